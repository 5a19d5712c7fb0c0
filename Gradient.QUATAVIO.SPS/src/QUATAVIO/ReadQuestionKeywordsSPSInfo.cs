/*
 * Holds the request parameters for an SPS read over [lv] rows keyed by QuestionId and KeywordId,
 * together with the column names a caller may sort, filter or search by. Both constructors default
 * DataState to Active and ReadSlicePermissions to false, and leave Permission null. The nested
 * Sort, FilterColumn and Search classes each expose per-column properties and a ByColumnName
 * lookup backed by a private dictionary built at type initialization. Column text here is plain
 * [lv].[Name] with no leading whitespace. Search covers fewer names than Sort and FilterColumn.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Utilities;

namespace Gradient.QUATAVIO.SPS.QUATAVIO {
	#region ReadQuestionKeywordsSPSInfo


	#region Main
	[DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
	[MessageContract(IsWrapped = false)]
	public partial class ReadQuestionKeywordsSPSInfo : SPSBase, IReadQuestionKeywordsSPSInfo {
		
		/// <summary>
		/// The body runs after base(source), so DataState is forced to Active and slice permissions
		/// are turned off whatever the base did. Permission keeps its null default.
		/// </summary>
		public ReadQuestionKeywordsSPSInfo(ISPSBase source) : base(source) {
			DataState = DataStatesEnum.Active;
			ReadSlicePermissions = false;
		}

		/// <summary>
		/// Sets the same defaults as the constructor above without a source, so a changed default
		/// has to be made in both.
		/// </summary>
		public ReadQuestionKeywordsSPSInfo() {
			DataState = DataStatesEnum.Active;
			ReadSlicePermissions = false;
		}

		#region Normal Parameters

		/// <summary>
		/// Whether to read slice permissions of the data item
		/// </summary>
		[MessageBodyMember, DataMember]
		public bool ReadSlicePermissions { get; set; }


		#endregion
		#region Linked Parameters
		/// <summary>
		/// The DataState of the data item
		/// </summary>
		[DataMember, MessageBodyMember]
		public DataStatesEnum? DataState { get; set; }
		/// <summary>
		/// The Permission of the Data Item that should be read. If this is not defined then it takes the default Read Permission. This is only useful if ReadSlicePermissions is set to true
		/// </summary>
		[DataMember, MessageBodyMember]
		public PermissionsEnum? Permission { get; set; }

		#endregion
	}

	#endregion
	#region Sort Column

	public partial class ReadQuestionKeywordsSPSInfo {

		/// <summary>
		/// Sort columns are plain [lv].[Name] text without the tab-and-space prefix that
		/// ReadQuestionDecryptionsSPSInfo.Sort uses, and callers receive the text exactly as
		/// written.
		/// </summary>
		public static class Sort {
			
			/// <summary>
			/// The lookup is exact and case-sensitive. For example, "KeywordId" returns the stored
			/// entry, while "keywordid" or any absent name throws an Exception naming the column. A
			/// null name makes ContainsKey throw ArgumentNullException first.
			/// </summary>
			public static SortColumn ByColumnName(string columnname) {
				SortColumn info = null;
				if(!SortColumnDict.ContainsKey(columnname)) {
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				// Returns the one instance created when the dictionary was filled, whereas every
				// property read constructs a new SortColumn.
				info = SortColumnDict[columnname];
				return info;
			}
			
			/// <summary>
			/// The getters read no static state, which lets SortColumnDict call them safely while
			/// the class is being initialized.
			/// </summary>
			public static SortColumn QuestionId { get { return new SortColumn("[lv].[QuestionId]"); } }
			public static SortColumn KeywordId { get { return new SortColumn("[lv].[KeywordId]"); } }
			public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }
			public static SortColumn RowVersion { get { return new SortColumn("[lv].[RowVersion]"); } }
			public static SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]"); } }
			public static SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]"); } }
			public static SortColumn LastModifiedTime { get { return new SortColumn("[lv].[LastModifiedTime]"); } }
			public static SortColumn LastModifiedBy { get { return new SortColumn("[lv].[LastModifiedBy]"); } }
			public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
			public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }
			public static SortColumn LastModifiedByShortName { get { return new SortColumn("[lv].[LastModifiedByShortName]"); } }
			public static SortColumn KeywordDisplayName { get { return new SortColumn("[lv].[KeywordDisplayName]"); } }
			public static SortColumn KeywordLanguageId { get { return new SortColumn("[lv].[KeywordLanguageId]"); } }
			public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
			public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
			public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }
			public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }
			public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }
			public static SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }
			
			/// <summary>
			/// Filled once at type initialization from the getters above. A new column needs both a
			/// property and a matching key here before ByColumnName will find it.
			/// </summary>
			private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>() {
				{"QuestionId", QuestionId},
				{"KeywordId", KeywordId},
				{"DataStateId", DataStateId},
				{"RowVersion", RowVersion},
				{"CreatedTime", CreatedTime},
				{"CreatedBy", CreatedBy},
				{"LastModifiedTime", LastModifiedTime},
				{"LastModifiedBy", LastModifiedBy},
				{"DataStateDisplayName", DataStateDisplayName},
				{"CreatedByShortName", CreatedByShortName},
				{"LastModifiedByShortName", LastModifiedByShortName},
				{"KeywordDisplayName", KeywordDisplayName},
				{"KeywordLanguageId", KeywordLanguageId},
				{"UiLanguageId", UiLanguageId},
				{"DataStateShortDisplayName", DataStateShortDisplayName},
				{"DataStateCodeName", DataStateCodeName},
				{"DataStateExternalId", DataStateExternalId},
				{"CreatedByLogin", CreatedByLogin},
				{"LastModifiedByLogin", LastModifiedByLogin}
			};

		}


	}

	#endregion
	#region Filter Column

	public partial class ReadQuestionKeywordsSPSInfo {
		/// <summary>
		/// The same columns as Sort, returned as bare strings. Since strings are immutable, the
		/// shared dictionary values can be handed out directly.
		/// </summary>
		public static class FilterColumn {
		
			/// <summary>
			/// Throws an Exception naming the column for any key not in FilterColumnDict. Keys must
			/// match exactly, including case, and a null name fails in ContainsKey.
			/// </summary>
			public static string ByColumnName(string columnname) {
				string info = null;
				if(!FilterColumnDict.ContainsKey(columnname)) {
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				info = FilterColumnDict[columnname];
				return info;
			}
		
			/// <summary>
			/// These strings match the Sort text exactly, so the two lookups agree for every name
			/// they share.
			/// </summary>
			public static string QuestionId { get { return "[lv].[QuestionId]"; } }
			public static string KeywordId { get { return "[lv].[KeywordId]"; } }
			public static string DataStateId { get { return "[lv].[DataStateId]"; } }
			public static string RowVersion { get { return "[lv].[RowVersion]"; } }
			public static string CreatedTime { get { return "[lv].[CreatedTime]"; } }
			public static string CreatedBy { get { return "[lv].[CreatedBy]"; } }
			public static string LastModifiedTime { get { return "[lv].[LastModifiedTime]"; } }
			public static string LastModifiedBy { get { return "[lv].[LastModifiedBy]"; } }
			public static string DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }
			public static string CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }
			public static string LastModifiedByShortName { get { return "[lv].[LastModifiedByShortName]"; } }
			public static string KeywordDisplayName { get { return "[lv].[KeywordDisplayName]"; } }
			public static string KeywordLanguageId { get { return "[lv].[KeywordLanguageId]"; } }
			public static string UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
			public static string DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }
			public static string DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }
			public static string DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }
			public static string CreatedByLogin { get { return "[lv].[CreatedByLogin]"; } }
			public static string LastModifiedByLogin { get { return "[lv].[LastModifiedByLogin]"; } }
			
			/// <summary>
			/// The keys match the Sort dictionary one for one, RowVersion included.
			/// </summary>
			private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>() {
				{"QuestionId", QuestionId},
				{"KeywordId", KeywordId},
				{"DataStateId", DataStateId},
				{"RowVersion", RowVersion},
				{"CreatedTime", CreatedTime},
				{"CreatedBy", CreatedBy},
				{"LastModifiedTime", LastModifiedTime},
				{"LastModifiedBy", LastModifiedBy},
				{"DataStateDisplayName", DataStateDisplayName},
				{"CreatedByShortName", CreatedByShortName},
				{"LastModifiedByShortName", LastModifiedByShortName},
				{"KeywordDisplayName", KeywordDisplayName},
				{"KeywordLanguageId", KeywordLanguageId},
				{"UiLanguageId", UiLanguageId},
				{"DataStateShortDisplayName", DataStateShortDisplayName},
				{"DataStateCodeName", DataStateCodeName},
				{"DataStateExternalId", DataStateExternalId},
				{"CreatedByLogin", CreatedByLogin},
				{"LastModifiedByLogin", LastModifiedByLogin}
			};

		}
	}

	#endregion
	#region Search Column

	public partial class ReadQuestionKeywordsSPSInfo {

		/// <summary>
		/// Search covers fewer names than Sort and FilterColumn. DataStateId, RowVersion,
		/// UiLanguageId, DataStateShortDisplayName, DataStateCodeName and DataStateExternalId have
		/// no property or key here, so ByColumnName throws for them.
		/// </summary>
		public static class Search {

			/// <summary>
			/// Accepts only keys of SearchColumnDict. For example, "KeywordLanguageId" returns an
			/// int-typed column, while "UiLanguageId" throws even though Sort and FilterColumn
			/// accept it.
			/// </summary>
			public static SearchColumn ByColumnName(string columnname) {
				SearchColumn info = null;
				if(!SearchColumnDict.ContainsKey(columnname)) {
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				info = SearchColumnDict[columnname];
				return info;
			}
			
			/// <summary>
			/// QuestionId, KeywordId, CreatedBy, LastModifiedBy and KeywordLanguageId carry
			/// typeof(int). The two timestamps carry typeof(DateTime), and display names and logins
			/// carry typeof(string).
			/// </summary>
			public static SearchColumn QuestionId { get { return new SearchColumn("[lv].[QuestionId]", typeof(int)); } }
			public static SearchColumn KeywordId { get { return new SearchColumn("[lv].[KeywordId]", typeof(int)); } }
			public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
			public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); } }
			public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }
			public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); } }
			public static SearchColumn DataStateDisplayName { get { return new SearchColumn("[lv].[DataStateDisplayName]", typeof(string)); } }
			public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); } }
			public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); } }
			public static SearchColumn KeywordDisplayName { get { return new SearchColumn("[lv].[KeywordDisplayName]", typeof(string)); } }
			public static SearchColumn KeywordLanguageId { get { return new SearchColumn("[lv].[KeywordLanguageId]", typeof(int)); } }
			public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); } }
			public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); } }
			
			/// <summary>
			/// Built at type initialization. A property added above is unreachable through
			/// ByColumnName until a matching key is added here.
			/// </summary>
			private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>() {
				{"QuestionId", QuestionId},
				{"KeywordId", KeywordId},
				{"CreatedTime", CreatedTime},
				{"CreatedBy", CreatedBy},
				{"LastModifiedTime", LastModifiedTime},
				{"LastModifiedBy", LastModifiedBy},
				{"DataStateDisplayName", DataStateDisplayName},
				{"CreatedByShortName", CreatedByShortName},
				{"LastModifiedByShortName", LastModifiedByShortName},
				{"KeywordDisplayName", KeywordDisplayName},
				{"KeywordLanguageId", KeywordLanguageId},
				{"CreatedByLogin", CreatedByLogin},
				{"LastModifiedByLogin", LastModifiedByLogin}
			};
		}
	}

	#endregion
	#endregion
}
