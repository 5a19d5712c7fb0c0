/*
 * Holds the parameter values for a stored procedure call keyed by a quiz instance id, plus two
 * data-state values and three nullable size settings. Beside them sit lookup tables that turn
 * public column names into bracketed [lv]-qualified SQL identifiers for ordering, filtering and
 * searching. Data-contract attributes and unwrapped message-contract attributes put each parameter
 * into a WCF message as its own body element. Each nested static class combines a string-keyed
 * dictionary with one property per column. Its ByColumnName resolves a name through the dictionary
 * and throws for anything not listed.
 */
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    using System;
    using Gradient.QUATAVIO.Enums.QUATAVIO;
    using System.Runtime.Serialization;
    using Gradient.QUATAVIO.Utilities;
    using System.Collections.Generic;
    using System.ServiceModel;

    /// <summary>Defines necessary parameters for stored procedure execution.</summary>
    [MessageContract(IsWrapped = false)]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadQuestionUtilityTypesOfQuizInstanceSPSInfo : SPSBase, IReadQuestionUtilityTypesOfQuizInstanceSPSInfo
    {
        /// <summary>
        /// Passes source on to the SPSBase constructor and adds nothing. The quiz instance id, both
        /// data-state values and the width, height and resizable settings are not read from source
        /// here, so assign them after construction if the call needs them.
        /// </summary>
        public ReadQuestionUtilityTypesOfQuizInstanceSPSInfo(ISPSBase source) : base(source) { }

        /// <summary>
        /// Implicitly calls the base parameterless constructor and leaves all six nullable
        /// parameters null, meaning none has been supplied yet.
        /// </summary>
        public ReadQuestionUtilityTypesOfQuizInstanceSPSInfo() { }

        #region StoredProcedureParameters

        /// <summary>Gets or sets QuizInstanceId parameter.</summary>
        [MessageBodyMember]
        [DataMember]
        public Nullable<int> QuizInstanceId { get; set; }

        /// <summary>Gets or sets QuestionUtilityTypeDataState parameter.</summary>
        [DataMember]
        [MessageBodyMember]
        public Nullable<DataStatesEnum> QuestionUtilityTypeDataState { get; set; }

        /// <summary>Gets or sets QuizInstanceUtilityDataState parameter.</summary>
        [MessageBodyMember]
        [DataMember]
        public Nullable<DataStatesEnum> QuizInstanceUtilityDataState { get; set; }

        /// <summary>Gets or sets Width parameter.</summary>
        [MessageBodyMember]
        [DataMember]
        public Nullable<int> tml_lv_Width { get; set; }

        /// <summary>Gets or sets Height parameter.</summary>
        [MessageBodyMember]
        [DataMember]
        public Nullable<int> tml_lv_Height { get; set; }

        /// <summary>Gets or sets IsResizable parameter.</summary>
        [MessageBodyMember]
        [DataMember]
        public Nullable<bool> tml_lv_IsResizable { get; set; }

        #endregion

        #region Column Classes

        #region SortColumns

        /// <summary>
        /// Turns column names into SortColumn objects used for ordering. Reading a named property
        /// creates a new SortColumn each time, while ByColumnName returns the one instance stored
        /// in the dictionary at class initialization. Should SortColumn carry mutable state, edits
        /// to a looked-up object persist for later lookups of that name.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Relies on the default ordinal, case-sensitive string comparer. "Width" resolves to
            /// the cached column for [lv].[Width], but "WIDTH" or "Width " throws. A null argument
            /// makes ContainsKey throw ArgumentNullException before the custom message is built.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                // The null start value only satisfies definite assignment. Each path below either
                // stores a non-null cached column or throws, so no null is returned.
                SortColumn result = null;

                // Testing membership first replaces the indexer's KeyNotFoundException with a
                // message that names the column that was asked for.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // Throws the general Exception type, so recovering from an unknown name
                    // requires catching Exception. The quoted name is exactly what the caller
                    // passed.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    // Returns the object created during type initialization; repeated calls with
                    // one name yield that same object.
                    result = SortColumnDict[columnname];
                }

                return result;
            }

            /// <summary>
            /// Created once, on first use of Sort. The initializer reads the getters below; their
            /// position does not matter because they are computed properties, not fields. The 30
            /// keys mirror the property names. A repeated key would make Add throw
            /// ArgumentException while the type initializes, after which every use of Sort fails
            /// with TypeInitializationException.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
            {
                {"Id",Sort.Id},
                {"Name",Sort.Name},
                {"DisplayName",Sort.DisplayName},
                {"Description",Sort.Description},
                {"IsPhysical",Sort.IsPhysical},
                {"IsInteractive",Sort.IsInteractive},
                {"HasUrl",Sort.HasUrl},
                {"HasContent",Sort.HasContent},
                {"Url",Sort.Url},
                {"Content",Sort.Content},
                {"Width",Sort.Width},
                {"Height",Sort.Height},
                {"IsResizable",Sort.IsResizable},
                {"OriginLanguageId",Sort.OriginLanguageId},
                {"DataStateId",Sort.DataStateId},
                {"UiLanguageId",Sort.UiLanguageId},
                {"LocalizedLanguageId",Sort.LocalizedLanguageId},
                {"LocalizedUrl",Sort.LocalizedUrl},
                {"LocalizedContent",Sort.LocalizedContent},
                {"DataStateDisplayName",Sort.DataStateDisplayName},
                {"ValidFrom",Sort.ValidFrom},
                {"ValidTo",Sort.ValidTo},
                {"ShortDisplayName",Sort.ShortDisplayName},
                {"ExternalId",Sort.ExternalId},
                {"IsInternal",Sort.IsInternal},
                {"CodeName",Sort.CodeName},
                {"OrderIndex",Sort.OrderIndex},
                {"DataStateShortDisplayName",Sort.DataStateShortDisplayName},
                {"DataStateCodeName",Sort.DataStateCodeName},
                {"DataStateExternalId",Sort.DataStateExternalId}
            };

            /// <summary>
            /// Each getter wraps a constant [lv]-qualified identifier whose inner name equals the
            /// property name and the dictionary key. Adding a column means adding both a getter and
            /// a dictionary entry, otherwise ByColumnName rejects the new name.
            /// </summary>
            public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
            public static SortColumn Name { get { return new SortColumn("[lv].[Name]"); } }
            public static SortColumn DisplayName { get { return new SortColumn("[lv].[DisplayName]"); } }
            public static SortColumn Description { get { return new SortColumn("[lv].[Description]"); } }
            public static SortColumn IsPhysical { get { return new SortColumn("[lv].[IsPhysical]"); } }
            public static SortColumn IsInteractive { get { return new SortColumn("[lv].[IsInteractive]"); } }
            public static SortColumn HasUrl { get { return new SortColumn("[lv].[HasUrl]"); } }
            public static SortColumn HasContent { get { return new SortColumn("[lv].[HasContent]"); } }
            public static SortColumn Url { get { return new SortColumn("[lv].[Url]"); } }
            public static SortColumn Content { get { return new SortColumn("[lv].[Content]"); } }
            /// <summary>
            /// Width, Height and IsResizable are valid for sorting and filtering, but Search has no
            /// entry for them, so Search.ByColumnName("Height") throws.
            /// </summary>
            public static SortColumn Width { get { return new SortColumn("[lv].[Width]"); } }
            public static SortColumn Height { get { return new SortColumn("[lv].[Height]"); } }
            public static SortColumn IsResizable { get { return new SortColumn("[lv].[IsResizable]"); } }
            public static SortColumn OriginLanguageId { get { return new SortColumn("[lv].[OriginLanguageId]"); } }
            /// <summary>
            /// DataStateId, the two Localized text columns and the DataState-prefixed names below
            /// can be sorted and filtered but not searched.
            /// </summary>
            public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }
            public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
            public static SortColumn LocalizedLanguageId { get { return new SortColumn("[lv].[LocalizedLanguageId]"); } }
            public static SortColumn LocalizedUrl { get { return new SortColumn("[lv].[LocalizedUrl]"); } }
            public static SortColumn LocalizedContent { get { return new SortColumn("[lv].[LocalizedContent]"); } }
            public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
            public static SortColumn ValidFrom { get { return new SortColumn("[lv].[ValidFrom]"); } }
            public static SortColumn ValidTo { get { return new SortColumn("[lv].[ValidTo]"); } }
            public static SortColumn ShortDisplayName { get { return new SortColumn("[lv].[ShortDisplayName]"); } }
            public static SortColumn ExternalId { get { return new SortColumn("[lv].[ExternalId]"); } }
            public static SortColumn IsInternal { get { return new SortColumn("[lv].[IsInternal]"); } }
            public static SortColumn CodeName { get { return new SortColumn("[lv].[CodeName]"); } }
            public static SortColumn OrderIndex { get { return new SortColumn("[lv].[OrderIndex]"); } }
            public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
            public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }
            /// <summary>
            /// Final one of the 30 sort columns, in the same order as the dictionary entries.
            /// </summary>
            public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }
        }

        #endregion

        #region FilterColumns

        /// <summary>
        /// Filter lookups yield the bracketed identifier as a plain string instead of a wrapper.
        /// Since strings are immutable, the cached dictionary value and a property's literal are
        /// interchangeable.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Uses the same exact-case matching and the same Exception as the sort lookup. For
            /// example, "CodeName" returns "[lv].[CodeName]" while "codename" throws.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                string result = null;

                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // Only non-null unknown names reach this line; a null name already failed
                    // inside ContainsKey.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    // Every stored value is a string literal, so this branch always produces a
                    // non-null result.
                    result = FilterColumnDict[columnname];
                }

                return result;
            }

            /// <summary>
            /// Contains the same 30 keys as the sort table, in identical order. If a name is added
            /// to only one of the two, it becomes sortable but not filterable, or the reverse.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
            {
                {"Id",FilterColumn.Id},
                {"Name",FilterColumn.Name},
                {"DisplayName",FilterColumn.DisplayName},
                {"Description",FilterColumn.Description},
                {"IsPhysical",FilterColumn.IsPhysical},
                {"IsInteractive",FilterColumn.IsInteractive},
                {"HasUrl",FilterColumn.HasUrl},
                {"HasContent",FilterColumn.HasContent},
                {"Url",FilterColumn.Url},
                {"Content",FilterColumn.Content},
                {"Width",FilterColumn.Width},
                {"Height",FilterColumn.Height},
                {"IsResizable",FilterColumn.IsResizable},
                {"OriginLanguageId",FilterColumn.OriginLanguageId},
                {"DataStateId",FilterColumn.DataStateId},
                {"UiLanguageId",FilterColumn.UiLanguageId},
                {"LocalizedLanguageId",FilterColumn.LocalizedLanguageId},
                {"LocalizedUrl",FilterColumn.LocalizedUrl},
                {"LocalizedContent",FilterColumn.LocalizedContent},
                {"DataStateDisplayName",FilterColumn.DataStateDisplayName},
                {"ValidFrom",FilterColumn.ValidFrom},
                {"ValidTo",FilterColumn.ValidTo},
                {"ShortDisplayName",FilterColumn.ShortDisplayName},
                {"ExternalId",FilterColumn.ExternalId},
                {"IsInternal",FilterColumn.IsInternal},
                {"CodeName",FilterColumn.CodeName},
                {"OrderIndex",FilterColumn.OrderIndex},
                {"DataStateShortDisplayName",FilterColumn.DataStateShortDisplayName},
                {"DataStateCodeName",FilterColumn.DataStateCodeName},
                {"DataStateExternalId",FilterColumn.DataStateExternalId}
            };

            /// <summary>
            /// Reading these properties directly skips the dictionary, so no unknown-name exception
            /// can arise on that path.
            /// </summary>
            public static string Id { get { return "[lv].[Id]"; } }
            public static string Name { get { return "[lv].[Name]"; } }
            public static string DisplayName { get { return "[lv].[DisplayName]"; } }
            public static string Description { get { return "[lv].[Description]"; } }
            public static string IsPhysical { get { return "[lv].[IsPhysical]"; } }
            public static string IsInteractive { get { return "[lv].[IsInteractive]"; } }
            public static string HasUrl { get { return "[lv].[HasUrl]"; } }
            public static string HasContent { get { return "[lv].[HasContent]"; } }
            public static string Url { get { return "[lv].[Url]"; } }
            public static string Content { get { return "[lv].[Content]"; } }
            /// <summary>
            /// Width and Height are filterable, yet the search table leaves them out.
            /// </summary>
            public static string Width { get { return "[lv].[Width]"; } }
            public static string Height { get { return "[lv].[Height]"; } }
            public static string IsResizable { get { return "[lv].[IsResizable]"; } }
            public static string OriginLanguageId { get { return "[lv].[OriginLanguageId]"; } }
            public static string DataStateId { get { return "[lv].[DataStateId]"; } }
            public static string UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
            public static string LocalizedLanguageId { get { return "[lv].[LocalizedLanguageId]"; } }
            public static string LocalizedUrl { get { return "[lv].[LocalizedUrl]"; } }
            public static string LocalizedContent { get { return "[lv].[LocalizedContent]"; } }
            public static string DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }
            public static string ValidFrom { get { return "[lv].[ValidFrom]"; } }
            public static string ValidTo { get { return "[lv].[ValidTo]"; } }
            public static string ShortDisplayName { get { return "[lv].[ShortDisplayName]"; } }
            public static string ExternalId { get { return "[lv].[ExternalId]"; } }
            public static string IsInternal { get { return "[lv].[IsInternal]"; } }
            public static string CodeName { get { return "[lv].[CodeName]"; } }
            public static string OrderIndex { get { return "[lv].[OrderIndex]"; } }
            public static string DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }
            public static string DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }
            public static string DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }
        }

        #endregion

        #region SearchColumns

        /// <summary>
        /// Each search column couples an identifier with the CLR type handed to SearchColumn. Ids,
        /// language ids, ExternalId and OrderIndex are int; text columns are string; flags are
        /// bool; ValidFrom and ValidTo are DateTime. The properties create a new object per read,
        /// while the dictionary keeps one object per name.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Resolves only the 20 names below. Names accepted for sorting and filtering, such as
            /// "IsResizable", "LocalizedContent" or "DataStateExternalId", throw here.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                SearchColumn result = null;

                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    // All three lookups share this wording, so the message alone does not reveal
                    // whether the sort, filter or search table rejected the name.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    result = SearchColumnDict[columnname];
                }

                return result;
            }

            /// <summary>
            /// 20 entries, all taken from the sort key set. Missing are Width, Height, IsResizable,
            /// DataStateId, LocalizedUrl, LocalizedContent and the four DataState-prefixed display
            /// and code names.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
            {
                {"Id",Search.Id},
                {"Name",Search.Name},
                {"DisplayName",Search.DisplayName},
                {"Description",Search.Description},
                {"IsPhysical",Search.IsPhysical},
                {"IsInteractive",Search.IsInteractive},
                {"HasUrl",Search.HasUrl},
                {"HasContent",Search.HasContent},
                {"Url",Search.Url},
                {"Content",Search.Content},
                {"OriginLanguageId",Search.OriginLanguageId},
                {"UiLanguageId",Search.UiLanguageId},
                {"LocalizedLanguageId",Search.LocalizedLanguageId},
                {"ShortDisplayName",Search.ShortDisplayName},
                {"ExternalId",Search.ExternalId},
                {"CodeName",Search.CodeName},
                {"OrderIndex",Search.OrderIndex},
                {"ValidFrom",Search.ValidFrom},
                {"ValidTo",Search.ValidTo},
                {"IsInternal",Search.IsInternal}
            };

            /// <summary>
            /// Id carries typeof(int). That type is stored inside the SearchColumn, so editing it
            /// here affects both the cached dictionary object and every direct read.
            /// </summary>
            public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(int)); } }
            public static SearchColumn Name { get { return new SearchColumn("[lv].[Name]", typeof(string)); } }
            public static SearchColumn DisplayName { get { return new SearchColumn("[lv].[DisplayName]", typeof(string)); } }
            public static SearchColumn Description { get { return new SearchColumn("[lv].[Description]", typeof(string)); } }
            public static SearchColumn IsPhysical { get { return new SearchColumn("[lv].[IsPhysical]", typeof(bool)); } }
            public static SearchColumn IsInteractive { get { return new SearchColumn("[lv].[IsInteractive]", typeof(bool)); } }
            public static SearchColumn HasUrl { get { return new SearchColumn("[lv].[HasUrl]", typeof(bool)); } }
            public static SearchColumn HasContent { get { return new SearchColumn("[lv].[HasContent]", typeof(bool)); } }
            public static SearchColumn Url { get { return new SearchColumn("[lv].[Url]", typeof(string)); } }
            public static SearchColumn Content { get { return new SearchColumn("[lv].[Content]", typeof(string)); } }
            public static SearchColumn OriginLanguageId { get { return new SearchColumn("[lv].[OriginLanguageId]", typeof(int)); } }
            public static SearchColumn UiLanguageId { get { return new SearchColumn("[lv].[UiLanguageId]", typeof(int)); } }
            public static SearchColumn LocalizedLanguageId { get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int)); } }
            public static SearchColumn ShortDisplayName { get { return new SearchColumn("[lv].[ShortDisplayName]", typeof(string)); } }
            /// <summary>
            /// ExternalId is typed int, alongside the other numeric columns rather than string ones
            /// like CodeName.
            /// </summary>
            public static SearchColumn ExternalId { get { return new SearchColumn("[lv].[ExternalId]", typeof(int)); } }
            public static SearchColumn CodeName { get { return new SearchColumn("[lv].[CodeName]", typeof(string)); } }
            public static SearchColumn OrderIndex { get { return new SearchColumn("[lv].[OrderIndex]", typeof(int)); } }
            /// <summary>
            /// ValidFrom and ValidTo are the only search columns typed DateTime.
            /// </summary>
            public static SearchColumn ValidFrom { get { return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime)); } }
            public static SearchColumn ValidTo { get { return new SearchColumn("[lv].[ValidTo]", typeof(DateTime)); } }
            /// <summary>
            /// IsInternal ends the list and, like the other four flag columns, is typed bool.
            /// </summary>
            public static SearchColumn IsInternal { get { return new SearchColumn("[lv].[IsInternal]", typeof(bool)); } }
        }

        #endregion

        #endregion
    }
}
