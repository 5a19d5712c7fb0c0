/*
 * Carries the parameters of a request that reads subjects for target groups, and maps column names
 * to fixed bracketed SQL column identifiers for sorting, filtering and searching. The outer class
 * is a WCF message and data contract with a few query settings, and its constructors give two of
 * them defaults. The nested static classes Sort, FilterColumn and Search each expose one getter
 * per column plus a private dictionary keyed by the getter's name. Their ByColumnName methods turn
 * a caller's column name into that fixed text or fail. The dictionaries are built once, on first
 * use of each nested class, and are only read after that.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Data.SqlTypes;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;


namespace Gradient.QUATAVIO.SPS.LMS
{
    /// <summary>
    /// IsWrapped = false puts each body member directly in the message body with no wrapper
    /// element. The DataContract namespace becomes part of the serialized name, so renaming
    /// properties or changing this namespace changes the wire format that clients must match.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.LMS")]
    public class ReadSubjectsOfTargetGroupsSPSInfo : SPSBase, IReadSubjectsOfTargetGroupsSPSInfo
    {
        /// <summary>
        /// Passes source to the SPSBase constructor and then applies the same two defaults as the
        /// parameterless constructor, so both constructors must be kept in step. Neither
        /// constructor assigns TargetGroupIds, SubjectTargetGroupDataState, DataLanguageId or
        /// Permission. They start as null, null, 0 and null.
        /// </summary>
        public ReadSubjectsOfTargetGroupsSPSInfo(ISPSBase source)
            : base(source)
        {
        // DataState starts as Active rather than null. A caller that wants to send no value must
        // set it to null explicitly after construction.
        this.DataState = DataStatesEnum.Active;
        this.ReadSlicePermissions = false;
        
        }

        /// <summary>
        /// Sets the same defaults as the copying constructor. DataContractSerializer creates
        /// instances without running any constructor, so a deserialized message holds only the
        /// values that were sent. In that case DataState is null, not Active, when the sender left
        /// it out.
        /// </summary>
        public ReadSubjectsOfTargetGroupsSPSInfo()
        {
        this.DataState = DataStatesEnum.Active;
        this.ReadSlicePermissions = false;
        
        }


#region "Properties"

        /// <summary>
        /// Starts as false in both constructors. Like every property here, it carries both
        /// MessageBodyMember and DataMember, so it travels whether the type is sent as a message
        /// contract or as a data contract. A new property needs both attributes to do the same.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public bool ReadSlicePermissions { get; set; }

        /// <summary>
        /// A single string rather than a collection of ids. Nothing in this class checks its
        /// format, and it stays null until a caller sets it.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public string TargetGroupIds { get; set; }

        /// <summary>
        /// Nullable, and left null by both constructors, so it is absent unless a caller sets it.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public DataStatesEnum? SubjectTargetGroupDataState { get; set; }

        /// <summary>
        /// Not nullable and set by neither constructor, so an unset value reaches the receiver as 0
        /// rather than as a missing value.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public int DataLanguageId { get; set; }

        /// <summary>
        /// Nullable, but both constructors set it to Active. It is null only when a caller clears
        /// it or when the object comes from deserialization without this member.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public DataStatesEnum? DataState { get; set; }

        /// <summary>
        /// Nullable and never set by the constructors, so it defaults to null.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public PermissionsEnum? Permission { get; set; }








#endregion


#region internal classes

        /// <summary>
        /// Holds 44 sort columns. Each getter's name is also its dictionary key, so callers can
        /// pick a column either at compile time through a property or at run time through a string.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Checks the key with ContainsKey and then reads it with the indexer. An unknown name
            /// throws a plain Exception whose message repeats the name. A null name makes the
            /// dictionary throw ArgumentNullException before the custom message is built. Matching
            /// uses the default ordinal comparer, so the case must match. For example, "PeriodId"
            /// returns the column for "[lv].[PeriodId]", while "periodid" throws.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                SortColumn sortcolumn = null;
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // Returns the SortColumn stored when the dictionary was built, so every call with
                // the same name yields the same shared reference. The named getters below allocate
                // a new instance on each access instead.
                sortcolumn = SortColumnDict[columnname];
                return sortcolumn;
            }

            /// <summary>
            /// Each getter wraps its own name as "[lv].[Name]" and builds a fresh SortColumn per
            /// call, so changes made to one returned instance cannot reach another.
            /// </summary>
            public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
            public static SortColumn DisplayName { get { return new SortColumn("[lv].[DisplayName]"); } }
            public static SortColumn Description { get { return new SortColumn("[lv].[Description]"); } }
            public static SortColumn SubjectAccessKey { get { return new SortColumn("[lv].[SubjectAccessKey]"); } }
            public static SortColumn PeriodId { get { return new SortColumn("[lv].[PeriodId]"); } }
            public static SortColumn Shortcut { get { return new SortColumn("[lv].[Shortcut]"); } }
            public static SortColumn Syllabus { get { return new SortColumn("[lv].[Syllabus]"); } }
            public static SortColumn SyllabusKeywords { get { return new SortColumn("[lv].[SyllabusKeywords]"); } }
            public static SortColumn ExternalId { get { return new SortColumn("[lv].[ExternalId]"); } }
            public static SortColumn IconId { get { return new SortColumn("[lv].[IconId]"); } }
            public static SortColumn OriginLanguageId { get { return new SortColumn("[lv].[OriginLanguageId]"); } }
            public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }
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
            public static SortColumn PeriodDisplayName { get { return new SortColumn("[lv].[PeriodDisplayName]"); } }
            public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
            public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }
            public static SortColumn LastModifiedByShortName { get { return new SortColumn("[lv].[LastModifiedByShortName]"); } }
            public static SortColumn LocCreatedByShortName { get { return new SortColumn("[lv].[LocCreatedByShortName]"); } }
            public static SortColumn LocLastModifiedByShortName { get { return new SortColumn("[lv].[LocLastModifiedByShortName]"); } }
            public static SortColumn ShortDisplayName { get { return new SortColumn("[lv].[ShortDisplayName]"); } }
            public static SortColumn CodeName { get { return new SortColumn("[lv].[CodeName]"); } }
            public static SortColumn ValidFrom { get { return new SortColumn("[lv].[ValidFrom]"); } }
            public static SortColumn ValidTo { get { return new SortColumn("[lv].[ValidTo]"); } }
            public static SortColumn PeriodShortDisplayName { get { return new SortColumn("[lv].[PeriodShortDisplayName]"); } }
            public static SortColumn PeriodCodeName { get { return new SortColumn("[lv].[PeriodCodeName]"); } }
            public static SortColumn PeriodExternalId { get { return new SortColumn("[lv].[PeriodExternalId]"); } }
            public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
            public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }
            public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }
            public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }
            public static SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }
            public static SortColumn LocCreatedByLogin { get { return new SortColumn("[lv].[LocCreatedByLogin]"); } }
            public static SortColumn LocLastModifiedByLogin { get { return new SortColumn("[lv].[LocLastModifiedByLogin]"); } }

            /// <summary>
            /// Filled on first use of Sort by calling the getters above. Because those are computed
            /// properties rather than fields, their declaration order relative to this field does
            /// not matter. A duplicate key makes Add throw during type initialization, and every
            /// later use of Sort then fails with TypeInitializationException. A new column needs
            /// both a getter and an entry here, or ByColumnName rejects it.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>{
                {"Id", Id},
                {"DisplayName", DisplayName},
                {"Description", Description},
                {"SubjectAccessKey", SubjectAccessKey},
                {"PeriodId", PeriodId},
                {"Shortcut", Shortcut},
                {"Syllabus", Syllabus},
                {"SyllabusKeywords", SyllabusKeywords},
                {"ExternalId", ExternalId},
                {"IconId", IconId},
                {"OriginLanguageId", OriginLanguageId},
                {"DataStateId", DataStateId},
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
                {"PeriodDisplayName", PeriodDisplayName},
                {"DataStateDisplayName", DataStateDisplayName},
                {"CreatedByShortName", CreatedByShortName},
                {"LastModifiedByShortName", LastModifiedByShortName},
                {"LocCreatedByShortName", LocCreatedByShortName},
                {"LocLastModifiedByShortName", LocLastModifiedByShortName},
                {"ShortDisplayName", ShortDisplayName},
                {"CodeName", CodeName},
                {"ValidFrom", ValidFrom},
                {"ValidTo", ValidTo},
                {"PeriodShortDisplayName", PeriodShortDisplayName},
                {"PeriodCodeName", PeriodCodeName},
                {"PeriodExternalId", PeriodExternalId},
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
        /// Covers the same 44 names as Sort, but returns the bracketed column text as a plain
        /// string instead of wrapping it in an object.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Uses the same lookup as Sort.ByColumnName, with the same exceptions for unknown and
            /// null names and the same case-sensitive matching. The results are immutable strings,
            /// so sharing them across callers has no side effects.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                string filtercolumn = null;
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                filtercolumn = FilterColumnDict[columnname];
                return filtercolumn;
            }

            /// <summary>
            /// Each getter returns the literal "[lv].[Name]" for its own name, so FilterColumn.Id
            /// and ByColumnName("Id") give equal strings.
            /// </summary>
            public static string Id { get { return "[lv].[Id]"; } }
            public static string DisplayName { get { return "[lv].[DisplayName]"; } }
            public static string Description { get { return "[lv].[Description]"; } }
            public static string SubjectAccessKey { get { return "[lv].[SubjectAccessKey]"; } }
            public static string PeriodId { get { return "[lv].[PeriodId]"; } }
            public static string Shortcut { get { return "[lv].[Shortcut]"; } }
            public static string Syllabus { get { return "[lv].[Syllabus]"; } }
            public static string SyllabusKeywords { get { return "[lv].[SyllabusKeywords]"; } }
            public static string ExternalId { get { return "[lv].[ExternalId]"; } }
            public static string IconId { get { return "[lv].[IconId]"; } }
            public static string OriginLanguageId { get { return "[lv].[OriginLanguageId]"; } }
            public static string DataStateId { get { return "[lv].[DataStateId]"; } }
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
            public static string PeriodDisplayName { get { return "[lv].[PeriodDisplayName]"; } }
            public static string DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }
            public static string CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }
            public static string LastModifiedByShortName { get { return "[lv].[LastModifiedByShortName]"; } }
            public static string LocCreatedByShortName { get { return "[lv].[LocCreatedByShortName]"; } }
            public static string LocLastModifiedByShortName { get { return "[lv].[LocLastModifiedByShortName]"; } }
            public static string ShortDisplayName { get { return "[lv].[ShortDisplayName]"; } }
            public static string CodeName { get { return "[lv].[CodeName]"; } }
            public static string ValidFrom { get { return "[lv].[ValidFrom]"; } }
            public static string ValidTo { get { return "[lv].[ValidTo]"; } }
            public static string PeriodShortDisplayName { get { return "[lv].[PeriodShortDisplayName]"; } }
            public static string PeriodCodeName { get { return "[lv].[PeriodCodeName]"; } }
            public static string PeriodExternalId { get { return "[lv].[PeriodExternalId]"; } }
            public static string DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }
            public static string DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }
            public static string DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }
            public static string CreatedByLogin { get { return "[lv].[CreatedByLogin]"; } }
            public static string LastModifiedByLogin { get { return "[lv].[LastModifiedByLogin]"; } }
            public static string LocCreatedByLogin { get { return "[lv].[LocCreatedByLogin]"; } }
            public static string LocLastModifiedByLogin { get { return "[lv].[LocLastModifiedByLogin]"; } }

            /// <summary>
            /// Its key set is identical to Sort's, so any name accepted for sorting is also
            /// accepted for filtering. Adding a column to one table without the other breaks that
            /// match. A duplicate key would fail type initialization, as in Sort.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>{
                {"Id", Id},
                {"DisplayName", DisplayName},
                {"Description", Description},
                {"SubjectAccessKey", SubjectAccessKey},
                {"PeriodId", PeriodId},
                {"Shortcut", Shortcut},
                {"Syllabus", Syllabus},
                {"SyllabusKeywords", SyllabusKeywords},
                {"ExternalId", ExternalId},
                {"IconId", IconId},
                {"OriginLanguageId", OriginLanguageId},
                {"DataStateId", DataStateId},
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
                {"PeriodDisplayName", PeriodDisplayName},
                {"DataStateDisplayName", DataStateDisplayName},
                {"CreatedByShortName", CreatedByShortName},
                {"LastModifiedByShortName", LastModifiedByShortName},
                {"LocCreatedByShortName", LocCreatedByShortName},
                {"LocLastModifiedByShortName", LocLastModifiedByShortName},
                {"ShortDisplayName", ShortDisplayName},
                {"CodeName", CodeName},
                {"ValidFrom", ValidFrom},
                {"ValidTo", ValidTo},
                {"PeriodShortDisplayName", PeriodShortDisplayName},
                {"PeriodCodeName", PeriodCodeName},
                {"PeriodExternalId", PeriodExternalId},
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
        /// Holds 36 columns, eight fewer than Sort and FilterColumn. DataStateId, RowVersion,
        /// DataLanguageId, UiLanguageId, DataStateDisplayName, DataStateShortDisplayName,
        /// DataStateCodeName and DataStateExternalId are missing. For example,
        /// Search.ByColumnName("RowVersion") throws even though Sort.ByColumnName("RowVersion")
        /// succeeds.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Same check-then-read lookup as the other two classes. The result is the instance
            /// built when SearchColumnDict was filled, so repeated calls with one name share a
            /// single SearchColumn reference.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                SearchColumn searchcolumn = null;
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                searchcolumn = SearchColumnDict[columnname];
                return searchcolumn;
            }

            /// <summary>
            /// Each getter pairs the column text with a CLR type: Int32 for id and key columns,
            /// String for text columns, and DateTime for the time and validity columns. For
            /// example, Id carries Int32, DisplayName carries String and CreatedTime carries
            /// DateTime. Changing a type here changes what the SearchColumn receives for that
            /// column.
            /// </summary>
            public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(Int32)); } }
            public static SearchColumn DisplayName { get { return new SearchColumn("[lv].[DisplayName]", typeof(String)); } }
            public static SearchColumn Description { get { return new SearchColumn("[lv].[Description]", typeof(String)); } }
            public static SearchColumn SubjectAccessKey { get { return new SearchColumn("[lv].[SubjectAccessKey]", typeof(String)); } }
            public static SearchColumn PeriodId { get { return new SearchColumn("[lv].[PeriodId]", typeof(Int32)); } }
            public static SearchColumn Shortcut { get { return new SearchColumn("[lv].[Shortcut]", typeof(String)); } }
            public static SearchColumn Syllabus { get { return new SearchColumn("[lv].[Syllabus]", typeof(String)); } }
            public static SearchColumn SyllabusKeywords { get { return new SearchColumn("[lv].[SyllabusKeywords]", typeof(String)); } }
            public static SearchColumn ExternalId { get { return new SearchColumn("[lv].[ExternalId]", typeof(Int32)); } }
            public static SearchColumn IconId { get { return new SearchColumn("[lv].[IconId]", typeof(Int32)); } }
            public static SearchColumn OriginLanguageId { get { return new SearchColumn("[lv].[OriginLanguageId]", typeof(Int32)); } }
            public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
            public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(Int32)); } }
            public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }
            public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(Int32)); } }
            public static SearchColumn LocCreatedTime { get { return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime)); } }
            public static SearchColumn LocCreatedBy { get { return new SearchColumn("[lv].[LocCreatedBy]", typeof(Int32)); } }
            public static SearchColumn LocLastModifiedTime { get { return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime)); } }
            public static SearchColumn LocLastModifiedBy { get { return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(Int32)); } }
            public static SearchColumn LocalizedLanguageId { get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(Int32)); } }
            public static SearchColumn PeriodDisplayName { get { return new SearchColumn("[lv].[PeriodDisplayName]", typeof(String)); } }
            public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(String)); } }
            public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(String)); } }
            public static SearchColumn LocCreatedByShortName { get { return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(String)); } }
            public static SearchColumn LocLastModifiedByShortName { get { return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(String)); } }
            public static SearchColumn ShortDisplayName { get { return new SearchColumn("[lv].[ShortDisplayName]", typeof(String)); } }
            public static SearchColumn CodeName { get { return new SearchColumn("[lv].[CodeName]", typeof(String)); } }
            public static SearchColumn ValidFrom { get { return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime)); } }
            public static SearchColumn ValidTo { get { return new SearchColumn("[lv].[ValidTo]", typeof(DateTime)); } }
            public static SearchColumn PeriodShortDisplayName { get { return new SearchColumn("[lv].[PeriodShortDisplayName]", typeof(String)); } }
            public static SearchColumn PeriodCodeName { get { return new SearchColumn("[lv].[PeriodCodeName]", typeof(String)); } }
            public static SearchColumn PeriodExternalId { get { return new SearchColumn("[lv].[PeriodExternalId]", typeof(Int32)); } }
            public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(String)); } }
            public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(String)); } }
            public static SearchColumn LocCreatedByLogin { get { return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(String)); } }
            public static SearchColumn LocLastModifiedByLogin { get { return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(String)); } }

            /// <summary>
            /// Its keys must match the 36 Search getters one to one. A getter without an entry can
            /// be used only through the property, and a duplicate key makes every use of Search
            /// fail with TypeInitializationException.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>{
                {"Id", Id},
                {"DisplayName", DisplayName},
                {"Description", Description},
                {"SubjectAccessKey", SubjectAccessKey},
                {"PeriodId", PeriodId},
                {"Shortcut", Shortcut},
                {"Syllabus", Syllabus},
                {"SyllabusKeywords", SyllabusKeywords},
                {"ExternalId", ExternalId},
                {"IconId", IconId},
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
                {"PeriodDisplayName", PeriodDisplayName},
                {"CreatedByShortName", CreatedByShortName},
                {"LastModifiedByShortName", LastModifiedByShortName},
                {"LocCreatedByShortName", LocCreatedByShortName},
                {"LocLastModifiedByShortName", LocLastModifiedByShortName},
                {"ShortDisplayName", ShortDisplayName},
                {"CodeName", CodeName},
                {"ValidFrom", ValidFrom},
                {"ValidTo", ValidTo},
                {"PeriodShortDisplayName", PeriodShortDisplayName},
                {"PeriodCodeName", PeriodCodeName},
                {"PeriodExternalId", PeriodExternalId},
                {"CreatedByLogin", CreatedByLogin},
                {"LastModifiedByLogin", LastModifiedByLogin},
                {"LocCreatedByLogin", LocCreatedByLogin},
                {"LocLastModifiedByLogin", LocLastModifiedByLogin}
            };
        }
#endregion
    }
}
