/*
 * Holds the request state for reading authoring keywords and maps caller-facing column names to
 * lv-qualified, bracket-quoted column text. The request state is a non-nullable DataLanguageId and
 * a nullable DataState that both constructors set to Active. Sort, FilterColumn and Search each
 * expose one property per column and a private dictionary keyed by the same names. Each
 * ByColumnName does an exact-key lookup and throws a plain Exception for unknown names. Sort and
 * Search properties build new objects on every read, while the dictionaries keep instances made
 * once at type initialization. Search lists 14 of the 20 columns and tags each with a CLR type.
 */
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Enums = Gradient.QUATAVIO.Enums;
    using Utilities = Gradient.QUATAVIO.Utilities;

    /// <summary>
    /// The SPs state for RST_dt_authoring_keywords function
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    [MessageContract(IsWrapped = false)]
    public class ReadAuthoringKeywordsSPSInfo : SPSBase, IReadAuthoringKeywordsSPSInfo
    {
        /// <summary>
        /// The Constructor of the thing
        /// </summary>
        /// <param name="source">The source of the sps info</param>
        public ReadAuthoringKeywordsSPSInfo(ISPSBase source)
            : base(source)
        {
            // Runs after base(source) has finished, so DataState is Active whatever source holds.
            // Neither constructor touches DataLanguageId, so it stays 0, the int default, until a
            // caller assigns it.
            this.DataState = Enums.QUATAVIO.DataStatesEnum.Active;
        }

        /// <summary>
        /// The Constructor of the thing
        /// </summary>
        public ReadAuthoringKeywordsSPSInfo()
        {
            // Gives the parameterless path the same Active default. Because DataLanguageId is a
            // non-nullable int data member, it is always serialized with a value, which is 0 when
            // it was never assigned.
            this.DataState = Enums.QUATAVIO.DataStatesEnum.Active;
        }

        /// <summary>
        /// Gets or sets the [DataLanguageId] parameter for SPs[RST_dt_authoring_keywords]
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public int DataLanguageId { get; set; }

        /// <summary>
        /// Gets or sets the DataState parameter for SPs[RST_dt_authoring_keywords]
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public Enums.QUATAVIO.DataStatesEnum? DataState { get; set; }

        /// <summary>
        /// Helper class for SPs sort columns
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Gets a sort by column name
            /// </summary>
            /// <param name="columnname">The interested column name</param>
            /// <returns>And object containing the column addressed by specified parameter</returns>
            public static SortColumn ByColumnName(String columnname)
            {
                // The code below either replaces this from the dictionary or throws, so null is
                // never returned.
                SortColumn value = null;
                // Uses the default, case-sensitive comparer, so "DisplayName" is found and
                // "displayname" is not. A null name throws ArgumentNullException from ContainsKey.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // A plain System.Exception whose message names the rejected column; for
                    // example, ByColumnName("Foo") reports 'Foo'.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // Returns the one instance stored at initialization, so repeated lookups of a name
                // share an object, whereas the matching property builds a new SortColumn each
                // time.
                value = SortColumnDict[columnname];
                return value;
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoSortId SortColumn.
            /// </summary>
            public static SortColumn Id
            {
                get
                {
                    // Builds a new SortColumn on every read, qualified by the lv alias like every
                    // column in this file.
                    return new SortColumn("[lv].[Id]");
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoSortDisplayName SortColumn.
            /// </summary>
            public static SortColumn DisplayName
            {
                get
                {
                    // The same text appears in FilterColumn.DisplayName and Search.DisplayName as
                    // separate literals. A rename must change all three.
                    return new SortColumn("[lv].[DisplayName]");
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoSortLanguageId SortColumn.
            /// </summary>
            public static SortColumn LanguageId
            {
                get
                {
                    // Search types this as Int32. UiLanguageId, further down, is a different sort
                    // target with no Search entry.
                    return new SortColumn("[lv].[LanguageId]");
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoSortDataStateId SortColumn.
            /// </summary>
            public static SortColumn DataStateId
            {
                get
                {
                    // Can be sorted and filtered on, but Search rejects "DataStateId".
                    return new SortColumn("[lv].[DataStateId]");
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoSortRowVersion SortColumn.
            /// </summary>
            public static SortColumn RowVersion
            {
                get
                {
                    // Has no Search entry, so RowVersion is accepted by name only in Sort and
                    // FilterColumn.
                    return new SortColumn("[lv].[RowVersion]");
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoSortCreatedTime SortColumn.
            /// </summary>
            public static SortColumn CreatedTime
            {
                get
                {
                    // One of the four audit columns that all three helpers share. Search types it
                    // as DateTime.
                    return new SortColumn("[lv].[CreatedTime]");
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoSortCreatedBy SortColumn.
            /// </summary>
            public static SortColumn CreatedBy
            {
                get
                {
                    // Search types this as Int32, while the login and short-name forms below are
                    // String.
                    return new SortColumn("[lv].[CreatedBy]");
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoSortLastModifiedTime SortColumn.
            /// </summary>
            public static SortColumn LastModifiedTime
            {
                get
                {
                    // Search types this as DateTime.
                    return new SortColumn("[lv].[LastModifiedTime]");
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoSortLastModifiedBy SortColumn.
            /// </summary>
            public static SortColumn LastModifiedBy
            {
                get
                {
                    // Search types this as Int32, mirroring CreatedBy.
                    return new SortColumn("[lv].[LastModifiedBy]");
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoSortDataStateDisplayName SortColumn.
            /// </summary>
            public static SortColumn DataStateDisplayName
            {
                get
                {
                    // The only data-state column that Search also accepts.
                    return new SortColumn("[lv].[DataStateDisplayName]");
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoSortCreatedByShortName SortColumn.
            /// </summary>
            public static SortColumn CreatedByShortName
            {
                get
                {
                    // Search types this as String.
                    return new SortColumn("[lv].[CreatedByShortName]");
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoSortLastModifiedByShortName SortColumn.
            /// </summary>
            public static SortColumn LastModifiedByShortName
            {
                get
                {
                    // Search types this as String. A new instance is built on each read.
                    return new SortColumn("[lv].[LastModifiedByShortName]");
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoSortUiLanguageId SortColumn.
            /// </summary>
            public static SortColumn UiLanguageId
            {
                get
                {
                    // Present in Sort and FilterColumn only, so
                    // Search.ByColumnName("UiLanguageId") throws.
                    return new SortColumn("[lv].[UiLanguageId]");
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoSortValidFrom SortColumn.
            /// </summary>
            public static SortColumn ValidFrom
            {
                get
                {
                    // Search pairs this column with DateTime, as it does ValidTo.
                    return new SortColumn("[lv].[ValidFrom]");
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoSortValidTo SortColumn.
            /// </summary>
            public static SortColumn ValidTo
            {
                get
                {
                    // Search pairs this column with DateTime. The sort form carries only the text.
                    return new SortColumn("[lv].[ValidTo]");
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoSortDataStateShortDisplayName SortColumn.
            /// </summary>
            public static SortColumn DataStateShortDisplayName
            {
                get
                {
                    // One of the data-state columns without a Search entry.
                    return new SortColumn("[lv].[DataStateShortDisplayName]");
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoSortDataStateCodeName SortColumn.
            /// </summary>
            public static SortColumn DataStateCodeName
            {
                get
                {
                    // Accepted by Sort and FilterColumn and rejected by Search.
                    return new SortColumn("[lv].[DataStateCodeName]");
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoSortDataStateExternalId SortColumn.
            /// </summary>
            public static SortColumn DataStateExternalId
            {
                get
                {
                    // Has no Search counterpart, so no CLR type is recorded for it in this class.
                    return new SortColumn("[lv].[DataStateExternalId]");
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoSortCreatedByLogin SortColumn.
            /// </summary>
            public static SortColumn CreatedByLogin
            {
                get
                {
                    // Search types this as String.
                    return new SortColumn("[lv].[CreatedByLogin]");
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoSortLastModifiedByLogin SortColumn.
            /// </summary>
            public static SortColumn LastModifiedByLogin
            {
                get
                {
                    // This is the last Sort property. A new sort column needs a matching
                    // dictionary entry below before ByColumnName can find it.
                    return new SortColumn("[lv].[LastModifiedByLogin]");
                }
            }
            /// <summary>
            /// Built once at type initialization from the 20 properties above, with keys equal to
            /// the property names. ByColumnName hands out these stored instances. A duplicate key
            /// would make Add throw during initialization, after which every use of Sort fails with
            /// TypeInitializationException.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>
                                                  {
                                                      {
                                                          "Id",
                                                          ReadAuthoringKeywordsSPSInfo.Sort.Id
                                                      },
                                                      {
                                                          "DisplayName",
                                                          ReadAuthoringKeywordsSPSInfo.Sort.DisplayName
                                                      },
                                                      {
                                                          "LanguageId",
                                                          ReadAuthoringKeywordsSPSInfo.Sort.LanguageId
                                                      },
                                                      {
                                                          "DataStateId",
                                                          ReadAuthoringKeywordsSPSInfo.Sort.DataStateId
                                                      },
                                                      {
                                                          "RowVersion",
                                                          ReadAuthoringKeywordsSPSInfo.Sort.RowVersion
                                                      },
                                                      {
                                                          "CreatedTime",
                                                          ReadAuthoringKeywordsSPSInfo.Sort.CreatedTime
                                                      },
                                                      {
                                                          "CreatedBy",
                                                          ReadAuthoringKeywordsSPSInfo.Sort.CreatedBy
                                                      },
                                                      {
                                                          "LastModifiedTime",
                                                          ReadAuthoringKeywordsSPSInfo.Sort.LastModifiedTime
                                                      },
                                                      {
                                                          "LastModifiedBy",
                                                          ReadAuthoringKeywordsSPSInfo.Sort.LastModifiedBy
                                                      },
                                                      {
                                                          "DataStateDisplayName",
                                                          ReadAuthoringKeywordsSPSInfo.Sort.DataStateDisplayName
                                                      },
                                                      {
                                                          "CreatedByShortName",
                                                          ReadAuthoringKeywordsSPSInfo.Sort.CreatedByShortName
                                                      },
                                                      {
                                                          "LastModifiedByShortName",
                                                          ReadAuthoringKeywordsSPSInfo.Sort.LastModifiedByShortName
                                                      },
                                                      {
                                                          "UiLanguageId",
                                                          ReadAuthoringKeywordsSPSInfo.Sort.UiLanguageId
                                                      },
                                                      {
                                                          "ValidFrom",
                                                          ReadAuthoringKeywordsSPSInfo.Sort.ValidFrom
                                                      },
                                                      {
                                                          "ValidTo",
                                                          ReadAuthoringKeywordsSPSInfo.Sort.ValidTo
                                                      },
                                                      {
                                                          "DataStateShortDisplayName",
                                                          ReadAuthoringKeywordsSPSInfo.Sort
                                                              .DataStateShortDisplayName
                                                      },
                                                      {
                                                          "DataStateCodeName",
                                                          ReadAuthoringKeywordsSPSInfo.Sort.DataStateCodeName
                                                      },
                                                      {
                                                          "DataStateExternalId",
                                                          ReadAuthoringKeywordsSPSInfo.Sort.DataStateExternalId
                                                      },
                                                      {
                                                          "CreatedByLogin",
                                                          ReadAuthoringKeywordsSPSInfo.Sort.CreatedByLogin
                                                      },
                                                      {
                                                          "LastModifiedByLogin",
                                                          ReadAuthoringKeywordsSPSInfo.Sort.LastModifiedByLogin
                                                      }
                                                  };
        }

        /// <summary>
        /// Helper class for SPs Filter columns
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Gets a filter by column name
            /// </summary>
            /// <param name="columnname">The interested column name</param>
            /// <returns>And object containing the column addressed by specified parameter</returns>
            public static String ByColumnName(String columnname)
            {
                // The code below either overwrites this or throws, so callers never get null.
                String value = null;
                // Exact, case-sensitive match, as in Sort: "ValidFrom" passes and "validfrom" does
                // not. A null name throws ArgumentNullException here.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // Raised as a plain System.Exception that embeds the rejected name.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // Returns bare text; for example, "ValidTo" yields "[lv].[ValidTo]". No wrapper
                // object is involved.
                value = FilterColumnDict[columnname];
                return value;
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoId Filter Column.
            /// </summary>
            public static string Id
            {
                get
                {
                    // Returns an interned string literal, the same instance on every read and the
                    // same text the dictionary stores.
                    return "[lv].[Id]";
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoDisplayName Filter Column.
            /// </summary>
            public static string DisplayName
            {
                get
                {
                    // Identical text to Sort.DisplayName, but returned unwrapped.
                    return "[lv].[DisplayName]";
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoLanguageId Filter Column.
            /// </summary>
            public static string LanguageId
            {
                get
                {
                    // Search types this column as Int32.
                    return "[lv].[LanguageId]";
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoDataStateId Filter Column.
            /// </summary>
            public static string DataStateId
            {
                get
                {
                    // Has no Search entry.
                    return "[lv].[DataStateId]";
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoRowVersion Filter Column.
            /// </summary>
            public static string RowVersion
            {
                get
                {
                    // Accepted by name here and in Sort, but not in Search.
                    return "[lv].[RowVersion]";
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoCreatedTime Filter Column.
            /// </summary>
            public static string CreatedTime
            {
                get
                {
                    // Search types this column as DateTime.
                    return "[lv].[CreatedTime]";
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoCreatedBy Filter Column.
            /// </summary>
            public static string CreatedBy
            {
                get
                {
                    // Search types this column as Int32.
                    return "[lv].[CreatedBy]";
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoLastModifiedTime Filter Column.
            /// </summary>
            public static string LastModifiedTime
            {
                get
                {
                    // Search types this column as DateTime.
                    return "[lv].[LastModifiedTime]";
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoLastModifiedBy Filter Column.
            /// </summary>
            public static string LastModifiedBy
            {
                get
                {
                    // Search types this column as Int32.
                    return "[lv].[LastModifiedBy]";
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoDataStateDisplayName Filter Column.
            /// </summary>
            public static string DataStateDisplayName
            {
                get
                {
                    // Search types this column as String.
                    return "[lv].[DataStateDisplayName]";
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoCreatedByShortName Filter Column.
            /// </summary>
            public static string CreatedByShortName
            {
                get
                {
                    // Search types this column as String.
                    return "[lv].[CreatedByShortName]";
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoLastModifiedByShortName Filter Column.
            /// </summary>
            public static string LastModifiedByShortName
            {
                get
                {
                    // Its dictionary entry spans two lines but refers to this same property.
                    return "[lv].[LastModifiedByShortName]";
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoUiLanguageId Filter Column.
            /// </summary>
            public static string UiLanguageId
            {
                get
                {
                    // Present here and in Sort only.
                    return "[lv].[UiLanguageId]";
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoValidFrom Filter Column.
            /// </summary>
            public static string ValidFrom
            {
                get
                {
                    // Search types this column as DateTime.
                    return "[lv].[ValidFrom]";
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoValidTo Filter Column.
            /// </summary>
            public static string ValidTo
            {
                get
                {
                    // Search types this column as DateTime.
                    return "[lv].[ValidTo]";
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoDataStateShortDisplayName Filter Column.
            /// </summary>
            public static string DataStateShortDisplayName
            {
                get
                {
                    // Has no Search entry.
                    return "[lv].[DataStateShortDisplayName]";
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoDataStateCodeName Filter Column.
            /// </summary>
            public static string DataStateCodeName
            {
                get
                {
                    // Rejected by Search.ByColumnName.
                    return "[lv].[DataStateCodeName]";
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoDataStateExternalId Filter Column.
            /// </summary>
            public static string DataStateExternalId
            {
                get
                {
                    // Has no CLR type recorded anywhere in this class.
                    return "[lv].[DataStateExternalId]";
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoCreatedByLogin Filter Column.
            /// </summary>
            public static string CreatedByLogin
            {
                get
                {
                    // Search types this column as String.
                    return "[lv].[CreatedByLogin]";
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoLastModifiedByLogin Filter Column.
            /// </summary>
            public static string LastModifiedByLogin
            {
                get
                {
                    // This is the last filter column. A new column needs both a property here and
                    // an entry in the dictionary below.
                    return "[lv].[LastModifiedByLogin]";
                }
            }
            /// <summary>
            /// Maps each of the 20 FilterColumn property names to its literal text and is built
            /// once at type initialization, so lookups and property reads always return equal
            /// strings. A duplicate key would fail initialization of the whole FilterColumn type.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>
                                                     {
                                                         {
                                                             "Id",
                                                             ReadAuthoringKeywordsSPSInfo.FilterColumn.Id
                                                         },
                                                         {
                                                             "DisplayName",
                                                             ReadAuthoringKeywordsSPSInfo.FilterColumn.DisplayName
                                                         },
                                                         {
                                                             "LanguageId",
                                                             ReadAuthoringKeywordsSPSInfo.FilterColumn.LanguageId
                                                         },
                                                         {
                                                             "DataStateId",
                                                             ReadAuthoringKeywordsSPSInfo.FilterColumn.DataStateId
                                                         },
                                                         {
                                                             "RowVersion",
                                                             ReadAuthoringKeywordsSPSInfo.FilterColumn.RowVersion
                                                         },
                                                         {
                                                             "CreatedTime",
                                                             ReadAuthoringKeywordsSPSInfo.FilterColumn.CreatedTime
                                                         },
                                                         {
                                                             "CreatedBy",
                                                             ReadAuthoringKeywordsSPSInfo.FilterColumn.CreatedBy
                                                         },
                                                         {
                                                             "LastModifiedTime",
                                                             ReadAuthoringKeywordsSPSInfo.FilterColumn.LastModifiedTime
                                                         },
                                                         {
                                                             "LastModifiedBy",
                                                             ReadAuthoringKeywordsSPSInfo.FilterColumn.LastModifiedBy
                                                         },
                                                         {
                                                             "DataStateDisplayName",
                                                             ReadAuthoringKeywordsSPSInfo.FilterColumn
                                                                 .DataStateDisplayName
                                                         },
                                                         {
                                                             "CreatedByShortName",
                                                             ReadAuthoringKeywordsSPSInfo.FilterColumn
                                                                 .CreatedByShortName
                                                         },
                                                         {
                                                             "LastModifiedByShortName",
                                                             ReadAuthoringKeywordsSPSInfo.FilterColumn
                                                                 .LastModifiedByShortName
                                                         },
                                                         {
                                                             "UiLanguageId",
                                                             ReadAuthoringKeywordsSPSInfo.FilterColumn.UiLanguageId
                                                         },
                                                         {
                                                             "ValidFrom",
                                                             ReadAuthoringKeywordsSPSInfo.FilterColumn.ValidFrom
                                                         },
                                                         {
                                                             "ValidTo",
                                                             ReadAuthoringKeywordsSPSInfo.FilterColumn.ValidTo
                                                         },
                                                         {
                                                             "DataStateShortDisplayName",
                                                             ReadAuthoringKeywordsSPSInfo.FilterColumn
                                                                 .DataStateShortDisplayName
                                                         },
                                                         {
                                                             "DataStateCodeName",
                                                             ReadAuthoringKeywordsSPSInfo.FilterColumn
                                                                 .DataStateCodeName
                                                         },
                                                         {
                                                             "DataStateExternalId",
                                                             ReadAuthoringKeywordsSPSInfo.FilterColumn
                                                                 .DataStateExternalId
                                                         },
                                                         {
                                                             "CreatedByLogin",
                                                             ReadAuthoringKeywordsSPSInfo.FilterColumn.CreatedByLogin
                                                         },
                                                         {
                                                             "LastModifiedByLogin",
                                                             ReadAuthoringKeywordsSPSInfo.FilterColumn
                                                                 .LastModifiedByLogin
                                                         }
                                                     };
        }

        /// <summary>
        /// Helper class for SPs search columns
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Gets a search by column name
            /// </summary>
            /// <param name="columnname">The interested column name</param>
            /// <returns>And object containing the column addressed by specified parameter</returns>
            public static SearchColumn ByColumnName(String columnname)
            {
                // The code below either overwrites this or throws, so null is never returned.
                SearchColumn value = null;
                // Case-sensitive and limited to 14 names. "RowVersion", "DataStateId",
                // "UiLanguageId" and three other data-state names fail here, though Sort and
                // FilterColumn accept them.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    // Raised as a plain System.Exception naming the rejected column, as in the
                    // other two lookups.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // Returns the shared instance that carries the text and its type; for example,
                // "ValidFrom" gives "[lv].[ValidFrom]" paired with DateTime.
                value = SearchColumnDict[columnname];
                return value;
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoId SearchColumn.
            /// </summary>
            /// <remarks>[System.Int32]</remarks>
            public static SearchColumn Id
            {
                get
                {
                    // Builds a new SearchColumn pairing the qualified name with Int32 on each
                    // read.
                    return new SearchColumn(
                               "[lv].[Id]",
                               typeof(System.Int32));
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoDisplayName SearchColumn.
            /// </summary>
            /// <remarks>[System.String]</remarks>
            public static SearchColumn DisplayName
            {
                get
                {
                    // Paired with String. The text matches Sort.DisplayName and
                    // FilterColumn.DisplayName exactly.
                    return new SearchColumn(
                               "[lv].[DisplayName]",
                               typeof(System.String));
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoLanguageId SearchColumn.
            /// </summary>
            /// <remarks>[System.Int32]</remarks>
            public static SearchColumn LanguageId
            {
                get
                {
                    // Paired with Int32.
                    return new SearchColumn(
                               "[lv].[LanguageId]",
                               typeof(System.Int32));
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoCreatedTime SearchColumn.
            /// </summary>
            /// <remarks>[System.DateTime]</remarks>
            public static SearchColumn CreatedTime
            {
                get
                {
                    // Paired with DateTime, one of four DateTime columns here, along with
                    // LastModifiedTime, ValidFrom and ValidTo.
                    return new SearchColumn(
                               "[lv].[CreatedTime]",
                               typeof(System.DateTime));
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoCreatedBy SearchColumn.
            /// </summary>
            /// <remarks>[System.Int32]</remarks>
            public static SearchColumn CreatedBy
            {
                get
                {
                    // Paired with Int32, while the login and short-name forms of the creator are
                    // String.
                    return new SearchColumn(
                               "[lv].[CreatedBy]",
                               typeof(System.Int32));
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoLastModifiedTime SearchColumn.
            /// </summary>
            /// <remarks>[System.DateTime]</remarks>
            public static SearchColumn LastModifiedTime
            {
                get
                {
                    // Paired with DateTime.
                    return new SearchColumn(
                               "[lv].[LastModifiedTime]",
                               typeof(System.DateTime));
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoLastModifiedBy SearchColumn.
            /// </summary>
            /// <remarks>[System.Int32]</remarks>
            public static SearchColumn LastModifiedBy
            {
                get
                {
                    // Paired with Int32, mirroring CreatedBy.
                    return new SearchColumn(
                               "[lv].[LastModifiedBy]",
                               typeof(System.Int32));
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoDataStateDisplayName SearchColumn.
            /// </summary>
            /// <remarks>[System.String]</remarks>
            public static SearchColumn DataStateDisplayName
            {
                get
                {
                    // Paired with String. This is the only data-state column this helper accepts.
                    return new SearchColumn(
                               "[lv].[DataStateDisplayName]",
                               typeof(System.String));
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoCreatedByShortName SearchColumn.
            /// </summary>
            /// <remarks>[System.String]</remarks>
            public static SearchColumn CreatedByShortName
            {
                get
                {
                    // Paired with String.
                    return new SearchColumn(
                               "[lv].[CreatedByShortName]",
                               typeof(System.String));
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoLastModifiedByShortName SearchColumn.
            /// </summary>
            /// <remarks>[System.String]</remarks>
            public static SearchColumn LastModifiedByShortName
            {
                get
                {
                    // Paired with String. Its dictionary entry spans two lines but uses the same
                    // key text.
                    return new SearchColumn(
                               "[lv].[LastModifiedByShortName]",
                               typeof(System.String));
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoValidFrom SearchColumn.
            /// </summary>
            /// <remarks>[System.DateTime]</remarks>
            public static SearchColumn ValidFrom
            {
                get
                {
                    // Paired with DateTime.
                    return new SearchColumn(
                               "[lv].[ValidFrom]",
                               typeof(System.DateTime));
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoValidTo SearchColumn.
            /// </summary>
            /// <remarks>[System.DateTime]</remarks>
            public static SearchColumn ValidTo
            {
                get
                {
                    // Paired with DateTime, like ValidFrom.
                    return new SearchColumn(
                               "[lv].[ValidTo]",
                               typeof(System.DateTime));
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoCreatedByLogin SearchColumn.
            /// </summary>
            /// <remarks>[System.String]</remarks>
            public static SearchColumn CreatedByLogin
            {
                get
                {
                    // Paired with String.
                    return new SearchColumn(
                               "[lv].[CreatedByLogin]",
                               typeof(System.String));
                }
            }

            /// <summary>
            /// Gets the QUATAVIO.ReadAuthoringKeywordsSPSInfoLastModifiedByLogin SearchColumn.
            /// </summary>
            /// <remarks>[System.String]</remarks>
            public static SearchColumn LastModifiedByLogin
            {
                get
                {
                    // This is the last Search property, paired with String. A new search column
                    // needs a dictionary entry below as well.
                    return new SearchColumn(
                               "[lv].[LastModifiedByLogin]",
                               typeof(System.String));
                }
            }
            /// <summary>
            /// Holds 14 entries, one per Search property, built once so that ByColumnName returns
            /// shared instances. Six names that Sort and FilterColumn accept are absent here:
            /// DataStateId, RowVersion, UiLanguageId, DataStateShortDisplayName, DataStateCodeName
            /// and DataStateExternalId. A duplicate key would fail type initialization.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>
                                                    {
                                                        {
                                                            "Id",
                                                            ReadAuthoringKeywordsSPSInfo.Search.Id
                                                        },
                                                        {
                                                            "DisplayName",
                                                            ReadAuthoringKeywordsSPSInfo.Search.DisplayName
                                                        },
                                                        {
                                                            "LanguageId",
                                                            ReadAuthoringKeywordsSPSInfo.Search.LanguageId
                                                        },
                                                        {
                                                            "CreatedTime",
                                                            ReadAuthoringKeywordsSPSInfo.Search.CreatedTime
                                                        },
                                                        {
                                                            "CreatedBy",
                                                            ReadAuthoringKeywordsSPSInfo.Search.CreatedBy
                                                        },
                                                        {
                                                            "LastModifiedTime",
                                                            ReadAuthoringKeywordsSPSInfo.Search.LastModifiedTime
                                                        },
                                                        {
                                                            "LastModifiedBy",
                                                            ReadAuthoringKeywordsSPSInfo.Search.LastModifiedBy
                                                        },
                                                        {
                                                            "DataStateDisplayName",
                                                            ReadAuthoringKeywordsSPSInfo.Search.DataStateDisplayName
                                                        },
                                                        {
                                                            "CreatedByShortName",
                                                            ReadAuthoringKeywordsSPSInfo.Search.CreatedByShortName
                                                        },
                                                        {
                                                            "LastModifiedByShortName",
                                                            ReadAuthoringKeywordsSPSInfo.Search
                                                                .LastModifiedByShortName
                                                        },
                                                        {
                                                            "ValidFrom",
                                                            ReadAuthoringKeywordsSPSInfo.Search.ValidFrom
                                                        },
                                                        {
                                                            "ValidTo",
                                                            ReadAuthoringKeywordsSPSInfo.Search.ValidTo
                                                        },
                                                        {
                                                            "CreatedByLogin",
                                                            ReadAuthoringKeywordsSPSInfo.Search.CreatedByLogin
                                                        },
                                                        {
                                                            "LastModifiedByLogin",
                                                            ReadAuthoringKeywordsSPSInfo.Search.LastModifiedByLogin
                                                        }
                                                    };
        }
    }
}
