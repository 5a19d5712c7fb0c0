/*
 * Describes a request for reading quiz bundle file rows as a serializable contract, and supplies
 * the column expressions callers use to sort, filter and search those rows. An instance carries
 * three options on top of what the base class holds: a slice-permission flag, an optional data
 * state and an optional permission. Both constructors start it at the Active state with the flag
 * off. Three nested static classes map a plain column name to an expression of the form
 * [lv].[Name]: Sort wraps it in a SortColumn, FilterColumn returns the bare string, and Search
 * pairs it with the column's CLR type. Each class offers one property per column and a
 * ByColumnName lookup backed by a private dictionary keyed by the same names, which throws for any
 * name it does not list.
 */
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Gradient.QUATAVIO.Enums;
    using Gradient.QUATAVIO.Enums.ACL;
    using Gradient.QUATAVIO.Enums.QUATAVIO;


    /// <summary>
    /// An unwrapped message contract, so each MessageBodyMember is serialized directly in the
    /// message body rather than inside one wrapper element. The DataContract attribute also lets
    /// the type travel through data contract serialization under the given namespace.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadQuizBundleFilesSPSInfo : SPSBase, IReadQuizBundleFilesSPSInfo  
    {

        /// <summary>
        /// Hands source to the base class, then applies the same defaults as the parameterless
        /// constructor. These two properties are declared in this class and assigned after the base
        /// constructor has run, so a new instance holds Active and false whatever source contains.
        /// </summary>
        public ReadQuizBundleFilesSPSInfo(ISPSBase source) : base(source)
        {
            this.DataState = Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum.Active;
            this.ReadSlicePermissions = false;
        }

        /// <summary>
        /// Keeps the same two defaults as the other constructor, so a change to the defaults has to
        /// be made in both. Data contract deserialization creates instances without running
        /// constructors, so these defaults apply to instances built in code, not necessarily to
        /// ones read from a message.
        /// </summary>
        public ReadQuizBundleFilesSPSInfo()
        {
            this.DataState = Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum.Active;
            this.ReadSlicePermissions = false;
        }
        /// <summary>
        /// Set to false by both constructors. Unlike the two nullable members below, it cannot be
        /// left unset, so false and not-requested are the same value to anyone reading this object.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public bool ReadSlicePermissions { set; get; }

        
        /// <summary>
        /// Nullable. Both constructors start it at Active, but a caller can set null to leave the
        /// state unspecified, which the non-nullable flag above cannot express.
        /// </summary>
        [DataMember]
		[MessageBodyMember]
		public Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum? DataState {get; set; }
        
        /// <summary>
        /// Neither constructor assigns it, so it stays null unless a caller sets a permission.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public Gradient.QUATAVIO.Enums.ACL.PermissionsEnum? Permission { get; set; }

        
        /// <summary>
        /// Sort expressions for the result columns, all qualified with the lv alias. Each named
        /// property builds a new SortColumn on every get. ByColumnName instead returns the single
        /// instance created for that name when SortColumnDict was filled, so repeated lookups of
        /// one name share one object.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Matches the exact property name, case-sensitively, because the dictionary uses the
            /// default string comparer. For example, "FileName" yields the SortColumn for
            /// [lv].[FileName], while "filename" or any unlisted name throws a plain Exception
            /// whose message quotes the name. A null name makes ContainsKey throw
            /// ArgumentNullException before this check is reached.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                SortColumn sc = null;
                // Checking before indexing makes an unknown name reach the caller as the Exception
                // below, carrying the name, instead of the dictionary's KeyNotFoundException.
                if(!SortColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    sc = SortColumnDict[columnname];
                }
                return sc;
            }
            
            /// <summary>
            /// Each property returns a fresh SortColumn over the bracketed, lv-qualified column
            /// name. A new column needs both a property here and a matching entry in
            /// SortColumnDict, or ByColumnName will not find it.
            /// </summary>
            public static SortColumn Id
            {
               get { return new SortColumn("[lv].[Id]"); }
            }
            
            public static SortColumn QuizBundleId
            {
               get { return new SortColumn("[lv].[QuizBundleId]"); }
            }
            
            public static SortColumn FileName
            {
               get { return new SortColumn("[lv].[FileName]"); }
            }
            
            public static SortColumn FileInfo
            {
               get { return new SortColumn("[lv].[FileInfo]"); }
            }
            
            public static SortColumn FileExtension
            {
               get { return new SortColumn("[lv].[FileExtension]"); }
            }
            
            public static SortColumn FileLength
            {
               get { return new SortColumn("[lv].[FileLength]"); }
            }
            
            public static SortColumn MediaTypeId
            {
               get { return new SortColumn("[lv].[MediaTypeId]"); }
            }
            
            public static SortColumn MimeTypeId
            {
               get { return new SortColumn("[lv].[MimeTypeId]"); }
            }
            
            public static SortColumn IsEncrypted
            {
               get { return new SortColumn("[lv].[IsEncrypted]"); }
            }
            
            /// <summary>
            /// DataStateId, RowVersion and UiLanguageId appear here and in FilterColumn but not in
            /// Search, so one name can succeed in Sort.ByColumnName and throw in
            /// Search.ByColumnName.
            /// </summary>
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
            
            public static SortColumn UiLanguageId
            {
               get { return new SortColumn("[lv].[UiLanguageId]"); }
            }
            
            public static SortColumn MediaTypeDisplayName
            {
               get { return new SortColumn("[lv].[MediaTypeDisplayName]"); }
            }
            
            public static SortColumn MediaTypeShortDisplayName
            {
               get { return new SortColumn("[lv].[MediaTypeShortDisplayName]"); }
            }
            
            public static SortColumn MediaTypeCodeName
            {
               get { return new SortColumn("[lv].[MediaTypeCodeName]"); }
            }
            
            public static SortColumn MediaTypeExternalId
            {
               get { return new SortColumn("[lv].[MediaTypeExternalId]"); }
            }
            
            public static SortColumn MimeTypeName
            {
               get { return new SortColumn("[lv].[MimeTypeName]"); }
            }
            
            public static SortColumn DataStateDisplayName
            {
               get { return new SortColumn("[lv].[DataStateDisplayName]"); }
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
            /// Maps each of the 25 column names to an instance built by the matching property. As a
            /// static field initializer, it runs once, when Sort is first used. Keys must match the
            /// property names exactly, since callers pass those names in. A duplicate key would
            /// make Add throw during type initialization, and Sort would then be unusable.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string,SortColumn>()
            {
                {"Id", ReadQuizBundleFilesSPSInfo.Sort.Id}, 
                {"QuizBundleId", ReadQuizBundleFilesSPSInfo.Sort.QuizBundleId}, 
                {"FileName", ReadQuizBundleFilesSPSInfo.Sort.FileName}, 
                {"FileInfo", ReadQuizBundleFilesSPSInfo.Sort.FileInfo}, 
                {"FileExtension", ReadQuizBundleFilesSPSInfo.Sort.FileExtension}, 
                {"FileLength", ReadQuizBundleFilesSPSInfo.Sort.FileLength}, 
                {"MediaTypeId", ReadQuizBundleFilesSPSInfo.Sort.MediaTypeId}, 
                {"MimeTypeId", ReadQuizBundleFilesSPSInfo.Sort.MimeTypeId}, 
                {"IsEncrypted", ReadQuizBundleFilesSPSInfo.Sort.IsEncrypted}, 
                {"DataStateId", ReadQuizBundleFilesSPSInfo.Sort.DataStateId}, 
                {"RowVersion", ReadQuizBundleFilesSPSInfo.Sort.RowVersion}, 
                {"CreatedTime", ReadQuizBundleFilesSPSInfo.Sort.CreatedTime}, 
                {"CreatedBy", ReadQuizBundleFilesSPSInfo.Sort.CreatedBy}, 
                {"LastModifiedTime", ReadQuizBundleFilesSPSInfo.Sort.LastModifiedTime}, 
                {"LastModifiedBy", ReadQuizBundleFilesSPSInfo.Sort.LastModifiedBy}, 
                {"UiLanguageId", ReadQuizBundleFilesSPSInfo.Sort.UiLanguageId}, 
                {"MediaTypeDisplayName", ReadQuizBundleFilesSPSInfo.Sort.MediaTypeDisplayName}, 
                {"MediaTypeShortDisplayName", ReadQuizBundleFilesSPSInfo.Sort.MediaTypeShortDisplayName}, 
                {"MediaTypeCodeName", ReadQuizBundleFilesSPSInfo.Sort.MediaTypeCodeName}, 
                {"MediaTypeExternalId", ReadQuizBundleFilesSPSInfo.Sort.MediaTypeExternalId}, 
                {"MimeTypeName", ReadQuizBundleFilesSPSInfo.Sort.MimeTypeName}, 
                {"DataStateDisplayName", ReadQuizBundleFilesSPSInfo.Sort.DataStateDisplayName}, 
                {"DataStateShortDisplayName", ReadQuizBundleFilesSPSInfo.Sort.DataStateShortDisplayName}, 
                {"DataStateCodeName", ReadQuizBundleFilesSPSInfo.Sort.DataStateCodeName}, 
                {"DataStateExternalId", ReadQuizBundleFilesSPSInfo.Sort.DataStateExternalId}, 
                
            };
        }
        
        /// <summary>
        /// Uses the same column set and lookup pattern as Sort, but each entry is the bare
        /// expression string with no wrapping object. The properties therefore return the same
        /// literal on every get, and the dictionary values are those same literals.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Follows the same rules as Sort.ByColumnName: an exact, case-sensitive key returns
            /// the string, and any other name throws an Exception naming it. For example,
            /// "QuizBundleId" gives "[lv].[QuizBundleId]", while "quizbundleid" throws.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                string fc = null;
                // As in Sort, the membership test comes first so that a missing name produces this
                // class's own message rather than KeyNotFoundException.
                if(!FilterColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    fc = FilterColumnDict[columnname];
                }
                return fc;
            }
            
            /// <summary>
            /// Each property returns the column's bracketed name under the lv alias, the same text
            /// the Sort property of that name passes to SortColumn. Keep the two in step when a
            /// column is renamed.
            /// </summary>
            public static string Id
            {
               get { return "[lv].[Id]"; }
            }
            
            public static string QuizBundleId
            {
               get { return "[lv].[QuizBundleId]"; }
            }
            
            public static string FileName
            {
               get { return "[lv].[FileName]"; }
            }
            
            public static string FileInfo
            {
               get { return "[lv].[FileInfo]"; }
            }
            
            public static string FileExtension
            {
               get { return "[lv].[FileExtension]"; }
            }
            
            public static string FileLength
            {
               get { return "[lv].[FileLength]"; }
            }
            
            public static string MediaTypeId
            {
               get { return "[lv].[MediaTypeId]"; }
            }
            
            public static string MimeTypeId
            {
               get { return "[lv].[MimeTypeId]"; }
            }
            
            public static string IsEncrypted
            {
               get { return "[lv].[IsEncrypted]"; }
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
            
            public static string UiLanguageId
            {
               get { return "[lv].[UiLanguageId]"; }
            }
            
            public static string MediaTypeDisplayName
            {
               get { return "[lv].[MediaTypeDisplayName]"; }
            }
            
            public static string MediaTypeShortDisplayName
            {
               get { return "[lv].[MediaTypeShortDisplayName]"; }
            }
            
            public static string MediaTypeCodeName
            {
               get { return "[lv].[MediaTypeCodeName]"; }
            }
            
            public static string MediaTypeExternalId
            {
               get { return "[lv].[MediaTypeExternalId]"; }
            }
            
            public static string MimeTypeName
            {
               get { return "[lv].[MimeTypeName]"; }
            }
            
            public static string DataStateDisplayName
            {
               get { return "[lv].[DataStateDisplayName]"; }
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
            /// Holds the same 25 names as SortColumnDict. Adding a column to one without the other
            /// leaves the two lookups accepting different names.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string,string>()
            {
                {"Id", ReadQuizBundleFilesSPSInfo.FilterColumn.Id}, 
                {"QuizBundleId", ReadQuizBundleFilesSPSInfo.FilterColumn.QuizBundleId}, 
                {"FileName", ReadQuizBundleFilesSPSInfo.FilterColumn.FileName}, 
                {"FileInfo", ReadQuizBundleFilesSPSInfo.FilterColumn.FileInfo}, 
                {"FileExtension", ReadQuizBundleFilesSPSInfo.FilterColumn.FileExtension}, 
                {"FileLength", ReadQuizBundleFilesSPSInfo.FilterColumn.FileLength}, 
                {"MediaTypeId", ReadQuizBundleFilesSPSInfo.FilterColumn.MediaTypeId}, 
                {"MimeTypeId", ReadQuizBundleFilesSPSInfo.FilterColumn.MimeTypeId}, 
                {"IsEncrypted", ReadQuizBundleFilesSPSInfo.FilterColumn.IsEncrypted}, 
                {"DataStateId", ReadQuizBundleFilesSPSInfo.FilterColumn.DataStateId}, 
                {"RowVersion", ReadQuizBundleFilesSPSInfo.FilterColumn.RowVersion}, 
                {"CreatedTime", ReadQuizBundleFilesSPSInfo.FilterColumn.CreatedTime}, 
                {"CreatedBy", ReadQuizBundleFilesSPSInfo.FilterColumn.CreatedBy}, 
                {"LastModifiedTime", ReadQuizBundleFilesSPSInfo.FilterColumn.LastModifiedTime}, 
                {"LastModifiedBy", ReadQuizBundleFilesSPSInfo.FilterColumn.LastModifiedBy}, 
                {"UiLanguageId", ReadQuizBundleFilesSPSInfo.FilterColumn.UiLanguageId}, 
                {"MediaTypeDisplayName", ReadQuizBundleFilesSPSInfo.FilterColumn.MediaTypeDisplayName}, 
                {"MediaTypeShortDisplayName", ReadQuizBundleFilesSPSInfo.FilterColumn.MediaTypeShortDisplayName}, 
                {"MediaTypeCodeName", ReadQuizBundleFilesSPSInfo.FilterColumn.MediaTypeCodeName}, 
                {"MediaTypeExternalId", ReadQuizBundleFilesSPSInfo.FilterColumn.MediaTypeExternalId}, 
                {"MimeTypeName", ReadQuizBundleFilesSPSInfo.FilterColumn.MimeTypeName}, 
                {"DataStateDisplayName", ReadQuizBundleFilesSPSInfo.FilterColumn.DataStateDisplayName}, 
                {"DataStateShortDisplayName", ReadQuizBundleFilesSPSInfo.FilterColumn.DataStateShortDisplayName}, 
                {"DataStateCodeName", ReadQuizBundleFilesSPSInfo.FilterColumn.DataStateCodeName}, 
                {"DataStateExternalId", ReadQuizBundleFilesSPSInfo.FilterColumn.DataStateExternalId}, 
                
            };
        }
        
        /// <summary>
        /// Besides the lv-qualified name, each search expression carries the CLR type of the
        /// column's values, which is what separates it from the sort and filter forms. It covers 22
        /// of the 25 columns: DataStateId, RowVersion and UiLanguageId have no property or
        /// dictionary entry here.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Looks up by exact, case-sensitive name like the other two lookups. For example,
            /// "CreatedTime" returns the column for [lv].[CreatedTime] typed as DateTime, while
            /// "RowVersion", which Sort and FilterColumn accept, throws the Exception below.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                SearchColumn sc = null;
                if(!SearchColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    sc = SearchColumnDict[columnname];
                }
                return sc;
            }
            
            /// <summary>
            /// The type is fixed per column in each getter and travels with every SearchColumn
            /// built from that property. Id and the other Id columns are typed int.
            /// </summary>
            public static SearchColumn Id
            {
               get { return new SearchColumn("[lv].[Id]", typeof(int)); }
            }
            
            public static SearchColumn QuizBundleId
            {
               get { return new SearchColumn("[lv].[QuizBundleId]", typeof(int)); }
            }
            
            public static SearchColumn FileName
            {
               get { return new SearchColumn("[lv].[FileName]", typeof(string)); }
            }
            
            public static SearchColumn FileInfo
            {
               get { return new SearchColumn("[lv].[FileInfo]", typeof(string)); }
            }
            
            public static SearchColumn FileExtension
            {
               get { return new SearchColumn("[lv].[FileExtension]", typeof(string)); }
            }
            
            /// <summary>
            /// FileLength is declared as int here, so searches on it carry an int type rather than
            /// a wider integer type.
            /// </summary>
            public static SearchColumn FileLength
            {
               get { return new SearchColumn("[lv].[FileLength]", typeof(int)); }
            }
            
            public static SearchColumn MediaTypeId
            {
               get { return new SearchColumn("[lv].[MediaTypeId]", typeof(int)); }
            }
            
            public static SearchColumn MimeTypeId
            {
               get { return new SearchColumn("[lv].[MimeTypeId]", typeof(int)); }
            }
            
            /// <summary>
            /// The only column given a bool type.
            /// </summary>
            public static SearchColumn IsEncrypted
            {
               get { return new SearchColumn("[lv].[IsEncrypted]", typeof(bool)); }
            }
            
            /// <summary>
            /// CreatedTime and LastModifiedTime are the two DateTime-typed columns, while CreatedBy
            /// and LastModifiedBy beside them are typed int.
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
            
            public static SearchColumn MediaTypeDisplayName
            {
               get { return new SearchColumn("[lv].[MediaTypeDisplayName]", typeof(string)); }
            }
            
            public static SearchColumn MediaTypeShortDisplayName
            {
               get { return new SearchColumn("[lv].[MediaTypeShortDisplayName]", typeof(string)); }
            }
            
            public static SearchColumn MediaTypeCodeName
            {
               get { return new SearchColumn("[lv].[MediaTypeCodeName]", typeof(string)); }
            }
            
            public static SearchColumn MediaTypeExternalId
            {
               // Both ExternalId columns are typed int, like the Id columns. The DisplayName,
               // ShortDisplayName and CodeName columns next to them are typed string.
               get { return new SearchColumn("[lv].[MediaTypeExternalId]", typeof(int)); }
            }
            
            public static SearchColumn MimeTypeName
            {
               get { return new SearchColumn("[lv].[MimeTypeName]", typeof(string)); }
            }
            
            public static SearchColumn DataStateDisplayName
            {
               get { return new SearchColumn("[lv].[DataStateDisplayName]", typeof(string)); }
            }
            
            public static SearchColumn DataStateShortDisplayName
            {
               get { return new SearchColumn("[lv].[DataStateShortDisplayName]", typeof(string)); }
            }
            
            public static SearchColumn DataStateCodeName
            {
               get { return new SearchColumn("[lv].[DataStateCodeName]", typeof(string)); }
            }
            
            public static SearchColumn DataStateExternalId
            {
               get { return new SearchColumn("[lv].[DataStateExternalId]", typeof(int)); }
            }
            
            /// <summary>
            /// Maps the 22 searchable names to instances created once at type initialization.
            /// ByColumnName therefore returns one shared SearchColumn per name, while each property
            /// get returns a new one. Any name missing here, including the three columns Sort lists
            /// but Search does not, makes the lookup throw.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string,SearchColumn>()
            {
                {"Id", ReadQuizBundleFilesSPSInfo.Search.Id}, 
                {"QuizBundleId", ReadQuizBundleFilesSPSInfo.Search.QuizBundleId}, 
                {"FileName", ReadQuizBundleFilesSPSInfo.Search.FileName}, 
                {"FileInfo", ReadQuizBundleFilesSPSInfo.Search.FileInfo}, 
                {"FileExtension", ReadQuizBundleFilesSPSInfo.Search.FileExtension}, 
                {"FileLength", ReadQuizBundleFilesSPSInfo.Search.FileLength}, 
                {"MediaTypeId", ReadQuizBundleFilesSPSInfo.Search.MediaTypeId}, 
                {"MimeTypeId", ReadQuizBundleFilesSPSInfo.Search.MimeTypeId}, 
                {"IsEncrypted", ReadQuizBundleFilesSPSInfo.Search.IsEncrypted}, 
                {"CreatedTime", ReadQuizBundleFilesSPSInfo.Search.CreatedTime}, 
                {"CreatedBy", ReadQuizBundleFilesSPSInfo.Search.CreatedBy}, 
                {"LastModifiedTime", ReadQuizBundleFilesSPSInfo.Search.LastModifiedTime}, 
                {"LastModifiedBy", ReadQuizBundleFilesSPSInfo.Search.LastModifiedBy}, 
                {"MediaTypeDisplayName", ReadQuizBundleFilesSPSInfo.Search.MediaTypeDisplayName}, 
                {"MediaTypeShortDisplayName", ReadQuizBundleFilesSPSInfo.Search.MediaTypeShortDisplayName}, 
                {"MediaTypeCodeName", ReadQuizBundleFilesSPSInfo.Search.MediaTypeCodeName}, 
                {"MediaTypeExternalId", ReadQuizBundleFilesSPSInfo.Search.MediaTypeExternalId}, 
                {"MimeTypeName", ReadQuizBundleFilesSPSInfo.Search.MimeTypeName}, 
                {"DataStateDisplayName", ReadQuizBundleFilesSPSInfo.Search.DataStateDisplayName}, 
                {"DataStateShortDisplayName", ReadQuizBundleFilesSPSInfo.Search.DataStateShortDisplayName}, 
                {"DataStateCodeName", ReadQuizBundleFilesSPSInfo.Search.DataStateCodeName}, 
                {"DataStateExternalId", ReadQuizBundleFilesSPSInfo.Search.DataStateExternalId}, 
                
            };
        }
    }
}
