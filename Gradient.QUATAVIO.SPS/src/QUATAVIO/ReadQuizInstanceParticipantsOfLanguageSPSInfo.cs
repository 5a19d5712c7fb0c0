/*
 * Holds the parameters of a read request as a WCF message and data contract, and supplies column
 * identifiers that callers can use to sort, filter and search its results. The class carries four
 * parameter properties on top of what it inherits from SPSBase. Its two constructors either start
 * empty or hand an existing ISPSBase to the base constructor. Three nested static classes, Sort,
 * FilterColumn and Search, expose one property per column, each returning a bracket-quoted
 * "[lv].[Name]" identifier: as a SortColumn, as a bare string, or as a SearchColumn with a CLR
 * type. Each nested class also has ByColumnName, which finds an entry by its plain name in a
 * private dictionary built once at type initialization and throws for any name it does not hold;
 * Sort and FilterColumn know the same 35 names, while Search knows 27 of them.
 */
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    using System;
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Gradient.QUATAVIO.Enums.QUATAVIO;

    /// <summary>
    /// The explicit Namespace fixes the data-contract namespace used on the wire, so moving the
    /// class to another C# namespace leaves the contract unchanged, while editing this string
    /// changes it. IsWrapped = false on the message contract puts each MessageBodyMember directly
    /// into the message body, with no wrapper element named after the class.
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    [MessageContract(IsWrapped = false)]
    public class ReadQuizInstanceParticipantsOfLanguageSPSInfo : SPSBase, IReadQuizInstanceParticipantsOfLanguageSPSInfo
    {
        
        /// <summary>
        /// Passes the source on to the SPSBase constructor. This body sets none of the four
        /// parameter properties below, so they keep their defaults (null for the three nullable
        /// ones, 0 for DataLanguageId) until a caller assigns them.
        /// </summary>
        public ReadQuizInstanceParticipantsOfLanguageSPSInfo(ISPSBase source):base(source)
        {
        }

        /// <summary>
        /// Leaves all setup to the parameterless SPSBase constructor; the four parameter properties
        /// start at their defaults until assigned.
        /// </summary>
        public ReadQuizInstanceParticipantsOfLanguageSPSInfo():base()
        {
        }

        #region Param properties
        /// <summary>
        /// Nullable, so a request may leave it unset. It is marked both as a data member and as a
        /// message body part, so it travels under either serialization path; this code leaves the
        /// meaning of null to the side that consumes the request.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public int? QuizInstanceLanguageId { get; set; }

        /// <summary>
        /// Non-nullable int, unlike the other three parameters. A request that never assigns it
        /// still carries 0 rather than an absent value.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public int DataLanguageId { get; set; }

        /// <summary>
        /// Nullable DataStatesEnum. Null is distinct from every enum member, so leaving it unset is
        /// not the same as sending any particular state. The attribute order differs from the
        /// neighbouring properties, which has no effect on serialization.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? QuizInstanceParticipantDataState { get; set; }

        /// <summary>
        /// Same shape as QuizInstanceParticipantDataState but a separate parameter; the two can
        /// hold different states or be null independently of each other.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public DataStatesEnum? QuizInstanceLanguageDataState { get; set; }

        /// <summary>
        /// Static class to use for specifying sort columns
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Use for generically retriveing specific sort column by rather than by its property name its sql column/parameter name
			/// Note this is usually needed when using dynamic linq for sorting
            /// </summary>
            /// <param name="columnname">SqlColumnNameOrSpParamName of sort column to get</param>
            /// <returns>Sort column</returns>
            public static SortColumn ByColumnName(string columnname)
            {
                // Lookups use the dictionary's default string comparer, which is ordinal and
                // case-sensitive. For example, "UserLogin" finds its entry, while "userlogin" or
                // the full "[lv].[UserLogin]" do not and end in the exception below.
                SortColumn ret = null;

                // Because the key is checked first, an unknown name produces the descriptive
                // message below and the indexer never sees a missing key. A null columnname fails
                // earlier, because ContainsKey throws ArgumentNullException for a null key.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // The thrown type is plain System.Exception, so a caller that wants to handle
                    // an unknown column must catch Exception itself. A narrower catch such as
                    // KeyNotFoundException or ArgumentException will not see it.
                    throw new Exception(string.Format("Specified column name '{0}' does not exist in sps stored procedure",columnname));
                }

                // Returns the SortColumn stored when SortColumnDict was initialized, not a newly
                // built one. By contrast, each read of a property such as Sort.Id constructs a new
                // SortColumn.
                ret = SortColumnDict[columnname];

                return ret;
            }

            /// <summary>
            /// Each Sort property wraps the identifier in a new SortColumn on every read. Its key
            /// in SortColumnDict is the property name, which is also the text inside the second
            /// pair of brackets; for example, Id maps to "[lv].[Id]".
            /// </summary>
            public static SortColumn Id
            {
                get
                {
                    return new SortColumn("[lv].[Id]");
                }
            }

            public static SortColumn QuizInstanceId
            {
                get
                {
                    return new SortColumn("[lv].[QuizInstanceId]");
                }
            }

            public static SortColumn UserId
            {
                get
                {
                    return new SortColumn("[lv].[UserId]");
                }
            }

            public static SortColumn QuizInstanceExecutionId
            {
                get
                {
                    return new SortColumn("[lv].[QuizInstanceExecutionId]");
                }
            }

            public static SortColumn QuizAccessKey
            {
                get
                {
                    return new SortColumn("[lv].[QuizAccessKey]");
                }
            }

            /// <summary>
            /// DataStateId, RowVersion, UiLanguageId, DataLanguageId and the four DataState name
            /// columns are present in Sort and FilterColumn but have no Search property.
            /// Search.ByColumnName rejects those eight names.
            /// </summary>
            public static SortColumn DataStateId
            {
                get
                {
                    return new SortColumn("[lv].[DataStateId]");
                }
            }

            public static SortColumn RowVersion
            {
                get
                {
                    return new SortColumn("[lv].[RowVersion]");
                }
            }

            public static SortColumn CreatedTime
            {
                get
                {
                    return new SortColumn("[lv].[CreatedTime]");
                }
            }

            public static SortColumn CreatedBy
            {
                get
                {
                    return new SortColumn("[lv].[CreatedBy]");
                }
            }

            public static SortColumn LastModifiedTime
            {
                get
                {
                    return new SortColumn("[lv].[LastModifiedTime]");
                }
            }

            public static SortColumn LastModifiedBy
            {
                get
                {
                    return new SortColumn("[lv].[LastModifiedBy]");
                }
            }

            public static SortColumn UiLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[UiLanguageId]");
                }
            }

            /// <summary>
            /// This nested member shares its name with the request's DataLanguageId parameter
            /// property but lives inside Sort, so the two do not clash. Sort.DataLanguageId yields
            /// a column identifier, not the parameter value.
            /// </summary>
            public static SortColumn DataLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[DataLanguageId]");
                }
            }

            public static SortColumn DataStateDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[DataStateDisplayName]");
                }
            }

            public static SortColumn UserFirstName
            {
                get
                {
                    return new SortColumn("[lv].[UserFirstName]");
                }
            }

            public static SortColumn UserSurname
            {
                get
                {
                    return new SortColumn("[lv].[UserSurname]");
                }
            }

            public static SortColumn UserShortName
            {
                get
                {
                    return new SortColumn("[lv].[UserShortName]");
                }
            }

            public static SortColumn UserFullName
            {
                get
                {
                    return new SortColumn("[lv].[UserFullName]");
                }
            }

            public static SortColumn UserLogin
            {
                get
                {
                    return new SortColumn("[lv].[UserLogin]");
                }
            }

            public static SortColumn QuizInstanceDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[QuizInstanceDisplayName]");
                }
            }

            public static SortColumn CreatedByShortName
            {
                get
                {
                    return new SortColumn("[lv].[CreatedByShortName]");
                }
            }

            public static SortColumn LastModifiedByShortName
            {
                get
                {
                    return new SortColumn("[lv].[LastModifiedByShortName]");
                }
            }

            public static SortColumn UserEmail
            {
                get
                {
                    return new SortColumn("[lv].[UserEmail]");
                }
            }

            /// <summary>
            /// The exact spelling is part of both the dictionary key and the identifier, so
            /// ByColumnName only accepts "UserPreferedLanguageId" written exactly this way.
            /// </summary>
            public static SortColumn UserPreferedLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[UserPreferedLanguageId]");
                }
            }

            public static SortColumn DataStateShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[DataStateShortDisplayName]");
                }
            }

            public static SortColumn DataStateCodeName
            {
                get
                {
                    return new SortColumn("[lv].[DataStateCodeName]");
                }
            }

            public static SortColumn DataStateExternalId
            {
                get
                {
                    return new SortColumn("[lv].[DataStateExternalId]");
                }
            }

            public static SortColumn CreatedByLogin
            {
                get
                {
                    return new SortColumn("[lv].[CreatedByLogin]");
                }
            }

            public static SortColumn LastModifiedByLogin
            {
                get
                {
                    return new SortColumn("[lv].[LastModifiedByLogin]");
                }
            }

            public static SortColumn QuizRecipeId
            {
                get
                {
                    return new SortColumn("[lv].[QuizRecipeId]");
                }
            }

            public static SortColumn QuizRecipeVariantName
            {
                get
                {
                    return new SortColumn("[lv].[QuizRecipeVariantName]");
                }
            }

            public static SortColumn PwdSynchronizationStateId
            {
                get
                {
                    return new SortColumn("[lv].[PwdSynchronizationStateId]");
                }
            }

            public static SortColumn PwdSynchronizationData
            {
                get
                {
                    return new SortColumn("[lv].[PwdSynchronizationData]");
                }
            }

            public static SortColumn TargetGroupId
            {
                get
                {
                    return new SortColumn("[lv].[TargetGroupId]");
                }
            }

            public static SortColumn QuizTypeId
            {
                get
                {
                    return new SortColumn("[lv].[QuizTypeId]");
                }
            }

            /// <summary>
            /// Filled once, when the Sort class is initialized, by reading each property above; it
            /// holds 35 entries, one per property. Adding a column needs both a new property and a
            /// new entry here, otherwise ByColumnName rejects its name even though the property
            /// works. The getters touch no static state, so declaring this field after them causes
            /// no ordering problem.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string,SortColumn>()
            {
                { "Id", Id},
                { "QuizInstanceId", QuizInstanceId},
                { "UserId", UserId},
                { "QuizInstanceExecutionId", QuizInstanceExecutionId},
                { "QuizAccessKey", QuizAccessKey},
                { "DataStateId", DataStateId},
                { "RowVersion", RowVersion},
                { "CreatedTime", CreatedTime},
                { "CreatedBy", CreatedBy},
                { "LastModifiedTime", LastModifiedTime},
                { "LastModifiedBy", LastModifiedBy},
                { "UiLanguageId", UiLanguageId},
                { "DataLanguageId", DataLanguageId},
                { "DataStateDisplayName", DataStateDisplayName},
                { "UserFirstName", UserFirstName},
                { "UserSurname", UserSurname},
                { "UserShortName", UserShortName},
                { "UserFullName", UserFullName},
                { "UserLogin", UserLogin},
                { "QuizInstanceDisplayName", QuizInstanceDisplayName},
                { "CreatedByShortName", CreatedByShortName},
                { "LastModifiedByShortName", LastModifiedByShortName},
                { "UserEmail", UserEmail},
                { "UserPreferedLanguageId", UserPreferedLanguageId},
                { "DataStateShortDisplayName", DataStateShortDisplayName},
                { "DataStateCodeName", DataStateCodeName},
                { "DataStateExternalId", DataStateExternalId},
                { "CreatedByLogin", CreatedByLogin},
                { "LastModifiedByLogin", LastModifiedByLogin},
                { "QuizRecipeId", QuizRecipeId},
                { "QuizRecipeVariantName", QuizRecipeVariantName},
                { "PwdSynchronizationStateId", PwdSynchronizationStateId},
                { "PwdSynchronizationData", PwdSynchronizationData},
                { "TargetGroupId", TargetGroupId},
                { "QuizTypeId", QuizTypeId}
            };
        }

        /// <summary>
        /// Static class to use for specifying filter columns
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Use for generically retriveing specific filter column by rather than by its property name its sql column/parameter name
			/// Note this is usually needed when using dynamic linq for filtering
            /// </summary>
            /// <param name="columnname">SqlColumnNameOrSpParamName of filter column to get</param>
            /// <returns>Filter column name</returns>
            public static string ByColumnName(string columnname)
            {
                // Same lookup as Sort.ByColumnName, but the result is the plain identifier string;
                // for example, "UserEmail" returns "[lv].[UserEmail]". Names are matched
                // case-sensitively.
                string ret = null;

                // Checking first gives unknown names the descriptive exception below instead of a
                // KeyNotFoundException. A null name throws ArgumentNullException from ContainsKey
                // before reaching that point.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // Plain System.Exception, as in Sort, so callers must catch Exception to
                    // handle a name that is not listed.
                    throw new Exception(string.Format("Specified column name '{0}' does not exist in sps stored procedure",columnname));
                }

                // The stored strings equal what the matching properties return, so this result is
                // interchangeable with reading the property directly.
                ret = FilterColumnDict[columnname];

                return ret;
            }

            /// <summary>
            /// FilterColumn properties return the raw identifier text with no wrapper object. They
            /// list the same 35 columns as Sort, in the same order.
            /// </summary>
            public static string Id
            {
                get
                {
                    return "[lv].[Id]";
                }
            }

            public static string QuizInstanceId
            {
                get
                {
                    return "[lv].[QuizInstanceId]";
                }
            }

            public static string UserId
            {
                get
                {
                    return "[lv].[UserId]";
                }
            }

            public static string QuizInstanceExecutionId
            {
                get
                {
                    return "[lv].[QuizInstanceExecutionId]";
                }
            }

            public static string QuizAccessKey
            {
                get
                {
                    return "[lv].[QuizAccessKey]";
                }
            }

            public static string DataStateId
            {
                get
                {
                    return "[lv].[DataStateId]";
                }
            }

            public static string RowVersion
            {
                get
                {
                    return "[lv].[RowVersion]";
                }
            }

            public static string CreatedTime
            {
                get
                {
                    return "[lv].[CreatedTime]";
                }
            }

            public static string CreatedBy
            {
                get
                {
                    return "[lv].[CreatedBy]";
                }
            }

            public static string LastModifiedTime
            {
                get
                {
                    return "[lv].[LastModifiedTime]";
                }
            }

            public static string LastModifiedBy
            {
                get
                {
                    return "[lv].[LastModifiedBy]";
                }
            }

            public static string UiLanguageId
            {
                get
                {
                    return "[lv].[UiLanguageId]";
                }
            }

            /// <summary>
            /// Yields the identifier "[lv].[DataLanguageId]" for filtering. This is unrelated to
            /// the integer carried by the request's own DataLanguageId property.
            /// </summary>
            public static string DataLanguageId
            {
                get
                {
                    return "[lv].[DataLanguageId]";
                }
            }

            public static string DataStateDisplayName
            {
                get
                {
                    return "[lv].[DataStateDisplayName]";
                }
            }

            public static string UserFirstName
            {
                get
                {
                    return "[lv].[UserFirstName]";
                }
            }

            public static string UserSurname
            {
                get
                {
                    return "[lv].[UserSurname]";
                }
            }

            public static string UserShortName
            {
                get
                {
                    return "[lv].[UserShortName]";
                }
            }

            public static string UserFullName
            {
                get
                {
                    return "[lv].[UserFullName]";
                }
            }

            public static string UserLogin
            {
                get
                {
                    return "[lv].[UserLogin]";
                }
            }

            public static string QuizInstanceDisplayName
            {
                get
                {
                    return "[lv].[QuizInstanceDisplayName]";
                }
            }

            public static string CreatedByShortName
            {
                get
                {
                    return "[lv].[CreatedByShortName]";
                }
            }

            public static string LastModifiedByShortName
            {
                get
                {
                    return "[lv].[LastModifiedByShortName]";
                }
            }

            public static string UserEmail
            {
                get
                {
                    return "[lv].[UserEmail]";
                }
            }

            public static string UserPreferedLanguageId
            {
                get
                {
                    return "[lv].[UserPreferedLanguageId]";
                }
            }

            public static string DataStateShortDisplayName
            {
                get
                {
                    return "[lv].[DataStateShortDisplayName]";
                }
            }

            public static string DataStateCodeName
            {
                get
                {
                    return "[lv].[DataStateCodeName]";
                }
            }

            public static string DataStateExternalId
            {
                get
                {
                    return "[lv].[DataStateExternalId]";
                }
            }

            public static string CreatedByLogin
            {
                get
                {
                    return "[lv].[CreatedByLogin]";
                }
            }

            public static string LastModifiedByLogin
            {
                get
                {
                    return "[lv].[LastModifiedByLogin]";
                }
            }

            public static string QuizRecipeId
            {
                get
                {
                    return "[lv].[QuizRecipeId]";
                }
            }

            public static string QuizRecipeVariantName
            {
                get
                {
                    return "[lv].[QuizRecipeVariantName]";
                }
            }

            public static string PwdSynchronizationStateId
            {
                get
                {
                    return "[lv].[PwdSynchronizationStateId]";
                }
            }

            public static string PwdSynchronizationData
            {
                get
                {
                    return "[lv].[PwdSynchronizationData]";
                }
            }

            public static string TargetGroupId
            {
                get
                {
                    return "[lv].[TargetGroupId]";
                }
            }

            public static string QuizTypeId
            {
                get
                {
                    return "[lv].[QuizTypeId]";
                }
            }

            /// <summary>
            /// Holds 35 entries mirroring the properties above, keyed by property name. A property
            /// left out here can still be read directly, but ByColumnName rejects its name with the
            /// exception above.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string,string>()
            {
                { "Id", Id},
                { "QuizInstanceId", QuizInstanceId},
                { "UserId", UserId},
                { "QuizInstanceExecutionId", QuizInstanceExecutionId},
                { "QuizAccessKey", QuizAccessKey},
                { "DataStateId", DataStateId},
                { "RowVersion", RowVersion},
                { "CreatedTime", CreatedTime},
                { "CreatedBy", CreatedBy},
                { "LastModifiedTime", LastModifiedTime},
                { "LastModifiedBy", LastModifiedBy},
                { "UiLanguageId", UiLanguageId},
                { "DataLanguageId", DataLanguageId},
                { "DataStateDisplayName", DataStateDisplayName},
                { "UserFirstName", UserFirstName},
                { "UserSurname", UserSurname},
                { "UserShortName", UserShortName},
                { "UserFullName", UserFullName},
                { "UserLogin", UserLogin},
                { "QuizInstanceDisplayName", QuizInstanceDisplayName},
                { "CreatedByShortName", CreatedByShortName},
                { "LastModifiedByShortName", LastModifiedByShortName},
                { "UserEmail", UserEmail},
                { "UserPreferedLanguageId", UserPreferedLanguageId},
                { "DataStateShortDisplayName", DataStateShortDisplayName},
                { "DataStateCodeName", DataStateCodeName},
                { "DataStateExternalId", DataStateExternalId},
                { "CreatedByLogin", CreatedByLogin},
                { "LastModifiedByLogin", LastModifiedByLogin},
                { "QuizRecipeId", QuizRecipeId},
                { "QuizRecipeVariantName", QuizRecipeVariantName},
                { "PwdSynchronizationStateId", PwdSynchronizationStateId},
                { "PwdSynchronizationData", PwdSynchronizationData},
                { "TargetGroupId", TargetGroupId},
                { "QuizTypeId", QuizTypeId}
            };
        }

        /// <summary>
        /// Static class to use for specifying search columns
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Use for generically retriveing specific search column by rather than by its property name its sql column/parameter name
			/// Note this is usually needed when using dynamic linq for searching
            /// </summary>
            /// <param name="columnname">SqlColumnNameOrSpParamName of search column to get</param>
            /// <returns>Search columnname</returns>
            public static SearchColumn ByColumnName(string columnname)
            {
                // Works like the other two lookups but knows only 27 names. For example,
                // "RowVersion" and "DataStateId", which Sort and FilterColumn accept, throw here.
                SearchColumn ret = null;

                // An unknown or differently cased name reaches the throw below. A null name throws
                // ArgumentNullException from ContainsKey instead.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    // Plain System.Exception again, matching the Sort and FilterColumn lookups.
                    throw new Exception(string.Format("Specified column name '{0}' does not exist in sps stored procedure",columnname));
                }

                // Returns the SearchColumn built when SearchColumnDict was initialized, whereas
                // each read of a Search property constructs a new one.
                ret = SearchColumnDict[columnname];

                return ret;
            }

            /// <summary>
            /// Each SearchColumn pairs the identifier with a CLR type. Identifier columns use int,
            /// text columns use string, and the two time columns use DateTime.
            /// </summary>
            public static SearchColumn Id
            {
                get
                {
                    return new SearchColumn("[lv].[Id]",typeof(int));
                }
            }

            public static SearchColumn QuizInstanceId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizInstanceId]",typeof(int));
                }
            }

            public static SearchColumn UserId
            {
                get
                {
                    return new SearchColumn("[lv].[UserId]",typeof(int));
                }
            }

            public static SearchColumn QuizInstanceExecutionId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizInstanceExecutionId]",typeof(int));
                }
            }

            /// <summary>
            /// Typed as string, unlike the integer identifier columns before it.
            /// </summary>
            public static SearchColumn QuizAccessKey
            {
                get
                {
                    return new SearchColumn("[lv].[QuizAccessKey]",typeof(string));
                }
            }

            /// <summary>
            /// CreatedTime and LastModifiedTime are the only search columns typed as DateTime.
            /// </summary>
            public static SearchColumn CreatedTime
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedTime]",typeof(DateTime));
                }
            }

            public static SearchColumn CreatedBy
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedBy]",typeof(int));
                }
            }

            public static SearchColumn LastModifiedTime
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedTime]",typeof(DateTime));
                }
            }

            public static SearchColumn LastModifiedBy
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedBy]",typeof(int));
                }
            }

            public static SearchColumn UserFirstName
            {
                get
                {
                    return new SearchColumn("[lv].[UserFirstName]",typeof(string));
                }
            }

            public static SearchColumn UserSurname
            {
                get
                {
                    return new SearchColumn("[lv].[UserSurname]",typeof(string));
                }
            }

            public static SearchColumn UserShortName
            {
                get
                {
                    return new SearchColumn("[lv].[UserShortName]",typeof(string));
                }
            }

            public static SearchColumn UserFullName
            {
                get
                {
                    return new SearchColumn("[lv].[UserFullName]",typeof(string));
                }
            }

            public static SearchColumn UserLogin
            {
                get
                {
                    return new SearchColumn("[lv].[UserLogin]",typeof(string));
                }
            }

            public static SearchColumn UserEmail
            {
                get
                {
                    return new SearchColumn("[lv].[UserEmail]",typeof(string));
                }
            }

            public static SearchColumn UserPreferedLanguageId
            {
                get
                {
                    return new SearchColumn("[lv].[UserPreferedLanguageId]",typeof(int));
                }
            }

            public static SearchColumn QuizInstanceDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizInstanceDisplayName]",typeof(string));
                }
            }

            public static SearchColumn CreatedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedByShortName]",typeof(string));
                }
            }

            public static SearchColumn LastModifiedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedByShortName]",typeof(string));
                }
            }

            public static SearchColumn CreatedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedByLogin]",typeof(string));
                }
            }

            public static SearchColumn LastModifiedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedByLogin]",typeof(string));
                }
            }

            public static SearchColumn QuizRecipeId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizRecipeId]",typeof(int));
                }
            }

            public static SearchColumn QuizRecipeVariantName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizRecipeVariantName]",typeof(string));
                }
            }

            /// <summary>
            /// Typed int, while PwdSynchronizationData just below is typed string; the two entries
            /// are independent of each other.
            /// </summary>
            public static SearchColumn PwdSynchronizationStateId
            {
                get
                {
                    return new SearchColumn("[lv].[PwdSynchronizationStateId]",typeof(int));
                }
            }

            public static SearchColumn PwdSynchronizationData
            {
                get
                {
                    return new SearchColumn("[lv].[PwdSynchronizationData]",typeof(string));
                }
            }

            public static SearchColumn TargetGroupId
            {
                get
                {
                    return new SearchColumn("[lv].[TargetGroupId]",typeof(int));
                }
            }

            /// <summary>
            /// Last search column, typed int like the other identifier columns.
            /// </summary>
            public static SearchColumn QuizTypeId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizTypeId]",typeof(int));
                }
            }

            /// <summary>
            /// Holds 27 entries, one per Search property and keyed by property name. The eight
            /// columns that have no Search property are absent, so a name must exist both as a
            /// property and as an entry here to be found by ByColumnName.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string,SearchColumn>()
            {
                { "Id", Id},
                { "QuizInstanceId", QuizInstanceId},
                { "UserId", UserId},
                { "QuizInstanceExecutionId", QuizInstanceExecutionId},
                { "QuizAccessKey", QuizAccessKey},
                { "CreatedTime", CreatedTime},
                { "CreatedBy", CreatedBy},
                { "LastModifiedTime", LastModifiedTime},
                { "LastModifiedBy", LastModifiedBy},
                { "UserFirstName", UserFirstName},
                { "UserSurname", UserSurname},
                { "UserShortName", UserShortName},
                { "UserFullName", UserFullName},
                { "UserLogin", UserLogin},
                { "UserEmail", UserEmail},
                { "UserPreferedLanguageId", UserPreferedLanguageId},
                { "QuizInstanceDisplayName", QuizInstanceDisplayName},
                { "CreatedByShortName", CreatedByShortName},
                { "LastModifiedByShortName", LastModifiedByShortName},
                { "CreatedByLogin", CreatedByLogin},
                { "LastModifiedByLogin", LastModifiedByLogin},
                { "QuizRecipeId", QuizRecipeId},
                { "QuizRecipeVariantName", QuizRecipeVariantName},
                { "PwdSynchronizationStateId", PwdSynchronizationStateId},
                { "PwdSynchronizationData", PwdSynchronizationData},
                { "TargetGroupId", TargetGroupId},
                { "QuizTypeId", QuizTypeId}
            };
        }

        #endregion
    }
}
