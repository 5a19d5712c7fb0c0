/*
 * Describes a request for reading lessons, sent under both WCF data and message contracts, and
 * lists the column names a caller may sort, filter or search on. The three nested static classes
 * each turn a plain column name such as "DisplayName" into the bracket-quoted, [lv]-qualified SQL
 * expression "[lv].[DisplayName]". Sort wraps that expression in a SortColumn, FilterColumn
 * returns the bare string, and Search wraps it in a SearchColumn together with the column's CLR
 * type. Each class keeps a private dictionary, keyed by its property names, that ByColumnName uses
 * to resolve names given at run time. Unknown names throw instead of returning null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Utilities;

namespace Gradient.QUATAVIO.SPS.LMS
{
    /// <summary>
    /// DataContractSerializer creates instances without running a constructor, so a deserialized
    /// request does not get the Active and false defaults below. Missing members keep their CLR
    /// defaults: null for DataState and Permission, false and 0 for the others.
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.LMS")]
    [MessageContract(IsWrapped = false)]
    public class ReadLessonsSPSInfo : SPSBase, IReadLessonsSPSInfo
    {
        /// <summary>
        /// Copies shared request settings from source through the SPSBase constructor, then applies
        /// this type's own starting values.
        /// </summary>
        public ReadLessonsSPSInfo(ISPSBase source)
            : base(source)
        {
            // The default of Active is applied after base(source), so a DataState carried by source
            // is not kept here. Set it again after construction if it must differ.
            this.DataState = DataStatesEnum.Active;
            // False is already the CLR default for bool, so this line only makes the starting
            // value explicit; it does not change behaviour.
            this.ReadSlicePermissions = false;
        }
        /// <summary>
        /// With no base(...) call, SPSBase's parameterless constructor runs implicitly before these
        /// assignments, so no shared settings are copied.
        /// </summary>
        public ReadLessonsSPSInfo()
        {
            this.DataState = DataStatesEnum.Active;
            this.ReadSlicePermissions = false;
        }
    
    
        /// <summary>
        /// Marked for both serializers, like every property below, so it is carried whichever
        /// contract the message is sent under. It starts as false in both constructors.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public bool ReadSlicePermissions { get; set; }
    	/// <summary>
    	/// A plain Int32, not nullable, and neither constructor sets it, so an unset value arrives
    	/// as 0. Unlike DataState and Permission, there is no null to show that it is absent.
    	/// </summary>
    	[DataMember]
        [MessageBodyMember]
        public Int32 DataLanguageId { get; set; }
        /// <summary>
        /// Nullable, so null can be sent when a deserialized or caller-edited request clears it.
        /// The constructors always start it at Active.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public DataStatesEnum? DataState { get; set; }
    
        /// <summary>
        /// Neither constructor assigns this, so it stays null unless a caller or the serializer
        /// supplies a value.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public PermissionsEnum? Permission { get; set; }



        /// <summary>
        /// Maps column names to SortColumn objects for this request's result set. It accepts the
        /// same 41 names as FilterColumn, and each key in the dictionary equals the name of the
        /// property that supplies its value.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Resolves a name given at run time, for example "OrderIndex" to the SortColumn built
            /// on "[lv].[OrderIndex]". The dictionary uses the default string comparer, which is
            /// ordinal and case-sensitive, so "orderindex" throws. A null name makes ContainsKey
            /// throw ArgumentNullException before the custom message is reached.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                // This starting null is never returned: the method either throws or overwrites it
                // with a dictionary entry, and each entry is a newly built object.
                SortColumn result = null;
                // Checks before indexing so that an unknown name gives the descriptive message
                // below instead of the indexer's KeyNotFoundException.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // The type thrown is System.Exception itself, so callers that want to handle
                    // an unknown name must catch Exception. The message repeats the caller's input
                    // as given.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // Returns the single instance stored when the dictionary was built, so two calls
                // with the same name yield the same object. Reading the static property instead
                // creates a new SortColumn each time.
                result = SortColumnDict[columnname];
                return result;
            }
            /// <summary>
            /// Each read constructs a new SortColumn from a fixed expression; the properties below
            /// follow the same pattern.
            /// </summary>
            public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
            public static SortColumn SubjectId { get { return new SortColumn("[lv].[SubjectId]"); } }
            public static SortColumn DisplayName { get { return new SortColumn("[lv].[DisplayName]"); } }
            public static SortColumn Description { get { return new SortColumn("[lv].[Description]"); } }
            public static SortColumn Content { get { return new SortColumn("[lv].[Content]"); } }
            public static SortColumn OrderIndex { get { return new SortColumn("[lv].[OrderIndex]"); } }
            public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }
            public static SortColumn OriginLanguageId { get { return new SortColumn("[lv].[OriginLanguageId]"); } }
            public static SortColumn RowVersion { get { return new SortColumn("[lv].[RowVersion]"); } }
            public static SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]"); } }
            public static SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]"); } }
            public static SortColumn LastModifiedTime { get { return new SortColumn("[lv].[LastModifiedTime]"); } }
            public static SortColumn LastModifiedBy { get { return new SortColumn("[lv].[LastModifiedBy]"); } }
            public static SortColumn LocCreatedTime { get { return new SortColumn("[lv].[LocCreatedTime]"); } }
            public static SortColumn LocCreatedBy { get { return new SortColumn("[lv].[LocCreatedBy]"); } }
            public static SortColumn LocLastModifiedTime { get { return new SortColumn("[lv].[LocLastModifiedTime]"); } }
            public static SortColumn LocLastModifiedBy { get { return new SortColumn("[lv].[LocLastModifiedBy]"); } }
            public static SortColumn DataLanguageId { get { return new SortColumn("[lv].[DataLanguageId]"); } }
            public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
            public static SortColumn LocalizedLanguageId { get { return new SortColumn("[lv].[LocalizedLanguageId]"); } }
            /// <summary>
            /// Names from here on are localized or display columns that are not among this type's
            /// own data members; the sort list simply lists them next to the base columns.
            /// </summary>
            public static SortColumn SubjectDisplayName { get { return new SortColumn("[lv].[SubjectDisplayName]"); } }
            public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
            public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }
            public static SortColumn LastModifiedByShortName { get { return new SortColumn("[lv].[LastModifiedByShortName]"); } }
            public static SortColumn LocCreatedByShortName { get { return new SortColumn("[lv].[LocCreatedByShortName]"); } }
            public static SortColumn LocLastModifiedByShortName { get { return new SortColumn("[lv].[LocLastModifiedByShortName]"); } }
            public static SortColumn ShortDisplayName { get { return new SortColumn("[lv].[ShortDisplayName]"); } }
            public static SortColumn CodeName { get { return new SortColumn("[lv].[CodeName]"); } }
            public static SortColumn ExternalId { get { return new SortColumn("[lv].[ExternalId]"); } }
            public static SortColumn ValidFrom { get { return new SortColumn("[lv].[ValidFrom]"); } }
            public static SortColumn ValidTo { get { return new SortColumn("[lv].[ValidTo]"); } }
            public static SortColumn SubjectShortDisplayName { get { return new SortColumn("[lv].[SubjectShortDisplayName]"); } }
            public static SortColumn SubjectCodeName { get { return new SortColumn("[lv].[SubjectCodeName]"); } }
            public static SortColumn SubjectExternalId { get { return new SortColumn("[lv].[SubjectExternalId]"); } }
            public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
            public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }
            public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }
            public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }
            public static SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }
            public static SortColumn LocCreatedByLogin { get { return new SortColumn("[lv].[LocCreatedByLogin]"); } }
            /// <summary>
            /// To add a sortable column, add a property like this one and a matching entry in
            /// SortColumnDict. Without the entry the property works, but ByColumnName throws for
            /// that name.
            /// </summary>
            public static SortColumn LocLastModifiedByLogin { get { return new SortColumn("[lv].[LocLastModifiedByLogin]"); } }
    
            /// <summary>
            /// Filled once during type initialization by calling each getter, which is why these
            /// are properties rather than static fields: initialization order cannot leave an entry
            /// null. A duplicate key would make Add throw during initialization, so any use of Sort
            /// would fail with TypeInitializationException.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
            {
                {"Id", Id},
                {"SubjectId", SubjectId},
                {"DisplayName", DisplayName},
                {"Description", Description},
                {"Content", Content},
                {"OrderIndex", OrderIndex},
                {"DataStateId", DataStateId},
                {"OriginLanguageId", OriginLanguageId},
                {"RowVersion", RowVersion},
                {"CreatedTime", CreatedTime},
                {"CreatedBy", CreatedBy},
                {"LastModifiedTime", LastModifiedTime},
                {"LastModifiedBy", LastModifiedBy},
                {"LocCreatedTime", LocCreatedTime},
                {"LocCreatedBy", LocCreatedBy},
                {"LocLastModifiedTime", LocLastModifiedTime},
                {"LocLastModifiedBy", LocLastModifiedBy},
                {"DataLanguageId", DataLanguageId},
                {"UiLanguageId", UiLanguageId},
                {"LocalizedLanguageId", LocalizedLanguageId},
                {"SubjectDisplayName", SubjectDisplayName},
                {"DataStateDisplayName", DataStateDisplayName},
                {"CreatedByShortName", CreatedByShortName},
                {"LastModifiedByShortName", LastModifiedByShortName},
                {"LocCreatedByShortName", LocCreatedByShortName},
                {"LocLastModifiedByShortName", LocLastModifiedByShortName},
                {"ShortDisplayName", ShortDisplayName},
                {"CodeName", CodeName},
                {"ExternalId", ExternalId},
                {"ValidFrom", ValidFrom},
                {"ValidTo", ValidTo},
                {"SubjectShortDisplayName", SubjectShortDisplayName},
                {"SubjectCodeName", SubjectCodeName},
                {"SubjectExternalId", SubjectExternalId},
                {"DataStateShortDisplayName", DataStateShortDisplayName},
                {"DataStateCodeName", DataStateCodeName},
                {"DataStateExternalId", DataStateExternalId},
                {"CreatedByLogin", CreatedByLogin},
                {"LastModifiedByLogin", LastModifiedByLogin},
                {"LocCreatedByLogin", LocCreatedByLogin},
                {"LocLastModifiedByLogin", LocLastModifiedByLogin}
            };
        }
        
        
        
        
        /// <summary>
        /// Offers the same 41 names as Sort but returns bare expression strings, ready for a filter
        /// clause to use as they are.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Works the same way as Sort.ByColumnName, for example turning "ValidTo" into
            /// "[lv].[ValidTo]". Unknown names, wrong case and null fail in the same ways.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                // Overwritten on every path that returns; a null result never reaches the caller.
                string result = null;
                // This lookup uses the default ordinal, case-sensitive comparer, the same as Sort.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // Same exception type and message format as Sort, so callers can handle all
                    // three lookups the same way.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // Strings are immutable, so returning the stored value has the same effect as
                // reading the property.
                result = FilterColumnDict[columnname];
                // The result is the bracket-quoted expression, not the plain name passed in.
                return result;
            }
           
            /// <summary>
            /// Returns a string literal; the properties below follow the same pattern.
            /// </summary>
            public static string Id { get { return "[lv].[Id]"; } }
            public static string SubjectId { get { return "[lv].[SubjectId]"; } }
            public static string DisplayName { get { return "[lv].[DisplayName]"; } }
            public static string Description { get { return "[lv].[Description]"; } }
            public static string Content { get { return "[lv].[Content]"; } }
            public static string OrderIndex { get { return "[lv].[OrderIndex]"; } }
            public static string DataStateId { get { return "[lv].[DataStateId]"; } }
            public static string OriginLanguageId { get { return "[lv].[OriginLanguageId]"; } }
            public static string RowVersion { get { return "[lv].[RowVersion]"; } }
            public static string CreatedTime { get { return "[lv].[CreatedTime]"; } }
            public static string CreatedBy { get { return "[lv].[CreatedBy]"; } }
            public static string LastModifiedTime { get { return "[lv].[LastModifiedTime]"; } }
            public static string LastModifiedBy { get { return "[lv].[LastModifiedBy]"; } }
            public static string LocCreatedTime { get { return "[lv].[LocCreatedTime]"; } }
            public static string LocCreatedBy { get { return "[lv].[LocCreatedBy]"; } }
            public static string LocLastModifiedTime { get { return "[lv].[LocLastModifiedTime]"; } }
            public static string LocLastModifiedBy { get { return "[lv].[LocLastModifiedBy]"; } }
            public static string DataLanguageId { get { return "[lv].[DataLanguageId]"; } }
            public static string UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
            public static string LocalizedLanguageId { get { return "[lv].[LocalizedLanguageId]"; } }
            public static string SubjectDisplayName { get { return "[lv].[SubjectDisplayName]"; } }
            public static string DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }
            public static string CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }
            public static string LastModifiedByShortName { get { return "[lv].[LastModifiedByShortName]"; } }
            public static string LocCreatedByShortName { get { return "[lv].[LocCreatedByShortName]"; } }
            public static string LocLastModifiedByShortName { get { return "[lv].[LocLastModifiedByShortName]"; } }
            public static string ShortDisplayName { get { return "[lv].[ShortDisplayName]"; } }
            public static string CodeName { get { return "[lv].[CodeName]"; } }
            public static string ExternalId { get { return "[lv].[ExternalId]"; } }
            public static string ValidFrom { get { return "[lv].[ValidFrom]"; } }
            public static string ValidTo { get { return "[lv].[ValidTo]"; } }
            public static string SubjectShortDisplayName { get { return "[lv].[SubjectShortDisplayName]"; } }
            public static string SubjectCodeName { get { return "[lv].[SubjectCodeName]"; } }
            public static string SubjectExternalId { get { return "[lv].[SubjectExternalId]"; } }
            public static string DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }
            public static string DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }
            public static string DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }
            public static string CreatedByLogin { get { return "[lv].[CreatedByLogin]"; } }
            public static string LastModifiedByLogin { get { return "[lv].[LastModifiedByLogin]"; } }
            public static string LocCreatedByLogin { get { return "[lv].[LocCreatedByLogin]"; } }
            /// <summary>
            /// The last of the 41 names, mirroring Sort's list one for one.
            /// </summary>
            public static string LocLastModifiedByLogin { get { return "[lv].[LocLastModifiedByLogin]"; } }
    
            /// <summary>
            /// Built once during type initialization from the getters above; the keys must stay in
            /// step with the property names for lookups by name to succeed.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
            {
                {"Id", Id},
                {"SubjectId", SubjectId},
                {"DisplayName", DisplayName},
                {"Description", Description},
                {"Content", Content},
                {"OrderIndex", OrderIndex},
                {"DataStateId", DataStateId},
                {"OriginLanguageId", OriginLanguageId},
                {"RowVersion", RowVersion},
                {"CreatedTime", CreatedTime},
                {"CreatedBy", CreatedBy},
                {"LastModifiedTime", LastModifiedTime},
                {"LastModifiedBy", LastModifiedBy},
                {"LocCreatedTime", LocCreatedTime},
                {"LocCreatedBy", LocCreatedBy},
                {"LocLastModifiedTime", LocLastModifiedTime},
                {"LocLastModifiedBy", LocLastModifiedBy},
                {"DataLanguageId", DataLanguageId},
                {"UiLanguageId", UiLanguageId},
                {"LocalizedLanguageId", LocalizedLanguageId},
                {"SubjectDisplayName", SubjectDisplayName},
                {"DataStateDisplayName", DataStateDisplayName},
                {"CreatedByShortName", CreatedByShortName},
                {"LastModifiedByShortName", LastModifiedByShortName},
                {"LocCreatedByShortName", LocCreatedByShortName},
                {"LocLastModifiedByShortName", LocLastModifiedByShortName},
                {"ShortDisplayName", ShortDisplayName},
                {"CodeName", CodeName},
                {"ExternalId", ExternalId},
                {"ValidFrom", ValidFrom},
                {"ValidTo", ValidTo},
                {"SubjectShortDisplayName", SubjectShortDisplayName},
                {"SubjectCodeName", SubjectCodeName},
                {"SubjectExternalId", SubjectExternalId},
                {"DataStateShortDisplayName", DataStateShortDisplayName},
                {"DataStateCodeName", DataStateCodeName},
                {"DataStateExternalId", DataStateExternalId},
                {"CreatedByLogin", CreatedByLogin},
                {"LastModifiedByLogin", LastModifiedByLogin},
                {"LocCreatedByLogin", LocCreatedByLogin},
                {"LocLastModifiedByLogin", LocLastModifiedByLogin}
            };
        }
        /// <summary>
        /// Pairs each searchable expression with the CLR type of its values. It offers 33 names: it
        /// omits DataStateId, RowVersion, DataLanguageId, UiLanguageId and the four DataState
        /// display and code columns.
        /// </summary>
        public static class Search
        {
            

            /// <summary>
            /// Resolves a name as the other two classes do, but only for the 33 names listed here.
            /// "RowVersion" works with Sort.ByColumnName and FilterColumn.ByColumnName, yet throws
            /// here.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                // Never returned as null: every dictionary value is a newly built SearchColumn.
                SearchColumn result = null;
                // Uses the same case-sensitive ordinal match as the other lookups, and a null name
                // throws ArgumentNullException here.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    // Same message text as Sort and FilterColumn, so the text alone does not show
                    // which of the three lookups failed.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // As in Sort, the stored instance is shared by every call for this name, while the
                // property creates a new one on each read.
                result = SearchColumnDict[columnname];
                // The returned object carries both the expression and the Int32, String or
                // DateTime type given in its property.
                return result;
            }
            /// <summary>
            /// Declared as Int32, so any value searched against this column is described as an
            /// integer.
            /// </summary>
            public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(Int32)); } }
            public static SearchColumn SubjectId { get { return new SearchColumn("[lv].[SubjectId]", typeof(Int32)); } }
            /// <summary>
            /// Declared as String, like the other text columns here.
            /// </summary>
            public static SearchColumn DisplayName { get { return new SearchColumn("[lv].[DisplayName]", typeof(String)); } }
            public static SearchColumn Description { get { return new SearchColumn("[lv].[Description]", typeof(String)); } }
            public static SearchColumn Content { get { return new SearchColumn("[lv].[Content]", typeof(String)); } }
            public static SearchColumn OrderIndex { get { return new SearchColumn("[lv].[OrderIndex]", typeof(Int32)); } }
            public static SearchColumn OriginLanguageId { get { return new SearchColumn("[lv].[OriginLanguageId]", typeof(Int32)); } }
            /// <summary>
            /// Declared as DateTime; the other audit and validity times (LastModifiedTime,
            /// LocCreatedTime, ValidFrom, ValidTo and so on) use the same type.
            /// </summary>
            public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
            public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(Int32)); } }
            public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }
            public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(Int32)); } }
            public static SearchColumn LocCreatedTime { get { return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime)); } }
            public static SearchColumn LocCreatedBy { get { return new SearchColumn("[lv].[LocCreatedBy]", typeof(Int32)); } }
            public static SearchColumn LocLastModifiedTime { get { return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime)); } }
            public static SearchColumn LocLastModifiedBy { get { return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(Int32)); } }
            public static SearchColumn LocalizedLanguageId { get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(Int32)); } }
            public static SearchColumn SubjectDisplayName { get { return new SearchColumn("[lv].[SubjectDisplayName]", typeof(String)); } }
            public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(String)); } }
            public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(String)); } }
            public static SearchColumn LocCreatedByShortName { get { return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(String)); } }
            public static SearchColumn LocLastModifiedByShortName { get { return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(String)); } }
            public static SearchColumn ShortDisplayName { get { return new SearchColumn("[lv].[ShortDisplayName]", typeof(String)); } }
            public static SearchColumn CodeName { get { return new SearchColumn("[lv].[CodeName]", typeof(String)); } }
            /// <summary>
            /// ExternalId is declared as Int32 here, as SubjectExternalId is further down, while
            /// CodeName and ShortDisplayName are declared as String.
            /// </summary>
            public static SearchColumn ExternalId { get { return new SearchColumn("[lv].[ExternalId]", typeof(Int32)); } }
            public static SearchColumn ValidFrom { get { return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime)); } }
            public static SearchColumn ValidTo { get { return new SearchColumn("[lv].[ValidTo]", typeof(DateTime)); } }
            public static SearchColumn SubjectShortDisplayName { get { return new SearchColumn("[lv].[SubjectShortDisplayName]", typeof(String)); } }
            public static SearchColumn SubjectCodeName { get { return new SearchColumn("[lv].[SubjectCodeName]", typeof(String)); } }
            public static SearchColumn SubjectExternalId { get { return new SearchColumn("[lv].[SubjectExternalId]", typeof(Int32)); } }
            public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(String)); } }
            public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(String)); } }
            public static SearchColumn LocCreatedByLogin { get { return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(String)); } }
            /// <summary>
            /// Adding a searchable column takes both a property with the right CLR type and a
            /// matching entry in SearchColumnDict.
            /// </summary>
            public static SearchColumn LocLastModifiedByLogin { get { return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(String)); } }
    
            /// <summary>
            /// Built once during type initialization. A name left out of this table can be resolved
            /// only through the other two classes.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
            {
                {"Id", Id},
                {"SubjectId", SubjectId},
                {"DisplayName", DisplayName},
                {"Description", Description},
                {"Content", Content},
                {"OrderIndex", OrderIndex},
                {"OriginLanguageId", OriginLanguageId},
                {"CreatedTime", CreatedTime},
                {"CreatedBy", CreatedBy},
                {"LastModifiedTime", LastModifiedTime},
                {"LastModifiedBy", LastModifiedBy},
                {"LocCreatedTime", LocCreatedTime},
                {"LocCreatedBy", LocCreatedBy},
                {"LocLastModifiedTime", LocLastModifiedTime},
                {"LocLastModifiedBy", LocLastModifiedBy},
                {"LocalizedLanguageId", LocalizedLanguageId},
                {"SubjectDisplayName", SubjectDisplayName},
                {"CreatedByShortName", CreatedByShortName},
                {"LastModifiedByShortName", LastModifiedByShortName},
                {"LocCreatedByShortName", LocCreatedByShortName},
                {"LocLastModifiedByShortName", LocLastModifiedByShortName},
                {"ShortDisplayName", ShortDisplayName},
                {"CodeName", CodeName},
                {"ExternalId", ExternalId},
                {"ValidFrom", ValidFrom},
                {"ValidTo", ValidTo},
                {"SubjectShortDisplayName", SubjectShortDisplayName},
                {"SubjectCodeName", SubjectCodeName},
                {"SubjectExternalId", SubjectExternalId},
                {"CreatedByLogin", CreatedByLogin},
                {"LastModifiedByLogin", LastModifiedByLogin},
                {"LocCreatedByLogin", LocCreatedByLogin},
                {"LocLastModifiedByLogin", LocLastModifiedByLogin}
            };
        }
    }
}
