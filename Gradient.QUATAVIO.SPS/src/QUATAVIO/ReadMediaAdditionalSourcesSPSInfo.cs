/*
 * Holds one request value, a nullable DataState that both constructors preset to Active. It also
 * holds three static catalogs that turn a caller-supplied column name into something usable for
 * ordering, filtering or searching. Sort hands out SortColumn objects, FilterColumn hands out
 * plain bracketed identifier strings, and Search hands out SearchColumn objects that also carry a
 * CLR type for the column's values. Each catalog has one read-only property per column and a
 * private dictionary keyed by the property name; its ByColumnName resolves names through that
 * dictionary and throws System.Exception for any name it lacks. Sort and FilterColumn each hold
 * the same 25 names, while Search holds 22 and leaves out MediaFile, RowVersion and UiLanguageId.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// Class ReadMediaAdditionalSourcesSPSInfo.
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    [MessageContract(IsWrapped = false)]
    public class ReadMediaAdditionalSourcesSPSInfo : SPSBase, IReadMediaAdditionalSourcesSPSInfo
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReadMediaAdditionalSourcesSPSInfo" /> class.
        /// </summary>
		/// <param name="source">Source object to initialize values.</param>
        public ReadMediaAdditionalSourcesSPSInfo(ISPSBase source)
            : base(source)
        {
            // The body runs only after base(source) has finished, so the new object always starts
            // with DataState set to Active whatever source held. A caller that wants a different
            // state, or null, must assign it after construction.
            DataState = DataStatesEnum.Active;
        }

		/// <summary>
        /// Initializes a new instance of the <see cref="ReadMediaAdditionalSourcesSPSInfo" /> class.
        /// </summary>
        public ReadMediaAdditionalSourcesSPSInfo()
            : base()
        {
            // Gives the same Active default as the copying constructor, so both ways of building
            // the object agree. DataContractSerializer skips constructors when it rebuilds an
            // instance from a message. In that case a message without a DataState member leaves
            // the property null rather than Active.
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
        /// Class that contains the sort columns for the ReadMediaAdditionalSourcesSPS.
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
                // The null here is only a starting value. An unknown name leaves through the throw
                // below, and every stored value is a constructed object, so a caller never
                // receives null from this method.
                SortColumn result = null;
                
                // Lookup uses the dictionary's default comparer, which is ordinal and
                // case-sensitive. "MediaName" resolves, but "medianame", " MediaName" and
                // "[mt].[MediaName]" do not. A null argument makes ContainsKey throw
                // ArgumentNullException before this check can raise its own message.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // Unknown names end the call here with a plain System.Exception whose message
                    // repeats the rejected text. For example, ByColumnName("Title") fails with
                    // "Specified column name 'Title' does not exist in sps stored procedure". A
                    // caller that catches only a narrower exception type will not catch this one.
                    throw new Exception(String.Format("Specified column name '{0}' does not exist in sps stored procedure",
                                                       columnname));
                }
                
                // Returns the instance stored when the dictionary was built. So every successful
                // call for the same name hands back one shared SortColumn object, unlike the
                // properties below, which build a fresh object on each read.
                result = SortColumnDict[columnname];
                // For ByColumnName("Id") the result is the SortColumn built from "[mt].[Id]"
                // during class initialisation.
                return result;
            }
            
            /// <summary>
            /// Id.
            /// </summary>
            /// <value>The id.</value>
            public static SortColumn Id
            {
                // Each property in Sort has only a getter, so the catalog cannot be changed
                // through its properties; only new code can add or alter a column.
                get
                {
                    // Each read builds a new SortColumn from the identifier "[mt].[Id]". The
                    // dictionary's "Id" entry captured one such object when the class was
                    // initialised, and ByColumnName returns that one instead. Search.Id tags the
                    // same column as Int32.
                    return new SortColumn("[mt].[Id]");
                }
            }
            
            /// <summary>
            /// MediaId.
            /// </summary>
            /// <value>The media id.</value>
            public static SortColumn MediaId
            {
                get
                {
                    // Reached by name through the "MediaId" key. FilterColumn and Search expose
                    // the same "[mt].[MediaId]" text, and Search gives it the Int32 tag.
                    return new SortColumn("[mt].[MediaId]");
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
                    // Sortable by the media name column. The matching Search entry carries
                    // typeof(String) for it, while this SortColumn is built from the identifier
                    // alone.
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
                    // The identifier here is the same as FilterColumn.MediaInfo and
                    // Search.MediaInfo. Keeping the three strings identical means one name
                    // resolves to one column in every catalog.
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
                    // The dictionary key is a separate string literal from the property name.
                    // Renaming this property with a refactoring tool would leave ByColumnName
                    // answering to "MediaExtension" until the key is edited as well.
                    return new SortColumn("[mt].[MediaExtension]");
                }
            }
            
            /// <summary>
            /// MediaFile.
            /// </summary>
            /// <value>The media file.</value>
            public static SortColumn MediaFile
            {
                // The getter builds a new object per read, so comparing two reads of
                // Sort.MediaFile by reference gives false even though both carry the same
                // identifier.
                get
                {
                    // Available for sorting and filtering only. Search has no MediaFile entry, so
                    // Search.ByColumnName("MediaFile") throws even though
                    // Sort.ByColumnName("MediaFile") succeeds.
                    return new SortColumn("[mt].[MediaFile]");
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
                    // Search tags this column as Int32. As a SortColumn it is built from the
                    // identifier alone, with no type attached, as are all entries in Sort.
                    return new SortColumn("[mt].[MediaLength]");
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
                    // Sort key for the state id column. Search lists it last, with an Int32 tag.
                    // The request's own DataState property is a separate enum value carried in the
                    // message body.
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
                    // Present for sorting and filtering but absent from Search, so resolving
                    // "RowVersion" through Search.ByColumnName throws System.Exception.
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
                    // Search tags this column with typeof(DateTime). Here, as everywhere in Sort,
                    // only the bracketed identifier is passed to the constructor.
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
                    // Search tags CreatedBy as Int32, the same tag it uses for Id and the other id
                    // columns.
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
                    // Pairs with CreatedTime: both carry DateTime tags in Search and plain
                    // identifiers here and in FilterColumn.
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
                    // Resolved through the "LastModifiedBy" key. In every entry of the Sort
                    // dictionary the key text equals the property name, so callers can pass the
                    // property name as the lookup string.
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
                    // Available for sorting and filtering. Search here has no UiLanguageId entry,
                    // so that name cannot be resolved for searching.
                    return new SortColumn("[mt].[UiLanguageId]");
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
                    // First of four DataState label columns (DisplayName, ShortDisplayName,
                    // CodeName, ExternalId) that appear in all three catalogs. Search tags the
                    // three name columns as String and ExternalId as Int32.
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
                    // A distinct identifier from DataStateDisplayName; the two differ only by the
                    // word Short, so the key text must match exactly to reach the intended column.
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
                    // Search tags this code-name column as String. Sort and FilterColumn use the
                    // same bracketed text.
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
                    // The only DataState label column that Search tags as Int32 rather than
                    // String.
                    return new SortColumn("[mt].[DataStateExternalId]");
                }
            }
            
            /// <summary>
            /// MediaTypeDisplayName.
            /// </summary>
            /// <value>The media type display name.</value>
            public static SortColumn MediaTypeDisplayName
            {
                get
                {
                    // Starts the four MediaType label columns, which mirror the DataState group:
                    // Search tags the three name columns as String and the ExternalId as Int32.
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
                    // Identifier shared with FilterColumn and Search. Search gives it the String
                    // tag.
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
                    // Built from "[mt].[MediaTypeCodeName]". Search tags the same column as
                    // String.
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
                    // Search tags this column as Int32, like DataStateExternalId.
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
                    // Search tags MimeTypeName as String, while MimeTypeId below carries the Int32
                    // tag.
                    return new SortColumn("[mt].[MimeTypeName]");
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
                    // Id column for the mime type. It appears under the same key in all three
                    // catalogs.
                    return new SortColumn("[mt].[MimeTypeId]");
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
                    // Last property of Sort. The dictionary below reads all 25 properties once,
                    // when Sort is first initialised.
                    return new SortColumn("[mt].[MediaTypeId]");
                }
            }
            
            /// <summary>
            /// Filled by the static initialiser of Sort, which calls each property getter once, so
            /// it holds 25 SortColumn instances for as long as the class is loaded. An entry whose
            /// key already exists would make the collection initializer throw ArgumentException.
            /// That would surface as TypeInitializationException and leave every member of Sort
            /// unusable. A new column needs both a property and an entry here, or ByColumnName will
            /// not find it.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
                                                                                   {
                                                                                       {"Id", Id},
                                                                                       {"MediaId", MediaId},
                                                                                       {"MediaName", MediaName},
                                                                                       {"MediaInfo", MediaInfo},
                                                                                       {
                                                                                           "MediaExtension",
                                                                                           MediaExtension
                                                                                       },
                                                                                       {"MediaFile", MediaFile},
                                                                                       {"MediaLength", MediaLength},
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
                                                                                       {"MimeTypeId", MimeTypeId},
                                                                                       {"MediaTypeId", MediaTypeId}
                                                                                   };
        }

        #endregion

        #region Filter Columns Class
        
        /// <summary>
        /// Class that contains the filter columns for the ReadMediaAdditionalSourcesSPS.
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
                // As in Sort.ByColumnName, null is only a starting value: the method either
                // returns a stored identifier or throws.
                string result = null;
                
                // Keys are the same 25 case-sensitive names as in Sort, so any name that resolves
                // for sorting also resolves here. A null name fails inside ContainsKey with
                // ArgumentNullException.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // Uses the same message text and exception type as the other two lookups, so
                    // the exception alone does not show which catalog rejected the name.
                    throw new Exception(String.Format("Specified column name '{0}' does not exist in sps stored procedure",
                                                       columnname));
                }
                
                // Strings are immutable, so returning the stored value gives the caller nothing it
                // could alter. For "Id" the result is "[mt].[Id]".
                result = FilterColumnDict[columnname];
                // The returned text is the identifier itself, ready to use without further
                // unwrapping, unlike the objects returned by Sort and Search.
                return result;
            }            
            
            /// <summary>
            /// Id.
            /// </summary>
            /// <value>The id.</value>
            public static string Id
            {
                // Returns a string literal. C# interns literals, so every read and the dictionary
                // entry refer to one string, unlike Sort, where each read builds a new object.
                get { return "[mt].[Id]"; }
            }
            
            /// <summary>
            /// MediaId.
            /// </summary>
            /// <value>The media id.</value>
            public static string MediaId
            {
                // Same text as Sort.MediaId and Search.MediaId. Search marks the column Int32;
                // here it is just the identifier.
                get { return "[mt].[MediaId]"; }
            }
            
            /// <summary>
            /// MediaName.
            /// </summary>
            /// <value>The name of the media.</value>
            public static string MediaName
            {
                // Filter identifier for the media name column. Search tags the same column as
                // String.
                get { return "[mt].[MediaName]"; }
            }
            
            /// <summary>
            /// MediaInfo.
            /// </summary>
            /// <value>The media info.</value>
            public static string MediaInfo
            {
                // Returns "[mt].[MediaInfo]" on every read. The dictionary holds this same literal
                // under the key "MediaInfo".
                get { return "[mt].[MediaInfo]"; }
            }
            
            /// <summary>
            /// MediaExtension.
            /// </summary>
            /// <value>The media extension.</value>
            public static string MediaExtension
            {
                // Identical to the text given to SortColumn in Sort.MediaExtension. Keeping them
                // equal keeps one name pointing at one column across catalogs.
                get { return "[mt].[MediaExtension]"; }
            }
            
            /// <summary>
            /// MediaFile.
            /// </summary>
            /// <value>The media file.</value>
            public static string MediaFile
            {
                // Filterable here and sortable in Sort, but Search has no MediaFile entry, so
                // searching by that name throws.
                get { return "[mt].[MediaFile]"; }
            }
            
            /// <summary>
            /// MediaLength.
            /// </summary>
            /// <value>The length of the media.</value>
            public static string MediaLength
            {
                // Filter identifier for the length column. Search tags it Int32.
                get { return "[mt].[MediaLength]"; }
            }
            
            /// <summary>
            /// DataStateId.
            /// </summary>
            /// <value>The data state id.</value>
            public static string DataStateId
            {
                // Identifier for the state id column. It is distinct from the DataState property
                // of the request object, which is an enum value.
                get { return "[mt].[DataStateId]"; }
            }
            
            /// <summary>
            /// RowVersion.
            /// </summary>
            /// <value>The row version.</value>
            public static string RowVersion
            {
                // Present in FilterColumn and Sort only. Search rejects "RowVersion".
                get { return "[mt].[RowVersion]"; }
            }
            
            /// <summary>
            /// CreatedTime.
            /// </summary>
            /// <value>The created time.</value>
            public static string CreatedTime
            {
                // Search tags this column DateTime. FilterColumn returns the bare text.
                get { return "[mt].[CreatedTime]"; }
            }
            
            /// <summary>
            /// CreatedBy.
            /// </summary>
            /// <value>The created by.</value>
            public static string CreatedBy
            {
                // Returns "[mt].[CreatedBy]". Search tags the same column Int32.
                get { return "[mt].[CreatedBy]"; }
            }
            
            /// <summary>
            /// LastModifiedTime.
            /// </summary>
            /// <value>The last modified time.</value>
            public static string LastModifiedTime
            {
                // DateTime in Search; here, as for every FilterColumn member, just the literal.
                get { return "[mt].[LastModifiedTime]"; }
            }
            
            /// <summary>
            /// LastModifiedBy.
            /// </summary>
            /// <value>The last modified by.</value>
            public static string LastModifiedBy
            {
                // Key and property name are both "LastModifiedBy", as they are for every entry of
                // this dictionary.
                get { return "[mt].[LastModifiedBy]"; }
            }
            
            /// <summary>
            /// UiLanguageId.
            /// </summary>
            /// <value>The ui language id.</value>
            public static string UiLanguageId
            {
                // Filterable and sortable, but Search in this class has no UiLanguageId entry.
                get { return "[mt].[UiLanguageId]"; }
            }
            
            /// <summary>
            /// DataStateDisplayName.
            /// </summary>
            /// <value>The data state display name.</value>
            public static string DataStateDisplayName
            {
                // First of the four DataState label identifiers, all shared by the three catalogs.
                get { return "[mt].[DataStateDisplayName]"; }
            }
            
            /// <summary>
            /// DataStateShortDisplayName.
            /// </summary>
            /// <value>The data state short display name.</value>
            public static string DataStateShortDisplayName
            {
                // Returns "[mt].[DataStateShortDisplayName]". Search tags it String.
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
                // Search tags this column Int32, unlike the three DataState name columns above.
                get { return "[mt].[DataStateExternalId]"; }
            }
            
            /// <summary>
            /// MediaTypeDisplayName.
            /// </summary>
            /// <value>The media type display name.</value>
            public static string MediaTypeDisplayName
            {
                // First of the four MediaType label identifiers; their Search tags follow the same
                // String, String, String, Int32 pattern as the DataState group.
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
                // Returns "[mt].[MediaTypeCodeName]"; Search tags the same column String.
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
            /// MimeTypeId.
            /// </summary>
            /// <value>The mime type id.</value>
            public static string MimeTypeId
            {
                // Search tags this column Int32.
                get { return "[mt].[MimeTypeId]"; }
            }
            
            /// <summary>
            /// MediaTypeId.
            /// </summary>
            /// <value>The media type id.</value>
            public static string MediaTypeId
            {
                // Last FilterColumn property. The dictionary below takes all 25 values from these
                // getters.
                get { return "[mt].[MediaTypeId]"; }
            }
            
            /// <summary>
            /// Filled from the getters when FilterColumn is initialised. The values are the
            /// literals above, so the dictionary and the properties always give the same text for a
            /// name. A duplicate key here would throw during that initialisation and make the whole
            /// FilterColumn class fail with TypeInitializationException.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
                                                                                   {
                                                                                       {"Id", Id},
                                                                                       {"MediaId", MediaId},
                                                                                       {"MediaName", MediaName},
                                                                                       {"MediaInfo", MediaInfo},
                                                                                       {
                                                                                           "MediaExtension",
                                                                                           MediaExtension
                                                                                       },
                                                                                       {"MediaFile", MediaFile},
                                                                                       {"MediaLength", MediaLength},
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
                                                                                       {"MimeTypeId", MimeTypeId},
                                                                                       {"MediaTypeId", MediaTypeId}
                                                                                   };
        }

        #endregion
        
        #region Search Criteria Class

        /// <summary>
        /// Class that contains the search criteria for the ReadMediaAdditionalSourcesSPS.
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
                // Starts null, but as in the other lookups a caller only ever gets a stored
                // SearchColumn or an exception.
                SearchColumn result = null;
                
                // Case-sensitive lookup over 22 keys. "MediaFile", "RowVersion" and "UiLanguageId"
                // resolve in Sort and FilterColumn but fail here. A null name throws
                // ArgumentNullException from ContainsKey.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    // For example, Search.ByColumnName("RowVersion") lands here with the message
                    // "Specified column name 'RowVersion' does not exist in sps stored procedure".
                    throw new Exception(String.Format("Specified column name '{0}' does not exist in sps stored procedure",
                                                       columnname));
                }
                
                // The stored SearchColumn was built once during class initialisation, so repeated
                // lookups share one instance per name. The properties below build a fresh one on
                // each read, with the same identifier and type tag.
                result = SearchColumnDict[columnname];
                // For ByColumnName("CreatedTime") the result carries "[mt].[CreatedTime]" and
                // typeof(System.DateTime).
                return result;
            }
            

            /// <summary>
            /// Id.
            /// </summary>
            /// <value>The id.</value>
            public static SearchColumn Id
            {
                // Search properties, like those of the other catalogs, have no setter, so a
                // column's identifier and type tag can only change by editing the getter.
                get
                {
                    // Tagged typeof(Int32). The dictionary takes its value through this getter, so
                    // changing the tag here changes what ByColumnName returns for "Id" too.
                    return new SearchColumn("[mt].[Id]", typeof(System.Int32));
                }
            }
            
            /// <summary>
            /// MediaId.
            /// </summary>
            /// <value>The media id.</value>
            public static SearchColumn MediaId
            {
                get
                {
                    // Int32 tag for the media id column; Sort and FilterColumn use the same
                    // identifier.
                    return new SearchColumn("[mt].[MediaId]", typeof(System.Int32));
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
                    // Tagged String, the tag used for every name, info and extension column in
                    // this catalog.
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
                    // String tag. The identifier matches Sort.MediaInfo and
                    // FilterColumn.MediaInfo.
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
                    // Tagged Int32, so callers that read the tag treat the length column as a
                    // 32-bit integer value.
                    return new SearchColumn("[mt].[MediaLength]", typeof(System.Int32));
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
                    // Int32 tag, the same as the other id-style columns in Search.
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
            /// DataStateDisplayName.
            /// </summary>
            /// <value>The data state display name.</value>
            public static SearchColumn DataStateDisplayName
            {
                // Search has no UiLanguageId, MediaFile or RowVersion members; the DataState label
                // group follows straight after the audit columns.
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
            /// DataStateId.
            /// </summary>
            /// <value>The data state id.</value>
            public static SearchColumn DataStateId
            {
                get
                {
                    // Declared last in Search, though it appears much earlier in Sort and
                    // FilterColumn. Declaration order has no effect on lookups, which go through
                    // the dictionary.
                    return new SearchColumn("[mt].[DataStateId]", typeof(System.Int32));
                }
            }
            
            /// <summary>
            /// Holds 22 entries built by calling each getter once at class initialisation. It
            /// leaves out MediaFile, RowVersion and UiLanguageId, so those names throw here while
            /// the other catalogs accept them. A duplicate key would throw ArgumentException during
            /// initialisation, making every Search member fail with TypeInitializationException.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
                                                                                       {
                                                                                           {"Id", Id},
                                                                                           {"MediaId", MediaId},
                                                                                           {"MediaName", MediaName},
                                                                                           {"MediaInfo", MediaInfo},
                                                                                           {
                                                                                               "MediaExtension",
                                                                                               MediaExtension
                                                                                           },
                                                                                           {"MediaLength", MediaLength},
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
                                                                                           {"MimeTypeId", MimeTypeId},
                                                                                           {
                                                                                               "MediaTypeId",
                                                                                               MediaTypeId
                                                                                           },
                                                                                           {"DataStateId", DataStateId}
                                                                                       };
        }
        #endregion
    
        #endregion
    }
}
