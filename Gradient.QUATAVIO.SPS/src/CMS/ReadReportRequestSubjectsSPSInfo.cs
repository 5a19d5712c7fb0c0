/*
 * Carries the report-request-subjects read request as a WCF data contract and unwrapped message
 * contract. Its only own member is a nullable DataState, which both constructors set to
 * DataStatesEnum.Active; one constructor first passes a source ISPSBase to SPSBase. Three nested
 * static lookup classes turn caller-supplied column names into references on the [lv] alias: Sort
 * gives SortColumn objects, FilterColumn gives plain strings, and Search gives SearchColumn
 * objects that also carry a CLR type. Each lookup fills a private static dictionary once, at type
 * initialization, from its own property getters, and its ByColumnName reads that dictionary or
 * throws.
 */
namespace Gradient.QUATAVIO.SPS.CMS
{
    #region USING BLOCK

    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Gradient.QUATAVIO.Enums.QUATAVIO;
    #endregion

    /// <summary>
    ///    ReadReportRequestSubjectsSPSInfo Acts as a Data container and  Used to transfer data between  DataContract and
    /// TransactionBlock. So when request object is received by any operation it is desirilized and then passed to transaction object
    /// in neccessary format and respnse is transformed into data contract to complete full bi-lateral transaction.
    /// </summary> 
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.CMS")]
    [MessageContract(IsWrapped = false)]
    public class ReadReportRequestSubjectsSPSInfo : SPSBase, IReadReportRequestSubjectsSPSInfo
    {
        #region [Constructor]
        /// <summary>
        ///    ReadReportRequestSubjectsSPSInfo base constructior
        /// </summary> 
        public ReadReportRequestSubjectsSPSInfo(ISPSBase source) : base(source) { this.DataState = DataStatesEnum.Active; }
        /// <summary>
        ///    Another  base constructor  of ReadReportRequestSubjectsSPSInfo class.
        /// </summary> 
        public ReadReportRequestSubjectsSPSInfo() { this.DataState = DataStatesEnum.Active; }
        #endregion
        #region  [Properities]
        /// <summary>
        ///     ReadReportRequestSubjectsSPSInfo property to get or set value defines Data state of the report for which filtering will be required.
        /// </summary>

        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? DataState { get; set; }

        #endregion

        /// <summary>
        /// Sorting lookup with eighteen keys that match the property names exactly. Each property
        /// builds a new SortColumn from a bracket-quoted "[lv].[Column]" string every time it is
        /// read. The dictionary initializer calls each getter once when the type is initialized, so
        /// the dictionary keeps one SortColumn per name, while direct property reads keep making
        /// fresh ones. Adding a column needs both a property and a dictionary entry. A repeated key
        /// makes the collection initializer throw, which surfaces as a TypeInitializationException
        /// on the first use of Sort.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            ///     Static class returns List of valid columns which can be used for Sort value
            /// </summary>
            static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
            {
                {"Id",                       Id                     }, 
                {"ReportRequestId",          ReportRequestId        }, 
                {"SubjectExternalId",        SubjectExternalId      }, 
                {"DataStateId",              DataStateId            }, 
                {"RowVersion",               RowVersion             }, 
                {"CreatedTime",              CreatedTime            }, 
                {"CreatedBy",                CreatedBy              }, 
                {"LastModifiedTime",         LastModifiedTime       }, 
                {"LastModifiedBy",           LastModifiedBy         }, 
                {"UiLanguageId",             UiLanguageId           }, 
                {"CreatedByShortName",       CreatedByShortName     }, 
                {"CreatedByLogin",           CreatedByLogin         }, 
                {"LastModifiedByShortName",  LastModifiedByShortName}, 
                {"LastModifiedByLogin",      LastModifiedByLogin    }, 
                {"DataStateDisplayName",     DataStateDisplayName   }, 
                {"DataStateShortDisplayName",DataStateShortDisplayName}, 
                {"DataStateCodeName",        DataStateCodeName      }, 
                {"DataStateExternalId",      DataStateExternalId    }, 
            };
            /// <summary>
            ///     Returns correct column name by value.
            /// </summary>
            static public SortColumn ByColumnName(string columnname)
            {
                // The null start value is never returned, because the missing-key branch throws
                // and the other branch overwrites it.
                SortColumn value = null;

                // The dictionary uses its default comparer, so the match is exact and
                // case-sensitive. "ReportRequestId" is found, but "reportrequestid",
                // "ReportRequestID" or " Id" is not. A null columnname makes ContainsKey throw
                // ArgumentNullException, so that caller sees that exception instead of the custom
                // message below. Names are looked up twice, once here and once by the indexer on
                // the success path.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // Unknown names end here with a plain System.Exception rather than a more
                    // specific type, so a caller that wants to catch it must catch Exception
                    // itself. For the input "Foo", the message reads "Specified column name 'Foo'
                    // does not exist in sps stored procedure". The rejected name is embedded
                    // unchanged in that text.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    // Returns the instance stored at type initialization, so two calls with "Id"
                    // give back the same SortColumn object. If SortColumn has settable state, a
                    // change made by one caller is seen by every later lookup of that name.
                    // Reading Sort.Id directly does not share this way, because it gives a new
                    // object each time.
                    value = SortColumnDict[columnname];
                }

