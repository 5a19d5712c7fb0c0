/*
 * Holds the request parameters for a read whose results are sorted, filtered and searched by the
 * SQL column expressions defined here. The class is exposed over WCF as both a data contract and
 * an unwrapped message contract. Three nested static classes map the same twelve public column
 * names to bracketed SQL expressions qualified by the aliases [qie] and [qi]. Sort wraps each
 * expression in a SortColumn, FilterColumn returns the bare string, and Search pairs it with the
 * CLR type of the column. Each class has a ByColumnName lookup over its own fixed dictionary,
 * which throws for any name not in that dictionary.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Utilities;


namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// IsWrapped = false puts each MessageBodyMember straight into the SOAP body with no wrapper
    /// element. The DataContract namespace controls the XML namespace the data-contract serializer
    /// writes for this type.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class CustomReadQieForStudentQuizListSPSInfo : SPSBase, ICustomReadQieForStudentQuizListSPSInfo
    {
        /// <summary>
        /// Passes the source to the base constructor and then sets ReadSlicePermissions to false
        /// explicitly. Whatever the source carried for that flag is therefore not taken over by
        /// this path.
        /// </summary>
        public CustomReadQieForStudentQuizListSPSInfo(ISPSBase source)
            : base(source)
        {
		    ReadSlicePermissions = false;
		}
		/// <summary>
		/// DataContractSerializer does not run constructors when it deserializes. A deserialized
		/// instance therefore gets false for this flag from the bool default, not from this
		/// assignment.
		/// </summary>
		public CustomReadQieForStudentQuizListSPSInfo()
		{
		    ReadSlicePermissions = false;
		}
        [DataMember]
        [MessageBodyMember]
        public bool ReadSlicePermissions { get; set;}

        /// <summary>
        /// The nullable parameters from here on let an unset value be told apart from zero or a
        /// default DateTime. DataLanguageId, by contrast, is a plain int and is 0 when not
        /// assigned.
        /// </summary>
        [DataMember]
        [MessageBodyMember]        
        public int? ParticipantId { get; set;}

        [DataMember]
        [MessageBodyMember]        
        public DateTime? VisibleForCandidateFrom { get; set;}

        [DataMember]
        [MessageBodyMember]        
        public DateTime? VisibleForCandidateTo { get; set;}

        /// <summary>
        /// Non-nullable, so a caller that never sets it sends 0.
        /// </summary>
        [DataMember]
        [MessageBodyMember]        
        public int DataLanguageId { get; set;}

        [DataMember]
        [MessageBodyMember]        
        public DataStatesEnum? QuizInstanceExecutionDataState { get; set;}

        [DataMember]
        [MessageBodyMember]        
        public DataStatesEnum? QuizInstanceParticipantDataState { get; set;}

        [DataMember]
        [MessageBodyMember]        
        public PermissionsEnum? Permission { get; set;}

	
		/// <summary>
		/// Each property getter builds a new SortColumn on every access instead of returning a
		/// cached one. ByColumnName instead returns the single instance built when the dictionary
		/// was initialised.
		/// </summary>
		public static class Sort
		{
            /// <summary>
            /// Uses the dictionary's default comparer, so the match is case-sensitive:
            /// "DisplayName" resolves but "displayname" throws. A null name makes ContainsKey throw
            /// ArgumentNullException before the custom message is reached. Example:
            /// ByColumnName("TryAttempts") returns the SortColumn wrapping "[qi].[TryAttempts]".
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                SortColumn e = null;
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // Throws a plain System.Exception whose message quotes the requested name.
                    // Callers cannot tell this failure apart from other errors by exception type.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                e = SortColumnDict[columnname];                
                return e;
            }

            /// <summary>
            /// The first seven columns are qualified with the [qie] alias and the last five with
            /// [qi]. The query these expressions are placed into must define both aliases.
            /// </summary>
            public static SortColumn Id
            {
                get
                {
                    return new SortColumn("[qie].[Id]");
                }
            }

            public static SortColumn DisplayName
            {
                get
                {
                    return new SortColumn("[qie].[DisplayName]");
                }
            }

            public static SortColumn QuizInstanceExecutionStateId
            {
                get
                {
                    return new SortColumn("[qie].[QuizInstanceExecutionStateId]");
                }
            }

            public static SortColumn ExecutableFrom
            {
                get
                {
                    return new SortColumn("[qie].[ExecutableFrom]");
                }
            }

            public static SortColumn ExecutableTo
            {
                get
                {
                    return new SortColumn("[qie].[ExecutableTo]");
                }
            }

            public static SortColumn VisibleForCandidateFrom
            {
                get
                {
                    return new SortColumn("[qie].[VisibleForCandidateFrom]");
                }
            }

            public static SortColumn VisibleForCandidateTo
            {
                get
                {
                    return new SortColumn("[qie].[VisibleForCandidateTo]");
                }
            }

            public static SortColumn TryAttempts
            {
                get
                {
                    return new SortColumn("[qi].[TryAttempts]");
                }
            }

            public static SortColumn IsLockDownRequired
            {
                get
                {
                    return new SortColumn("[qi].[IsLockDownRequired]");
                }
            }

            public static SortColumn QuizTypeId
            {
                get
                {
                    return new SortColumn("[qi].[QuizTypeId]");
                }
            }

            public static SortColumn TimeLimit
            {
                get
                {
                    return new SortColumn("[qi].[TimeLimit]");
                }
            }

            public static SortColumn ApplyMainQuizInstanceVisibility
            {
                get
                {
                    return new SortColumn("[qi].[ApplyMainQuizInstanceVisibility]");
                }
            }

            /// <summary>
            /// The keys repeat the property names exactly. A new column needs both a property and
            /// an entry here, or ByColumnName will reject its name. The initialiser calls each
            /// getter once, so every stored value is a separate SortColumn created during type
            /// initialisation.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
            {
                {"Id", Sort.Id},
                {"DisplayName", Sort.DisplayName},
                {"QuizInstanceExecutionStateId", Sort.QuizInstanceExecutionStateId},
                {"ExecutableFrom", Sort.ExecutableFrom},
                {"ExecutableTo", Sort.ExecutableTo},
                {"VisibleForCandidateFrom", Sort.VisibleForCandidateFrom},
                {"VisibleForCandidateTo", Sort.VisibleForCandidateTo},
                {"TryAttempts", Sort.TryAttempts},
                {"IsLockDownRequired", Sort.IsLockDownRequired},
                {"QuizTypeId", Sort.QuizTypeId},
                {"TimeLimit", Sort.TimeLimit},
                {"ApplyMainQuizInstanceVisibility", Sort.ApplyMainQuizInstanceVisibility}
                
            };
		}

        /// <summary>
        /// Maps the same twelve names to the same bracketed expressions as Sort, but returns them
        /// as plain strings with no wrapper object.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Same lookup rules as Sort.ByColumnName: case-sensitive keys, an Exception for
            /// unknown names, and ArgumentNullException for null. Example: "ExecutableTo" yields
            /// "[qie].[ExecutableTo]".
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                string e = null;
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                e = FilterColumnDict[columnname];
                return e;
            }

            public static string Id
            {
                get
                {
                    return "[qie].[Id]";
                }
            }

            public static string DisplayName
            {
                get
                {
                    return "[qie].[DisplayName]";
                }
            }

            public static string QuizInstanceExecutionStateId
            {
                get
                {
                    return "[qie].[QuizInstanceExecutionStateId]";
                }
            }

            public static string ExecutableFrom
            {
                get
                {
                    return "[qie].[ExecutableFrom]";
                }
            }

            public static string ExecutableTo
            {
                get
                {
                    return "[qie].[ExecutableTo]";
                }
            }

            public static string VisibleForCandidateFrom
            {
                get
                {
                    return "[qie].[VisibleForCandidateFrom]";
                }
            }

            public static string VisibleForCandidateTo
            {
                get
                {
                    return "[qie].[VisibleForCandidateTo]";
                }
            }

            public static string TryAttempts
            {
                get
                {
                    return "[qi].[TryAttempts]";
                }
            }

            public static string IsLockDownRequired
            {
                get
                {
                    return "[qi].[IsLockDownRequired]";
                }
            }

            public static string QuizTypeId
            {
                get
                {
                    return "[qi].[QuizTypeId]";
                }
            }

            public static string TimeLimit
            {
                get
                {
                    return "[qi].[TimeLimit]";
                }
            }

            public static string ApplyMainQuizInstanceVisibility
            {
                get
                {
                    return "[qi].[ApplyMainQuizInstanceVisibility]";
                }
            }

            /// <summary>
            /// Must stay in step with the properties above and with the Sort and Search
            /// dictionaries. Otherwise a name could be sortable but not filterable, or the other
            /// way round.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
            {
                {"Id", FilterColumn.Id},
                {"DisplayName", FilterColumn.DisplayName},
                {"QuizInstanceExecutionStateId", FilterColumn.QuizInstanceExecutionStateId},
                {"ExecutableFrom", FilterColumn.ExecutableFrom},
                {"ExecutableTo", FilterColumn.ExecutableTo},
                {"VisibleForCandidateFrom", FilterColumn.VisibleForCandidateFrom},
                {"VisibleForCandidateTo", FilterColumn.VisibleForCandidateTo},
                {"TryAttempts", FilterColumn.TryAttempts},
                {"IsLockDownRequired", FilterColumn.IsLockDownRequired},
                {"QuizTypeId", FilterColumn.QuizTypeId},
                {"TimeLimit", FilterColumn.TimeLimit},
                {"ApplyMainQuizInstanceVisibility", FilterColumn.ApplyMainQuizInstanceVisibility}
                
            };
        }

        /// <summary>
        /// Each SearchColumn carries the CLR type of its column alongside the expression: int for
        /// the ids, TryAttempts and QuizTypeId; string for DisplayName; DateTime for the four date
        /// columns; bool for the two flags; and TimeSpan for TimeLimit.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Behaves like the other two lookups and returns the instance cached in
            /// SearchColumnDict. Example: "IsLockDownRequired" yields the column
            /// "[qi].[IsLockDownRequired]" typed as bool.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                SearchColumn e = null;
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                e = SearchColumnDict[columnname];                
                return e;
            }

            public static SearchColumn Id
            {
                get
                {
                    return new SearchColumn("[qie].[Id]", typeof(int));
                }
            }

            public static SearchColumn DisplayName
            {
                get
                {
                    return new SearchColumn("[qie].[DisplayName]", typeof(string));
                }
            }

            public static SearchColumn QuizInstanceExecutionStateId
            {
                get
                {
                    return new SearchColumn("[qie].[QuizInstanceExecutionStateId]", typeof(int));
                }
            }

            public static SearchColumn ExecutableFrom
            {
                get
                {
                    return new SearchColumn("[qie].[ExecutableFrom]", typeof(DateTime));
                }
            }

            public static SearchColumn ExecutableTo
            {
                get
                {
                    return new SearchColumn("[qie].[ExecutableTo]", typeof(DateTime));
                }
            }

            public static SearchColumn VisibleForCandidateFrom
            {
                get
                {
                    return new SearchColumn("[qie].[VisibleForCandidateFrom]", typeof(DateTime));
                }
            }

            public static SearchColumn VisibleForCandidateTo
            {
                get
                {
                    return new SearchColumn("[qie].[VisibleForCandidateTo]", typeof(DateTime));
                }
            }

            public static SearchColumn TryAttempts
            {
                get
                {
                    return new SearchColumn("[qi].[TryAttempts]", typeof(int));
                }
            }

            public static SearchColumn IsLockDownRequired
            {
                get
                {
                    return new SearchColumn("[qi].[IsLockDownRequired]", typeof(bool));
                }
            }

            public static SearchColumn QuizTypeId
            {
                get
                {
                    return new SearchColumn("[qi].[QuizTypeId]", typeof(int));
                }
            }

            public static SearchColumn TimeLimit
            {
                get
                {
                    // TimeLimit is the only column typed as TimeSpan, so any search value supplied
                    // for it has to be a duration rather than a number.
                    return new SearchColumn("[qi].[TimeLimit]", typeof(TimeSpan));
                }
            }

            public static SearchColumn ApplyMainQuizInstanceVisibility
            {
                get
                {
                    return new SearchColumn("[qi].[ApplyMainQuizInstanceVisibility]", typeof(bool));
                }
            }

            /// <summary>
            /// Built at type initialisation from the getters above, so each entry holds its own
            /// SearchColumn. The twelve keys match those of SortColumnDict and FilterColumnDict.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
            {
                {"Id", Search.Id},
                {"DisplayName", Search.DisplayName},
                {"QuizInstanceExecutionStateId", Search.QuizInstanceExecutionStateId},
                {"ExecutableFrom", Search.ExecutableFrom},
                {"ExecutableTo", Search.ExecutableTo},
                {"VisibleForCandidateFrom", Search.VisibleForCandidateFrom},
                {"VisibleForCandidateTo", Search.VisibleForCandidateTo},
                {"TryAttempts", Search.TryAttempts},
                {"IsLockDownRequired", Search.IsLockDownRequired},
                {"QuizTypeId", Search.QuizTypeId},
                {"TimeLimit", Search.TimeLimit},
                {"ApplyMainQuizInstanceVisibility", Search.ApplyMainQuizInstanceVisibility}
                
            };
        }
    }
}
