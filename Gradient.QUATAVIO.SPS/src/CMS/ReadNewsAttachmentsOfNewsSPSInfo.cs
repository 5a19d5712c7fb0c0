/*
 * Describes the input of a read of the attachments that belong to one news item, and supplies
 * three lookups that turn a plain column name into a SQL column reference of the form [lv].[Name].
 * An instance carries a news id and an optional data-state value as unwrapped WCF message body
 * members, alongside whatever SPSBase holds, and can be built from another ISPSBase. The nested
 * Sort, FilterColumn and Search classes hold no state apart from one private dictionary each. That
 * dictionary is filled by a static initializer before the class is first used, and maps each
 * accepted name to its property's value. Callers choose a column either by reading a named
 * property or by passing its name as a string to ByColumnName, which throws for any name missing
 * from that dictionary.
 */
namespace Gradient.QUATAVIO.SPS.CMS
{
    using Gradient.QUATAVIO.Enums.QUATAVIO;
    using Gradient.QUATAVIO.Utilities;
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Marked as both a message contract and a data contract, so the same type can travel as a WCF
    /// message or as a serialized object. With IsWrapped set to false, its body members are written
    /// straight into the message body rather than inside one wrapper element named after the class.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.CMS")]
    public class ReadNewsAttachmentsOfNewsSPSInfo : SPSBase, IReadNewsAttachmentsOfNewsSPSInfo
    {
        /// <summary>
        /// Builds the request from an existing ISPSBase by handing it to the SPSBase constructor.
        /// NewsId and NewsAttachmentDataState are not taken from the source and stay null until
        /// they are assigned.
        /// </summary>
        public ReadNewsAttachmentsOfNewsSPSInfo(ISPSBase source)
            : base(source)
        {
        }

        /// <summary>
        /// Creates an instance with both input properties null; base-class state is whatever the
        /// parameterless SPSBase constructor leaves.
        /// </summary>
        public ReadNewsAttachmentsOfNewsSPSInfo()
        {
        }

        #region Input Paramtere that we should set in Body
        
        /// <summary>
        /// Id of the news item whose attachments are read. Because it is nullable, a request can
        /// leave it unset instead of carrying 0.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public int? NewsId { get; set; }
        
        /// <summary>
        /// Optional DataStatesEnum value sent beside NewsId. The nullable type keeps "not supplied"
        /// (null) apart from every real enum member.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? NewsAttachmentDataState { get; set; }
        #endregion

        #region Sort columns class

        /// <summary>
        /// Sort-column lookup for this read. Each named property builds a new SortColumn every time
        /// it is read, whereas ByColumnName returns the single instance stored in SortColumnDict
        /// for that name. Repeated lookups by name therefore share one object, while repeated
        /// property reads give distinct objects.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Resolves a caller-supplied name such as "AttachmentName" to its SortColumn. The
            /// match is exact and case-sensitive because the dictionary uses the default string
            /// comparer, so "attachmentname" throws. A null name makes ContainsKey throw
            /// ArgumentNullException before the custom message below is ever built.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                SortColumn sColumn = null;
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // An unknown name fails with a plain System.Exception that quotes the name,
                    // rather than returning null. A caller that wants a fallback has to catch it.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // Indexing cannot raise KeyNotFoundException here, because the ContainsKey test
                // above has already thrown for every missing name.
                sColumn = SortColumnDict[columnname];
                return sColumn;
            }

            //Entity Columns
            public static SortColumn Id
            {
                // Every column below follows this pattern: the property name, the bracketed column
                // name and the dictionary key are the same word. For example, Sort.Id yields a new
                // SortColumn built from "[lv].[Id]", and ByColumnName("Id") returns the stored one
                // built from the same text.
                get { return new SortColumn("[lv].[Id]"); }
            }

            public static SortColumn NewsId
            {
                get { return new SortColumn("[lv].[NewsId]"); }
            }

            public static SortColumn AttachmentId
            {
                get { return new SortColumn("[lv].[AttachmentId]"); }
            }

            public static SortColumn RowVersion
            {
                get { return new SortColumn("[lv].[RowVersion]"); }
            }