                // Worked case: ByColumnName("CreatedTime") reaches this line with the SortColumn
                // that was built from "[lv].[CreatedTime]" when the class was initialized.
                return value;
            }

            /// <summary>
            ///     Id
            /// </summary>
            static public SortColumn Id { get { return (new SortColumn("[lv].[Id]")); } }

            /// <summary>
            ///     ReportRequestId
            /// </summary>
            static public SortColumn ReportRequestId { get { return (new SortColumn("[lv].[ReportRequestId]")); } }

            /// <summary>
            ///     SubjectExternalId
            /// </summary>
            static public SortColumn SubjectExternalId { get { return (new SortColumn("[lv].[SubjectExternalId]")); } }


            /// <summary>
            ///     DataStateId
            /// </summary>
            static public SortColumn DataStateId { get { return (new SortColumn("[lv].[DataStateId]")); } }


            /// <summary>
            ///     RowVersion
            /// </summary>
            static public SortColumn RowVersion { get { return (new SortColumn("[lv].[RowVersion]")); } }


            /// <summary>
            ///     CreatedTime
            /// </summary>
            static public SortColumn CreatedTime { get { return (new SortColumn("[lv].[CreatedTime]")); } }


            /// <summary>
            ///     CreatedBy
            /// </summary>
            static public SortColumn CreatedBy { get { return (new SortColumn("[lv].[CreatedBy]")); } }


            /// <summary>
            ///     LastModifiedTime
            /// </summary>
            static public SortColumn LastModifiedTime { get { return (new SortColumn("[lv].[LastModifiedTime]")); } }


            /// <summary>
            ///     LastModifiedBy
            /// </summary>
            static public SortColumn LastModifiedBy { get { return (new SortColumn("[lv].[LastModifiedBy]")); } }


            /// <summary>
            ///     UiLanguageId
            /// </summary>
            static public SortColumn UiLanguageId { get { return (new SortColumn("[lv].[UiLanguageId]")); } }


            /// <summary>
            ///     CreatedByShortName
            /// </summary>
            static public SortColumn CreatedByShortName { get { return (new SortColumn("[lv].[CreatedByShortName]")); } }


            /// <summary>
            ///     CreatedByLogin
            /// </summary>
            static public SortColumn CreatedByLogin { get { return (new SortColumn("[lv].[CreatedByLogin]")); } }


            /// <summary>
            ///     LastModifiedByShortName
            /// </summary>
            static public SortColumn LastModifiedByShortName { get { return (new SortColumn("[lv].[LastModifiedByShortName]")); } }


            /// <summary>
            ///     LastModifiedByLogin
            /// </summary>
            static public SortColumn LastModifiedByLogin { get { return (new SortColumn("[lv].[LastModifiedByLogin]")); } }


