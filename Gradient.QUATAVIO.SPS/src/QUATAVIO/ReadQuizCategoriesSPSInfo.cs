/*
 * Holds the parameters of a read request for quiz category rows, together with three catalogs of
 * column references that go with such a request. An instance carries four serializable members.
 * Each is marked both as a data member and as an unwrapped message body member. Both constructors
 * set DataState to Active and ReadSlicePermissions to false. The nested Sort, FilterColumn and
 * Search classes each expose "[lv].[Name]" column text in two ways: through one static property
 * per column, or by name through ByColumnName, which looks the name up in a private dictionary
 * built from those properties. Sort and Search return wrapper objects, and Search also records the
 * CLR type of the value, while FilterColumn returns the text itself. The three dictionaries are
 * the only state shared across callers, and the shown code only reads them once they are built.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
#line 1 "SPSInfo.cs.t"
    /// <summary>
    /// 	This stored procedure will read from [QUATAVIO].[tblQuizCategory] all requested data using default selection of columns, filters, sorting and paging depending on input parameters
    /// </summary>
#line default
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    [MessageContract(IsWrapped = false)]
    public class ReadQuizCategoriesSPSInfo : SPSBase, IReadQuizCategoriesSPSInfo
    {
        /// <summary>
        /// Both constructors apply the same defaults. DataState starts at DataStatesEnum.Active
        /// rather than null, and slice permissions are off. DataLanguageId is left at 0 and
        /// Permission at null unless the caller sets them.
        /// </summary>
        public ReadQuizCategoriesSPSInfo(ISPSBase source)
            : base(source)
        {
            // Nothing in this body reads source, and the assignment runs after the base
            // constructor has finished, so DataState is Active on return from this constructor
            // whatever source holds.
            DataState = DataStatesEnum.Active;
            // False is also what an unassigned bool holds, so removing this line would not change
            // the starting value. Changing it, or its twin in the parameterless constructor, to
            // true would make the two ways of building a request start differently.
            ReadSlicePermissions = false;
        }
        /// <summary>
        /// The parameterless constructor applies the same defaults as the copying one. Keep the two
        /// in step when a default changes.
        /// </summary>
        public ReadQuizCategoriesSPSInfo()
            : base()
        {
            // This is the same value as in the copying constructor. With the defaults matched, a
            // request built either way sends Active unless the caller changes DataState or clears
            // it to null.
            DataState = DataStatesEnum.Active;
            // Neither constructor takes ReadSlicePermissions as an argument, so a caller who wants
            // slice permissions has to set it to true after construction.
            ReadSlicePermissions = false;
        }
        /// <summary>
        /// When false, slice permissions are not requested. Both constructors start this at false.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public bool ReadSlicePermissions { get; set; }
        /// <summary>
        /// This is a plain int, so an unset value is sent as 0 and not as null.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public int DataLanguageId { get; set; }
        /// <summary>
        /// This is nullable, so a caller may clear it to null after construction. The constructors
        /// never leave it null.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? DataState { get; set; }
        /// <summary>
        /// This has no constructor default and stays null unless it is set.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public PermissionsEnum? Permission { get; set; }
        /// <summary>
        /// Sort columns all refer to the "[lv]" alias. Each property returns a new SortColumn
        /// wrapping the bracketed column name.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Looks up a sort column by its property name. Matching uses the default string
            /// comparer, so it is ordinal and case-sensitive: "Id" is found but "id" throws. A null
            /// name makes ContainsKey throw ArgumentNullException before the custom message is
            /// reached.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                // The null start value is never returned. The only way out of the method other
                // than the throw passes through the assignment below.
                SortColumn responseSortColumn = null;
                // Checking first lets a missing name surface with the custom message that quotes
                // the column, instead of the KeyNotFoundException the indexer would raise.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // An unknown name is reported with a general Exception that quotes the name
                    // given. Callers cannot catch this case by a narrower exception type.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // Trace: ByColumnName("CreatedTime") passes the check and yields the SortColumn
                // stored for "[lv].[CreatedTime]". The key is tested and then read, which is two
                // lookups per call, but both see the same dictionary, so the result is consistent.
                responseSortColumn = SortColumnDict[columnname];
                // The SortColumn returned here is the dictionary's own object, shared with every
                // other caller who asked for the same name, so any change made to it, if
                // SortColumn permits one, would be seen by all of them.
                return responseSortColumn;
            }
            /// <summary>
            /// The text inside each SortColumn must keep the "[lv].[Name]" form used by every
            /// column in this class.
            /// </summary>
            public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
            /// <summary>
            /// Every property in this class has a dictionary key equal to its own name. That is
            /// what lets ByColumnName("ParentId") and Sort.ParentId refer to the same column text.
            /// </summary>
            public static SortColumn ParentId { get { return new SortColumn("[lv].[ParentId]"); } }
            /// <summary>
            /// DisplayName, ShortDisplayName, CodeName and ExternalId each also appear with the
            /// Parent, DataState, QuizCategoryState and QuizCategoryType prefixes, one column per
            /// prefix and suffix, and every one of those combinations is listed in this class.
            /// </summary>
            public static SortColumn DisplayName { get { return new SortColumn("[lv].[DisplayName]"); } }
            public static SortColumn Description { get { return new SortColumn("[lv].[Description]"); } }
            public static SortColumn QuizCategoryStateId { get { return new SortColumn("[lv].[QuizCategoryStateId]"); } }
            /// <summary>
            /// RowVersion is one of the columns that only Sort and FilterColumn carry. Removing
            /// this property also requires removing its "RowVersion" entry below, because the
            /// dictionary initializer reads the property by name and would no longer compile.
            /// </summary>
            public static SortColumn RowVersion { get { return new SortColumn("[lv].[RowVersion]"); } }
            public static SortColumn OriginLanguageId { get { return new SortColumn("[lv].[OriginLanguageId]"); } }
            /// <summary>
            /// The column DataStateId and the outer request property DataState are unrelated in
            /// this file. Nothing shown turns one into the other.
            /// </summary>
            public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }
            public static SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]"); } }
            public static SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]"); } }
            public static SortColumn LastModifiedTime { get { return new SortColumn("[lv].[LastModifiedTime]"); } }
            public static SortColumn LastModifiedBy { get { return new SortColumn("[lv].[LastModifiedBy]"); } }
            /// <summary>
            /// The Loc columns are looked up under their own keys, apart from their plain
            /// counterparts. "LocCreatedTime" and "CreatedTime" never map to each other.
            /// </summary>
            public static SortColumn LocCreatedTime { get { return new SortColumn("[lv].[LocCreatedTime]"); } }
            public static SortColumn LocCreatedBy { get { return new SortColumn("[lv].[LocCreatedBy]"); } }
            public static SortColumn LocLastModifiedTime { get { return new SortColumn("[lv].[LocLastModifiedTime]"); } }
            public static SortColumn LocLastModifiedBy { get { return new SortColumn("[lv].[LocLastModifiedBy]"); } }
            /// <summary>
            /// Inside Sort the name DataLanguageId resolves to this static column, not to the int
            /// property of the outer request. The dictionary entry under "DataLanguageId" therefore
            /// stores a SortColumn and is unaffected by any request's language value.
            /// </summary>
            public static SortColumn DataLanguageId { get { return new SortColumn("[lv].[DataLanguageId]"); } }
            public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
            /// <summary>
            /// Unlike DataLanguageId and UiLanguageId, LocalizedLanguageId also exists in Search.
            /// Together with OriginLanguageId, it is one of the two language columns that all three
            /// catalogs share.
            /// </summary>
            public static SortColumn LocalizedLanguageId { get { return new SortColumn("[lv].[LocalizedLanguageId]"); } }
            public static SortColumn ParentDisplayName { get { return new SortColumn("[lv].[ParentDisplayName]"); } }
            public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
            public static SortColumn QuizCategoryStateDisplayName { get { return new SortColumn("[lv].[QuizCategoryStateDisplayName]"); } }
            public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }
            public static SortColumn LastModifiedByShortName { get { return new SortColumn("[lv].[LastModifiedByShortName]"); } }
            public static SortColumn LocCreatedByShortName { get { return new SortColumn("[lv].[LocCreatedByShortName]"); } }
            public static SortColumn LocLastModifiedByShortName { get { return new SortColumn("[lv].[LocLastModifiedByShortName]"); } }
            /// <summary>
            /// QuizCategoryTypeId is declared after the ShortName columns, but position carries no
            /// meaning. ByColumnName goes by key and does not depend on where a property sits.
            /// </summary>
            public static SortColumn QuizCategoryTypeId { get { return new SortColumn("[lv].[QuizCategoryTypeId]"); } }
            public static SortColumn QuizCategoryTypeDisplayName { get { return new SortColumn("[lv].[QuizCategoryTypeDisplayName]"); } }
            public static SortColumn ValidFrom { get { return new SortColumn("[lv].[ValidFrom]"); } }
            public static SortColumn ValidTo { get { return new SortColumn("[lv].[ValidTo]"); } }
            /// <summary>
            /// Name and DisplayName are distinct columns under distinct keys. ByColumnName("Name")
            /// yields "[lv].[Name]", never the display name column.
            /// </summary>
            public static SortColumn Name { get { return new SortColumn("[lv].[Name]"); } }
            public static SortColumn ShortDisplayName { get { return new SortColumn("[lv].[ShortDisplayName]"); } }
            public static SortColumn CodeName { get { return new SortColumn("[lv].[CodeName]"); } }
            /// <summary>
            /// This class fixes only the column text for ExternalId. The order the rows come back
            /// in depends on how the database compares that column.
            /// </summary>
            public static SortColumn ExternalId { get { return new SortColumn("[lv].[ExternalId]"); } }
            public static SortColumn ParentShortDisplayName { get { return new SortColumn("[lv].[ParentShortDisplayName]"); } }
            public static SortColumn ParentCodeName { get { return new SortColumn("[lv].[ParentCodeName]"); } }
            public static SortColumn ParentExternalId { get { return new SortColumn("[lv].[ParentExternalId]"); } }
            public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
            public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }
            public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }
            public static SortColumn QuizCategoryStateShortDisplayName { get { return new SortColumn("[lv].[QuizCategoryStateShortDisplayName]"); } }
            public static SortColumn QuizCategoryStateCodeName { get { return new SortColumn("[lv].[QuizCategoryStateCodeName]"); } }
            public static SortColumn QuizCategoryStateExternalId { get { return new SortColumn("[lv].[QuizCategoryStateExternalId]"); } }
            public static SortColumn QuizCategoryTypeShortDisplayName { get { return new SortColumn("[lv].[QuizCategoryTypeShortDisplayName]"); } }
            public static SortColumn QuizCategoryTypeCodeName { get { return new SortColumn("[lv].[QuizCategoryTypeCodeName]"); } }
            public static SortColumn QuizCategoryTypeExternalId { get { return new SortColumn("[lv].[QuizCategoryTypeExternalId]"); } }
            /// <summary>
            /// The four Login columns come just before OrderIndex. Search types them as string, so
            /// a search value for any of them is text.
            /// </summary>
            public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }
            public static SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }
            public static SortColumn LocCreatedByLogin { get { return new SortColumn("[lv].[LocCreatedByLogin]"); } }
            public static SortColumn LocLastModifiedByLogin { get { return new SortColumn("[lv].[LocLastModifiedByLogin]"); } }
            /// <summary>
            /// OrderIndex is the last property and the last dictionary entry. A new column needs a
            /// property here and an entry in SortColumnDict, the same pair in FilterColumn, and, if
            /// it should be searchable, a typed pair in Search.
            /// </summary>
            public static SortColumn OrderIndex { get { return new SortColumn("[lv].[OrderIndex]"); } }
            /// <summary>
            /// This dictionary is filled once, when the type is first used, by calling each
            /// property getter above. Each entry therefore holds one SortColumn built at that
            /// moment, and ByColumnName hands back that same instance on every call, while reading
            /// a property directly builds a new instance each time.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, SortColumn> SortColumnDict =
                new System.Collections.Generic.Dictionary<string, SortColumn> {
                            {"Id", Id},
                            {"ParentId", ParentId},
                            {"DisplayName", DisplayName},
                            {"Description", Description},
                            {"QuizCategoryStateId", QuizCategoryStateId},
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
                            {"QuizCategoryStateDisplayName", QuizCategoryStateDisplayName},
                            {"CreatedByShortName", CreatedByShortName},
                            {"LastModifiedByShortName", LastModifiedByShortName},
                            {"LocCreatedByShortName", LocCreatedByShortName},
                            {"LocLastModifiedByShortName", LocLastModifiedByShortName},
                            {"QuizCategoryTypeId", QuizCategoryTypeId},
                            {"QuizCategoryTypeDisplayName", QuizCategoryTypeDisplayName},
                            {"ValidFrom", ValidFrom},
                            {"ValidTo", ValidTo},
                            {"Name", Name},
                            {"ShortDisplayName", ShortDisplayName},
                            {"CodeName", CodeName},
                            {"ExternalId", ExternalId},
                            {"ParentShortDisplayName", ParentShortDisplayName},
                            {"ParentCodeName", ParentCodeName},
                            {"ParentExternalId", ParentExternalId},
                            {"DataStateShortDisplayName", DataStateShortDisplayName},
                            {"DataStateCodeName", DataStateCodeName},
                            {"DataStateExternalId", DataStateExternalId},
                            {"QuizCategoryStateShortDisplayName", QuizCategoryStateShortDisplayName},
                            {"QuizCategoryStateCodeName", QuizCategoryStateCodeName},
                            {"QuizCategoryStateExternalId", QuizCategoryStateExternalId},
                            {"QuizCategoryTypeShortDisplayName", QuizCategoryTypeShortDisplayName},
                            {"QuizCategoryTypeCodeName", QuizCategoryTypeCodeName},
                            {"QuizCategoryTypeExternalId", QuizCategoryTypeExternalId},
                            {"CreatedByLogin", CreatedByLogin},
                            {"LastModifiedByLogin", LastModifiedByLogin},
                            {"LocCreatedByLogin", LocCreatedByLogin},
                            {"LocLastModifiedByLogin", LocLastModifiedByLogin},
                            {"OrderIndex", OrderIndex}
            };
        }
        /// <summary>
        /// Filter columns are plain strings rather than wrapper objects, so a caller gets the
        /// bracketed column text itself, for example "[lv].[ParentId]" for "ParentId", and composes
        /// the filter expression around it.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Same rules as Sort.ByColumnName: exact, case-sensitive names, an
            /// ArgumentNullException for null, and a general Exception for an unknown name.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                // As in Sort, the null start value is replaced before any return.
                string responseColumn = null;
                // The check runs against the keys, which match the property names below, not
                // against the bracketed values. ByColumnName("[lv].[Id]") throws, while
                // ByColumnName("Id") returns "[lv].[Id]".
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // The message is the same text that Sort and Search use, so the exception
                    // alone does not show which of the three catalogs rejected the name.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // Trace: "ValidTo" passes the check and yields "[lv].[ValidTo]", equal as a string
                // to FilterColumn.ValidTo.
                responseColumn = FilterColumnDict[columnname];
                // The returned text carries no operator and no value. The caller adds both when
                // composing the filter expression.
                return responseColumn;
            }
            /// <summary>
            /// Each value repeats the column text used by Sort and Search for the same name. Keep
            /// all three lists in step when renaming a column.
            /// </summary>
            public static string Id { get { return "[lv].[Id]"; } }
            /// <summary>
            /// These properties return string literals, which C# interns, so each read yields the
            /// same text. Unlike Sort, there is no new object per read to keep in mind.
            /// </summary>
            public static string ParentId { get { return "[lv].[ParentId]"; } }
            public static string DisplayName { get { return "[lv].[DisplayName]"; } }
            public static string Description { get { return "[lv].[Description]"; } }
            public static string QuizCategoryStateId { get { return "[lv].[QuizCategoryStateId]"; } }
            /// <summary>
            /// RowVersion can be used in a filter even though Search has no entry for it. This
            /// class gives no value type for it, so a caller comparing it to a value must know the
            /// column's type from elsewhere.
            /// </summary>
            public static string RowVersion { get { return "[lv].[RowVersion]"; } }
            public static string OriginLanguageId { get { return "[lv].[OriginLanguageId]"; } }
            public static string DataStateId { get { return "[lv].[DataStateId]"; } }
            public static string CreatedTime { get { return "[lv].[CreatedTime]"; } }
            public static string CreatedBy { get { return "[lv].[CreatedBy]"; } }
            public static string LastModifiedTime { get { return "[lv].[LastModifiedTime]"; } }
            public static string LastModifiedBy { get { return "[lv].[LastModifiedBy]"; } }
            public static string LocCreatedTime { get { return "[lv].[LocCreatedTime]"; } }
            public static string LocCreatedBy { get { return "[lv].[LocCreatedBy]"; } }
            public static string LocLastModifiedTime { get { return "[lv].[LocLastModifiedTime]"; } }
            public static string LocLastModifiedBy { get { return "[lv].[LocLastModifiedBy]"; } }
            /// <summary>
            /// Inside FilterColumn the name DataLanguageId resolves to this string property. The
            /// dictionary entry therefore stores the column text, not the int held by the outer
            /// request.
            /// </summary>
            public static string DataLanguageId { get { return "[lv].[DataLanguageId]"; } }
            public static string UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
            public static string LocalizedLanguageId { get { return "[lv].[LocalizedLanguageId]"; } }
            public static string ParentDisplayName { get { return "[lv].[ParentDisplayName]"; } }
            public static string DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }
            public static string QuizCategoryStateDisplayName { get { return "[lv].[QuizCategoryStateDisplayName]"; } }
            public static string CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }
            public static string LastModifiedByShortName { get { return "[lv].[LastModifiedByShortName]"; } }
            public static string LocCreatedByShortName { get { return "[lv].[LocCreatedByShortName]"; } }
            public static string LocLastModifiedByShortName { get { return "[lv].[LocLastModifiedByShortName]"; } }
            public static string QuizCategoryTypeId { get { return "[lv].[QuizCategoryTypeId]"; } }
            public static string QuizCategoryTypeDisplayName { get { return "[lv].[QuizCategoryTypeDisplayName]"; } }
            /// <summary>
            /// ValidFrom and ValidTo are plain column text here. Their DateTime type is recorded
            /// only in Search.
            /// </summary>
            public static string ValidFrom { get { return "[lv].[ValidFrom]"; } }
            public static string ValidTo { get { return "[lv].[ValidTo]"; } }
            public static string Name { get { return "[lv].[Name]"; } }
            public static string ShortDisplayName { get { return "[lv].[ShortDisplayName]"; } }
            public static string CodeName { get { return "[lv].[CodeName]"; } }
            /// <summary>
            /// The ExternalId family is plain text here as well. The int type that Search gives
            /// these columns is not visible to a caller who works only with FilterColumn.
            /// </summary>
            public static string ExternalId { get { return "[lv].[ExternalId]"; } }
            public static string ParentShortDisplayName { get { return "[lv].[ParentShortDisplayName]"; } }
            public static string ParentCodeName { get { return "[lv].[ParentCodeName]"; } }
            public static string ParentExternalId { get { return "[lv].[ParentExternalId]"; } }
            public static string DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }
            public static string DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }
            public static string DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }
            public static string QuizCategoryStateShortDisplayName { get { return "[lv].[QuizCategoryStateShortDisplayName]"; } }
            public static string QuizCategoryStateCodeName { get { return "[lv].[QuizCategoryStateCodeName]"; } }
            public static string QuizCategoryStateExternalId { get { return "[lv].[QuizCategoryStateExternalId]"; } }
            public static string QuizCategoryTypeShortDisplayName { get { return "[lv].[QuizCategoryTypeShortDisplayName]"; } }
            public static string QuizCategoryTypeCodeName { get { return "[lv].[QuizCategoryTypeCodeName]"; } }
            public static string QuizCategoryTypeExternalId { get { return "[lv].[QuizCategoryTypeExternalId]"; } }
            /// <summary>
            /// The Login columns follow the same "[lv].[Name]" pattern. Their keys, such as
            /// "CreatedByLogin", must be spelled exactly as the property names for ByColumnName to
            /// find them.
            /// </summary>
            public static string CreatedByLogin { get { return "[lv].[CreatedByLogin]"; } }
            public static string LastModifiedByLogin { get { return "[lv].[LastModifiedByLogin]"; } }
            public static string LocCreatedByLogin { get { return "[lv].[LocCreatedByLogin]"; } }
            public static string LocLastModifiedByLogin { get { return "[lv].[LocLastModifiedByLogin]"; } }
            /// <summary>
            /// FilterColumnDict ends with the same "OrderIndex" key. A property added here without
            /// a dictionary entry is reachable directly but not by name.
            /// </summary>
            public static string OrderIndex { get { return "[lv].[OrderIndex]"; } }
            /// <summary>
            /// Built once from the getters when the type is first used. Because the values are
            /// strings, sharing them carries no instance concern. The keys must match the property
            /// names and must stay unique, or type initialization fails.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, string> FilterColumnDict =
                new System.Collections.Generic.Dictionary<string, string> {
                            {"Id", Id},
                            {"ParentId", ParentId},
                            {"DisplayName", DisplayName},
                            {"Description", Description},
                            {"QuizCategoryStateId", QuizCategoryStateId},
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
                            {"QuizCategoryStateDisplayName", QuizCategoryStateDisplayName},
                            {"CreatedByShortName", CreatedByShortName},
                            {"LastModifiedByShortName", LastModifiedByShortName},
                            {"LocCreatedByShortName", LocCreatedByShortName},
                            {"LocLastModifiedByShortName", LocLastModifiedByShortName},
                            {"QuizCategoryTypeId", QuizCategoryTypeId},
                            {"QuizCategoryTypeDisplayName", QuizCategoryTypeDisplayName},
                            {"ValidFrom", ValidFrom},
                            {"ValidTo", ValidTo},
                            {"Name", Name},
                            {"ShortDisplayName", ShortDisplayName},
                            {"CodeName", CodeName},
                            {"ExternalId", ExternalId},
                            {"ParentShortDisplayName", ParentShortDisplayName},
                            {"ParentCodeName", ParentCodeName},
                            {"ParentExternalId", ParentExternalId},
                            {"DataStateShortDisplayName", DataStateShortDisplayName},
                            {"DataStateCodeName", DataStateCodeName},
                            {"DataStateExternalId", DataStateExternalId},
                            {"QuizCategoryStateShortDisplayName", QuizCategoryStateShortDisplayName},
                            {"QuizCategoryStateCodeName", QuizCategoryStateCodeName},
                            {"QuizCategoryStateExternalId", QuizCategoryStateExternalId},
                            {"QuizCategoryTypeShortDisplayName", QuizCategoryTypeShortDisplayName},
                            {"QuizCategoryTypeCodeName", QuizCategoryTypeCodeName},
                            {"QuizCategoryTypeExternalId", QuizCategoryTypeExternalId},
                            {"CreatedByLogin", CreatedByLogin},
                            {"LastModifiedByLogin", LastModifiedByLogin},
                            {"LocCreatedByLogin", LocCreatedByLogin},
                            {"LocLastModifiedByLogin", LocLastModifiedByLogin},
                            {"OrderIndex", OrderIndex}
            };
        }
        /// <summary>
        /// Search columns pair the "[lv]" column name with a value type, and they cover only a
        /// subset of the sortable columns.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Search.ByColumnName accepts fewer names than Sort and Filter. "RowVersion",
            /// "DataStateId", "DataLanguageId", "UiLanguageId", "DataStateDisplayName",
            /// "DataStateShortDisplayName", "DataStateCodeName" and "DataStateExternalId" are not
            /// in the search dictionary, so they throw here even though sorting and filtering by
            /// them works.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                // Unknown, differently cased or null names behave as in Sort.ByColumnName.
                SearchColumn responseColumn = null;
                // The lookup runs against SearchColumnDict, which holds 43 keys to the 51 of the
                // other two catalogs, so a name that Sort accepts can fail here.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    // The message text is identical to that of the other catalogs. A caller that
                    // tries Search first cannot tell from it whether Sort or FilterColumn would
                    // accept the name.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // Trace: "ValidFrom" yields the stored SearchColumn for "[lv].[ValidFrom]", with
                // DateTime as its type.
                responseColumn = SearchColumnDict[columnname];
                // As in Sort, the returned object is the one held in the dictionary, shared by all
                // callers that ask for this name.
                return responseColumn;
            }
            /// <summary>
            /// Each search column carries the CLR type of its value. Ids, ExternalId columns and
            /// OrderIndex are int, the time and validity columns are DateTime, and names, logins
            /// and descriptions are string. A change to a database column type has to be mirrored
            /// in the type here.
            /// </summary>
            public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(int)); } }
            /// <summary>
            /// Id and ParentId share the int type, so a search on the row and one on its parent
            /// column take the same kind of value.
            /// </summary>
            public static SearchColumn ParentId { get { return new SearchColumn("[lv].[ParentId]", typeof(int)); } }
            public static SearchColumn DisplayName { get { return new SearchColumn("[lv].[DisplayName]", typeof(string)); } }
            public static SearchColumn Description { get { return new SearchColumn("[lv].[Description]", typeof(string)); } }
            public static SearchColumn QuizCategoryStateId { get { return new SearchColumn("[lv].[QuizCategoryStateId]", typeof(int)); } }
            /// <summary>
            /// OriginLanguageId and LocalizedLanguageId are the only language columns kept for
            /// searching, and both are typed int.
            /// </summary>
            public static SearchColumn OriginLanguageId { get { return new SearchColumn("[lv].[OriginLanguageId]", typeof(int)); } }
            /// <summary>
            /// The time columns are typed DateTime. That covers CreatedTime, LastModifiedTime,
            /// their Loc forms, and ValidFrom and ValidTo further down.
            /// </summary>
            public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
            /// <summary>
            /// CreatedBy is typed int, while CreatedByShortName and CreatedByLogin are typed
            /// string. The same split holds for LastModifiedBy and both Loc forms.
            /// </summary>
            public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); } }
            public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }
            public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); } }
            public static SearchColumn LocCreatedTime { get { return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime)); } }
            public static SearchColumn LocCreatedBy { get { return new SearchColumn("[lv].[LocCreatedBy]", typeof(int)); } }
            public static SearchColumn LocLastModifiedTime { get { return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime)); } }
            public static SearchColumn LocLastModifiedBy { get { return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(int)); } }
            /// <summary>
            /// LocalizedLanguageId sits after the Loc columns here, not beside the other language
            /// columns as in Sort. Declaration order does not affect lookups, which go by key.
            /// </summary>
            public static SearchColumn LocalizedLanguageId { get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int)); } }
            public static SearchColumn ParentDisplayName { get { return new SearchColumn("[lv].[ParentDisplayName]", typeof(string)); } }
            public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); } }
            public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); } }
            public static SearchColumn LocCreatedByShortName { get { return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(string)); } }
            public static SearchColumn LocLastModifiedByShortName { get { return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(string)); } }
            /// <summary>
            /// QuizCategoryStateDisplayName is declared after the ShortName columns in Search, but
            /// after DataStateDisplayName in Sort and FilterColumn. When comparing the lists, match
            /// entries by name rather than by position.
            /// </summary>
            public static SearchColumn QuizCategoryStateDisplayName { get { return new SearchColumn("[lv].[QuizCategoryStateDisplayName]", typeof(string)); } }
            /// <summary>
            /// QuizCategoryTypeId is int. Its DisplayName, ShortDisplayName and CodeName companions
            /// are string, and its ExternalId companion is int.
            /// </summary>
            public static SearchColumn QuizCategoryTypeId { get { return new SearchColumn("[lv].[QuizCategoryTypeId]", typeof(int)); } }
            public static SearchColumn QuizCategoryTypeDisplayName { get { return new SearchColumn("[lv].[QuizCategoryTypeDisplayName]", typeof(string)); } }
            /// <summary>
            /// ValidFrom and ValidTo are both DateTime, like the created and modified times above.
            /// </summary>
            public static SearchColumn ValidFrom { get { return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime)); } }
            public static SearchColumn ValidTo { get { return new SearchColumn("[lv].[ValidTo]", typeof(DateTime)); } }
            /// <summary>
            /// Name, ShortDisplayName and CodeName are all string, as is DisplayName above.
            /// </summary>
            public static SearchColumn Name { get { return new SearchColumn("[lv].[Name]", typeof(string)); } }
            public static SearchColumn ShortDisplayName { get { return new SearchColumn("[lv].[ShortDisplayName]", typeof(string)); } }
            public static SearchColumn CodeName { get { return new SearchColumn("[lv].[CodeName]", typeof(string)); } }
            /// <summary>
            /// ExternalId is declared as int here, and so are ParentExternalId and the other
            /// ExternalId search columns.
            /// </summary>
            public static SearchColumn ExternalId { get { return new SearchColumn("[lv].[ExternalId]", typeof(int)); } }
            /// <summary>
            /// The Parent name columns are string, while ParentId and ParentExternalId are int.
            /// </summary>
            public static SearchColumn ParentShortDisplayName { get { return new SearchColumn("[lv].[ParentShortDisplayName]", typeof(string)); } }
            public static SearchColumn ParentCodeName { get { return new SearchColumn("[lv].[ParentCodeName]", typeof(string)); } }
            public static SearchColumn ParentExternalId { get { return new SearchColumn("[lv].[ParentExternalId]", typeof(int)); } }
            /// <summary>
            /// The QuizCategoryState group keeps its Id and all four name and ExternalId forms in
            /// Search. Of the prefixed groups in Sort, only the DataState group is missing here.
            /// </summary>
            public static SearchColumn QuizCategoryStateShortDisplayName { get { return new SearchColumn("[lv].[QuizCategoryStateShortDisplayName]", typeof(string)); } }
            public static SearchColumn QuizCategoryStateCodeName { get { return new SearchColumn("[lv].[QuizCategoryStateCodeName]", typeof(string)); } }
            public static SearchColumn QuizCategoryStateExternalId { get { return new SearchColumn("[lv].[QuizCategoryStateExternalId]", typeof(int)); } }
            public static SearchColumn QuizCategoryTypeShortDisplayName { get { return new SearchColumn("[lv].[QuizCategoryTypeShortDisplayName]", typeof(string)); } }
            public static SearchColumn QuizCategoryTypeCodeName { get { return new SearchColumn("[lv].[QuizCategoryTypeCodeName]", typeof(string)); } }
            public static SearchColumn QuizCategoryTypeExternalId { get { return new SearchColumn("[lv].[QuizCategoryTypeExternalId]", typeof(int)); } }
            /// <summary>
            /// The four Login columns are string, the same type as the ShortName columns.
            /// </summary>
            public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); } }
            public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); } }
            public static SearchColumn LocCreatedByLogin { get { return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(string)); } }
            public static SearchColumn LocLastModifiedByLogin { get { return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(string)); } }
            /// <summary>
            /// OrderIndex is int. As in the other two catalogs, it is the last property and the
            /// last key.
            /// </summary>
            public static SearchColumn OrderIndex { get { return new SearchColumn("[lv].[OrderIndex]", typeof(int)); } }
            /// <summary>
            /// As with sorting, each entry is one SearchColumn created at type initialization and
            /// shared by every ByColumnName call. Reading a property directly still gives a fresh
            /// instance.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, SearchColumn> SearchColumnDict =
                new System.Collections.Generic.Dictionary<string, SearchColumn> {
                            {"Id", Id},
                            {"ParentId", ParentId},
                            {"DisplayName", DisplayName},
                            {"Description", Description},
                            {"QuizCategoryStateId", QuizCategoryStateId},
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
                            {"QuizCategoryStateDisplayName", QuizCategoryStateDisplayName},
                            {"QuizCategoryTypeId", QuizCategoryTypeId},
                            {"QuizCategoryTypeDisplayName", QuizCategoryTypeDisplayName},
                            {"ValidFrom", ValidFrom},
                            {"ValidTo", ValidTo},
                            {"Name", Name},
                            {"ShortDisplayName", ShortDisplayName},
                            {"CodeName", CodeName},
                            {"ExternalId", ExternalId},
                            {"ParentShortDisplayName", ParentShortDisplayName},
                            {"ParentCodeName", ParentCodeName},
                            {"ParentExternalId", ParentExternalId},
                            {"QuizCategoryStateShortDisplayName", QuizCategoryStateShortDisplayName},
                            {"QuizCategoryStateCodeName", QuizCategoryStateCodeName},
                            {"QuizCategoryStateExternalId", QuizCategoryStateExternalId},
                            {"QuizCategoryTypeShortDisplayName", QuizCategoryTypeShortDisplayName},
                            {"QuizCategoryTypeCodeName", QuizCategoryTypeCodeName},
                            {"QuizCategoryTypeExternalId", QuizCategoryTypeExternalId},
                            {"CreatedByLogin", CreatedByLogin},
                            {"LastModifiedByLogin", LastModifiedByLogin},
                            {"LocCreatedByLogin", LocCreatedByLogin},
                            {"LocLastModifiedByLogin", LocLastModifiedByLogin},
                            {"OrderIndex", OrderIndex}
            };
        }
    }
}
