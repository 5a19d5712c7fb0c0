/*
 * Holds the parameters of a read request as a WCF data contract and message contract, and supplies
 * three lookup tables that turn column names into SQL column references. Both constructors apply
 * the same defaults, and one of them first copies from an ISPSBase source through the base
 * constructor. The nested Sort, FilterColumn and Search classes each build a static dictionary
 * once, from their own static properties, and their ByColumnName methods accept only the names
 * held in that dictionary. Each property yields a bracket-quoted column qualified by the alias lv,
 * returned as a SortColumn, as a plain string, or as a SearchColumn paired with a .NET type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Utilities;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// DataContract governs DataContractSerializer output under the given namespace.
    /// MessageContract with IsWrapped false puts each MessageBodyMember straight into the SOAP body
    /// with no wrapper element. All four properties carry both attributes, so a new property needs
    /// both to appear in both forms.
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    [MessageContract(IsWrapped = false)]
    public class ReadQuizInstanceTargetGroupsSPSInfo : SPSBase, IReadQuizInstanceTargetGroupsSPSInfo, ISPSBase
    {
        /// <summary>
        /// base(source) runs first and the two assignments below then overwrite
        /// ReadSlicePermissions and DataState. Any values for these two that the base constructor
        /// took from source are replaced with false and Active. DataLanguageId and Permission are
        /// not set here.
        /// </summary>
        public ReadQuizInstanceTargetGroupsSPSInfo(ISPSBase source) : base(source)
        {
            this.ReadSlicePermissions = false;
            // The property is nullable, but the constructors start it at Active rather than null.
            // A caller has to assign null explicitly to send no data state.
            this.DataState = DataStatesEnum.Active;
        }

        /// <summary>
        /// The base class's parameterless constructor runs implicitly, and then the same two
        /// defaults as the copying constructor are applied, so both ways of creating the object
        /// start alike. DataContractSerializer does not run constructors when it deserializes, so
        /// an incoming message that omits DataState leaves it null rather than Active.
        /// </summary>
        public ReadQuizInstanceTargetGroupsSPSInfo()
        {
            this.ReadSlicePermissions = false;
            this.DataState = DataStatesEnum.Active;
        }

        [DataMember]
        [MessageBodyMember]
        public bool ReadSlicePermissions { get; set; }

        /// <summary>
        /// This is a plain int, unlike DataState and Permission, so a request always carries a
        /// language value and there is no null to mean none. It stays 0 when nothing assigns it.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public int DataLanguageId { get; set; }

        [MessageBodyMember]
        [DataMember]
        public DataStatesEnum? DataState { get; set; }
        
        /// <summary>
        /// Neither constructor assigns this, so it starts null and a request carries no permission
        /// value unless a caller sets one.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public PermissionsEnum? Permission { get; set; }



        /// <summary>
        /// Maps 22 column names to SortColumn objects. Each key is spelled exactly like its
        /// property, so adding a column takes both a new property and a new dictionary entry.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// The lookup uses the default comparer, which is case-sensitive. "CreatedTime" returns
            /// the stored SortColumn for [lv].[CreatedTime], while "createdtime" fails the
            /// ContainsKey check and throws a plain Exception that names the column. A null name
            /// makes ContainsKey throw ArgumentNullException before the custom message is reached.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                SortColumn sc = null;
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // This is the instance stored when the dictionary was built, so every lookup of
                // the same name returns one shared object. Reading the property directly creates a
                // new SortColumn on each access instead.
                sc = SortColumnDict[columnname];
                return sc;
            }
            /// <summary>
            /// This is built once, on first use of Sort, and all the property getters run at that
            /// point, so where this field sits among the properties makes no difference. A
            /// duplicate key here would make the initializer throw, and after that every member of
            /// Sort would fail with TypeInitializationException.
            /// </summary>
            static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>() { { "QuizInstanceId", QuizInstanceId }, { "TargetGroupId", TargetGroupId }, { "DataStateId", DataStateId }, { "RowVersion", RowVersion }, { "CreatedTime", CreatedTime }, { "CreatedBy", CreatedBy }, { "LastModifiedTime", LastModifiedTime }, { "LastModifiedBy", LastModifiedBy }, { "DataStateDisplayName", DataStateDisplayName }, { "CreatedByShortName", CreatedByShortName }, { "LastModifiedByShortName", LastModifiedByShortName }, { "TargetGroupDisplayName", TargetGroupDisplayName }, { "UiLanguageId", UiLanguageId }, { "DataLanguageId", DataLanguageId }, { "DataStateShortDisplayName", DataStateShortDisplayName }, { "DataStateCodeName", DataStateCodeName }, { "DataStateExternalId", DataStateExternalId }, { "CreatedByLogin", CreatedByLogin }, { "LastModifiedByLogin", LastModifiedByLogin }, { "TargetGroupShortDisplayName", TargetGroupShortDisplayName }, { "TargetGroupCodeName", TargetGroupCodeName }, { "TargetGroupExternalId", TargetGroupExternalId } };


            /// <summary>
            /// Each getter builds a new SortColumn around the bracketed column text. The lv prefix
            /// resolves only in SQL where lv is a defined alias.
            /// </summary>
            public static SortColumn QuizInstanceId
            {
                get
                {
                    return new SortColumn("[lv].[QuizInstanceId]");
                }
            }

            public static SortColumn TargetGroupId
            {
                get
                {
                    return new SortColumn("[lv].[TargetGroupId]");
                }
            }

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

            public static SortColumn TargetGroupDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[TargetGroupDisplayName]");
                }
            }

            public static SortColumn UiLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[UiLanguageId]");
                }
            }

            public static SortColumn DataLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[DataLanguageId]");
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

            public static SortColumn TargetGroupShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[TargetGroupShortDisplayName]");
                }
            }

            public static SortColumn TargetGroupCodeName
            {
                get
                {
                    return new SortColumn("[lv].[TargetGroupCodeName]");
                }
            }

            public static SortColumn TargetGroupExternalId
            {
                get
                {
                    return new SortColumn("[lv].[TargetGroupExternalId]");
                }
            }

        }
        /// <summary>
        /// Holds the same 22 names as Sort, but the values are the raw column strings rather than
        /// wrapped objects.
        /// </summary>
        public static class FilterColumn
        {

            /// <summary>
            /// Follows the same pattern as Sort.ByColumnName: an unknown name throws the same
            /// Exception text and a null name throws ArgumentNullException. The values are
            /// immutable strings, so sharing the stored value is harmless.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                string sc = null;
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                sc = FilterColumnDict[columnname];
                return sc;
            }

            /// <summary>
            /// Built on first use of FilterColumn, with the same duplicate-key risk as Sort's
            /// table. A name added to only one of the three tables is rejected by the ByColumnName
            /// methods of the other two.
            /// </summary>
            static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>() { { "QuizInstanceId", QuizInstanceId }, { "TargetGroupId", TargetGroupId }, { "DataStateId", DataStateId }, { "RowVersion", RowVersion }, { "CreatedTime", CreatedTime }, { "CreatedBy", CreatedBy }, { "LastModifiedTime", LastModifiedTime }, { "LastModifiedBy", LastModifiedBy }, { "DataStateDisplayName", DataStateDisplayName }, { "CreatedByShortName", CreatedByShortName }, { "LastModifiedByShortName", LastModifiedByShortName }, { "TargetGroupDisplayName", TargetGroupDisplayName }, { "UiLanguageId", UiLanguageId }, { "DataLanguageId", DataLanguageId }, { "DataStateShortDisplayName", DataStateShortDisplayName }, { "DataStateCodeName", DataStateCodeName }, { "DataStateExternalId", DataStateExternalId }, { "CreatedByLogin", CreatedByLogin }, { "LastModifiedByLogin", LastModifiedByLogin }, { "TargetGroupShortDisplayName", TargetGroupShortDisplayName }, { "TargetGroupCodeName", TargetGroupCodeName }, { "TargetGroupExternalId", TargetGroupExternalId } };


            /// <summary>
            /// Unlike the Sort getters, these return constant strings, so repeated reads are equal
            /// by value and allocate nothing.
            /// </summary>
            public static string QuizInstanceId
            {
                get
                {
                    return "[lv].[QuizInstanceId]";
                }
            }

            public static string TargetGroupId
            {
                get
                {
                    return "[lv].[TargetGroupId]";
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

            public static string TargetGroupDisplayName
            {
                get
                {
                    return "[lv].[TargetGroupDisplayName]";
                }
            }

            public static string UiLanguageId
            {
                get
                {
                    return "[lv].[UiLanguageId]";
                }
            }

            public static string DataLanguageId
            {
                get
                {
                    return "[lv].[DataLanguageId]";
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

            public static string TargetGroupShortDisplayName
            {
                get
                {
                    return "[lv].[TargetGroupShortDisplayName]";
                }
            }

            public static string TargetGroupCodeName
            {
                get
                {
                    return "[lv].[TargetGroupCodeName]";
                }
            }

            public static string TargetGroupExternalId
            {
                get
                {
                    return "[lv].[TargetGroupExternalId]";
                }
            }

        }
        /// <summary>
        /// Holds only 15 of the 22 names, leaving out DataStateId, RowVersion, UiLanguageId,
        /// DataLanguageId, DataStateShortDisplayName, DataStateCodeName and DataStateExternalId. So
        /// Search.ByColumnName("RowVersion") throws, even though Sort.ByColumnName("RowVersion")
        /// succeeds.
        /// </summary>
        public static class Search
        {

            /// <summary>
            /// The dictionary is the only gate here. A property added without a matching entry can
            /// still be read directly but cannot be found by name, and the returned SearchColumn is
            /// the shared instance stored at initialization.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                SearchColumn sc = null;
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                sc = SearchColumnDict[columnname];
                return sc;
            }
            /// <summary>
            /// Each entry's value comes from calling the matching getter once during type
            /// initialization, and later lookups reuse those objects.
            /// </summary>
            static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>() { { "QuizInstanceId", QuizInstanceId }, { "TargetGroupId", TargetGroupId }, { "CreatedTime", CreatedTime }, { "CreatedBy", CreatedBy }, { "LastModifiedTime", LastModifiedTime }, { "LastModifiedBy", LastModifiedBy }, { "DataStateDisplayName", DataStateDisplayName }, { "CreatedByShortName", CreatedByShortName }, { "LastModifiedByShortName", LastModifiedByShortName }, { "TargetGroupDisplayName", TargetGroupDisplayName }, { "CreatedByLogin", CreatedByLogin }, { "LastModifiedByLogin", LastModifiedByLogin }, { "TargetGroupShortDisplayName", TargetGroupShortDisplayName }, { "TargetGroupCodeName", TargetGroupCodeName }, { "TargetGroupExternalId", TargetGroupExternalId } };


            /// <summary>
            /// Each SearchColumn pairs the column text with a .NET type. The id columns, CreatedBy
            /// and LastModifiedBy use int, the two time columns use DateTime, and the display
            /// names, short names, logins and code name use string.
            /// </summary>
            public static SearchColumn QuizInstanceId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizInstanceId]", typeof(int));
                }
            }

            public static SearchColumn TargetGroupId
            {
                get
                {
                    return new SearchColumn("[lv].[TargetGroupId]", typeof(int));
                }
            }

            public static SearchColumn CreatedTime
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedTime]", typeof(System.DateTime));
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
                    return new SearchColumn("[lv].[LastModifiedTime]", typeof(System.DateTime));
                }
            }

            public static SearchColumn LastModifiedBy
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedBy]", typeof(int));
                }
            }

            public static SearchColumn DataStateDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[DataStateDisplayName]", typeof(string));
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

            public static SearchColumn TargetGroupDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[TargetGroupDisplayName]", typeof(string));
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

            public static SearchColumn TargetGroupShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[TargetGroupShortDisplayName]", typeof(string));
                }
            }

            public static SearchColumn TargetGroupCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[TargetGroupCodeName]", typeof(string));
                }
            }

            /// <summary>
            /// This column is given typeof(int), the same as the id columns, while the other
            /// TargetGroup text columns above use string.
            /// </summary>
            public static SearchColumn TargetGroupExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[TargetGroupExternalId]", typeof(int));
                }
            }

        }

    }
}