            /// <summary>
            ///     DataStateDisplayName
            /// </summary>
            static public SortColumn DataStateDisplayName { get { return (new SortColumn("[lv].[DataStateDisplayName]")); } }


            /// <summary>
            ///     DataStateShortDisplayName
            /// </summary>
            static public SortColumn DataStateShortDisplayName { get { return (new SortColumn("[lv].[DataStateShortDisplayName]")); } }


            /// <summary>
            ///     DataStateCodeName
            /// </summary>
            static public SortColumn DataStateCodeName { get { return (new SortColumn("[lv].[DataStateCodeName]")); } }


            /// <summary>
            ///     DataStateExternalId
            /// </summary>
            static public SortColumn DataStateExternalId { get { return (new SortColumn("[lv].[DataStateExternalId]")); } }

        }

    /// <summary>
    /// Filtering lookup with the same eighteen names as Sort. It maps each name to the bare
    /// "[lv].[Column]" string instead of to an object. Because the values are immutable strings,
    /// sharing them through the dictionary raises none of the shared-instance concern that Sort
    /// has. Keys and getters must still be kept in step, and a duplicate key fails type
    /// initialization for the whole class.
    /// </summary>
    public static class FilterColumn
        {
            /// <summary>
            ///     Static class returns List of valid columns which can be used for filter value
            /// </summary>
            static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
            {
                {"Id",                         Id                        }, 
                {"ReportRequestId",            ReportRequestId           }, 
                {"SubjectExternalId",          SubjectExternalId         }, 
                {"DataStateId",                DataStateId               }, 
                {"RowVersion",                 RowVersion                }, 
                {"CreatedTime",                CreatedTime               }, 
                {"CreatedBy",                  CreatedBy                 }, 
                {"LastModifiedTime",           LastModifiedTime          }, 
                {"LastModifiedBy",             LastModifiedBy            }, 
                {"UiLanguageId",               UiLanguageId              }, 
                {"CreatedByShortName",         CreatedByShortName        }, 
                {"CreatedByLogin",             CreatedByLogin            }, 
                {"LastModifiedByShortName",    LastModifiedByShortName   }, 
                {"LastModifiedByLogin",        LastModifiedByLogin       }, 
                {"DataStateDisplayName",       DataStateDisplayName      }, 
                {"DataStateShortDisplayName",  DataStateShortDisplayName }, 
                {"DataStateCodeName",          DataStateCodeName         }, 
                {"DataStateExternalId",        DataStateExternalId       }, 
             
            };
            /// <summary>
            ///     Returns correct column name by value.
            /// </summary>
            static public string ByColumnName(string columnname)
            {
                // As in Sort, this null is either overwritten or left behind when a missing name
                // throws.
                string value = null;

                // Exact, case-sensitive match against the eighteen keys. Null input throws
                // ArgumentNullException from the dictionary before the message below can be built.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // Uses the same exception type and message text as the sort and search
                    // lookups. The caught exception therefore does not show by itself whether a
                    // sort, filter or search name was rejected; only the stack trace does.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    // For "SubjectExternalId" this yields "[lv].[SubjectExternalId]", the same
                    // text the SubjectExternalId property returns.
                    value = FilterColumnDict[columnname];
                }

                // Never null at this point, because every dictionary value comes from a getter
                // returning a non-null string literal.
                return value;
            }

            /// <summary>
            ///     Id
            /// </summary>
            static public string Id                        { get { return ("[lv].[Id]"); } }

            /// <summary>
            ///     ReportRequestId
            /// </summary>
            static public string ReportRequestId           { get { return ("[lv].[ReportRequestId]"); } }


            /// <summary>
            ///     SubjectExternalId
            /// </summary>
            static public string SubjectExternalId         { get { return ("[lv].[SubjectExternalId]"); } }


            /// <summary>
            ///     DataStateId
            /// </summary>
            static public string DataStateId               { get { return ("[lv].[DataStateId]"); } }


            /// <summary>
            ///     RowVersion
            /// </summary>
            static public string RowVersion                { get { return ("[lv].[RowVersion]"); } }


            /// <summary>
            ///     CreatedTime
            /// </summary>
            static public string CreatedTime               { get { return ("[lv].[CreatedTime]"); } }


            /// <summary>
            ///     CreatedBy
            /// </summary>
            static public string CreatedBy                 { get { return ("[lv].[CreatedBy]"); } }


            /// <summary>
            ///     LastModifiedTime
            /// </summary>
            static public string LastModifiedTime          { get { return ("[lv].[LastModifiedTime]"); } }


            /// <summary>
            ///     LastModifiedBy
            /// </summary>
            static public string LastModifiedBy            { get { return ("[lv].[LastModifiedBy]"); } }


            /// <summary>
            ///     UiLanguageId
            /// </summary>
            static public string UiLanguageId              { get { return ("[lv].[UiLanguageId]"); } }


            /// <summary>
            ///     CreatedByShortName
            /// </summary>
            static public string CreatedByShortName        { get { return ("[lv].[CreatedByShortName]"); } }


            /// <summary>
            ///     CreatedByLogin
            /// </summary>
            static public string CreatedByLogin            { get { return ("[lv].[CreatedByLogin]"); } }


            /// <summary>
            ///     LastModifiedByShortName
            /// </summary>
            static public string LastModifiedByShortName   { get { return ("[lv].[LastModifiedByShortName]"); } }


            /// <summary>
            ///     LastModifiedByLogin
            /// </summary>
            static public string LastModifiedByLogin       { get { return ("[lv].[LastModifiedByLogin]"); } }


            /// <summary>
            ///     DataStateDisplayName
            /// </summary>
            static public string DataStateDisplayName      { get { return ("[lv].[DataStateDisplayName]"); } }


            /// <summary>
            ///     DataStateShortDisplayName
            /// </summary>
            static public string DataStateShortDisplayName { get { return ("[lv].[DataStateShortDisplayName]"); } }


            /// <summary>
            ///     DataStateCodeName
            /// </summary>
            static public string DataStateCodeName         { get { return ("[lv].[DataStateCodeName]"); } }


            /// <summary>
            ///     DataStateExternalId
            /// </summary>
            static public string DataStateExternalId       { get { return ("[lv].[DataStateExternalId]"); } }

        }

    /// <summary>
    /// Searching lookup whose SearchColumn values pair the "[lv].[Column]" reference with a CLR
    /// type. The types are int for Id, ReportRequestId, SubjectExternalId, CreatedBy,
    /// LastModifiedBy, UiLanguageId and DataStateExternalId, DateTime for CreatedTime and
    /// LastModifiedTime, and string for the short names, logins and data-state display, short
    /// display and code names. It holds sixteen names, not eighteen. DataStateId and RowVersion
    /// have neither a property nor a key here, so ByColumnName throws for them even though Sort and
    /// FilterColumn accept them.
    /// </summary>
    public static class Search
        {
            /// <summary>
            ///     Static class returns List of valid columns and their types which can be used for search value
            /// </summary>
            static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
            {
                {"Id",                        Id                      }, 
                {"ReportRequestId",           ReportRequestId         }, 
                {"SubjectExternalId",         SubjectExternalId       }, 
                {"CreatedTime",               CreatedTime             }, 
                {"CreatedBy",                 CreatedBy               }, 
                {"LastModifiedTime",          LastModifiedTime        }, 
                {"LastModifiedBy",            LastModifiedBy          }, 
                {"UiLanguageId",              UiLanguageId            }, 
                {"CreatedByShortName",        CreatedByShortName      }, 
                {"CreatedByLogin",            CreatedByLogin          }, 
                {"LastModifiedByShortName",   LastModifiedByShortName }, 
                {"LastModifiedByLogin",       LastModifiedByLogin     }, 
                {"DataStateDisplayName",      DataStateDisplayName    }, 
                {"DataStateShortDisplayName", DataStateShortDisplayName}, 
                {"DataStateCodeName",         DataStateCodeName       }, 
                {"DataStateExternalId",       DataStateExternalId     }, 
            };
            /// <summary>
            ///     Returns correct column name by value.
            /// </summary>
            static public SearchColumn ByColumnName(string columnname)
            {
                // This null is overwritten on success; the throw branch leaves without using it.
                SearchColumn value = null;

                // Uses the same exact, case-sensitive test. "RowVersion" and "DataStateId" fail
                // here although the other two lookups accept them.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    // Names that do not exist at all and names that are valid only for sorting or
                    // filtering both end here with the same message.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    // For "CreatedTime" this returns the shared SearchColumn built from
                    // "[lv].[CreatedTime]" with typeof(DateTime). For "CreatedByLogin" it returns
                    // the one built with typeof(string).
                    value = SearchColumnDict[columnname];
                }

                // Repeated calls with the same name return the same reference that was stored at
                // type initialization.
                return value;
            }

            /// <summary>
            ///     Id
            /// </summary>
            static public SearchColumn Id                      { get { return (new SearchColumn("[lv].[Id]", typeof(int))); } }


            /// <summary>
            ///     ReportRequestId
            /// </summary>
            static public SearchColumn ReportRequestId         { get { return (new SearchColumn("[lv].[ReportRequestId]", typeof(int))); } }


            /// <summary>
            ///     SubjectExternalId
            /// </summary>
            static public SearchColumn SubjectExternalId       { get { return (new SearchColumn("[lv].[SubjectExternalId]", typeof(int))); } }


            /// <summary>
            ///     CreatedTime
            /// </summary>
            static public SearchColumn CreatedTime             { get { return (new SearchColumn("[lv].[CreatedTime]", typeof(DateTime))); } }


            /// <summary>
            ///     CreatedBy
            /// </summary>
            static public SearchColumn CreatedBy               { get { return (new SearchColumn("[lv].[CreatedBy]", typeof(int))); } }


            /// <summary>
            ///     LastModifiedTime
            /// </summary>
            static public SearchColumn LastModifiedTime        { get { return (new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime))); } }


            /// <summary>
            ///     LastModifiedBy
            /// </summary>
            static public SearchColumn LastModifiedBy          { get { return (new SearchColumn("[lv].[LastModifiedBy]", typeof(int))); } }


            /// <summary>
            ///     UiLanguageId
            /// </summary>
            static public SearchColumn UiLanguageId            { get { return (new SearchColumn("[lv].[UiLanguageId]", typeof(int))); } }


            /// <summary>
            ///     CreatedByShortName
            /// </summary>
            static public SearchColumn CreatedByShortName      { get { return (new SearchColumn("[lv].[CreatedByShortName]", typeof(string))); } }


            /// <summary>
            ///     CreatedByLogin
            /// </summary>
            static public SearchColumn CreatedByLogin          { get { return (new SearchColumn("[lv].[CreatedByLogin]", typeof(string))); } }


            /// <summary>
            ///     LastModifiedByShortName
            /// </summary>
            static public SearchColumn LastModifiedByShortName { get { return (new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string))); } }


            /// <summary>
            ///     LastModifiedByLogin
            /// </summary>
            static public SearchColumn LastModifiedByLogin     { get { return (new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string))); } }


            /// <summary>
            ///     DataStateDisplayName
            /// </summary>
            static public SearchColumn DataStateDisplayName    { get { return (new SearchColumn("[lv].[DataStateDisplayName]", typeof(string))); } }


            /// <summary>
            ///     DataStateShortDisplayName
            /// </summary>
            static public SearchColumn DataStateShortDisplayName { get { return (new SearchColumn("[lv].[DataStateShortDisplayName]", typeof(string))); } }


            /// <summary>
            ///     DataStateCodeName
            /// </summary>
            static public SearchColumn DataStateCodeName       { get { return (new SearchColumn("[lv].[DataStateCodeName]", typeof(string))); } }


            /// <summary>
            ///     DataStateExternalId
            /// </summary>
            static public SearchColumn DataStateExternalId     { get { return (new SearchColumn("[lv].[DataStateExternalId]", typeof(int))); } }

        }
    }
}
