/*
 * Defines a request contract, usable as both a WCF message contract and a data contract, whose one
 * own member is a nullable data-state filter that starts out as Active. Like the media request, it
 * offers nested Sort, FilterColumn and Search catalogs that map public column names to references
 * qualified by the [queCatQue] alias. Each catalog resolves names through a dictionary filled
 * during type initialization, via its ByColumnName method. Sort and FilterColumn share eight
 * names, and Search keeps six of them, dropping RowVersion and DataStateId.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// Uses the same pairing of an unwrapped message contract and a data contract as the media
    /// request. DataState carries both DataMember and MessageBodyMember, so it travels in either
    /// form.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadQuestionCategoryQuestionsSPSInfo :
        SPSBase,
        IReadQuestionCategoryQuestionsSPSInfo
    {
        /// <summary>
        /// Both constructors default DataState to Active. So, unless a caller sets DataState to
        /// something else or to null, a request is filtered to Active.
        /// </summary>
        public ReadQuestionCategoryQuestionsSPSInfo(ISPSBase source)
            : base(source)
        {
            DataState = DataStatesEnum.Active;
        }

        /// <summary>
        /// Even the serializer's construction path gets the Active default. Whether a value
        /// received on the wire then replaces it depends on the serializer.
        /// </summary>
        public ReadQuestionCategoryQuestionsSPSInfo()
        {
            DataState = DataStatesEnum.Active;
        }

        /// <summary>
        /// Declared as DataStatesEnum? rather than DataStatesEnum, which is what allows the
        /// constructor default to be replaced by null later.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? DataState { get; set; }

        #region SortColumns

        /// <summary>
        /// Holds eight columns under the [queCatQue] alias. Each getter creates a new SortColumn
        /// per read, while the dictionary keeps the instance made at type initialization and
        /// ByColumnName returns that shared instance.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Keys are case-sensitive. A duplicate key would make type initialization throw, and a
            /// getter not listed here cannot be reached through ByColumnName.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>
            {
                { "QuestionCategoryId", QuestionCategoryId },
                { "QuestionId", QuestionId },
                { "RowVersion", RowVersion },
                { "DataStateId", DataStateId },
                { "CreatedTime", CreatedTime },
                { "CreatedBy", CreatedBy },
                { "LastModifiedTime", LastModifiedTime },
                { "LastModifiedBy", LastModifiedBy }
            };

            /// <summary>
            /// ByColumnName("QuestionId") returns the stored SortColumn for
            /// "[queCatQue].[QuestionId]". A name from the media request, such as "MediaId",
            /// throws, because each request keeps its own catalogs.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                SortColumn retval = null;
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // A null name never gets this far, since ContainsKey throws
                    // ArgumentNullException first.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                retval = SortColumnDict[columnname];
                return retval;
            }

            /// <summary>
            /// Qualified by [queCatQue], so the reference only resolves in a statement that defines
            /// that alias.
            /// </summary>
            public static SortColumn QuestionCategoryId
            {
                get
                {
                    return new SortColumn("[queCatQue].[QuestionCategoryId]");
                }
            }

            public static SortColumn QuestionId
            {
                get
                {
                    return new SortColumn("[queCatQue].[QuestionId]");
                }
            }

            public static SortColumn RowVersion
            {
                get
                {
                    return new SortColumn("[queCatQue].[RowVersion]");
                }
            }

            public static SortColumn DataStateId
            {
                get
                {
                    return new SortColumn("[queCatQue].[DataStateId]");
                }
            }

            public static SortColumn CreatedTime
            {
                get
                {
                    return new SortColumn("[queCatQue].[CreatedTime]");
                }
            }

            public static SortColumn CreatedBy
            {
                get
                {
                    return new SortColumn("[queCatQue].[CreatedBy]");
                }
            }

            public static SortColumn LastModifiedTime
            {
                get
                {
                    return new SortColumn("[queCatQue].[LastModifiedTime]");
                }
            }

            public static SortColumn LastModifiedBy
            {
                get
                {
                    return new SortColumn("[queCatQue].[LastModifiedBy]");
                }
            }
        }

        #endregion SortColumns

        #region FilterColumns

        /// <summary>
        /// Has the same eight names and references as Sort, returned as plain string literals. The
        /// two dictionaries are independent, so a column change has to be made in both.
        /// </summary>
        public static class FilterColumn
        {
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>
            {
                { "QuestionCategoryId", QuestionCategoryId },
                { "QuestionId", QuestionId },
                { "RowVersion", RowVersion },
                { "DataStateId", DataStateId },
                { "CreatedTime", CreatedTime },
                { "CreatedBy", CreatedBy },
                { "LastModifiedTime", LastModifiedTime },
                { "LastModifiedBy", LastModifiedBy }
            };

            /// <summary>
            /// Unknown names throw Exception with the name in the message. For example,
            /// "DataStateId" returns "[queCatQue].[DataStateId]".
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

            public static string QuestionCategoryId
            {
                get
                {
                    return "[queCatQue].[QuestionCategoryId]";
                }
            }

            public static string QuestionId
            {
                get
                {
                    return "[queCatQue].[QuestionId]";
                }
            }

            public static string RowVersion
            {
                get
                {
                    return "[queCatQue].[RowVersion]";
                }
            }

            public static string DataStateId
            {
                get
                {
                    return "[queCatQue].[DataStateId]";
                }
            }

            public static string CreatedTime
            {
                get
                {
                    return "[queCatQue].[CreatedTime]";
                }
            }

            public static string CreatedBy
            {
                get
                {
                    return "[queCatQue].[CreatedBy]";
                }
            }

            public static string LastModifiedTime
            {
                get
                {
                    return "[queCatQue].[LastModifiedTime]";
                }
            }

            public static string LastModifiedBy
            {
                get
                {
                    return "[queCatQue].[LastModifiedBy]";
                }
            }
        }

        #endregion FilterColumns

        #region SearchColumns

        /// <summary>
        /// Keeps six names. RowVersion and DataStateId are sortable and filterable but not
        /// searchable, so Search.ByColumnName("DataStateId") throws.
        /// </summary>
        public static class Search
        {
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>
            {
                { "QuestionCategoryId", QuestionCategoryId },
                { "QuestionId", QuestionId },
                { "CreatedTime", CreatedTime },
                { "CreatedBy", CreatedBy },
                { "LastModifiedTime", LastModifiedTime },
                { "LastModifiedBy", LastModifiedBy }
            };

            /// <summary>
            /// Returns the shared SearchColumn instance. For example, "LastModifiedTime" gives
            /// [queCatQue].[LastModifiedTime] typed as DateTime.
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
            /// The id and user columns are typed int and only the two time columns are DateTime, so
            /// this catalog has no string column.
            /// </summary>
            public static SearchColumn QuestionCategoryId
            {
                get
                {
                    return new SearchColumn("[queCatQue].[QuestionCategoryId]", typeof(int));
                }
            }

            public static SearchColumn QuestionId
            {
                get
                {
                    return new SearchColumn("[queCatQue].[QuestionId]", typeof(int));
                }
            }

            public static SearchColumn CreatedTime
            {
                get
                {
                    return new SearchColumn("[queCatQue].[CreatedTime]", typeof(DateTime));
                }
            }

            public static SearchColumn CreatedBy
            {
                get
                {
                    return new SearchColumn("[queCatQue].[CreatedBy]", typeof(int));
                }
            }

            public static SearchColumn LastModifiedTime
            {
                get
                {
                    return new SearchColumn("[queCatQue].[LastModifiedTime]", typeof(DateTime));
                }
            }

            /// <summary>
            /// Typed int like CreatedBy, matching the user columns in the media request's Search
            /// catalog.
            /// </summary>
            public static SearchColumn LastModifiedBy
            {
                get
                {
                    return new SearchColumn("[queCatQue].[LastModifiedBy]", typeof(int));
                }
            }
        }

        #endregion SearchColumns
    }
}
