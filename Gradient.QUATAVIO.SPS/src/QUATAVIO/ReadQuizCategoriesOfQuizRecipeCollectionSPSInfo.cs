/*
 * Holds the input of a stored-procedure read as an object that WCF can carry either as a data
 * contract or as an unwrapped message body. It also holds three static catalogs of column
 * expressions, each a bracket-quoted identifier under the alias [lv], for sort, filter and search
 * use. Sort wraps each expression in a SortColumn, FilterColumn returns the bare string, and
 * Search pairs it with a CLR type. Each catalog offers the columns both as named properties and
 * through a ByColumnName lookup keyed by the property name as text. Apart from their dictionaries,
 * which are built once during type initialization and only read afterwards, the catalogs share no
 * state.
 */
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    using Gradient.QUATAVIO.Enums.ACL;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Gradient.QUATAVIO.Enums.QUATAVIO;



    /// <summary>
    /// DataContract lets DataContractSerializer handle the object. MessageContract with IsWrapped =
    /// false makes each MessageBodyMember a direct child of the message body, with no wrapper
    /// element around them. Every input property below carries both DataMember and
    /// MessageBodyMember, so it travels under either contract; a new parameter needs both
    /// attributes to do the same.
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    [MessageContract(IsWrapped = false)]
    public class ReadQuizCategoriesOfQuizRecipeCollectionSPSInfo : SPSBase, IReadQuizCategoriesOfQuizRecipeCollectionSPSInfo
    {        
        /// <summary>
        /// Passes source to the SPSBase constructor, so only the base part is taken from it. None
        /// of this class's own input properties are read from source. They start at their type
        /// defaults: null for the nullable filters and 0 for DataLanguageId. ReadSlicePermissions
        /// is the exception and is set just below.
        /// </summary>
        public ReadQuizCategoriesOfQuizRecipeCollectionSPSInfo(ISPSBase source)
            : base(source)
        {
            // Set explicitly on this construction path so the slice access rights input starts
            // off. It stays off unless a caller sets it to true after construction.
            ReadSlicePermissions = false;
        }

        /// <summary>
        /// Builds a request with nothing to copy from; the parameterless SPSBase constructor runs
        /// implicitly before this body.
        /// </summary>
        public ReadQuizCategoriesOfQuizRecipeCollectionSPSInfo()
        {
            // Mirrors the assignment in the copying constructor so both paths give the same
            // starting value; a change to the default has to be made in both places.
            ReadSlicePermissions = false;
        }
        #region SPS input parameters

        #region SPS slice access rights input params
        /// <summary>
        /// A plain bool, so it always carries a value: false is sent as false, not left out the way
        /// a null nullable would be.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public bool ReadSlicePermissions { get; set; }
        #endregion

        /// <summary>
        /// Nullable, so a caller can leave the collection unset; the value then goes out as null
        /// rather than as 0, and an unset id is distinguishable from an explicit one.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public int? QuizRecipeCollectionId { get; set; }

        /// <summary>
        /// Unlike the other filters this is a non-nullable int, so a request whose caller never
        /// assigns it carries 0, not null. Code that builds a request has to assign the wanted
        /// language id itself.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public int DataLanguageId { get; set; }

        /// <summary>
        /// Optional state filter of type DataStatesEnum?; null leaves it unset. The reversed order
        /// of the two attributes compared with the neighbouring properties has no effect, since C#
        /// attribute order does not change their meaning.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public DataStatesEnum? QuizCategoryDataState { get; set; }
        /// <summary>
        /// A second filter of the same enum type, kept apart from QuizCategoryDataState so the two
        /// states can be given independently; either, both or neither may be null.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? QuizRecipeCollectionQuizCategoryDataState { get; set; }
        /// <summary>
        /// Optional permission input; null passes no permission, while any PermissionsEnum member
        /// is passed exactly as set.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public PermissionsEnum? Permission { get; set; }
        #endregion
        #region SortColumn
        /// <summary>
        /// Sort catalog: each property gives a SortColumn for one column expression. ByColumnName
        /// resolves the same columns for callers that only hold the column name as a string. The
        /// set of names here is identical to the FilterColumn set.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Resolves a name through SortColumnDict with the default string comparer, so the
            /// match is exact and case-sensitive: "DisplayName" succeeds while "displayname"
            /// throws. A null name makes ContainsKey throw ArgumentNullException before the custom
            /// message is built. The returned object is the one stored when the dictionary was
            /// built, so repeated calls with one name share a single instance. The properties, by
            /// contrast, build a new SortColumn on every get.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                SortColumn e = null;
                // Checked before the indexer so that an unknown name produces a message naming the
                // requested column, rather than the generic KeyNotFoundException the indexer would
                // raise.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // Surfaces as a plain System.Exception whose text carries the requested name.
                    // For example, asking for "Rank" gives "Specified column name 'Rank' does not
                    // exist in sps stored procedure".
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // The key is known to exist at this point, and the dictionary is only written
                // during initialization, so nothing removes the key between the check and this
                // read.
                e = SortColumnDict[columnname];
                return e;
            }



            /// <summary>
            /// Each getter wraps a fixed string in a new SortColumn, so every read of the property
            /// yields a separate instance. The bracket quoting keeps each column name a single
            /// identifier under the [lv] alias.
            /// </summary>
            public static SortColumn Id
            {
                get
                {
                    return new SortColumn("[lv].[Id]");
                }
            }

            public static SortColumn ParentId
            {
                get
                {
                    return new SortColumn("[lv].[ParentId]");
                }
            }

            public static SortColumn DisplayName
            {
                get
                {
                    return new SortColumn("[lv].[DisplayName]");
                }
            }

            public static SortColumn Description
            {
                get
                {
                    return new SortColumn("[lv].[Description]");
                }
            }

            public static SortColumn QuizCategoryStateId
            {
                get
                {
                    return new SortColumn("[lv].[QuizCategoryStateId]");
                }
            }

            /// <summary>
            /// Present in Sort and FilterColumn but absent from Search, so
            /// Sort.ByColumnName("RowVersion") returns this column while
            /// Search.ByColumnName("RowVersion") throws.
            /// </summary>
            public static SortColumn RowVersion
            {
                get
                {
                    return new SortColumn("[lv].[RowVersion]");
                }
            }

            public static SortColumn OriginLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[OriginLanguageId]");
                }
            }

            /// <summary>
            /// Another name that Search lacks: DataStateId can be sorted and filtered by name, but
            /// a search lookup for it throws.
            /// </summary>
            public static SortColumn DataStateId
            {
                get
                {
                    return new SortColumn("[lv].[DataStateId]");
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

            public static SortColumn LocCreatedTime
            {
                get
                {
                    return new SortColumn("[lv].[LocCreatedTime]");
                }
            }

            public static SortColumn LocCreatedBy
            {
                get
                {
                    return new SortColumn("[lv].[LocCreatedBy]");
                }
            }

            public static SortColumn LocLastModifiedTime
            {
                get
                {
                    return new SortColumn("[lv].[LocLastModifiedTime]");
                }
            }

            public static SortColumn LocLastModifiedBy
            {
                get
                {
                    return new SortColumn("[lv].[LocLastModifiedBy]");
                }
            }

            /// <summary>
            /// Inside Sort, the simple name DataLanguageId binds to this static property, not to
            /// the outer instance parameter of the same name. The dictionary entry below therefore
            /// stores the column expression "[lv].[DataLanguageId]", not a language id value.
            /// </summary>
            public static SortColumn DataLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[DataLanguageId]");
                }
            }

            /// <summary>
            /// UiLanguageId, like DataLanguageId, is sortable and filterable but has no Search
            /// entry.
            /// </summary>
            public static SortColumn UiLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[UiLanguageId]");
                }
            }

            public static SortColumn LocalizedLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[LocalizedLanguageId]");
                }
            }

            public static SortColumn ParentDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[ParentDisplayName]");
                }
            }

            /// <summary>
            /// DataStateDisplayName heads the group of four DataState descriptive columns, with the
            /// ShortDisplayName, CodeName and ExternalId variants further down. All four exist here
            /// and in FilterColumn but not in Search.
            /// </summary>
            public static SortColumn DataStateDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[DataStateDisplayName]");
                }
            }

            public static SortColumn QuizCategoryStateDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[QuizCategoryStateDisplayName]");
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

            public static SortColumn LocCreatedByShortName
            {
                get
                {
                    return new SortColumn("[lv].[LocCreatedByShortName]");
                }
            }

            public static SortColumn LocLastModifiedByShortName
            {
                get
                {
                    return new SortColumn("[lv].[LocLastModifiedByShortName]");
                }
            }

            public static SortColumn Name
            {
                get
                {
                    return new SortColumn("[lv].[Name]");
                }
            }

            public static SortColumn ExternalId
            {
                get
                {
                    return new SortColumn("[lv].[ExternalId]");
                }
            }

            public static SortColumn ShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[ShortDisplayName]");
                }
            }

            public static SortColumn QuizCategoryTypeId
            {
                get
                {
                    return new SortColumn("[lv].[QuizCategoryTypeId]");
                }
            }

            public static SortColumn QuizCategoryTypeDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[QuizCategoryTypeDisplayName]");
                }
            }

            public static SortColumn ValidFrom
            {
                get
                {
                    return new SortColumn("[lv].[ValidFrom]");
                }
            }

            public static SortColumn ValidTo
            {
                get
                {
                    return new SortColumn("[lv].[ValidTo]");
                }
            }

            public static SortColumn CodeName
            {
                get
                {
                    return new SortColumn("[lv].[CodeName]");
                }
            }

            public static SortColumn ParentShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[ParentShortDisplayName]");
                }
            }

            public static SortColumn ParentCodeName
            {
                get
                {
                    return new SortColumn("[lv].[ParentCodeName]");
                }
            }

            public static SortColumn ParentExternalId
            {
                get
                {
                    return new SortColumn("[lv].[ParentExternalId]");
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

            public static SortColumn QuizCategoryStateShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[QuizCategoryStateShortDisplayName]");
                }
            }

            public static SortColumn QuizCategoryStateCodeName
            {
                get
                {
                    return new SortColumn("[lv].[QuizCategoryStateCodeName]");
                }
            }

            public static SortColumn QuizCategoryStateExternalId
            {
                get
                {
                    return new SortColumn("[lv].[QuizCategoryStateExternalId]");
                }
            }

            public static SortColumn QuizCategoryTypeShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[QuizCategoryTypeShortDisplayName]");
                }
            }

            public static SortColumn QuizCategoryTypeCodeName
            {
                get
                {
                    return new SortColumn("[lv].[QuizCategoryTypeCodeName]");
                }
            }

            public static SortColumn QuizCategoryTypeExternalId
            {
                get
                {
                    return new SortColumn("[lv].[QuizCategoryTypeExternalId]");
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

            public static SortColumn LocCreatedByLogin
            {
                get
                {
                    return new SortColumn("[lv].[LocCreatedByLogin]");
                }
            }

            public static SortColumn LocLastModifiedByLogin
            {
                get
                {
                    return new SortColumn("[lv].[LocLastModifiedByLogin]");
                }
            }

            /// <summary>
            /// Last column in the catalog. A new column needs both a property like this and a
            /// matching key in SortColumnDict; with only the property, it can be reached by name in
            /// code but not through ByColumnName.
            /// </summary>
            public static SortColumn OrderIndex
            {
                get
                {
                    return new SortColumn("[lv].[OrderIndex]");
                }
            }
            /// <summary>
            /// Built once during type initialization by calling each getter, so the SortColumn
            /// objects stored here are the ones every ByColumnName call returns. Keys are string
            /// literals kept in step with the property names by hand, so renaming a property leaves
            /// the old text as the key. A repeated key makes the collection initializer's Add
            /// throw, which surfaces as a TypeInitializationException and leaves every member of
            /// Sort unusable. The entries read properties rather than fields, so the dictionary's
            /// position relative to them does not matter.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>() {
                {"Id",Id}, 
                {"ParentId",ParentId}, 
                {"DisplayName",DisplayName}, 
                {"Description",Description}, 
                {"QuizCategoryStateId",QuizCategoryStateId}, 
                {"RowVersion",RowVersion}, 
                {"OriginLanguageId",OriginLanguageId}, 
                {"DataStateId",DataStateId}, 
                {"CreatedTime",CreatedTime}, 
                {"CreatedBy",CreatedBy}, 
                {"LastModifiedTime",LastModifiedTime}, 
                {"LastModifiedBy",LastModifiedBy}, 
                {"LocCreatedTime",LocCreatedTime}, 
                {"LocCreatedBy",LocCreatedBy}, 
                {"LocLastModifiedTime",LocLastModifiedTime}, 
                {"LocLastModifiedBy",LocLastModifiedBy}, 
                {"DataLanguageId",DataLanguageId}, 
                {"UiLanguageId",UiLanguageId}, 
                {"LocalizedLanguageId",LocalizedLanguageId}, 
                {"ParentDisplayName",ParentDisplayName}, 
                {"DataStateDisplayName",DataStateDisplayName}, 
                {"QuizCategoryStateDisplayName",QuizCategoryStateDisplayName}, 
                {"CreatedByShortName",CreatedByShortName}, 
                {"LastModifiedByShortName",LastModifiedByShortName}, 
                {"LocCreatedByShortName",LocCreatedByShortName}, 
                {"LocLastModifiedByShortName",LocLastModifiedByShortName}, 
                {"Name",Name}, 
                {"ExternalId",ExternalId}, 
                {"ShortDisplayName",ShortDisplayName}, 
                {"QuizCategoryTypeId",QuizCategoryTypeId}, 
                {"QuizCategoryTypeDisplayName",QuizCategoryTypeDisplayName}, 
                {"ValidFrom",ValidFrom}, 
                {"ValidTo",ValidTo}, 
                {"CodeName",CodeName}, 
                {"ParentShortDisplayName",ParentShortDisplayName}, 
                {"ParentCodeName",ParentCodeName}, 
                {"ParentExternalId",ParentExternalId}, 
                {"DataStateShortDisplayName",DataStateShortDisplayName}, 
                {"DataStateCodeName",DataStateCodeName}, 
                {"DataStateExternalId",DataStateExternalId}, 
                {"QuizCategoryStateShortDisplayName",QuizCategoryStateShortDisplayName}, 
                {"QuizCategoryStateCodeName",QuizCategoryStateCodeName}, 
                {"QuizCategoryStateExternalId",QuizCategoryStateExternalId}, 
                {"QuizCategoryTypeShortDisplayName",QuizCategoryTypeShortDisplayName}, 
                {"QuizCategoryTypeCodeName",QuizCategoryTypeCodeName}, 
                {"QuizCategoryTypeExternalId",QuizCategoryTypeExternalId}, 
                {"CreatedByLogin",CreatedByLogin}, 
                {"LastModifiedByLogin",LastModifiedByLogin}, 
                {"LocCreatedByLogin",LocCreatedByLogin}, 
                {"LocLastModifiedByLogin",LocLastModifiedByLogin}, 
                {"OrderIndex",OrderIndex}
                                                                        
            };



        }
        #endregion

        #region FilterColumn
        /// <summary>
        /// Filter catalog with the same 51 names and expressions as Sort, returned as plain strings
        /// instead of wrapper objects. Strings compare by content, so whether a caller gets a
        /// shared or a fresh instance makes no difference here.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Follows the same rules as Sort.ByColumnName: exact, case-sensitive match on the
            /// property name, ArgumentNullException for null and Exception for an unknown name. For
            /// example, "ParentId" returns "[lv].[ParentId]".
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                string e = null;
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // The message text is identical in all three catalogs, so the text alone does
                    // not show which catalog rejected the name; the stack trace does.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                e = FilterColumnDict[columnname];
                return e;
            }
            
            /// <summary>
            /// Each getter returns a string literal that matches, character for character, the text
            /// wrapped by the Sort property of the same name. The two catalogs stay consistent only
            /// while both literals are edited together.
            /// </summary>
            public static string Id
            {
                get
                {
                    return "[lv].[Id]";
                }
            }

            public static string ParentId
            {
                get
                {
                    return "[lv].[ParentId]";
                }
            }

            public static string DisplayName
            {
                get
                {
                    return "[lv].[DisplayName]";
                }
            }

            public static string Description
            {
                get
                {
                    return "[lv].[Description]";
                }
            }

            public static string QuizCategoryStateId
            {
                get
                {
                    return "[lv].[QuizCategoryStateId]";
                }
            }

            /// <summary>
            /// Kept here even though Search omits it, so FilterColumn.ByColumnName("RowVersion")
            /// succeeds.
            /// </summary>
            public static string RowVersion
            {
                get
                {
                    return "[lv].[RowVersion]";
                }
            }

            public static string OriginLanguageId
            {
                get
                {
                    return "[lv].[OriginLanguageId]";
                }
            }

            public static string DataStateId
            {
                get
                {
                    return "[lv].[DataStateId]";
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

            public static string LocCreatedTime
            {
                get
                {
                    return "[lv].[LocCreatedTime]";
                }
            }

            public static string LocCreatedBy
            {
                get
                {
                    return "[lv].[LocCreatedBy]";
                }
            }

            public static string LocLastModifiedTime
            {
                get
                {
                    return "[lv].[LocLastModifiedTime]";
                }
            }

            public static string LocLastModifiedBy
            {
                get
                {
                    return "[lv].[LocLastModifiedBy]";
                }
            }

            /// <summary>
            /// As in Sort, this static property shadows the outer DataLanguageId parameter within
            /// FilterColumn, so the dictionary entry reads "[lv].[DataLanguageId]".
            /// </summary>
            public static string DataLanguageId
            {
                get
                {
                    return "[lv].[DataLanguageId]";
                }
            }

            public static string UiLanguageId
            {
                get
                {
                    return "[lv].[UiLanguageId]";
                }
            }

            public static string LocalizedLanguageId
            {
                get
                {
                    return "[lv].[LocalizedLanguageId]";
                }
            }

            public static string ParentDisplayName
            {
                get
                {
                    return "[lv].[ParentDisplayName]";
                }
            }

            public static string DataStateDisplayName
            {
                get
                {
                    return "[lv].[DataStateDisplayName]";
                }
            }

            public static string QuizCategoryStateDisplayName
            {
                get
                {
                    return "[lv].[QuizCategoryStateDisplayName]";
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

            public static string LocCreatedByShortName
            {
                get
                {
                    return "[lv].[LocCreatedByShortName]";
                }
            }

            public static string LocLastModifiedByShortName
            {
                get
                {
                    return "[lv].[LocLastModifiedByShortName]";
                }
            }

            public static string Name
            {
                get
                {
                    return "[lv].[Name]";
                }
            }

            public static string ExternalId
            {
                get
                {
                    return "[lv].[ExternalId]";
                }
            }

            public static string ShortDisplayName
            {
                get
                {
                    return "[lv].[ShortDisplayName]";
                }
            }

            public static string QuizCategoryTypeId
            {
                get
                {
                    return "[lv].[QuizCategoryTypeId]";
                }
            }

            public static string QuizCategoryTypeDisplayName
            {
                get
                {
                    return "[lv].[QuizCategoryTypeDisplayName]";
                }
            }

            public static string ValidFrom
            {
                get
                {
                    return "[lv].[ValidFrom]";
                }
            }

            public static string ValidTo
            {
                get
                {
                    return "[lv].[ValidTo]";
                }
            }

            public static string CodeName
            {
                get
                {
                    return "[lv].[CodeName]";
                }
            }

            public static string ParentShortDisplayName
            {
                get
                {
                    return "[lv].[ParentShortDisplayName]";
                }
            }

            public static string ParentCodeName
            {
                get
                {
                    return "[lv].[ParentCodeName]";
                }
            }

            public static string ParentExternalId
            {
                get
                {
                    return "[lv].[ParentExternalId]";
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

            public static string QuizCategoryStateShortDisplayName
            {
                get
                {
                    return "[lv].[QuizCategoryStateShortDisplayName]";
                }
            }

            public static string QuizCategoryStateCodeName
            {
                get
                {
                    return "[lv].[QuizCategoryStateCodeName]";
                }
            }

            public static string QuizCategoryStateExternalId
            {
                get
                {
                    return "[lv].[QuizCategoryStateExternalId]";
                }
            }

            public static string QuizCategoryTypeShortDisplayName
            {
                get
                {
                    return "[lv].[QuizCategoryTypeShortDisplayName]";
                }
            }

            public static string QuizCategoryTypeCodeName
            {
                get
                {
                    return "[lv].[QuizCategoryTypeCodeName]";
                }
            }

            public static string QuizCategoryTypeExternalId
            {
                get
                {
                    return "[lv].[QuizCategoryTypeExternalId]";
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

            public static string LocCreatedByLogin
            {
                get
                {
                    return "[lv].[LocCreatedByLogin]";
                }
            }

            public static string LocLastModifiedByLogin
            {
                get
                {
                    return "[lv].[LocLastModifiedByLogin]";
                }
            }

            /// <summary>
            /// Last filter column. Adding a filter column means adding a property here and a key in
            /// FilterColumnDict; keeping Sort in step preserves the identical name sets of the two
            /// catalogs.
            /// </summary>
            public static string OrderIndex
            {
                get
                {
                    return "[lv].[OrderIndex]";
                }
            }
            /// <summary>
            /// Maps each name to its expression string. Like SortColumnDict, it is built once
            /// during type initialization, and a duplicate key would fail initialization of the
            /// whole FilterColumn class. Its key set equals SortColumnDict's, so any name accepted
            /// for sorting is also accepted for filtering.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>() {
                {"Id",Id}, 
                {"ParentId",ParentId}, 
                {"DisplayName",DisplayName}, 
                {"Description",Description}, 
                {"QuizCategoryStateId",QuizCategoryStateId}, 
                {"RowVersion",RowVersion}, 
                {"OriginLanguageId",OriginLanguageId}, 
                {"DataStateId",DataStateId}, 
                {"CreatedTime",CreatedTime}, 
                {"CreatedBy",CreatedBy}, 
                {"LastModifiedTime",LastModifiedTime}, 
                {"LastModifiedBy",LastModifiedBy}, 
                {"LocCreatedTime",LocCreatedTime}, 
                {"LocCreatedBy",LocCreatedBy}, 
                {"LocLastModifiedTime",LocLastModifiedTime}, 
                {"LocLastModifiedBy",LocLastModifiedBy}, 
                {"DataLanguageId",DataLanguageId}, 
                {"UiLanguageId",UiLanguageId}, 
                {"LocalizedLanguageId",LocalizedLanguageId}, 
                {"ParentDisplayName",ParentDisplayName}, 
                {"DataStateDisplayName",DataStateDisplayName}, 
                {"QuizCategoryStateDisplayName",QuizCategoryStateDisplayName}, 
                {"CreatedByShortName",CreatedByShortName}, 
                {"LastModifiedByShortName",LastModifiedByShortName}, 
                {"LocCreatedByShortName",LocCreatedByShortName}, 
                {"LocLastModifiedByShortName",LocLastModifiedByShortName}, 
                {"Name",Name}, 
                {"ExternalId",ExternalId}, 
                {"ShortDisplayName",ShortDisplayName}, 
                {"QuizCategoryTypeId",QuizCategoryTypeId}, 
                {"QuizCategoryTypeDisplayName",QuizCategoryTypeDisplayName}, 
                {"ValidFrom",ValidFrom}, 
                {"ValidTo",ValidTo}, 
                {"CodeName",CodeName}, 
                {"ParentShortDisplayName",ParentShortDisplayName}, 
                {"ParentCodeName",ParentCodeName}, 
                {"ParentExternalId",ParentExternalId}, 
                {"DataStateShortDisplayName",DataStateShortDisplayName}, 
                {"DataStateCodeName",DataStateCodeName}, 
                {"DataStateExternalId",DataStateExternalId}, 
                {"QuizCategoryStateShortDisplayName",QuizCategoryStateShortDisplayName}, 
                {"QuizCategoryStateCodeName",QuizCategoryStateCodeName}, 
                {"QuizCategoryStateExternalId",QuizCategoryStateExternalId}, 
                {"QuizCategoryTypeShortDisplayName",QuizCategoryTypeShortDisplayName}, 
                {"QuizCategoryTypeCodeName",QuizCategoryTypeCodeName}, 
                {"QuizCategoryTypeExternalId",QuizCategoryTypeExternalId}, 
                {"CreatedByLogin",CreatedByLogin}, 
                {"LastModifiedByLogin",LastModifiedByLogin}, 
                {"LocCreatedByLogin",LocCreatedByLogin}, 
                {"LocLastModifiedByLogin",LocLastModifiedByLogin}, 
                {"OrderIndex",OrderIndex}
                                                                        
            };
        }
        #endregion
        #region SEARCH

        /// <summary>
        /// Search catalog: each SearchColumn pairs a column expression with a CLR type, either
        /// Int32, String or DateTime. It covers 43 of the 51 names in Sort and FilterColumn.
        /// RowVersion, DataStateId, DataLanguageId, UiLanguageId and the four DataState descriptive
        /// columns have no entry, and asking for any of them by name throws.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Uses the same exact, case-sensitive lookup as the other catalogs. For example,
            /// "ValidFrom" returns the stored SearchColumn for "[lv].[ValidFrom]" with type
            /// DateTime, while "DataStateId" throws because Search has no such key.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                SearchColumn e = null;
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    // The only failure path besides a null name; valid names never reach it.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                e = SearchColumnDict[columnname];
                return e;
            }

            /// <summary>
            /// Each getter builds a new SearchColumn from the expression and the type, while
            /// SearchColumnDict keeps the instance made at initialization. Id is typed Int32, as
            /// are the other id columns in this catalog.
            /// </summary>
            public static SearchColumn Id
            {
                get
                {
                    return new SearchColumn("[lv].[Id]", typeof(Int32));
                }
            }

            public static SearchColumn ParentId
            {
                get
                {
                    return new SearchColumn("[lv].[ParentId]", typeof(Int32));
                }
            }

            public static SearchColumn DisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[DisplayName]", typeof(String));
                }
            }

            public static SearchColumn Description
            {
                get
                {
                    return new SearchColumn("[lv].[Description]", typeof(String));
                }
            }

            public static SearchColumn QuizCategoryStateId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizCategoryStateId]", typeof(Int32));
                }
            }

            public static SearchColumn OriginLanguageId
            {
                get
                {
                    return new SearchColumn("[lv].[OriginLanguageId]", typeof(Int32));
                }
            }

            public static SearchColumn CreatedTime
            {
                get
                {
                    // All time columns here are typed DateTime: CreatedTime, LastModifiedTime,
                    // LocCreatedTime, LocLastModifiedTime, ValidFrom and ValidTo. The matching
                    // CreatedBy-style columns are Int32, and the ShortName and Login columns are
                    // String.
                    return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime));
                }
            }

            public static SearchColumn CreatedBy
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedBy]", typeof(Int32));
                }
            }

            public static SearchColumn LastModifiedTime
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime));
                }
            }

            public static SearchColumn LastModifiedBy
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedBy]", typeof(Int32));
                }
            }

            public static SearchColumn LocCreatedTime
            {
                get
                {
                    return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime));
                }
            }

            public static SearchColumn LocCreatedBy
            {
                get
                {
                    return new SearchColumn("[lv].[LocCreatedBy]", typeof(Int32));
                }
            }

            public static SearchColumn LocLastModifiedTime
            {
                get
                {
                    return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime));
                }
            }

            public static SearchColumn LocLastModifiedBy
            {
                get
                {
                    return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(Int32));
                }
            }

            /// <summary>
            /// LocalizedLanguageId and OriginLanguageId stay searchable, unlike DataLanguageId and
            /// UiLanguageId, which have no Search entry.
            /// </summary>
            public static SearchColumn LocalizedLanguageId
            {
                get
                {
                    return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(Int32));
                }
            }

            public static SearchColumn ParentDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[ParentDisplayName]", typeof(String));
                }
            }

            public static SearchColumn CreatedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedByShortName]", typeof(String));
                }
            }

            public static SearchColumn LastModifiedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(String));
                }
            }

            public static SearchColumn LocCreatedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(String));
                }
            }

            public static SearchColumn LocLastModifiedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(String));
                }
            }

            public static SearchColumn QuizCategoryStateDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizCategoryStateDisplayName]", typeof(String));
                }
            }

            public static SearchColumn Name
            {
                get
                {
                    return new SearchColumn("[lv].[Name]", typeof(String));
                }
            }

            public static SearchColumn ExternalId
            {
                get
                {
                    // ExternalId is typed Int32, as are ParentExternalId,
                    // QuizCategoryStateExternalId and QuizCategoryTypeExternalId below. A search
                    // on any of them is therefore paired with an integer type, not with text.
                    return new SearchColumn("[lv].[ExternalId]", typeof(Int32));
                }
            }

            public static SearchColumn ShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[ShortDisplayName]", typeof(String));
                }
            }

            public static SearchColumn QuizCategoryTypeId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizCategoryTypeId]", typeof(Int32));
                }
            }

            public static SearchColumn QuizCategoryTypeDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizCategoryTypeDisplayName]", typeof(String));
                }
            }

            /// <summary>
            /// ValidFrom and ValidTo are both DateTime, so the pair carries the same type as the
            /// other time columns.
            /// </summary>
            public static SearchColumn ValidFrom
            {
                get
                {
                    return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime));
                }
            }

            public static SearchColumn ValidTo
            {
                get
                {
                    return new SearchColumn("[lv].[ValidTo]", typeof(DateTime));
                }
            }

            public static SearchColumn CodeName
            {
                get
                {
                    return new SearchColumn("[lv].[CodeName]", typeof(String));
                }
            }

            public static SearchColumn ParentShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[ParentShortDisplayName]", typeof(String));
                }
            }

            public static SearchColumn ParentCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[ParentCodeName]", typeof(String));
                }
            }

            public static SearchColumn ParentExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[ParentExternalId]", typeof(Int32));
                }
            }

            public static SearchColumn QuizCategoryStateShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizCategoryStateShortDisplayName]", typeof(String));
                }
            }

            public static SearchColumn QuizCategoryStateCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizCategoryStateCodeName]", typeof(String));
                }
            }

            public static SearchColumn QuizCategoryStateExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizCategoryStateExternalId]", typeof(Int32));
                }
            }

            public static SearchColumn QuizCategoryTypeShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizCategoryTypeShortDisplayName]", typeof(String));
                }
            }

            public static SearchColumn QuizCategoryTypeCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizCategoryTypeCodeName]", typeof(String));
                }
            }

            public static SearchColumn QuizCategoryTypeExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizCategoryTypeExternalId]", typeof(Int32));
                }
            }

            public static SearchColumn CreatedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedByLogin]", typeof(String));
                }
            }

            public static SearchColumn LastModifiedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(String));
                }
            }

            public static SearchColumn LocCreatedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(String));
                }
            }

            public static SearchColumn LocLastModifiedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(String));
                }
            }

            /// <summary>
            /// Last search column, typed Int32.
            /// </summary>
            public static SearchColumn OrderIndex
            {
                get
                {
                    return new SearchColumn("[lv].[OrderIndex]", typeof(Int32));
                }
            }
            /// <summary>
            /// Holds the 43 search entries, built once during type initialization and keyed by the
            /// same literal names as the properties. The type travels inside each stored
            /// SearchColumn. A new search column therefore needs its type chosen in the property
            /// and its key added here. A duplicate key would fail initialization of the whole
            /// Search class.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>() {
                {"Id",Id}, 
                {"ParentId",ParentId}, 
                {"DisplayName",DisplayName}, 
                {"Description",Description}, 
                {"QuizCategoryStateId",QuizCategoryStateId}, 
                {"OriginLanguageId",OriginLanguageId}, 
                {"CreatedTime",CreatedTime}, 
                {"CreatedBy",CreatedBy}, 
                {"LastModifiedTime",LastModifiedTime}, 
                {"LastModifiedBy",LastModifiedBy}, 
                {"LocCreatedTime",LocCreatedTime}, 
                {"LocCreatedBy",LocCreatedBy}, 
                {"LocLastModifiedTime",LocLastModifiedTime}, 
                {"LocLastModifiedBy",LocLastModifiedBy}, 
                {"LocalizedLanguageId",LocalizedLanguageId}, 
                {"ParentDisplayName",ParentDisplayName}, 
                {"CreatedByShortName",CreatedByShortName}, 
                {"LastModifiedByShortName",LastModifiedByShortName}, 
                {"LocCreatedByShortName",LocCreatedByShortName}, 
                {"LocLastModifiedByShortName",LocLastModifiedByShortName}, 
                {"QuizCategoryStateDisplayName",QuizCategoryStateDisplayName}, 
                {"Name",Name}, 
                {"ExternalId",ExternalId}, 
                {"ShortDisplayName",ShortDisplayName}, 
                {"QuizCategoryTypeId",QuizCategoryTypeId}, 
                {"QuizCategoryTypeDisplayName",QuizCategoryTypeDisplayName}, 
                {"ValidFrom",ValidFrom}, 
                {"ValidTo",ValidTo}, 
                {"CodeName",CodeName}, 
                {"ParentShortDisplayName",ParentShortDisplayName}, 
                {"ParentCodeName",ParentCodeName}, 
                {"ParentExternalId",ParentExternalId}, 
                {"QuizCategoryStateShortDisplayName",QuizCategoryStateShortDisplayName}, 
                {"QuizCategoryStateCodeName",QuizCategoryStateCodeName}, 
                {"QuizCategoryStateExternalId",QuizCategoryStateExternalId}, 
                {"QuizCategoryTypeShortDisplayName",QuizCategoryTypeShortDisplayName}, 
                {"QuizCategoryTypeCodeName",QuizCategoryTypeCodeName}, 
                {"QuizCategoryTypeExternalId",QuizCategoryTypeExternalId}, 
                {"CreatedByLogin",CreatedByLogin}, 
                {"LastModifiedByLogin",LastModifiedByLogin}, 
                {"LocCreatedByLogin",LocCreatedByLogin}, 
                {"LocLastModifiedByLogin",LocLastModifiedByLogin}, 
                {"OrderIndex",OrderIndex}
                                                                        
            };

        }
        #endregion
    }





}
