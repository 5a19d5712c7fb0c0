/*
 * Holds the request parameters for an SPS read over [lv] rows with columns such as QuestionId,
 * QuestionLocId, Content and QuestionHint, and lists the columns a caller may sort, filter or
 * search by. The main part carries the request fields, marked both as a data contract and as an
 * unwrapped message body, and both constructors set the same defaults. The nested static classes
 * Sort, FilterColumn and Search each expose one property per column that yields an [lv].[Name]
 * reference. Each also has a ByColumnName lookup that maps a bare column name to that reference
 * through a private dictionary filled at type initialization. Search also pairs each column with
 * the CLR type of its values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Utilities;

namespace Gradient.QUATAVIO.SPS.QUATAVIO {
	#region ReadQuestionDecryptionsSPSInfo


	#region Main
	[DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
	[MessageContract(IsWrapped = false)]
	public partial class ReadQuestionDecryptionsSPSInfo : SPSBase, IReadQuestionDecryptionsSPSInfo {
		
		/// <summary>
		/// The body runs after base(source), so these defaults replace any value the base may have
		/// put on the same properties: DataState becomes Active and slice permissions are off.
		/// Permission is not assigned and stays null.
		/// </summary>
		public ReadQuestionDecryptionsSPSInfo(ISPSBase source) : base(source) {
			DataState = DataStatesEnum.Active;
			ReadSlicePermissions = false;
		}

		/// <summary>
		/// Sets the same defaults as the constructor above but copies nothing from a source, so a
		/// changed default has to be made in both places.
		/// </summary>
		public ReadQuestionDecryptionsSPSInfo() {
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
		[MessageBodyMember, DataMember]
		public DataStatesEnum? DataState { get; set; }
		/// <summary>
		/// The Permission of the Data Item that should be read. If this is not defined then it takes the default Read Permission. This is only useful if ReadSlicePermissions is set to true
		/// </summary>
		[MessageBodyMember, DataMember]
		public PermissionsEnum? Permission { get; set; }

		#endregion
	}

	#endregion
	#region Sort Column

	public partial class ReadQuestionDecryptionsSPSInfo {

		/// <summary>
		/// Sort columns for the stored procedure. Each property wraps text that starts with two tab
		/// characters and a space before [lv].[Name], and callers receive that text exactly as
		/// written in the getter.
		/// </summary>
		public static class Sort {
			
			/// <summary>
			/// Looks up columnname by exact, case-sensitive key. For example, "QuestionHint"
			/// returns the entry for [lv].[QuestionHint], while "questionhint" or an unknown name
			/// throws. A null name makes ContainsKey throw ArgumentNullException before the message
			/// below is built.
			/// </summary>
			public static SortColumn ByColumnName(string columnname) {
				SortColumn info = null;
				if(!SortColumnDict.ContainsKey(columnname)) {
					// The error is a plain System.Exception carrying the rejected name, so a
					// handler has to catch Exception itself to handle it.
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				// Returns the single instance stored when the dictionary was built, so repeated
				// calls with one name give the same object. A property read, by contrast,
				// constructs a new SortColumn every time.
				info = SortColumnDict[columnname];
				return info;
			}
			
			/// <summary>
			/// Each getter reads no static state and allocates a fresh SortColumn, which is what
			/// lets the dictionary below be built from these getters during type initialization.
			/// </summary>
			public static SortColumn Id { get { return new SortColumn("\t\t [lv].[Id]"); } }
			public static SortColumn QuestionId { get { return new SortColumn("\t\t [lv].[QuestionId]"); } }
			public static SortColumn QuestionLocId { get { return new SortColumn("\t\t [lv].[QuestionLocId]"); } }
			public static SortColumn Content { get { return new SortColumn("\t\t [lv].[Content]"); } }
			public static SortColumn BackgroundContent { get { return new SortColumn("\t\t [lv].[BackgroundContent]"); } }
			public static SortColumn QuestionTrivia { get { return new SortColumn("\t\t [lv].[QuestionTrivia]"); } }
			public static SortColumn QuestionHint { get { return new SortColumn("\t\t [lv].[QuestionHint]"); } }
			public static SortColumn DataStateId { get { return new SortColumn("\t\t [lv].[DataStateId]"); } }
			public static SortColumn RowVersion { get { return new SortColumn("\t\t [lv].[RowVersion]"); } }
			public static SortColumn CreatedTime { get { return new SortColumn("\t\t [lv].[CreatedTime]"); } }
			public static SortColumn CreatedBy { get { return new SortColumn("\t\t [lv].[CreatedBy]"); } }
			public static SortColumn LastModifiedTime { get { return new SortColumn("\t\t [lv].[LastModifiedTime]"); } }
			public static SortColumn LastModifiedBy { get { return new SortColumn("\t\t [lv].[LastModifiedBy]"); } }
			public static SortColumn UiLanguageId { get { return new SortColumn("\t\t [lv].[UiLanguageId]"); } }
			public static SortColumn DataStateDisplayName { get { return new SortColumn("\t\t [lv].[DataStateDisplayName]"); } }
			public static SortColumn DataStateShortDisplayName { get { return new SortColumn("\t\t [lv].[DataStateShortDisplayName]"); } }
			public static SortColumn DataStateCodeName { get { return new SortColumn("\t\t [lv].[DataStateCodeName]"); } }
			public static SortColumn DataStateExternalId { get { return new SortColumn("\t\t [lv].[DataStateExternalId]"); } }
			public static SortColumn CreatedByShortName { get { return new SortColumn("\t\t [lv].[CreatedByShortName]"); } }
			public static SortColumn CreatedByLogin { get { return new SortColumn("\t\t [lv].[CreatedByLogin]"); } }
			public static SortColumn LastModifiedByShortName { get { return new SortColumn("\t\t [lv].[LastModifiedByShortName]"); } }
			public static SortColumn LastModifiedByLogin { get { return new SortColumn("\t\t [lv].[LastModifiedByLogin]"); } }
			
			/// <summary>
			/// Filled once when the class is first used. Each key is the bare name of the property
			/// that supplied its value, so a new column needs both a property above and a key here
			/// before ByColumnName will accept it.
			/// </summary>
			private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>() {
				{"Id", Id},
				{"QuestionId", QuestionId},
				{"QuestionLocId", QuestionLocId},
				{"Content", Content},
				{"BackgroundContent", BackgroundContent},
				{"QuestionTrivia", QuestionTrivia},
				{"QuestionHint", QuestionHint},
				{"DataStateId", DataStateId},
				{"RowVersion", RowVersion},
				{"CreatedTime", CreatedTime},
				{"CreatedBy", CreatedBy},
				{"LastModifiedTime", LastModifiedTime},
				{"LastModifiedBy", LastModifiedBy},
				{"UiLanguageId", UiLanguageId},
				{"DataStateDisplayName", DataStateDisplayName},
				{"DataStateShortDisplayName", DataStateShortDisplayName},
				{"DataStateCodeName", DataStateCodeName},
				{"DataStateExternalId", DataStateExternalId},
				{"CreatedByShortName", CreatedByShortName},
				{"CreatedByLogin", CreatedByLogin},
				{"LastModifiedByShortName", LastModifiedByShortName},
				{"LastModifiedByLogin", LastModifiedByLogin}
			};

		}


	}

	#endregion
	#region Filter Column

	public partial class ReadQuestionDecryptionsSPSInfo {
		/// <summary>
		/// The same columns as Sort, returned as bare strings instead of wrapper objects.
		/// </summary>
		public static class FilterColumn {
		
			/// <summary>
			/// Uses the same rule as Sort.ByColumnName: an exact key match, or an Exception naming
			/// the column. Because strings are immutable, handing out the shared dictionary value
			/// needs no fresh copy.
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
			/// These strings match the Sort text character for character, including the
			/// tab-and-space prefix, so Sort and FilterColumn yield the same column text for a
			/// given name.
			/// </summary>
			public static string Id { get { return "\t\t [lv].[Id]"; } }
			public static string QuestionId { get { return "\t\t [lv].[QuestionId]"; } }
			public static string QuestionLocId { get { return "\t\t [lv].[QuestionLocId]"; } }
			public static string Content { get { return "\t\t [lv].[Content]"; } }
			public static string BackgroundContent { get { return "\t\t [lv].[BackgroundContent]"; } }
			public static string QuestionTrivia { get { return "\t\t [lv].[QuestionTrivia]"; } }
			public static string QuestionHint { get { return "\t\t [lv].[QuestionHint]"; } }
			public static string DataStateId { get { return "\t\t [lv].[DataStateId]"; } }
			public static string RowVersion { get { return "\t\t [lv].[RowVersion]"; } }
			public static string CreatedTime { get { return "\t\t [lv].[CreatedTime]"; } }
			public static string CreatedBy { get { return "\t\t [lv].[CreatedBy]"; } }
			public static string LastModifiedTime { get { return "\t\t [lv].[LastModifiedTime]"; } }
			public static string LastModifiedBy { get { return "\t\t [lv].[LastModifiedBy]"; } }
			public static string UiLanguageId { get { return "\t\t [lv].[UiLanguageId]"; } }
			public static string DataStateDisplayName { get { return "\t\t [lv].[DataStateDisplayName]"; } }
			public static string DataStateShortDisplayName { get { return "\t\t [lv].[DataStateShortDisplayName]"; } }
			public static string DataStateCodeName { get { return "\t\t [lv].[DataStateCodeName]"; } }
			public static string DataStateExternalId { get { return "\t\t [lv].[DataStateExternalId]"; } }
			public static string CreatedByShortName { get { return "\t\t [lv].[CreatedByShortName]"; } }
			public static string CreatedByLogin { get { return "\t\t [lv].[CreatedByLogin]"; } }
			public static string LastModifiedByShortName { get { return "\t\t [lv].[LastModifiedByShortName]"; } }
			public static string LastModifiedByLogin { get { return "\t\t [lv].[LastModifiedByLogin]"; } }
			
			/// <summary>
			/// The keys mirror the Sort dictionary one for one, RowVersion included.
			/// </summary>
			private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>() {
				{"Id", Id},
				{"QuestionId", QuestionId},
				{"QuestionLocId", QuestionLocId},
				{"Content", Content},
				{"BackgroundContent", BackgroundContent},
				{"QuestionTrivia", QuestionTrivia},
				{"QuestionHint", QuestionHint},
				{"DataStateId", DataStateId},
				{"RowVersion", RowVersion},
				{"CreatedTime", CreatedTime},
				{"CreatedBy", CreatedBy},
				{"LastModifiedTime", LastModifiedTime},
				{"LastModifiedBy", LastModifiedBy},
				{"UiLanguageId", UiLanguageId},
				{"DataStateDisplayName", DataStateDisplayName},
				{"DataStateShortDisplayName", DataStateShortDisplayName},
				{"DataStateCodeName", DataStateCodeName},
				{"DataStateExternalId", DataStateExternalId},
				{"CreatedByShortName", CreatedByShortName},
				{"CreatedByLogin", CreatedByLogin},
				{"LastModifiedByShortName", LastModifiedByShortName},
				{"LastModifiedByLogin", LastModifiedByLogin}
			};

		}
	}

	#endregion
	#region Search Column

	public partial class ReadQuestionDecryptionsSPSInfo {

		/// <summary>
		/// Search columns carry no leading whitespace and pair [lv].[Name] with a CLR type. The
		/// type is int for ids and for CreatedBy and LastModifiedBy, DateTime for CreatedTime and
		/// LastModifiedTime, and string for text and display names.
		/// </summary>
		public static class Search {

			/// <summary>
			/// Accepts only keys of SearchColumnDict. "RowVersion" therefore throws here even
			/// though Sort.ByColumnName and FilterColumn.ByColumnName both accept it.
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
			/// For any one name, the text here differs from Sort and FilterColumn by the missing
			/// tab-and-space prefix, so code that compares column text across the three classes
			/// will not find a match.
			/// </summary>
			public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(int)); } }
			public static SearchColumn QuestionId { get { return new SearchColumn("[lv].[QuestionId]", typeof(int)); } }
			public static SearchColumn QuestionLocId { get { return new SearchColumn("[lv].[QuestionLocId]", typeof(int)); } }
			public static SearchColumn Content { get { return new SearchColumn("[lv].[Content]", typeof(string)); } }
			public static SearchColumn BackgroundContent { get { return new SearchColumn("[lv].[BackgroundContent]", typeof(string)); } }
			public static SearchColumn QuestionTrivia { get { return new SearchColumn("[lv].[QuestionTrivia]", typeof(string)); } }
			public static SearchColumn QuestionHint { get { return new SearchColumn("[lv].[QuestionHint]", typeof(string)); } }
			public static SearchColumn DataStateId { get { return new SearchColumn("[lv].[DataStateId]", typeof(int)); } }
			public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
			public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); } }
			public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }
			public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); } }
			public static SearchColumn UiLanguageId { get { return new SearchColumn("[lv].[UiLanguageId]", typeof(int)); } }
			public static SearchColumn DataStateDisplayName { get { return new SearchColumn("[lv].[DataStateDisplayName]", typeof(string)); } }
			public static SearchColumn DataStateShortDisplayName { get { return new SearchColumn("[lv].[DataStateShortDisplayName]", typeof(string)); } }
			public static SearchColumn DataStateCodeName { get { return new SearchColumn("[lv].[DataStateCodeName]", typeof(string)); } }
			public static SearchColumn DataStateExternalId { get { return new SearchColumn("[lv].[DataStateExternalId]", typeof(int)); } }
			public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); } }
			public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); } }
			public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); } }
			public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); } }
			
			/// <summary>
			/// Holds every Sort key except RowVersion. A property added above stays unreachable
			/// through ByColumnName until a matching key is added here.
			/// </summary>
			private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>() {
				{"Id", Id},
				{"QuestionId", QuestionId},
				{"QuestionLocId", QuestionLocId},
				{"Content", Content},
				{"BackgroundContent", BackgroundContent},
				{"QuestionTrivia", QuestionTrivia},
				{"QuestionHint", QuestionHint},
				{"DataStateId", DataStateId},
				{"CreatedTime", CreatedTime},
				{"CreatedBy", CreatedBy},
				{"LastModifiedTime", LastModifiedTime},
				{"LastModifiedBy", LastModifiedBy},
				{"UiLanguageId", UiLanguageId},
				{"DataStateDisplayName", DataStateDisplayName},
				{"DataStateShortDisplayName", DataStateShortDisplayName},
				{"DataStateCodeName", DataStateCodeName},
				{"DataStateExternalId", DataStateExternalId},
				{"CreatedByShortName", CreatedByShortName},
				{"CreatedByLogin", CreatedByLogin},
				{"LastModifiedByShortName", LastModifiedByShortName},
				{"LastModifiedByLogin", LastModifiedByLogin}
			};
		}
	}

	#endregion
	#endregion
}
