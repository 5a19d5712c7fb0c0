/*
 * Holds serializable settings (a slice-permission flag, a data language id, a data state and a
 * permission) together with the column references used to sort, filter or search rows taken from a
 * source aliased "lv". The outer class is a WCF data and message contract built on SPSBase, and
 * its constructors seed the defaults. Three nested static classes each turn a column name into a
 * reference of the form "[lv].[Name]": Sort wraps it in a SortColumn, FilterColumn returns the
 * bare string, and Search wraps it in a SearchColumn paired with a .NET type. Each one also has
 * ByColumnName, which looks the name up in a private dictionary whose keys equal its property
 * names.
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
    /// DataContract puts every DataMember property on the wire, and MessageContract with IsWrapped
    /// = false sends each MessageBodyMember as its own body part rather than inside one wrapping
    /// element.
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    [MessageContract(IsWrapped = false)]
    public class ReadQuestionTargetGroupsSPSInfo
        : SPSBase, IReadQuestionTargetGroupsSPSInfo
    {
        /// <summary>
        /// The defaults are assigned after the base constructor has run with source, so DataState
        /// is Active and ReadSlicePermissions is false whatever that base call did.
        /// </summary>
        public ReadQuestionTargetGroupsSPSInfo(ISPSBase source)
            : base(source) 
        {
            this.DataState = DataStatesEnum.Active;
            this.ReadSlicePermissions = false;
        }

        /// <summary>
        /// Seeds the same defaults as the copying constructor, so both ways of building the object
        /// start with DataState Active and ReadSlicePermissions false.
        /// </summary>
        public ReadQuestionTargetGroupsSPSInfo()
        {
            this.DataState = DataStatesEnum.Active;
            this.ReadSlicePermissions = false;
        }

        #region ReadQuestionTargetGroups SPSInfo class properties
        [DataMember]
        [MessageBodyMember]
        public bool ReadSlicePermissions { get; set; }

        /// <summary>
        /// Neither constructor assigns this, so it stays 0 unless the caller sets it.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public int DataLanguageId { get; set; }

        /// <summary>
        /// Nullable, so a caller can set null to clear the Active default that both constructors
        /// apply.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? DataState { get; set; }

        /// <summary>
        /// Neither constructor sets this, so it stays null unless the caller assigns a value.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public PermissionsEnum? Permission { get; set; }
        #endregion

        /// <summary>
        /// Every getter here builds a new SortColumn from a "[lv].[Name]" string. All 22 properties
        /// are also listed in SortColumnDict, so the whole sortable set can be reached by name.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Resolves a column name that is only known at run time, such as a name passed in by a
            /// client. For example, "CreatedTime" returns the SortColumn for "[lv].[CreatedTime]",
            /// while "createdTime" or "Foo" throws.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {

                SortColumn retVal = null;

                // The dictionary uses the default string comparer, so matching is exact and
                // case-sensitive. A null name makes ContainsKey throw ArgumentNullException before
                // the custom exception is reached.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // Returns the instance stored when the class was initialised, so every call with
                // the same name gets the same SortColumn object, whereas the property getters
                // build a new one each time.
                retVal = SortColumnDict[columnname];

                return retVal;
            }

            /// <summary>
            /// Each read returns a fresh object, so two reads are separate instances even though
            /// they hold the same column text.
            /// </summary>
            public static SortColumn QuestionId
            {
                get { return new SortColumn("[lv].[QuestionId]"); }
            }

            public static SortColumn TargetGroupId
            {
                get { return new SortColumn("[lv].[TargetGroupId]"); }
            }

            public static SortColumn DataStateId
            {
                get { return new SortColumn("[lv].[DataStateId]"); }
            }

            public static SortColumn RowVersion
            {
                get { return new SortColumn("[lv].[RowVersion]"); }
            }

            public static SortColumn CreatedTime
            {
                get { return new SortColumn("[lv].[CreatedTime]"); }
            }

            public static SortColumn CreatedBy
            {
                get { return new SortColumn("[lv].[CreatedBy]"); }
            }

            public static SortColumn LastModifiedTime
            {
                get { return new SortColumn("[lv].[LastModifiedTime]"); }
            }

            public static SortColumn LastModifiedBy
            {
                get { return new SortColumn("[lv].[LastModifiedBy]"); }
            }

            public static SortColumn DataStateDisplayName
            {
                get { return new SortColumn("[lv].[DataStateDisplayName]"); }
            }

            public static SortColumn CreatedByShortName
            {
                get { return new SortColumn("[lv].[CreatedByShortName]"); }
            }

            public static SortColumn LastModifiedByShortName
            {
                get { return new SortColumn("[lv].[LastModifiedByShortName]"); }
            }

            public static SortColumn TargetGroupDisplayName
            {
                get { return new SortColumn("[lv].[TargetGroupDisplayName]"); }
            }

            public static SortColumn UiLanguageId
            {
                get { return new SortColumn("[lv].[UiLanguageId]"); }
            }

            public static SortColumn DataLanguageId
            {
                get { return new SortColumn("[lv].[DataLanguageId]"); }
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

            public static SortColumn CreatedByLogin
            {
                get { return new SortColumn("[lv].[CreatedByLogin]"); }
            }

            public static SortColumn LastModifiedByLogin
            {
                get { return new SortColumn("[lv].[LastModifiedByLogin]"); }
            }

            public static SortColumn TargetGroupShortDisplayName
            {
                get { return new SortColumn("[lv].[TargetGroupShortDisplayName]"); }
            }

            public static SortColumn TargetGroupCodeName
            {
                get { return new SortColumn("[lv].[TargetGroupCodeName]"); }
            }

            public static SortColumn TargetGroupExternalId
            {
                get { return new SortColumn("[lv].[TargetGroupExternalId]"); }
            }

            /// <summary>
            /// Static field initialisers run once, the first time the class is used, and this one
            /// reads the getters above. That works because the getters read no other static field;
            /// if a getter started using a field declared later in the class, that field would
            /// still be null at this point.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
            {
                { "QuestionId", QuestionId },
                { "TargetGroupId", TargetGroupId },
                { "DataStateId", DataStateId },
                { "RowVersion", RowVersion },
                { "CreatedTime", CreatedTime },
                { "CreatedBy", CreatedBy },
                { "LastModifiedTime", LastModifiedTime },
                { "LastModifiedBy", LastModifiedBy },
                { "DataStateDisplayName", DataStateDisplayName },
                { "CreatedByShortName", CreatedByShortName },
                { "LastModifiedByShortName", LastModifiedByShortName },
                { "TargetGroupDisplayName", TargetGroupDisplayName },
                { "UiLanguageId", UiLanguageId },
                { "DataLanguageId", DataLanguageId },
                { "DataStateShortDisplayName", DataStateShortDisplayName },
                { "DataStateCodeName", DataStateCodeName },
                { "DataStateExternalId", DataStateExternalId },
                { "CreatedByLogin", CreatedByLogin },
                { "LastModifiedByLogin", LastModifiedByLogin },
                { "TargetGroupShortDisplayName", TargetGroupShortDisplayName },
                { "TargetGroupCodeName", TargetGroupCodeName },
                { "TargetGroupExternalId", TargetGroupExternalId }
            };
        }

        /// <summary>
        /// Gives the same 22 column references as Sort, but as plain strings with no wrapper
        /// object, so the lookup can only return the text "[lv].[Name]".
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Follows the same rules as Sort.ByColumnName: an exact, case-sensitive key, an
            /// exception for an unknown name and ArgumentNullException for null. For example,
            /// "TargetGroupCodeName" yields "[lv].[TargetGroupCodeName]".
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

            public static string QuestionId
            {
                get { return "[lv].[QuestionId]"; }
            }

            public static string TargetGroupId
            {
                get { return "[lv].[TargetGroupId]"; }
            }

            public static string DataStateId
            {
                get { return "[lv].[DataStateId]"; }
            }

            public static string RowVersion
            {
                get { return "[lv].[RowVersion]"; }
            }

            public static string CreatedTime
            {
                get { return "[lv].[CreatedTime]"; }
            }

            public static string CreatedBy
            {
                get { return "[lv].[CreatedBy]"; }
            }

            public static string LastModifiedTime
            {
                get { return "[lv].[LastModifiedTime]"; }
            }

            public static string LastModifiedBy
            {
                get { return "[lv].[LastModifiedBy]"; }
            }

            public static string DataStateDisplayName
            {
                get { return "[lv].[DataStateDisplayName]"; }
            }

            public static string CreatedByShortName
            {
                get { return "[lv].[CreatedByShortName]"; }
            }

            public static string LastModifiedByShortName
            {
                get { return "[lv].[LastModifiedByShortName]"; }
            }

            public static string TargetGroupDisplayName
            {
                get { return "[lv].[TargetGroupDisplayName]"; }
            }

            public static string UiLanguageId
            {
                get { return "[lv].[UiLanguageId]"; }
            }

            public static string DataLanguageId
            {
                get { return "[lv].[DataLanguageId]"; }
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

            public static string CreatedByLogin
            {
                get { return "[lv].[CreatedByLogin]"; }
            }

            public static string LastModifiedByLogin
            {
                get { return "[lv].[LastModifiedByLogin]"; }
            }

            public static string TargetGroupShortDisplayName
            {
                get { return "[lv].[TargetGroupShortDisplayName]"; }
            }

            public static string TargetGroupCodeName
            {
                get { return "[lv].[TargetGroupCodeName]"; }
            }

            public static string TargetGroupExternalId
            {
                get { return "[lv].[TargetGroupExternalId]"; }
            }

            /// <summary>
            /// Its keys match SortColumnDict entry for entry, so any name that Sort accepts is also
            /// accepted here.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
            {
                { "QuestionId", QuestionId },
                { "TargetGroupId", TargetGroupId },
                { "DataStateId", DataStateId },
                { "RowVersion", RowVersion },
                { "CreatedTime", CreatedTime },
                { "CreatedBy", CreatedBy },
                { "LastModifiedTime", LastModifiedTime },
                { "LastModifiedBy", LastModifiedBy },
                { "DataStateDisplayName", DataStateDisplayName },
                { "CreatedByShortName", CreatedByShortName },
                { "LastModifiedByShortName", LastModifiedByShortName },
                { "TargetGroupDisplayName", TargetGroupDisplayName },
                { "UiLanguageId", UiLanguageId },
                { "DataLanguageId", DataLanguageId },
                { "DataStateShortDisplayName", DataStateShortDisplayName },
                { "DataStateCodeName", DataStateCodeName },
                { "DataStateExternalId", DataStateExternalId },
                { "CreatedByLogin", CreatedByLogin },
                { "LastModifiedByLogin", LastModifiedByLogin },
                { "TargetGroupShortDisplayName", TargetGroupShortDisplayName },
                { "TargetGroupCodeName", TargetGroupCodeName },
                { "TargetGroupExternalId", TargetGroupExternalId }
            };
        }

        /// <summary>
        /// Covers only 15 of the 22 columns. DataStateId, RowVersion, UiLanguageId, DataLanguageId,
        /// DataStateShortDisplayName, DataStateCodeName and DataStateExternalId have no Search
        /// entry. Each SearchColumn carries the .NET type it is declared with.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Because the table is smaller, a name can pass Sort.ByColumnName and still fail here:
            /// "RowVersion" sorts but throws on this lookup, while "CreatedBy" resolves to
            /// "[lv].[CreatedBy]" typed int.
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

            public static SearchColumn QuestionId
            {
                get { return new SearchColumn("[lv].[QuestionId]", typeof(int)); }
            }

            public static SearchColumn TargetGroupId
            {
                get { return new SearchColumn("[lv].[TargetGroupId]", typeof(int)); }
            }

            /// <summary>
            /// The two time columns are the only entries typed DateTime. The id and external-id
            /// entries are typed int, and the rest are typed string.
            /// </summary>
            public static SearchColumn CreatedTime
            {
                get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); }
            }

            public static SearchColumn CreatedBy
            {
                get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); }
            }

            public static SearchColumn LastModifiedTime
            {
                get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); }
            }

            public static SearchColumn LastModifiedBy
            {
                get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); }
            }

            public static SearchColumn DataStateDisplayName
            {
                get { return new SearchColumn("[lv].[DataStateDisplayName]", typeof(string)); }
            }

            public static SearchColumn CreatedByShortName
            {
                get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); }
            }

            public static SearchColumn LastModifiedByShortName
            {
                get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); }
            }

            public static SearchColumn TargetGroupDisplayName
            {
                get { return new SearchColumn("[lv].[TargetGroupDisplayName]", typeof(string)); }
            }

            public static SearchColumn CreatedByLogin
            {
                get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); }
            }

            public static SearchColumn LastModifiedByLogin
            {
                get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); }
            }

            public static SearchColumn TargetGroupShortDisplayName
            {
                get { return new SearchColumn("[lv].[TargetGroupShortDisplayName]", typeof(string)); }
            }

            public static SearchColumn TargetGroupCodeName
            {
                get { return new SearchColumn("[lv].[TargetGroupCodeName]", typeof(string)); }
            }

            public static SearchColumn TargetGroupExternalId
            {
                get { return new SearchColumn("[lv].[TargetGroupExternalId]", typeof(int)); }
            }

            /// <summary>
            /// Lists the same 15 names as the properties above. A column added to Sort or
            /// FilterColumn also needs a property and an entry here before search can reach it.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
            {
                { "QuestionId", QuestionId },
                { "TargetGroupId", TargetGroupId },
                { "CreatedTime", CreatedTime },
                { "CreatedBy", CreatedBy },
                { "LastModifiedTime", LastModifiedTime },
                { "LastModifiedBy", LastModifiedBy },
                { "DataStateDisplayName", DataStateDisplayName },
                { "CreatedByShortName", CreatedByShortName },
                { "LastModifiedByShortName", LastModifiedByShortName },
                { "TargetGroupDisplayName", TargetGroupDisplayName },
                { "CreatedByLogin", CreatedByLogin },
                { "LastModifiedByLogin", LastModifiedByLogin },
                { "TargetGroupShortDisplayName", TargetGroupShortDisplayName },
                { "TargetGroupCodeName", TargetGroupCodeName },
                { "TargetGroupExternalId", TargetGroupExternalId }
            };
        }

    }
}
