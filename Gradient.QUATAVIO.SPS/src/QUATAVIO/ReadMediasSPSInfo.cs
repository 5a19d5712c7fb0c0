/*
 * Holds one request value, a nullable DataState preset to Active, and three static catalogs that
 * map column names to bracketed identifiers. Sort returns SortColumn objects, FilterColumn returns
 * plain identifier strings, and Search returns SearchColumn objects tagged with the CLR type of
 * the column's values. Each catalog keeps one getter per column plus a private dictionary keyed by
 * the property name, and ByColumnName resolves a caller's text through that dictionary, throwing
 * System.Exception for unknown names. Sort and FilterColumn each hold the same 24 names, including
 * Source and with no MediaId or MediaFile. Search holds 22, leaving out DataStateId and RowVersion
 * but keeping UiLanguageId and Source.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// Class ReadMediasSPSInfo.
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    [MessageContract(IsWrapped = false)]
    public class ReadMediasSPSInfo : SPSBase, IReadMediasSPSInfo
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReadMediasSPSInfo" /> class.
        /// </summary>
		/// <param name="source">Source object to initialize values.</param>
        public ReadMediasSPSInfo(ISPSBase source)
            : base(source)
        {
            // Set after base(source) has run, so the copy always begins with DataState at Active
            // regardless of what source held. Callers must assign any other value, or null,
            // afterwards.
            DataState = DataStatesEnum.Active;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReadMediasSPSInfo" /> class.
        /// </summary>
        public ReadMediasSPSInfo()
            : base()
        {
            // Same Active default as the copying constructor. DataContractSerializer does not run
            // constructors when it deserialises, so a message that omits DataState leaves it null
            // rather than Active.
            DataState = DataStatesEnum.Active;
        }
        #region Stored Procedure Parameters

        /// <summary>
        /// Gets or sets the data state.
        /// </summary>
        /// <value>The data state.</value>
        [MessageBodyMember]
        [DataMember]
        public DataStatesEnum? DataState { get; set; }

        #endregion

        #region Static Class

        #region Sort Columns Class

        /// <summary>
        /// Class that contains the sort columns for the ReadMediasSPS.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Gets a sort column using the column name.
            /// </summary>
            /// <param name="columnname">Column name.</param>
            /// <returns>SortColumn.</returns>
            /// <exception cref="System.Exception">If column name is not valid.</exception>
            public static SortColumn ByColumnName(string columnname)
            {
                // Only a starting value; the method returns a stored SortColumn or throws, never
                // null.
                SortColumn result = null;
                
                // Ordinal, case-sensitive match on the 24 property names. "Source" resolves,
                // "source" does not, and "MediaId" does not exist in this catalog at all. A null
                // name throws ArgumentNullException inside ContainsKey.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // A plain System.Exception carrying the rejected text. For example,
                    // ByColumnName("MediaFile") produces "Specified column name 'MediaFile' does
                    // not exist in sps stored procedure".
                    throw new Exception(String.Format("Specified column name '{0}' does not exist in sps stored procedure",
                                                       columnname));
                }
                
                // The dictionary value was built once at class initialisation, so every caller
                // asking for the same name shares one SortColumn instance. A direct property read
                // builds a new one.
                result = SortColumnDict[columnname];
                // For ByColumnName("Source") the result is the SortColumn built from
                // "[mt].[Source]".
                return result;
            }
            
            /// <summary>
            /// Id.
            /// </summary>
            /// <value>The id.</value>
            public static SortColumn Id
            {
                // No setter on any Sort member, so the identifiers can only change by editing
                // these getters.
                get
                {
                    // Each read builds a new SortColumn from "[mt].[Id]". The "Id" dictionary
                    // entry keeps the one built at initialisation. Search tags this column Int32.
                    return new SortColumn("[mt].[Id]");
                }
            }
            
            /// <summary>
            /// MediaName.
            /// </summary>
            /// <value>The name of the media.</value>
            public static SortColumn MediaName
            {
                get
                {
                    // Sort key for the media name column; Search tags it String. There is no
                    // MediaId member in any catalog here, so the list moves straight from Id to
                    // the name column.
                    return new SortColumn("[mt].[MediaName]");
                }
            }
            
            /// <summary>
            /// MediaInfo.
            /// </summary>
            /// <value>The media info.</value>
            public static SortColumn MediaInfo
            {
                get
                {
                    // Same identifier as FilterColumn.MediaInfo and Search.MediaInfo, so one name
                    // reaches one column in all three catalogs.
                    return new SortColumn("[mt].[MediaInfo]");
                }
            }
            
            /// <summary>
            /// MediaExtension.
            /// </summary>
            /// <value>The media extension.</value>
            public static SortColumn MediaExtension
            {
                get
                {
                    // The dictionary key "MediaExtension" is a separate literal from the property
                    // name. Renaming the property with a tool would leave lookups using the old
                    // text until the key is edited.
                    return new SortColumn("[mt].[MediaExtension]");
                }
            }
            
            /// <summary>
            /// MediaLength.
            /// </summary>
            /// <value>The length of the media.</value>
            public static SortColumn MediaLength
            {
                get
                {
                    // Search tags the length column Int32. SortColumn is built from the identifier
                    // only, with no type.
                    return new SortColumn("[mt].[MediaLength]");
                }
            }
            
            /// <summary>
            /// MediaTypeId.
            /// </summary>
            /// <value>The media type id.</value>
            public static SortColumn MediaTypeId
            {
                get
                {
                    // Declared early in this catalog, straight after the media columns; Search
                    // tags it Int32.
                    return new SortColumn("[mt].[MediaTypeId]");
                }
            }
            
            /// <summary>
            /// MimeTypeId.
            /// </summary>
            /// <value>The mime type id.</value>
            public static SortColumn MimeTypeId
            {
                get
                {
                    // Int32 in Search, where it is declared next to MediaTypeId as it is here.
                    return new SortColumn("[mt].[MimeTypeId]");
                }
            }
            
            /// <summary>
            /// DataStateId.
            /// </summary>
            /// <value>The data state id.</value>
            public static SortColumn DataStateId
            {
                get
                {
                    // Sortable and filterable, but Search has no DataStateId entry, so
                    // Search.ByColumnName("DataStateId") throws. It is also distinct from the
                    // request's DataState enum property.
                    return new SortColumn("[mt].[DataStateId]");
                }
            }
            
            /// <summary>
            /// RowVersion.
            /// </summary>
            /// <value>The row version.</value>
            public static SortColumn RowVersion
            {
                get
                {
                    // Available for sorting and filtering only; Search rejects "RowVersion".
                    return new SortColumn("[mt].[RowVersion]");
                }
            }
            
            /// <summary>
            /// CreatedTime.
            /// </summary>
            /// <value>The created time.</value>
            public static SortColumn CreatedTime
            {
                get
                {
                    // Search tags this column DateTime.
                    return new SortColumn("[mt].[CreatedTime]");
                }
            }
            
            /// <summary>
            /// CreatedBy.
            /// </summary>
            /// <value>The created by.</value>
            public static SortColumn CreatedBy
            {
                get
                {
                    // Search tags this column Int32.
                    return new SortColumn("[mt].[CreatedBy]");
                }
            }
            
            /// <summary>
            /// LastModifiedTime.
            /// </summary>
            /// <value>The last modified time.</value>
            public static SortColumn LastModifiedTime
            {
                get
                {
                    // DateTime tag in Search, like CreatedTime.
                    return new SortColumn("[mt].[LastModifiedTime]");
                }
            }
            
            /// <summary>
            /// LastModifiedBy.
            /// </summary>
            /// <value>The last modified by.</value>
            public static SortColumn LastModifiedBy
            {
                get
                {
                    // Int32 tag in Search, like CreatedBy.
                    return new SortColumn("[mt].[LastModifiedBy]");
                }
            }
            
            /// <summary>
            /// UiLanguageId.
            /// </summary>
            /// <value>The ui language id.</value>
            public static SortColumn UiLanguageId
            {
                get
                {
                    // In this class UiLanguageId is available in all three catalogs, and Search
                    // gives it an Int32 tag.
                    return new SortColumn("[mt].[UiLanguageId]");
                }
            }

            /// <summary>
            /// MediaTypeDisplayName.
            /// </summary>
            /// <value>The media type display name.</value>
            public static SortColumn MediaTypeDisplayName
            {
                // Each getter allocates on every read, so code that reads these properties in a
                // loop creates a new SortColumn each time; ByColumnName returns the shared
                // instance.
                get
                {
                    // First of the four MediaType label columns. Search tags the three name
                    // columns String and the ExternalId Int32.
                    return new SortColumn("[mt].[MediaTypeDisplayName]");
                }
            }
            
            /// <summary>
            /// MediaTypeShortDisplayName.
            /// </summary>
            /// <value>The name of the media type short display.</value>
            public static SortColumn MediaTypeShortDisplayName
            {
                get
                {
                    // String tag in Search.
                    return new SortColumn("[mt].[MediaTypeShortDisplayName]");
                }
            }
            
            /// <summary>
            /// MediaTypeCodeName.
            /// </summary>
            /// <value>The name of the media type code.</value>
            public static SortColumn MediaTypeCodeName
            {
                get
                {
                    // Built from "[mt].[MediaTypeCodeName]"; Search tags the same column String.
                    return new SortColumn("[mt].[MediaTypeCodeName]");
                }
            }
            
            /// <summary>
            /// MediaTypeExternalId.
            /// </summary>
            /// <value>The media type external id.</value>
            public static SortColumn MediaTypeExternalId
            {
                get
                {
                    // Int32 tag in Search.
                    return new SortColumn("[mt].[MediaTypeExternalId]");
                }
            }
            
            /// <summary>
            /// MimeTypeName.
            /// </summary>
            /// <value>The name of the mime type.</value>
            public static SortColumn MimeTypeName
            {
                get
                {
                    // String tag in Search. The mime type id column appears earlier in this
                    // catalog, next to MediaTypeId.
                    return new SortColumn("[mt].[MimeTypeName]");
                }
            }
            
            /// <summary>
            /// DataStateDisplayName.
            /// </summary>
            /// <value>The data state display name.</value>
            public static SortColumn DataStateDisplayName
            {
                get
                {
                    // First of the four DataState label columns, placed after the MediaType group
                    // here; Search follows the same order.
                    return new SortColumn("[mt].[DataStateDisplayName]");
                }
            }
            
            /// <summary>
            /// DataStateShortDisplayName.
            /// </summary>
            /// <value>The data state short display name.</value>
            public static SortColumn DataStateShortDisplayName
            {
                get
                {
                    // String tag in Search.
                    return new SortColumn("[mt].[DataStateShortDisplayName]");
                }
            }
            
            /// <summary>
            /// DataStateCodeName.
            /// </summary>
            /// <value>The name of the data state code.</value>
            public static SortColumn DataStateCodeName
            {
                get
                {
                    // String tag in Search.
                    return new SortColumn("[mt].[DataStateCodeName]");
                }
            }
            
            /// <summary>
            /// DataStateExternalId.
            /// </summary>
            /// <value>The data state external id.</value>
            public static SortColumn DataStateExternalId
            {
                get
                {
                    // Int32 tag in Search, unlike the three DataState name columns above.
                    return new SortColumn("[mt].[DataStateExternalId]");
                }
            }
            
            /// <summary>
            /// Source.
            /// </summary>
            /// <value>The source.</value>
            public static SortColumn Source
            {
                get
                {
                    // Column present in all three catalogs of this class; Search tags it String.
                    // Sort.ByColumnName("Source") returns the instance built from this identifier
                    // at initialisation.
                    return new SortColumn("[mt].[Source]");
                }
            }
            
            /// <summary>
            /// Built by the static initialiser of Sort from each getter once, leaving 24 shared
            /// SortColumn instances for as long as the class is loaded. A duplicate key would throw
            /// ArgumentException there, surfacing as TypeInitializationException on any use of
            /// Sort. A new column needs a property and a matching entry, or ByColumnName will
            /// reject its name.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
                                                                                   {
                                                                                       {"Id", Id},
                                                                                       {"MediaName", MediaName},
                                                                                       {"MediaInfo", MediaInfo},
                                                                                       {
                                                                                           "MediaExtension",
                                                                                           MediaExtension
                                                                                       },
                                                                                       {"MediaLength", MediaLength},
                                                                                       {"MediaTypeId", MediaTypeId},
                                                                                       {"MimeTypeId", MimeTypeId},
                                                                                       {"DataStateId", DataStateId},
                                                                                       {"RowVersion", RowVersion},
                                                                                       {"CreatedTime", CreatedTime},
                                                                                       {"CreatedBy", CreatedBy},
                                                                                       {
                                                                                           "LastModifiedTime",
                                                                                           LastModifiedTime
                                                                                       },
                                                                                       {
                                                                                           "LastModifiedBy",
                                                                                           LastModifiedBy
                                                                                       },
                                                                                       {"UiLanguageId", UiLanguageId},
                                                                                       {
                                                                                           "MediaTypeDisplayName",
                                                                                           MediaTypeDisplayName
                                                                                       },
                                                                                       {
                                                                                           "MediaTypeShortDisplayName",
                                                                                           MediaTypeShortDisplayName
                                                                                       },
                                                                                       {
                                                                                           "MediaTypeCodeName",
                                                                                           MediaTypeCodeName
                                                                                       },
                                                                                       {
                                                                                           "MediaTypeExternalId",
                                                                                           MediaTypeExternalId
                                                                                       },
                                                                                       {"MimeTypeName", MimeTypeName},
                                                                                       {
                                                                                           "DataStateDisplayName",
                                                                                           DataStateDisplayName
                                                                                       },
                                                                                       {
                                                                                           "DataStateShortDisplayName",
                                                                                           DataStateShortDisplayName
                                                                                       },
                                                                                       {
                                                                                           "DataStateCodeName",
                                                                                           DataStateCodeName
                                                                                       },
                                                                                       {
                                                                                           "DataStateExternalId",
                                                                                           DataStateExternalId
                                                                                       },
                                                                                       {"Source", Source}
                                                                                   };
        }

        #endregion

        #region Filter Columns Class
        
        /// <summary>
        /// Class that contains the filter columns for the ReadMediasSPS.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Gets a filter column using the column name.
            /// </summary>
            /// <param name="columnname">Column name.</param>
            /// <returns>System.String.</returns>
            /// <exception cref="System.Exception">If column name is not valid.</exception>
            public static string ByColumnName(string columnname)
            {
                // Starts null but is always replaced or bypassed by the throw, so callers never
                // see null.
                string result = null;
                
                // Same 24 case-sensitive keys as Sort, so every sortable name is also filterable
                // here. A null name makes ContainsKey throw ArgumentNullException.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // Shares its message and exception type with the Sort and Search lookups, so
                    // the exception does not show which catalog failed.
                    throw new Exception(String.Format("Specified column name '{0}' does not exist in sps stored procedure",
                                                       columnname));
                }
                
                // Returns the stored literal. For "MediaTypeId" the result is
                // "[mt].[MediaTypeId]".
                result = FilterColumnDict[columnname];
                // The result is the identifier text itself, not a wrapper object as in Sort and
                // Search.
                return result;
            }            
            
            /// <summary>
            /// Id.
            /// </summary>
            /// <value>The id.</value>
            public static string Id
            {
                // A string literal, interned by C#, so every read and the dictionary entry give
                // the same string instance.
                get { return "[mt].[Id]"; }
            }
            
            /// <summary>
            /// MediaName.
            /// </summary>
            /// <value>The name of the media.</value>
            public static string MediaName
            {
                // Filter identifier for the media name column; Search tags the same column String.
                get { return "[mt].[MediaName]"; }
            }
            
            /// <summary>
            /// MediaInfo.
            /// </summary>
            /// <value>The media info.</value>
            public static string MediaInfo
            {
                // Same text as in Sort and Search for MediaInfo.
                get { return "[mt].[MediaInfo]"; }
            }
            
            /// <summary>
            /// MediaExtension.
            /// </summary>
            /// <value>The media extension.</value>
            public static string MediaExtension
            {
                // Returns "[mt].[MediaExtension]" on every read.
                get { return "[mt].[MediaExtension]"; }
            }
            
            /// <summary>
            /// MediaLength.
            /// </summary>
            /// <value>The length of the media.</value>
            public static string MediaLength
            {
                // Search tags this column Int32.
                get { return "[mt].[MediaLength]"; }
            }
            
            /// <summary>
            /// MediaTypeId.
            /// </summary>
            /// <value>The media type id.</value>
            public static string MediaTypeId
            {
                // Search tags this column Int32.
                get { return "[mt].[MediaTypeId]"; }
            }
            
            /// <summary>
            /// MimeTypeId.
            /// </summary>
            /// <value>The mime type id.</value>
            public static string MimeTypeId
            {
                // Search tags this column Int32.
                get { return "[mt].[MimeTypeId]"; }
            }
            
            /// <summary>
            /// DataStateId.
            /// </summary>
            /// <value>The data state id.</value>
            public static string DataStateId
            {
                // Filterable here but absent from Search, which rejects "DataStateId".
                get { return "[mt].[DataStateId]"; }
            }
            
            /// <summary>
            /// RowVersion.
            /// </summary>
            /// <value>The row version.</value>
            public static string RowVersion
            {
                // Filterable and sortable only; Search has no RowVersion entry.
                get { return "[mt].[RowVersion]"; }
            }
            
            /// <summary>
            /// CreatedTime.
            /// </summary>
            /// <value>The created time.</value>
            public static string CreatedTime
            {
                // Search tags this column DateTime.
                get { return "[mt].[CreatedTime]"; }
            }
            
            /// <summary>
            /// CreatedBy.
            /// </summary>
            /// <value>The created by.</value>
            public static string CreatedBy
            {
                // Search tags this column Int32.
                get { return "[mt].[CreatedBy]"; }
            }
            
            /// <summary>
            /// LastModifiedTime.
            /// </summary>
            /// <value>The last modified time.</value>
            public static string LastModifiedTime
            {
                // Search tags this column DateTime.
                get { return "[mt].[LastModifiedTime]"; }
            }
            
            /// <summary>
            /// LastModifiedBy.
            /// </summary>
            /// <value>The last modified by.</value>
            public static string LastModifiedBy
            {
                // Key and property name are both "LastModifiedBy", as they are for every entry
                // here.
                get { return "[mt].[LastModifiedBy]"; }
            }
            
            /// <summary>
            /// UiLanguageId.
            /// </summary>
            /// <value>The ui language id.</value>
            public static string UiLanguageId
            {
                // Present in all three catalogs of this class; Search tags it Int32.
                get { return "[mt].[UiLanguageId]"; }
            }
            
            /// <summary>
            /// MediaTypeDisplayName.
            /// </summary>
            /// <value>The media type display name.</value>
            public static string MediaTypeDisplayName
            {
                // First of the MediaType label identifiers, shared with Sort and Search.
                get { return "[mt].[MediaTypeDisplayName]"; }
            }
            
            /// <summary>
            /// MediaTypeShortDisplayName.
            /// </summary>
            /// <value>The name of the media type short display.</value>
            public static string MediaTypeShortDisplayName
            {
                // Search tags this column String.
                get { return "[mt].[MediaTypeShortDisplayName]"; }
            }
            
            /// <summary>
            /// MediaTypeCodeName.
            /// </summary>
            /// <value>The name of the media type code.</value>
            public static string MediaTypeCodeName
            {
                // Search tags this column String.
                get { return "[mt].[MediaTypeCodeName]"; }
            }
            
            /// <summary>
            /// MediaTypeExternalId.
            /// </summary>
            /// <value>The media type external id.</value>
            public static string MediaTypeExternalId
            {
                // Search tags this column Int32.
                get { return "[mt].[MediaTypeExternalId]"; }
            }
            
            /// <summary>
            /// MimeTypeName.
            /// </summary>
            /// <value>The name of the mime type.</value>
            public static string MimeTypeName
            {
                // Search tags this column String.
                get { return "[mt].[MimeTypeName]"; }
            }
            
            /// <summary>
            /// DataStateDisplayName.
            /// </summary>
            /// <value>The data state display name.</value>
            public static string DataStateDisplayName
            {
                // First of the DataState label identifiers, shared with Sort and Search.
                get { return "[mt].[DataStateDisplayName]"; }
            }
            
            /// <summary>
            /// DataStateShortDisplayName.
            /// </summary>
            /// <value>The data state short display name.</value>
            public static string DataStateShortDisplayName
            {
                // Search tags this column String.
                get { return "[mt].[DataStateShortDisplayName]"; }
            }
            
            /// <summary>
            /// DataStateCodeName.
            /// </summary>
            /// <value>The name of the data state code.</value>
            public static string DataStateCodeName
            {
                // Search tags this column String.
                get { return "[mt].[DataStateCodeName]"; }
            }
            
            /// <summary>
            /// DataStateExternalId.
            /// </summary>
            /// <value>The data state external id.</value>
            public static string DataStateExternalId
            {
                // Search tags this column Int32.
                get { return "[mt].[DataStateExternalId]"; }
            }
            
            /// <summary>
            /// Source.
            /// </summary>
            /// <value>The source.</value>
            public static string Source
            {
                // Returns "[mt].[Source]". Search tags the same column String.
                get { return "[mt].[Source]"; }
            }
            
            /// <summary>
            /// Filled from the getters when FilterColumn is initialised, so each value equals its
            /// property's literal. Declaring a key twice would throw during that initialisation and
            /// make every FilterColumn member fail with TypeInitializationException.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
                                                                                   {
                                                                                       {"Id", Id},
                                                                                       {"MediaName", MediaName},
                                                                                       {"MediaInfo", MediaInfo},
                                                                                       {
                                                                                           "MediaExtension",
                                                                                           MediaExtension
                                                                                       },
                                                                                       {"MediaLength", MediaLength},
                                                                                       {"MediaTypeId", MediaTypeId},
                                                                                       {"MimeTypeId", MimeTypeId},
                                                                                       {"DataStateId", DataStateId},
                                                                                       {"RowVersion", RowVersion},
                                                                                       {"CreatedTime", CreatedTime},
                                                                                       {"CreatedBy", CreatedBy},
                                                                                       {
                                                                                           "LastModifiedTime",
                                                                                           LastModifiedTime
                                                                                       },
                                                                                       {
                                                                                           "LastModifiedBy",
                                                                                           LastModifiedBy
                                                                                       },
                                                                                       {"UiLanguageId", UiLanguageId},
                                                                                       {
                                                                                           "MediaTypeDisplayName",
                                                                                           MediaTypeDisplayName
                                                                                       },
                                                                                       {
                                                                                           "MediaTypeShortDisplayName",
                                                                                           MediaTypeShortDisplayName
                                                                                       },
                                                                                       {
                                                                                           "MediaTypeCodeName",
                                                                                           MediaTypeCodeName
                                                                                       },
                                                                                       {
                                                                                           "MediaTypeExternalId",
                                                                                           MediaTypeExternalId
                                                                                       },
                                                                                       {"MimeTypeName", MimeTypeName},
                                                                                       {
                                                                                           "DataStateDisplayName",
                                                                                           DataStateDisplayName
                                                                                       },
                                                                                       {
                                                                                           "DataStateShortDisplayName",
                                                                                           DataStateShortDisplayName
                                                                                       },
                                                                                       {
                                                                                           "DataStateCodeName",
                                                                                           DataStateCodeName
                                                                                       },
                                                                                       {
                                                                                           "DataStateExternalId",
                                                                                           DataStateExternalId
                                                                                       },
                                                                                       {"Source", Source}
                                                                                   };
        }

        #endregion
        
        #region Search Criteria Class

        /// <summary>
        /// Class that contains the search criteria for the ReadMediasSPS.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Gets a search column using the column name.
            /// </summary>
            /// <param name="columnname">Column name.</param>
            /// <returns>SearchColumn.</returns>
            /// <exception cref="System.Exception">If column name is not valid.</exception>
            public static SearchColumn ByColumnName(string columnname)
            {
                // Only a starting value; the method returns a stored SearchColumn or throws.
                SearchColumn result = null;
                
                // Case-sensitive lookup over 22 keys. "DataStateId" and "RowVersion" resolve in
                // Sort and FilterColumn but fail here. A null name makes ContainsKey throw
                // ArgumentNullException.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    // For example, Search.ByColumnName("DataStateId") stops here with "Specified
                    // column name 'DataStateId' does not exist in sps stored procedure".
                    throw new Exception(String.Format("Specified column name '{0}' does not exist in sps stored procedure",
                                                       columnname));
                }
                
                // Returns the instance built once at class initialisation and shared by all
                // callers for that name. Reading the property directly gives a new instance with
                // the same identifier and type tag.
                result = SearchColumnDict[columnname];
                // For ByColumnName("UiLanguageId") the result carries "[mt].[UiLanguageId]" and
                // typeof(System.Int32).
                return result;
            }
            

            /// <summary>
            /// Id.
            /// </summary>
            /// <value>The id.</value>
            public static SearchColumn Id
            {
                // Search members have only getters, so an identifier or type tag can change only
                // by editing the getter.
                get
                {
                    // Int32 tag. The dictionary reads this getter, so changing the tag here also
                    // changes what ByColumnName("Id") returns.
                    return new SearchColumn("[mt].[Id]", typeof(System.Int32));
                }
            }
            
            /// <summary>
            /// MediaName.
            /// </summary>
            /// <value>The name of the media.</value>
            public static SearchColumn MediaName
            {
                get
                {
                    // String tag, the tag used here for every name, info, extension and Source
                    // column.
                    return new SearchColumn("[mt].[MediaName]", typeof(System.String));
                }
            }
            
            /// <summary>
            /// MediaInfo.
            /// </summary>
            /// <value>The media info.</value>
            public static SearchColumn MediaInfo
            {
                get
                {
                    // String tag for the info column.
                    return new SearchColumn("[mt].[MediaInfo]", typeof(System.String));
                }
            }
            
            /// <summary>
            /// MediaExtension.
            /// </summary>
            /// <value>The media extension.</value>
            public static SearchColumn MediaExtension
            {
                get
                {
                    // String tag for the extension column.
                    return new SearchColumn("[mt].[MediaExtension]", typeof(System.String));
                }
            }
            
            /// <summary>
            /// MediaLength.
            /// </summary>
            /// <value>The length of the media.</value>
            public static SearchColumn MediaLength
            {
                get
                {
                    // Int32 tag, so callers that read the tag treat the length column as a 32-bit
                    // integer value.
                    return new SearchColumn("[mt].[MediaLength]", typeof(System.Int32));
                }
            }
            
            /// <summary>
            /// MediaTypeId.
            /// </summary>
            /// <value>The media type id.</value>
            public static SearchColumn MediaTypeId
            {
                get
                {
                    // Int32 tag for the media type id.
                    return new SearchColumn("[mt].[MediaTypeId]", typeof(System.Int32));
                }
            }
            
            /// <summary>
            /// MimeTypeId.
            /// </summary>
            /// <value>The mime type id.</value>
            public static SearchColumn MimeTypeId
            {
                get
                {
                    // Int32 tag for the mime type id.
                    return new SearchColumn("[mt].[MimeTypeId]", typeof(System.Int32));
                }
            }
            
            /// <summary>
            /// CreatedTime.
            /// </summary>
            /// <value>The created time.</value>
            public static SearchColumn CreatedTime
            {
                get
                {
                    // One of the two DateTime-tagged columns here; LastModifiedTime is the other.
                    return new SearchColumn("[mt].[CreatedTime]", typeof(System.DateTime));
                }
            }
            
            /// <summary>
            /// CreatedBy.
            /// </summary>
            /// <value>The created by.</value>
            public static SearchColumn CreatedBy
            {
                get
                {
                    // Int32 tag for the creating user column.
                    return new SearchColumn("[mt].[CreatedBy]", typeof(System.Int32));
                }
            }
            
            /// <summary>
            /// LastModifiedTime.
            /// </summary>
            /// <value>The last modified time.</value>
            public static SearchColumn LastModifiedTime
            {
                get
                {
                    // DateTime tag, matching CreatedTime.
                    return new SearchColumn("[mt].[LastModifiedTime]", typeof(System.DateTime));
                }
            }
            
            /// <summary>
            /// LastModifiedBy.
            /// </summary>
            /// <value>The last modified by.</value>
            public static SearchColumn LastModifiedBy
            {
                get
                {
                    // Int32 tag, matching CreatedBy.
                    return new SearchColumn("[mt].[LastModifiedBy]", typeof(System.Int32));
                }
            }

            /// <summary>
            /// UiLanguageId.
            /// </summary>
            /// <value>The ui language id.</value>
            public static SearchColumn UiLanguageId
            {
                get
                {
                    // Int32 tag. Unlike DataStateId and RowVersion, this column is available in
                    // Search as well as in Sort and FilterColumn.
                    return new SearchColumn("[mt].[UiLanguageId]", typeof(System.Int32));
                }
            }
            
            /// <summary>
            /// MediaTypeDisplayName.
            /// </summary>
            /// <value>The media type display name.</value>
            public static SearchColumn MediaTypeDisplayName
            {
                get
                {
                    // String tag for the media type display name.
                    return new SearchColumn("[mt].[MediaTypeDisplayName]", typeof(System.String));
                }
            }
            
            /// <summary>
            /// MediaTypeShortDisplayName.
            /// </summary>
            /// <value>The name of the media type short display.</value>
            public static SearchColumn MediaTypeShortDisplayName
            {
                get
                {
                    // String tag for the short media type display name.
                    return new SearchColumn("[mt].[MediaTypeShortDisplayName]", typeof(System.String));
                }
            }
            
            /// <summary>
            /// MediaTypeCodeName.
            /// </summary>
            /// <value>The name of the media type code.</value>
            public static SearchColumn MediaTypeCodeName
            {
                get
                {
                    // String tag for the media type code name.
                    return new SearchColumn("[mt].[MediaTypeCodeName]", typeof(System.String));
                }
            }
            
            /// <summary>
            /// MediaTypeExternalId.
            /// </summary>
            /// <value>The media type external id.</value>
            public static SearchColumn MediaTypeExternalId
            {
                get
                {
                    // Int32 tag, mirroring DataStateExternalId.
                    return new SearchColumn("[mt].[MediaTypeExternalId]", typeof(System.Int32));
                }
            }
            
            /// <summary>
            /// MimeTypeName.
            /// </summary>
            /// <value>The name of the mime type.</value>
            public static SearchColumn MimeTypeName
            {
                get
                {
                    // String tag for the mime type name.
                    return new SearchColumn("[mt].[MimeTypeName]", typeof(System.String));
                }
            }
            
            /// <summary>
            /// DataStateDisplayName.
            /// </summary>
            /// <value>The data state display name.</value>
            public static SearchColumn DataStateDisplayName
            {
                get
                {
                    // String tag for the state display name.
                    return new SearchColumn("[mt].[DataStateDisplayName]", typeof(System.String));
                }
            }
            
            /// <summary>
            /// DataStateShortDisplayName.
            /// </summary>
            /// <value>The data state short display name.</value>
            public static SearchColumn DataStateShortDisplayName
            {
                get
                {
                    // String tag for the short state display name.
                    return new SearchColumn("[mt].[DataStateShortDisplayName]", typeof(System.String));
                }
            }
            
            /// <summary>
            /// DataStateCodeName.
            /// </summary>
            /// <value>The name of the data state code.</value>
            public static SearchColumn DataStateCodeName
            {
                get
                {
                    // String tag for the state code name.
                    return new SearchColumn("[mt].[DataStateCodeName]", typeof(System.String));
                }
            }
            
            /// <summary>
            /// DataStateExternalId.
            /// </summary>
            /// <value>The data state external id.</value>
            public static SearchColumn DataStateExternalId
            {
                get
                {
                    // Int32 tag, the only non-String tag in the DataState label group.
                    return new SearchColumn("[mt].[DataStateExternalId]", typeof(System.Int32));
                }
            }
            
            /// <summary>
            /// Source.
            /// </summary>
            /// <value>The source.</value>
            public static SearchColumn Source
            {
                get
                {
                    // String tag. The same identifier is used by Sort.Source and
                    // FilterColumn.Source.
                    return new SearchColumn("[mt].[Source]", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Holds 22 entries built by calling each getter once at class initialisation. It omits
            /// DataStateId and RowVersion, so those names throw here while the other two catalogs
            /// accept them. A repeated key would throw ArgumentException during initialisation,
            /// leaving every Search member failing with TypeInitializationException.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
                                                                                       {
                                                                                           {"Id", Id},
                                                                                           {"MediaName", MediaName},
                                                                                           {"MediaInfo", MediaInfo},
                                                                                           {
                                                                                               "MediaExtension",
                                                                                               MediaExtension
                                                                                           },
                                                                                           {"MediaLength", MediaLength},
                                                                                           {"MediaTypeId", MediaTypeId},
                                                                                           {"MimeTypeId", MimeTypeId},
                                                                                           {
                                                                                               "CreatedTime",
                                                                                               CreatedTime
                                                                                           },
                                                                                           {"CreatedBy", CreatedBy},
                                                                                           {
                                                                                               "LastModifiedTime",
                                                                                               LastModifiedTime
                                                                                           },
                                                                                           {
                                                                                               "LastModifiedBy",
                                                                                               LastModifiedBy
                                                                                           },
                                                                                           {
                                                                                               "UiLanguageId",
                                                                                               UiLanguageId
                                                                                           },
                                                                                           {
                                                                                               "MediaTypeDisplayName",
                                                                                               MediaTypeDisplayName
                                                                                           },
                                                                                           {
                                                                                               "MediaTypeShortDisplayName",
                                                                                               MediaTypeShortDisplayName
                                                                                           },
                                                                                           {
                                                                                               "MediaTypeCodeName",
                                                                                               MediaTypeCodeName
                                                                                           },
                                                                                           {
                                                                                               "MediaTypeExternalId",
                                                                                               MediaTypeExternalId
                                                                                           },
                                                                                           {"MimeTypeName", MimeTypeName
                                                                                           },
                                                                                           {
                                                                                               "DataStateDisplayName",
                                                                                               DataStateDisplayName
                                                                                           },
                                                                                           {
                                                                                               "DataStateShortDisplayName",
                                                                                               DataStateShortDisplayName
                                                                                           },
                                                                                           {
                                                                                               "DataStateCodeName",
                                                                                               DataStateCodeName
                                                                                           },
                                                                                           {
                                                                                               "DataStateExternalId",
                                                                                               DataStateExternalId
                                                                                           },
                                                                                           {"Source", Source}
                                                                                       };
        }
        #endregion
    
        #endregion
    }
}
