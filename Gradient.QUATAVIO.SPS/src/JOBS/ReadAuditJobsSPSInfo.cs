/*
 * Carries the audit-jobs read request as a WCF data contract and unwrapped message contract. Its
 * only own member is a nullable DataState, which both constructors set to DataStatesEnum.Active;
 * one constructor first passes a source ISPSBase to SPSBase. Nested static classes Sort,
 * FilterColumn and Search map caller-supplied column names to references on the [jobView] alias,
 * as a SortColumn, a plain string, or a SearchColumn carrying a CLR type. Each class builds its
 * private dictionary once at type initialization by calling its own getters. Its ByColumnName then
 * returns the stored value or throws for any name it lacks.
 */
namespace Gradient.QUATAVIO.SPS.JOBS
{
    #region USING BLOCK

    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Gradient.QUATAVIO.Enums.QUATAVIO;
    #endregion

    /// <summary>
    ///    ReadAuditJobsSPSInfo Acts as a Data container and  Used to transfer data between  DataContract and
    /// TransactionBlock. So when request object is received by any operation it is desirilized and then passed to transaction object
    /// in neccessary format and respnse is transformed into data contract to complete full bi-lateral transaction.
    /// </summary> 
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.JOBS")]
    [MessageContract(IsWrapped = false)]
    public class ReadAuditJobsSPSInfo : SPSBase, IReadAuditJobsSPSInfo
    {
        #region [Constructor]
        /// <summary>
        ///    ReadAuditJobsSPSInfo base constructior
        /// </summary> 
        public ReadAuditJobsSPSInfo(ISPSBase source) : base(source) { this.DataState = DataStatesEnum.Active; }
        /// <summary>
        ///    Another  base constructor  of ReadAuditJobsSPSInfo class.
        /// </summary> 
        public ReadAuditJobsSPSInfo() { this.DataState = DataStatesEnum.Active; }
        #endregion
        #region  [Properities]
        /// <summary>
        ///     ReadAuditJobsSPSInfo property to get or set value defines Data state of the jobs for which filtering will be required.
        /// </summary>

        [MessageBodyMember]
        [DataMember]
        public DataStatesEnum? DataState { get; set; }

        #endregion

