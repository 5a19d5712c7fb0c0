/*
 * Describes the input of a read of the metadata rows for one news item, and supplies lookups that
 * turn plain column names into SQL references of the form [lv].[Name]. An instance carries a news
 * id and an optional data-state value as unwrapped WCF message body members, on top of whatever
 * SPSBase holds. The nested Sort, FilterColumn and Search classes each keep one private
 * dictionary, filled by a static initializer, that maps an accepted name to the value of the
 * matching property. A column is chosen either through its named property or by passing its name
 * to ByColumnName, which throws when the name is not a key.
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
    /// The message-contract and data-contract attributes let the type travel either as a WCF
    /// message or as a serialized object. IsWrapped = false places NewsId and NewsMetadataDataState
    /// directly in the message body instead of under a wrapper element.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.CMS")]
    public class ReadNewsMetadatasSPSInfo : SPSBase, IReadNewsMetadatasSPSInfo
    {
        /// <summary>
        /// Copies base state from another ISPSBase through the SPSBase constructor. The two input
        /// properties declared here are not copied and stay null.
        /// </summary>
        public ReadNewsMetadatasSPSInfo(ISPSBase source)
            : base(source)
        {
        }

        /// <summary>
        /// Leaves NewsId and NewsMetadataDataState null; base state is whatever the parameterless
        /// SPSBase constructor sets.
        /// </summary>
        public ReadNewsMetadatasSPSInfo()
        {
        }

        #region Input Paramtere that we should set in Body
        
        /// <summary>
        /// Id of the news item whose metadata rows are read; null means no id was supplied, kept
        /// distinct from 0.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public int? NewsId { get; set; }
        
        /// <summary>
        /// Optional data-state value; being nullable, it can be left unset instead of forcing one
        /// of the DataStatesEnum members.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? NewsMetadataDataState { get; set; }
        #endregion

        #region Sort columns class

        /// <summary>
        /// Sort-column lookup for the metadata read. Each property creates a new SortColumn per
        /// read, while ByColumnName hands out the one instance stored in SortColumnDict, so lookups
        /// by name all share that object.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Turns a name such as "MetadataName" into its SortColumn. Matching is exact and
            /// case-sensitive under the default comparer, so "metadataname" is rejected. A null
            /// name throws ArgumentNullException from ContainsKey instead of reaching the message
            /// below.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                SortColumn sColumn = null;
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // Missing names raise a plain System.Exception quoting the name; nothing is
                    // returned, so callers needing a default must catch it.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // The preceding ContainsKey test guarantees the key exists here, so indexing
                // cannot raise KeyNotFoundException.
                sColumn = SortColumnDict[columnname];
                return sColumn;
            }

            //Entity Columns
            public static SortColumn Id
            {
                // Each property below repeats this shape, with the property name, the bracketed
                // column name and the dictionary key spelled alike. For example, Sort.MetadataName
                // builds a SortColumn from "[lv].[MetadataName]".
                get { return new SortColumn("[lv].[Id]"); }
            }

            public static SortColumn NewsId
            {
                get { return new SortColumn("[lv].[NewsId]"); }
            }

            public static SortColumn MetadataName
            {
                get { return new SortColumn("[lv].[MetadataName]"); }
            }

            public static SortColumn MetadataValue
            {
                get { return new SortColumn("[lv].[MetadataValue]"); }
            }

            public static SortColumn QuizSetId
            {
                get { return new SortColumn("[lv].[QuizSetId]"); }
            }

            public static SortColumn QuizRecipeId
            {
                get { return new SortColumn("[lv].[QuizRecipeId]"); }
            }

            public static SortColumn QuizInstanceId
            {
                get { return new SortColumn("[lv].[QuizInstanceId]"); }
            }

            public static SortColumn OrganizationUnitId
            {
                get { return new SortColumn("[lv].[OrganizationUnitId]"); }
            }

            public static SortColumn UserId
            {
                get { return new SortColumn("[lv].[UserId]"); }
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

            public static SortColumn ExternalId
            {
                get { return new SortColumn("[lv].[ExternalId]"); }
            }

            /// <summary>
            /// Filled once from the getters above, with each key equal to its bracketed column
            /// name. A column added without an entry here cannot be found by ByColumnName. A
            /// duplicated key makes the initializer throw, which surfaces as a
            /// TypeInitializationException on the first use of Sort.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
            {
                { "Id", Sort.Id },
                { "NewsId", Sort.NewsId },
                { "MetadataName", Sort.MetadataName },
                { "MetadataValue", Sort.MetadataValue },
                { "QuizSetId", Sort.QuizSetId },
                { "QuizRecipeId", Sort.QuizRecipeId },
                { "QuizInstanceId", Sort.QuizInstanceId },
                { "OrganizationUnitId", Sort.OrganizationUnitId },
                { "UserId", Sort.UserId },
                { "RowVersion", Sort.RowVersion },
                { "DataStateId", Sort.DataStateId },
                { "CreatedTime", Sort.CreatedTime },
                { "CreatedBy", Sort.CreatedBy },
                { "LastModifiedTime", Sort.LastModifiedTime },
                { "LastModifiedBy", Sort.LastModifiedBy },
                { "UiLanguageId", Sort.UiLanguageId },
                { "CreatedByShortName", Sort.CreatedByShortName },
                { "CreatedByLogin", Sort.CreatedByLogin },
                { "LastModifiedByShortName", Sort.LastModifiedByShortName },
                { "LastModifiedByLogin", Sort.LastModifiedByLogin },
                { "DataStateDisplayName", Sort.DataStateDisplayName },
                { "DataStateShortDisplayName", Sort.DataStateShortDisplayName },
                { "DataStateCodeName", Sort.DataStateCodeName },
                { "DataStateExternalId", Sort.DataStateExternalId },
                { "ExternalId", Sort.ExternalId },
            };

        }

        #endregion
        #region Filter columns class
        /// <summary>
        /// Filter-column lookup over the same columns as Sort, returning the reference as a bare
        /// string. For example, FilterColumn.QuizSetId and ByColumnName("QuizSetId") both give
        /// "[lv].[QuizSetId]".
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Same exact, case-sensitive lookup as Sort.ByColumnName, with the same exception for
            /// unknown names and ArgumentNullException for null.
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

            public static string MetadataName
            {
                get { return "[lv].[MetadataName]"; }
            }

            public static string MetadataValue
            {
                get { return "[lv].[MetadataValue]"; }
            }

            public static string QuizSetId
            {
                get { return "[lv].[QuizSetId]"; }
            }

            public static string QuizRecipeId
            {
                get { return "[lv].[QuizRecipeId]"; }
            }

            public static string QuizInstanceId
            {
                get { return "[lv].[QuizInstanceId]"; }
            }

            public static string OrganizationUnitId
            {
                get { return "[lv].[OrganizationUnitId]"; }
            }

            public static string UserId
            {
                get { return "[lv].[UserId]"; }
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

            public static string ExternalId
            {
                get { return "[lv].[ExternalId]"; }
            }

            /// <summary>
            /// Holds the same keys as SortColumnDict, so Sort and FilterColumn accept exactly the
            /// same names; a column change has to be made in both lists.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
            {
                { "Id", FilterColumn.Id },
                { "NewsId", FilterColumn.NewsId },
                { "MetadataName", FilterColumn.MetadataName },
                { "MetadataValue", FilterColumn.MetadataValue },
                { "QuizSetId", FilterColumn.QuizSetId },
                { "QuizRecipeId", FilterColumn.QuizRecipeId },
                { "QuizInstanceId", FilterColumn.QuizInstanceId },
                { "OrganizationUnitId", FilterColumn.OrganizationUnitId },
                { "UserId", FilterColumn.UserId },
                { "RowVersion", FilterColumn.RowVersion },
                { "DataStateId", FilterColumn.DataStateId },
                { "CreatedTime", FilterColumn.CreatedTime },
                { "CreatedBy", FilterColumn.CreatedBy },
                { "LastModifiedTime", FilterColumn.LastModifiedTime },
                { "LastModifiedBy", FilterColumn.LastModifiedBy },
                { "UiLanguageId", FilterColumn.UiLanguageId },
                { "CreatedByShortName", FilterColumn.CreatedByShortName },
                { "CreatedByLogin", FilterColumn.CreatedByLogin },
                { "LastModifiedByShortName", FilterColumn.LastModifiedByShortName },
                { "LastModifiedByLogin", FilterColumn.LastModifiedByLogin },
                { "DataStateDisplayName", FilterColumn.DataStateDisplayName },
                { "DataStateShortDisplayName", FilterColumn.DataStateShortDisplayName },
                { "DataStateCodeName", FilterColumn.DataStateCodeName },
                { "DataStateExternalId", FilterColumn.DataStateExternalId },
                { "ExternalId", FilterColumn.ExternalId },
            };


        }
        #endregion
        #region Search column class

        /// <summary>
        /// Search-column lookup in which each SearchColumn carries a CLR type beside the reference.
        /// RowVersion, DataStateId and UiLanguageId are absent here, so asking Search.ByColumnName
        /// for them throws, while Sort and FilterColumn accept them.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Returns the shared SearchColumn stored for the name. It throws for names outside
            /// SearchColumnDict, including the three columns that Sort and FilterColumn have but
            /// this class omits.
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
                get { return new SearchColumn("[lv].[Id]", typeof(int)); }
            }

            public static SearchColumn NewsId
            {
                get { return new SearchColumn("[lv].[NewsId]", typeof(int)); }
            }

            public static SearchColumn MetadataName
            {
                // MetadataName and MetadataValue are both paired with typeof(string), while the
                // Quiz, OrganizationUnit, User and ExternalId columns use typeof(int).
                get { return new SearchColumn("[lv].[MetadataName]", typeof(string)); }
            }

            public static SearchColumn MetadataValue
            {
                get { return new SearchColumn("[lv].[MetadataValue]", typeof(string)); }
            }

            public static SearchColumn QuizSetId
            {
                get { return new SearchColumn("[lv].[QuizSetId]", typeof(int)); }
            }

            public static SearchColumn QuizRecipeId
            {
                get { return new SearchColumn("[lv].[QuizRecipeId]", typeof(int)); }
            }

            public static SearchColumn QuizInstanceId
            {
                get { return new SearchColumn("[lv].[QuizInstanceId]", typeof(int)); }
            }

            public static SearchColumn OrganizationUnitId
            {
                get { return new SearchColumn("[lv].[OrganizationUnitId]", typeof(int)); }
            }

            public static SearchColumn UserId
            {
                get { return new SearchColumn("[lv].[UserId]", typeof(int)); }
            }

            public static SearchColumn CreatedTime
            {
                // CreatedTime and LastModifiedTime are the only entries paired with
                // typeof(DateTime).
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

            public static SearchColumn ExternalId
            {
                get { return new SearchColumn("[lv].[ExternalId]", typeof(int)); }
            }

            /// <summary>
            /// Contains only columns that have a Search property. An entry naming a property that
            /// does not exist fails to compile, but a property with no entry here compiles and is
            /// then unreachable through ByColumnName.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
            {
                { "Id", Search.Id },
                { "NewsId", Search.NewsId },
                { "MetadataName", Search.MetadataName },
                { "MetadataValue", Search.MetadataValue },
                { "QuizSetId", Search.QuizSetId },
                { "QuizRecipeId", Search.QuizRecipeId },
                { "QuizInstanceId", Search.QuizInstanceId },
                { "OrganizationUnitId", Search.OrganizationUnitId },
                { "UserId", Search.UserId },
                { "CreatedTime", Search.CreatedTime },
                { "CreatedBy", Search.CreatedBy },
                { "LastModifiedTime", Search.LastModifiedTime },
                { "LastModifiedBy", Search.LastModifiedBy },
                { "CreatedByShortName", Search.CreatedByShortName },
                { "CreatedByLogin", Search.CreatedByLogin },
                { "LastModifiedByShortName", Search.LastModifiedByShortName },
                { "LastModifiedByLogin", Search.LastModifiedByLogin },
                { "DataStateDisplayName", Search.DataStateDisplayName },
                { "DataStateShortDisplayName", Search.DataStateShortDisplayName },
                { "DataStateCodeName", Search.DataStateCodeName },
                { "DataStateExternalId", Search.DataStateExternalId },
                { "ExternalId", Search.ExternalId },
            };
        }
        #endregion
    }
}
