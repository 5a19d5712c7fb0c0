/*
 * Describes one stored-procedure call that reads a list of job types. An instance carries the
 * serializable DataState parameter. Three nested static classes name the result columns a caller
 * may sort, filter or search on: Sort hands out SortColumn objects, FilterColumn hands out bare
 * column strings, and Search hands out SearchColumn objects paired with a CLR type. Each nested
 * class keeps a static dictionary from plain column names to the values its properties produce, so
 * ByColumnName can resolve a name known only at run time. Every column text has the form
 * [mt].[Name], and the dictionary key is that Name without prefix or brackets.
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
    /// Stored Procedure Info for "[JOBS].[pReadJobTypes]".
    /// Specifies all input and output parameters on the SPS level.
    /// Additionally specifies all sortable, filterable and searchable columns, that are supported in combination with the SPS.
    /// This Info can be used by all runtime Services:
    /// Id.ListService, Id.NodeService, Search.ListService
    /// This is the ReadList definition information - normally automatically generated from code generation templates.
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.JOBS")]
    [MessageContract(IsWrapped = false)]
    public class ReadJobTypesSPSInfo : SPSBase, IReadJobTypesSPSInfo
    {
        /// <summary>
        /// Copying constructor: SPSBase takes what it needs from the source first. DataState is
        /// assigned only after the base constructor returns, so the new object always starts with
        /// Active, whatever the base copied. A caller that needs another state, or null, has to
        /// assign it after construction.
        /// </summary>
        public ReadJobTypesSPSInfo(ISPSBase source)
            : base(source)
        {
    		// The default is set in the constructor body, not in a property initializer, so it is
    		// applied after the base constructor runs and nothing earlier can leave it unset.
    		this.DataState = DataStatesEnum.Active;
        }


        /// <summary>
        /// Gives DataState the same Active default as the copying constructor, so both ways of
        /// building the object start with equal SPS parameters.
        /// </summary>
        public ReadJobTypesSPSInfo()
        {
    		this.DataState = DataStatesEnum.Active;
        }

		#region SPS Parameters

		/// <summary>
		/// The only SPS parameter declared in this class. DataMember puts it into the data
		/// contract, and MessageBodyMember makes it a part of the unwrapped message body. The type
		/// is nullable, so null is a possible value besides the enum members, even though both
		/// constructors start it at Active.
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
				// Resolves a plain name such as "CodeName" to the SortColumn for [mt].[CodeName].
				// The dictionary uses the default comparer, so the lookup is case-sensitive and
				// "codename" is rejected. A null name makes ContainsKey throw
				// ArgumentNullException before the custom message is ever built.
				SortColumn col = null;
				// The explicit check replaces the indexer's KeyNotFoundException with a plain
				// Exception that quotes the rejected name. Any name without an entry in
				// SortColumnDict ends here, including a column added to the procedure but not to
				// the dictionary.
				if (!SortColumnDict.ContainsKey(columnname)) {
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				// SortColumnDict was filled once, when its static initializer called every getter
				// below. This line therefore returns the same shared SortColumn instance each time
				// a given name is asked for, while the properties build a new instance on every
				// read.
				col = SortColumnDict[columnname];
				return col;
			}


            /// <summary>
            /// Each Sort property builds a new SortColumn from the [mt]-prefixed, bracketed column
            /// text on every get. Nothing is cached, so two reads of Id produce two distinct
            /// objects.
            /// </summary>
            public static SortColumn Id {
                get {
					return new SortColumn("[mt].[Id]");
                }
            }

            /// <summary>
            /// To add a sortable column, add a property like this one and a matching entry in
            /// SortColumnDict. A property left out of the dictionary can still be used directly in
            /// code, but ByColumnName throws for its name.
            /// </summary>
            public static SortColumn DisplayName {
                get {
					return new SortColumn("[mt].[DisplayName]");
                }
            }

            public static SortColumn ClassFQN {
                get {
					return new SortColumn("[mt].[ClassFQN]");
                }
            }

            /// <summary>
            /// OriginLanguageId is sortable and filterable but has no Search property.
            /// Sort.ByColumnName("OriginLanguageId") succeeds, while
            /// Search.ByColumnName("OriginLanguageId") throws.
            /// </summary>
            public static SortColumn OriginLanguageId {
                get {
					return new SortColumn("[mt].[OriginLanguageId]");
                }
            }

            /// <summary>
            /// DataStateId and the other DataState-prefixed columns are sortable and filterable,
            /// but none of them is searchable: Search has no property or dictionary entry for them.
            /// </summary>
            public static SortColumn DataStateId {
                get {
					return new SortColumn("[mt].[DataStateId]");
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

            /// <summary>
            /// UiLanguageId is another column present here and in FilterColumn but missing from
            /// Search.
            /// </summary>
            public static SortColumn UiLanguageId {
                get {
					return new SortColumn("[mt].[UiLanguageId]");
                }
            }

            public static SortColumn DataStateDisplayName {
                get {
					return new SortColumn("[mt].[DataStateDisplayName]");
                }
            }

            public static SortColumn CreatedByShortName {
                get {
					return new SortColumn("[mt].[CreatedByShortName]");
                }
            }

            public static SortColumn LastModifiedByShortName {
                get {
					return new SortColumn("[mt].[LastModifiedByShortName]");
                }
            }

            public static SortColumn CreatedTime {
                get {
					return new SortColumn("[mt].[CreatedTime]");
                }
            }

            public static SortColumn LastModifiedTime {
                get {
					return new SortColumn("[mt].[LastModifiedTime]");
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

            public static SortColumn OrderIndex {
                get {
					return new SortColumn("[mt].[OrderIndex]");
                }
            }

            /// <summary>
            /// Sort carries no type for CreatedBy. Search records the same column as int, so any
            /// type information has to come from the Search side.
            /// </summary>
            public static SortColumn CreatedBy {
                get {
					return new SortColumn("[mt].[CreatedBy]");
                }
            }

            public static SortColumn LastModifiedBy {
                get {
					return new SortColumn("[mt].[LastModifiedBy]");
                }
            }

            public static SortColumn LocCreatedTime {
                get {
					return new SortColumn("[mt].[LocCreatedTime]");
                }
            }

            public static SortColumn LocCreatedBy {
                get {
					return new SortColumn("[mt].[LocCreatedBy]");
                }
            }

            public static SortColumn LocLastModifiedTime {
                get {
					return new SortColumn("[mt].[LocLastModifiedTime]");
                }
            }

            public static SortColumn LocLastModifiedBy {
                get {
					return new SortColumn("[mt].[LocLastModifiedBy]");
                }
            }

            /// <summary>
            /// LocalizedLanguageId belongs to the eight columns that Sort and FilterColumn accept
            /// and Search rejects.
            /// </summary>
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

            public static SortColumn DataStateExternalId {
                get {
					return new SortColumn("[mt].[DataStateExternalId]");
                }
            }

            public static SortColumn CreatedByLogin {
                get {
					return new SortColumn("[mt].[CreatedByLogin]");
                }
            }

            public static SortColumn LastModifiedByLogin {
                get {
					return new SortColumn("[mt].[LastModifiedByLogin]");
                }
            }

            public static SortColumn LocCreatedByShortName {
                get {
					return new SortColumn("[mt].[LocCreatedByShortName]");
                }
            }

            public static SortColumn LocCreatedByLogin {
                get {
					return new SortColumn("[mt].[LocCreatedByLogin]");
                }
            }

            public static SortColumn LocLastModifiedByShortName {
                get {
					return new SortColumn("[mt].[LocLastModifiedByShortName]");
                }
            }

            public static SortColumn LocLastModifiedByLogin {
                get {
					return new SortColumn("[mt].[LocLastModifiedByLogin]");
                }
            }

            /// <summary>
            /// Last of the 34 sort columns. SortColumnDict lists the same 34 names with one entry
            /// per property, so every property in this class can also be reached through
            /// ByColumnName.
            /// </summary>
            public static SortColumn IsSystem {
                get {
					return new SortColumn("[mt].[IsSystem]");
                }
            }

				/// <summary>
				/// Mapping of Columnname to Column
				/// </summary>
				static readonly Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>() {
					{"Id", Id}, 
					{"DisplayName", DisplayName}, 
					{"ClassFQN", ClassFQN}, 
					{"OriginLanguageId", OriginLanguageId}, 
					{"DataStateId", DataStateId}, 
					{"ValidFrom", ValidFrom}, 
					{"ValidTo", ValidTo}, 
					{"UiLanguageId", UiLanguageId}, 
					{"DataStateDisplayName", DataStateDisplayName}, 
					{"CreatedByShortName", CreatedByShortName}, 
					{"LastModifiedByShortName", LastModifiedByShortName}, 
					{"CreatedTime", CreatedTime}, 
					{"LastModifiedTime", LastModifiedTime}, 
					{"ShortDisplayName", ShortDisplayName}, 
					{"CodeName", CodeName}, 
					{"ExternalId", ExternalId}, 
					{"OrderIndex", OrderIndex}, 
					{"CreatedBy", CreatedBy}, 
					{"LastModifiedBy", LastModifiedBy}, 
					{"LocCreatedTime", LocCreatedTime}, 
					{"LocCreatedBy", LocCreatedBy}, 
					{"LocLastModifiedTime", LocLastModifiedTime}, 
					{"LocLastModifiedBy", LocLastModifiedBy}, 
					{"LocalizedLanguageId", LocalizedLanguageId}, 
					{"DataStateShortDisplayName", DataStateShortDisplayName}, 
					{"DataStateCodeName", DataStateCodeName}, 
					{"DataStateExternalId", DataStateExternalId}, 
					{"CreatedByLogin", CreatedByLogin}, 
					{"LastModifiedByLogin", LastModifiedByLogin}, 
					{"LocCreatedByShortName", LocCreatedByShortName}, 
					{"LocCreatedByLogin", LocCreatedByLogin}, 
					{"LocLastModifiedByShortName", LocLastModifiedByShortName}, 
					{"LocLastModifiedByLogin", LocLastModifiedByLogin}, 
					{"IsSystem", IsSystem}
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
				// Same lookup as Sort.ByColumnName, but the result is the column text itself. For
				// example, "ExternalId" yields "[mt].[ExternalId]". An unknown, wrongly cased or
				// null name throws before any text is returned.
				string col = null;
				// As in Sort, the check turns a missing key into an Exception that carries the
				// name, instead of the dictionary's own KeyNotFoundException.
				if (!FilterColumnDict.ContainsKey(columnname)) {
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				// The stored string was produced by the getter during static initialization, so
				// its content equals what a direct property read returns.
				col = FilterColumnDict[columnname];
				return col;
			}


            /// <summary>
            /// Filter columns are plain strings rather than wrapper objects. They carry only the
            /// qualified column text, with no type or ordering information.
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

            public static string ClassFQN {
                get {
					return "[mt].[ClassFQN]";
                }
            }

            public static string OriginLanguageId {
                get {
					return "[mt].[OriginLanguageId]";
                }
            }

            /// <summary>
            /// The filter set keeps DataStateId and its related columns, unlike Search, so a list
            /// can be filtered on data state by name even though it cannot be searched on it.
            /// </summary>
            public static string DataStateId {
                get {
					return "[mt].[DataStateId]";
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

            public static string UiLanguageId {
                get {
					return "[mt].[UiLanguageId]";
                }
            }

            public static string DataStateDisplayName {
                get {
					return "[mt].[DataStateDisplayName]";
                }
            }

            public static string CreatedByShortName {
                get {
					return "[mt].[CreatedByShortName]";
                }
            }

            public static string LastModifiedByShortName {
                get {
					return "[mt].[LastModifiedByShortName]";
                }
            }

            public static string CreatedTime {
                get {
					return "[mt].[CreatedTime]";
                }
            }

            public static string LastModifiedTime {
                get {
					return "[mt].[LastModifiedTime]";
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

            public static string OrderIndex {
                get {
					return "[mt].[OrderIndex]";
                }
            }

            public static string CreatedBy {
                get {
					return "[mt].[CreatedBy]";
                }
            }

            public static string LastModifiedBy {
                get {
					return "[mt].[LastModifiedBy]";
                }
            }

            public static string LocCreatedTime {
                get {
					return "[mt].[LocCreatedTime]";
                }
            }

            public static string LocCreatedBy {
                get {
					return "[mt].[LocCreatedBy]";
                }
            }

            public static string LocLastModifiedTime {
                get {
					return "[mt].[LocLastModifiedTime]";
                }
            }

            public static string LocLastModifiedBy {
                get {
					return "[mt].[LocLastModifiedBy]";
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

            public static string DataStateExternalId {
                get {
					return "[mt].[DataStateExternalId]";
                }
            }

            public static string CreatedByLogin {
                get {
					return "[mt].[CreatedByLogin]";
                }
            }

            public static string LastModifiedByLogin {
                get {
					return "[mt].[LastModifiedByLogin]";
                }
            }

            public static string LocCreatedByShortName {
                get {
					return "[mt].[LocCreatedByShortName]";
                }
            }

            public static string LocCreatedByLogin {
                get {
					return "[mt].[LocCreatedByLogin]";
                }
            }

            public static string LocLastModifiedByShortName {
                get {
					return "[mt].[LocLastModifiedByShortName]";
                }
            }

            public static string LocLastModifiedByLogin {
                get {
					return "[mt].[LocLastModifiedByLogin]";
                }
            }

            /// <summary>
            /// Last of the 34 filter columns. FilterColumnDict matches SortColumnDict name for
            /// name, so any name Sort.ByColumnName accepts, FilterColumn.ByColumnName accepts too.
            /// </summary>
            public static string IsSystem {
                get {
					return "[mt].[IsSystem]";
                }
            }

			
				/// <summary>
				/// Mapping of Columnname to Column
				/// </summary>
				static readonly Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>() {
					{"Id", Id}, 
					{"DisplayName", DisplayName}, 
					{"ClassFQN", ClassFQN}, 
					{"OriginLanguageId", OriginLanguageId}, 
					{"DataStateId", DataStateId}, 
					{"ValidFrom", ValidFrom}, 
					{"ValidTo", ValidTo}, 
					{"UiLanguageId", UiLanguageId}, 
					{"DataStateDisplayName", DataStateDisplayName}, 
					{"CreatedByShortName", CreatedByShortName}, 
					{"LastModifiedByShortName", LastModifiedByShortName}, 
					{"CreatedTime", CreatedTime}, 
					{"LastModifiedTime", LastModifiedTime}, 
					{"ShortDisplayName", ShortDisplayName}, 
					{"CodeName", CodeName}, 
					{"ExternalId", ExternalId}, 
					{"OrderIndex", OrderIndex}, 
					{"CreatedBy", CreatedBy}, 
					{"LastModifiedBy", LastModifiedBy}, 
					{"LocCreatedTime", LocCreatedTime}, 
					{"LocCreatedBy", LocCreatedBy}, 
					{"LocLastModifiedTime", LocLastModifiedTime}, 
					{"LocLastModifiedBy", LocLastModifiedBy}, 
					{"LocalizedLanguageId", LocalizedLanguageId}, 
					{"DataStateShortDisplayName", DataStateShortDisplayName}, 
					{"DataStateCodeName", DataStateCodeName}, 
					{"DataStateExternalId", DataStateExternalId}, 
					{"CreatedByLogin", CreatedByLogin}, 
					{"LastModifiedByLogin", LastModifiedByLogin}, 
					{"LocCreatedByShortName", LocCreatedByShortName}, 
					{"LocCreatedByLogin", LocCreatedByLogin}, 
					{"LocLastModifiedByShortName", LocLastModifiedByShortName}, 
					{"LocLastModifiedByLogin", LocLastModifiedByLogin}, 
					{"IsSystem", IsSystem}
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
                // Resolves a plain name to its SearchColumn. Only the 26 names in SearchColumnDict
                // are accepted, fewer than the 34 of Sort and FilterColumn, so "DataStateId",
                // "UiLanguageId" and "LocalizedLanguageId" all throw here. Null, wrong case and
                // unknown names fail the same way as in the other two classes.
                SearchColumn col = null;
                if (!SearchColumnDict.ContainsKey(columnname)) {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // Returns the instance built once when the static dictionary was initialized,
                // shared across calls. The properties below build a fresh SearchColumn on each
                // read instead.
                col = SearchColumnDict[columnname];
                return col;
            }


            /// <summary>
            /// Each SearchColumn pairs the qualified column text with a CLR Type. The int columns
            /// are Id, ExternalId, OrderIndex and the CreatedBy/LastModifiedBy columns with and
            /// without the Loc prefix. Display, code, short-name and login columns use string,
            /// validity and created/modified times use DateTime, and IsSystem uses bool.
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

            public static SearchColumn ClassFQN {
                get {
                    return new SearchColumn("[mt].[ClassFQN]", typeof (string));
                }
            }

            /// <summary>
            /// ValidFrom and ValidTo are typed DateTime, like the six created and modified time
            /// columns.
            /// </summary>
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
            /// ExternalId is typed int here. The typeof argument is the only place this class
            /// records a column's type, since Sort and FilterColumn carry none.
            /// </summary>
            public static SearchColumn ExternalId {
                get {
                    return new SearchColumn("[mt].[ExternalId]", typeof (int));
                }
            }

            public static SearchColumn OrderIndex {
                get {
                    return new SearchColumn("[mt].[OrderIndex]", typeof (int));
                }
            }

            /// <summary>
            /// The id columns such as CreatedBy are typed int, while their ShortName and Login
            /// companions further down are typed string.
            /// </summary>
            public static SearchColumn CreatedBy {
                get {
                    return new SearchColumn("[mt].[CreatedBy]", typeof (int));
                }
            }

            public static SearchColumn CreatedTime {
                get {
                    return new SearchColumn("[mt].[CreatedTime]", typeof (DateTime));
                }
            }

            public static SearchColumn LastModifiedBy {
                get {
                    return new SearchColumn("[mt].[LastModifiedBy]", typeof (int));
                }
            }

            public static SearchColumn LastModifiedTime {
                get {
                    return new SearchColumn("[mt].[LastModifiedTime]", typeof (DateTime));
                }
            }

            public static SearchColumn LocCreatedTime {
                get {
                    return new SearchColumn("[mt].[LocCreatedTime]", typeof (DateTime));
                }
            }

            public static SearchColumn LocCreatedBy {
                get {
                    return new SearchColumn("[mt].[LocCreatedBy]", typeof (int));
                }
            }

            public static SearchColumn LocLastModifiedTime {
                get {
                    return new SearchColumn("[mt].[LocLastModifiedTime]", typeof (DateTime));
                }
            }

            public static SearchColumn LocLastModifiedBy {
                get {
                    return new SearchColumn("[mt].[LocLastModifiedBy]", typeof (int));
                }
            }

            public static SearchColumn CreatedByShortName {
                get {
                    return new SearchColumn("[mt].[CreatedByShortName]", typeof (string));
                }
            }

            public static SearchColumn CreatedByLogin {
                get {
                    return new SearchColumn("[mt].[CreatedByLogin]", typeof (string));
                }
            }

            public static SearchColumn LastModifiedByShortName {
                get {
                    return new SearchColumn("[mt].[LastModifiedByShortName]", typeof (string));
                }
            }

            public static SearchColumn LastModifiedByLogin {
                get {
                    return new SearchColumn("[mt].[LastModifiedByLogin]", typeof (string));
                }
            }

            public static SearchColumn LocCreatedByShortName {
                get {
                    return new SearchColumn("[mt].[LocCreatedByShortName]", typeof (string));
                }
            }

            public static SearchColumn LocCreatedByLogin {
                get {
                    return new SearchColumn("[mt].[LocCreatedByLogin]", typeof (string));
                }
            }

            public static SearchColumn LocLastModifiedByShortName {
                get {
                    return new SearchColumn("[mt].[LocLastModifiedByShortName]", typeof (string));
                }
            }

            public static SearchColumn LocLastModifiedByLogin {
                get {
                    return new SearchColumn("[mt].[LocLastModifiedByLogin]", typeof (string));
                }
            }

            /// <summary>
            /// IsSystem is the only search column typed bool, and it is the last of the 26 entries
            /// in SearchColumnDict.
            /// </summary>
            public static SearchColumn IsSystem {
                get {
                    return new SearchColumn("[mt].[IsSystem]", typeof (bool));
                }
            }

			
            /// <summary>
            /// Mapping of Columnname to Column
            /// </summary>
            static readonly Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>() {
                {"Id", Id}, 
                {"DisplayName", DisplayName}, 
                {"ClassFQN", ClassFQN}, 
                {"ValidFrom", ValidFrom}, 
                {"ValidTo", ValidTo}, 
                {"ShortDisplayName", ShortDisplayName}, 
                {"CodeName", CodeName}, 
                {"ExternalId", ExternalId}, 
                {"OrderIndex", OrderIndex}, 
                {"CreatedBy", CreatedBy}, 
                {"CreatedTime", CreatedTime}, 
                {"LastModifiedBy", LastModifiedBy}, 
                {"LastModifiedTime", LastModifiedTime}, 
                {"LocCreatedTime", LocCreatedTime}, 
                {"LocCreatedBy", LocCreatedBy}, 
                {"LocLastModifiedTime", LocLastModifiedTime}, 
                {"LocLastModifiedBy", LocLastModifiedBy}, 
                {"CreatedByShortName", CreatedByShortName}, 
                {"CreatedByLogin", CreatedByLogin}, 
                {"LastModifiedByShortName", LastModifiedByShortName}, 
                {"LastModifiedByLogin", LastModifiedByLogin}, 
                {"LocCreatedByShortName", LocCreatedByShortName}, 
                {"LocCreatedByLogin", LocCreatedByLogin}, 
                {"LocLastModifiedByShortName", LocLastModifiedByShortName}, 
                {"LocLastModifiedByLogin", LocLastModifiedByLogin}, 
                {"IsSystem", IsSystem}
            };
        }
		#endregion
		
	}



// END: SpsInfo Basic
}
