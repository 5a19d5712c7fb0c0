/*
 * Holds four request parameters: a nullable quiz instance id, a language id and two nullable
 * data-state values. WCF serializes them as both a message contract and a data contract. The class
 * also has three nested static catalogues that turn column names into SQL column references for
 * sorting, filtering and searching the returned rows. A caller sets the properties, then picks
 * columns either through a named static property or by passing the name to a ByColumnName method.
 * Each catalogue keeps a private static dictionary that is built once, when that nested class is
 * first used, and is only read afterwards. Sort and FilterColumn accept the same 41 names, while
 * Search accepts 33 and pairs each column with a CLR type.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Utilities;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// With IsWrapped set to false, WCF writes each MessageBodyMember property straight into the
    /// message body, with no enclosing wrapper element. The DataContract namespace fixes the XML
    /// namespace the properties serialize under, so changing it changes the wire format every
    /// client has to match.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class ReadPeriodsOfQuizInstanceSPSInfo : SPSBase, IReadPeriodsOfQuizInstanceSPSInfo
    {
        #region properties
        /// <summary>
        /// Nullable, so a caller may leave it unset, and null travels as its own value instead of
        /// becoming 0. Each property here carries both DataMember and MessageBodyMember, so it is
        /// serialized whether the type is handled as a data contract or as a message contract.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<Int32> QuizInstanceId
        {
            // Auto-implemented with no checks, so any value, including null, zero or a negative
            // number, is stored and sent as given.
            get;
            set;
        }
        /// <summary>
        /// Unlike the other three properties, this is a plain Int32: it cannot be null and reads as
        /// 0 until assigned, so a request built without setting it still sends 0. It is an instance
        /// value and is unrelated to the static column references named DataLanguageId in Sort and
        /// FilterColumn below.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Int32 DataLanguageId
        {
            get;
            set;
        }
        /// <summary>
        /// Nullable enum: null stays distinct from every DataStatesEnum member, so leaving it unset
        /// is not the same as choosing any state.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<DataStatesEnum> PeriodDataState
        {
            get;
            set;
        }
        /// <summary>
        /// Same type as PeriodDataState but stored and serialized separately; setting one has no
        /// effect on the other, and either or both may be null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Nullable<DataStatesEnum> QuizInstancePeriodDataState
        {
            get;
            set;
        }
        #endregion properties

        #region Constructors
        /// <summary>
        /// Passes source on to the SPSBase constructor. This body assigns none of the four
        /// properties declared in this class, so set them after construction if the request needs
        /// them.
        /// </summary>
        public ReadPeriodsOfQuizInstanceSPSInfo(ISPSBase source) : base(source)
        {

        }
        /// <summary>
        /// Only runs the SPSBase default constructor; like the copying constructor above, it
        /// assigns nothing declared in this class.
        /// </summary>
        public ReadPeriodsOfQuizInstanceSPSInfo() : base()
        {

        }
        #endregion Constructors

        #region Sorting
        /// <summary>
        /// Use the static Member "Sort" to create Sorting-Structur for the Recordset
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Get the Sort-Column of the Recordset by ColumnName.
            /// </summary>
            /// <param name="columnname">The Name of the Column as string, must be equal to DTO Code definition</param>
            public static SortColumn ByColumnName( string columnname )
            {
                // The null assigned here is never returned: the method either throws below or
                // overwrites it with the dictionary entry.
                SortColumn result = null;
                // The lookup uses the dictionary's default string comparer, so it is exact and
                // case-sensitive: "DateStart" is found but "datestart" is not. A null columnname
                // makes ContainsKey itself throw ArgumentNullException before the message below is
                // built.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // An unknown name raises a plain System.Exception, not a narrower type, so a
                    // caller can only catch it as Exception. For "Foo" the message reads:
                    // Specified column name 'Foo' does not exist in sps stored procedure.
                    throw new Exception(
                        String.Format("Specified column name '{0}' does not exist in sps stored procedure",
                            columnname));
                }
                // Returns the SortColumn object stored when Sort was initialized, so every call
                // for the same name yields that same instance. SortColumn is a reference type, so
                // any change a caller makes to it is seen by later lookups of that name. The named
                // properties below, by contrast, build a new object on every read.
                result = SortColumnDict[columnname];
                return result;
            }
            /// <summary>
            /// Each column property wraps a bracket-quoted SQL column reference qualified with [lv]
            /// in a new SortColumn, so two reads of Id give two distinct objects carrying the same
            /// text.
            /// </summary>
            public static SortColumn Id
            {
                get
                {
                    return new SortColumn("[lv].[Id]");
                }
            }
            public static SortColumn DisplayName
            {
                get
                {
                    return new SortColumn("[lv].[DisplayName]");
                }
            }
            public static SortColumn Description
            {
                get
                {
                    return new SortColumn("[lv].[Description]");
                }
            }
            public static SortColumn DateStart
            {
                get
                {
                    return new SortColumn("[lv].[DateStart]");
                }
            }
            public static SortColumn DateEnd
            {
                get
                {
                    return new SortColumn("[lv].[DateEnd]");
                }
            }
            public static SortColumn PeriodStateId
            {
                get
                {
                    return new SortColumn("[lv].[PeriodStateId]");
                }
            }
            public static SortColumn OriginLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[OriginLanguageId]");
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
                    // RowVersion can be sorted and filtered on but has no Search entry, so
                    // Search.ByColumnName("RowVersion") throws.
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
            public static SortColumn LocCreatedTime
            {
                get
                {
                    return new SortColumn("[lv].[LocCreatedTime]");
                }
            }
            public static SortColumn LocCreatedBy
            {
                get
                {
                    return new SortColumn("[lv].[LocCreatedBy]");
                }
            }
            public static SortColumn LocLastModifiedTime
            {
                get
                {
                    return new SortColumn("[lv].[LocLastModifiedTime]");
                }
            }
            public static SortColumn LocLastModifiedBy
            {
                get
                {
                    return new SortColumn("[lv].[LocLastModifiedBy]");
                }
            }
            /// <summary>
            /// Inside this nested class the simple name DataLanguageId resolves to this static
            /// property, not to the outer instance property of the same name. The dictionary entry
            /// for "DataLanguageId" therefore holds a SortColumn for [lv].[DataLanguageId] and
            /// never reads a request value.
            /// </summary>
            public static SortColumn DataLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[DataLanguageId]");
                }
            }
            public static SortColumn UiLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[UiLanguageId]");
                }
            }
            public static SortColumn LocalizedLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[LocalizedLanguageId]");
                }
            }
            public static SortColumn PeriodStateDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[PeriodStateDisplayName]");
                }
            }
            /// <summary>
            /// Sorting and filtering accept the DataState columns (id, display name, short display
            /// name, code name and external id), but none of them appears in Search.
            /// </summary>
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
            public static SortColumn LocCreatedByShortName
            {
                get
                {
                    return new SortColumn("[lv].[LocCreatedByShortName]");
                }
            }
            public static SortColumn LocLastModifiedByShortName
            {
                get
                {
                    return new SortColumn("[lv].[LocLastModifiedByShortName]");
                }
            }
            public static SortColumn ShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[ShortDisplayName]");
                }
            }
            public static SortColumn CodeName
            {
                get
                {
                    return new SortColumn("[lv].[CodeName]");
                }
            }
            public static SortColumn ExternalId
            {
                get
                {
                    return new SortColumn("[lv].[ExternalId]");
                }
            }
            public static SortColumn ValidFrom
            {
                get
                {
                    return new SortColumn("[lv].[ValidFrom]");
                }
            }
            public static SortColumn ValidTo
            {
                get
                {
                    return new SortColumn("[lv].[ValidTo]");
                }
            }
            public static SortColumn PeriodStateShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[PeriodStateShortDisplayName]");
                }
            }
            public static SortColumn PeriodStateCodeName
            {
                get
                {
                    return new SortColumn("[lv].[PeriodStateCodeName]");
                }
            }
            public static SortColumn PeriodStateExternalId
            {
                get
                {
                    return new SortColumn("[lv].[PeriodStateExternalId]");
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
            public static SortColumn LocCreatedByLogin
            {
                get
                {
                    return new SortColumn("[lv].[LocCreatedByLogin]");
                }
            }
            public static SortColumn LocLastModifiedByLogin
            {
                get
                {
                    return new SortColumn("[lv].[LocLastModifiedByLogin]");
                }
            }
            /// <summary>
            /// Maps each of the 41 column names to one SortColumn, each created by reading the
            /// property of that name once during static initialization. The collection initializer
            /// calls Add, so a repeated key would throw there, and every later use of Sort would
            /// then fail with TypeInitializationException. A property with no entry here can be
            /// used directly but cannot be reached through ByColumnName.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>
            {
                {"Id",Id},
                {"DisplayName",DisplayName},
                {"Description",Description},
                {"DateStart",DateStart},
                {"DateEnd",DateEnd},
                {"PeriodStateId",PeriodStateId},
                {"OriginLanguageId",OriginLanguageId},
                {"DataStateId",DataStateId},
                {"RowVersion",RowVersion},
                {"CreatedTime",CreatedTime},
                {"CreatedBy",CreatedBy},
                {"LastModifiedTime",LastModifiedTime},
                {"LastModifiedBy",LastModifiedBy},
                {"LocCreatedTime",LocCreatedTime},
                {"LocCreatedBy",LocCreatedBy},
                {"LocLastModifiedTime",LocLastModifiedTime},
                {"LocLastModifiedBy",LocLastModifiedBy},
                {"DataLanguageId",DataLanguageId},
                {"UiLanguageId",UiLanguageId},
                {"LocalizedLanguageId",LocalizedLanguageId},
                {"PeriodStateDisplayName",PeriodStateDisplayName},
                {"DataStateDisplayName",DataStateDisplayName},
                {"CreatedByShortName",CreatedByShortName},
                {"LastModifiedByShortName",LastModifiedByShortName},
                {"LocCreatedByShortName",LocCreatedByShortName},
                {"LocLastModifiedByShortName",LocLastModifiedByShortName},
                {"ShortDisplayName",ShortDisplayName},
                {"CodeName",CodeName},
                {"ExternalId",ExternalId},
                {"ValidFrom",ValidFrom},
                {"ValidTo",ValidTo},
                {"PeriodStateShortDisplayName",PeriodStateShortDisplayName},
                {"PeriodStateCodeName",PeriodStateCodeName},
                {"PeriodStateExternalId",PeriodStateExternalId},
                {"DataStateShortDisplayName",DataStateShortDisplayName},
                {"DataStateCodeName",DataStateCodeName},
                {"DataStateExternalId",DataStateExternalId},
                {"CreatedByLogin",CreatedByLogin},
                {"LastModifiedByLogin",LastModifiedByLogin},
                {"LocCreatedByLogin",LocCreatedByLogin},
                {"LocLastModifiedByLogin",LocLastModifiedByLogin},
            };
        }
        #endregion Sorting

        #region Filter
        /// <summary>
        /// Use the static Member "FilterColumn" to get the Filter-Columns of the Recordset
        /// </summary>
        public static class FilterColumn 
        {
            /// <summary>
            /// Get the Filter-Column of the Recordset by ColumnName.
            /// </summary>
            /// <param name="columnname">The Name of the Column as string, must be equal to DTO Code definition</param>
            public static string ByColumnName( string columnname )
            {
                string result = null;
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // Fails the same way as Sort.ByColumnName, with a plain Exception that names
                    // the requested column.
                    throw new Exception(
                        String.Format("Specified column name '{0}' does not exist in sps stored procedure",
                            columnname));
                }
                // Returns the raw column text with no wrapper object and no type information,
                // unlike Sort and Search; ByColumnName("ValidFrom") gives "[lv].[ValidFrom]".
                result = FilterColumnDict[columnname];
                return result;
            }
            /// <summary>
            /// Filter columns are bare strings with the same text as the matching Sort column. They
            /// are string literals, which are interned, so each read returns the same string
            /// instance.
            /// </summary>
            public static string Id
            {
                get
                {
                    return "[lv].[Id]";
                }
            }
            public static string DisplayName
            {
                get
                {
                    return "[lv].[DisplayName]";
                }
            }
            public static string Description
            {
                get
                {
                    return "[lv].[Description]";
                }
            }
            public static string DateStart
            {
                get
                {
                    return "[lv].[DateStart]";
                }
            }
            public static string DateEnd
            {
                get
                {
                    return "[lv].[DateEnd]";
                }
            }
            public static string PeriodStateId
            {
                get
                {
                    return "[lv].[PeriodStateId]";
                }
            }
            public static string OriginLanguageId
            {
                get
                {
                    return "[lv].[OriginLanguageId]";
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
            public static string LocCreatedTime
            {
                get
                {
                    return "[lv].[LocCreatedTime]";
                }
            }
            public static string LocCreatedBy
            {
                get
                {
                    return "[lv].[LocCreatedBy]";
                }
            }
            public static string LocLastModifiedTime
            {
                get
                {
                    return "[lv].[LocLastModifiedTime]";
                }
            }
            public static string LocLastModifiedBy
            {
                get
                {
                    return "[lv].[LocLastModifiedBy]";
                }
            }
            public static string DataLanguageId
            {
                get
                {
                    // The text here names a column; it has nothing to do with the value held in
                    // the outer request property DataLanguageId.
                    return "[lv].[DataLanguageId]";
                }
            }
            public static string UiLanguageId
            {
                get
                {
                    return "[lv].[UiLanguageId]";
                }
            }
            public static string LocalizedLanguageId
            {
                get
                {
                    return "[lv].[LocalizedLanguageId]";
                }
            }
            public static string PeriodStateDisplayName
            {
                get
                {
                    return "[lv].[PeriodStateDisplayName]";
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
            public static string LocCreatedByShortName
            {
                get
                {
                    return "[lv].[LocCreatedByShortName]";
                }
            }
            public static string LocLastModifiedByShortName
            {
                get
                {
                    return "[lv].[LocLastModifiedByShortName]";
                }
            }
            public static string ShortDisplayName
            {
                get
                {
                    return "[lv].[ShortDisplayName]";
                }
            }
            public static string CodeName
            {
                get
                {
                    return "[lv].[CodeName]";
                }
            }
            public static string ExternalId
            {
                get
                {
                    return "[lv].[ExternalId]";
                }
            }
            public static string ValidFrom
            {
                get
                {
                    return "[lv].[ValidFrom]";
                }
            }
            public static string ValidTo
            {
                get
                {
                    return "[lv].[ValidTo]";
                }
            }
            public static string PeriodStateShortDisplayName
            {
                get
                {
                    return "[lv].[PeriodStateShortDisplayName]";
                }
            }
            public static string PeriodStateCodeName
            {
                get
                {
                    return "[lv].[PeriodStateCodeName]";
                }
            }
            public static string PeriodStateExternalId
            {
                get
                {
                    return "[lv].[PeriodStateExternalId]";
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
            public static string LocCreatedByLogin
            {
                get
                {
                    return "[lv].[LocCreatedByLogin]";
                }
            }
            public static string LocLastModifiedByLogin
            {
                get
                {
                    return "[lv].[LocLastModifiedByLogin]";
                }
            }
            /// <summary>
            /// Holds the same 41 keys as SortColumnDict, each mapped to the string its property
            /// returns. The two dictionaries are independent, so a column added to one is not
            /// reachable by name through the other until it gets its own entry.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>
            {
                {"Id",Id},
                {"DisplayName",DisplayName},
                {"Description",Description},
                {"DateStart",DateStart},
                {"DateEnd",DateEnd},
                {"PeriodStateId",PeriodStateId},
                {"OriginLanguageId",OriginLanguageId},
                {"DataStateId",DataStateId},
                {"RowVersion",RowVersion},
                {"CreatedTime",CreatedTime},
                {"CreatedBy",CreatedBy},
                {"LastModifiedTime",LastModifiedTime},
                {"LastModifiedBy",LastModifiedBy},
                {"LocCreatedTime",LocCreatedTime},
                {"LocCreatedBy",LocCreatedBy},
                {"LocLastModifiedTime",LocLastModifiedTime},
                {"LocLastModifiedBy",LocLastModifiedBy},
                {"DataLanguageId",DataLanguageId},
                {"UiLanguageId",UiLanguageId},
                {"LocalizedLanguageId",LocalizedLanguageId},
                {"PeriodStateDisplayName",PeriodStateDisplayName},
                {"DataStateDisplayName",DataStateDisplayName},
                {"CreatedByShortName",CreatedByShortName},
                {"LastModifiedByShortName",LastModifiedByShortName},
                {"LocCreatedByShortName",LocCreatedByShortName},
                {"LocLastModifiedByShortName",LocLastModifiedByShortName},
                {"ShortDisplayName",ShortDisplayName},
                {"CodeName",CodeName},
                {"ExternalId",ExternalId},
                {"ValidFrom",ValidFrom},
                {"ValidTo",ValidTo},
                {"PeriodStateShortDisplayName",PeriodStateShortDisplayName},
                {"PeriodStateCodeName",PeriodStateCodeName},
                {"PeriodStateExternalId",PeriodStateExternalId},
                {"DataStateShortDisplayName",DataStateShortDisplayName},
                {"DataStateCodeName",DataStateCodeName},
                {"DataStateExternalId",DataStateExternalId},
                {"CreatedByLogin",CreatedByLogin},
                {"LastModifiedByLogin",LastModifiedByLogin},
                {"LocCreatedByLogin",LocCreatedByLogin},
                {"LocLastModifiedByLogin",LocLastModifiedByLogin},
            };
        }
        #endregion Filter

        #region Search
        /// <summary>
        /// Pairs each column reference with its CLR type and covers 33 names. It leaves out
        /// DataStateId, RowVersion, DataLanguageId, UiLanguageId and the four DataState display
        /// name, short display name, code name and external id columns, so ByColumnName throws for
        /// those even though Sort and FilterColumn accept them.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Get the Search-Column of the Recordset by ColumnName.
            /// </summary>
            /// <param name="columnname">The Name of the Column as string, must be equal to DTO Code definition</param>
            public static SearchColumn ByColumnName( string columnname )
            {
                SearchColumn result = null;
                // A name missing from SearchColumnDict fails here even when it is a valid sort or
                // filter column; "UiLanguageId" is one such name.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    throw new Exception(
                        String.Format("Specified column name '{0}' does not exist in sps stored procedure",
                            columnname));
                }
                // Like Sort.ByColumnName, returns the single instance built at initialization;
                // ByColumnName("ValidTo") yields the SearchColumn for [lv].[ValidTo] typed
                // DateTime.
                result = SearchColumnDict[columnname];
                return result;
            }
            /// <summary>
            /// The second constructor argument records the CLR type of the column's values; in this
            /// class it is always Int32, String or DateTime.
            /// </summary>
            public static SearchColumn Id
            {
                get
                {
                    return new SearchColumn("[lv].[Id]", typeof(Int32));
                }
            }
            public static SearchColumn DisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[DisplayName]", typeof(String));
                }
            }
            public static SearchColumn Description
            {
                get
                {
                    return new SearchColumn("[lv].[Description]", typeof(String));
                }
            }
            public static SearchColumn DateStart
            {
                get
                {
                    // DateStart and DateEnd are typed DateTime, as are the created and modified
                    // time columns and ValidFrom and ValidTo.
                    return new SearchColumn("[lv].[DateStart]", typeof(DateTime));
                }
            }
            public static SearchColumn DateEnd
            {
                get
                {
                    return new SearchColumn("[lv].[DateEnd]", typeof(DateTime));
                }
            }
            public static SearchColumn PeriodStateId
            {
                get
                {
                    return new SearchColumn("[lv].[PeriodStateId]", typeof(Int32));
                }
            }
            public static SearchColumn OriginLanguageId
            {
                get
                {
                    return new SearchColumn("[lv].[OriginLanguageId]", typeof(Int32));
                }
            }
            public static SearchColumn CreatedTime
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime));
                }
            }
            public static SearchColumn CreatedBy
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedBy]", typeof(Int32));
                }
            }
            public static SearchColumn LastModifiedTime
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime));
                }
            }
            public static SearchColumn LastModifiedBy
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedBy]", typeof(Int32));
                }
            }
            public static SearchColumn LocCreatedTime
            {
                get
                {
                    return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime));
                }
            }
            public static SearchColumn LocCreatedBy
            {
                get
                {
                    return new SearchColumn("[lv].[LocCreatedBy]", typeof(Int32));
                }
            }
            public static SearchColumn LocLastModifiedTime
            {
                get
                {
                    return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime));
                }
            }
            public static SearchColumn LocLastModifiedBy
            {
                get
                {
                    return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(Int32));
                }
            }
            public static SearchColumn LocalizedLanguageId
            {
                get
                {
                    return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(Int32));
                }
            }
            public static SearchColumn PeriodStateDisplayName
            {
                get
                {
                    // The PeriodState display name columns are searchable as String while
                    // PeriodStateId is Int32, so a search can target either the numeric id or its
                    // text.
                    return new SearchColumn("[lv].[PeriodStateDisplayName]", typeof(String));
                }
            }
            public static SearchColumn CreatedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedByShortName]", typeof(String));
                }
            }
            public static SearchColumn LastModifiedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(String));
                }
            }
            public static SearchColumn LocCreatedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(String));
                }
            }
            public static SearchColumn LocLastModifiedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(String));
                }
            }
            public static SearchColumn ShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[ShortDisplayName]", typeof(String));
                }
            }
            public static SearchColumn CodeName
            {
                get
                {
                    return new SearchColumn("[lv].[CodeName]", typeof(String));
                }
            }
            public static SearchColumn ExternalId
            {
                get
                {
                    // ExternalId and PeriodStateExternalId are typed Int32, while the CodeName and
                    // ShortDisplayName columns are String.
                    return new SearchColumn("[lv].[ExternalId]", typeof(Int32));
                }
            }
            public static SearchColumn ValidFrom
            {
                get
                {
                    return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime));
                }
            }
            public static SearchColumn ValidTo
            {
                get
                {
                    return new SearchColumn("[lv].[ValidTo]", typeof(DateTime));
                }
            }
            public static SearchColumn PeriodStateShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[PeriodStateShortDisplayName]", typeof(String));
                }
            }
            public static SearchColumn PeriodStateCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[PeriodStateCodeName]", typeof(String));
                }
            }
            public static SearchColumn PeriodStateExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[PeriodStateExternalId]", typeof(Int32));
                }
            }
            public static SearchColumn CreatedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedByLogin]", typeof(String));
                }
            }
            public static SearchColumn LastModifiedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(String));
                }
            }
            public static SearchColumn LocCreatedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(String));
                }
            }
            /// <summary>
            /// This is the last searchable column. A new searchable column needs both a property
            /// here and a matching key in SearchColumnDict below, or ByColumnName cannot reach it.
            /// </summary>
            public static SearchColumn LocLastModifiedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(String));
                }
            }
            /// <summary>
            /// Built once when Search is first used. Because the collection initializer calls Add,
            /// a repeated key would throw during type initialization and leave every member of
            /// Search failing with TypeInitializationException. Keys must match the names callers
            /// pass exactly, since ByColumnName compares them case-sensitively.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn> 
            {
                { "Id", Id},
                { "DisplayName", DisplayName},
                { "Description", Description},
                { "DateStart", DateStart},
                { "DateEnd", DateEnd},
                { "PeriodStateId", PeriodStateId},
                { "OriginLanguageId", OriginLanguageId},
                { "CreatedTime", CreatedTime},
                { "CreatedBy", CreatedBy},
                { "LastModifiedTime", LastModifiedTime},
                { "LastModifiedBy", LastModifiedBy},
                { "LocCreatedTime", LocCreatedTime},
                { "LocCreatedBy", LocCreatedBy},
                { "LocLastModifiedTime", LocLastModifiedTime},
                { "LocLastModifiedBy", LocLastModifiedBy},
                { "LocalizedLanguageId", LocalizedLanguageId},
                { "PeriodStateDisplayName", PeriodStateDisplayName},
                { "CreatedByShortName", CreatedByShortName},
                { "LastModifiedByShortName", LastModifiedByShortName},
                { "LocCreatedByShortName", LocCreatedByShortName},
                { "LocLastModifiedByShortName", LocLastModifiedByShortName},
                { "ShortDisplayName", ShortDisplayName},
                { "CodeName", CodeName},
                { "ExternalId", ExternalId},
                { "ValidFrom", ValidFrom},
                { "ValidTo", ValidTo},
                { "PeriodStateShortDisplayName", PeriodStateShortDisplayName},
                { "PeriodStateCodeName", PeriodStateCodeName},
                { "PeriodStateExternalId", PeriodStateExternalId},
                { "CreatedByLogin", CreatedByLogin},
                { "LastModifiedByLogin", LastModifiedByLogin},
                { "LocCreatedByLogin", LocCreatedByLogin},
                { "LocLastModifiedByLogin", LocLastModifiedByLogin},
            };
        }
        #endregion Search
    }
}
