/*
 * Holds serializable settings (a slice-permission flag, a data-state filter value, a permission
 * and three nullable values named tml_lv_Width, tml_lv_Height and tml_lv_IsResizable) together
 * with the column references used to sort, filter or search rows taken from a source aliased "lv".
 * The outer class is a WCF data and message contract built on SPSBase, and its constructors set
 * only the slice-permission flag. Three nested static classes map a column name to "[lv].[Name]":
 * Sort as a SortColumn, FilterColumn as a bare string and Search as a SearchColumn with a .NET
 * type. Each also offers ByColumnName over a private dictionary keyed by the property names.
 */
using System;
using System.Collections.Generic;


using System.Runtime.Serialization;
using System.ServiceModel;

using Gradient;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;


namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// Every DataMember property is serialised, and with IsWrapped = false each MessageBodyMember
    /// is sent as a separate body part instead of inside one wrapping element.
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    [MessageContract(IsWrapped = false)]
    public class ReadQuestionUtilityTypesSPSInfo
        : SPSBase, IReadQuestionUtilityTypesSPSInfo
    {
        /// <summary>
        /// Only ReadSlicePermissions gets a default here, and it is assigned after the base
        /// constructor has run with source. Unlike ReadQuestionTargetGroupsSPSInfo, this class does
        /// not default its data state to Active.
        /// </summary>
        public ReadQuestionUtilityTypesSPSInfo(ISPSBase source)
            : base(source) 
        {
            this.ReadSlicePermissions = false;
        }

        /// <summary>
        /// Gives the same single default as the copying constructor and leaves every nullable
        /// property null.
        /// </summary>
        public ReadQuestionUtilityTypesSPSInfo()
        {
            this.ReadSlicePermissions = false;
        }

        #region ReadQuestionUtilityTypes SPSInfo class properties
        [DataMember]
        [MessageBodyMember]
        public bool ReadSlicePermissions { get; set; }

        /// <summary>
        /// Neither constructor sets this, so it is null unless the caller assigns a state.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? QuestionUtilityTypeDataState { get; set; }

        /// <summary>
        /// Stays null unless the caller assigns it.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public PermissionsEnum? Permission { get; set; }

        /// <summary>
        /// Nullable and never set by the constructors, so null means the caller has given no value.
        /// The same holds for tml_lv_Height and tml_lv_IsResizable below.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public int? tml_lv_Width { get; set; }

        [DataMember]
        [MessageBodyMember]
        public int? tml_lv_Height { get; set; }

        [DataMember]
        [MessageBodyMember]
        public bool? tml_lv_IsResizable { get; set; }
        #endregion

        /// <summary>
        /// All 30 getters build a new SortColumn on every read, and each one has a matching key in
        /// SortColumnDict. Sorting is therefore possible on every column listed here, including
        /// Width, Height, IsResizable and the localized columns that Search leaves out.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Turns a column name known only at run time into a SortColumn. For example,
            /// "OrderIndex" returns the column for "[lv].[OrderIndex]", and "orderindex" throws
            /// because matching is case-sensitive.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {

                SortColumn retVal = null;

                // The default comparer makes the check exact and case-sensitive. A null name fails
                // with ArgumentNullException inside ContainsKey instead of reaching the exception
                // below.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // The message quotes the rejected name, so the caller can see which column was
                    // not recognised.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // Returns the object built during static initialisation, so repeated lookups of
                // one name share a single SortColumn, while reading a property such as Sort.Id
                // yields a new object each time.
                retVal = SortColumnDict[columnname];

                return retVal;
            }

            /// <summary>
            /// The column text always matches the property name, inside the "[lv]" alias: Id
            /// becomes "[lv].[Id]".
            /// </summary>
            public static SortColumn Id
            {
                get { return new SortColumn("[lv].[Id]"); }
            }

            public static SortColumn Name
            {
                get { return new SortColumn("[lv].[Name]"); }
            }

            public static SortColumn DisplayName
            {
                get { return new SortColumn("[lv].[DisplayName]"); }
            }

            public static SortColumn Description
            {
                get { return new SortColumn("[lv].[Description]"); }
            }

            public static SortColumn IsPhysical
            {
                get { return new SortColumn("[lv].[IsPhysical]"); }
            }

            public static SortColumn IsInteractive
            {
                get { return new SortColumn("[lv].[IsInteractive]"); }
            }

            public static SortColumn HasUrl
            {
                get { return new SortColumn("[lv].[HasUrl]"); }
            }

            public static SortColumn HasContent
            {
                get { return new SortColumn("[lv].[HasContent]"); }
            }

            public static SortColumn Url
            {
                get { return new SortColumn("[lv].[Url]"); }
            }

            public static SortColumn Content
            {
                get { return new SortColumn("[lv].[Content]"); }
            }

            public static SortColumn Width
            {
                get { return new SortColumn("[lv].[Width]"); }
            }

            public static SortColumn Height
            {
                get { return new SortColumn("[lv].[Height]"); }
            }

            public static SortColumn IsResizable
            {
                get { return new SortColumn("[lv].[IsResizable]"); }
            }

            public static SortColumn OriginLanguageId
            {
                get { return new SortColumn("[lv].[OriginLanguageId]"); }
            }

            public static SortColumn DataStateId
            {
                get { return new SortColumn("[lv].[DataStateId]"); }
            }

            public static SortColumn UiLanguageId
            {
                get { return new SortColumn("[lv].[UiLanguageId]"); }
            }

            public static SortColumn LocalizedLanguageId
            {
                get { return new SortColumn("[lv].[LocalizedLanguageId]"); }
            }

            public static SortColumn LocalizedUrl
            {
                get { return new SortColumn("[lv].[LocalizedUrl]"); }
            }

            public static SortColumn LocalizedContent
            {
                get { return new SortColumn("[lv].[LocalizedContent]"); }
            }

            public static SortColumn DataStateDisplayName
            {
                get { return new SortColumn("[lv].[DataStateDisplayName]"); }
            }

            public static SortColumn ValidFrom
            {
                get { return new SortColumn("[lv].[ValidFrom]"); }
            }

            public static SortColumn ValidTo
            {
                get { return new SortColumn("[lv].[ValidTo]"); }
            }

            public static SortColumn ShortDisplayName
            {
                get { return new SortColumn("[lv].[ShortDisplayName]"); }
            }

            public static SortColumn ExternalId
            {
                get { return new SortColumn("[lv].[ExternalId]"); }
            }

            public static SortColumn IsInternal
            {
                get { return new SortColumn("[lv].[IsInternal]"); }
            }

            public static SortColumn CodeName
            {
                get { return new SortColumn("[lv].[CodeName]"); }
            }

            public static SortColumn OrderIndex
            {
                get { return new SortColumn("[lv].[OrderIndex]"); }
            }

            public static SortColumn DataStateShortDisplayName
            {
                get { return new SortColumn("[lv].[DataStateShortDisplayName]"); }
            }

            public static SortColumn DataStateCodeName
            {
                get { return new SortColumn("[lv].[DataStateCodeName]"); }
            }

            public static SortColumn DataStateExternalId
            {
                get { return new SortColumn("[lv].[DataStateExternalId]"); }
            }

            /// <summary>
            /// Built once, the first time Sort is used, by calling the getters above. The getters
            /// depend on no static field, so the textual order of static initialisers does not
            /// matter yet, but it would if a getter began reading a field declared after this one.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
            {
                { "Id", Id },
                { "Name", Name },
                { "DisplayName", DisplayName },
                { "Description", Description },
                { "IsPhysical", IsPhysical },
                { "IsInteractive", IsInteractive },
                { "HasUrl", HasUrl },
                { "HasContent", HasContent },
                { "Url", Url },
                { "Content", Content },
                { "Width", Width },
                { "Height", Height },
                { "IsResizable", IsResizable },
                { "OriginLanguageId", OriginLanguageId },
                { "DataStateId", DataStateId },
                { "UiLanguageId", UiLanguageId },
                { "LocalizedLanguageId", LocalizedLanguageId },
                { "LocalizedUrl", LocalizedUrl },
                { "LocalizedContent", LocalizedContent },
                { "DataStateDisplayName", DataStateDisplayName },
                { "ValidFrom", ValidFrom },
                { "ValidTo", ValidTo },
                { "ShortDisplayName", ShortDisplayName },
                { "ExternalId", ExternalId },
                { "IsInternal", IsInternal },
                { "CodeName", CodeName },
                { "OrderIndex", OrderIndex },
                { "DataStateShortDisplayName", DataStateShortDisplayName },
                { "DataStateCodeName", DataStateCodeName },
                { "DataStateExternalId", DataStateExternalId }
            };
        }

        /// <summary>
        /// Gives the same 30 columns as Sort, but returns only the text "[lv].[Name]", with no
        /// wrapper object.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Follows the same rules as Sort.ByColumnName: an exact key, an exception for an
            /// unknown name and ArgumentNullException for null. For example, "ValidTo" gives
            /// "[lv].[ValidTo]".
            /// </summary>
            public static string ByColumnName(string columnname)
            {

                string retVal = null;

                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                retVal = FilterColumnDict[columnname];

                return retVal;
            }

            public static string Id
            {
                get { return "[lv].[Id]"; }
            }

            public static string Name
            {
                get { return "[lv].[Name]"; }
            }

            public static string DisplayName
            {
                get { return "[lv].[DisplayName]"; }
            }

            public static string Description
            {
                get { return "[lv].[Description]"; }
            }

            public static string IsPhysical
            {
                get { return "[lv].[IsPhysical]"; }
            }

            public static string IsInteractive
            {
                get { return "[lv].[IsInteractive]"; }
            }

            public static string HasUrl
            {
                get { return "[lv].[HasUrl]"; }
            }

            public static string HasContent
            {
                get { return "[lv].[HasContent]"; }
            }

            public static string Url
            {
                get { return "[lv].[Url]"; }
            }

            public static string Content
            {
                get { return "[lv].[Content]"; }
            }

            public static string Width
            {
                get { return "[lv].[Width]"; }
            }

            public static string Height
            {
                get { return "[lv].[Height]"; }
            }

            public static string IsResizable
            {
                get { return "[lv].[IsResizable]"; }
            }

            public static string OriginLanguageId
            {
                get { return "[lv].[OriginLanguageId]"; }
            }

            public static string DataStateId
            {
                get { return "[lv].[DataStateId]"; }
            }

            public static string UiLanguageId
            {
                get { return "[lv].[UiLanguageId]"; }
            }

            public static string LocalizedLanguageId
            {
                get { return "[lv].[LocalizedLanguageId]"; }
            }

            public static string LocalizedUrl
            {
                get { return "[lv].[LocalizedUrl]"; }
            }

            public static string LocalizedContent
            {
                get { return "[lv].[LocalizedContent]"; }
            }

            public static string DataStateDisplayName
            {
                get { return "[lv].[DataStateDisplayName]"; }
            }

            public static string ValidFrom
            {
                get { return "[lv].[ValidFrom]"; }
            }

            public static string ValidTo
            {
                get { return "[lv].[ValidTo]"; }
            }

            public static string ShortDisplayName
            {
                get { return "[lv].[ShortDisplayName]"; }
            }

            public static string ExternalId
            {
                get { return "[lv].[ExternalId]"; }
            }

            public static string IsInternal
            {
                get { return "[lv].[IsInternal]"; }
            }

            public static string CodeName
            {
                get { return "[lv].[CodeName]"; }
            }

            public static string OrderIndex
            {
                get { return "[lv].[OrderIndex]"; }
            }

            public static string DataStateShortDisplayName
            {
                get { return "[lv].[DataStateShortDisplayName]"; }
            }

            public static string DataStateCodeName
            {
                get { return "[lv].[DataStateCodeName]"; }
            }

            public static string DataStateExternalId
            {
                get { return "[lv].[DataStateExternalId]"; }
            }

            /// <summary>
            /// Its keys match SortColumnDict one for one, so any name that Sort accepts is also
            /// accepted here.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
            {
                { "Id", Id },
                { "Name", Name },
                { "DisplayName", DisplayName },
                { "Description", Description },
                { "IsPhysical", IsPhysical },
                { "IsInteractive", IsInteractive },
                { "HasUrl", HasUrl },
                { "HasContent", HasContent },
                { "Url", Url },
                { "Content", Content },
                { "Width", Width },
                { "Height", Height },
                { "IsResizable", IsResizable },
                { "OriginLanguageId", OriginLanguageId },
                { "DataStateId", DataStateId },
                { "UiLanguageId", UiLanguageId },
                { "LocalizedLanguageId", LocalizedLanguageId },
                { "LocalizedUrl", LocalizedUrl },
                { "LocalizedContent", LocalizedContent },
                { "DataStateDisplayName", DataStateDisplayName },
                { "ValidFrom", ValidFrom },
                { "ValidTo", ValidTo },
                { "ShortDisplayName", ShortDisplayName },
                { "ExternalId", ExternalId },
                { "IsInternal", IsInternal },
                { "CodeName", CodeName },
                { "OrderIndex", OrderIndex },
                { "DataStateShortDisplayName", DataStateShortDisplayName },
                { "DataStateCodeName", DataStateCodeName },
                { "DataStateExternalId", DataStateExternalId }
            };
        }

        /// <summary>
        /// Offers 20 of the 30 columns. Width, Height, IsResizable, DataStateId, LocalizedUrl,
        /// LocalizedContent and the four DataState display and code columns are missing. Each entry
        /// pairs the column text with the .NET type it is declared with.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Because the table is smaller, "Width" passes Sort.ByColumnName and
            /// FilterColumn.ByColumnName but throws here, while "IsPhysical" resolves to
            /// "[lv].[IsPhysical]" typed bool.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {

                SearchColumn retVal = null;

                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                retVal = SearchColumnDict[columnname];

                return retVal;
            }

            public static SearchColumn Id
            {
                get { return new SearchColumn("[lv].[Id]", typeof(int)); }
            }

            public static SearchColumn Name
            {
                get { return new SearchColumn("[lv].[Name]", typeof(string)); }
            }

            public static SearchColumn DisplayName
            {
                get { return new SearchColumn("[lv].[DisplayName]", typeof(string)); }
            }

            public static SearchColumn Description
            {
                get { return new SearchColumn("[lv].[Description]", typeof(string)); }
            }

            /// <summary>
            /// IsPhysical, IsInteractive, HasUrl, HasContent and IsInternal are the entries typed
            /// bool; ValidFrom and ValidTo are typed DateTime; the id, language-id, ExternalId and
            /// OrderIndex entries are typed int; and the text columns are typed string.
            /// </summary>
            public static SearchColumn IsPhysical
            {
                get { return new SearchColumn("[lv].[IsPhysical]", typeof(bool)); }
            }

            public static SearchColumn IsInteractive
            {
                get { return new SearchColumn("[lv].[IsInteractive]", typeof(bool)); }
            }

            public static SearchColumn HasUrl
            {
                get { return new SearchColumn("[lv].[HasUrl]", typeof(bool)); }
            }

            public static SearchColumn HasContent
            {
                get { return new SearchColumn("[lv].[HasContent]", typeof(bool)); }
            }

            public static SearchColumn Url
            {
                get { return new SearchColumn("[lv].[Url]", typeof(string)); }
            }

            public static SearchColumn Content
            {
                get { return new SearchColumn("[lv].[Content]", typeof(string)); }
            }

            public static SearchColumn OriginLanguageId
            {
                get { return new SearchColumn("[lv].[OriginLanguageId]", typeof(int)); }
            }

            public static SearchColumn UiLanguageId
            {
                get { return new SearchColumn("[lv].[UiLanguageId]", typeof(int)); }
            }

            public static SearchColumn LocalizedLanguageId
            {
                get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int)); }
            }

            public static SearchColumn ShortDisplayName
            {
                get { return new SearchColumn("[lv].[ShortDisplayName]", typeof(string)); }
            }

            public static SearchColumn ExternalId
            {
                get { return new SearchColumn("[lv].[ExternalId]", typeof(int)); }
            }

            public static SearchColumn CodeName
            {
                get { return new SearchColumn("[lv].[CodeName]", typeof(string)); }
            }

            public static SearchColumn OrderIndex
            {
                get { return new SearchColumn("[lv].[OrderIndex]", typeof(int)); }
            }

            /// <summary>
            /// These two properties come after OrderIndex here, whereas Sort lists them before
            /// ShortDisplayName. Name lookups go through the dictionary, so the order of
            /// declaration does not change any result.
            /// </summary>
            public static SearchColumn ValidFrom
            {
                get { return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime)); }
            }

            public static SearchColumn ValidTo
            {
                get { return new SearchColumn("[lv].[ValidTo]", typeof(DateTime)); }
            }

            public static SearchColumn IsInternal
            {
                get { return new SearchColumn("[lv].[IsInternal]", typeof(bool)); }
            }

            /// <summary>
            /// Holds the same 20 names as the properties above. A new column needs both a property
            /// and an entry here, or ByColumnName will reject it even though the property exists.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
            {
                { "Id", Id },
                { "Name", Name },
                { "DisplayName", DisplayName },
                { "Description", Description },
                { "IsPhysical", IsPhysical },
                { "IsInteractive", IsInteractive },
                { "HasUrl", HasUrl },
                { "HasContent", HasContent },
                { "Url", Url },
                { "Content", Content },
                { "OriginLanguageId", OriginLanguageId },
                { "UiLanguageId", UiLanguageId },
                { "LocalizedLanguageId", LocalizedLanguageId },
                { "ShortDisplayName", ShortDisplayName },
                { "ExternalId", ExternalId },
                { "CodeName", CodeName },
                { "OrderIndex", OrderIndex },
                { "ValidFrom", ValidFrom },
                { "ValidTo", ValidTo },
                { "IsInternal", IsInternal }
            };
        }

    }
}