        /// <summary>
        /// Sorting lookup with twenty-nine keys, each spelled exactly like its property. The keys
        /// cover the job state and result ids, the result text, the four scheduling and execution
        /// times, the audit fields, and the display, short display, code name and external id of
        /// the data, job and job result states. Every property read builds a new SortColumn around
        /// a "[jobView].[Column]" string. The dictionary instead holds the single instance made
        /// when its initializer ran. A key without a matching property does not compile, but a
        /// duplicate key compiles and then throws during type initialization.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            ///     Static class returns List of valid columns which can be used for Sort value
            /// </summary>
            static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
            {
                {"Id",                              Id                             }, 
                {"JobStateId",                      JobStateId                     }, 
                {"JobResultStateId",                JobResultStateId               }, 
                {"JobResultText",                   JobResultText                  }, 
                {"ScheduledExecutionTime",          ScheduledExecutionTime         }, 
                {"ExecutionStartTime",              ExecutionStartTime             }, 
                {"ExecutionEndTime",                ExecutionEndTime               }, 
                {"ExecutionStopRequestTime",        ExecutionStopRequestTime       }, 
                {"DataStateId",                     DataStateId                    }, 
                {"RowVersion",                      RowVersion                     }, 
                {"CreatedBy",                       CreatedBy                      }, 
                {"CreatedTime",                     CreatedTime                    }, 
                {"LastModifiedBy",                  LastModifiedBy                 }, 
                {"LastModifiedTime",                LastModifiedTime               }, 
                {"UiLanguageId",                    UiLanguageId                   }, 
                {"DataStateDisplayName",            DataStateDisplayName           }, 
                {"JobResultStateDisplayName",       JobResultStateDisplayName      }, 
                {"JobStateDisplayName",             JobStateDisplayName            }, 
                {"CreatedByShortName",              CreatedByShortName             }, 
                {"LastModifiedByShortName",         LastModifiedByShortName        }, 
                {"DataStateShortDisplayName",       DataStateShortDisplayName      }, 
                {"DataStateCodeName",               DataStateCodeName              }, 
                {"DataStateExternalId",             DataStateExternalId            }, 
                {"JobResultStateShortDisplayName",  JobResultStateShortDisplayName }, 
                {"JobResultStateCodeName",          JobResultStateCodeName         }, 
                {"JobResultStateExternalId",        JobResultStateExternalId       }, 
                {"JobStateShortDisplayName",        JobStateShortDisplayName       }, 
                {"JobStateCodeName",                JobStateCodeName               }, 
                {"JobStateExternalId",              JobStateExternalId             }, 
            };
            /// <summary>
            ///     Returns correct column name by value.
            /// </summary>
            static public SortColumn ByColumnName(string columnname)
            {
                // Placeholder that is overwritten on success; a missing name leaves through the
                // throw instead of returning this null.
                SortColumn value = null;

                // The default string comparer makes this exact and case-sensitive, so "JobStateId"
                // matches and "jobstateid" or "JobStateID" does not. Passing null makes
                // ContainsKey throw ArgumentNullException before the custom message below is
                // built. The name is hashed twice on success, once here and once by the indexer.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // Any unknown name ends here with a plain System.Exception carrying the name
                    // in quotes. For "StartTime", which is not a key, the message is "Specified
                    // column name 'StartTime' does not exist in sps stored procedure". A caller
                    // must catch Exception itself to handle this case.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    // Returns the SortColumn stored at type initialization, so every call with
                    // "ExecutionEndTime" yields the same object. If SortColumn has settable
                    // members, a change made through one result is visible to every later caller
                    // of that name. Reading Sort.ExecutionEndTime directly would not share this
                    // way, because it gives a fresh object.
                    value = SortColumnDict[columnname];
                }

                // Worked case: ByColumnName("ScheduledExecutionTime") returns the SortColumn built
                // from "[jobView].[ScheduledExecutionTime]".
                return value;
            }

            /// <summary>
            ///     Id
            /// </summary>
            static public SortColumn Id { get { return (new SortColumn("[jobView].[Id]")); } }


            /// <summary>
            ///     JobStateId
            /// </summary>
            static public SortColumn JobStateId { get { return (new SortColumn("[jobView].[JobStateId]")); } }


            /// <summary>
            ///     JobResultStateId
            /// </summary>
            static public SortColumn JobResultStateId { get { return (new SortColumn("[jobView].[JobResultStateId]")); } }


            /// <summary>
            ///     JobResultText
            /// </summary>
            static public SortColumn JobResultText { get { return (new SortColumn("[jobView].[JobResultText]")); } }


            /// <summary>
            ///     ScheduledExecutionTime
            /// </summary>
            static public SortColumn ScheduledExecutionTime { get { return (new SortColumn("[jobView].[ScheduledExecutionTime]")); } }


            /// <summary>
            ///     ExecutionStartTime
            /// </summary>
            static public SortColumn ExecutionStartTime { get { return (new SortColumn("[jobView].[ExecutionStartTime]")); } }


            /// <summary>
            ///     ExecutionEndTime
            /// </summary>
            static public SortColumn ExecutionEndTime { get { return (new SortColumn("[jobView].[ExecutionEndTime]")); } }


            /// <summary>
            ///     ExecutionStopRequestTime
            /// </summary>
            static public SortColumn ExecutionStopRequestTime { get { return (new SortColumn("[jobView].[ExecutionStopRequestTime]")); } }


            /// <summary>
            ///     DataStateId
            /// </summary>
            static public SortColumn DataStateId { get { return (new SortColumn("[jobView].[DataStateId]")); } }


            /// <summary>
            ///     RowVersion
            /// </summary>
            static public SortColumn RowVersion { get { return (new SortColumn("[jobView].[RowVersion]")); } }


