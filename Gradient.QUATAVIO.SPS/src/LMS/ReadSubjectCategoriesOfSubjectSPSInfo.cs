/*
 * Describes the input of a read of subject categories for one subject, and offers the column
 * expressions that may be used to sort, filter and search its result rows. The outer class carries
 * the request values: a subject id, a data language, two optional data states, an optional
 * permission and a boolean flag. It is marked for both data-contract serialization and WCF message
 * contracts, so the same object can travel as a message body. Three nested static classes, Sort,
 * FilterColumn and Search, each map a column name to an expression qualified with the lv alias,
 * given as a SortColumn, a bare string or a typed SearchColumn. Each resolves names through a
 * private dictionary filled once at type initialization from its own static properties, and
 * rejects unknown names with an exception; Sort and FilterColumn accept the same 36 names, Search
 * a 28-name subset.
 */
namespace Gradient.QUATAVIO.SPS.LMS
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    using Gradient.QUATAVIO.Enums;

    /// <summary>
    /// DataContract fixes the XML namespace that DataContractSerializer uses. MessageContract with
    /// IsWrapped set to false makes each MessageBodyMember property appear directly in the message
    /// body instead of inside a wrapper element. Every request property below carries both
    /// DataMember and MessageBodyMember, so a property added here needs both attributes to travel
    /// on both serialization paths.
    /// </summary>
    [DataContract(Namespace="Gradient.QUATAVIO.SPS.LMS")]
    [MessageContract(IsWrapped = false)]
    public class ReadSubjectCategoriesOfSubjectSPSInfo : SPSBase, IReadSubjectCategoriesOfSubjectSPSInfo {
        
        /// <summary>
        /// Builds a request from an existing ISPSBase. Source goes to the SPSBase constructor
        /// first, and only then is ReadSlicePermissions assigned, so the new instance starts with
        /// the flag off no matter what source holds. This body assigns none of the other request
        /// values declared in this class, so set them after construction.
        /// </summary>
        public ReadSubjectCategoriesOfSubjectSPSInfo(ISPSBase source) : base(source) {
            
                this.ReadSlicePermissions = false;
            
        }

        /// <summary>
        /// Lets callers build the request property by property. After it runs, SubjectId, both data
        /// states and Permission are null, DataLanguageId is 0 and ReadSlicePermissions is false.
        /// </summary>
        public ReadSubjectCategoriesOfSubjectSPSInfo() {
            
                this.ReadSlicePermissions = false;
            
        }
        
        /// <summary>
        /// Boolean request flag. Both constructors start it at false, so it is true only when a
        /// caller sets it after construction.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public bool ReadSlicePermissions { get; set; }
        
        
        /// <summary>
        /// Nullable subject id. It stays null until set, so an absent value can be told apart from
        /// an id of 0 when the message is built or read.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public Nullable<global::System.Int32> SubjectId
        {
            get;
            set;
        }

        /// <summary>
        /// Unlike SubjectId this is a plain int, so it can never be absent. An instance that is
        /// never assigned one carries 0 in the serialized request, and nothing in this class checks
        /// the value.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public global::System.Int32 DataLanguageId
        {
            get;
            set;
        }

        /// <summary>
        /// Optional DataStatesEnum value, where null means no state was given. It is kept apart
        /// from SubjectCategorySubjectDataState below, so the two states are set and serialized
        /// independently.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public Nullable<Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum> SubjectCategoryDataState
        {
            get;
            set;
        }

        
        /// <summary>
        /// Second optional DataStatesEnum value, independent of SubjectCategoryDataState. Setting
        /// one leaves the other untouched, and either may be null while the other holds a state.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public Nullable<Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum> SubjectCategorySubjectDataState
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional ACL PermissionsEnum value. The Nullable wrapper lets a request carry no
        /// permission at all, which is its state after either constructor.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public Nullable<Gradient.QUATAVIO.Enums.ACL.PermissionsEnum> Permission {
            get;
            set;
        }

        /// <summary>
        /// Each static property here builds a new SortColumn around a bracket-quoted, lv-qualified
        /// column expression every time it is read. ByColumnName instead resolves a name through
        /// SortColumnDict, whose entries were built once, so repeated lookups of one name return
        /// the same SortColumn instance.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Lookup is exact and case-sensitive because the dictionary uses the default string
            /// comparer. For example, ByColumnName("DisplayName") returns the entry built from
            /// "[lv].[DisplayName]", while ByColumnName("displayname") throws. A null name makes
            /// ContainsKey throw ArgumentNullException before the custom message is built.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                SortColumn result = null;
                // Checking first lets an unknown name fail with a message that names the column,
                // instead of the KeyNotFoundException the indexer would raise.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // A plain System.Exception is thrown, so callers cannot single out this case
                    // by a more specific exception type. The message quotes the rejected name
                    // exactly as given.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // The check above guarantees the key exists, and the dictionary is private and
                // never written after initialization, so this indexer read finds it.
                result = SortColumnDict[columnname];
                return result;
            }

            /// <summary>
            /// Filled by the collection initializer during type initialization, reading the static
            /// getters below. Those getters use no static state, so declaration order does not
            /// matter. Each key must equal the text a caller passes. A repeated key would make Add
            /// throw ArgumentException and fail type initialization for the whole Sort class. A new
            /// Sort property is reachable through ByColumnName only once it is also listed here.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>() {
                                                        { "Id", Id },
                                                        { "ParentId", ParentId },
                                                        { "DisplayName", DisplayName },
                                                        { "Description", Description },
                                                        { "ValidFrom", ValidFrom },
                                                        { "ValidTo", ValidTo },
                                                        { "OriginLanguageId", OriginLanguageId },
                                                        { "DataStateId", DataStateId },
                                                        { "RowVersion", RowVersion },
                                                        { "CreatedTime", CreatedTime },
                                                        { "CreatedBy", CreatedBy },
                                                        { "LastModifiedTime", LastModifiedTime },
                                                        { "LastModifiedBy", LastModifiedBy },
                                                        { "LocCreatedTime", LocCreatedTime },
                                                        { "LocCreatedBy", LocCreatedBy },
                                                        { "LocLastModifiedTime", LocLastModifiedTime },
                                                        { "LocLastModifiedBy", LocLastModifiedBy },
                                                        { "DataLanguageId", DataLanguageId },
                                                        { "UiLanguageId", UiLanguageId },
                                                        { "LocalizedLanguageId", LocalizedLanguageId },
                                                        { "ParentDisplayName", ParentDisplayName },
                                                        { "DataStateDisplayName", DataStateDisplayName },
                                                        { "CreatedByShortName", CreatedByShortName },
                                                        { "LastModifiedByShortName", LastModifiedByShortName },
                                                        { "LocCreatedByShortName", LocCreatedByShortName },
                                                        { "LocLastModifiedByShortName", LocLastModifiedByShortName },
                                                        { "ShortDisplayName", ShortDisplayName },
                                                        { "CodeName", CodeName },
                                                        { "ExternalId", ExternalId },
                                                        { "DataStateShortDisplayName", DataStateShortDisplayName },
                                                        { "DataStateCodeName", DataStateCodeName },
                                                        { "DataStateExternalId", DataStateExternalId },
                                                        { "CreatedByLogin", CreatedByLogin },
                                                        { "LastModifiedByLogin", LastModifiedByLogin },
                                                        { "LocCreatedByLogin", LocCreatedByLogin },
                                                        { "LocLastModifiedByLogin", LocLastModifiedByLogin },
                                                    };

            /// <summary>
            /// Every getter follows this pattern: it returns a fresh SortColumn wrapping the column
            /// name, bracket-quoted and qualified with lv. For example, Sort.Id gives a new object
            /// built from "[lv].[Id]" on each read.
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
            public static SortColumn OriginLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[OriginLanguageId]");
                }
            }
            /// <summary>
            /// DataStateId, like RowVersion, DataLanguageId, UiLanguageId and the four DataState
            /// name columns further down, can be sorted and filtered on but has no Search entry.
            /// Search.ByColumnName therefore rejects these names.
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
            /// Inside Sort the simple name DataLanguageId binds to this static property, not to the
            /// outer instance property of the same name. That is why the dictionary entry receives
            /// a SortColumn rather than the request's int value.
            /// </summary>
            public static SortColumn DataLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[DataLanguageId]");
                }
            }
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
            public static SortColumn DataStateDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[DataStateDisplayName]");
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
            public static SortColumn ShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[ShortDisplayName]");
                }
            }
            public static SortColumn CodeName
            {
                get
                {
                    return new SortColumn("[lv].[CodeName]");
                }
            }
            public static SortColumn ExternalId
            {
                get
                {
                    return new SortColumn("[lv].[ExternalId]");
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
        }
        
        /// <summary>
        /// Unlike Sort and Search, this hands out bare strings, so each entry is only the
        /// lv-qualified expression text and callers receive no column type.
        /// </summary>
        public static class FilterColumn
        {

            /// <summary>
            /// Follows the same lookup rules as Sort.ByColumnName. Matching against the 36 keys is
            /// exact and case-sensitive, an unknown name gets a System.Exception naming it, and a
            /// null name gets ArgumentNullException from ContainsKey. For example,
            /// ByColumnName("ValidTo") returns the text "[lv].[ValidTo]".
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                string result = null;
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // Returns the string stored at type initialization, equal to what the FilterColumn
                // property of the same name returns.
                result = FilterColumnDict[columnname];
                return result;
            }
            /// <summary>
            /// Lists the same 36 names in the same order as SortColumnDict, so at present every
            /// sortable name is also filterable. As with Sort, a duplicate key would fail type
            /// initialization of FilterColumn, and a new property needs an entry here to be found
            /// by name.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>() {
                                                        { "Id", Id },
                                                        { "ParentId", ParentId },
                                                        { "DisplayName", DisplayName },
                                                        { "Description", Description },
                                                        { "ValidFrom", ValidFrom },
                                                        { "ValidTo", ValidTo },
                                                        { "OriginLanguageId", OriginLanguageId },
                                                        { "DataStateId", DataStateId },
                                                        { "RowVersion", RowVersion },
                                                        { "CreatedTime", CreatedTime },
                                                        { "CreatedBy", CreatedBy },
                                                        { "LastModifiedTime", LastModifiedTime },
                                                        { "LastModifiedBy", LastModifiedBy },
                                                        { "LocCreatedTime", LocCreatedTime },
                                                        { "LocCreatedBy", LocCreatedBy },
                                                        { "LocLastModifiedTime", LocLastModifiedTime },
                                                        { "LocLastModifiedBy", LocLastModifiedBy },
                                                        { "DataLanguageId", DataLanguageId },
                                                        { "UiLanguageId", UiLanguageId },
                                                        { "LocalizedLanguageId", LocalizedLanguageId },
                                                        { "ParentDisplayName", ParentDisplayName },
                                                        { "DataStateDisplayName", DataStateDisplayName },
                                                        { "CreatedByShortName", CreatedByShortName },
                                                        { "LastModifiedByShortName", LastModifiedByShortName },
                                                        { "LocCreatedByShortName", LocCreatedByShortName },
                                                        { "LocLastModifiedByShortName", LocLastModifiedByShortName },
                                                        { "ShortDisplayName", ShortDisplayName },
                                                        { "CodeName", CodeName },
                                                        { "ExternalId", ExternalId },
                                                        { "DataStateShortDisplayName", DataStateShortDisplayName },
                                                        { "DataStateCodeName", DataStateCodeName },
                                                        { "DataStateExternalId", DataStateExternalId },
                                                        { "CreatedByLogin", CreatedByLogin },
                                                        { "LastModifiedByLogin", LastModifiedByLogin },
                                                        { "LocCreatedByLogin", LocCreatedByLogin },
                                                        { "LocLastModifiedByLogin", LocLastModifiedByLogin },
                                                    };

            /// <summary>
            /// Each property returns constant expression text. Id yields "[lv].[Id]", the same text
            /// that Sort.Id wraps in a SortColumn and Search.Id pairs with typeof(int).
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
            /// As in Sort, this static property shadows the outer request property of the same name
            /// inside FilterColumn. The dictionary entry above therefore holds the text
            /// "[lv].[DataLanguageId]", not a language id.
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

            public static string ShortDisplayName
            {
                get
                {
                    return "[lv].[ShortDisplayName]";
                }
            }

            public static string CodeName
            {
                get
                {
                    return "[lv].[CodeName]";
                }
            }

            public static string ExternalId
            {
                get
                {
                    return "[lv].[ExternalId]";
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

        }

        /// <summary>
        /// Each property pairs the lv-qualified expression with the CLR type of the column's values
        /// (int, string or DateTime), which the sort and filter catalogues do not carry. It covers
        /// 28 names. DataStateId, RowVersion, DataLanguageId, UiLanguageId, DataStateDisplayName,
        /// DataStateShortDisplayName, DataStateCodeName and DataStateExternalId appear in Sort and
        /// FilterColumn but not here.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Resolves a name the same way Sort.ByColumnName does, but against the 28 search keys.
            /// ByColumnName("CreatedTime") returns the SearchColumn built from "[lv].[CreatedTime]"
            /// and typeof(DateTime), while ByColumnName("RowVersion") throws even though Sort
            /// accepts that name.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                SearchColumn result = null;
                // Checking first lets an unknown name fail with a message naming the column. The
                // default case-sensitive comparer applies, so "createdtime" is rejected.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // The returned SearchColumn is the instance created when the dictionary was
                // filled, so every lookup of one name yields the same object. Reading the property
                // directly builds a new one each time.
                result = SearchColumnDict[columnname];
                return result;
            }

            /// <summary>
            /// Each key must match a property below, and its value comes from reading that property
            /// once during type initialization. Adding a searchable column needs both a property
            /// and an entry here, with a type argument that matches the column's values; a
            /// duplicate key would fail type initialization of Search.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>() {
                                                        { "Id", Id },
                                                        { "ParentId", ParentId },
                                                        { "DisplayName", DisplayName },
                                                        { "Description", Description },
                                                        { "ValidFrom", ValidFrom },
                                                        { "ValidTo", ValidTo },
                                                        { "OriginLanguageId", OriginLanguageId },
                                                        { "CreatedTime", CreatedTime },
                                                        { "CreatedBy", CreatedBy },
                                                        { "LastModifiedTime", LastModifiedTime },
                                                        { "LastModifiedBy", LastModifiedBy },
                                                        { "LocCreatedTime", LocCreatedTime },
                                                        { "LocCreatedBy", LocCreatedBy },
                                                        { "LocLastModifiedTime", LocLastModifiedTime },
                                                        { "LocLastModifiedBy", LocLastModifiedBy },
                                                        { "LocalizedLanguageId", LocalizedLanguageId },
                                                        { "ParentDisplayName", ParentDisplayName },
                                                        { "CreatedByShortName", CreatedByShortName },
                                                        { "LastModifiedByShortName", LastModifiedByShortName },
                                                        { "LocCreatedByShortName", LocCreatedByShortName },
                                                        { "LocLastModifiedByShortName", LocLastModifiedByShortName },
                                                        { "ShortDisplayName", ShortDisplayName },
                                                        { "CodeName", CodeName },
                                                        { "ExternalId", ExternalId },
                                                        { "CreatedByLogin", CreatedByLogin },
                                                        { "LastModifiedByLogin", LastModifiedByLogin },
                                                        { "LocCreatedByLogin", LocCreatedByLogin },
                                                        { "LocLastModifiedByLogin", LocLastModifiedByLogin },
                                                    };

            /// <summary>
            /// Id and the other identifier columns are declared as int. These are ParentId,
            /// OriginLanguageId, CreatedBy, LastModifiedBy, their Loc counterparts,
            /// LocalizedLanguageId and ExternalId.
            /// </summary>
            public static SearchColumn Id
            {
                get
                {
                    return new SearchColumn("[lv].[Id]", typeof(int));
                }
            }
            public static SearchColumn ParentId
            {
                get
                {
                    return new SearchColumn("[lv].[ParentId]", typeof(int));
                }
            }
            public static SearchColumn DisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[DisplayName]", typeof(string));
                }
            }
            public static SearchColumn Description
            {
                get
                {
                    return new SearchColumn("[lv].[Description]", typeof(string));
                }
            }
            /// <summary>
            /// The time columns carry typeof(DateTime). These are ValidFrom, ValidTo, and the
            /// Created, LastModified and Loc time stamps.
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
            public static SearchColumn OriginLanguageId
            {
                get
                {
                    return new SearchColumn("[lv].[OriginLanguageId]", typeof(int));
                }
            }
            public static SearchColumn CreatedTime
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime));
                }
            }
            public static SearchColumn CreatedBy
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedBy]", typeof(int));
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
                    return new SearchColumn("[lv].[LastModifiedBy]", typeof(int));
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
                    return new SearchColumn("[lv].[LocCreatedBy]", typeof(int));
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
                    return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(int));
                }
            }
            public static SearchColumn LocalizedLanguageId
            {
                get
                {
                    return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int));
                }
            }
            /// <summary>
            /// From here to the last login column, every entry carries typeof(string), apart from
            /// ExternalId.
            /// </summary>
            public static SearchColumn ParentDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[ParentDisplayName]", typeof(string));
                }
            }
            public static SearchColumn CreatedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedByShortName]", typeof(string));
                }
            }
            public static SearchColumn LastModifiedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string));
                }
            }
            public static SearchColumn LocCreatedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(string));
                }
            }
            public static SearchColumn LocLastModifiedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(string));
                }
            }
            public static SearchColumn ShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[ShortDisplayName]", typeof(string));
                }
            }
            public static SearchColumn CodeName
            {
                get
                {
                    return new SearchColumn("[lv].[CodeName]", typeof(string));
                }
            }
            /// <summary>
            /// ExternalId is typed int here, while FilterColumn exposes the same column only as
            /// expression text.
            /// </summary>
            public static SearchColumn ExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[ExternalId]", typeof(int));
                }
            }
            public static SearchColumn CreatedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedByLogin]", typeof(string));
                }
            }
            public static SearchColumn LastModifiedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string));
                }
            }
            public static SearchColumn LocCreatedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(string));
                }
            }
            public static SearchColumn LocLastModifiedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(string));
                }
            }
        }
    }
}