            public static SortColumn DataStateId
            {
                get { return new SortColumn("[lv].[DataStateId]"); }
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

            public static SortColumn AttachmentName
            {
                get { return new SortColumn("[lv].[AttachmentName]"); }
            }

            public static SortColumn AttachmentExtension
            {
                get { return new SortColumn("[lv].[AttachmentExtension]"); }
            }

            public static SortColumn AttachmentLength
            {
                get { return new SortColumn("[lv].[AttachmentLength]"); }
            }

            public static SortColumn AttachmentInfo
            {
                get { return new SortColumn("[lv].[AttachmentInfo]"); }
            }

            public static SortColumn MimeTypeId
            {
                get { return new SortColumn("[lv].[MimeTypeId]"); }
            }

            public static SortColumn MediaTypeId
            {
                get { return new SortColumn("[lv].[MediaTypeId]"); }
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

            public static SortColumn CreatedByShortName
            {
                get { return new SortColumn("[lv].[CreatedByShortName]"); }
            }

            public static SortColumn CreatedByLogin
            {
                get { return new SortColumn("[lv].[CreatedByLogin]"); }
            }

            public static SortColumn LastModifiedByShortName
            {
                get { return new SortColumn("[lv].[LastModifiedByShortName]"); }
            }

            public static SortColumn LastModifiedByLogin
            {
                get { return new SortColumn("[lv].[LastModifiedByLogin]"); }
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

            public static SortColumn AttachmentExternalId
            {
                get { return new SortColumn("[lv].[AttachmentExternalId]"); }
            }

            /// <summary>
            /// Built once by the static initializer from the property getters above, and each key
            /// must equal the bracketed name its property uses. A new column needs both a property
            /// and an entry here, or ByColumnName rejects it. A repeated key makes the initializer
            /// throw, so the whole Sort class then fails on first use with a
            /// TypeInitializationException.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
            {
                { "Id", Sort.Id },
                { "NewsId", Sort.NewsId },
                { "AttachmentId", Sort.AttachmentId },
                { "RowVersion", Sort.RowVersion },
                { "DataStateId", Sort.DataStateId },
                { "CreatedTime", Sort.CreatedTime },
                { "CreatedBy", Sort.CreatedBy },
                { "LastModifiedTime", Sort.LastModifiedTime },
                { "LastModifiedBy", Sort.LastModifiedBy },
                { "UiLanguageId", Sort.UiLanguageId },
                { "AttachmentName", Sort.AttachmentName },
                { "AttachmentExtension", Sort.AttachmentExtension },
                { "AttachmentLength", Sort.AttachmentLength },
                { "AttachmentInfo", Sort.AttachmentInfo },
                { "MimeTypeId", Sort.MimeTypeId },
                { "MediaTypeId", Sort.MediaTypeId },
                { "MediaTypeDisplayName", Sort.MediaTypeDisplayName },
                { "MediaTypeShortDisplayName", Sort.MediaTypeShortDisplayName },
                { "MediaTypeCodeName", Sort.MediaTypeCodeName },
                { "MediaTypeExternalId", Sort.MediaTypeExternalId },
                { "CreatedByShortName", Sort.CreatedByShortName },
                { "CreatedByLogin", Sort.CreatedByLogin },
                { "LastModifiedByShortName", Sort.LastModifiedByShortName },
                { "LastModifiedByLogin", Sort.LastModifiedByLogin },
                { "DataStateDisplayName", Sort.DataStateDisplayName },
                { "DataStateShortDisplayName", Sort.DataStateShortDisplayName },
                { "DataStateCodeName", Sort.DataStateCodeName },
                { "DataStateExternalId", Sort.DataStateExternalId },
                { "AttachmentExternalId", Sort.AttachmentExternalId },
            };

        }

        #endregion
        #region Filter columns class
        /// <summary>
        /// Filter-column lookup over the same columns as Sort. It returns the bare column reference
        /// string instead of wrapping it in an object, so FilterColumn.NewsId and
        /// ByColumnName("NewsId") both yield "[lv].[NewsId]".
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Maps a column name to its reference string. It uses the same exact, case-sensitive
            /// matching as Sort.ByColumnName, and behaves the same for unknown or null names.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                string filtercolumn = null;
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                filtercolumn = FilterColumnDict[columnname];
                return filtercolumn;
            }

            //Entity Columns
            public static string Id
            {
                get { return "[lv].[Id]"; }
            }

            public static string NewsId
            {
                get { return "[lv].[NewsId]"; }
            }

            public static string AttachmentId
            {
                get { return "[lv].[AttachmentId]"; }
            }

            public static string RowVersion
            {
                get { return "[lv].[RowVersion]"; }
            }

            public static string DataStateId
            {
                get { return "[lv].[DataStateId]"; }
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

            public static string AttachmentName
            {
                get { return "[lv].[AttachmentName]"; }
            }

            public static string AttachmentExtension
            {
                get { return "[lv].[AttachmentExtension]"; }
            }

            public static string AttachmentLength
            {
                get { return "[lv].[AttachmentLength]"; }
            }

            public static string AttachmentInfo
            {
                get { return "[lv].[AttachmentInfo]"; }
            }

            public static string MimeTypeId
            {
                get { return "[lv].[MimeTypeId]"; }
            }

            public static string MediaTypeId
            {
                get { return "[lv].[MediaTypeId]"; }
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

            public static string CreatedByShortName
            {
                get { return "[lv].[CreatedByShortName]"; }
            }

            public static string CreatedByLogin
            {
                get { return "[lv].[CreatedByLogin]"; }
            }

            public static string LastModifiedByShortName
            {
                get { return "[lv].[LastModifiedByShortName]"; }
            }

            public static string LastModifiedByLogin
            {
                get { return "[lv].[LastModifiedByLogin]"; }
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

            public static string AttachmentExternalId
            {
                get { return "[lv].[AttachmentExternalId]"; }
            }

            /// <summary>
            /// Keyed like SortColumnDict and holding the same columns, so any name
            /// Sort.ByColumnName accepts is accepted here too. When a column is added or removed,
            /// both lists have to change together to keep that true.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
            {
                { "Id", FilterColumn.Id },
                { "NewsId", FilterColumn.NewsId },
                { "AttachmentId", FilterColumn.AttachmentId },
                { "RowVersion", FilterColumn.RowVersion },
                { "DataStateId", FilterColumn.DataStateId },
                { "CreatedTime", FilterColumn.CreatedTime },
                { "CreatedBy", FilterColumn.CreatedBy },
                { "LastModifiedTime", FilterColumn.LastModifiedTime },
                { "LastModifiedBy", FilterColumn.LastModifiedBy },
                { "UiLanguageId", FilterColumn.UiLanguageId },
                { "AttachmentName", FilterColumn.AttachmentName },
                { "AttachmentExtension", FilterColumn.AttachmentExtension },
                { "AttachmentLength", FilterColumn.AttachmentLength },
                { "AttachmentInfo", FilterColumn.AttachmentInfo },
                { "MimeTypeId", FilterColumn.MimeTypeId },
                { "MediaTypeId", FilterColumn.MediaTypeId },
                { "MediaTypeDisplayName", FilterColumn.MediaTypeDisplayName },
                { "MediaTypeShortDisplayName", FilterColumn.MediaTypeShortDisplayName },
                { "MediaTypeCodeName", FilterColumn.MediaTypeCodeName },
                { "MediaTypeExternalId", FilterColumn.MediaTypeExternalId },
                { "CreatedByShortName", FilterColumn.CreatedByShortName },
                { "CreatedByLogin", FilterColumn.CreatedByLogin },
                { "LastModifiedByShortName", FilterColumn.LastModifiedByShortName },
                { "LastModifiedByLogin", FilterColumn.LastModifiedByLogin },
                { "DataStateDisplayName", FilterColumn.DataStateDisplayName },
                { "DataStateShortDisplayName", FilterColumn.DataStateShortDisplayName },
                { "DataStateCodeName", FilterColumn.DataStateCodeName },
                { "DataStateExternalId", FilterColumn.DataStateExternalId },
                { "AttachmentExternalId", FilterColumn.AttachmentExternalId },
            };


        }
        #endregion
        #region Search column class

        /// <summary>
        /// Search-column lookup in which each SearchColumn pairs the column reference with a CLR
        /// type: int, DateTime or string. RowVersion, DataStateId and UiLanguageId have no entry
        /// here. Search.ByColumnName therefore throws for those three names, even though Sort and
        /// FilterColumn accept them.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Resolves a name to its typed SearchColumn. Like the other two lookups, it returns
            /// the shared dictionary instance and throws for absent names, including the three
            /// columns this class leaves out.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                SearchColumn sColumn = null;
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                sColumn = SearchColumnDict[columnname];
                return sColumn;
            }

            public static SearchColumn Id
            {
                // Search.Id, like every property in this class, constructs a new SearchColumn on
                // each read, so two reads give two distinct objects.
                get { return new SearchColumn("[lv].[Id]", typeof(int)); }
            }

            public static SearchColumn NewsId
            {
                get { return new SearchColumn("[lv].[NewsId]", typeof(int)); }
            }

            public static SearchColumn AttachmentId
            {
                get { return new SearchColumn("[lv].[AttachmentId]", typeof(int)); }
            }

            public static SearchColumn CreatedTime
            {
                // CreatedTime and LastModifiedTime are the only columns in this class paired with
                // typeof(DateTime); every other entry is int or string.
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

            public static SearchColumn AttachmentName
            {
                get { return new SearchColumn("[lv].[AttachmentName]", typeof(string)); }
            }

            public static SearchColumn AttachmentExtension
            {
                get { return new SearchColumn("[lv].[AttachmentExtension]", typeof(string)); }
            }

            public static SearchColumn AttachmentLength
            {
                // AttachmentLength is paired with typeof(int), as are the id columns and the
                // ExternalId columns, while the name, extension, info and display-text columns use
                // typeof(string).
                get { return new SearchColumn("[lv].[AttachmentLength]", typeof(int)); }
            }

            public static SearchColumn AttachmentInfo
            {
                get { return new SearchColumn("[lv].[AttachmentInfo]", typeof(string)); }
            }

            public static SearchColumn MimeTypeId
            {
                get { return new SearchColumn("[lv].[MimeTypeId]", typeof(int)); }
            }

            public static SearchColumn MediaTypeId
            {
                get { return new SearchColumn("[lv].[MediaTypeId]", typeof(int)); }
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
                get { return new SearchColumn("[lv].[MediaTypeExternalId]", typeof(int)); }
            }

            public static SearchColumn CreatedByShortName
            {
                get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); }
            }

            public static SearchColumn CreatedByLogin
            {
                get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); }
            }

            public static SearchColumn LastModifiedByShortName
            {
                get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); }
            }

            public static SearchColumn LastModifiedByLogin
            {
                get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); }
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

            public static SearchColumn AttachmentExternalId
            {
                get { return new SearchColumn("[lv].[AttachmentExternalId]", typeof(int)); }
            }

            /// <summary>
            /// Lists only the columns that have a Search property. Adding a name here without a
            /// matching property will not compile. Adding a property without an entry here leaves
            /// ByColumnName unable to find it.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
            {
                { "Id", Search.Id },
                { "NewsId", Search.NewsId },
                { "AttachmentId", Search.AttachmentId },
                { "CreatedTime", Search.CreatedTime },
                { "CreatedBy", Search.CreatedBy },
                { "LastModifiedTime", Search.LastModifiedTime },
                { "LastModifiedBy", Search.LastModifiedBy },
                { "AttachmentName", Search.AttachmentName },
                { "AttachmentExtension", Search.AttachmentExtension },
                { "AttachmentLength", Search.AttachmentLength },
                { "AttachmentInfo", Search.AttachmentInfo },
                { "MimeTypeId", Search.MimeTypeId },
                { "MediaTypeId", Search.MediaTypeId },
                { "MediaTypeDisplayName", Search.MediaTypeDisplayName },
                { "MediaTypeShortDisplayName", Search.MediaTypeShortDisplayName },
                { "MediaTypeCodeName", Search.MediaTypeCodeName },
                { "MediaTypeExternalId", Search.MediaTypeExternalId },
                { "CreatedByShortName", Search.CreatedByShortName },
                { "CreatedByLogin", Search.CreatedByLogin },
                { "LastModifiedByShortName", Search.LastModifiedByShortName },
                { "LastModifiedByLogin", Search.LastModifiedByLogin },
                { "DataStateDisplayName", Search.DataStateDisplayName },
                { "DataStateShortDisplayName", Search.DataStateShortDisplayName },
                { "DataStateCodeName", Search.DataStateCodeName },
                { "DataStateExternalId", Search.DataStateExternalId },
                { "AttachmentExternalId", Search.AttachmentExternalId },
            };
        }
        #endregion
    }
}