            /// <summary>
            ///     CreatedBy
            /// </summary>
            static public SortColumn CreatedBy { get { return (new SortColumn("[jobView].[CreatedBy]")); } }


            /// <summary>
            ///     CreatedTime
            /// </summary>
            static public SortColumn CreatedTime { get { return (new SortColumn("[jobView].[CreatedTime]")); } }


            /// <summary>
            ///     LastModifiedBy
            /// </summary>
            static public SortColumn LastModifiedBy { get { return (new SortColumn("[jobView].[LastModifiedBy]")); } }


            /// <summary>
            ///     LastModifiedTime
            /// </summary>
            static public SortColumn LastModifiedTime { get { return (new SortColumn("[jobView].[LastModifiedTime]")); } }


            /// <summary>
            ///     UiLanguageId
            /// </summary>
            static public SortColumn UiLanguageId { get { return (new SortColumn("[jobView].[UiLanguageId]")); } }


            /// <summary>
            ///     DataStateDisplayName
            /// </summary>
            static public SortColumn DataStateDisplayName { get { return (new SortColumn("[jobView].[DataStateDisplayName]")); } }


            /// <summary>
            ///     JobResultStateDisplayName
            /// </summary>
            static public SortColumn JobResultStateDisplayName { get { return (new SortColumn("[jobView].[JobResultStateDisplayName]")); } }


            /// <summary>
            ///     JobStateDisplayName
            /// </summary>
            static public SortColumn JobStateDisplayName { get { return (new SortColumn("[jobView].[JobStateDisplayName]")); } }


            /// <summary>
            ///     CreatedByShortName
            /// </summary>
            static public SortColumn CreatedByShortName { get { return (new SortColumn("[jobView].[CreatedByShortName]")); } }


            /// <summary>
            ///     LastModifiedByShortName
            /// </summary>
            static public SortColumn LastModifiedByShortName { get { return (new SortColumn("[jobView].[LastModifiedByShortName]")); } }


            /// <summary>
            ///     DataStateShortDisplayName
            /// </summary>
            static public SortColumn DataStateShortDisplayName { get { return (new SortColumn("[jobView].[DataStateShortDisplayName]")); } }


            /// <summary>
            ///     DataStateCodeName
            /// </summary>
            static public SortColumn DataStateCodeName { get { return (new SortColumn("[jobView].[DataStateCodeName]")); } }


            /// <summary>
            ///     DataStateExternalId
            /// </summary>
            static public SortColumn DataStateExternalId { get { return (new SortColumn("[jobView].[DataStateExternalId]")); } }


            /// <summary>
            ///     JobResultStateShortDisplayName
            /// </summary>
            static public SortColumn JobResultStateShortDisplayName { get { return (new SortColumn("[jobView].[JobResultStateShortDisplayName]")); } }


            /// <summary>
            ///     JobResultStateCodeName
            /// </summary>
            static public SortColumn JobResultStateCodeName { get { return (new SortColumn("[jobView].[JobResultStateCodeName]")); } }


            /// <summary>
            ///     JobResultStateExternalId
            /// </summary>
            static public SortColumn JobResultStateExternalId { get { return (new SortColumn("[jobView].[JobResultStateExternalId]")); } }


            /// <summary>
            ///     JobStateShortDisplayName
            /// </summary>
            static public SortColumn JobStateShortDisplayName { get { return (new SortColumn("[jobView].[JobStateShortDisplayName]")); } }


            /// <summary>
            ///     JobStateCodeName
            /// </summary>
            static public SortColumn JobStateCodeName { get { return (new SortColumn("[jobView].[JobStateCodeName]")); } }


