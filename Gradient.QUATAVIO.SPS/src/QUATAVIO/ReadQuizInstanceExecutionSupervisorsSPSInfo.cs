/*
 * Describes a read request whose result rows carry user, quiz-instance, execution, data-state and
 * audit columns, and supplies the column names a query against that read may sort, filter or
 * search by. The serializable outer class adds only a data-state value to whatever SPSBase holds.
 * Three nested static classes each map a bare column name such as "UserLogin" to the bracketed,
 * "[lv]"-qualified SQL identifier. Each class offers this either through a named property or
 * through a dictionary lookup in ByColumnName that rejects unknown names. Sort wraps the
 * identifier in a SortColumn, FilterColumn returns it as plain text, and Search pairs it with the
 * CLR type of the column's values.
 */
using Gradient.QUATAVIO.Enums.QUATAVIO;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// IsWrapped = false places the body members directly in the message body with no enclosing
    /// wrapper element. The DataContract namespace is part of the serialized XML names, so changing
    /// it changes what peers built against this contract must expect.
    /// </summary>
    [MessageContract(IsWrapped = false), DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadQuizInstanceExecutionSupervisorsSPSInfo : SPSBase, IReadQuizInstanceExecutionSupervisorsSPSInfo
    {
        /// <summary>
        /// Takes the base state from source through SPSBase and then sets DataState to Active.
        /// Whatever the source holds, a request built this way always starts with Active.
        /// </summary>
        public ReadQuizInstanceExecutionSupervisorsSPSInfo(ISPSBase source)
            : base(source)
        {
            this.DataState = DataStatesEnum.Active;
        }

        /// <summary>
        /// Builds a request with the base type's default state and the same Active default for
        /// DataState.
        /// </summary>
        public ReadQuizInstanceExecutionSupervisorsSPSInfo()
        {
            this.DataState = DataStatesEnum.Active;
        }

        /// <summary>
        /// Nullable, so null is a valid value alongside every DataStatesEnum member. Because both
        /// constructors start it at Active, a request that never sets it carries Active rather than
        /// null.
        /// </summary>
        [DataMember, MessageBodyMember]
        public DataStatesEnum? DataState { get; set; }

        /// <summary>
        /// Sort keys for the read. Every property builds a fresh SortColumn around an
        /// "[lv]"-qualified bracketed identifier, and ByColumnName reaches the same identifiers by
        /// their bare names.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Looks the bare name up in SortColumnDict. The match is case-sensitive because the
            /// dictionary uses the default comparer, so "userid" fails where "UserId" succeeds. An
            /// unknown name throws a plain Exception whose message contains the name. A null name
            /// makes ContainsKey throw ArgumentNullException before that message is built.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                // result starts null but is overwritten before the only return, since the
                // missing-key path throws; ByColumnName therefore never returns null.
                SortColumn result = null;
                if (!SortColumnDict.ContainsKey(columnname))
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                // The returned SortColumn is the single instance stored when the dictionary was
                // built, so every call with the same name hands back the same object. The
                // properties, by contrast, construct a new one on each access.
                result = SortColumnDict[columnname];
                return result;
            }
            /// <summary>
            /// Each getter allocates a new SortColumn on every read; for example, Sort.Id yields
            /// one wrapping "[lv].[Id]".
            /// </summary>
            public static SortColumn Id
            {
                get { return new SortColumn("[lv].[Id]"); }
            }
            public static SortColumn UserId
            {
                get { return new SortColumn("[lv].[UserId]"); }
            }
            public static SortColumn QuizInstanceId
            {
                get { return new SortColumn("[lv].[QuizInstanceId]"); }
            }
            public static SortColumn QuizInstanceExecutionId
            {
                get { return new SortColumn("[lv].[QuizInstanceExecutionId]"); }
            }
            public static SortColumn DataStateId
            {
                get { return new SortColumn("[lv].[DataStateId]"); }
            }
            public static SortColumn CreatedTime
            {
                get { return new SortColumn("[lv].[CreatedTime]"); }
            }
            public static SortColumn CreatedBy
            {
                get { return new SortColumn("[lv].[CreatedBy]"); }
            }
            public static SortColumn ValidFrom
            {
                get { return new SortColumn("[lv].[ValidFrom]"); }
            }
            public static SortColumn ValidTo
            {
                get { return new SortColumn("[lv].[ValidTo]"); }
            }
            public static SortColumn UiLanguageId
            {
                get { return new SortColumn("[lv].[UiLanguageId]"); }
            }
            public static SortColumn DataStateDisplayName
            {
                get { return new SortColumn("[lv].[DataStateDisplayName]"); }
            }
            public static SortColumn DataStateShortDisplayName
            {
                get { return new SortColumn("[lv].[DataStateShortDisplayName]"); }
            }
            public static SortColumn DataStateCodeName
            {
                get { return new SortColumn("[lv].[DataStateCodeName]"); }
            }
            public static SortColumn DataStateExternalId
            {
                get { return new SortColumn("[lv].[DataStateExternalId]"); }
            }
            public static SortColumn QuizInstanceExecutionDisplayName
            {
                get { return new SortColumn("[lv].[QuizInstanceExecutionDisplayName]"); }
            }
            public static SortColumn QuizInstanceDisplayName
            {
                get { return new SortColumn("[lv].[QuizInstanceDisplayName]"); }
            }
            public static SortColumn CreatedByShortName
            {
                get { return new SortColumn("[lv].[CreatedByShortName]"); }
            }
            public static SortColumn CreatedByLogin
            {
                get { return new SortColumn("[lv].[CreatedByLogin]"); }
            }
            public static SortColumn UserShortName
            {
                get { return new SortColumn("[lv].[UserShortName]"); }
            }
            public static SortColumn UserFullName
            {
                get { return new SortColumn("[lv].[UserFullName]"); }
            }
            public static SortColumn UserLogin
            {
                get { return new SortColumn("[lv].[UserLogin]"); }
            }
            public static SortColumn UserSurNameFirstName
            {
                get { return new SortColumn("[lv].[UserSurNameFirstName]"); }
            }
            public static SortColumn RowVersion
            {
                get { return new SortColumn("[lv].[RowVersion]"); }
            }
            public static SortColumn OfflineAccessKey
            {
                get { return new SortColumn("[lv].[OfflineAccessKey]"); }
            }

            /// <summary>
            /// Built once during type initialization of Sort by reading each property, so its
            /// values are instances separate from any the properties return later. Each key must
            /// equal the bare name inside the brackets, and there are 24 entries. A property added
            /// above without an entry here is reachable only through that property, not through
            /// ByColumnName.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>
            {
                {"Id", Id},
                {"UserId", UserId},
                {"QuizInstanceId", QuizInstanceId},
                {"QuizInstanceExecutionId", QuizInstanceExecutionId},
                {"DataStateId", DataStateId},
                {"CreatedTime", CreatedTime},
                {"CreatedBy", CreatedBy},
                {"ValidFrom", ValidFrom},
                {"ValidTo", ValidTo},
                {"UiLanguageId", UiLanguageId},
                {"DataStateDisplayName", DataStateDisplayName},
                {"DataStateShortDisplayName", DataStateShortDisplayName},
                {"DataStateCodeName", DataStateCodeName},
                {"DataStateExternalId", DataStateExternalId},
                {"QuizInstanceExecutionDisplayName", QuizInstanceExecutionDisplayName},
                {"QuizInstanceDisplayName", QuizInstanceDisplayName},
                {"CreatedByShortName", CreatedByShortName},
                {"CreatedByLogin", CreatedByLogin},
                {"UserShortName", UserShortName},
                {"UserFullName", UserFullName},
                {"UserLogin", UserLogin},
                {"UserSurNameFirstName", UserSurNameFirstName},
                {"RowVersion", RowVersion},
                {"OfflineAccessKey", OfflineAccessKey},
            };
        }
        /// <summary>
        /// Covers the same 24 names as Sort, but each property returns the identifier as a plain
        /// string; for example, FilterColumn.UserLogin is "[lv].[UserLogin]". No wrapper object is
        /// involved, so callers share nothing but an immutable string.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Case-sensitive lookup with the same failure behaviour as Sort.ByColumnName: an
            /// unknown name throws Exception with the name in its message, and null throws
            /// ArgumentNullException from the dictionary.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                string result = null;
                if (!FilterColumnDict.ContainsKey(columnname))
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                result = FilterColumnDict[columnname];
                return result;
            }
            public static string Id
            {
                get { return "[lv].[Id]"; }
            }
            public static string UserId
            {
                get { return "[lv].[UserId]"; }
            }
            public static string QuizInstanceId
            {
                get { return "[lv].[QuizInstanceId]"; }
            }
            public static string QuizInstanceExecutionId
            {
                get { return "[lv].[QuizInstanceExecutionId]"; }
            }
            public static string DataStateId
            {
                get { return "[lv].[DataStateId]"; }
            }
            public static string CreatedTime
            {
                get { return "[lv].[CreatedTime]"; }
            }
            public static string CreatedBy
            {
                get { return "[lv].[CreatedBy]"; }
            }
            public static string ValidFrom
            {
                get { return "[lv].[ValidFrom]"; }
            }
            public static string ValidTo
            {
                get { return "[lv].[ValidTo]"; }
            }
            public static string UiLanguageId
            {
                get { return "[lv].[UiLanguageId]"; }
            }
            public static string DataStateDisplayName
            {
                get { return "[lv].[DataStateDisplayName]"; }
            }
            public static string DataStateShortDisplayName
            {
                get { return "[lv].[DataStateShortDisplayName]"; }
            }
            public static string DataStateCodeName
            {
                get { return "[lv].[DataStateCodeName]"; }
            }
            public static string DataStateExternalId
            {
                get { return "[lv].[DataStateExternalId]"; }
            }
            public static string QuizInstanceExecutionDisplayName
            {
                get { return "[lv].[QuizInstanceExecutionDisplayName]"; }
            }
            public static string QuizInstanceDisplayName
            {
                get { return "[lv].[QuizInstanceDisplayName]"; }
            }
            public static string CreatedByShortName
            {
                get { return "[lv].[CreatedByShortName]"; }
            }
            public static string CreatedByLogin
            {
                get { return "[lv].[CreatedByLogin]"; }
            }
            public static string UserShortName
            {
                get { return "[lv].[UserShortName]"; }
            }
            public static string UserFullName
            {
                get { return "[lv].[UserFullName]"; }
            }
            public static string UserLogin
            {
                get { return "[lv].[UserLogin]"; }
            }
            public static string UserSurNameFirstName
            {
                get { return "[lv].[UserSurNameFirstName]"; }
            }
            public static string RowVersion
            {
                get { return "[lv].[RowVersion]"; }
            }
            public static string OfflineAccessKey
            {
                get { return "[lv].[OfflineAccessKey]"; }
            }

            /// <summary>
            /// Maps each bare name to the identical string its property returns. A duplicate key
            /// here would make Add throw during type initialization, leaving every member of
            /// FilterColumn unusable.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>
            {
                {"Id", Id},
                {"UserId", UserId},
                {"QuizInstanceId", QuizInstanceId},
                {"QuizInstanceExecutionId", QuizInstanceExecutionId},
                {"DataStateId", DataStateId},
                {"CreatedTime", CreatedTime},
                {"CreatedBy", CreatedBy},
                {"ValidFrom", ValidFrom},
                {"ValidTo", ValidTo},
                {"UiLanguageId", UiLanguageId},
                {"DataStateDisplayName", DataStateDisplayName},
                {"DataStateShortDisplayName", DataStateShortDisplayName},
                {"DataStateCodeName", DataStateCodeName},
                {"DataStateExternalId", DataStateExternalId},
                {"QuizInstanceExecutionDisplayName", QuizInstanceExecutionDisplayName},
                {"QuizInstanceDisplayName", QuizInstanceDisplayName},
                {"CreatedByShortName", CreatedByShortName},
                {"CreatedByLogin", CreatedByLogin},
                {"UserShortName", UserShortName},
                {"UserFullName", UserFullName},
                {"UserLogin", UserLogin},
                {"UserSurNameFirstName", UserSurNameFirstName},
                {"RowVersion", RowVersion},
                {"OfflineAccessKey", OfflineAccessKey},
            };
        }
        /// <summary>
        /// Pairs each identifier with the CLR type of its values: Int32 for ids and CreatedBy,
        /// DateTime for CreatedTime, ValidFrom and ValidTo, and String for names, logins and
        /// OfflineAccessKey. RowVersion has no Search entry, so Search.ByColumnName("RowVersion")
        /// throws even though Sort and FilterColumn accept it.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Example: "ValidTo" returns the stored SearchColumn for "[lv].[ValidTo]" typed
            /// DateTime. "Validto" throws the column-not-found Exception because keys compare
            /// case-sensitively.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                SearchColumn result = null;
                if (!SearchColumnDict.ContainsKey(columnname))
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                result = SearchColumnDict[columnname];
                return result;
            }
            public static SearchColumn Id
            {
                get { return new SearchColumn("[lv].[Id]", typeof(Int32)); }
            }
            public static SearchColumn UserId
            {
                get { return new SearchColumn("[lv].[UserId]", typeof(Int32)); }
            }
            public static SearchColumn QuizInstanceId
            {
                get { return new SearchColumn("[lv].[QuizInstanceId]", typeof(Int32)); }
            }
            public static SearchColumn QuizInstanceExecutionId
            {
                get { return new SearchColumn("[lv].[QuizInstanceExecutionId]", typeof(Int32)); }
            }
            public static SearchColumn DataStateId
            {
                get { return new SearchColumn("[lv].[DataStateId]", typeof(Int32)); }
            }
            public static SearchColumn CreatedTime
            {
                get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); }
            }
            public static SearchColumn CreatedBy
            {
                get { return new SearchColumn("[lv].[CreatedBy]", typeof(Int32)); }
            }
            public static SearchColumn ValidFrom
            {
                get { return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime)); }
            }
            public static SearchColumn ValidTo
            {
                get { return new SearchColumn("[lv].[ValidTo]", typeof(DateTime)); }
            }
            public static SearchColumn UiLanguageId
            {
                get { return new SearchColumn("[lv].[UiLanguageId]", typeof(Int32)); }
            }
            public static SearchColumn DataStateDisplayName
            {
                get { return new SearchColumn("[lv].[DataStateDisplayName]", typeof(String)); }
            }
            public static SearchColumn DataStateShortDisplayName
            {
                get { return new SearchColumn("[lv].[DataStateShortDisplayName]", typeof(String)); }
            }
            public static SearchColumn DataStateCodeName
            {
                get { return new SearchColumn("[lv].[DataStateCodeName]", typeof(String)); }
            }
            public static SearchColumn DataStateExternalId
            {
                // DataStateExternalId is typed Int32, unlike the other DataState* name columns,
                // which are String.
                get { return new SearchColumn("[lv].[DataStateExternalId]", typeof(Int32)); }
            }
            public static SearchColumn QuizInstanceExecutionDisplayName
            {
                get { return new SearchColumn("[lv].[QuizInstanceExecutionDisplayName]", typeof(String)); }
            }
            public static SearchColumn QuizInstanceDisplayName
            {
                get { return new SearchColumn("[lv].[QuizInstanceDisplayName]", typeof(String)); }
            }
            public static SearchColumn CreatedByShortName
            {
                get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(String)); }
            }
            public static SearchColumn CreatedByLogin
            {
                get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(String)); }
            }
            public static SearchColumn UserShortName
            {
                get { return new SearchColumn("[lv].[UserShortName]", typeof(String)); }
            }
            public static SearchColumn UserFullName
            {
                get { return new SearchColumn("[lv].[UserFullName]", typeof(String)); }
            }
            public static SearchColumn UserLogin
            {
                get { return new SearchColumn("[lv].[UserLogin]", typeof(String)); }
            }
            public static SearchColumn UserSurNameFirstName
            {
                get { return new SearchColumn("[lv].[UserSurNameFirstName]", typeof(String)); }
            }
            public static SearchColumn OfflineAccessKey
            {
                get { return new SearchColumn("[lv].[OfflineAccessKey]", typeof(String)); }
            }

            /// <summary>
            /// Holds 23 entries, one fewer than Sort and FilterColumn. A new column needs a
            /// property and a dictionary entry in each of the three classes to be reachable by name
            /// everywhere.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>
            {
                {"Id", Id},
                {"UserId", UserId},
                {"QuizInstanceId", QuizInstanceId},
                {"QuizInstanceExecutionId", QuizInstanceExecutionId},
                {"DataStateId", DataStateId},
                {"CreatedTime", CreatedTime},
                {"CreatedBy", CreatedBy},
                {"ValidFrom", ValidFrom},
                {"ValidTo", ValidTo},
                {"UiLanguageId", UiLanguageId},
                {"DataStateDisplayName", DataStateDisplayName},
                {"DataStateShortDisplayName", DataStateShortDisplayName},
                {"DataStateCodeName", DataStateCodeName},
                {"DataStateExternalId", DataStateExternalId},
                {"QuizInstanceExecutionDisplayName", QuizInstanceExecutionDisplayName},
                {"QuizInstanceDisplayName", QuizInstanceDisplayName},
                {"CreatedByShortName", CreatedByShortName},
                {"CreatedByLogin", CreatedByLogin},
                {"UserShortName", UserShortName},
                {"UserFullName", UserFullName},
                {"UserLogin", UserLogin},
                {"UserSurNameFirstName", UserSurNameFirstName},
                {"OfflineAccessKey", OfflineAccessKey},
            };
        }
    }
}
