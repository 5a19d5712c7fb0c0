/*
 * Describes one read request for news records, sent as a data and message contract, plus three
 * lookup tables that turn public column names into [lv]-prefixed column expressions for sorting,
 * filtering and searching. Both constructors set the same defaults, so a new request asks for
 * Active data and skips slice permissions until a caller changes them. Each nested static class
 * has one property per column and a private dictionary, built once on first use of that class from
 * those same properties. ByColumnName looks a name up in that dictionary and throws when the name
 * is absent. Sort and FilterColumn accept the same 32 names, while Search accepts 28 and tags each
 * column with a CLR type.
 */
using System;
using System.Runtime.Serialization;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using System.Collections.Generic;
using System.ServiceModel;

namespace Gradient.QUATAVIO.SPS.CMS
{
    /// <summary>
    /// IsWrapped = false puts the members marked MessageBodyMember straight into the message body
    /// with no wrapper element, while DataContract covers the same properties for data-contract
    /// serialization. Every instance property here carries both attributes, so a property added
    /// later needs both to travel on either path.
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.CMS")]
    [MessageContract(IsWrapped = false)]
    public class ReadNewsSPSInfo :
        SPSBase,
        IReadNewsSPSInfo
    {
        /// <summary>
        /// Hands source to the base constructor and then applies the same two defaults as the
        /// parameterless constructor. Only DataState and ReadSlicePermissions are assigned, so
        /// DataLanguageId starts at 0 and Permission starts at null until a caller sets them.
        /// </summary>
        public ReadNewsSPSInfo(ISPSBase source)
            : base(source)
        {
            // local initializations
            DataState = DataStatesEnum.Active;
            // The two constructors must stay in step so that a request built from a source and one
            // built empty start with the same flags; a default changed in one place only would
            // make the two paths behave differently.
            ReadSlicePermissions = false;
        }

        /// <summary>
        /// Used where no base data is supplied. DataContractSerializer creates objects without
        /// running constructors, so on that path DataState and ReadSlicePermissions take whatever
        /// the message holds, or null and false when it holds nothing.
        /// </summary>
        public ReadNewsSPSInfo()
        {
            // local initializations
            DataState = DataStatesEnum.Active;
            // False is already the default value of bool. The explicit assignment keeps the
            // starting state visible next to DataState and matches the other constructor.
            ReadSlicePermissions = false;
        }

        /// <summary>
        /// read|do not read slice permissions
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public bool ReadSlicePermissions { get; set; }

        #region Public Properties

        /// <summary>
        /// container language
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public int DataLanguageId { get; set; }

        /// <summary>
        /// object state from which the object is to be returned
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public DataStatesEnum? DataState { get; set; }

        /// <summary>
        /// user permission
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public PermissionsEnum? Permission { get; set; }

        #endregion //Public Properties

        #region Operational structure for 'Sort'

        /// <summary>
        /// sort columns definition
        /// </summary>
        public static class Sort
        {
            
            /// <summary>
            /// returns column name based on specified request parameter
            /// </summary>
            /// <param name="columnname">name of column from class-container</param>
            /// <returns></returns>
            public static SortColumn ByColumnName(string columnname)
            {
                // Resolves a public column name to the SortColumn stored in SortColumnDict. The
                // dictionary uses the default string comparer, so matching is exact and
                // case-sensitive: "Header" yields the entry for [lv].[Header], but "header" or
                // "Header " with a trailing space throws.
                SortColumn name = null;
                // A null name makes ContainsKey throw ArgumentNullException, so the custom message
                // below is never built for null input.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // Unknown names raise a plain System.Exception rather than an argument
                    // exception, so callers that want to recover must catch Exception itself. The
                    // message embeds the requested name exactly as it was given.
                    throw new Exception(String.Format("Specified column name '{0}' does not exist in sps stored procedure", columnname));
                }
                // Returns the instance captured when the dictionary was built, so every lookup of
                // the same name hands back one shared object, whereas reading a Sort property
                // directly creates a fresh SortColumn on each read.
                name = SortColumnDict[columnname];
                return name;
            }

            #region public properties
            /// <summary>
            /// sorting column [Id]
            /// </summary>
            public static SortColumn Id
            {
                // Each Sort getter constructs a new SortColumn on every read; SortColumnDict calls
                // the getter once during type initialization and keeps that single result for all
                // later lookups.
                get
                {
                    return new SortColumn("[lv].[Id]");
                }
            }

            /// <summary>
            /// sorting column [Header]
            /// </summary>
            public static SortColumn Header
            {
                // Reached by the key "Header". Each key is the property name, and each expression
                // repeats that name inside [lv].[...], so renaming a column means changing the
                // property, the string and the dictionary key together.
                get
                {
                    return new SortColumn("[lv].[Header]");
                }
            }

            /// <summary>
            /// sorting column [Perex]
            /// </summary>
            public static SortColumn Perex
            {
                // The name Perex is used as it stands in the property, the key and the column
                // expression.
                get
                {
                    return new SortColumn("[lv].[Perex]");
                }
            }

            /// <summary>
            /// sorting column [Content]
            /// </summary>
            public static SortColumn Content
            {
                // Content is sortable here, filterable and searchable as a string column, so all
                // three tables cover it.
                get
                {
                    return new SortColumn("[lv].[Content]");
                }
            }

            /// <summary>
            /// sorting column [PublishedFrom]
            /// </summary>
            public static SortColumn PublishedFrom
            {
                // PublishedFrom and PublishedTo are separate columns with separate keys; sorting
                // by one has no bearing on the other.
                get
                {
                    return new SortColumn("[lv].[PublishedFrom]");
                }
            }

            /// <summary>
            /// sorting column [PublishedTo]
            /// </summary>
            public static SortColumn PublishedTo
            {
                // Searchable as DateTime in the Search table, like PublishedFrom.
                get
                {
                    return new SortColumn("[lv].[PublishedTo]");
                }
            }

            /// <summary>
            /// sorting column [NewsDate]
            /// </summary>
            public static SortColumn NewsDate
            {
                // NewsDate is a third date column, distinct from both published columns and from
                // CreatedTime.
                get
                {
                    return new SortColumn("[lv].[NewsDate]");
                }
            }

            /// <summary>
            /// sorting column [Author]
            /// </summary>
            public static SortColumn Author
            {
                // Author is searched as a string, unlike CreatedBy, which is searched as an int.
                get
                {
                    return new SortColumn("[lv].[Author]");
                }
            }

            /// <summary>
            /// sorting column [RowVersion]
            /// </summary>
            public static SortColumn RowVersion
            {
                // RowVersion can be sorted and filtered on, but it has no Search property, so
                // Search.ByColumnName("RowVersion") throws although this table accepts it.
                get
                {
                    return new SortColumn("[lv].[RowVersion]");
                }
            }

            /// <summary>
            /// sorting column [OriginLanguageId]
            /// </summary>
            public static SortColumn OriginLanguageId
            {
                // OriginLanguageId appears in all three tables, unlike DataLanguageId and
                // UiLanguageId, which are missing from Search.
                get
                {
                    return new SortColumn("[lv].[OriginLanguageId]");
                }
            }

            /// <summary>
            /// sorting column [DataStateId]
            /// </summary>
            public static SortColumn DataStateId
            {
                // DataStateId is another column left out of Search. It is a column reference only
                // and is not tied to the instance DataState property of the request.
                get
                {
                    return new SortColumn("[lv].[DataStateId]");
                }
            }

            /// <summary>
            /// sorting column [CreatedBy]
            /// </summary>
            public static SortColumn CreatedBy
            {
                // CreatedBy and CreatedByShortName are separate columns with separate keys, so
                // sorting by one does not sort by the other.
                get
                {
                    return new SortColumn("[lv].[CreatedBy]");
                }
            }

            /// <summary>
            /// sorting column [CreatedTime]
            /// </summary>
            public static SortColumn CreatedTime
            {
                // One of the time columns; the Search table types it as DateTime.
                get
                {
                    return new SortColumn("[lv].[CreatedTime]");
                }
            }

            /// <summary>
            /// sorting column [LastModifiedBy]
            /// </summary>
            public static SortColumn LastModifiedBy
            {
                // Pairs with LastModifiedTime in the same way that CreatedBy pairs with
                // CreatedTime.
                get
                {
                    return new SortColumn("[lv].[LastModifiedBy]");
                }
            }

            /// <summary>
            /// sorting column [LastModifiedTime]
            /// </summary>
            public static SortColumn LastModifiedTime
            {
                // Sorts on the stored modification time column, not on LocLastModifiedTime, which
                // has its own entry.
                get
                {
                    return new SortColumn("[lv].[LastModifiedTime]");
                }
            }

            /// <summary>
            /// sorting column [LocCreatedTime]
            /// </summary>
            public static SortColumn LocCreatedTime
            {
                // The Loc-prefixed columns have their own properties and keys, so "LocCreatedTime"
                // and "CreatedTime" resolve to different expressions.
                get
                {
                    return new SortColumn("[lv].[LocCreatedTime]");
                }
            }

            /// <summary>
            /// sorting column [LocCreatedBy]
            /// </summary>
            public static SortColumn LocCreatedBy
            {
                // Resolves only by the exact key "LocCreatedBy"; the similarly named
                // "LocCreatedByShortName" is a different entry.
                get
                {
                    return new SortColumn("[lv].[LocCreatedBy]");
                }
            }

            /// <summary>
            /// sorting column [LocLastModifiedTime]
            /// </summary>
            public static SortColumn LocLastModifiedTime
            {
                // Searched as DateTime, like the other time columns.
                get
                {
                    return new SortColumn("[lv].[LocLastModifiedTime]");
                }
            }

            /// <summary>
            /// sorting column [LocLastModifiedBy]
            /// </summary>
            public static SortColumn LocLastModifiedBy
            {
                // Searched as int, like CreatedBy and LastModifiedBy.
                get
                {
                    return new SortColumn("[lv].[LocLastModifiedBy]");
                }
            }

            /// <summary>
            /// sorting column [DataLanguageId]
            /// </summary>
            public static SortColumn DataLanguageId
            {
                // Inside Sort this static property hides the outer instance property
                // DataLanguageId, so the dictionary entry {"DataLanguageId", DataLanguageId}
                // captures this SortColumn and not the request's language number.
                get
                {
                    return new SortColumn("[lv].[DataLanguageId]");
                }
            }

            /// <summary>
            /// sorting column [UiLanguageId]
            /// </summary>
            public static SortColumn UiLanguageId
            {
                // UiLanguageId, like DataLanguageId, exists only in the Sort and FilterColumn
                // tables.
                get
                {
                    return new SortColumn("[lv].[UiLanguageId]");
                }
            }

            /// <summary>
            /// sorting column [LocalizedLanguageId]
            /// </summary>
            public static SortColumn LocalizedLanguageId
            {
                // LocalizedLanguageId, unlike the other two language ids, is also searchable,
                // typed as int.
                get
                {
                    return new SortColumn("[lv].[LocalizedLanguageId]");
                }
            }

            /// <summary>
            /// sorting column [DataStateDisplayName]
            /// </summary>
            public static SortColumn DataStateDisplayName
            {
                // DataStateDisplayName is a separate column from DataStateId; only the display
                // name is searchable.
                get
                {
                    return new SortColumn("[lv].[DataStateDisplayName]");
                }
            }

            /// <summary>
            /// sorting column [CreatedByShortName]
            /// </summary>
            public static SortColumn CreatedByShortName
            {
                // The ShortName columns are searched as strings, while their id counterparts are
                // searched as ints.
                get
                {
                    return new SortColumn("[lv].[CreatedByShortName]");
                }
            }

            /// <summary>
            /// sorting column [LastModifiedByShortName]
            /// </summary>
            public static SortColumn LastModifiedByShortName
            {
                // Reached only through the exact key "LastModifiedByShortName".
                get
                {
                    return new SortColumn("[lv].[LastModifiedByShortName]");
                }
            }

            /// <summary>
            /// sorting column [LocCreatedByShortName]
            /// </summary>
            public static SortColumn LocCreatedByShortName
            {
                // Follows the same key and expression pattern as the other ShortName columns.
                get
                {
                    return new SortColumn("[lv].[LocCreatedByShortName]");
                }
            }

            /// <summary>
            /// sorting column [LocLastModifiedByShortName]
            /// </summary>
            public static SortColumn LocLastModifiedByShortName
            {
                // Last of the ShortName columns; it is present in all three tables.
                get
                {
                    return new SortColumn("[lv].[LocLastModifiedByShortName]");
                }
            }

            /// <summary>
            /// sorting column [HasAttachment]
            /// </summary>
            public static SortColumn HasAttachment
            {
                // HasAttachment is typed bool in the Search table.
                get
                {
                    return new SortColumn("[lv].[HasAttachment]");
                }
            }

            /// <summary>
            /// sorting column [AttachmentDisplayName]
            /// </summary>
            public static SortColumn AttachmentDisplayName
            {
                // AttachmentDisplayName is typed string in the Search table, unlike HasAttachment.
                get
                {
                    return new SortColumn("[lv].[AttachmentDisplayName]");
                }
            }

            /// <summary>
            /// sorting column [IsReport]
            /// </summary>
            public static SortColumn IsReport
            {
                // IsReport is the second bool column in the Search table.
                get
                {
                    return new SortColumn("[lv].[IsReport]");
                }
            }

            /// <summary>
            /// sorting column [ExternalId]
            /// </summary>
            public static SortColumn ExternalId
            {
                // ExternalId is typed int in the Search table, the same as Id.
                get
                {
                    return new SortColumn("[lv].[ExternalId]");
                }
            }

            /// <summary>
            /// sorting column [NumberOfReads]
            /// </summary>
            public static SortColumn NumberOfReads
            {
                // Last entry in the Sort dictionary. Properties are methods, so the dictionary
                // below can call every getter regardless of where the getter is declared.
                get
                {
                    return new SortColumn("[lv].[NumberOfReads]");
                }
            }
            #endregion //public properties

            /// <summary>
            /// Built once by the static field initializer when Sort is first used. A column
            /// rewritten as a static field declared below this line would still be null when
            /// captured here. A duplicate key makes Add throw during type initialization, which
            /// surfaces as TypeInitializationException on the first use of Sort. A property missing
            /// from this list can be read directly but cannot be resolved by name.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>() {
                {"Id", Id},
                {"Header", Header},
                {"Perex", Perex},
                {"Content", Content},
                {"PublishedFrom", PublishedFrom},
                {"PublishedTo", PublishedTo},
                {"NewsDate", NewsDate},
                {"Author", Author},
                {"RowVersion", RowVersion},
                {"OriginLanguageId", OriginLanguageId},
                {"DataStateId", DataStateId},
                {"CreatedBy", CreatedBy},
                {"CreatedTime", CreatedTime},
                {"LastModifiedBy", LastModifiedBy},
                {"LastModifiedTime", LastModifiedTime},
                {"LocCreatedTime", LocCreatedTime},
                {"LocCreatedBy", LocCreatedBy},
                {"LocLastModifiedTime", LocLastModifiedTime},
                {"LocLastModifiedBy", LocLastModifiedBy},
                {"DataLanguageId", DataLanguageId},
                {"UiLanguageId", UiLanguageId},
                {"LocalizedLanguageId", LocalizedLanguageId},
                {"DataStateDisplayName", DataStateDisplayName},
                {"CreatedByShortName", CreatedByShortName},
                {"LastModifiedByShortName", LastModifiedByShortName},
                {"LocCreatedByShortName", LocCreatedByShortName},
                {"LocLastModifiedByShortName", LocLastModifiedByShortName},
                {"HasAttachment", HasAttachment},
                {"AttachmentDisplayName", AttachmentDisplayName},
                {"IsReport", IsReport},
                {"ExternalId", ExternalId},
                {"NumberOfReads", NumberOfReads},
                };
        }
        #endregion //Operational structure for 'Sort'

        #region Operational structure for 'Filter'

        /// <summary>
        /// filter columns definition
        /// </summary>
        public static class FilterColumn
        {
            
            /// <summary>
            /// returns column name based on specified request parameter
            /// </summary>
            /// <param name="columnname">name of column from class-container</param>
            /// <returns></returns>
            public static string ByColumnName(string columnname)
            {
                // Same lookup pattern as Sort.ByColumnName, but it returns the bare column
                // expression string, so "Author" gives "[lv].[Author]". Matching is
                // case-sensitive, and a null name throws ArgumentNullException from ContainsKey.
                string name = null;
                // The key check runs before the indexer, so an unknown name produces the custom
                // message instead of a KeyNotFoundException.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // The text matches the sort and search lookups, so the message alone does not
                    // show which of the three tables rejected the name.
                    throw new Exception(String.Format("Specified column name '{0}' does not exist in sps stored procedure", columnname));
                }
                // Strings are immutable, so returning the stored string gives the same result as
                // reading the matching property.
                name = FilterColumnDict[columnname];
                return name;
            }

            #region public properties

            /// <summary>
            /// filtration column [Id]
            /// </summary>
            public static string Id
            {
                // FilterColumn getters return string literals, so unlike Sort and Search they
                // allocate no object on each read.
                get
                {
                    return "[lv].[Id]";
                }
            }

            /// <summary>
            /// filtration column [Header]
            /// </summary>
            public static string Header
            {
                // Same expression as Sort.Header and Search.Header, so the three tables name one
                // column in the same way.
                get
                {
                    return "[lv].[Header]";
                }
            }

            /// <summary>
            /// filtration column [Perex]
            /// </summary>
            public static string Perex
            {
                // The key "Perex" maps to the same [lv]-prefixed string as its sort counterpart.
                get
                {
                    return "[lv].[Perex]";
                }
            }

            /// <summary>
            /// filtration column [Content]
            /// </summary>
            public static string Content
            {
                // A caller that joins filter strings into a larger expression gets the brackets
                // already applied.
                get
                {
                    return "[lv].[Content]";
                }
            }

            /// <summary>
            /// filtration column [PublishedFrom]
            /// </summary>
            public static string PublishedFrom
            {
                // Each filter column has exactly one key, equal to its property name.
                get
                {
                    return "[lv].[PublishedFrom]";
                }
            }

            /// <summary>
            /// filtration column [PublishedTo]
            /// </summary>
            public static string PublishedTo
            {
                // Kept parallel to Sort.PublishedTo, so a name accepted by one table is accepted
                // by the other.
                get
                {
                    return "[lv].[PublishedTo]";
                }
            }

            /// <summary>
            /// filtration column [NewsDate]
            /// </summary>
            public static string NewsDate
            {
                // Same string as the sort and search NewsDate columns.
                get
                {
                    return "[lv].[NewsDate]";
                }
            }

            /// <summary>
            /// filtration column [Author]
            /// </summary>
            public static string Author
            {
                // Worked example: FilterColumn.ByColumnName("Author") returns "[lv].[Author]".
                get
                {
                    return "[lv].[Author]";
                }
            }

            /// <summary>
            /// filtration column [RowVersion]
            /// </summary>
            public static string RowVersion
            {
                // RowVersion is filterable here but absent from Search.
                get
                {
                    return "[lv].[RowVersion]";
                }
            }

            /// <summary>
            /// filtration column [OriginLanguageId]
            /// </summary>
            public static string OriginLanguageId
            {
                // Same expression as Sort.OriginLanguageId.
                get
                {
                    return "[lv].[OriginLanguageId]";
                }
            }

            /// <summary>
            /// filtration column [DataStateId]
            /// </summary>
            public static string DataStateId
            {
                // Filterable by id; the searchable counterpart is DataStateDisplayName.
                get
                {
                    return "[lv].[DataStateId]";
                }
            }

            /// <summary>
            /// filtration column [CreatedBy]
            /// </summary>
            public static string CreatedBy
            {
                // Filterable by CreatedBy and separately by CreatedByShortName.
                get
                {
                    return "[lv].[CreatedBy]";
                }
            }

            /// <summary>
            /// filtration column [CreatedTime]
            /// </summary>
            public static string CreatedTime
            {
                // Returns the time column expression unchanged; any conversion of the compared
                // value happens outside this class.
                get
                {
                    return "[lv].[CreatedTime]";
                }
            }

            /// <summary>
            /// filtration column [LastModifiedBy]
            /// </summary>
            public static string LastModifiedBy
            {
                // Same expression pattern as the sort version.
                get
                {
                    return "[lv].[LastModifiedBy]";
                }
            }

            /// <summary>
            /// filtration column [LastModifiedTime]
            /// </summary>
            public static string LastModifiedTime
            {
                // Same expression as Sort.LastModifiedTime and Search.LastModifiedTime.
                get
                {
                    return "[lv].[LastModifiedTime]";
                }
            }

            /// <summary>
            /// filtration column [LocCreatedTime]
            /// </summary>
            public static string LocCreatedTime
            {
                // A Loc-prefixed column with its own key, separate from CreatedTime.
                get
                {
                    return "[lv].[LocCreatedTime]";
                }
            }

            /// <summary>
            /// filtration column [LocCreatedBy]
            /// </summary>
            public static string LocCreatedBy
            {
                // Resolves only by the exact key "LocCreatedBy".
                get
                {
                    return "[lv].[LocCreatedBy]";
                }
            }

            /// <summary>
            /// filtration column [LocLastModifiedTime]
            /// </summary>
            public static string LocLastModifiedTime
            {
                // Matches Sort.LocLastModifiedTime.
                get
                {
                    return "[lv].[LocLastModifiedTime]";
                }
            }

            /// <summary>
            /// filtration column [LocLastModifiedBy]
            /// </summary>
            public static string LocLastModifiedBy
            {
                // Matches Sort.LocLastModifiedBy.
                get
                {
                    return "[lv].[LocLastModifiedBy]";
                }
            }

            /// <summary>
            /// filtration column [DataLanguageId]
            /// </summary>
            public static string DataLanguageId
            {
                // Inside FilterColumn this static string hides the outer instance DataLanguageId,
                // so the dictionary entry stores this expression and not the request's language
                // number.
                get
                {
                    return "[lv].[DataLanguageId]";
                }
            }

            /// <summary>
            /// filtration column [UiLanguageId]
            /// </summary>
            public static string UiLanguageId
            {
                // Filterable and sortable, but not searchable.
                get
                {
                    return "[lv].[UiLanguageId]";
                }
            }

            /// <summary>
            /// filtration column [LocalizedLanguageId]
            /// </summary>
            public static string LocalizedLanguageId
            {
                // Present in all three tables.
                get
                {
                    return "[lv].[LocalizedLanguageId]";
                }
            }

            /// <summary>
            /// filtration column [DataStateDisplayName]
            /// </summary>
            public static string DataStateDisplayName
            {
                // Searchable as a string in the Search table.
                get
                {
                    return "[lv].[DataStateDisplayName]";
                }
            }

            /// <summary>
            /// filtration column [CreatedByShortName]
            /// </summary>
            public static string CreatedByShortName
            {
                // Each ShortName column keeps its own key.
                get
                {
                    return "[lv].[CreatedByShortName]";
                }
            }

            /// <summary>
            /// filtration column [LastModifiedByShortName]
            /// </summary>
            public static string LastModifiedByShortName
            {
                // Same expression as the sort version.
                get
                {
                    return "[lv].[LastModifiedByShortName]";
                }
            }

            /// <summary>
            /// filtration column [LocCreatedByShortName]
            /// </summary>
            public static string LocCreatedByShortName
            {
                // Same expression as the sort version.
                get
                {
                    return "[lv].[LocCreatedByShortName]";
                }
            }

            /// <summary>
            /// filtration column [LocLastModifiedByShortName]
            /// </summary>
            public static string LocLastModifiedByShortName
            {
                // Same expression as the sort version.
                get
                {
                    return "[lv].[LocLastModifiedByShortName]";
                }
            }

            /// <summary>
            /// filtration column [HasAttachment]
            /// </summary>
            public static string HasAttachment
            {
                // The returned string carries no type, whereas Search.HasAttachment pairs this
                // expression with bool.
                get
                {
                    return "[lv].[HasAttachment]";
                }
            }

            /// <summary>
            /// filtration column [AttachmentDisplayName]
            /// </summary>
            public static string AttachmentDisplayName
            {
                // Same expression as the sort version.
                get
                {
                    return "[lv].[AttachmentDisplayName]";
                }
            }

            /// <summary>
            /// filtration column [IsReport]
            /// </summary>
            public static string IsReport
            {
                // The returned string carries no type, whereas Search.IsReport pairs this
                // expression with bool.
                get
                {
                    return "[lv].[IsReport]";
                }
            }

            /// <summary>
            /// filtration column [ExternalId]
            /// </summary>
            public static string ExternalId
            {
                // Same expression as the sort version.
                get
                {
                    return "[lv].[ExternalId]";
                }
            }

            /// <summary>
            /// filtration column [NumberOfReads]
            /// </summary>
            public static string NumberOfReads
            {
                // Last filter column; it must also appear in FilterColumnDict to be reachable by
                // name.
                get
                {
                    return "[lv].[NumberOfReads]";
                }
            }
            #endregion //public properties

            /// <summary>
            /// Holds the same 32 names as SortColumnDict, in the same order. Keeping the two lists
            /// equal means any name accepted for sorting is also accepted as a filter column. The
            /// same initialization rules apply: the dictionary is built once, and a duplicate key
            /// fails type initialization.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>() {
                {"Id", Id},
                {"Header", Header},
                {"Perex", Perex},
                {"Content", Content},
                {"PublishedFrom", PublishedFrom},
                {"PublishedTo", PublishedTo},
                {"NewsDate", NewsDate},
                {"Author", Author},
                {"RowVersion", RowVersion},
                {"OriginLanguageId", OriginLanguageId},
                {"DataStateId", DataStateId},
                {"CreatedBy", CreatedBy},
                {"CreatedTime", CreatedTime},
                {"LastModifiedBy", LastModifiedBy},
                {"LastModifiedTime", LastModifiedTime},
                {"LocCreatedTime", LocCreatedTime},
                {"LocCreatedBy", LocCreatedBy},
                {"LocLastModifiedTime", LocLastModifiedTime},
                {"LocLastModifiedBy", LocLastModifiedBy},
                {"DataLanguageId", DataLanguageId},
                {"UiLanguageId", UiLanguageId},
                {"LocalizedLanguageId", LocalizedLanguageId},
                {"DataStateDisplayName", DataStateDisplayName},
                {"CreatedByShortName", CreatedByShortName},
                {"LastModifiedByShortName", LastModifiedByShortName},
                {"LocCreatedByShortName", LocCreatedByShortName},
                {"LocLastModifiedByShortName", LocLastModifiedByShortName},
                {"HasAttachment", HasAttachment},
                {"AttachmentDisplayName", AttachmentDisplayName},
                {"IsReport", IsReport},
                {"ExternalId", ExternalId},
                {"NumberOfReads", NumberOfReads},
                };
        }
        #endregion //Operational structure for 'Filter'

        #region Operational structure for 'Search'

        /// <summary>
        /// searchable columns definition
        /// </summary>
        public static class Search
        {
            
            /// <summary>
            /// returns column name based on specified request parameter
            /// </summary>
            /// <param name="columnname">name of column from class-container</param>
            /// <returns></returns>
            public static SearchColumn ByColumnName(string columnname)
            {
                // Same lookup pattern over the smaller SearchColumnDict, so a name accepted by
                // Sort and FilterColumn can still fail here. For example,
                // Search.ByColumnName("UiLanguageId") throws, while
                // Sort.ByColumnName("UiLanguageId") succeeds.
                SearchColumn name = null;
                // Case-sensitive and exact, as in the other two tables; a null name throws
                // ArgumentNullException here.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    // Thrown for any of the four names that exist only in Sort and FilterColumn,
                    // as well as for names unknown everywhere.
                    throw new Exception(String.Format("Specified column name '{0}' does not exist in sps stored procedure", columnname));
                }
                // Returns the SearchColumn captured at type initialization, shared by every lookup
                // of that name, while the properties below build a new instance on each read.
                name = SearchColumnDict[columnname];
                return name;
            }

            #region public properties

            /// <summary>
            /// searchable column [Id]
            /// </summary>
            public static SearchColumn Id
            {
                // Each SearchColumn pairs an expression with a CLR type. Id, OriginLanguageId, the
                // CreatedBy-style id columns, LocalizedLanguageId, ExternalId and NumberOfReads
                // use int.
                get
                {
                    return new SearchColumn("[lv].[Id]", typeof(int));
                }
            }

            /// <summary>
            /// searchable column [Header]
            /// </summary>
            public static SearchColumn Header
            {
                // Text columns such as Header, Perex, Content, Author, the display names and the
                // ShortName columns use string.
                get
                {
                    return new SearchColumn("[lv].[Header]", typeof(string));
                }
            }

            /// <summary>
            /// searchable column [Perex]
            /// </summary>
            public static SearchColumn Perex
            {
                // Typed string, like Header.
                get
                {
                    return new SearchColumn("[lv].[Perex]", typeof(string));
                }
            }

            /// <summary>
            /// searchable column [Content]
            /// </summary>
            public static SearchColumn Content
            {
                // Typed string, like Header.
                get
                {
                    return new SearchColumn("[lv].[Content]", typeof(string));
                }
            }

            /// <summary>
            /// searchable column [PublishedFrom]
            /// </summary>
            public static SearchColumn PublishedFrom
            {
                // Date and time columns such as PublishedFrom, PublishedTo, NewsDate and the time
                // columns use DateTime.
                get
                {
                    return new SearchColumn("[lv].[PublishedFrom]", typeof(DateTime));
                }
            }

            /// <summary>
            /// searchable column [PublishedTo]
            /// </summary>
            public static SearchColumn PublishedTo
            {
                // Typed DateTime, like PublishedFrom.
                get
                {
                    return new SearchColumn("[lv].[PublishedTo]", typeof(DateTime));
                }
            }

            /// <summary>
            /// searchable column [NewsDate]
            /// </summary>
            public static SearchColumn NewsDate
            {
                // Typed DateTime, like PublishedFrom.
                get
                {
                    return new SearchColumn("[lv].[NewsDate]", typeof(DateTime));
                }
            }

            /// <summary>
            /// searchable column [Author]
            /// </summary>
            public static SearchColumn Author
            {
                // Typed string, whereas the CreatedBy column is typed int.
                get
                {
                    return new SearchColumn("[lv].[Author]", typeof(string));
                }
            }

            /// <summary>
            /// searchable column [OriginLanguageId]
            /// </summary>
            public static SearchColumn OriginLanguageId
            {
                // The only source-language column in this table; DataLanguageId and UiLanguageId
                // have no Search property.
                get
                {
                    return new SearchColumn("[lv].[OriginLanguageId]", typeof(int));
                }
            }

            /// <summary>
            /// searchable column [CreatedBy]
            /// </summary>
            public static SearchColumn CreatedBy
            {
                // Typed int, while CreatedByShortName is typed string.
                get
                {
                    return new SearchColumn("[lv].[CreatedBy]", typeof(int));
                }
            }

            /// <summary>
            /// searchable column [CreatedTime]
            /// </summary>
            public static SearchColumn CreatedTime
            {
                // Typed DateTime.
                get
                {
                    return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime));
                }
            }

            /// <summary>
            /// searchable column [LastModifiedBy]
            /// </summary>
            public static SearchColumn LastModifiedBy
            {
                // Typed int.
                get
                {
                    return new SearchColumn("[lv].[LastModifiedBy]", typeof(int));
                }
            }

            /// <summary>
            /// searchable column [LastModifiedTime]
            /// </summary>
            public static SearchColumn LastModifiedTime
            {
                // Typed DateTime.
                get
                {
                    return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime));
                }
            }

            /// <summary>
            /// searchable column [LocCreatedTime]
            /// </summary>
            public static SearchColumn LocCreatedTime
            {
                // Typed DateTime, separate from CreatedTime.
                get
                {
                    return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime));
                }
            }

            /// <summary>
            /// searchable column [LocCreatedBy]
            /// </summary>
            public static SearchColumn LocCreatedBy
            {
                // Typed int.
                get
                {
                    return new SearchColumn("[lv].[LocCreatedBy]", typeof(int));
                }
            }

            /// <summary>
            /// searchable column [LocLastModifiedTime]
            /// </summary>
            public static SearchColumn LocLastModifiedTime
            {
                // Typed DateTime.
                get
                {
                    return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime));
                }
            }

            /// <summary>
            /// searchable column [LocLastModifiedBy]
            /// </summary>
            public static SearchColumn LocLastModifiedBy
            {
                // Typed int.
                get
                {
                    return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(int));
                }
            }

            /// <summary>
            /// searchable column [LocalizedLanguageId]
            /// </summary>
            public static SearchColumn LocalizedLanguageId
            {
                // Typed int, and the only language id besides OriginLanguageId in this table.
                get
                {
                    return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int));
                }
            }

            /// <summary>
            /// searchable column [DataStateDisplayName]
            /// </summary>
            public static SearchColumn DataStateDisplayName
            {
                // Typed string; DataStateId itself has no Search property.
                get
                {
                    return new SearchColumn("[lv].[DataStateDisplayName]", typeof(string));
                }
            }

            /// <summary>
            /// searchable column [CreatedByShortName]
            /// </summary>
            public static SearchColumn CreatedByShortName
            {
                // Typed string.
                get
                {
                    return new SearchColumn("[lv].[CreatedByShortName]", typeof(string));
                }
            }

            /// <summary>
            /// searchable column [LastModifiedByShortName]
            /// </summary>
            public static SearchColumn LastModifiedByShortName
            {
                // Typed string.
                get
                {
                    return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string));
                }
            }

            /// <summary>
            /// searchable column [LocCreatedByShortName]
            /// </summary>
            public static SearchColumn LocCreatedByShortName
            {
                // Typed string.
                get
                {
                    return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(string));
                }
            }

            /// <summary>
            /// searchable column [LocLastModifiedByShortName]
            /// </summary>
            public static SearchColumn LocLastModifiedByShortName
            {
                // Typed string.
                get
                {
                    return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(string));
                }
            }

            /// <summary>
            /// searchable column [HasAttachment]
            /// </summary>
            public static SearchColumn HasAttachment
            {
                // HasAttachment and IsReport are the only columns typed bool.
                get
                {
                    return new SearchColumn("[lv].[HasAttachment]", typeof(bool));
                }
            }

            /// <summary>
            /// searchable column [AttachmentDisplayName]
            /// </summary>
            public static SearchColumn AttachmentDisplayName
            {
                // Typed string.
                get
                {
                    return new SearchColumn("[lv].[AttachmentDisplayName]", typeof(string));
                }
            }

            /// <summary>
            /// searchable column [IsReport]
            /// </summary>
            public static SearchColumn IsReport
            {
                // Typed bool, like HasAttachment.
                get
                {
                    return new SearchColumn("[lv].[IsReport]", typeof(bool));
                }
            }

            /// <summary>
            /// searchable column [ExternalId]
            /// </summary>
            public static SearchColumn ExternalId
            {
                // Typed int, like Id.
                get
                {
                    return new SearchColumn("[lv].[ExternalId]", typeof(int));
                }
            }

            /// <summary>
            /// searchable column [NumberOfReads]
            /// </summary>
            public static SearchColumn NumberOfReads
            {
                get
                {
                    // Last search column; it is typed int and is registered under "NumberOfReads"
                    // in the dictionary below.
                    return new SearchColumn("[lv].[NumberOfReads]", typeof(int));
                }
            }
            #endregion //public properties

            /// <summary>
            /// Holds 28 entries: the 32 sort and filter names minus RowVersion, DataStateId,
            /// DataLanguageId and UiLanguageId, which have no Search property at all. Built once
            /// when Search is first used, under the same rules as SortColumnDict. The order of
            /// entries does not affect lookups.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>() {
                {"Id", Id},
                {"Header", Header},
                {"Perex", Perex},
                {"Content", Content},
                {"PublishedFrom", PublishedFrom},
                {"PublishedTo", PublishedTo},
                {"NewsDate", NewsDate},
                {"Author", Author},
                {"OriginLanguageId", OriginLanguageId},
                {"CreatedBy", CreatedBy},
                {"CreatedTime", CreatedTime},
                {"LastModifiedBy", LastModifiedBy},
                {"LastModifiedTime", LastModifiedTime},
                {"LocCreatedTime", LocCreatedTime},
                {"LocCreatedBy", LocCreatedBy},
                {"LocLastModifiedTime", LocLastModifiedTime},
                {"LocLastModifiedBy", LocLastModifiedBy},
                {"LocalizedLanguageId", LocalizedLanguageId},
                {"DataStateDisplayName", DataStateDisplayName},
                {"CreatedByShortName", CreatedByShortName},
                {"LastModifiedByShortName", LastModifiedByShortName},
                {"LocCreatedByShortName", LocCreatedByShortName},
                {"LocLastModifiedByShortName", LocLastModifiedByShortName},
                {"HasAttachment", HasAttachment},
                {"AttachmentDisplayName", AttachmentDisplayName},
                {"IsReport", IsReport},
                {"ExternalId", ExternalId},
                {"NumberOfReads", NumberOfReads},
                };
        }
        #endregion //Operational structure for 'Search'
    }
}
