/*
 * Describes a read request whose result rows carry language, participant, user, quiz and audit
 * columns, and lists the columns a query against it may sort, filter or search by. The
 * serializable outer class adds three inputs to SPSBase: a data-state value defaulting to Active,
 * a ReadSlicePermissions flag defaulting to false, and an optional Permission left null. Sort,
 * FilterColumn and Search each map a bare column name to an "[lv]"-qualified bracketed SQL
 * identifier. Each does this through a named property or through ByColumnName, which throws on
 * unknown names. The Sort and FilterColumn strings carry leading whitespace that the Search
 * strings do not.
 */
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// Serialized with no wrapper element around the body members. The DataContract namespace is
    /// part of the serialized names, so renaming it changes what peers must expect.
    /// </summary>
    [MessageContract(IsWrapped = false), DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadQuizInstanceParticipantLanguagesSPSInfo : SPSBase, IReadQuizInstanceParticipantLanguagesSPSInfo
    {
        /// <summary>
        /// Takes base state from source, then resets DataState to Active and ReadSlicePermissions
        /// to false. Permission is not touched and stays null, so none of these three values is
        /// carried over from source.
        /// </summary>
        public ReadQuizInstanceParticipantLanguagesSPSInfo(ISPSBase source)
            : base(source)
        {
            this.DataState = DataStatesEnum.Active;
            this.ReadSlicePermissions = false;
        }

        /// <summary>
        /// Same defaults as the copying constructor, with the base state left at the base type's
        /// defaults.
        /// </summary>
        public ReadQuizInstanceParticipantLanguagesSPSInfo()
        {
            this.DataState = DataStatesEnum.Active;
            this.ReadSlicePermissions = false;
        }

        /// <summary>
        /// A plain bool, so unlike DataState and Permission it has no null state; both constructors
        /// start it at false.
        /// </summary>
        [MessageBodyMember, DataMember]
        public bool ReadSlicePermissions { get; set; }

        /// <summary>
        /// Nullable. Both constructors start it at Active, so a request that never sets it carries
        /// Active rather than null.
        /// </summary>
        [DataMember, MessageBodyMember]
        public DataStatesEnum? DataState { get; set; }

        /// <summary>
        /// Optional value from the ACL permissions enum. Neither constructor assigns it, so it
        /// stays null until a caller sets one.
        /// </summary>
        [DataMember, MessageBodyMember]
        public PermissionsEnum? Permission { get; set; }

        /// <summary>
        /// Every property builds a new SortColumn per access around a string that has leading
        /// whitespace before the "[lv]"-qualified name. Callers receive that whitespace as part of
        /// the column text.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Case-sensitive dictionary lookup. An unknown name throws an Exception naming the
            /// column, and a null name throws ArgumentNullException from ContainsKey. The method
            /// never returns null, because result is overwritten on the only path that reaches
            /// return.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                SortColumn result = null;
                if (!SortColumnDict.ContainsKey(columnname))
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                // Hands back the instance stored at type initialization, shared by every caller
                // asking for the same name, whereas each property read returns a new object.
                result = SortColumnDict[columnname];
                return result;
            }
            public static SortColumn Id
            {
                // Example: Sort.Id wraps the whitespace prefix plus "[lv].[Id]".
                // Sort.ByColumnName("Id") returns the dictionary's own instance holding the same
                // text.
                get { return new SortColumn("		 [lv].[Id]"); }
            }
            public static SortColumn LanguageId
            {
                get { return new SortColumn("		 [lv].[LanguageId]"); }
            }
            public static SortColumn QuizInstanceParticipantId
            {
                get { return new SortColumn("		 [lv].[QuizInstanceParticipantId]"); }
            }
            public static SortColumn UserId
            {
                get { return new SortColumn("		 [lv].[UserId]"); }
            }
            public static SortColumn QuizInstanceExecutionId
            {
                get { return new SortColumn("		 [lv].[QuizInstanceExecutionId]"); }
            }
            public static SortColumn QuizInstanceId
            {
                get { return new SortColumn("		 [lv].[QuizInstanceId]"); }
            }
            public static SortColumn DataStateId
            {
                get { return new SortColumn("		 [lv].[DataStateId]"); }
            }
            public static SortColumn RowVersion
            {
                get { return new SortColumn("		 [lv].[RowVersion]"); }
            }
            public static SortColumn CreatedTime
            {
                get { return new SortColumn("		 [lv].[CreatedTime]"); }
            }
            public static SortColumn CreatedBy
            {
                get { return new SortColumn("		 [lv].[CreatedBy]"); }
            }
            public static SortColumn LastModifiedTime
            {
                get { return new SortColumn("		 [lv].[LastModifiedTime]"); }
            }
            public static SortColumn LastModifiedBy
            {
                get { return new SortColumn("		 [lv].[LastModifiedBy]"); }
            }
            public static SortColumn UiLanguageId
            {
                get { return new SortColumn("		 [lv].[UiLanguageId]"); }
            }
            public static SortColumn UserFirstName
            {
                get { return new SortColumn("		 [lv].[UserFirstName]"); }
            }
            public static SortColumn UserSurname
            {
                get { return new SortColumn("		 [lv].[UserSurname]"); }
            }
            public static SortColumn UserShortName
            {
                get { return new SortColumn("		 [lv].[UserShortName]"); }
            }
            public static SortColumn UserFullName
            {
                get { return new SortColumn("		 [lv].[UserFullName]"); }
            }
            public static SortColumn UserLogin
            {
                get { return new SortColumn("		 [lv].[UserLogin]"); }
            }
            public static SortColumn UserEmail
            {
                get { return new SortColumn("		 [lv].[UserEmail]"); }
            }
            public static SortColumn UserPreferedLanguageId
            {
                get { return new SortColumn("		 [lv].[UserPreferedLanguageId]"); }
            }
            public static SortColumn CreatedByShortName
            {
                get { return new SortColumn("		 [lv].[CreatedByShortName]"); }
            }
            public static SortColumn CreatedByLogin
            {
                get { return new SortColumn("		 [lv].[CreatedByLogin]"); }
            }
            public static SortColumn LastModifiedByShortName
            {
                get { return new SortColumn("		 [lv].[LastModifiedByShortName]"); }
            }
            public static SortColumn LastModifiedByLogin
            {
                get { return new SortColumn("		 [lv].[LastModifiedByLogin]"); }
            }

            /// <summary>
            /// Filled once during type initialization of Sort from the properties above, with 24
            /// entries keyed by the bare name inside the brackets. A duplicate key would make Add
            /// throw during initialization and leave the whole Sort class unusable.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>
            {
                {"Id", Id},
                {"LanguageId", LanguageId},
                {"QuizInstanceParticipantId", QuizInstanceParticipantId},
                {"UserId", UserId},
                {"QuizInstanceExecutionId", QuizInstanceExecutionId},
                {"QuizInstanceId", QuizInstanceId},
                {"DataStateId", DataStateId},
                {"RowVersion", RowVersion},
                {"CreatedTime", CreatedTime},
                {"CreatedBy", CreatedBy},
                {"LastModifiedTime", LastModifiedTime},
                {"LastModifiedBy", LastModifiedBy},
                {"UiLanguageId", UiLanguageId},
                {"UserFirstName", UserFirstName},
                {"UserSurname", UserSurname},
                {"UserShortName", UserShortName},
                {"UserFullName", UserFullName},
                {"UserLogin", UserLogin},
                {"UserEmail", UserEmail},
                {"UserPreferedLanguageId", UserPreferedLanguageId},
                {"CreatedByShortName", CreatedByShortName},
                {"CreatedByLogin", CreatedByLogin},
                {"LastModifiedByShortName", LastModifiedByShortName},
                {"LastModifiedByLogin", LastModifiedByLogin},
            };
        }
        /// <summary>
        /// Returns the same whitespace-prefixed identifiers as Sort, but as plain strings. For
        /// example, FilterColumn.UserEmail is the prefix followed by "[lv].[UserEmail]", so it does
        /// not equal the "[lv].[UserEmail]" string used by Search.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Same lookup and failure rules as Sort.ByColumnName. Because strings are immutable,
            /// sharing the stored value between callers has no side effects.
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
                get { return "		 [lv].[Id]"; }
            }
            public static string LanguageId
            {
                get { return "		 [lv].[LanguageId]"; }
            }
            public static string QuizInstanceParticipantId
            {
                get { return "		 [lv].[QuizInstanceParticipantId]"; }
            }
            public static string UserId
            {
                get { return "		 [lv].[UserId]"; }
            }
            public static string QuizInstanceExecutionId
            {
                get { return "		 [lv].[QuizInstanceExecutionId]"; }
            }
            public static string QuizInstanceId
            {
                get { return "		 [lv].[QuizInstanceId]"; }
            }
            public static string DataStateId
            {
                get { return "		 [lv].[DataStateId]"; }
            }
            public static string RowVersion
            {
                get { return "		 [lv].[RowVersion]"; }
            }
            public static string CreatedTime
            {
                get { return "		 [lv].[CreatedTime]"; }
            }
            public static string CreatedBy
            {
                get { return "		 [lv].[CreatedBy]"; }
            }
            public static string LastModifiedTime
            {
                get { return "		 [lv].[LastModifiedTime]"; }
            }
            public static string LastModifiedBy
            {
                get { return "		 [lv].[LastModifiedBy]"; }
            }
            public static string UiLanguageId
            {
                get { return "		 [lv].[UiLanguageId]"; }
            }
            public static string UserFirstName
            {
                get { return "		 [lv].[UserFirstName]"; }
            }
            public static string UserSurname
            {
                get { return "		 [lv].[UserSurname]"; }
            }
            public static string UserShortName
            {
                get { return "		 [lv].[UserShortName]"; }
            }
            public static string UserFullName
            {
                get { return "		 [lv].[UserFullName]"; }
            }
            public static string UserLogin
            {
                get { return "		 [lv].[UserLogin]"; }
            }
            public static string UserEmail
            {
                get { return "		 [lv].[UserEmail]"; }
            }
            public static string UserPreferedLanguageId
            {
                get { return "		 [lv].[UserPreferedLanguageId]"; }
            }
            public static string CreatedByShortName
            {
                get { return "		 [lv].[CreatedByShortName]"; }
            }
            public static string CreatedByLogin
            {
                get { return "		 [lv].[CreatedByLogin]"; }
            }
            public static string LastModifiedByShortName
            {
                get { return "		 [lv].[LastModifiedByShortName]"; }
            }
            public static string LastModifiedByLogin
            {
                get { return "		 [lv].[LastModifiedByLogin]"; }
            }

            /// <summary>
            /// Mirrors SortColumnDict name for name. A column added to one class needs its own
            /// property and entry in the others to be reachable through each ByColumnName.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>
            {
                {"Id", Id},
                {"LanguageId", LanguageId},
                {"QuizInstanceParticipantId", QuizInstanceParticipantId},
                {"UserId", UserId},
                {"QuizInstanceExecutionId", QuizInstanceExecutionId},
                {"QuizInstanceId", QuizInstanceId},
                {"DataStateId", DataStateId},
                {"RowVersion", RowVersion},
                {"CreatedTime", CreatedTime},
                {"CreatedBy", CreatedBy},
                {"LastModifiedTime", LastModifiedTime},
                {"LastModifiedBy", LastModifiedBy},
                {"UiLanguageId", UiLanguageId},
                {"UserFirstName", UserFirstName},
                {"UserSurname", UserSurname},
                {"UserShortName", UserShortName},
                {"UserFullName", UserFullName},
                {"UserLogin", UserLogin},
                {"UserEmail", UserEmail},
                {"UserPreferedLanguageId", UserPreferedLanguageId},
                {"CreatedByShortName", CreatedByShortName},
                {"CreatedByLogin", CreatedByLogin},
                {"LastModifiedByShortName", LastModifiedByShortName},
                {"LastModifiedByLogin", LastModifiedByLogin},
            };
        }
        /// <summary>
        /// Pairs each identifier, written here without leading whitespace, with the CLR type of its
        /// values. Types are Int32 for every id column and for CreatedBy, LastModifiedBy and
        /// UserPreferedLanguageId. They are DateTime for CreatedTime and LastModifiedTime, and
        /// String for names, logins and UserEmail.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Example: "LastModifiedTime" returns the stored SearchColumn for
            /// "[lv].[LastModifiedTime]" with typeof(DateTime). "RowVersion" throws, because this
            /// class has no such entry although Sort and FilterColumn accept it.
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
            public static SearchColumn LanguageId
            {
                get { return new SearchColumn("[lv].[LanguageId]", typeof(Int32)); }
            }
            public static SearchColumn QuizInstanceParticipantId
            {
                get { return new SearchColumn("[lv].[QuizInstanceParticipantId]", typeof(Int32)); }
            }
            public static SearchColumn UserId
            {
                get { return new SearchColumn("[lv].[UserId]", typeof(Int32)); }
            }
            public static SearchColumn QuizInstanceExecutionId
            {
                get { return new SearchColumn("[lv].[QuizInstanceExecutionId]", typeof(Int32)); }
            }
            public static SearchColumn QuizInstanceId
            {
                get { return new SearchColumn("[lv].[QuizInstanceId]", typeof(Int32)); }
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
            public static SearchColumn LastModifiedTime
            {
                get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); }
            }
            public static SearchColumn LastModifiedBy
            {
                get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(Int32)); }
            }
            public static SearchColumn UiLanguageId
            {
                get { return new SearchColumn("[lv].[UiLanguageId]", typeof(Int32)); }
            }
            public static SearchColumn UserFirstName
            {
                get { return new SearchColumn("[lv].[UserFirstName]", typeof(String)); }
            }
            public static SearchColumn UserSurname
            {
                get { return new SearchColumn("[lv].[UserSurname]", typeof(String)); }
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
            public static SearchColumn UserEmail
            {
                get { return new SearchColumn("[lv].[UserEmail]", typeof(String)); }
            }
            public static SearchColumn UserPreferedLanguageId
            {
                get { return new SearchColumn("[lv].[UserPreferedLanguageId]", typeof(Int32)); }
            }
            public static SearchColumn CreatedByShortName
            {
                get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(String)); }
            }
            public static SearchColumn CreatedByLogin
            {
                get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(String)); }
            }
            public static SearchColumn LastModifiedByShortName
            {
                get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(String)); }
            }
            public static SearchColumn LastModifiedByLogin
            {
                get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(String)); }
            }

            /// <summary>
            /// Holds 23 entries; RowVersion is the only one of Sort's 24 names missing here.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>
            {
                {"Id", Id},
                {"LanguageId", LanguageId},
                {"QuizInstanceParticipantId", QuizInstanceParticipantId},
                {"UserId", UserId},
                {"QuizInstanceExecutionId", QuizInstanceExecutionId},
                {"QuizInstanceId", QuizInstanceId},
                {"DataStateId", DataStateId},
                {"CreatedTime", CreatedTime},
                {"CreatedBy", CreatedBy},
                {"LastModifiedTime", LastModifiedTime},
                {"LastModifiedBy", LastModifiedBy},
                {"UiLanguageId", UiLanguageId},
                {"UserFirstName", UserFirstName},
                {"UserSurname", UserSurname},
                {"UserShortName", UserShortName},
                {"UserFullName", UserFullName},
                {"UserLogin", UserLogin},
                {"UserEmail", UserEmail},
                {"UserPreferedLanguageId", UserPreferedLanguageId},
                {"CreatedByShortName", CreatedByShortName},
                {"CreatedByLogin", CreatedByLogin},
                {"LastModifiedByShortName", LastModifiedByShortName},
                {"LastModifiedByLogin", LastModifiedByLogin},
            };
        }
    }
}
