/*
 * A parameter object for a stored-procedure query, sent as WCF message body members and data
 * contract members: an optional quiz recipe id, a data language id and two optional DataStatesEnum
 * values. Three nested static catalogs translate column names into bracketed SQL identifiers
 * qualified with the lv alias: Sort gives SortColumn objects, FilterColumn gives plain identifier
 * strings, and Search gives SearchColumn objects that also carry a CLR type. Each catalog has one
 * property per column and a ByColumnName lookup backed by a private static dictionary. That
 * dictionary is built from the same properties when the nested class is first initialized, and a
 * name with no dictionary entry is rejected with an exception. Sort and FilterColumn list the same
 * 41 columns. Search lists 33, leaving out RowVersion, DataStateId, DataLanguageId, UiLanguageId
 * and the four DataState display, short display, code and external-id columns.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.Utilities;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// The class is both an unwrapped message contract and a data contract, so it can be the body
    /// of a WCF message or be written by the data contract serializer. For that reason each
    /// settable property below carries both MessageBodyMember and DataMember. With IsWrapped set to
    /// false, the body members go straight into the message body with no wrapper element around
    /// them.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadTargetGroupsOfQuizRecipeSPSInfo : SPSBase, IReadTargetGroupsOfQuizRecipeSPSInfo
    {

        /// <summary>
        /// Hands the source to the SPSBase constructor, whose behavior is defined in the base
        /// class. This constructor sets none of the four properties declared here, so they keep
        /// their defaults until a caller assigns them.
        /// </summary>
        public ReadTargetGroupsOfQuizRecipeSPSInfo(ISPSBase source) : base(source)
        {
        }

        /// <summary>
        /// Builds an instance with no source. QuizRecipeId and both data-state properties start as
        /// null, and DataLanguageId starts as 0.
        /// </summary>
        public ReadTargetGroupsOfQuizRecipeSPSInfo()
        {
        }


        /// <summary>
        /// Nullable, so a recipe id that was never set goes out as null rather than 0. Whatever
        /// reads this object decides what a null recipe id means.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public int? QuizRecipeId {get; set;}
        
        /// <summary>
        /// Unlike the other three values, this one is not nullable. If a caller never sets it, it
        /// is sent as 0, and that cannot be told apart from an explicit 0.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public Int32 DataLanguageId { get; set; }
        
        /// <summary>
        /// Optional DataStatesEnum value; null leaves it unset. It is independent of
        /// QuizRecipeTargetGroupDataState, so either, both or neither of the two may be null.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public DataStatesEnum? TargetGroupDataState {get; set;}
        
        /// <summary>
        /// A second optional DataStatesEnum value, kept separate from TargetGroupDataState so the
        /// two can carry different states. It stays null unless assigned.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? QuizRecipeTargetGroupDataState {get; set;}

        #region Filter Columns Names
        /// <summary>
        /// Sort catalog. Each property builds a new SortColumn on every read, so two reads of
        /// Sort.Id give two distinct objects. ByColumnName instead returns the instance stored in
        /// SortColumnDict when Sort was first initialized, so repeated lookups of one name return
        /// the same shared object.
        /// </summary>
        public static class Sort {
            /// <summary>
            /// Resolves a column by its unbracketed property name. For example,
            /// ByColumnName("OrderIndex") returns the SortColumn built for "[lv].[OrderIndex]". The
            /// dictionary uses its default string comparer, which is ordinal and case-sensitive, so
            /// "orderindex" or "OrderIndex " with a trailing space fails.
            /// </summary>
            public static SortColumn ByColumnName(string columnname) {
                SortColumn desiredcolumn = null;
                // An unknown name throws a plain System.Exception whose message includes the name,
                // so callers can only catch it as Exception. A null name never reaches this
                // message, because Dictionary.ContainsKey throws ArgumentNullException first.
                if(!SortColumnDict.ContainsKey(columnname)) {
                    throw new System.Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // This second lookup cannot miss, because the key was checked just above and
                // nothing in this class writes to the dictionary after its initializer.
                desiredcolumn = SortColumnDict[columnname];
                return desiredcolumn;
            }

            /// <summary>
            /// Every getter in this catalog follows one pattern: the property name is the column
            /// name, and the identifier is that name in brackets after the [lv] alias. A new column
            /// needs both a property here and a matching entry in SortColumnDict; otherwise
            /// ByColumnName rejects the name even though the property works.
            /// </summary>
            public static SortColumn Id {
                get {
                    return new SortColumn("[lv].[Id]");
                }
            }
            public static SortColumn ParentId {
                get {
                    return new SortColumn("[lv].[ParentId]");
                }
            }
            public static SortColumn DisplayName {
                get {
                    return new SortColumn("[lv].[DisplayName]");
                }
            }
            public static SortColumn Description {
                get {
                    return new SortColumn("[lv].[Description]");
                }
            }
            /// <summary>
            /// RowVersion can be sorted and filtered on but has no entry in the Search catalog, so
            /// Search.ByColumnName("RowVersion") throws.
            /// </summary>
            public static SortColumn RowVersion {
                get {
                    return new SortColumn("[lv].[RowVersion]");
                }
            }
            public static SortColumn OriginLanguageId {
                get {
                    return new SortColumn("[lv].[OriginLanguageId]");
                }
            }
            /// <summary>
            /// DataStateId, like the four DataState display, short display, code and external-id
            /// columns further down, exists in Sort and FilterColumn only and is absent from
            /// Search.
            /// </summary>
            public static SortColumn DataStateId {
                get {
                    return new SortColumn("[lv].[DataStateId]");
                }
            }
            public static SortColumn CreatedTime {
                get {
                    return new SortColumn("[lv].[CreatedTime]");
                }
            }
            public static SortColumn CreatedBy {
                get {
                    return new SortColumn("[lv].[CreatedBy]");
                }
            }
            public static SortColumn LastModifiedTime {
                get {
                    return new SortColumn("[lv].[LastModifiedTime]");
                }
            }
            public static SortColumn LastModifiedBy {
                get {
                    return new SortColumn("[lv].[LastModifiedBy]");
                }
            }
            public static SortColumn LocCreatedTime {
                get {
                    return new SortColumn("[lv].[LocCreatedTime]");
                }
            }
            public static SortColumn LocCreatedBy {
                get {
                    return new SortColumn("[lv].[LocCreatedBy]");
                }
            }
            public static SortColumn LocLastModifiedTime {
                get {
                    return new SortColumn("[lv].[LocLastModifiedTime]");
                }
            }
            public static SortColumn LocLastModifiedBy {
                get {
                    return new SortColumn("[lv].[LocLastModifiedBy]");
                }
            }
            /// <summary>
            /// This static Sort.DataLanguageId is separate from the outer class's instance property
            /// of the same name. Inside Sort the unqualified name resolves to this property first,
            /// and that is the value the dictionary initializer stores under "DataLanguageId".
            /// </summary>
            public static SortColumn DataLanguageId {
                get {
                    return new SortColumn("[lv].[DataLanguageId]");
                }
            }
            public static SortColumn UiLanguageId {
                get {
                    return new SortColumn("[lv].[UiLanguageId]");
                }
            }
            /// <summary>
            /// Of the three language columns declared here, only LocalizedLanguageId also appears
            /// in the Search catalog; DataLanguageId and UiLanguageId do not.
            /// </summary>
            public static SortColumn LocalizedLanguageId {
                get {
                    return new SortColumn("[lv].[LocalizedLanguageId]");
                }
            }
            public static SortColumn ParentDisplayName {
                get {
                    return new SortColumn("[lv].[ParentDisplayName]");
                }
            }
            public static SortColumn DataStateDisplayName {
                get {
                    return new SortColumn("[lv].[DataStateDisplayName]");
                }
            }
            public static SortColumn CreatedByShortName {
                get {
                    return new SortColumn("[lv].[CreatedByShortName]");
                }
            }
            public static SortColumn LastModifiedByShortName {
                get {
                    return new SortColumn("[lv].[LastModifiedByShortName]");
                }
            }
            public static SortColumn LocCreatedByShortName {
                get {
                    return new SortColumn("[lv].[LocCreatedByShortName]");
                }
            }
            public static SortColumn LocLastModifiedByShortName {
                get {
                    return new SortColumn("[lv].[LocLastModifiedByShortName]");
                }
            }
            public static SortColumn ShortDisplayName {
                get {
                    return new SortColumn("[lv].[ShortDisplayName]");
                }
            }
            public static SortColumn Name {
                get {
                    return new SortColumn("[lv].[Name]");
                }
            }
            public static SortColumn ValidFrom {
                get {
                    return new SortColumn("[lv].[ValidFrom]");
                }
            }
            public static SortColumn ValidTo {
                get {
                    return new SortColumn("[lv].[ValidTo]");
                }
            }
            public static SortColumn ExternalId {
                get {
                    return new SortColumn("[lv].[ExternalId]");
                }
            }
            public static SortColumn CodeName {
                get {
                    return new SortColumn("[lv].[CodeName]");
                }
            }
            public static SortColumn ParentShortDisplayName {
                get {
                    return new SortColumn("[lv].[ParentShortDisplayName]");
                }
            }
            public static SortColumn ParentCodeName {
                get {
                    return new SortColumn("[lv].[ParentCodeName]");
                }
            }
            public static SortColumn ParentExternalId {
                get {
                    return new SortColumn("[lv].[ParentExternalId]");
                }
            }
            public static SortColumn DataStateShortDisplayName {
                get {
                    return new SortColumn("[lv].[DataStateShortDisplayName]");
                }
            }
            public static SortColumn DataStateCodeName {
                get {
                    return new SortColumn("[lv].[DataStateCodeName]");
                }
            }
            public static SortColumn DataStateExternalId {
                get {
                    return new SortColumn("[lv].[DataStateExternalId]");
                }
            }
            public static SortColumn CreatedByLogin {
                get {
                    return new SortColumn("[lv].[CreatedByLogin]");
                }
            }
            public static SortColumn LastModifiedByLogin {
                get {
                    return new SortColumn("[lv].[LastModifiedByLogin]");
                }
            }
            public static SortColumn LocCreatedByLogin {
                get {
                    return new SortColumn("[lv].[LocCreatedByLogin]");
                }
            }
            public static SortColumn LocLastModifiedByLogin {
                get {
                    return new SortColumn("[lv].[LocLastModifiedByLogin]");
                }
            }
            /// <summary>
            /// OrderIndex is the last column in each of the three catalogs and the last key in each
            /// dictionary.
            /// </summary>
            public static SortColumn OrderIndex {
                get {
                    return new SortColumn("[lv].[OrderIndex]");
                }
            }
            /// <summary>
            /// A static field initializer fills this dictionary once from the properties above. The
            /// getters read no static field of Sort, so it does not matter where this field sits
            /// among the declarations. It is private, so ByColumnName is its only reader. A
            /// duplicate key here would throw ArgumentException during type initialization, which
            /// shows up as TypeInitializationException on the first use of Sort. It holds 41
            /// entries with the same keys as FilterColumnDict.
            /// </summary>
            static System.Collections.Generic.Dictionary<string, SortColumn> SortColumnDict = new System.Collections.Generic.Dictionary<string, SortColumn>
            {
                {"Id", Id},
                {"ParentId", ParentId},
                {"DisplayName", DisplayName},
                {"Description", Description},
                {"RowVersion", RowVersion},
                {"OriginLanguageId", OriginLanguageId},
                {"DataStateId", DataStateId},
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
                {"ParentDisplayName", ParentDisplayName},
                {"DataStateDisplayName", DataStateDisplayName},
                {"CreatedByShortName", CreatedByShortName},
                {"LastModifiedByShortName", LastModifiedByShortName},
                {"LocCreatedByShortName", LocCreatedByShortName},
                {"LocLastModifiedByShortName", LocLastModifiedByShortName},
                {"ShortDisplayName", ShortDisplayName},
                {"Name", Name},
                {"ValidFrom", ValidFrom},
                {"ValidTo", ValidTo},
                {"ExternalId", ExternalId},
                {"CodeName", CodeName},
                {"ParentShortDisplayName", ParentShortDisplayName},
                {"ParentCodeName", ParentCodeName},
                {"ParentExternalId", ParentExternalId},
                {"DataStateShortDisplayName", DataStateShortDisplayName},
                {"DataStateCodeName", DataStateCodeName},
                {"DataStateExternalId", DataStateExternalId},
                {"CreatedByLogin", CreatedByLogin},
                {"LastModifiedByLogin", LastModifiedByLogin},
                {"LocCreatedByLogin", LocCreatedByLogin},
                {"LocLastModifiedByLogin", LocLastModifiedByLogin},
                {"OrderIndex", OrderIndex},
            };

        }
        /// <summary>
        /// Filter catalog over the same 41 columns as Sort. Each entry is the bare identifier
        /// string, such as "[lv].[Id]", rather than a wrapper object. Strings are immutable, so the
        /// shared dictionary value and a fresh property read behave the same for any caller.
        /// </summary>
        public static class FilterColumn { 
            /// <summary>
            /// Uses the same check-then-index lookup as Sort.ByColumnName, with the same
            /// case-sensitive matching and the same System.Exception for an unknown name. For
            /// example, ByColumnName("ValidTo") returns "[lv].[ValidTo]", the same text as reading
            /// FilterColumn.ValidTo.
            /// </summary>
            public static string ByColumnName(string columnname) {
                String desiredcolumn = null;
                // A null name throws ArgumentNullException from ContainsKey before this message is
                // ever built.
                if(!FilterColumnDict.ContainsKey(columnname)) {
                    throw new System.Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                desiredcolumn = FilterColumnDict[columnname];
                return desiredcolumn;
            }

            /// <summary>
            /// The text comes back already bracketed and qualified with the lv alias, so callers
            /// get the complete identifier and add nothing to it.
            /// </summary>
            public static string Id {
                get {
                    return    "[lv].[Id]";
                }
            }
            public static string ParentId {
                get {
                    return    "[lv].[ParentId]";
                }
            }
            public static string DisplayName {
                get {
                    return    "[lv].[DisplayName]";
                }
            }
            public static string Description {
                get {
                    return    "[lv].[Description]";
                }
            }
            public static string RowVersion {
                get {
                    return    "[lv].[RowVersion]";
                }
            }
            public static string OriginLanguageId {
                get {
                    return    "[lv].[OriginLanguageId]";
                }
            }
            public static string DataStateId {
                get {
                    return    "[lv].[DataStateId]";
                }
            }
            public static string CreatedTime {
                get {
                    return    "[lv].[CreatedTime]";
                }
            }
            public static string CreatedBy {
                get {
                    return    "[lv].[CreatedBy]";
                }
            }
            public static string LastModifiedTime {
                get {
                    return    "[lv].[LastModifiedTime]";
                }
            }
            public static string LastModifiedBy {
                get {
                    return    "[lv].[LastModifiedBy]";
                }
            }
            public static string LocCreatedTime {
                get {
                    return    "[lv].[LocCreatedTime]";
                }
            }
            public static string LocCreatedBy {
                get {
                    return    "[lv].[LocCreatedBy]";
                }
            }
            public static string LocLastModifiedTime {
                get {
                    return    "[lv].[LocLastModifiedTime]";
                }
            }
            public static string LocLastModifiedBy {
                get {
                    return    "[lv].[LocLastModifiedBy]";
                }
            }
            public static string DataLanguageId {
                get {
                    return    "[lv].[DataLanguageId]";
                }
            }
            public static string UiLanguageId {
                get {
                    return    "[lv].[UiLanguageId]";
                }
            }
            public static string LocalizedLanguageId {
                get {
                    return    "[lv].[LocalizedLanguageId]";
                }
            }
            public static string ParentDisplayName {
                get {
                    return    "[lv].[ParentDisplayName]";
                }
            }
            public static string DataStateDisplayName {
                get {
                    return    "[lv].[DataStateDisplayName]";
                }
            }
            public static string CreatedByShortName {
                get {
                    return    "[lv].[CreatedByShortName]";
                }
            }
            public static string LastModifiedByShortName {
                get {
                    return    "[lv].[LastModifiedByShortName]";
                }
            }
            public static string LocCreatedByShortName {
                get {
                    return    "[lv].[LocCreatedByShortName]";
                }
            }
            public static string LocLastModifiedByShortName {
                get {
                    return    "[lv].[LocLastModifiedByShortName]";
                }
            }
            public static string ShortDisplayName {
                get {
                    return    "[lv].[ShortDisplayName]";
                }
            }
            public static string Name {
                get {
                    return    "[lv].[Name]";
                }
            }
            public static string ValidFrom {
                get {
                    return    "[lv].[ValidFrom]";
                }
            }
            public static string ValidTo {
                get {
                    return    "[lv].[ValidTo]";
                }
            }
            public static string ExternalId {
                get {
                    return    "[lv].[ExternalId]";
                }
            }
            public static string CodeName {
                get {
                    return    "[lv].[CodeName]";
                }
            }
            public static string ParentShortDisplayName {
                get {
                    return    "[lv].[ParentShortDisplayName]";
                }
            }
            public static string ParentCodeName {
                get {
                    return    "[lv].[ParentCodeName]";
                }
            }
            public static string ParentExternalId {
                get {
                    return    "[lv].[ParentExternalId]";
                }
            }
            public static string DataStateShortDisplayName {
                get {
                    return    "[lv].[DataStateShortDisplayName]";
                }
            }
            public static string DataStateCodeName {
                get {
                    return    "[lv].[DataStateCodeName]";
                }
            }
            public static string DataStateExternalId {
                get {
                    return    "[lv].[DataStateExternalId]";
                }
            }
            public static string CreatedByLogin {
                get {
                    return    "[lv].[CreatedByLogin]";
                }
            }
            public static string LastModifiedByLogin {
                get {
                    return    "[lv].[LastModifiedByLogin]";
                }
            }
            public static string LocCreatedByLogin {
                get {
                    return    "[lv].[LocCreatedByLogin]";
                }
            }
            public static string LocLastModifiedByLogin {
                get {
                    return    "[lv].[LocLastModifiedByLogin]";
                }
            }
            public static string OrderIndex {
                get {
                    return    "[lv].[OrderIndex]";
                }
            }
            /// <summary>
            /// Filled from the properties above at type initialization, so each value is exactly
            /// the string its getter returns. Its 41 keys match SortColumnDict one for one, so any
            /// name Sort.ByColumnName accepts is accepted here as well. A duplicate key would fail
            /// type initialization of FilterColumn.
            /// </summary>
            static System.Collections.Generic.Dictionary<string, string> FilterColumnDict = new System.Collections.Generic.Dictionary<string, string>
            {
                {"Id", Id},
                {"ParentId", ParentId},
                {"DisplayName", DisplayName},
                {"Description", Description},
                {"RowVersion", RowVersion},
                {"OriginLanguageId", OriginLanguageId},
                {"DataStateId", DataStateId},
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
                {"ParentDisplayName", ParentDisplayName},
                {"DataStateDisplayName", DataStateDisplayName},
                {"CreatedByShortName", CreatedByShortName},
                {"LastModifiedByShortName", LastModifiedByShortName},
                {"LocCreatedByShortName", LocCreatedByShortName},
                {"LocLastModifiedByShortName", LocLastModifiedByShortName},
                {"ShortDisplayName", ShortDisplayName},
                {"Name", Name},
                {"ValidFrom", ValidFrom},
                {"ValidTo", ValidTo},
                {"ExternalId", ExternalId},
                {"CodeName", CodeName},
                {"ParentShortDisplayName", ParentShortDisplayName},
                {"ParentCodeName", ParentCodeName},
                {"ParentExternalId", ParentExternalId},
                {"DataStateShortDisplayName", DataStateShortDisplayName},
                {"DataStateCodeName", DataStateCodeName},
                {"DataStateExternalId", DataStateExternalId},
                {"CreatedByLogin", CreatedByLogin},
                {"LastModifiedByLogin", LastModifiedByLogin},
                {"LocCreatedByLogin", LocCreatedByLogin},
                {"LocLastModifiedByLogin", LocLastModifiedByLogin},
                {"OrderIndex", OrderIndex},
            };

        }
        /// <summary>
        /// Search catalog. Each SearchColumn pairs the lv-qualified identifier with a CLR type:
        /// Int32 for ids and OrderIndex, DateTime for the time and validity columns, and string for
        /// names and logins. Like Sort, each property read builds a new object. It covers only 33
        /// columns, so some names that Sort and FilterColumn accept, such as RowVersion or
        /// DataStateId, throw here.
        /// </summary>
        public static class Search {
            /// <summary>
            /// Works like the other two lookups. For example, ByColumnName("CreatedTime") returns
            /// the SearchColumn holding "[lv].[CreatedTime]" and typeof(DateTime), and it returns
            /// that same instance on every later call.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname) {
                SearchColumn desiredcolumn = null;
                // Names that are unknown, or that exist only in the Sort and Filter catalogs,
                // throw System.Exception here. A null name throws ArgumentNullException from
                // ContainsKey instead.
                if(!SearchColumnDict.ContainsKey(columnname)) {
                    throw new System.Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                desiredcolumn = SearchColumnDict[columnname];
                return desiredcolumn;
            }

            /// <summary>
            /// The Type given here is passed to SearchColumn as is; SearchColumn decides how the
            /// type is used.
            /// </summary>
            public static SearchColumn Id {
                get {
                    return new SearchColumn("[lv].[Id]", typeof(Int32));
                }
            }
            public static SearchColumn ParentId {
                get {
                    return new SearchColumn("[lv].[ParentId]", typeof(Int32));
                }
            }
            public static SearchColumn DisplayName {
                get {
                    return new SearchColumn("[lv].[DisplayName]", typeof(string));
                }
            }
            public static SearchColumn Description {
                get {
                    return new SearchColumn("[lv].[Description]", typeof(string));
                }
            }
            public static SearchColumn OriginLanguageId {
                get {
                    return new SearchColumn("[lv].[OriginLanguageId]", typeof(Int32));
                }
            }
            /// <summary>
            /// Six columns in this catalog are typed DateTime: CreatedTime, LastModifiedTime,
            /// LocCreatedTime, LocLastModifiedTime, ValidFrom and ValidTo.
            /// </summary>
            public static SearchColumn CreatedTime {
                get {
                    return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime));
                }
            }
            public static SearchColumn CreatedBy {
                get {
                    return new SearchColumn("[lv].[CreatedBy]", typeof(Int32));
                }
            }
            public static SearchColumn LastModifiedTime {
                get {
                    return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime));
                }
            }
            public static SearchColumn LastModifiedBy {
                get {
                    return new SearchColumn("[lv].[LastModifiedBy]", typeof(Int32));
                }
            }
            public static SearchColumn LocCreatedTime {
                get {
                    return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime));
                }
            }
            public static SearchColumn LocCreatedBy {
                get {
                    return new SearchColumn("[lv].[LocCreatedBy]", typeof(Int32));
                }
            }
            public static SearchColumn LocLastModifiedTime {
                get {
                    return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime));
                }
            }
            public static SearchColumn LocLastModifiedBy {
                get {
                    return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(Int32));
                }
            }
            public static SearchColumn LocalizedLanguageId {
                get {
                    return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(Int32));
                }
            }
            public static SearchColumn ParentDisplayName {
                get {
                    return new SearchColumn("[lv].[ParentDisplayName]", typeof(string));
                }
            }
            public static SearchColumn CreatedByShortName {
                get {
                    return new SearchColumn("[lv].[CreatedByShortName]", typeof(string));
                }
            }
            public static SearchColumn LastModifiedByShortName {
                get {
                    return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string));
                }
            }
            public static SearchColumn LocCreatedByShortName {
                get {
                    return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(string));
                }
            }
            public static SearchColumn LocLastModifiedByShortName {
                get {
                    return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(string));
                }
            }
            public static SearchColumn ShortDisplayName {
                get {
                    return new SearchColumn("[lv].[ShortDisplayName]", typeof(string));
                }
            }
            public static SearchColumn Name {
                get {
                    return new SearchColumn("[lv].[Name]", typeof(string));
                }
            }
            public static SearchColumn ValidFrom {
                get {
                    return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime));
                }
            }
            public static SearchColumn ValidTo {
                get {
                    return new SearchColumn("[lv].[ValidTo]", typeof(DateTime));
                }
            }
            /// <summary>
            /// ExternalId and ParentExternalId are both typed Int32 in this catalog, while CodeName
            /// and ParentCodeName are typed string.
            /// </summary>
            public static SearchColumn ExternalId {
                get {
                    return new SearchColumn("[lv].[ExternalId]", typeof(Int32));
                }
            }
            public static SearchColumn CodeName {
                get {
                    return new SearchColumn("[lv].[CodeName]", typeof(string));
                }
            }
            public static SearchColumn ParentShortDisplayName {
                get {
                    return new SearchColumn("[lv].[ParentShortDisplayName]", typeof(string));
                }
            }
            public static SearchColumn ParentCodeName {
                get {
                    return new SearchColumn("[lv].[ParentCodeName]", typeof(string));
                }
            }
            public static SearchColumn ParentExternalId {
                get {
                    return new SearchColumn("[lv].[ParentExternalId]", typeof(Int32));
                }
            }
            public static SearchColumn CreatedByLogin {
                get {
                    return new SearchColumn("[lv].[CreatedByLogin]", typeof(string));
                }
            }
            public static SearchColumn LastModifiedByLogin {
                get {
                    return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string));
                }
            }
            public static SearchColumn LocCreatedByLogin {
                get {
                    return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(string));
                }
            }
            public static SearchColumn LocLastModifiedByLogin {
                get {
                    return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(string));
                }
            }
            public static SearchColumn OrderIndex {
                get {
                    return new SearchColumn("[lv].[OrderIndex]", typeof(Int32));
                }
            }
            /// <summary>
            /// 33 entries built once from the properties above. The notes on SortColumnDict apply
            /// here too: keys are case-sensitive, ByColumnName returns shared instances, and a
            /// duplicate key would fail type initialization of Search. A column added to the other
            /// two catalogs cannot be searched until a property and an entry are also added here.
            /// </summary>
            static System.Collections.Generic.Dictionary<string, SearchColumn> SearchColumnDict = new System.Collections.Generic.Dictionary<string, SearchColumn>
            {
                {"Id", Id},
                {"ParentId", ParentId},
                {"DisplayName", DisplayName},
                {"Description", Description},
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
                {"ParentDisplayName", ParentDisplayName},
                {"CreatedByShortName", CreatedByShortName},
                {"LastModifiedByShortName", LastModifiedByShortName},
                {"LocCreatedByShortName", LocCreatedByShortName},
                {"LocLastModifiedByShortName", LocLastModifiedByShortName},
                {"ShortDisplayName", ShortDisplayName},
                {"Name", Name},
                {"ValidFrom", ValidFrom},
                {"ValidTo", ValidTo},
                {"ExternalId", ExternalId},
                {"CodeName", CodeName},
                {"ParentShortDisplayName", ParentShortDisplayName},
                {"ParentCodeName", ParentCodeName},
                {"ParentExternalId", ParentExternalId},
                {"CreatedByLogin", CreatedByLogin},
                {"LastModifiedByLogin", LastModifiedByLogin},
                {"LocCreatedByLogin", LocCreatedByLogin},
                {"LocLastModifiedByLogin", LocLastModifiedByLogin},
                {"OrderIndex", OrderIndex},
            };

        }
        #endregion
    }
}
