   /*
    * Describes a request for reading the quiz categories of one quiz recipe as an unwrapped WCF
    * message contract that is also a data contract, and supplies the column names callers use to
    * sort, filter and search the result. An instance carries the recipe id, a data language id,
    * optional data-state and permission enum values, and a flag for reading slice-level
    * permissions. Three nested static classes, Sort, FilterColumn and Search, each build a
    * name-keyed dictionary from their own properties when the class is first used. A column can
    * therefore be chosen either through a typed property or by a string name passed to
    * ByColumnName. Each column is a bracketed expression qualified with [lv]; Search also pairs it
    * with a CLR type and accepts fewer names than the other two.
    */
   using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// Class SPS ReadQuizCategoriesOfQuizRecipeSPSInfo
    /// </summary>
    [MessageContract(IsWrapped=false)]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadQuizCategoriesOfQuizRecipeSPSInfo : SPSBase, IReadQuizCategoriesOfQuizRecipeSPSInfo
    {
        /// <summary>
        /// Builds the request from an existing ISPSBase by passing the source to the SPSBase
        /// constructor. This constructor copies none of the properties declared in this class, so
        /// QuizRecipeId, DataLanguageId and the enum values start at their defaults unless the base
        /// constructor sets them.
        /// </summary>
        public ReadQuizCategoriesOfQuizRecipeSPSInfo(ISPSBase source)
            : base(source)
        {
            // Runs after the base constructor has finished, so the flag is false whatever the base
            // did. A caller that wants slice-level permissions read has to set it to true after
            // construction.
            ReadSlicePermissions = false;
        }

        /// <summary>
        /// Used when there is no source request to start from. The implicit call to the
        /// parameterless SPSBase constructor runs before this body.
        /// </summary>
        public ReadQuizCategoriesOfQuizRecipeSPSInfo()
        {
            // Both construction paths leave the flag at false, the value a caller must override to
            // ask for slice-level permission data.
            ReadSlicePermissions = false;
        }

        /// <summary>
        /// Gets or sets information about slice level permissions reading
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public bool ReadSlicePermissions { get; set; }
        /// <summary>
        /// Data type INT - QuizRecipeId
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public int? QuizRecipeId { get; set; }

        /// <summary>
        /// Data type INT - DataLanguageId
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public int DataLanguageId { get; set; }

        /// <summary>
        /// Data type INT - QuizCategoryDataState
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? QuizCategoryDataState { get; set; }

        /// <summary>
        /// Data type INT - QuizRecipeQuizCategoryDataState
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? QuizRecipeQuizCategoryDataState { get; set; }

        /// <summary>
        /// Data type INT - Permission
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public PermissionsEnum? Permission { get; set; }

        /// <summary>
        /// Class for sorting
        /// </summary>
        public static class Sort
        {
	    /// <summary>
	    /// Maps each public column name to the SortColumn built by the property of the same name.
	    /// The initializer calls every getter once, during static initialization of Sort, so the
	    /// stored instances are created a single time and reused by every later ByColumnName call.
	    /// Keys use the default string comparer, which is ordinal and case-sensitive. If a key is
	    /// added twice, the collection initializer's Add throws ArgumentException, and the first
	    /// use of Sort then fails with a TypeInitializationException. The getters return only
	    /// literals, so the order of entries here has no effect on initialization.
	    /// </summary>
	    private static Dictionary<string,SortColumn> SortColumnDict = new Dictionary<string,SortColumn>()
	    {
                { "Id" , Id },	 
	        { "ParentId" , ParentId },	 
	        { "DisplayName" , DisplayName },	 
	        { "Description" , Description },	 
	        { "QuizCategoryStateId" , QuizCategoryStateId },	 
	        { "RowVersion" , RowVersion },	 
	        { "OriginLanguageId" , OriginLanguageId },	 
	        { "DataStateId" , DataStateId },	 
	        { "CreatedTime" , CreatedTime },	 
	        { "CreatedBy" , CreatedBy },	 
	        { "LastModifiedTime" , LastModifiedTime },	 
	        { "LastModifiedBy" , LastModifiedBy },	 
	        { "LocCreatedTime" , LocCreatedTime },	 
	        { "LocCreatedBy" , LocCreatedBy },	 
	        { "LocLastModifiedTime" , LocLastModifiedTime },	 
	        { "LocLastModifiedBy" , LocLastModifiedBy },	 
	        { "DataLanguageId" , DataLanguageId },	 
	        { "UiLanguageId" , UiLanguageId },	 
	        { "LocalizedLanguageId" , LocalizedLanguageId },	 
	        { "ParentDisplayName" , ParentDisplayName },	 
	        { "DataStateDisplayName" , DataStateDisplayName },	 
	        { "QuizCategoryStateDisplayName" , QuizCategoryStateDisplayName },	 
	        { "CreatedByShortName" , CreatedByShortName },	 
	        { "LastModifiedByShortName" , LastModifiedByShortName },	 
	        { "LocCreatedByShortName" , LocCreatedByShortName },	 
	        { "LocLastModifiedByShortName" , LocLastModifiedByShortName },	 
	        { "Name" , Name },	 
	        { "ExternalId" , ExternalId },	 
	        { "ShortDisplayName" , ShortDisplayName },	 
	        { "QuizCategoryTypeId" , QuizCategoryTypeId },	 
	        { "QuizCategoryTypeDisplayName" , QuizCategoryTypeDisplayName },	 
	        { "ValidFrom" , ValidFrom },	 
	        { "ValidTo" , ValidTo },	 
	        { "CodeName" , CodeName },	 
	        { "ParentShortDisplayName" , ParentShortDisplayName },	 
	        { "ParentCodeName" , ParentCodeName },	 
	        { "ParentExternalId" , ParentExternalId },	 
	        { "DataStateShortDisplayName" , DataStateShortDisplayName },	 
	        { "DataStateCodeName" , DataStateCodeName },	 
	        { "DataStateExternalId" , DataStateExternalId },	 
	        { "QuizCategoryStateShortDisplayName" , QuizCategoryStateShortDisplayName },	 
	        { "QuizCategoryStateCodeName" , QuizCategoryStateCodeName },	 
	        { "QuizCategoryStateExternalId" , QuizCategoryStateExternalId },	 
	        { "QuizCategoryTypeShortDisplayName" , QuizCategoryTypeShortDisplayName },	 
	        { "QuizCategoryTypeCodeName" , QuizCategoryTypeCodeName },	 
	        { "QuizCategoryTypeExternalId" , QuizCategoryTypeExternalId },	 
	        { "CreatedByLogin" , CreatedByLogin },	 
	        { "LastModifiedByLogin" , LastModifiedByLogin },	 
	        { "LocCreatedByLogin" , LocCreatedByLogin },	 
	        { "LocLastModifiedByLogin" , LocLastModifiedByLogin },	 
	        { "OrderIndex" , OrderIndex },	 
	    };

            /// <summary>
            /// Resolves a column from its text name, for example a name received from a client.
            /// ByColumnName("DisplayName") returns the stored SortColumn for "[lv].[DisplayName]".
            /// Reading the Sort.DisplayName property creates a new SortColumn on each access.
            /// Repeated calls to this method with the same name return the one object held in
            /// SortColumnDict.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                // Starts as null but is replaced before the return, because an unknown name leaves
                // the method by throwing.
                SortColumn column = null;
                // Checking first turns an unknown name into an Exception whose message names the
                // column, instead of the KeyNotFoundException the indexer would raise. The match
                // is exact, so "displayname", or "DisplayName" with a trailing space, fails here.
                // A null name makes ContainsKey throw ArgumentNullException before this message is
                // built.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // Thrown as a plain System.Exception, so a caller can only tell a bad column
                    // name from other failures by catching Exception and reading the message, for
                    // example "Specified column name 'Foo' does not exist in sps stored
                    // procedure".
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // The key was just confirmed present, and SortColumnDict is private and only read
                // after initialization, so this indexer lookup finds the entry.
                column = SortColumnDict[columnname];
                // Returns the shared dictionary instance, not a copy made for this call.
                return column;
            }

            /// <summary>
            /// Sort by Id
            /// </summary>
            public static SortColumn Id
            {
                get
                {
                    // Every Sort property has this shape: a getter that wraps a literal bracketed
                    // expression, qualified with [lv], in a new SortColumn. The bracketed column
                    // part matches the property name and its dictionary key, which is why Sort.Id
                    // and ByColumnName("Id") resolve to the same expression.
                    return new SortColumn("[lv].[Id]");
                }
            }

            /// <summary>
            /// Sort by ParentId
            /// </summary>
            public static SortColumn ParentId
            {
                get
                {
                    // "[lv].[ParentId]" is also available from FilterColumn and, typed as int,
                    // from Search, so all three classes accept the name ParentId.
                    return new SortColumn("[lv].[ParentId]");
                }
            }

            /// <summary>
            /// Sort by DisplayName
            /// </summary>
            public static SortColumn DisplayName
            {
                get
                {
                    // Search gives this column the type string. Sort and FilterColumn produce the
                    // same expression text, so a sort and a filter on DisplayName both use one
                    // column.
                    return new SortColumn("[lv].[DisplayName]");
                }
            }

            /// <summary>
            /// Sort by Description
            /// </summary>
            public static SortColumn Description
            {
                get
                {
                    // Searchable as a string column too; the same expression appears in all three
                    // classes.
                    return new SortColumn("[lv].[Description]");
                }
            }

            /// <summary>
            /// Sort by QuizCategoryStateId
            /// </summary>
            public static SortColumn QuizCategoryStateId
            {
                get
                {
                    // The id of the category state. Search types it as int, and the readable forms
                    // are QuizCategoryStateDisplayName, ShortDisplayName, CodeName and ExternalId.
                    return new SortColumn("[lv].[QuizCategoryStateId]");
                }
            }

            /// <summary>
            /// Sort by RowVersion
            /// </summary>
            public static SortColumn RowVersion
            {
                get
                {
                    // Available for sorting and filtering only. Search has no RowVersion entry, so
                    // Search.ByColumnName("RowVersion") throws, while
                    // Sort.ByColumnName("RowVersion") returns this column.
                    return new SortColumn("[lv].[RowVersion]");
                }
            }

            /// <summary>
            /// Sort by OriginLanguageId
            /// </summary>
            public static SortColumn OriginLanguageId
            {
                get
                {
                    // Search also has this column, typed as int.
                    return new SortColumn("[lv].[OriginLanguageId]");
                }
            }

            /// <summary>
            /// Sort by DataStateId
            /// </summary>
            public static SortColumn DataStateId
            {
                get
                {
                    // Available for sorting and filtering only. Search lacks DataStateId and every
                    // DataState-prefixed column, so these names throw if passed to
                    // Search.ByColumnName.
                    return new SortColumn("[lv].[DataStateId]");
                }
            }

            /// <summary>
            /// Sort by CreatedTime
            /// </summary>
            public static SortColumn CreatedTime
            {
                get
                {
                    // Search types this column as DateTime, the same type as the other time
                    // columns (LastModifiedTime, LocCreatedTime, LocLastModifiedTime, ValidFrom,
                    // ValidTo).
                    return new SortColumn("[lv].[CreatedTime]");
                }
            }

            /// <summary>
            /// Sort by CreatedBy
            /// </summary>
            public static SortColumn CreatedBy
            {
                get
                {
                    // Search types this as int. The text forms of the same user reference are
                    // CreatedByShortName and CreatedByLogin, which are typed as string.
                    return new SortColumn("[lv].[CreatedBy]");
                }
            }

            /// <summary>
            /// Sort by LastModifiedTime
            /// </summary>
            public static SortColumn LastModifiedTime
            {
                get
                {
                    // Sortable, filterable and searchable as DateTime, matching CreatedTime.
                    return new SortColumn("[lv].[LastModifiedTime]");
                }
            }

            /// <summary>
            /// Sort by LastModifiedBy
            /// </summary>
            public static SortColumn LastModifiedBy
            {
                get
                {
                    // Int counterpart of LastModifiedByShortName and LastModifiedByLogin, and
                    // present in all three classes.
                    return new SortColumn("[lv].[LastModifiedBy]");
                }
            }

            /// <summary>
            /// Sort by LocCreatedTime
            /// </summary>
            public static SortColumn LocCreatedTime
            {
                get
                {
                    // The Loc-prefixed audit columns copy the unprefixed ones in name, and in
                    // Search in type as well: LocCreatedTime is DateTime and LocCreatedBy is int.
                    return new SortColumn("[lv].[LocCreatedTime]");
                }
            }

            /// <summary>
            /// Sort by LocCreatedBy
            /// </summary>
            public static SortColumn LocCreatedBy
            {
                get
                {
                    // Searchable as int, like CreatedBy.
                    return new SortColumn("[lv].[LocCreatedBy]");
                }
            }

            /// <summary>
            /// Sort by LocLastModifiedTime
            /// </summary>
            public static SortColumn LocLastModifiedTime
            {
                get
                {
                    // Searchable as DateTime, like LastModifiedTime.
                    return new SortColumn("[lv].[LocLastModifiedTime]");
                }
            }

            /// <summary>
            /// Sort by LocLastModifiedBy
            /// </summary>
            public static SortColumn LocLastModifiedBy
            {
                get
                {
                    // Searchable as int; its text forms are LocLastModifiedByShortName and
                    // LocLastModifiedByLogin.
                    return new SortColumn("[lv].[LocLastModifiedBy]");
                }
            }

            /// <summary>
            /// Sort by DataLanguageId
            /// </summary>
            public static SortColumn DataLanguageId
            {
                get
                {
                    // Inside Sort this name refers to this static property, not to the request's
                    // instance DataLanguageId property. Setting one does not affect the other. The
                    // column is sortable and filterable but missing from Search.
                    return new SortColumn("[lv].[DataLanguageId]");
                }
            }

            /// <summary>
            /// Sort by UiLanguageId
            /// </summary>
            public static SortColumn UiLanguageId
            {
                get
                {
                    // Another language column that Search does not accept; only Sort and
                    // FilterColumn know UiLanguageId.
                    return new SortColumn("[lv].[UiLanguageId]");
                }
            }

            /// <summary>
            /// Sort by LocalizedLanguageId
            /// </summary>
            public static SortColumn LocalizedLanguageId
            {
                get
                {
                    // Unlike DataLanguageId and UiLanguageId, this language column is searchable,
                    // typed as int.
                    return new SortColumn("[lv].[LocalizedLanguageId]");
                }
            }

            /// <summary>
            /// Sort by ParentDisplayName
            /// </summary>
            public static SortColumn ParentDisplayName
            {
                get
                {
                    // Sortable, filterable and searchable as string, along with
                    // ParentShortDisplayName and ParentCodeName.
                    return new SortColumn("[lv].[ParentDisplayName]");
                }
            }

            /// <summary>
            /// Sort by DataStateDisplayName
            /// </summary>
            public static SortColumn DataStateDisplayName
            {
                get
                {
                    // Belongs to the DataState group that Search omits, so it can be sorted or
                    // filtered on but not searched.
                    return new SortColumn("[lv].[DataStateDisplayName]");
                }
            }

            /// <summary>
            /// Sort by QuizCategoryStateDisplayName
            /// </summary>
            public static SortColumn QuizCategoryStateDisplayName
            {
                get
                {
                    // Appears in SearchColumnDict at a different position than here. Dictionary
                    // lookup ignores insertion order, so the position has no effect on
                    // ByColumnName.
                    return new SortColumn("[lv].[QuizCategoryStateDisplayName]");
                }
            }

            /// <summary>
            /// Sort by CreatedByShortName
            /// </summary>
            public static SortColumn CreatedByShortName
            {
                get
                {
                    // The ShortName columns are the text forms of the CreatedBy-style ids. Search
                    // types all four as string.
                    return new SortColumn("[lv].[CreatedByShortName]");
                }
            }

            /// <summary>
            /// Sort by LastModifiedByShortName
            /// </summary>
            public static SortColumn LastModifiedByShortName
            {
                get
                {
                    // Sort expression for the short name matching LastModifiedBy; it is also
                    // accepted by FilterColumn and, as string, by Search.
                    return new SortColumn("[lv].[LastModifiedByShortName]");
                }
            }

            /// <summary>
            /// Sort by LocCreatedByShortName
            /// </summary>
            public static SortColumn LocCreatedByShortName
            {
                get
                {
                    // Short-name form of LocCreatedBy, present under the same key in all three
                    // dictionaries.
                    return new SortColumn("[lv].[LocCreatedByShortName]");
                }
            }

            /// <summary>
            /// Sort by LocLastModifiedByShortName
            /// </summary>
            public static SortColumn LocLastModifiedByShortName
            {
                get
                {
                    // Short-name form of LocLastModifiedBy, present under the same key in all
                    // three dictionaries.
                    return new SortColumn("[lv].[LocLastModifiedByShortName]");
                }
            }

            /// <summary>
            /// Sort by Name
            /// </summary>
            public static SortColumn Name
            {
                get
                {
                    // Search types Name as string. Name, DisplayName, ShortDisplayName and
                    // CodeName are four separate expressions, and choosing one does not bring in
                    // the others.
                    return new SortColumn("[lv].[Name]");
                }
            }

            /// <summary>
            /// Sort by ExternalId
            /// </summary>
            public static SortColumn ExternalId
            {
                get
                {
                    // Search types ExternalId as int, not string. Every ExternalId column there
                    // (this one, ParentExternalId, QuizCategoryStateExternalId and
                    // QuizCategoryTypeExternalId) is typed as int.
                    return new SortColumn("[lv].[ExternalId]");
                }
            }

            /// <summary>
            /// Sort by ShortDisplayName
            /// </summary>
            public static SortColumn ShortDisplayName
            {
                get
                {
                    // String column in Search, separate from DisplayName.
                    return new SortColumn("[lv].[ShortDisplayName]");
                }
            }

            /// <summary>
            /// Sort by QuizCategoryTypeId
            /// </summary>
            public static SortColumn QuizCategoryTypeId
            {
                get
                {
                    // Search types this as int. Its readable forms are the
                    // QuizCategoryType-prefixed DisplayName, ShortDisplayName, CodeName and
                    // ExternalId columns.
                    return new SortColumn("[lv].[QuizCategoryTypeId]");
                }
            }

            /// <summary>
            /// Sort by QuizCategoryTypeDisplayName
            /// </summary>
            public static SortColumn QuizCategoryTypeDisplayName
            {
                get
                {
                    // Searchable as string, together with the rest of the QuizCategoryType text
                    // group.
                    return new SortColumn("[lv].[QuizCategoryTypeDisplayName]");
                }
            }

            /// <summary>
            /// Sort by ValidFrom
            /// </summary>
            public static SortColumn ValidFrom
            {
                get
                {
                    // Search types ValidFrom as DateTime, like ValidTo, so both ends of the
                    // validity range use the same type.
                    return new SortColumn("[lv].[ValidFrom]");
                }
            }

            /// <summary>
            /// Sort by ValidTo
            /// </summary>
            public static SortColumn ValidTo
            {
                get
                {
                    // End of the validity range; sortable, filterable and searchable as DateTime.
                    return new SortColumn("[lv].[ValidTo]");
                }
            }

            /// <summary>
            /// Sort by CodeName
            /// </summary>
            public static SortColumn CodeName
            {
                get
                {
                    // Searchable as string; ParentCodeName, QuizCategoryStateCodeName and
                    // QuizCategoryTypeCodeName follow the same pattern.
                    return new SortColumn("[lv].[CodeName]");
                }
            }

            /// <summary>
            /// Sort by ParentShortDisplayName
            /// </summary>
            public static SortColumn ParentShortDisplayName
            {
                get
                {
                    // The Parent-prefixed columns mirror the category's own name columns. Search
                    // types the text ones as string.
                    return new SortColumn("[lv].[ParentShortDisplayName]");
                }
            }

            /// <summary>
            /// Sort by ParentCodeName
            /// </summary>
            public static SortColumn ParentCodeName
            {
                get
                {
                    // Parent form of CodeName, accepted by all three classes.
                    return new SortColumn("[lv].[ParentCodeName]");
                }
            }

            /// <summary>
            /// Sort by ParentExternalId
            /// </summary>
            public static SortColumn ParentExternalId
            {
                get
                {
                    // Parent form of ExternalId; Search types it as int, like the other ExternalId
                    // columns.
                    return new SortColumn("[lv].[ParentExternalId]");
                }
            }

            /// <summary>
            /// Sort by DataStateShortDisplayName
            /// </summary>
            public static SortColumn DataStateShortDisplayName
            {
                get
                {
                    // Part of the DataState group that Search omits: sortable and filterable only.
                    return new SortColumn("[lv].[DataStateShortDisplayName]");
                }
            }

            /// <summary>
            /// Sort by DataStateCodeName
            /// </summary>
            public static SortColumn DataStateCodeName
            {
                get
                {
                    // Sortable and filterable only; Search.ByColumnName("DataStateCodeName")
                    // throws.
                    return new SortColumn("[lv].[DataStateCodeName]");
                }
            }

            /// <summary>
            /// Sort by DataStateExternalId
            /// </summary>
            public static SortColumn DataStateExternalId
            {
                get
                {
                    // Sortable and filterable only, unlike the other ExternalId columns, which
                    // Search accepts as int.
                    return new SortColumn("[lv].[DataStateExternalId]");
                }
            }

            /// <summary>
            /// Sort by QuizCategoryStateShortDisplayName
            /// </summary>
            public static SortColumn QuizCategoryStateShortDisplayName
            {
                get
                {
                    // The QuizCategoryState text group is accepted by all three classes, unlike
                    // the DataState group.
                    return new SortColumn("[lv].[QuizCategoryStateShortDisplayName]");
                }
            }

            /// <summary>
            /// Sort by QuizCategoryStateCodeName
            /// </summary>
            public static SortColumn QuizCategoryStateCodeName
            {
                get
                {
                    // Searchable as string, like the other CodeName columns.
                    return new SortColumn("[lv].[QuizCategoryStateCodeName]");
                }
            }

            /// <summary>
            /// Sort by QuizCategoryStateExternalId
            /// </summary>
            public static SortColumn QuizCategoryStateExternalId
            {
                get
                {
                    // Searchable as int in Search.
                    return new SortColumn("[lv].[QuizCategoryStateExternalId]");
                }
            }

            /// <summary>
            /// Sort by QuizCategoryTypeShortDisplayName
            /// </summary>
            public static SortColumn QuizCategoryTypeShortDisplayName
            {
                get
                {
                    // Searchable as string; it belongs to the QuizCategoryType group, which all
                    // three classes accept.
                    return new SortColumn("[lv].[QuizCategoryTypeShortDisplayName]");
                }
            }

            /// <summary>
            /// Sort by QuizCategoryTypeCodeName
            /// </summary>
            public static SortColumn QuizCategoryTypeCodeName
            {
                get
                {
                    // Searchable as string, like the other CodeName columns.
                    return new SortColumn("[lv].[QuizCategoryTypeCodeName]");
                }
            }

            /// <summary>
            /// Sort by QuizCategoryTypeExternalId
            /// </summary>
            public static SortColumn QuizCategoryTypeExternalId
            {
                get
                {
                    // Searchable as int in Search.
                    return new SortColumn("[lv].[QuizCategoryTypeExternalId]");
                }
            }

            /// <summary>
            /// Sort by CreatedByLogin
            /// </summary>
            public static SortColumn CreatedByLogin
            {
                get
                {
                    // The Login columns give a login-name form of each CreatedBy-style id. Search
                    // types all four as string.
                    return new SortColumn("[lv].[CreatedByLogin]");
                }
            }

            /// <summary>
            /// Sort by LastModifiedByLogin
            /// </summary>
            public static SortColumn LastModifiedByLogin
            {
                get
                {
                    // Login form of LastModifiedBy, accepted by all three classes.
                    return new SortColumn("[lv].[LastModifiedByLogin]");
                }
            }

            /// <summary>
            /// Sort by LocCreatedByLogin
            /// </summary>
            public static SortColumn LocCreatedByLogin
            {
                get
                {
                    // Login form of LocCreatedBy, accepted by all three classes.
                    return new SortColumn("[lv].[LocCreatedByLogin]");
                }
            }

            /// <summary>
            /// Sort by LocLastModifiedByLogin
            /// </summary>
            public static SortColumn LocLastModifiedByLogin
            {
                get
                {
                    // Login form of LocLastModifiedBy, accepted by all three classes.
                    return new SortColumn("[lv].[LocLastModifiedByLogin]");
                }
            }

            /// <summary>
            /// Sort by OrderIndex
            /// </summary>
            public static SortColumn OrderIndex
            {
                get
                {
                    // Last entry in every dictionary and searchable as int. A new column has to be
                    // added both as a property and as a dictionary entry, or ByColumnName will not
                    // find it.
                    return new SortColumn("[lv].[OrderIndex]");
                }
            }

         }

        /// <summary>
        /// Class for filtering
        /// </summary>
        public static class FilterColumn
        {
	    /// <summary>
	    /// Uses the same keys as SortColumnDict, but the values are the plain expression strings
	    /// and not wrapper objects. So FilterColumn.ByColumnName("Id") and Sort.Id carry the same
	    /// text, "[lv].[Id]". As with Sort, a duplicate key here breaks static initialization of
	    /// FilterColumn.
	    /// </summary>
	    private static Dictionary<string,string> FilterColumnDict = new Dictionary<string,string>()
	    {
                { "Id" , Id },	 
	        { "ParentId" , ParentId },	 
	        { "DisplayName" , DisplayName },	 
	        { "Description" , Description },	 
	        { "QuizCategoryStateId" , QuizCategoryStateId },	 
	        { "RowVersion" , RowVersion },	 
	        { "OriginLanguageId" , OriginLanguageId },	 
	        { "DataStateId" , DataStateId },	 
	        { "CreatedTime" , CreatedTime },	 
	        { "CreatedBy" , CreatedBy },	 
	        { "LastModifiedTime" , LastModifiedTime },	 
	        { "LastModifiedBy" , LastModifiedBy },	 
	        { "LocCreatedTime" , LocCreatedTime },	 
	        { "LocCreatedBy" , LocCreatedBy },	 
	        { "LocLastModifiedTime" , LocLastModifiedTime },	 
	        { "LocLastModifiedBy" , LocLastModifiedBy },	 
	        { "DataLanguageId" , DataLanguageId },	 
	        { "UiLanguageId" , UiLanguageId },	 
	        { "LocalizedLanguageId" , LocalizedLanguageId },	 
	        { "ParentDisplayName" , ParentDisplayName },	 
	        { "DataStateDisplayName" , DataStateDisplayName },	 
	        { "QuizCategoryStateDisplayName" , QuizCategoryStateDisplayName },	 
	        { "CreatedByShortName" , CreatedByShortName },	 
	        { "LastModifiedByShortName" , LastModifiedByShortName },	 
	        { "LocCreatedByShortName" , LocCreatedByShortName },	 
	        { "LocLastModifiedByShortName" , LocLastModifiedByShortName },	 
	        { "Name" , Name },	 
	        { "ExternalId" , ExternalId },	 
	        { "ShortDisplayName" , ShortDisplayName },	 
	        { "QuizCategoryTypeId" , QuizCategoryTypeId },	 
	        { "QuizCategoryTypeDisplayName" , QuizCategoryTypeDisplayName },	 
	        { "ValidFrom" , ValidFrom },	 
	        { "ValidTo" , ValidTo },	 
	        { "CodeName" , CodeName },	 
	        { "ParentShortDisplayName" , ParentShortDisplayName },	 
	        { "ParentCodeName" , ParentCodeName },	 
	        { "ParentExternalId" , ParentExternalId },	 
	        { "DataStateShortDisplayName" , DataStateShortDisplayName },	 
	        { "DataStateCodeName" , DataStateCodeName },	 
	        { "DataStateExternalId" , DataStateExternalId },	 
	        { "QuizCategoryStateShortDisplayName" , QuizCategoryStateShortDisplayName },	 
	        { "QuizCategoryStateCodeName" , QuizCategoryStateCodeName },	 
	        { "QuizCategoryStateExternalId" , QuizCategoryStateExternalId },	 
	        { "QuizCategoryTypeShortDisplayName" , QuizCategoryTypeShortDisplayName },	 
	        { "QuizCategoryTypeCodeName" , QuizCategoryTypeCodeName },	 
	        { "QuizCategoryTypeExternalId" , QuizCategoryTypeExternalId },	 
	        { "CreatedByLogin" , CreatedByLogin },	 
	        { "LastModifiedByLogin" , LastModifiedByLogin },	 
	        { "LocCreatedByLogin" , LocCreatedByLogin },	 
	        { "LocLastModifiedByLogin" , LocLastModifiedByLogin },	 
	        { "OrderIndex" , OrderIndex },	 
	    };

            /// <summary>
            /// Returns the expression text for a filter, for example "[lv].[ValidTo]" for
            /// "ValidTo". Unknown, misspelled or wrongly cased names throw the same Exception
            /// message as Sort, and a null name throws ArgumentNullException from ContainsKey.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                // Replaced before the return, since the only other way out is the throw below.
                string column = null;
                // The key set matches SortColumnDict, so any name Sort accepts is also accepted
                // here, including RowVersion and the DataState group that Search rejects.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // The same message text as in Sort and Search, so the message does not show
                    // which of the three lookups failed.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // Safe to index directly because the key was just confirmed present and the
                // dictionary is never changed after initialization.
                column = FilterColumnDict[columnname];
                return column;
            }

            /// <summary>
            /// Filter column "Id"
            /// </summary>
            public static string Id
            {
                get
                {
                    // FilterColumn getters return the bare string with no wrapper. Each value
                    // equals what the Sort property of the same name wraps.
                    return "[lv].[Id]";
                }
            }

            /// <summary>
            /// Filter column "ParentId"
            /// </summary>
            public static string ParentId
            {
                get
                {
                    // Same text that Sort.ParentId wraps.
                    return "[lv].[ParentId]";
                }
            }

            /// <summary>
            /// Filter column "DisplayName"
            /// </summary>
            public static string DisplayName
            {
                get
                {
                    // Same text that Sort.DisplayName wraps.
                    return "[lv].[DisplayName]";
                }
            }

            /// <summary>
            /// Filter column "Description"
            /// </summary>
            public static string Description
            {
                get
                {
                    return "[lv].[Description]";
                }
            }

            /// <summary>
            /// Filter column "QuizCategoryStateId"
            /// </summary>
            public static string QuizCategoryStateId
            {
                get
                {
                    return "[lv].[QuizCategoryStateId]";
                }
            }

            /// <summary>
            /// Filter column "RowVersion"
            /// </summary>
            public static string RowVersion
            {
                get
                {
                    // Accepted as a filter name even though Search has no RowVersion entry.
                    return "[lv].[RowVersion]";
                }
            }

            /// <summary>
            /// Filter column "OriginLanguageId"
            /// </summary>
            public static string OriginLanguageId
            {
                get
                {
                    return "[lv].[OriginLanguageId]";
                }
            }

            /// <summary>
            /// Filter column "DataStateId"
            /// </summary>
            public static string DataStateId
            {
                get
                {
                    // Accepted here and in Sort, but not in Search.
                    return "[lv].[DataStateId]";
                }
            }

            /// <summary>
            /// Filter column "CreatedTime"
            /// </summary>
            public static string CreatedTime
            {
                get
                {
                    return "[lv].[CreatedTime]";
                }
            }

            /// <summary>
            /// Filter column "CreatedBy"
            /// </summary>
            public static string CreatedBy
            {
                get
                {
                    return "[lv].[CreatedBy]";
                }
            }

            /// <summary>
            /// Filter column "LastModifiedTime"
            /// </summary>
            public static string LastModifiedTime
            {
                get
                {
                    return "[lv].[LastModifiedTime]";
                }
            }

            /// <summary>
            /// Filter column "LastModifiedBy"
            /// </summary>
            public static string LastModifiedBy
            {
                get
                {
                    return "[lv].[LastModifiedBy]";
                }
            }

            /// <summary>
            /// Filter column "LocCreatedTime"
            /// </summary>
            public static string LocCreatedTime
            {
                get
                {
                    return "[lv].[LocCreatedTime]";
                }
            }

            /// <summary>
            /// Filter column "LocCreatedBy"
            /// </summary>
            public static string LocCreatedBy
            {
                get
                {
                    return "[lv].[LocCreatedBy]";
                }
            }

            /// <summary>
            /// Filter column "LocLastModifiedTime"
            /// </summary>
            public static string LocLastModifiedTime
            {
                get
                {
                    return "[lv].[LocLastModifiedTime]";
                }
            }

            /// <summary>
            /// Filter column "LocLastModifiedBy"
            /// </summary>
            public static string LocLastModifiedBy
            {
                get
                {
                    return "[lv].[LocLastModifiedBy]";
                }
            }

            /// <summary>
            /// Filter column "DataLanguageId"
            /// </summary>
            public static string DataLanguageId
            {
                get
                {
                    // This static property is separate from the request's instance DataLanguageId;
                    // inside FilterColumn the name refers to this one.
                    return "[lv].[DataLanguageId]";
                }
            }

            /// <summary>
            /// Filter column "UiLanguageId"
            /// </summary>
            public static string UiLanguageId
            {
                get
                {
                    // Filter-only and sort-only; Search has no UiLanguageId.
                    return "[lv].[UiLanguageId]";
                }
            }

            /// <summary>
            /// Filter column "LocalizedLanguageId"
            /// </summary>
            public static string LocalizedLanguageId
            {
                get
                {
                    return "[lv].[LocalizedLanguageId]";
                }
            }

            /// <summary>
            /// Filter column "ParentDisplayName"
            /// </summary>
            public static string ParentDisplayName
            {
                get
                {
                    return "[lv].[ParentDisplayName]";
                }
            }

            /// <summary>
            /// Filter column "DataStateDisplayName"
            /// </summary>
            public static string DataStateDisplayName
            {
                get
                {
                    // Part of the DataState group that FilterColumn accepts but Search does not.
                    return "[lv].[DataStateDisplayName]";
                }
            }

            /// <summary>
            /// Filter column "QuizCategoryStateDisplayName"
            /// </summary>
            public static string QuizCategoryStateDisplayName
            {
                get
                {
                    return "[lv].[QuizCategoryStateDisplayName]";
                }
            }

            /// <summary>
            /// Filter column "CreatedByShortName"
            /// </summary>
            public static string CreatedByShortName
            {
                get
                {
                    return "[lv].[CreatedByShortName]";
                }
            }

            /// <summary>
            /// Filter column "LastModifiedByShortName"
            /// </summary>
            public static string LastModifiedByShortName
            {
                get
                {
                    return "[lv].[LastModifiedByShortName]";
                }
            }

            /// <summary>
            /// Filter column "LocCreatedByShortName"
            /// </summary>
            public static string LocCreatedByShortName
            {
                get
                {
                    return "[lv].[LocCreatedByShortName]";
                }
            }

            /// <summary>
            /// Filter column "LocLastModifiedByShortName"
            /// </summary>
            public static string LocLastModifiedByShortName
            {
                get
                {
                    return "[lv].[LocLastModifiedByShortName]";
                }
            }

            /// <summary>
            /// Filter column "Name"
            /// </summary>
            public static string Name
            {
                get
                {
                    return "[lv].[Name]";
                }
            }

            /// <summary>
            /// Filter column "ExternalId"
            /// </summary>
            public static string ExternalId
            {
                get
                {
                    // Expression text only; the int type that Search gives this column is not
                    // carried here.
                    return "[lv].[ExternalId]";
                }
            }

            /// <summary>
            /// Filter column "ShortDisplayName"
            /// </summary>
            public static string ShortDisplayName
            {
                get
                {
                    return "[lv].[ShortDisplayName]";
                }
            }

            /// <summary>
            /// Filter column "QuizCategoryTypeId"
            /// </summary>
            public static string QuizCategoryTypeId
            {
                get
                {
                    return "[lv].[QuizCategoryTypeId]";
                }
            }

            /// <summary>
            /// Filter column "QuizCategoryTypeDisplayName"
            /// </summary>
            public static string QuizCategoryTypeDisplayName
            {
                get
                {
                    return "[lv].[QuizCategoryTypeDisplayName]";
                }
            }

            /// <summary>
            /// Filter column "ValidFrom"
            /// </summary>
            public static string ValidFrom
            {
                get
                {
                    // Carries no DateTime type information; only Search pairs a column with a
                    // type.
                    return "[lv].[ValidFrom]";
                }
            }

            /// <summary>
            /// Filter column "ValidTo"
            /// </summary>
            public static string ValidTo
            {
                get
                {
                    return "[lv].[ValidTo]";
                }
            }

            /// <summary>
            /// Filter column "CodeName"
            /// </summary>
            public static string CodeName
            {
                get
                {
                    return "[lv].[CodeName]";
                }
            }

            /// <summary>
            /// Filter column "ParentShortDisplayName"
            /// </summary>
            public static string ParentShortDisplayName
            {
                get
                {
                    return "[lv].[ParentShortDisplayName]";
                }
            }

            /// <summary>
            /// Filter column "ParentCodeName"
            /// </summary>
            public static string ParentCodeName
            {
                get
                {
                    return "[lv].[ParentCodeName]";
                }
            }

            /// <summary>
            /// Filter column "ParentExternalId"
            /// </summary>
            public static string ParentExternalId
            {
                get
                {
                    return "[lv].[ParentExternalId]";
                }
            }

            /// <summary>
            /// Filter column "DataStateShortDisplayName"
            /// </summary>
            public static string DataStateShortDisplayName
            {
                get
                {
                    // DataState group, filterable but not searchable.
                    return "[lv].[DataStateShortDisplayName]";
                }
            }

            /// <summary>
            /// Filter column "DataStateCodeName"
            /// </summary>
            public static string DataStateCodeName
            {
                get
                {
                    return "[lv].[DataStateCodeName]";
                }
            }

            /// <summary>
            /// Filter column "DataStateExternalId"
            /// </summary>
            public static string DataStateExternalId
            {
                get
                {
                    // DataState group, filterable but not searchable.
                    return "[lv].[DataStateExternalId]";
                }
            }

            /// <summary>
            /// Filter column "QuizCategoryStateShortDisplayName"
            /// </summary>
            public static string QuizCategoryStateShortDisplayName
            {
                get
                {
                    return "[lv].[QuizCategoryStateShortDisplayName]";
                }
            }

            /// <summary>
            /// Filter column "QuizCategoryStateCodeName"
            /// </summary>
            public static string QuizCategoryStateCodeName
            {
                get
                {
                    return "[lv].[QuizCategoryStateCodeName]";
                }
            }

            /// <summary>
            /// Filter column "QuizCategoryStateExternalId"
            /// </summary>
            public static string QuizCategoryStateExternalId
            {
                get
                {
                    return "[lv].[QuizCategoryStateExternalId]";
                }
            }

            /// <summary>
            /// Filter column "QuizCategoryTypeShortDisplayName"
            /// </summary>
            public static string QuizCategoryTypeShortDisplayName
            {
                get
                {
                    return "[lv].[QuizCategoryTypeShortDisplayName]";
                }
            }

            /// <summary>
            /// Filter column "QuizCategoryTypeCodeName"
            /// </summary>
            public static string QuizCategoryTypeCodeName
            {
                get
                {
                    return "[lv].[QuizCategoryTypeCodeName]";
                }
            }

            /// <summary>
            /// Filter column "QuizCategoryTypeExternalId"
            /// </summary>
            public static string QuizCategoryTypeExternalId
            {
                get
                {
                    return "[lv].[QuizCategoryTypeExternalId]";
                }
            }

            /// <summary>
            /// Filter column "CreatedByLogin"
            /// </summary>
            public static string CreatedByLogin
            {
                get
                {
                    // Login form of CreatedBy as plain expression text.
                    return "[lv].[CreatedByLogin]";
                }
            }

            /// <summary>
            /// Filter column "LastModifiedByLogin"
            /// </summary>
            public static string LastModifiedByLogin
            {
                get
                {
                    return "[lv].[LastModifiedByLogin]";
                }
            }

            /// <summary>
            /// Filter column "LocCreatedByLogin"
            /// </summary>
            public static string LocCreatedByLogin
            {
                get
                {
                    return "[lv].[LocCreatedByLogin]";
                }
            }

            /// <summary>
            /// Filter column "LocLastModifiedByLogin"
            /// </summary>
            public static string LocLastModifiedByLogin
            {
                get
                {
                    return "[lv].[LocLastModifiedByLogin]";
                }
            }

            /// <summary>
            /// Filter column "OrderIndex"
            /// </summary>
            public static string OrderIndex
            {
                get
                {
                    // Last FilterColumn entry, matching the last entry of SortColumnDict.
                    return "[lv].[OrderIndex]";
                }
            }
         }

        /// <summary>
        /// Class for searching
        /// </summary>
        public static class Search
        {
	    /// <summary>
	    /// Unlike the other two dictionaries, this one leaves out RowVersion, DataStateId,
	    /// DataLanguageId, UiLanguageId and the four DataState-prefixed name columns. Those names
	    /// throw here even though Sort and FilterColumn accept them. The values are SearchColumn
	    /// instances built once at static initialization, each holding an expression and a CLR
	    /// type.
	    /// </summary>
	    private static Dictionary<string,SearchColumn> SearchColumnDict = new Dictionary<string,SearchColumn>()
	    {
                { "Id" , Id },	 
	        { "ParentId" , ParentId },	 
	        { "DisplayName" , DisplayName },	 
	        { "Description" , Description },	 
	        { "QuizCategoryStateId" , QuizCategoryStateId },	 
	        { "OriginLanguageId" , OriginLanguageId },	 
	        { "CreatedTime" , CreatedTime },	 
	        { "CreatedBy" , CreatedBy },	 
	        { "LastModifiedTime" , LastModifiedTime },	 
	        { "LastModifiedBy" , LastModifiedBy },	 
	        { "LocCreatedTime" , LocCreatedTime },	 
	        { "LocCreatedBy" , LocCreatedBy },	 
	        { "LocLastModifiedTime" , LocLastModifiedTime },	 
	        { "LocLastModifiedBy" , LocLastModifiedBy },	 
	        { "LocalizedLanguageId" , LocalizedLanguageId },	 
	        { "ParentDisplayName" , ParentDisplayName },	 
	        { "CreatedByShortName" , CreatedByShortName },	 
	        { "LastModifiedByShortName" , LastModifiedByShortName },	 
	        { "LocCreatedByShortName" , LocCreatedByShortName },	 
	        { "LocLastModifiedByShortName" , LocLastModifiedByShortName },	 
	        { "QuizCategoryStateDisplayName" , QuizCategoryStateDisplayName },	 
	        { "Name" , Name },	 
	        { "ExternalId" , ExternalId },	 
	        { "ShortDisplayName" , ShortDisplayName },	 
	        { "QuizCategoryTypeId" , QuizCategoryTypeId },	 
	        { "QuizCategoryTypeDisplayName" , QuizCategoryTypeDisplayName },	 
	        { "ValidFrom" , ValidFrom },	 
	        { "ValidTo" , ValidTo },	 
	        { "CodeName" , CodeName },	 
	        { "ParentShortDisplayName" , ParentShortDisplayName },	 
	        { "ParentCodeName" , ParentCodeName },	 
	        { "ParentExternalId" , ParentExternalId },	 
	        { "QuizCategoryStateShortDisplayName" , QuizCategoryStateShortDisplayName },	 
	        { "QuizCategoryStateCodeName" , QuizCategoryStateCodeName },	 
	        { "QuizCategoryStateExternalId" , QuizCategoryStateExternalId },	 
	        { "QuizCategoryTypeShortDisplayName" , QuizCategoryTypeShortDisplayName },	 
	        { "QuizCategoryTypeCodeName" , QuizCategoryTypeCodeName },	 
	        { "QuizCategoryTypeExternalId" , QuizCategoryTypeExternalId },	 
	        { "CreatedByLogin" , CreatedByLogin },	 
	        { "LastModifiedByLogin" , LastModifiedByLogin },	 
	        { "LocCreatedByLogin" , LocCreatedByLogin },	 
	        { "LocLastModifiedByLogin" , LocLastModifiedByLogin },	 
	        { "OrderIndex" , OrderIndex },	 
	    };

            /// <summary>
            /// Search.ByColumnName("CodeName") returns the stored SearchColumn for
            /// "[lv].[CodeName]" with type string. Search.ByColumnName("DataStateId") throws
            /// "Specified column name 'DataStateId' does not exist in sps stored procedure",
            /// because that key is absent here.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                // Replaced before the return; an unknown name leaves the method by throwing.
                SearchColumn column = null;
                // The checked key set is smaller than in Sort and FilterColumn, so a name that
                // works for sorting may fail here. Matching is exact and case-sensitive.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    // Same message as the other two lookups, so the text alone does not show that
                    // the search vocabulary was the one that rejected the name.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // Returns the shared instance from static initialization, while reading the
                // matching property builds a new SearchColumn each time.
                column = SearchColumnDict[columnname];
                return column;
            }

            /// <summary>
            /// Search column "Id"
            /// </summary>
            public static SearchColumn Id
            {
                get
                {
                    // Each Search getter passes the expression and a CLR type to SearchColumn. The
                    // types used are int, string and DateTime; this one is int.
                    return new SearchColumn("[lv].[Id]", typeof(int));
                }
            }

            /// <summary>
            /// Search column "ParentId"
            /// </summary>
            public static SearchColumn ParentId
            {
                get
                {
                    // Typed as int, matching Id.
                    return new SearchColumn("[lv].[ParentId]", typeof(int));
                }
            }

            /// <summary>
            /// Search column "DisplayName"
            /// </summary>
            public static SearchColumn DisplayName
            {
                get
                {
                    // Typed as string, like every display-name column here.
                    return new SearchColumn("[lv].[DisplayName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column "Description"
            /// </summary>
            public static SearchColumn Description
            {
                get
                {
                    return new SearchColumn("[lv].[Description]", typeof(string));
                }
            }

            /// <summary>
            /// Search column "QuizCategoryStateId"
            /// </summary>
            public static SearchColumn QuizCategoryStateId
            {
                get
                {
                    // Typed as int; its text forms follow as separate string columns.
                    return new SearchColumn("[lv].[QuizCategoryStateId]", typeof(int));
                }
            }

            /// <summary>
            /// Search column "OriginLanguageId"
            /// </summary>
            public static SearchColumn OriginLanguageId
            {
                get
                {
                    return new SearchColumn("[lv].[OriginLanguageId]", typeof(int));
                }
            }

            /// <summary>
            /// Search column "CreatedTime"
            /// </summary>
            public static SearchColumn CreatedTime
            {
                get
                {
                    // Typed as DateTime, as are the other time columns in Search.
                    return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime));
                }
            }

            /// <summary>
            /// Search column "CreatedBy"
            /// </summary>
            public static SearchColumn CreatedBy
            {
                get
                {
                    // Typed as int; CreatedByShortName and CreatedByLogin are the string forms.
                    return new SearchColumn("[lv].[CreatedBy]", typeof(int));
                }
            }

            /// <summary>
            /// Search column "LastModifiedTime"
            /// </summary>
            public static SearchColumn LastModifiedTime
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime));
                }
            }

            /// <summary>
            /// Search column "LastModifiedBy"
            /// </summary>
            public static SearchColumn LastModifiedBy
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedBy]", typeof(int));
                }
            }

            /// <summary>
            /// Search column "LocCreatedTime"
            /// </summary>
            public static SearchColumn LocCreatedTime
            {
                get
                {
                    return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime));
                }
            }

            /// <summary>
            /// Search column "LocCreatedBy"
            /// </summary>
            public static SearchColumn LocCreatedBy
            {
                get
                {
                    return new SearchColumn("[lv].[LocCreatedBy]", typeof(int));
                }
            }

            /// <summary>
            /// Search column "LocLastModifiedTime"
            /// </summary>
            public static SearchColumn LocLastModifiedTime
            {
                get
                {
                    return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime));
                }
            }

            /// <summary>
            /// Search column "LocLastModifiedBy"
            /// </summary>
            public static SearchColumn LocLastModifiedBy
            {
                get
                {
                    return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(int));
                }
            }

            /// <summary>
            /// Search column "LocalizedLanguageId"
            /// </summary>
            public static SearchColumn LocalizedLanguageId
            {
                get
                {
                    // The only language column in Search; DataLanguageId and UiLanguageId are not
                    // searchable.
                    return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int));
                }
            }

            /// <summary>
            /// Search column "ParentDisplayName"
            /// </summary>
            public static SearchColumn ParentDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[ParentDisplayName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column "CreatedByShortName"
            /// </summary>
            public static SearchColumn CreatedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedByShortName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column "LastModifiedByShortName"
            /// </summary>
            public static SearchColumn LastModifiedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column "LocCreatedByShortName"
            /// </summary>
            public static SearchColumn LocCreatedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column "LocLastModifiedByShortName"
            /// </summary>
            public static SearchColumn LocLastModifiedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column "QuizCategoryStateDisplayName"
            /// </summary>
            public static SearchColumn QuizCategoryStateDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizCategoryStateDisplayName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column "Name"
            /// </summary>
            public static SearchColumn Name
            {
                get
                {
                    return new SearchColumn("[lv].[Name]", typeof(string));
                }
            }

            /// <summary>
            /// Search column "ExternalId"
            /// </summary>
            public static SearchColumn ExternalId
            {
                get
                {
                    // Typed as int, not string, like every other ExternalId column in Search.
                    return new SearchColumn("[lv].[ExternalId]", typeof(int));
                }
            }

            /// <summary>
            /// Search column "ShortDisplayName"
            /// </summary>
            public static SearchColumn ShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[ShortDisplayName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column "QuizCategoryTypeId"
            /// </summary>
            public static SearchColumn QuizCategoryTypeId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizCategoryTypeId]", typeof(int));
                }
            }

            /// <summary>
            /// Search column "QuizCategoryTypeDisplayName"
            /// </summary>
            public static SearchColumn QuizCategoryTypeDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizCategoryTypeDisplayName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column "ValidFrom"
            /// </summary>
            public static SearchColumn ValidFrom
            {
                get
                {
                    // Typed as DateTime, the same as ValidTo.
                    return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime));
                }
            }

            /// <summary>
            /// Search column "ValidTo"
            /// </summary>
            public static SearchColumn ValidTo
            {
                get
                {
                    return new SearchColumn("[lv].[ValidTo]", typeof(DateTime));
                }
            }

            /// <summary>
            /// Search column "CodeName"
            /// </summary>
            public static SearchColumn CodeName
            {
                get
                {
                    return new SearchColumn("[lv].[CodeName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column "ParentShortDisplayName"
            /// </summary>
            public static SearchColumn ParentShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[ParentShortDisplayName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column "ParentCodeName"
            /// </summary>
            public static SearchColumn ParentCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[ParentCodeName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column "ParentExternalId"
            /// </summary>
            public static SearchColumn ParentExternalId
            {
                get
                {
                    // Typed as int, matching ExternalId.
                    return new SearchColumn("[lv].[ParentExternalId]", typeof(int));
                }
            }

            /// <summary>
            /// Search column "QuizCategoryStateShortDisplayName"
            /// </summary>
            public static SearchColumn QuizCategoryStateShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizCategoryStateShortDisplayName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column "QuizCategoryStateCodeName"
            /// </summary>
            public static SearchColumn QuizCategoryStateCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizCategoryStateCodeName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column "QuizCategoryStateExternalId"
            /// </summary>
            public static SearchColumn QuizCategoryStateExternalId
            {
                get
                {
                    // Typed as int, matching the other ExternalId columns.
                    return new SearchColumn("[lv].[QuizCategoryStateExternalId]", typeof(int));
                }
            }

            /// <summary>
            /// Search column "QuizCategoryTypeShortDisplayName"
            /// </summary>
            public static SearchColumn QuizCategoryTypeShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizCategoryTypeShortDisplayName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column "QuizCategoryTypeCodeName"
            /// </summary>
            public static SearchColumn QuizCategoryTypeCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizCategoryTypeCodeName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column "QuizCategoryTypeExternalId"
            /// </summary>
            public static SearchColumn QuizCategoryTypeExternalId
            {
                get
                {
                    // Typed as int, matching the other ExternalId columns.
                    return new SearchColumn("[lv].[QuizCategoryTypeExternalId]", typeof(int));
                }
            }

            /// <summary>
            /// Search column "CreatedByLogin"
            /// </summary>
            public static SearchColumn CreatedByLogin
            {
                get
                {
                    // Typed as string, like all Login columns in Search.
                    return new SearchColumn("[lv].[CreatedByLogin]", typeof(string));
                }
            }

            /// <summary>
            /// Search column "LastModifiedByLogin"
            /// </summary>
            public static SearchColumn LastModifiedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string));
                }
            }

            /// <summary>
            /// Search column "LocCreatedByLogin"
            /// </summary>
            public static SearchColumn LocCreatedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(string));
                }
            }

            /// <summary>
            /// Search column "LocLastModifiedByLogin"
            /// </summary>
            public static SearchColumn LocLastModifiedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(string));
                }
            }

            /// <summary>
            /// Search column "OrderIndex"
            /// </summary>
            public static SearchColumn OrderIndex
            {
                get
                {
                    // Typed as int and the last entry in SearchColumnDict. A new searchable column
                    // needs both a property here and a dictionary entry, each with the same key
                    // and expression.
                    return new SearchColumn("[lv].[OrderIndex]", typeof(int));
                }
            }
         }
    }
}
