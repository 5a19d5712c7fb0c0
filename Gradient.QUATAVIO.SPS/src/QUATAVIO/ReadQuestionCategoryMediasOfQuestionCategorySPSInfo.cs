/*
 * Defines a request contract, usable as both a WCF message contract and a data contract, that
 * carries a question category id, a data-state filter and a latest-user-media flag on top of the
 * members inherited from SPSBase. Three nested static catalogs turn public column names into SQL
 * Server style column references qualified by the [lv] alias. Sort returns SortColumn objects,
 * FilterColumn returns plain strings, and Search returns SearchColumn objects that also record the
 * CLR type of the column's values. Each catalog fills a name-keyed dictionary once, during type
 * initialization, and its ByColumnName method resolves a name through that dictionary or throws.
 * Sort and FilterColumn share the same 29 names, while Search keeps 22 of them, so a name accepted
 * for sorting can be rejected for searching.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// IsWrapped = false places the body members directly in the message body with no wrapper
    /// element. The DataContract attribute lets the same type also be serialized as a data contract
    /// under the given namespace. DataMember and MessageBodyMember are applied separately to each
    /// property, so a property carrying only one of them takes part in only that one form of
    /// serialization.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadQuestionCategoryMediasOfQuestionCategorySPSInfo :
        SPSBase,
        IReadQuestionCategoryMediasOfQuestionCategorySPSInfo
    {
        /// <summary>
        /// Hands the source to SPSBase so the inherited members can come from an existing request.
        /// The body adds nothing, so the three properties declared below are not taken from source
        /// here.
        /// </summary>
        public ReadQuestionCategoryMediasOfQuestionCategorySPSInfo(ISPSBase source)
            : base(source)
        {
        }

        /// <summary>
        /// Lets callers build the request and fill the properties themselves. Unlike the
        /// question-category-questions request, this constructor sets no defaults, so
        /// QuestionCategoryMediaDataState is not preset to any state.
        /// </summary>
        public ReadQuestionCategoryMediasOfQuestionCategorySPSInfo()
        {
        }

        /// <summary>
        /// Nullable, so an unset id can be told apart from any real id, including 0.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public int? QuestionCategoryId { get; set; }

        /// <summary>
        /// Typed with the nullable DataStatesEnum and given no default anywhere in this class, so a
        /// caller that wants a particular state has to set it explicitly.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? QuestionCategoryMediaDataState { get; set; }

        /// <summary>
        /// A bool? rather than bool, so the consumer can see three states: true, false, and not
        /// given. Its two attributes are listed in the opposite order to the other members, which
        /// has no effect on serialization.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public bool? SelectLatestUserMedias { get; set; }

        #region SortColumns

        /// <summary>
        /// Every getter below builds a new SortColumn on each read. The dictionary, however, keeps
        /// the single instance made during type initialization, so ByColumnName hands every caller
        /// that same stored object while direct property access gives a fresh one.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Keys are compared with the default case-sensitive string comparer, so "medianame"
            /// does not find MediaName. Each value is read once from the property of the same name.
            /// Listing a key twice would make type initialization throw and leave the whole Sort
            /// class unusable. A new getter can be reached by name only after it is also listed
            /// here.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>
            {
                { "QuestionCategoryId", QuestionCategoryId },
                { "MediaId", MediaId },
                { "RowVersion", RowVersion },
                { "DataStateId", DataStateId },
                { "CreatedTime", CreatedTime },
                { "CreatedBy", CreatedBy },
                { "LastModifiedTime", LastModifiedTime },
                { "LastModifiedBy", LastModifiedBy },
                { "UiLanguageId", UiLanguageId },
                { "MediaName", MediaName },
                { "MediaExtension", MediaExtension },
                { "MediaLength", MediaLength },
                { "MediaTypeDisplayName", MediaTypeDisplayName },
                { "CreatedByShortName", CreatedByShortName },
                { "LastModifiedByShortName", LastModifiedByShortName },
                { "MediaTypeShortDisplayName", MediaTypeShortDisplayName },
                { "MediaTypeCodeName", MediaTypeCodeName },
                { "MediaTypeExternalId", MediaTypeExternalId },
                { "CreatedByLogin", CreatedByLogin },
                { "LastModifiedByLogin", LastModifiedByLogin },
                { "DataStateDisplayName", DataStateDisplayName },
                { "DataStateShortDisplayName", DataStateShortDisplayName },
                { "DataStateCodeName", DataStateCodeName },
                { "DataStateExternalId", DataStateExternalId },
                { "MediaInfo", MediaInfo },
                { "MediaTypeId", MediaTypeId },
                { "MimeTypeId", MimeTypeId },
                { "MimeTypeName", MimeTypeName },
                { "MediaSource", MediaSource }
            };

            /// <summary>
            /// Resolves a column name through the dictionary. For example,
            /// ByColumnName("MediaLength") returns the stored SortColumn for "[lv].[MediaLength]".
            /// A null name makes ContainsKey throw ArgumentNullException before the custom message
            /// is reached.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                SortColumn retval = null;
                // Unknown names are rejected rather than passed through, so only the listed [lv]
                // column references are ever returned.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // Throws a plain Exception that names the column, so callers cannot catch this
                    // case through a more specific exception type.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // The indexer repeats the lookup that ContainsKey already did. Because the key is
                // known to exist at this point, it cannot throw KeyNotFoundException.
                retval = SortColumnDict[columnname];
                return retval;
            }

            /// <summary>
            /// Each reference is a bracket-quoted identifier qualified by [lv], so it only resolves
            /// inside a statement where that alias is defined.
            /// </summary>
            public static SortColumn QuestionCategoryId
            {
                get
                {
                    return new SortColumn("[lv].[QuestionCategoryId]");
                }
            }

            public static SortColumn MediaId
            {
                get
                {
                    return new SortColumn("[lv].[MediaId]");
                }
            }

            public static SortColumn RowVersion
            {
                get
                {
                    return new SortColumn("[lv].[RowVersion]");
                }
            }

            public static SortColumn DataStateId
            {
                get
                {
                    return new SortColumn("[lv].[DataStateId]");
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

            /// <summary>
            /// UiLanguageId can be sorted and filtered on but has no entry in the Search catalog.
            /// </summary>
            public static SortColumn UiLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[UiLanguageId]");
                }
            }

            public static SortColumn MediaName
            {
                get
                {
                    return new SortColumn("[lv].[MediaName]");
                }
            }

            public static SortColumn MediaExtension
            {
                get
                {
                    return new SortColumn("[lv].[MediaExtension]");
                }
            }

            /// <summary>
            /// The Search catalog below declares this same column's values as int.
            /// </summary>
            public static SortColumn MediaLength
            {
                get
                {
                    return new SortColumn("[lv].[MediaLength]");
                }
            }

            public static SortColumn MediaTypeDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[MediaTypeDisplayName]");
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

            public static SortColumn MediaTypeShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[MediaTypeShortDisplayName]");
                }
            }

            public static SortColumn MediaTypeCodeName
            {
                get
                {
                    return new SortColumn("[lv].[MediaTypeCodeName]");
                }
            }

            public static SortColumn MediaTypeExternalId
            {
                get
                {
                    return new SortColumn("[lv].[MediaTypeExternalId]");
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

            /// <summary>
            /// The four DataState display columns, starting here, are sortable and filterable only;
            /// Search has no entry for any of them.
            /// </summary>
            public static SortColumn DataStateDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[DataStateDisplayName]");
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

            public static SortColumn MediaInfo
            {
                get
                {
                    return new SortColumn("[lv].[MediaInfo]");
                }
            }

            public static SortColumn MediaTypeId
            {
                get
                {
                    return new SortColumn("[lv].[MediaTypeId]");
                }
            }

            public static SortColumn MimeTypeId
            {
                get
                {
                    return new SortColumn("[lv].[MimeTypeId]");
                }
            }

            public static SortColumn MimeTypeName
            {
                get
                {
                    return new SortColumn("[lv].[MimeTypeName]");
                }
            }

            public static SortColumn MediaSource
            {
                get
                {
                    return new SortColumn("[lv].[MediaSource]");
                }
            }
        }

        #endregion SortColumns

        #region FilterColumns

        /// <summary>
        /// Returns bare column-reference strings rather than wrapper objects, with the same 29
        /// names and [lv] references as Sort. Strings are immutable, so here the shared dictionary
        /// values and the getters' results can be used interchangeably.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Holds the same keys as the Sort dictionary, but the two lists are independent. A
            /// change to the set of columns has to be made in both, or the catalogs will disagree
            /// about which names are valid.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>
            {
                { "QuestionCategoryId", QuestionCategoryId },
                { "MediaId", MediaId },
                { "RowVersion", RowVersion },
                { "DataStateId", DataStateId },
                { "CreatedTime", CreatedTime },
                { "CreatedBy", CreatedBy },
                { "LastModifiedTime", LastModifiedTime },
                { "LastModifiedBy", LastModifiedBy },
                { "UiLanguageId", UiLanguageId },
                { "MediaName", MediaName },
                { "MediaExtension", MediaExtension },
                { "MediaLength", MediaLength },
                { "MediaTypeDisplayName", MediaTypeDisplayName },
                { "CreatedByShortName", CreatedByShortName },
                { "LastModifiedByShortName", LastModifiedByShortName },
                { "MediaTypeShortDisplayName", MediaTypeShortDisplayName },
                { "MediaTypeCodeName", MediaTypeCodeName },
                { "MediaTypeExternalId", MediaTypeExternalId },
                { "CreatedByLogin", CreatedByLogin },
                { "LastModifiedByLogin", LastModifiedByLogin },
                { "DataStateDisplayName", DataStateDisplayName },
                { "DataStateShortDisplayName", DataStateShortDisplayName },
                { "DataStateCodeName", DataStateCodeName },
                { "DataStateExternalId", DataStateExternalId },
                { "MediaInfo", MediaInfo },
                { "MediaTypeId", MediaTypeId },
                { "MimeTypeId", MimeTypeId },
                { "MimeTypeName", MimeTypeName },
                { "MediaSource", MediaSource }
            };

            /// <summary>
            /// Works like Sort.ByColumnName. For example, ByColumnName("MimeTypeName") returns
            /// "[lv].[MimeTypeName]". An unlisted name throws Exception with the same message, and
            /// null throws ArgumentNullException.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                string retval = null;
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                retval = FilterColumnDict[columnname];
                return retval;
            }

            /// <summary>
            /// Each getter returns a string literal, so repeated reads yield the same interned
            /// string instance.
            /// </summary>
            public static string QuestionCategoryId
            {
                get
                {
                    return "[lv].[QuestionCategoryId]";
                }
            }

            public static string MediaId
            {
                get
                {
                    return "[lv].[MediaId]";
                }
            }

            public static string RowVersion
            {
                get
                {
                    return "[lv].[RowVersion]";
                }
            }

            public static string DataStateId
            {
                get
                {
                    return "[lv].[DataStateId]";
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

            public static string UiLanguageId
            {
                get
                {
                    return "[lv].[UiLanguageId]";
                }
            }

            public static string MediaName
            {
                get
                {
                    return "[lv].[MediaName]";
                }
            }

            public static string MediaExtension
            {
                get
                {
                    return "[lv].[MediaExtension]";
                }
            }

            public static string MediaLength
            {
                get
                {
                    return "[lv].[MediaLength]";
                }
            }

            public static string MediaTypeDisplayName
            {
                get
                {
                    return "[lv].[MediaTypeDisplayName]";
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

            public static string MediaTypeShortDisplayName
            {
                get
                {
                    return "[lv].[MediaTypeShortDisplayName]";
                }
            }

            public static string MediaTypeCodeName
            {
                get
                {
                    return "[lv].[MediaTypeCodeName]";
                }
            }

            public static string MediaTypeExternalId
            {
                get
                {
                    return "[lv].[MediaTypeExternalId]";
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

            public static string DataStateDisplayName
            {
                get
                {
                    return "[lv].[DataStateDisplayName]";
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

            public static string MediaInfo
            {
                get
                {
                    return "[lv].[MediaInfo]";
                }
            }

            public static string MediaTypeId
            {
                get
                {
                    return "[lv].[MediaTypeId]";
                }
            }

            public static string MimeTypeId
            {
                get
                {
                    return "[lv].[MimeTypeId]";
                }
            }

            public static string MimeTypeName
            {
                get
                {
                    return "[lv].[MimeTypeName]";
                }
            }

            public static string MediaSource
            {
                get
                {
                    return "[lv].[MediaSource]";
                }
            }
        }

        #endregion FilterColumns

        #region SearchColumns

        /// <summary>
        /// Each SearchColumn pairs the column reference with the CLR type of its values: int,
        /// DateTime or string here. This is the only catalog that records a value type. RowVersion,
        /// DataStateId, UiLanguageId and the four DataState display columns are left out, so
        /// Search.ByColumnName("RowVersion") throws even though Sort accepts that name.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Entries here are ordered differently from Sort and FilterColumn, with MediaInfo
            /// placed after MediaName. Order in a Dictionary initializer does not affect lookup.
            /// The same rules on case-sensitive keys and duplicate keys apply.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>
            {
                { "QuestionCategoryId", QuestionCategoryId },
                { "MediaId", MediaId },
                { "CreatedTime", CreatedTime },
                { "CreatedBy", CreatedBy },
                { "LastModifiedTime", LastModifiedTime },
                { "LastModifiedBy", LastModifiedBy },
                { "MediaName", MediaName },
                { "MediaInfo", MediaInfo },
                { "MediaExtension", MediaExtension },
                { "MediaLength", MediaLength },
                { "MediaTypeDisplayName", MediaTypeDisplayName },
                { "CreatedByShortName", CreatedByShortName },
                { "LastModifiedByShortName", LastModifiedByShortName },
                { "MediaTypeShortDisplayName", MediaTypeShortDisplayName },
                { "MediaTypeCodeName", MediaTypeCodeName },
                { "MediaTypeExternalId", MediaTypeExternalId },
                { "CreatedByLogin", CreatedByLogin },
                { "LastModifiedByLogin", LastModifiedByLogin },
                { "MediaTypeId", MediaTypeId },
                { "MimeTypeId", MimeTypeId },
                { "MimeTypeName", MimeTypeName },
                { "MediaSource", MediaSource }
            };

            /// <summary>
            /// Uses the same lookup-or-throw pattern as the other catalogs and returns the stored
            /// SearchColumn. For example, "CreatedTime" yields the [lv].[CreatedTime] column typed
            /// as DateTime.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                SearchColumn retval = null;
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                retval = SearchColumnDict[columnname];
                return retval;
            }

            /// <summary>
            /// Id columns such as this one are typed int.
            /// </summary>
            public static SearchColumn QuestionCategoryId
            {
                get
                {
                    return new SearchColumn("[lv].[QuestionCategoryId]", typeof(int));
                }
            }

            public static SearchColumn MediaId
            {
                get
                {
                    return new SearchColumn("[lv].[MediaId]", typeof(int));
                }
            }

            /// <summary>
            /// This and LastModifiedTime are the only DateTime columns; every other entry is int or
            /// string.
            /// </summary>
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
                    return new SearchColumn("[lv].[CreatedBy]", typeof(int));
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
                    return new SearchColumn("[lv].[LastModifiedBy]", typeof(int));
                }
            }

            public static SearchColumn MediaName
            {
                get
                {
                    return new SearchColumn("[lv].[MediaName]", typeof(string));
                }
            }

            public static SearchColumn MediaInfo
            {
                get
                {
                    return new SearchColumn("[lv].[MediaInfo]", typeof(string));
                }
            }

            public static SearchColumn MediaExtension
            {
                get
                {
                    return new SearchColumn("[lv].[MediaExtension]", typeof(string));
                }
            }

            /// <summary>
            /// MediaLength is typed int, not string, although it sits among the text-typed media
            /// columns.
            /// </summary>
            public static SearchColumn MediaLength
            {
                get
                {
                    return new SearchColumn("[lv].[MediaLength]", typeof(int));
                }
            }

            public static SearchColumn MediaTypeDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[MediaTypeDisplayName]", typeof(string));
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

            public static SearchColumn MediaTypeShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[MediaTypeShortDisplayName]", typeof(string));
                }
            }

            public static SearchColumn MediaTypeCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[MediaTypeCodeName]", typeof(string));
                }
            }

            /// <summary>
            /// Typed int, whereas DataStateExternalId has no search entry at all.
            /// </summary>
            public static SearchColumn MediaTypeExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[MediaTypeExternalId]", typeof(int));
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

            public static SearchColumn MediaTypeId
            {
                get
                {
                    return new SearchColumn("[lv].[MediaTypeId]", typeof(int));
                }
            }

            public static SearchColumn MimeTypeId
            {
                get
                {
                    return new SearchColumn("[lv].[MimeTypeId]", typeof(int));
                }
            }

            public static SearchColumn MimeTypeName
            {
                get
                {
                    return new SearchColumn("[lv].[MimeTypeName]", typeof(string));
                }
            }

            /// <summary>
            /// A new searchable column needs both a getter like this one, with its value type, and
            /// a line in SearchColumnDict.
            /// </summary>
            public static SearchColumn MediaSource
            {
                get
                {
                    return new SearchColumn("[lv].[MediaSource]", typeof(string));
                }
            }
        }

        #endregion SearchColumns
    }
}
