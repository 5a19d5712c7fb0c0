using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// <para>[en-US]: Object contains input parameters for calling of stored procedure [sps_QUATAVIO_CustomReadQuizSetsForList].</para>
    /// <para>[cs-CZ]: Objekt, který obsahuje vstupní parametry pro volání uložené procedury [sps_QUATAVIO_CustomReadQuizSetsForList].</para>
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    [MessageContract(IsWrapped = false)]
    public class CustomReadQuizSetsForListSPSInfo : SPSBase, ICustomReadQuizSetsForListSPSInfo
    {
        /// <summary>
        /// Both constructors set the same defaults, so a change to one must also go into the other.
        /// DataContractSerializer does not run constructors when it deserializes, so a received
        /// instance keeps only what came over the wire. If DataState is missing from the message it
        /// arrives as null, not Active.
        /// </summary>
        public CustomReadQuizSetsForListSPSInfo(ISPSBase source) : base(source)
        {
            // DataState is overwritten here even when the source object is passed to the base
            // constructor, so this value wins over anything the base copies.
            this.DataState = DataStatesEnum.Active;
            // The default is false, so slice permissions are read only when a caller asks for
            // them.
            this.ReadSlicePermissions = false;
        }

        /// <summary>
        /// This parameterless constructor is the one callers use to build a request from scratch.
        /// </summary>
        public CustomReadQuizSetsForListSPSInfo()
        {
            this.DataState = DataStatesEnum.Active;
            this.ReadSlicePermissions = false;
        }

        /// <summary>
        /// With IsWrapped set to false on the message contract, each MessageBodyMember is sent as
        /// its own element in the body rather than inside a wrapper element.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public bool ReadSlicePermissions { get; set; }

        /// <summary>
        /// This is a non-nullable int, so an unset value is sent as 0 and cannot be told apart from
        /// an explicit 0.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public int DataLanguageId { get; set; }

        /// <summary>
        /// This is nullable, so null can be sent and is a different value from Active. The
        /// constructors only set Active for instances built in code.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public DataStatesEnum? DataState { get; set; }

        /// <summary>
        /// No constructor sets this, so it stays null unless a caller assigns it.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public PermissionsEnum? Permission { get; set; }

        /// <summary>
        /// <para>Class sort columns for sp sps_QUATAVIO_CustomReadQuizSetsForList</para>
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// <para>Return instance of SortColumn class by provided column name.</para>
            /// </summary>
            /// <param name="columnname">Property name of class QuizSetsForListCustomSPSResultItem</param>
            public static SortColumn ByColumnName(string columnname)
            {
                // The dictionary lookup below returns the instance that was stored when the type
                // was initialized, so every call with the same name gets the same SortColumn
                // object. The named properties build a new object on each access.
                SortColumn res = null;

                // A null name makes ContainsKey throw ArgumentNullException before this check can
                // report it. The keys use the default ordinal comparer, so "id" does not match
                // "Id".
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // An unknown name raises a plain Exception and not an ArgumentException, so
                    // callers that filter by exception type must catch Exception.
                    throw new Exception(String.Format("Specified column name '{0}' does not exist in sps stored procedure", columnname));
                }

                res = SortColumnDict[columnname];

                return res;
            }

            /// <summary>
            /// <para>[en-US]: Sort SP results by the value of column [lv].[Id].</para>
            /// <para>[cs-CZ]: Řadit výsledky SP podle hodnoty sloupce [lv].[Id].</para>
            /// </summary>
            public static SortColumn Id
            {
                get
                {
                    // The text is the bracketed column qualified by the alias lv. It has to match
                    // the alias and column name used inside the stored procedure, or sorting by it
                    // will fail there.
                    return new SortColumn("[lv].[Id]");
                }
            }

            /// <summary>
            /// <para>[en-US]: Sort SP results by the value of column [lv].[ExternalId].</para>
            /// <para>[cs-CZ]: Řadit výsledky SP podle hodnoty sloupce [lv].[ExternalId].</para>
            /// </summary>
            public static SortColumn ExternalId
            {
                get
                {
                    return new SortColumn("[lv].[ExternalId]");
                }
            }

            /// <summary>
            /// <para>[en-US]: Sort SP results by the value of column [lv].[DisplayName].</para>
            /// <para>[cs-CZ]: Řadit výsledky SP podle hodnoty sloupce [lv].[DisplayName].</para>
            /// </summary>
            public static SortColumn DisplayName
            {
                get
                {
                    return new SortColumn("[lv].[DisplayName]");
                }
            }

            /// <summary>
            /// <para>[en-US]: Sort SP results by the value of column [lv].[Description].</para>
            /// <para>[cs-CZ]: Řadit výsledky SP podle hodnoty sloupce [lv].[Description].</para>
            /// </summary>
            public static SortColumn Description
            {
                get
                {
                    return new SortColumn("[lv].[Description]");
                }
            }

            /// <summary>
            /// <para>[en-US]: Sort SP results by the value of column [lv].[TestingFrom].</para>
            /// <para>[cs-CZ]: Řadit výsledky SP podle hodnoty sloupce [lv].[TestingFrom].</para>
            /// </summary>
            public static SortColumn TestingFrom
            {
                get
                {
                    return new SortColumn("[lv].[TestingFrom]");
                }
            }

            /// <summary>
            /// <para>[en-US]: Sort SP results by the value of column [lv].[TestingTo].</para>
            /// <para>[cs-CZ]: Řadit výsledky SP podle hodnoty sloupce [lv].[TestingTo].</para>
            /// </summary>
            public static SortColumn TestingTo
            {
                get
                {
                    return new SortColumn("[lv].[TestingTo]");
                }
            }

            /// <summary>
            /// <para>[en-US]: Sort SP results by the value of column [lv].[RegistrationFrom].</para>
            /// <para>[cs-CZ]: Řadit výsledky SP podle hodnoty sloupce [lv].[RegistrationFrom].</para>
            /// </summary>
            public static SortColumn RegistrationFrom
            {
                get
                {
                    return new SortColumn("[lv].[RegistrationFrom]");
                }
            }

            /// <summary>
            /// <para>[en-US]: Sort SP results by the value of column [lv].[RegistrationTo].</para>
            /// <para>[cs-CZ]: Řadit výsledky SP podle hodnoty sloupce [lv].[RegistrationTo].</para>
            /// </summary>
            public static SortColumn RegistrationTo
            {
                get
                {
                    return new SortColumn("[lv].[RegistrationTo]");
                }
            }

            /// <summary>
            /// <para>[en-US]: Sort SP results by the value of column [lv].[QuizSetStateId].</para>
            /// <para>[cs-CZ]: Řadit výsledky SP podle hodnoty sloupce [lv].[QuizSetStateId].</para>
            /// </summary>
            public static SortColumn QuizSetStateId
            {
                get
                {
                    return new SortColumn("[lv].[QuizSetStateId]");
                }
            }

            /// <summary>
            /// <para>[en-US]: Sort SP results by the value of column [lv].[QuizTypeId].</para>
            /// <para>[cs-CZ]: Řadit výsledky SP podle hodnoty sloupce [lv].[QuizTypeId].</para>
            /// </summary>
            public static SortColumn QuizTypeId
            {
                get
                {
                    return new SortColumn("[lv].[QuizTypeId]");
                }
            }

            /// <summary>
            /// <para>[en-US]: Sort SP results by the value of column [lv].[StakeTypeId].</para>
            /// <para>[cs-CZ]: Řadit výsledky SP podle hodnoty sloupce [lv].[StakeTypeId].</para>
            /// </summary>
            public static SortColumn StakeTypeId
            {
                get
                {
                    return new SortColumn("[lv].[StakeTypeId]");
                }
            }

            /// <summary>
            /// <para>[en-US]: Sort SP results by the value of column [lv].[OriginLanguageId].</para>
            /// <para>[cs-CZ]: Řadit výsledky SP podle hodnoty sloupce [lv].[OriginLanguageId].</para>
            /// </summary>
            public static SortColumn OriginLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[OriginLanguageId]");
                }
            }

            /// <summary>
            /// <para>[en-US]: Sort SP results by the value of column [lv].[DataStateId].</para>
            /// <para>[cs-CZ]: Řadit výsledky SP podle hodnoty sloupce [lv].[DataStateId].</para>
            /// </summary>
            public static SortColumn DataStateId
            {
                get
                {
                    return new SortColumn("[lv].[DataStateId]");
                }
            }

            /// <summary>
            /// <para>[en-US]: Sort SP results by the value of column [lv].[RowVersion].</para>
            /// <para>[cs-CZ]: Řadit výsledky SP podle hodnoty sloupce [lv].[RowVersion].</para>
            /// </summary>
            public static SortColumn RowVersion
            {
                get
                {
                    return new SortColumn("[lv].[RowVersion]");
                }
            }

            /// <summary>
            /// <para>[en-US]: Sort SP results by the value of column [lv].[Note].</para>
            /// <para>[cs-CZ]: Řadit výsledky SP podle hodnoty sloupce [lv].[Note].</para>
            /// </summary>
            public static SortColumn Note
            {
                get
                {
                    return new SortColumn("[lv].[Note]");
                }
            }

            /// <summary>
            /// <para>[en-US]: Sort SP results by the value of column [lv].[QuizSetCode].</para>
            /// <para>[cs-CZ]: Řadit výsledky SP podle hodnoty sloupce [lv].[QuizSetCode].</para>
            /// </summary>
            public static SortColumn QuizSetCode
            {
                get
                {
                    return new SortColumn("[lv].[QuizSetCode]");
                }
            }

            /// <summary>
            /// <para>[en-US]: Sort SP results by the value of column [lv].[QuizSortTypeId].</para>
            /// <para>[cs-CZ]: Řadit výsledky SP podle hodnoty sloupce [lv].[QuizSortTypeId].</para>
            /// </summary>
            public static SortColumn QuizSortTypeId
            {
                get
                {
                    return new SortColumn("[lv].[QuizSortTypeId]");
                }
            }

            /// <summary>
            /// <para>[en-US]: Sort SP results by the value of column [lv].[QuizBrandTypeId].</para>
            /// <para>[cs-CZ]: Řadit výsledky SP podle hodnoty sloupce [lv].[QuizBrandTypeId].</para>
            /// </summary>
            public static SortColumn QuizBrandTypeId
            {
                get
                {
                    return new SortColumn("[lv].[QuizBrandTypeId]");
                }
            }

            /// <summary>
            /// <para>[en-US]: Sort SP results by the value of column [lv].[QuizSetStateDisplayName].</para>
            /// <para>[cs-CZ]: Řadit výsledky SP podle hodnoty sloupce [lv].[QuizSetStateDisplayName].</para>
            /// </summary>
            public static SortColumn QuizSetStateDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[QuizSetStateDisplayName]");
                }
            }

            /// <summary>
            /// Each entry calls its property getter once while the static type is initialized. A
            /// duplicate key in this list would make Dictionary.Add throw, and that would surface
            /// as a TypeInitializationException on the first use of Sort. The key must be the
            /// result item property name, and the value must come from the property of that same
            /// name.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn> {
                 { "Id", Id },  { "ExternalId", ExternalId },  { "DisplayName", DisplayName },  { "Description", Description },  { "TestingFrom", TestingFrom },  { "TestingTo", TestingTo },  { "RegistrationFrom", RegistrationFrom },  { "RegistrationTo", RegistrationTo },  { "QuizSetStateId", QuizSetStateId },  { "QuizTypeId", QuizTypeId },  { "StakeTypeId", StakeTypeId },  { "OriginLanguageId", OriginLanguageId },  { "DataStateId", DataStateId },  { "RowVersion", RowVersion },  { "Note", Note },  { "QuizSetCode", QuizSetCode },  { "QuizSortTypeId", QuizSortTypeId },  { "QuizBrandTypeId", QuizBrandTypeId },  { "QuizSetStateDisplayName", QuizSetStateDisplayName }, 
            };
        }

        /// <summary>
        /// <para>Class filter columns for sp sps_QUATAVIO_CustomReadQuizSetsForList</para>
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// <para>Return filtering name of columnname by provided column name.</para>
            /// </summary>
            /// <param name="columnname">Property name of class QuizSetsForListCustomSPSResultItem</param>
            public static string ByColumnName(string columnname)
            {
                // This follows the same lookup rules as Sort.ByColumnName: a null name throws
                // ArgumentNullException, matching is case-sensitive, and an unknown name throws
                // Exception.
                string res = null;

                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // The message text is the same in all three lookups, so it does not say
                    // whether the sort, filter or search mapping rejected the name.
                    throw new Exception(String.Format("Specified column name '{0}' does not exist in sps stored procedure", columnname));
                }

                res = FilterColumnDict[columnname];

                return res;
            }

            /// <summary>
            /// <para>[en-US]: Filtering name of the column [lv].[Id].</para>
            /// <para>[cs-CZ]: Filtrování podle názvu sloupce [lv].[Id].</para>
            /// </summary>
            public static string Id
            {
                get
                {
                    // Filter names are plain strings that carry the same lv-qualified text as the
                    // sort columns. When a column is renamed, all three nested classes have to
                    // change together.
                    return "[lv].[Id]";
                }
            }

            /// <summary>
            /// <para>[en-US]: Filtering name of the column [lv].[ExternalId].</para>
            /// <para>[cs-CZ]: Filtrování podle názvu sloupce [lv].[ExternalId].</para>
            /// </summary>
            public static string ExternalId
            {
                get
                {
                    return "[lv].[ExternalId]";
                }
            }

            /// <summary>
            /// <para>[en-US]: Filtering name of the column [lv].[DisplayName].</para>
            /// <para>[cs-CZ]: Filtrování podle názvu sloupce [lv].[DisplayName].</para>
            /// </summary>
            public static string DisplayName
            {
                get
                {
                    return "[lv].[DisplayName]";
                }
            }

            /// <summary>
            /// <para>[en-US]: Filtering name of the column [lv].[Description].</para>
            /// <para>[cs-CZ]: Filtrování podle názvu sloupce [lv].[Description].</para>
            /// </summary>
            public static string Description
            {
                get
                {
                    return "[lv].[Description]";
                }
            }

            /// <summary>
            /// <para>[en-US]: Filtering name of the column [lv].[TestingFrom].</para>
            /// <para>[cs-CZ]: Filtrování podle názvu sloupce [lv].[TestingFrom].</para>
            /// </summary>
            public static string TestingFrom
            {
                get
                {
                    return "[lv].[TestingFrom]";
                }
            }

            /// <summary>
            /// <para>[en-US]: Filtering name of the column [lv].[TestingTo].</para>
            /// <para>[cs-CZ]: Filtrování podle názvu sloupce [lv].[TestingTo].</para>
            /// </summary>
            public static string TestingTo
            {
                get
                {
                    return "[lv].[TestingTo]";
                }
            }

            /// <summary>
            /// <para>[en-US]: Filtering name of the column [lv].[RegistrationFrom].</para>
            /// <para>[cs-CZ]: Filtrování podle názvu sloupce [lv].[RegistrationFrom].</para>
            /// </summary>
            public static string RegistrationFrom
            {
                get
                {
                    return "[lv].[RegistrationFrom]";
                }
            }

            /// <summary>
            /// <para>[en-US]: Filtering name of the column [lv].[RegistrationTo].</para>
            /// <para>[cs-CZ]: Filtrování podle názvu sloupce [lv].[RegistrationTo].</para>
            /// </summary>
            public static string RegistrationTo
            {
                get
                {
                    return "[lv].[RegistrationTo]";
                }
            }

            /// <summary>
            /// <para>[en-US]: Filtering name of the column [lv].[QuizSetStateId].</para>
            /// <para>[cs-CZ]: Filtrování podle názvu sloupce [lv].[QuizSetStateId].</para>
            /// </summary>
            public static string QuizSetStateId
            {
                get
                {
                    return "[lv].[QuizSetStateId]";
                }
            }

            /// <summary>
            /// <para>[en-US]: Filtering name of the column [lv].[QuizTypeId].</para>
            /// <para>[cs-CZ]: Filtrování podle názvu sloupce [lv].[QuizTypeId].</para>
            /// </summary>
            public static string QuizTypeId
            {
                get
                {
                    return "[lv].[QuizTypeId]";
                }
            }

            /// <summary>
            /// <para>[en-US]: Filtering name of the column [lv].[StakeTypeId].</para>
            /// <para>[cs-CZ]: Filtrování podle názvu sloupce [lv].[StakeTypeId].</para>
            /// </summary>
            public static string StakeTypeId
            {
                get
                {
                    return "[lv].[StakeTypeId]";
                }
            }

            /// <summary>
            /// <para>[en-US]: Filtering name of the column [lv].[OriginLanguageId].</para>
            /// <para>[cs-CZ]: Filtrování podle názvu sloupce [lv].[OriginLanguageId].</para>
            /// </summary>
            public static string OriginLanguageId
            {
                get
                {
                    return "[lv].[OriginLanguageId]";
                }
            }

            /// <summary>
            /// <para>[en-US]: Filtering name of the column [lv].[DataStateId].</para>
            /// <para>[cs-CZ]: Filtrování podle názvu sloupce [lv].[DataStateId].</para>
            /// </summary>
            public static string DataStateId
            {
                get
                {
                    return "[lv].[DataStateId]";
                }
            }

            /// <summary>
            /// <para>[en-US]: Filtering name of the column [lv].[RowVersion].</para>
            /// <para>[cs-CZ]: Filtrování podle názvu sloupce [lv].[RowVersion].</para>
            /// </summary>
            public static string RowVersion
            {
                get
                {
                    return "[lv].[RowVersion]";
                }
            }

            /// <summary>
            /// <para>[en-US]: Filtering name of the column [lv].[Note].</para>
            /// <para>[cs-CZ]: Filtrování podle názvu sloupce [lv].[Note].</para>
            /// </summary>
            public static string Note
            {
                get
                {
                    return "[lv].[Note]";
                }
            }

            /// <summary>
            /// <para>[en-US]: Filtering name of the column [lv].[QuizSetCode].</para>
            /// <para>[cs-CZ]: Filtrování podle názvu sloupce [lv].[QuizSetCode].</para>
            /// </summary>
            public static string QuizSetCode
            {
                get
                {
                    return "[lv].[QuizSetCode]";
                }
            }

            /// <summary>
            /// <para>[en-US]: Filtering name of the column [lv].[QuizSortTypeId].</para>
            /// <para>[cs-CZ]: Filtrování podle názvu sloupce [lv].[QuizSortTypeId].</para>
            /// </summary>
            public static string QuizSortTypeId
            {
                get
                {
                    return "[lv].[QuizSortTypeId]";
                }
            }

            /// <summary>
            /// <para>[en-US]: Filtering name of the column [lv].[QuizBrandTypeId].</para>
            /// <para>[cs-CZ]: Filtrování podle názvu sloupce [lv].[QuizBrandTypeId].</para>
            /// </summary>
            public static string QuizBrandTypeId
            {
                get
                {
                    return "[lv].[QuizBrandTypeId]";
                }
            }

            /// <summary>
            /// <para>[en-US]: Filtering name of the column [lv].[QuizSetStateDisplayName].</para>
            /// <para>[cs-CZ]: Filtrování podle názvu sloupce [lv].[QuizSetStateDisplayName].</para>
            /// </summary>
            public static string QuizSetStateDisplayName
            {
                get
                {
                    return "[lv].[QuizSetStateDisplayName]";
                }
            }

            /// <summary>
            /// This list holds the same 19 keys as the sort list, so every column that can be
            /// sorted can also be filtered.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string> {
                 { "Id", Id },  { "ExternalId", ExternalId },  { "DisplayName", DisplayName },  { "Description", Description },  { "TestingFrom", TestingFrom },  { "TestingTo", TestingTo },  { "RegistrationFrom", RegistrationFrom },  { "RegistrationTo", RegistrationTo },  { "QuizSetStateId", QuizSetStateId },  { "QuizTypeId", QuizTypeId },  { "StakeTypeId", StakeTypeId },  { "OriginLanguageId", OriginLanguageId },  { "DataStateId", DataStateId },  { "RowVersion", RowVersion },  { "Note", Note },  { "QuizSetCode", QuizSetCode },  { "QuizSortTypeId", QuizSortTypeId },  { "QuizBrandTypeId", QuizBrandTypeId },  { "QuizSetStateDisplayName", QuizSetStateDisplayName }, 
            };
        }

        /// <summary>
        /// <para>Class search columns for sp sps_QUATAVIO_CustomReadQuizSetsForList</para>
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// <para>Return instance of SearchColumn class by provided column name.</para>
            /// </summary>
            /// <param name="columnname">Property name of class QuizSetsForListCustomSPSResultItem</param>
            public static SearchColumn ByColumnName(string columnname)
            {
                // This follows the same lookup rules as the other two: a null name throws
                // ArgumentNullException, matching is case-sensitive, an unknown name throws
                // Exception, and a known name returns the shared stored instance.
                SearchColumn res = null;

                // DataStateId and RowVersion are not in the search dictionary, so asking for
                // either one here throws, even though Sort and FilterColumn accept both names.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    throw new Exception(String.Format("Specified column name '{0}' does not exist in sps stored procedure", columnname));
                }

                res = SearchColumnDict[columnname];

                return res;
            }

            /// <summary>
            /// <para>[en-US]: Search by the value of column [lv].[Id].</para>
            /// <para>[cs-CZ]: Hledat podle hodnoty sloupce [lv].[Id].</para>
            /// </summary>
            public static SearchColumn Id
            {
                get
                {
                    // The second argument gives the CLR type of the column value. For example,
                    // ExternalId is declared as int here, so a search value for it has to be
                    // numeric and not text.
                    return new SearchColumn("[lv].[Id]", typeof(int));
                }
            }

            /// <summary>
            /// <para>[en-US]: Search by the value of column [lv].[ExternalId].</para>
            /// <para>[cs-CZ]: Hledat podle hodnoty sloupce [lv].[ExternalId].</para>
            /// </summary>
            public static SearchColumn ExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[ExternalId]", typeof(int));
                }
            }

            /// <summary>
            /// <para>[en-US]: Search by the value of column [lv].[DisplayName].</para>
            /// <para>[cs-CZ]: Hledat podle hodnoty sloupce [lv].[DisplayName].</para>
            /// </summary>
            public static SearchColumn DisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[DisplayName]", typeof(string));
                }
            }

            /// <summary>
            /// <para>[en-US]: Search by the value of column [lv].[Description].</para>
            /// <para>[cs-CZ]: Hledat podle hodnoty sloupce [lv].[Description].</para>
            /// </summary>
            public static SearchColumn Description
            {
                get
                {
                    return new SearchColumn("[lv].[Description]", typeof(string));
                }
            }

            /// <summary>
            /// <para>[en-US]: Search by the value of column [lv].[TestingFrom].</para>
            /// <para>[cs-CZ]: Hledat podle hodnoty sloupce [lv].[TestingFrom].</para>
            /// </summary>
            public static SearchColumn TestingFrom
            {
                get
                {
                    // The four testing and registration bounds are searched as DateTime values,
                    // not strings.
                    return new SearchColumn("[lv].[TestingFrom]", typeof(DateTime));
                }
            }

            /// <summary>
            /// <para>[en-US]: Search by the value of column [lv].[TestingTo].</para>
            /// <para>[cs-CZ]: Hledat podle hodnoty sloupce [lv].[TestingTo].</para>
            /// </summary>
            public static SearchColumn TestingTo
            {
                get
                {
                    return new SearchColumn("[lv].[TestingTo]", typeof(DateTime));
                }
            }

            /// <summary>
            /// <para>[en-US]: Search by the value of column [lv].[RegistrationFrom].</para>
            /// <para>[cs-CZ]: Hledat podle hodnoty sloupce [lv].[RegistrationFrom].</para>
            /// </summary>
            public static SearchColumn RegistrationFrom
            {
                get
                {
                    return new SearchColumn("[lv].[RegistrationFrom]", typeof(DateTime));
                }
            }

            /// <summary>
            /// <para>[en-US]: Search by the value of column [lv].[RegistrationTo].</para>
            /// <para>[cs-CZ]: Hledat podle hodnoty sloupce [lv].[RegistrationTo].</para>
            /// </summary>
            public static SearchColumn RegistrationTo
            {
                get
                {
                    return new SearchColumn("[lv].[RegistrationTo]", typeof(DateTime));
                }
            }

            /// <summary>
            /// <para>[en-US]: Search by the value of column [lv].[QuizSetStateId].</para>
            /// <para>[cs-CZ]: Hledat podle hodnoty sloupce [lv].[QuizSetStateId].</para>
            /// </summary>
            public static SearchColumn QuizSetStateId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizSetStateId]", typeof(int));
                }
            }

            /// <summary>
            /// <para>[en-US]: Search by the value of column [lv].[QuizTypeId].</para>
            /// <para>[cs-CZ]: Hledat podle hodnoty sloupce [lv].[QuizTypeId].</para>
            /// </summary>
            public static SearchColumn QuizTypeId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizTypeId]", typeof(int));
                }
            }

            /// <summary>
            /// <para>[en-US]: Search by the value of column [lv].[StakeTypeId].</para>
            /// <para>[cs-CZ]: Hledat podle hodnoty sloupce [lv].[StakeTypeId].</para>
            /// </summary>
            public static SearchColumn StakeTypeId
            {
                get
                {
                    return new SearchColumn("[lv].[StakeTypeId]", typeof(int));
                }
            }

            /// <summary>
            /// <para>[en-US]: Search by the value of column [lv].[OriginLanguageId].</para>
            /// <para>[cs-CZ]: Hledat podle hodnoty sloupce [lv].[OriginLanguageId].</para>
            /// </summary>
            public static SearchColumn OriginLanguageId
            {
                get
                {
                    return new SearchColumn("[lv].[OriginLanguageId]", typeof(int));
                }
            }

            /// <summary>
            /// <para>[en-US]: Search by the value of column [lv].[Note].</para>
            /// <para>[cs-CZ]: Hledat podle hodnoty sloupce [lv].[Note].</para>
            /// </summary>
            public static SearchColumn Note
            {
                get
                {
                    // Note, DisplayName, Description, QuizSetCode and QuizSetStateDisplayName are
                    // the only columns with a string value type. All the other searchable columns
                    // are int or DateTime.
                    return new SearchColumn("[lv].[Note]", typeof(string));
                }
            }

            /// <summary>
            /// <para>[en-US]: Search by the value of column [lv].[QuizSetCode].</para>
            /// <para>[cs-CZ]: Hledat podle hodnoty sloupce [lv].[QuizSetCode].</para>
            /// </summary>
            public static SearchColumn QuizSetCode
            {
                get
                {
                    return new SearchColumn("[lv].[QuizSetCode]", typeof(string));
                }
            }

            /// <summary>
            /// <para>[en-US]: Search by the value of column [lv].[QuizSortTypeId].</para>
            /// <para>[cs-CZ]: Hledat podle hodnoty sloupce [lv].[QuizSortTypeId].</para>
            /// </summary>
            public static SearchColumn QuizSortTypeId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizSortTypeId]", typeof(int));
                }
            }

            /// <summary>
            /// <para>[en-US]: Search by the value of column [lv].[QuizBrandTypeId].</para>
            /// <para>[cs-CZ]: Hledat podle hodnoty sloupce [lv].[QuizBrandTypeId].</para>
            /// </summary>
            public static SearchColumn QuizBrandTypeId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizBrandTypeId]", typeof(int));
                }
            }

            /// <summary>
            /// <para>[en-US]: Search by the value of column [lv].[QuizSetStateDisplayName].</para>
            /// <para>[cs-CZ]: Hledat podle hodnoty sloupce [lv].[QuizSetStateDisplayName].</para>
            /// </summary>
            public static SearchColumn QuizSetStateDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizSetStateDisplayName]", typeof(string));
                }
            }

            /// <summary>
            /// This list holds 17 keys, two fewer than the sort and filter lists, because there are
            /// no Search properties for DataStateId or RowVersion. Adding a key here without adding
            /// its property will not compile.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn> {
                 { "Id", Id },  { "ExternalId", ExternalId },  { "DisplayName", DisplayName },  { "Description", Description },  { "TestingFrom", TestingFrom },  { "TestingTo", TestingTo },  { "RegistrationFrom", RegistrationFrom },  { "RegistrationTo", RegistrationTo },  { "QuizSetStateId", QuizSetStateId },  { "QuizTypeId", QuizTypeId },  { "StakeTypeId", StakeTypeId },  { "OriginLanguageId", OriginLanguageId },  { "Note", Note },  { "QuizSetCode", QuizSetCode },  { "QuizSortTypeId", QuizSortTypeId },  { "QuizBrandTypeId", QuizBrandTypeId },  { "QuizSetStateDisplayName", QuizSetStateDisplayName }, 
            };
        }
    }

}