            /// <summary>
            ///     JobStateExternalId
            /// </summary>
            static public SortColumn JobStateExternalId { get { return (new SortColumn("[jobView].[JobStateExternalId]")); } }

        }

    /// <summary>
    /// Filtering lookup with the same twenty-nine names as Sort. Each name maps to the bare
    /// "[jobView].[Column]" string. Because strings are immutable, sharing the stored values
    /// through the dictionary cannot leak changes between callers. Keeping Sort and FilterColumn
    /// key sets equal means any name accepted for sorting is also accepted for filtering; a name
    /// added to only one of them breaks that.
    /// </summary>
    public static class FilterColumn
        {
            /// <summary>
            ///     Static class returns List of valid columns which can be used for filter value
            /// </summary>
            static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
            {
                {"Id",                               Id                               }, 
                {"JobStateId",                       JobStateId                       }, 
                {"JobResultStateId",                 JobResultStateId                 }, 
                {"JobResultText",                    JobResultText                    }, 
                {"ScheduledExecutionTime",           ScheduledExecutionTime           }, 
                {"ExecutionStartTime",               ExecutionStartTime               }, 
                {"ExecutionEndTime",                 ExecutionEndTime                 }, 
                {"ExecutionStopRequestTime",         ExecutionStopRequestTime         }, 
                {"DataStateId",                      DataStateId                      }, 
                {"RowVersion",                       RowVersion                       }, 
                {"CreatedBy",                        CreatedBy                        }, 
                {"CreatedTime",                      CreatedTime                      }, 
                {"LastModifiedBy",                   LastModifiedBy                   }, 
                {"LastModifiedTime",                 LastModifiedTime                 }, 
                {"UiLanguageId",                     UiLanguageId                     }, 
                {"DataStateDisplayName",             DataStateDisplayName             }, 
                {"JobResultStateDisplayName",        JobResultStateDisplayName        }, 
                {"JobStateDisplayName",              JobStateDisplayName              }, 
                {"CreatedByShortName",               CreatedByShortName               }, 
                {"LastModifiedByShortName",          LastModifiedByShortName          }, 
                {"DataStateShortDisplayName",        DataStateShortDisplayName        }, 
                {"DataStateCodeName",                DataStateCodeName                }, 
                {"DataStateExternalId",              DataStateExternalId              }, 
                {"JobResultStateShortDisplayName",   JobResultStateShortDisplayName   }, 
                {"JobResultStateCodeName",           JobResultStateCodeName           }, 
                {"JobResultStateExternalId",         JobResultStateExternalId         }, 
                {"JobStateShortDisplayName",         JobStateShortDisplayName         }, 
                {"JobStateCodeName",                 JobStateCodeName                 }, 
                {"JobStateExternalId",               JobStateExternalId               }, 
             
            };
            /// <summary>
            ///     Returns correct column name by value.
            /// </summary>
            static public string ByColumnName(string columnname)
            {
                // Never returned as null, because the missing-key branch throws before reaching
                // the return.
                string value = null;

                // Exact, case-sensitive membership test against the twenty-nine keys. Null input
                // fails inside the dictionary with ArgumentNullException.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // Uses the same message wording as the sort and search lookups. The exception
                    // text alone does not tell which of the three rejected the name, so the stack
                    // trace is the only way to tell them apart.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    // For "JobResultText" this yields "[jobView].[JobResultText]", the same
                    // literal the JobResultText property returns.
                    value = FilterColumnDict[columnname];
                }

                // Always a non-null string here, because each dictionary value comes from a getter
                // that returns a string literal.
                return value;
            }

            /// <summary>
            ///     Id
            /// </summary>
            static public string Id { get { return ("[jobView].[Id]"); } }

            /// <summary>
            ///     JobStateId
            /// </summary>
            static public string JobStateId { get { return ("[jobView].[JobStateId]"); } }


            /// <summary>
            ///     JobResultStateId
            /// </summary>
            static public string JobResultStateId { get { return ("[jobView].[JobResultStateId]"); } }


            /// <summary>
            ///     JobResultText
            /// </summary>
            static public string JobResultText { get { return ("[jobView].[JobResultText]"); } }


            /// <summary>
            ///     ScheduledExecutionTime
            /// </summary>
            static public string ScheduledExecutionTime { get { return ("[jobView].[ScheduledExecutionTime]"); } }


            /// <summary>
            ///     ExecutionStartTime
            /// </summary>
            static public string ExecutionStartTime { get { return ("[jobView].[ExecutionStartTime]"); } }


            /// <summary>
            ///     ExecutionEndTime
            /// </summary>
            static public string ExecutionEndTime { get { return ("[jobView].[ExecutionEndTime]"); } }


            /// <summary>
            ///     ExecutionStopRequestTime
            /// </summary>
            static public string ExecutionStopRequestTime { get { return ("[jobView].[ExecutionStopRequestTime]"); } }


            /// <summary>
            ///     DataStateId
            /// </summary>
            static public string DataStateId { get { return ("[jobView].[DataStateId]"); } }


            /// <summary>
            ///     RowVersion
            /// </summary>
            static public string RowVersion { get { return ("[jobView].[RowVersion]"); } }


            /// <summary>
            ///     CreatedBy
            /// </summary>
            static public string CreatedBy { get { return ("[jobView].[CreatedBy]"); } }


            /// <summary>
            ///     CreatedTime
            /// </summary>
            static public string CreatedTime { get { return ("[jobView].[CreatedTime]"); } }


            /// <summary>
            ///     LastModifiedBy
            /// </summary>
            static public string LastModifiedBy { get { return ("[jobView].[LastModifiedBy]"); } }


            /// <summary>
            ///     LastModifiedTime
            /// </summary>
            static public string LastModifiedTime { get { return ("[jobView].[LastModifiedTime]"); } }


            /// <summary>
            ///     UiLanguageId
            /// </summary>
            static public string UiLanguageId { get { return ("[jobView].[UiLanguageId]"); } }


            /// <summary>
            ///     DataStateDisplayName
            /// </summary>
            static public string DataStateDisplayName { get { return ("[jobView].[DataStateDisplayName]"); } }


            /// <summary>
            ///     JobResultStateDisplayName
            /// </summary>
            static public string JobResultStateDisplayName { get { return ("[jobView].[JobResultStateDisplayName]"); } }


            /// <summary>
            ///     JobStateDisplayName
            /// </summary>
            static public string JobStateDisplayName { get { return ("[jobView].[JobStateDisplayName]"); } }


            /// <summary>
            ///     CreatedByShortName
            /// </summary>
            static public string CreatedByShortName { get { return ("[jobView].[CreatedByShortName]"); } }


            /// <summary>
            ///     LastModifiedByShortName
            /// </summary>
            static public string LastModifiedByShortName { get { return ("[jobView].[LastModifiedByShortName]"); } }


            /// <summary>
            ///     DataStateShortDisplayName
            /// </summary>
            static public string DataStateShortDisplayName { get { return ("[jobView].[DataStateShortDisplayName]"); } }


            /// <summary>
            ///     DataStateCodeName
            /// </summary>
            static public string DataStateCodeName { get { return ("[jobView].[DataStateCodeName]"); } }


            /// <summary>
            ///     DataStateExternalId
            /// </summary>
            static public string DataStateExternalId { get { return ("[jobView].[DataStateExternalId]"); } }


            /// <summary>
            ///     JobResultStateShortDisplayName
            /// </summary>
            static public string JobResultStateShortDisplayName { get { return ("[jobView].[JobResultStateShortDisplayName]"); } }


            /// <summary>
            ///     JobResultStateCodeName
            /// </summary>
            static public string JobResultStateCodeName { get { return ("[jobView].[JobResultStateCodeName]"); } }


            /// <summary>
            ///     JobResultStateExternalId
            /// </summary>
            static public string JobResultStateExternalId { get { return ("[jobView].[JobResultStateExternalId]"); } }


            /// <summary>
            ///     JobStateShortDisplayName
            /// </summary>
            static public string JobStateShortDisplayName { get { return ("[jobView].[JobStateShortDisplayName]"); } }


            /// <summary>
            ///     JobStateCodeName
            /// </summary>
            static public string JobStateCodeName { get { return ("[jobView].[JobStateCodeName]"); } }


            /// <summary>
            ///     JobStateExternalId
            /// </summary>
            static public string JobStateExternalId { get { return ("[jobView].[JobStateExternalId]"); } }

        }

    /// <summary>
    /// Searching lookup holding twenty-two names, seven fewer than Sort and FilterColumn.
    /// DataStateId, RowVersion, UiLanguageId and the data-state display name, short display name,
    /// code name and external id have no property or key here, so ByColumnName throws for them.
    /// Each SearchColumn pairs its "[jobView].[Column]" reference with a CLR type. The type is int
    /// for Id, JobStateId, JobResultStateId, CreatedBy, LastModifiedBy and the two state external
    /// ids, DateTime for the four scheduling and execution times plus CreatedTime and
    /// LastModifiedTime, and string for JobResultText and the job and result state names.
    /// </summary>
    public static class Search
        {
            /// <summary>
            ///     Static class returns List of valid columns and their types which can be used for search value
            /// </summary>
            static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
            {
                {"Id",                               Id                              }, 
                {"JobStateId",                       JobStateId                      }, 
                {"JobResultStateId",                 JobResultStateId                }, 
                {"JobResultText",                    JobResultText                   }, 
                {"ScheduledExecutionTime",           ScheduledExecutionTime          }, 
                {"ExecutionStartTime",               ExecutionStartTime              }, 
                {"ExecutionEndTime",                 ExecutionEndTime                }, 
                {"ExecutionStopRequestTime",         ExecutionStopRequestTime        }, 
                {"CreatedBy",                        CreatedBy                       }, 
                {"CreatedTime",                      CreatedTime                     }, 
                {"LastModifiedBy",                   LastModifiedBy                  }, 
                {"LastModifiedTime",                 LastModifiedTime                }, 
                {"JobResultStateDisplayName",        JobResultStateDisplayName       }, 
                {"JobStateDisplayName",              JobStateDisplayName             }, 
                {"CreatedByShortName",               CreatedByShortName              }, 
                {"LastModifiedByShortName",          LastModifiedByShortName         }, 
                {"JobResultStateShortDisplayName",   JobResultStateShortDisplayName  }, 
                {"JobResultStateCodeName",           JobResultStateCodeName          }, 
                {"JobResultStateExternalId",         JobResultStateExternalId        }, 
                {"JobStateShortDisplayName",         JobStateShortDisplayName        }, 
                {"JobStateCodeName",                 JobStateCodeName                }, 
                {"JobStateExternalId",               JobStateExternalId              }, 
            };
            /// <summary>
            ///     Returns correct column name by value.
            /// </summary>
            static public SearchColumn ByColumnName(string columnname)
            {
                // Placeholder that is overwritten on success; the throw branch leaves without
                // using it.
                SearchColumn value = null;

                // Exact, case-sensitive test. "UiLanguageId" and "DataStateCodeName" fail here
                // although sorting and filtering accept them.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    // Names that are unknown everywhere and names missing only from the search set
                    // reach this same exception and message.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    // For "ExecutionStopRequestTime" this returns the stored SearchColumn built
                    // from "[jobView].[ExecutionStopRequestTime]" with typeof(DateTime). For
                    // "JobStateExternalId" it returns the one built with typeof(int).
                    value = SearchColumnDict[columnname];
                }

                // Every call with the same name returns the reference created once at type
                // initialization, not a new SearchColumn.
                return value;
            }

            /// <summary>
            ///     Id
            /// </summary>
            static public SearchColumn Id { get { return (new SearchColumn("[jobView].[Id]", typeof(int))); } }


            /// <summary>
            ///     JobStateId
            /// </summary>
            static public SearchColumn JobStateId { get { return (new SearchColumn("[jobView].[JobStateId]", typeof(int))); } }


            /// <summary>
            ///     JobResultStateId
            /// </summary>
            static public SearchColumn JobResultStateId { get { return (new SearchColumn("[jobView].[JobResultStateId]", typeof(int))); } }


            /// <summary>
            ///     JobResultText
            /// </summary>
            static public SearchColumn JobResultText { get { return (new SearchColumn("[jobView].[JobResultText]", typeof(string))); } }


            /// <summary>
            ///     ScheduledExecutionTime
            /// </summary>
            static public SearchColumn ScheduledExecutionTime { get { return (new SearchColumn("[jobView].[ScheduledExecutionTime]", typeof(DateTime))); } }


            /// <summary>
            ///     ExecutionStartTime
            /// </summary>
            static public SearchColumn ExecutionStartTime { get { return (new SearchColumn("[jobView].[ExecutionStartTime]", typeof(DateTime))); } }


            /// <summary>
            ///     ExecutionEndTime
            /// </summary>
            static public SearchColumn ExecutionEndTime { get { return (new SearchColumn("[jobView].[ExecutionEndTime]", typeof(DateTime))); } }


            /// <summary>
            ///     ExecutionStopRequestTime
            /// </summary>
            static public SearchColumn ExecutionStopRequestTime { get { return (new SearchColumn("[jobView].[ExecutionStopRequestTime]", typeof(DateTime))); } }


            /// <summary>
            ///     CreatedBy
            /// </summary>
            static public SearchColumn CreatedBy { get { return (new SearchColumn("[jobView].[CreatedBy]", typeof(int))); } }


            /// <summary>
            ///     CreatedTime
            /// </summary>
            static public SearchColumn CreatedTime { get { return (new SearchColumn("[jobView].[CreatedTime]", typeof(DateTime))); } }


            /// <summary>
            ///     LastModifiedBy
            /// </summary>
            static public SearchColumn LastModifiedBy { get { return (new SearchColumn("[jobView].[LastModifiedBy]", typeof(int))); } }


            /// <summary>
            ///     LastModifiedTime
            /// </summary>
            static public SearchColumn LastModifiedTime { get { return (new SearchColumn("[jobView].[LastModifiedTime]", typeof(DateTime))); } }


            /// <summary>
            ///     JobResultStateDisplayName
            /// </summary>
            static public SearchColumn JobResultStateDisplayName { get { return (new SearchColumn("[jobView].[JobResultStateDisplayName]", typeof(string))); } }


            /// <summary>
            ///     JobStateDisplayName
            /// </summary>
            static public SearchColumn JobStateDisplayName { get { return (new SearchColumn("[jobView].[JobStateDisplayName]", typeof(string))); } }


            /// <summary>
            ///     CreatedByShortName
            /// </summary>
            static public SearchColumn CreatedByShortName { get { return (new SearchColumn("[jobView].[CreatedByShortName]", typeof(string))); } }


            /// <summary>
            ///     LastModifiedByShortName
            /// </summary>
            static public SearchColumn LastModifiedByShortName { get { return (new SearchColumn("[jobView].[LastModifiedByShortName]", typeof(string))); } }


            /// <summary>
            ///     JobResultStateShortDisplayName
            /// </summary>
            static public SearchColumn JobResultStateShortDisplayName { get { return (new SearchColumn("[jobView].[JobResultStateShortDisplayName]", typeof(string))); } }


            /// <summary>
            ///     JobResultStateCodeName
            /// </summary>
            static public SearchColumn JobResultStateCodeName { get { return (new SearchColumn("[jobView].[JobResultStateCodeName]", typeof(string))); } }


            /// <summary>
            ///     JobResultStateExternalId
            /// </summary>
            static public SearchColumn JobResultStateExternalId { get { return (new SearchColumn("[jobView].[JobResultStateExternalId]", typeof(int))); } }


            /// <summary>
            ///     JobStateShortDisplayName
            /// </summary>
            static public SearchColumn JobStateShortDisplayName { get { return (new SearchColumn("[jobView].[JobStateShortDisplayName]", typeof(string))); } }


            /// <summary>
            ///     JobStateCodeName
            /// </summary>
            static public SearchColumn JobStateCodeName { get { return (new SearchColumn("[jobView].[JobStateCodeName]", typeof(string))); } }


            /// <summary>
            ///     JobStateExternalId
            /// </summary>
            static public SearchColumn JobStateExternalId { get { return (new SearchColumn("[jobView].[JobStateExternalId]", typeof(int))); } }

        }
    }
}
