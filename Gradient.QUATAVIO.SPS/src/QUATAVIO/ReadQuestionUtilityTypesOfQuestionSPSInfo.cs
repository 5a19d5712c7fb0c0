/*
 * Carries the parameter values for a stored procedure call: a question id, two data-state values
 * and three nullable size settings. It also provides lookup tables that turn public column names
 * into bracketed [lv]-qualified SQL identifiers for sorting, filtering and searching. The
 * parameters use data-contract attributes and unwrapped message-contract attributes, so each one
 * is serialized as its own body element in a WCF message. Three nested static classes each pair a
 * string-keyed dictionary with one property per column. Their ByColumnName methods resolve a name
 * through that dictionary and throw for any name it does not list.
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
    public class ReadQuestionUtilityTypesOfQuestionSPSInfo : SPSBase, IReadQuestionUtilityTypesOfQuestionSPSInfo
    {
        /// <summary>
        /// Forwards source to the SPSBase constructor and does nothing more. This body does not
        /// take the question id, the data-state values or the size parameters from source, so set
        /// them afterwards when the call needs them.
        /// </summary>
        public ReadQuestionUtilityTypesOfQuestionSPSInfo(ISPSBase source) : base(source) { }

        /// <summary>
        /// Runs the base parameterless constructor implicitly and leaves all six nullable
        /// parameters at null, meaning no value has been supplied for any of them.
        /// </summary>
        public ReadQuestionUtilityTypesOfQuestionSPSInfo() { }

        #region StoredProcedureParameters

        /// <summary>Gets or sets QuestionId parameter.</summary>
        [DataMember]
        [MessageBodyMember]
        public Nullable<int> QuestionId { get; set; }

        /// <summary>Gets or sets QuestionUtilityTypeDataState parameter.</summary>
        [DataMember]
        [MessageBodyMember]
        public Nullable<DataStatesEnum> QuestionUtilityTypeDataState { get; set; }

        /// <summary>Gets or sets QuestionUtilityDataState parameter.</summary>
        [DataMember]
        [MessageBodyMember]
        public Nullable<DataStatesEnum> QuestionUtilityDataState { get; set; }

        /// <summary>Gets or sets Width parameter.</summary>
        [DataMember]
        [MessageBodyMember]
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
        /// Resolves public column names to SortColumn objects for ordering. There are two paths:
        /// each named property builds a fresh SortColumn every time it is read, while ByColumnName
        /// returns the single instance cached in the dictionary when the class was initialized. If
        /// SortColumn holds mutable state, changes made to a looked-up object carry over to later
        /// lookups of the same name.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Uses the dictionary's default string comparer, which is ordinal and case-sensitive.
            /// "Height" resolves to the cached column for [lv].[Height], while "height" or "
            /// Height" throws. A null name makes ContainsKey raise ArgumentNullException before the
            /// custom message is reached.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                // Set to null only to satisfy definite assignment. Every path below either assigns
                // a non-null cached column or throws, so the method does not return null.
                SortColumn result = null;

                // Checking first turns the KeyNotFoundException the indexer would raise into a
                // message that quotes the requested name.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // Throws the base Exception type, so a caller that wants to recover from an
                    // unknown name has to catch Exception itself. The message quotes the name
                    // exactly as passed, including any case difference or stray spaces.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    // Reads the instance created during type initialization, so two calls with the
                    // same name return the same object.
                    result = SortColumnDict[columnname];
                }

                return result;
            }

            /// <summary>
            /// Built once, on first use of Sort. Its initializer calls the property getters below,
            /// which works regardless of declaration order because they are computed properties
            /// rather than fields. The 30 keys equal the property names. A duplicate key would make
            /// the initializer's Add throw ArgumentException during type initialization, and every
            /// later use of Sort would then fail with TypeInitializationException.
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
            /// Each getter wraps a fixed [lv]-qualified identifier whose inner name matches both
            /// the property and its dictionary key. A new column needs a getter here and an entry
            /// above, or ByColumnName will reject its name.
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
            /// Width, Height and IsResizable can be sorted and filtered but have no Search entry,
            /// so Search.ByColumnName("Width") throws.
            /// </summary>
            public static SortColumn Width { get { return new SortColumn("[lv].[Width]"); } }
            public static SortColumn Height { get { return new SortColumn("[lv].[Height]"); } }
            public static SortColumn IsResizable { get { return new SortColumn("[lv].[IsResizable]"); } }
            public static SortColumn OriginLanguageId { get { return new SortColumn("[lv].[OriginLanguageId]"); } }
            /// <summary>
            /// DataStateId is sortable and filterable only. The same holds for the two Localized
            /// text columns and the DataState-prefixed names further down.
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
            /// Last of the 30 sort columns; the dictionary lists them in this same order.
            /// </summary>
            public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }
        }

        #endregion

        #region FilterColumns

        /// <summary>
        /// Filter lookups return the bracketed identifier as a plain string rather than a wrapper
        /// object. Strings are immutable, so the value cached in the dictionary and the literal
        /// returned by a property behave the same.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Follows the same exact-case rule and throws the same Exception as the sort lookup.
            /// For example, "OrderIndex" yields "[lv].[OrderIndex]" and "orderindex" throws.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                string result = null;

                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // A null name fails one step earlier, inside ContainsKey, so this message is
                    // only built for non-null unknown names.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    // Every value is a string literal, so the result is non-null whenever this
                    // branch runs.
                    result = FilterColumnDict[columnname];
                }

                return result;
            }

            /// <summary>
            /// Holds the same 30 keys as the sort table, in the same order. Keep the two lists in
            /// step: a name present in only one is accepted for sorting but rejected for filtering,
            /// or the reverse.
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
            /// Callers that read these properties directly bypass the dictionary and cannot hit the
            /// unknown-name exception.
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
            /// Width and Height appear here, but Search omits them.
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
        /// Search columns pair each identifier with the CLR type passed to SearchColumn. Ids,
        /// language ids, ExternalId and OrderIndex are int; the text columns are string; the flags
        /// are bool; the validity dates are DateTime. As in Sort, each property builds a new object
        /// per read, while the dictionary keeps one object per name.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Only the 20 names in the dictionary below resolve. Names the other two lookups
            /// accept, such as "Width", "LocalizedUrl" or "DataStateCodeName", throw here with the
            /// same message.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                SearchColumn result = null;

                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    // The message text is identical across the three lookups, so it does not say
                    // whether sorting, filtering or searching rejected the name.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    result = SearchColumnDict[columnname];
                }

                return result;
            }

            /// <summary>
            /// 20 entries, a subset of the sort keys. The ten omitted names are Width, Height,
            /// IsResizable, DataStateId, LocalizedUrl, LocalizedContent and the four
            /// DataState-prefixed display and code names.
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
            /// Id is typed int. The type travels with the identifier inside each SearchColumn, so
            /// changing it here changes both what the dictionary caches and what direct readers
            /// get.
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
            /// ExternalId is declared int, so it is grouped with the numeric columns rather than
            /// with string ones such as CodeName.
            /// </summary>
            public static SearchColumn ExternalId { get { return new SearchColumn("[lv].[ExternalId]", typeof(int)); } }
            public static SearchColumn CodeName { get { return new SearchColumn("[lv].[CodeName]", typeof(string)); } }
            public static SearchColumn OrderIndex { get { return new SearchColumn("[lv].[OrderIndex]", typeof(int)); } }
            /// <summary>
            /// ValidFrom and ValidTo are the only DateTime-typed search columns.
            /// </summary>
            public static SearchColumn ValidFrom { get { return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime)); } }
            public static SearchColumn ValidTo { get { return new SearchColumn("[lv].[ValidTo]", typeof(DateTime)); } }
            /// <summary>
            /// IsInternal closes the list and is typed bool, like IsPhysical, IsInteractive, HasUrl
            /// and HasContent.
            /// </summary>
            public static SearchColumn IsInternal { get { return new SearchColumn("[lv].[IsInternal]", typeof(bool)); } }
        }

        #endregion

        #endregion
    }
}
