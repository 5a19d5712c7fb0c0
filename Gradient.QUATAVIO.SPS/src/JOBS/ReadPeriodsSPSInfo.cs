/*
 * Describes one stored-procedure call that reads a list of periods, with the same layout as the
 * job-types info: a serializable, nullable DataState parameter that starts as Active, and nested
 * Sort, FilterColumn and Search classes. These map plain column names to [mt]-qualified columns,
 * either through their properties or through ByColumnName with a static dictionary. Sort and
 * FilterColumn cover the same 16 columns, while Search covers only 8 of them, each paired with a
 * CLR type.
 */
namespace Gradient.QUATAVIO.SPS.JOBS
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Gradient.QUATAVIO.Enums.QUATAVIO;

    /// <summary>
    /// Stored Procedure Info for "[JOBS].[pReadPeriods]".
    /// Specifies all input and output parameters on the SPS level.
    /// Additionally specifies all sortable, filterable and searchable columns, that are supported in combination with the SPS.
    /// This Info can be used by all runtime Services:
    /// Id.ListService, Id.NodeService, Search.ListService
    /// This is the ReadList definition information - normally automatically generated from code generation templates.
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.JOBS")]
    [MessageContract(IsWrapped = false)]
    public class ReadPeriodsSPSInfo : SPSBase, IReadPeriodsSPSInfo
    {
        /// <summary>
        /// Copying constructor: DataState is assigned after the base constructor returns, so the
        /// object starts with Active whatever SPSBase copied from the source.
        /// </summary>
        public ReadPeriodsSPSInfo(ISPSBase source)
            : base(source)
        {
    		this.DataState = DataStatesEnum.Active;
        }


        /// <summary>
        /// Gives DataState the same Active default as the copying constructor, so both ways of
        /// building the object start equal.
        /// </summary>
        public ReadPeriodsSPSInfo()
        {
    		this.DataState = DataStatesEnum.Active;
        }

		#region SPS Parameters

		/// <summary>
		/// Serialized both as a data member and as an unwrapped message-body part. Null is allowed
		/// by the type, though both constructors start it at Active.
		/// </summary>
		[DataMember, MessageBodyMember]
        public DataStatesEnum? DataState {get; set;}

		#endregion

		#region SPSInfo Sort Definition
		/// <summary>
		/// Specifies the Sortable Columns of the SPS used for ReadList.
		/// </summary>
        public static class Sort {

			/// <summary>
			/// Specify a SortColumn manually by providing the Columnname. This can also be used for new Columns, that have been added manually to the SPS.
			/// </summary>
			/// <param name="columnname"></param>
			/// <returns></returns>
			public static SortColumn ByColumnName(string columnname) {
				// Resolves a plain name such as "Description" to the SortColumn for
				// [mt].[Description]. The comparison is case-sensitive, and a null name makes
				// ContainsKey throw ArgumentNullException.
				SortColumn col = null;
				// Any name without a SortColumnDict entry, including a column added to the
				// procedure but not to the dictionary, raises an Exception that quotes the name.
				if (!SortColumnDict.ContainsKey(columnname)) {
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				// Returns the instance stored when the static dictionary was built, so repeated
				// calls for one name share it. The properties create a new SortColumn on every
				// read.
				col = SortColumnDict[columnname];
				return col;
			}


            /// <summary>
            /// Nothing is cached here, so each get returns a new SortColumn for the bracketed,
            /// [mt]-prefixed column.
            /// </summary>
            public static SortColumn Id {
                get {
					return new SortColumn("[mt].[Id]");
                }
            }

            public static SortColumn DisplayName {
                get {
					return new SortColumn("[mt].[DisplayName]");
                }
            }

            /// <summary>
            /// Description is a column of this procedure only. It is sortable, filterable and
            /// searchable, and the job-types info has no such column.
            /// </summary>
            public static SortColumn Description {
                get {
					return new SortColumn("[mt].[Description]");
                }
            }

            /// <summary>
            /// DataStateId and the DataState-prefixed columns are sortable and filterable but have
            /// no Search entry, so Search.ByColumnName throws for them.
            /// </summary>
            public static SortColumn DataStateId {
                get {
					return new SortColumn("[mt].[DataStateId]");
                }
            }

            public static SortColumn DataStateDisplayName {
                get {
					return new SortColumn("[mt].[DataStateDisplayName]");
                }
            }

            public static SortColumn UiLanguageId {
                get {
					return new SortColumn("[mt].[UiLanguageId]");
                }
            }

            public static SortColumn OriginLanguageId {
                get {
					return new SortColumn("[mt].[OriginLanguageId]");
                }
            }

            public static SortColumn ShortDisplayName {
                get {
					return new SortColumn("[mt].[ShortDisplayName]");
                }
            }

            public static SortColumn CodeName {
                get {
					return new SortColumn("[mt].[CodeName]");
                }
            }

            public static SortColumn ExternalId {
                get {
					return new SortColumn("[mt].[ExternalId]");
                }
            }

            public static SortColumn ValidFrom {
                get {
					return new SortColumn("[mt].[ValidFrom]");
                }
            }

            public static SortColumn ValidTo {
                get {
					return new SortColumn("[mt].[ValidTo]");
                }
            }

            public static SortColumn LocalizedLanguageId {
                get {
					return new SortColumn("[mt].[LocalizedLanguageId]");
                }
            }

            public static SortColumn DataStateShortDisplayName {
                get {
					return new SortColumn("[mt].[DataStateShortDisplayName]");
                }
            }

            public static SortColumn DataStateCodeName {
                get {
					return new SortColumn("[mt].[DataStateCodeName]");
                }
            }

            /// <summary>
            /// Last of the 16 sort columns. SortColumnDict lists one entry per property, so each
            /// can also be reached by name.
            /// </summary>
            public static SortColumn DataStateExternalId {
                get {
					return new SortColumn("[mt].[DataStateExternalId]");
                }
            }

				/// <summary>
				/// Mapping of Columnname to Column
				/// </summary>
				static readonly Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>() {
					{"Id", Id}, 
					{"DisplayName", DisplayName}, 
					{"Description", Description}, 
					{"DataStateId", DataStateId}, 
					{"DataStateDisplayName", DataStateDisplayName}, 
					{"UiLanguageId", UiLanguageId}, 
					{"OriginLanguageId", OriginLanguageId}, 
					{"ShortDisplayName", ShortDisplayName}, 
					{"CodeName", CodeName}, 
					{"ExternalId", ExternalId}, 
					{"ValidFrom", ValidFrom}, 
					{"ValidTo", ValidTo}, 
					{"LocalizedLanguageId", LocalizedLanguageId}, 
					{"DataStateShortDisplayName", DataStateShortDisplayName}, 
					{"DataStateCodeName", DataStateCodeName}, 
					{"DataStateExternalId", DataStateExternalId}
				};
        }
		
		#endregion
		
		#region SPSInfo Filter Definition

		/// <summary>
		/// Specifies the Filterable Columns of the SPS used for the ReadList SPS.
		/// </summary>
        public static class FilterColumn {
			
			/// <summary>
			/// Specify a FilterColumn manually by providing the Columnname. This can also be used for new Columns, that have been added manually to the SPS.
			/// </summary>
			/// <param name="columnname"></param>
			/// <returns></returns>
			public static string ByColumnName(string columnname) {
				// Same lookup as Sort.ByColumnName, but it yields the column text itself. For
				// example, "CodeName" gives "[mt].[CodeName]", and an unknown or null name throws.
				string col = null;
				if (!FilterColumnDict.ContainsKey(columnname)) {
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				col = FilterColumnDict[columnname];
				return col;
			}


            /// <summary>
            /// Filter columns are plain qualified strings, with no type or ordering information
            /// attached.
            /// </summary>
            public static string Id {
                get {
					return "[mt].[Id]";
                }
            }

            public static string DisplayName {
                get {
					return "[mt].[DisplayName]";
                }
            }

            public static string Description {
                get {
					return "[mt].[Description]";
                }
            }

            public static string DataStateId {
                get {
					return "[mt].[DataStateId]";
                }
            }

            public static string DataStateDisplayName {
                get {
					return "[mt].[DataStateDisplayName]";
                }
            }

            public static string UiLanguageId {
                get {
					return "[mt].[UiLanguageId]";
                }
            }

            public static string OriginLanguageId {
                get {
					return "[mt].[OriginLanguageId]";
                }
            }

            public static string ShortDisplayName {
                get {
					return "[mt].[ShortDisplayName]";
                }
            }

            public static string CodeName {
                get {
					return "[mt].[CodeName]";
                }
            }

            public static string ExternalId {
                get {
					return "[mt].[ExternalId]";
                }
            }

            public static string ValidFrom {
                get {
					return "[mt].[ValidFrom]";
                }
            }

            public static string ValidTo {
                get {
					return "[mt].[ValidTo]";
                }
            }

            public static string LocalizedLanguageId {
                get {
					return "[mt].[LocalizedLanguageId]";
                }
            }

            public static string DataStateShortDisplayName {
                get {
					return "[mt].[DataStateShortDisplayName]";
                }
            }

            public static string DataStateCodeName {
                get {
					return "[mt].[DataStateCodeName]";
                }
            }

            /// <summary>
            /// Last of the 16 filter columns. FilterColumnDict matches SortColumnDict name for
            /// name.
            /// </summary>
            public static string DataStateExternalId {
                get {
					return "[mt].[DataStateExternalId]";
                }
            }

			
				/// <summary>
				/// Mapping of Columnname to Column
				/// </summary>
				static readonly Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>() {
					{"Id", Id}, 
					{"DisplayName", DisplayName}, 
					{"Description", Description}, 
					{"DataStateId", DataStateId}, 
					{"DataStateDisplayName", DataStateDisplayName}, 
					{"UiLanguageId", UiLanguageId}, 
					{"OriginLanguageId", OriginLanguageId}, 
					{"ShortDisplayName", ShortDisplayName}, 
					{"CodeName", CodeName}, 
					{"ExternalId", ExternalId}, 
					{"ValidFrom", ValidFrom}, 
					{"ValidTo", ValidTo}, 
					{"LocalizedLanguageId", LocalizedLanguageId}, 
					{"DataStateShortDisplayName", DataStateShortDisplayName}, 
					{"DataStateCodeName", DataStateCodeName}, 
					{"DataStateExternalId", DataStateExternalId}
				};
        }
		#endregion
		
		#region SPSInfo Search Definition
		/// <summary>
		/// Specifies the Searchable Columns of the SPS used for the ReadList SPS.
		/// </summary>
        public static class Search {

            /// <summary>
            /// Specify a SearchColumn manually by providing the Columnname. This can also be used for new Columns, that have been added manually to the SPS.
            /// </summary>
            /// <param name="columnname"></param>
            /// <returns></returns>
            public static SearchColumn ByColumnName(string columnname) {
                // Only the 8 names in SearchColumnDict resolve here. "DataStateId",
                // "UiLanguageId", "OriginLanguageId" and "LocalizedLanguageId" are accepted by
                // Sort and FilterColumn but throw in this method.
                SearchColumn col = null;
                if (!SearchColumnDict.ContainsKey(columnname)) {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // Returns the shared instance built during static initialization, not a fresh one
                // as the properties do.
                col = SearchColumnDict[columnname];
                return col;
            }


            /// <summary>
            /// Of the 8 search columns, Id and ExternalId are typed int, ValidFrom and ValidTo are
            /// typed DateTime, and the rest are typed string.
            /// </summary>
            public static SearchColumn Id {
                get {
                    return new SearchColumn("[mt].[Id]", typeof (int));
                }
            }

            public static SearchColumn DisplayName {
                get {
                    return new SearchColumn("[mt].[DisplayName]", typeof (string));
                }
            }

            public static SearchColumn Description {
                get {
                    return new SearchColumn("[mt].[Description]", typeof (string));
                }
            }

            public static SearchColumn ValidFrom {
                get {
                    return new SearchColumn("[mt].[ValidFrom]", typeof (DateTime));
                }
            }

            public static SearchColumn ValidTo {
                get {
                    return new SearchColumn("[mt].[ValidTo]", typeof (DateTime));
                }
            }

            public static SearchColumn ShortDisplayName {
                get {
                    return new SearchColumn("[mt].[ShortDisplayName]", typeof (string));
                }
            }

            public static SearchColumn CodeName {
                get {
                    return new SearchColumn("[mt].[CodeName]", typeof (string));
                }
            }

            /// <summary>
            /// Last of the 8 search columns. Unlike the job-types info, this set has no created,
            /// modified, login or IsSystem columns.
            /// </summary>
            public static SearchColumn ExternalId {
                get {
                    return new SearchColumn("[mt].[ExternalId]", typeof (int));
                }
            }

			
            /// <summary>
            /// Mapping of Columnname to Column
            /// </summary>
            static readonly Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>() {
                {"Id", Id}, 
                {"DisplayName", DisplayName}, 
                {"Description", Description}, 
                {"ValidFrom", ValidFrom}, 
                {"ValidTo", ValidTo}, 
                {"ShortDisplayName", ShortDisplayName}, 
                {"CodeName", CodeName}, 
                {"ExternalId", ExternalId}
            };
        }
		#endregion
		
	}



// END: SpsInfo Basic
}
