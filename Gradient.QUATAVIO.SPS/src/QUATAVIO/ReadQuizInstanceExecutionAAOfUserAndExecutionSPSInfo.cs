/*
 * Describes the inputs for reading a quiz instance execution record by user and execution, and
 * lists the column names that results can be sorted, filtered or searched on. An instance carries
 * four values, marked for data-contract and message-contract serialization: participant,
 * execution, data language and data state. Both constructors start the data state as Active. Three
 * nested static classes, Sort, FilterColumn and Search, each turn a plain column name into a
 * "[lv].[Name]" identifier. They do this through named properties or through a ByColumnName lookup
 * in a private dictionary that is built once, when the nested class is first used.
 */
namespace Gradient.QUATAVIO.SPS.QUATAVIO {
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.Xml.Serialization;
	using Gradient.QUATAVIO.SPS;
	using Gradient.QUATAVIO.SPS.QUATAVIO;
	
	
	/// <summary>
	/// Unwrapped message contract: each MessageBodyMember property is sent as its own body part,
	/// not nested inside one wrapper element named after the class.
	/// </summary>
	[DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
	[MessageContract(IsWrapped = false)]
	public class ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo : SPSBase, IReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo {
		
		/// <summary>
		/// Hands the source to the SPSBase constructor, then sets DataState to Active;
		/// ParticipantId, QuizInstanceExecutionId and DataLanguageId are not set here.
		/// </summary>
		public ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo(ISPSBase source) : 
				base(source) {
			this.DataState = Enums.QUATAVIO.DataStatesEnum.Active;
		}
		
		/// <summary>
		/// Gives the same Active default as the other constructor, so both ways of building an
		/// instance start from the same data state.
		/// </summary>
		public ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo() {
			this.DataState = Enums.QUATAVIO.DataStatesEnum.Active;
		}
		
		[DataMember()]
		[MessageBodyMember()]
		public System.Nullable<int> ParticipantId {
			get;
			set;
		}
		
		[DataMember()]
		[MessageBodyMember()]
		public System.Nullable<int> QuizInstanceExecutionId {
			get;
			set;
		}
		
		[DataMember()]
		[MessageBodyMember()]
		public int DataLanguageId {
			get;
			set;
		}
		
		[DataMember()]
		[MessageBodyMember()]
		public System.Nullable<Enums.QUATAVIO.DataStatesEnum> DataState {
			get;
			set;
		}
		
		/// <summary>
		/// Sort identifiers for the 29 result columns, each wrapped in a new SortColumn around its
		/// "[lv].[Name]" text.
		/// </summary>
		public static class Sort {
			
			/// <summary>
			/// Turns a column name string into a SortColumn, for example one chosen at run time.
			/// Matching is exact and case-sensitive because the dictionary uses the default string
			/// comparer. For example, "UserSurname" returns the column for "[lv].[UserSurname]",
			/// while "userSurname" throws.
			/// </summary>
			public static SortColumn ByColumnName(string columnname) {
				SortColumn retVal = null;
				// An unknown name throws a plain System.Exception, not an ArgumentException, so a
				// caller must catch Exception to handle it. A null name never reaches this
				// message, because Dictionary.ContainsKey throws ArgumentNullException first.
				if (!SortColumnDict.ContainsKey(columnname)) {
					throw new Exception(String.Concat("Specified column name '", columnname, "' does not exist in sps stored procedure"));
				}
				// Returns the one SortColumn stored when the dictionary was built, so repeated
				// lookups of one name share that object. The named properties below build a new
				// one on every read.
				retVal = SortColumnDict[columnname];
				return retVal;
			}

			/// <summary>
			/// Each getter builds a fresh SortColumn on every call, with the column written as
			/// "[lv].[Name]", where Name matches the property name.
			/// </summary>
			public static SortColumn Id {
				get {
					return new SortColumn("[lv].[Id]");
				}
			}

			public static SortColumn QuizInstanceId {
				get {
					return new SortColumn("[lv].[QuizInstanceId]");
				}
			}

			public static SortColumn UserId {
				get {
					return new SortColumn("[lv].[UserId]");
				}
			}

			public static SortColumn IsUsed {
				get {
					return new SortColumn("[lv].[IsUsed]");
				}
			}

			public static SortColumn TimeUsed {
				get {
					return new SortColumn("[lv].[TimeUsed]");
				}
			}

			public static SortColumn QuizAccessKey {
				get {
					return new SortColumn("[lv].[QuizAccessKey]");
				}
			}

			public static SortColumn DataStateId {
				get {
					return new SortColumn("[lv].[DataStateId]");
				}
			}

			public static SortColumn RowVersion {
				get {
					return new SortColumn("[lv].[RowVersion]");
				}
			}

			public static SortColumn CreatedTime {
				get {
					return new SortColumn("[lv].[CreatedTime]");
				}
			}

			public static SortColumn CreatedBy {
				get {
					return new SortColumn("[lv].[CreatedBy]");
				}
			}

			public static SortColumn LastModifiedTime {
				get {
					return new SortColumn("[lv].[LastModifiedTime]");
				}
			}

			public static SortColumn LastModifiedBy {
				get {
					return new SortColumn("[lv].[LastModifiedBy]");
				}
			}

			public static SortColumn UiLanguageId {
				get {
					return new SortColumn("[lv].[UiLanguageId]");
				}
			}

			public static SortColumn DataLanguageId {
				get {
					return new SortColumn("[lv].[DataLanguageId]");
				}
			}

			public static SortColumn QuizInstanceDisplayName {
				get {
					return new SortColumn("[lv].[QuizInstanceDisplayName]");
				}
			}

			public static SortColumn UserFirstName {
				get {
					return new SortColumn("[lv].[UserFirstName]");
				}
			}

			public static SortColumn UserSurname {
				get {
					return new SortColumn("[lv].[UserSurname]");
				}
			}

			public static SortColumn UserShortName {
				get {
					return new SortColumn("[lv].[UserShortName]");
				}
			}

			public static SortColumn UserFullName {
				get {
					return new SortColumn("[lv].[UserFullName]");
				}
			}

			public static SortColumn DataStateDisplayName {
				get {
					return new SortColumn("[lv].[DataStateDisplayName]");
				}
			}

			public static SortColumn CreatedByShortName {
				get {
					return new SortColumn("[lv].[CreatedByShortName]");
				}
			}

			public static SortColumn LastModifiedByShortName {
				get {
					return new SortColumn("[lv].[LastModifiedByShortName]");
				}
			}

			public static SortColumn QuizInstanceExecutionId {
				get {
					return new SortColumn("[lv].[QuizInstanceExecutionId]");
				}
			}

			public static SortColumn QuizInstanceExecutionDisplayName {
				get {
					return new SortColumn("[lv].[QuizInstanceExecutionDisplayName]");
				}
			}

			public static SortColumn DataStateShortDisplayName {
				get {
					return new SortColumn("[lv].[DataStateShortDisplayName]");
				}
			}

			public static SortColumn DataStateCodeName {
				get {
					return new SortColumn("[lv].[DataStateCodeName]");
				}
			}

			public static SortColumn DataStateExternalId {
				get {
					return new SortColumn("[lv].[DataStateExternalId]");
				}
			}

			public static SortColumn CreatedByLogin {
				get {
					return new SortColumn("[lv].[CreatedByLogin]");
				}
			}

			public static SortColumn LastModifiedByLogin {
				get {
					return new SortColumn("[lv].[LastModifiedByLogin]");
				}
			}

			/// <summary>
			/// Filled once by reading each property above; keys must be unique, because a duplicate
			/// key throws during type initialization and leaves every member of Sort unusable. A
			/// property left out of this list can still be used directly but not by name.
			/// </summary>
			static private Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn> {
				{"Id", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Sort.Id},
				{"QuizInstanceId", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Sort.QuizInstanceId},
				{"UserId", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Sort.UserId},
				{"IsUsed", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Sort.IsUsed},
				{"TimeUsed", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Sort.TimeUsed},
				{"QuizAccessKey", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Sort.QuizAccessKey},
				{"DataStateId", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Sort.DataStateId},
				{"RowVersion", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Sort.RowVersion},
				{"CreatedTime", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Sort.CreatedTime},
				{"CreatedBy", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Sort.CreatedBy},
				{"LastModifiedTime", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Sort.LastModifiedTime},
				{"LastModifiedBy", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Sort.LastModifiedBy},
				{"UiLanguageId", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Sort.UiLanguageId},
				{"DataLanguageId", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Sort.DataLanguageId},
				{"QuizInstanceDisplayName", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Sort.QuizInstanceDisplayName},
				{"UserFirstName", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Sort.UserFirstName},
				{"UserSurname", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Sort.UserSurname},
				{"UserShortName", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Sort.UserShortName},
				{"UserFullName", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Sort.UserFullName},
				{"DataStateDisplayName", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Sort.DataStateDisplayName},
				{"CreatedByShortName", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Sort.CreatedByShortName},
				{"LastModifiedByShortName", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Sort.LastModifiedByShortName},
				{"QuizInstanceExecutionId", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Sort.QuizInstanceExecutionId},
				{"QuizInstanceExecutionDisplayName", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Sort.QuizInstanceExecutionDisplayName},
				{"DataStateShortDisplayName", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Sort.DataStateShortDisplayName},
				{"DataStateCodeName", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Sort.DataStateCodeName},
				{"DataStateExternalId", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Sort.DataStateExternalId},
				{"CreatedByLogin", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Sort.CreatedByLogin},
				{"LastModifiedByLogin", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Sort.LastModifiedByLogin}
			};
		}
		
		/// <summary>
		/// Filter identifiers for the same 29 columns as Sort, returned as plain "[lv].[Name]"
		/// strings rather than wrapped objects.
		/// </summary>
		public static class FilterColumn {
			
			/// <summary>
			/// Same lookup rules as Sort.ByColumnName: exact, case-sensitive keys equal to the
			/// property names. For example, "CreatedByLogin" returns "[lv].[CreatedByLogin]".
			/// </summary>
			public static string ByColumnName(string columnname) {
				string retVal = null;
				// Throws the same plain Exception text as Sort for unknown names, so callers
				// cannot tell from the message whether a sort or a filter name failed.
				if (!FilterColumnDict.ContainsKey(columnname)) {
					throw new Exception(String.Concat("Specified column name '", columnname, "' does not exist in sps stored procedure"));
				}
				retVal = FilterColumnDict[columnname];
				return retVal;
			}

			/// <summary>
			/// Returns a string constant, so the value is the same on every call and equals the
			/// entry stored in FilterColumnDict.
			/// </summary>
			public static string Id {
				get {
					return "[lv].[Id]";
				}
			}

			public static string QuizInstanceId {
				get {
					return "[lv].[QuizInstanceId]";
				}
			}

			public static string UserId {
				get {
					return "[lv].[UserId]";
				}
			}

			public static string IsUsed {
				get {
					return "[lv].[IsUsed]";
				}
			}

			public static string TimeUsed {
				get {
					return "[lv].[TimeUsed]";
				}
			}

			public static string QuizAccessKey {
				get {
					return "[lv].[QuizAccessKey]";
				}
			}

			public static string DataStateId {
				get {
					return "[lv].[DataStateId]";
				}
			}

			public static string RowVersion {
				get {
					return "[lv].[RowVersion]";
				}
			}

			public static string CreatedTime {
				get {
					return "[lv].[CreatedTime]";
				}
			}

			public static string CreatedBy {
				get {
					return "[lv].[CreatedBy]";
				}
			}

			public static string LastModifiedTime {
				get {
					return "[lv].[LastModifiedTime]";
				}
			}

			public static string LastModifiedBy {
				get {
					return "[lv].[LastModifiedBy]";
				}
			}

			public static string UiLanguageId {
				get {
					return "[lv].[UiLanguageId]";
				}
			}

			public static string DataLanguageId {
				get {
					return "[lv].[DataLanguageId]";
				}
			}

			public static string QuizInstanceDisplayName {
				get {
					return "[lv].[QuizInstanceDisplayName]";
				}
			}

			public static string UserFirstName {
				get {
					return "[lv].[UserFirstName]";
				}
			}

			public static string UserSurname {
				get {
					return "[lv].[UserSurname]";
				}
			}

			public static string UserShortName {
				get {
					return "[lv].[UserShortName]";
				}
			}

			public static string UserFullName {
				get {
					return "[lv].[UserFullName]";
				}
			}

			public static string DataStateDisplayName {
				get {
					return "[lv].[DataStateDisplayName]";
				}
			}

			public static string CreatedByShortName {
				get {
					return "[lv].[CreatedByShortName]";
				}
			}

			public static string LastModifiedByShortName {
				get {
					return "[lv].[LastModifiedByShortName]";
				}
			}

			public static string QuizInstanceExecutionId {
				get {
					return "[lv].[QuizInstanceExecutionId]";
				}
			}

			public static string QuizInstanceExecutionDisplayName {
				get {
					return "[lv].[QuizInstanceExecutionDisplayName]";
				}
			}

			public static string DataStateShortDisplayName {
				get {
					return "[lv].[DataStateShortDisplayName]";
				}
			}

			public static string DataStateCodeName {
				get {
					return "[lv].[DataStateCodeName]";
				}
			}

			public static string DataStateExternalId {
				get {
					return "[lv].[DataStateExternalId]";
				}
			}

			public static string CreatedByLogin {
				get {
					return "[lv].[CreatedByLogin]";
				}
			}

			public static string LastModifiedByLogin {
				get {
					return "[lv].[LastModifiedByLogin]";
				}
			}

			/// <summary>
			/// Built once from the properties above; adding a column means adding both a property
			/// and a unique entry here, as in Sort.
			/// </summary>
			static private Dictionary<string, string> FilterColumnDict = new Dictionary<string, string> {
				{"Id", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.FilterColumn.Id},
				{"QuizInstanceId", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.FilterColumn.QuizInstanceId},
				{"UserId", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.FilterColumn.UserId},
				{"IsUsed", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.FilterColumn.IsUsed},
				{"TimeUsed", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.FilterColumn.TimeUsed},
				{"QuizAccessKey", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.FilterColumn.QuizAccessKey},
				{"DataStateId", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.FilterColumn.DataStateId},
				{"RowVersion", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.FilterColumn.RowVersion},
				{"CreatedTime", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.FilterColumn.CreatedTime},
				{"CreatedBy", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.FilterColumn.CreatedBy},
				{"LastModifiedTime", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.FilterColumn.LastModifiedTime},
				{"LastModifiedBy", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.FilterColumn.LastModifiedBy},
				{"UiLanguageId", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.FilterColumn.UiLanguageId},
				{"DataLanguageId", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.FilterColumn.DataLanguageId},
				{"QuizInstanceDisplayName", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.FilterColumn.QuizInstanceDisplayName},
				{"UserFirstName", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.FilterColumn.UserFirstName},
				{"UserSurname", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.FilterColumn.UserSurname},
				{"UserShortName", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.FilterColumn.UserShortName},
				{"UserFullName", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.FilterColumn.UserFullName},
				{"DataStateDisplayName", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.FilterColumn.DataStateDisplayName},
				{"CreatedByShortName", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.FilterColumn.CreatedByShortName},
				{"LastModifiedByShortName", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.FilterColumn.LastModifiedByShortName},
				{"QuizInstanceExecutionId", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.FilterColumn.QuizInstanceExecutionId},
				{"QuizInstanceExecutionDisplayName", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.FilterColumn.QuizInstanceExecutionDisplayName},
				{"DataStateShortDisplayName", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.FilterColumn.DataStateShortDisplayName},
				{"DataStateCodeName", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.FilterColumn.DataStateCodeName},
				{"DataStateExternalId", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.FilterColumn.DataStateExternalId},
				{"CreatedByLogin", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.FilterColumn.CreatedByLogin},
				{"LastModifiedByLogin", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.FilterColumn.LastModifiedByLogin}
			};
		}
		
		/// <summary>
		/// Search covers only 18 columns, each tagged with a CLR type: int, bool, DateTime or
		/// string. Names such as QuizInstanceId, QuizAccessKey, DataStateId, RowVersion and the
		/// language and data-state columns are missing, so they work for Sort and FilterColumn but
		/// not here.
		/// </summary>
		public static class Search {
			
			/// <summary>
			/// For example, "QuizInstanceId" is accepted by Sort and FilterColumn but throws here,
			/// while "UserFullName" returns a string-typed column for "[lv].[UserFullName]".
			/// </summary>
			public static SearchColumn ByColumnName(string columnname) {
				SearchColumn retVal = null;
				// Same plain Exception and null-key behaviour as the other two lookups.
				if (!SearchColumnDict.ContainsKey(columnname)) {
					throw new Exception(String.Concat("Specified column name '", columnname, "' does not exist in sps stored procedure"));
				}
				// Like Sort, returns the shared instance built at initialization rather than a new
				// SearchColumn.
				retVal = SearchColumnDict[columnname];
				return retVal;
			}

			/// <summary>
			/// Each getter builds a new SearchColumn that pairs the column text with the CLR type
			/// of its values; here an int for Id.
			/// </summary>
			public static SearchColumn Id {
				get {
					return new SearchColumn("[lv].[Id]", typeof(int));
				}
			}

			public static SearchColumn QuizInstanceExecutionId {
				get {
					return new SearchColumn("[lv].[QuizInstanceExecutionId]", typeof(int));
				}
			}

			public static SearchColumn UserId {
				get {
					return new SearchColumn("[lv].[UserId]", typeof(int));
				}
			}

			/// <summary>
			/// The only column typed bool in this class.
			/// </summary>
			public static SearchColumn IsUsed {
				get {
					return new SearchColumn("[lv].[IsUsed]", typeof(bool));
				}
			}

			/// <summary>
			/// One of three DateTime-typed columns, alongside CreatedTime and LastModifiedTime.
			/// </summary>
			public static SearchColumn TimeUsed {
				get {
					return new SearchColumn("[lv].[TimeUsed]", typeof(System.DateTime));
				}
			}

			public static SearchColumn CreatedTime {
				get {
					return new SearchColumn("[lv].[CreatedTime]", typeof(System.DateTime));
				}
			}

			public static SearchColumn CreatedBy {
				get {
					return new SearchColumn("[lv].[CreatedBy]", typeof(int));
				}
			}

			public static SearchColumn LastModifiedTime {
				get {
					return new SearchColumn("[lv].[LastModifiedTime]", typeof(System.DateTime));
				}
			}

			public static SearchColumn LastModifiedBy {
				get {
					return new SearchColumn("[lv].[LastModifiedBy]", typeof(int));
				}
			}

			/// <summary>
			/// String-typed columns start here; of the display names, only this one and the user
			/// and short-name columns can be searched.
			/// </summary>
			public static SearchColumn QuizInstanceExecutionDisplayName {
				get {
					return new SearchColumn("[lv].[QuizInstanceExecutionDisplayName]", typeof(string));
				}
			}

			public static SearchColumn UserFirstName {
				get {
					return new SearchColumn("[lv].[UserFirstName]", typeof(string));
				}
			}

			public static SearchColumn UserSurname {
				get {
					return new SearchColumn("[lv].[UserSurname]", typeof(string));
				}
			}

			public static SearchColumn UserShortName {
				get {
					return new SearchColumn("[lv].[UserShortName]", typeof(string));
				}
			}

			public static SearchColumn UserFullName {
				get {
					return new SearchColumn("[lv].[UserFullName]", typeof(string));
				}
			}

			public static SearchColumn CreatedByShortName {
				get {
					return new SearchColumn("[lv].[CreatedByShortName]", typeof(string));
				}
			}

			public static SearchColumn LastModifiedByShortName {
				get {
					return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string));
				}
			}

			public static SearchColumn CreatedByLogin {
				get {
					return new SearchColumn("[lv].[CreatedByLogin]", typeof(string));
				}
			}

			public static SearchColumn LastModifiedByLogin {
				get {
					return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string));
				}
			}

			/// <summary>
			/// Keys must be unique and match the property names; a column added to Search needs an
			/// entry here before ByColumnName can find it.
			/// </summary>
			static private Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn> {
				{"Id", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Search.Id},
				{"QuizInstanceExecutionId", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Search.QuizInstanceExecutionId},
				{"UserId", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Search.UserId},
				{"IsUsed", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Search.IsUsed},
				{"TimeUsed", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Search.TimeUsed},
				{"CreatedTime", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Search.CreatedTime},
				{"CreatedBy", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Search.CreatedBy},
				{"LastModifiedTime", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Search.LastModifiedTime},
				{"LastModifiedBy", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Search.LastModifiedBy},
				{"QuizInstanceExecutionDisplayName", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Search.QuizInstanceExecutionDisplayName},
				{"UserFirstName", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Search.UserFirstName},
				{"UserSurname", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Search.UserSurname},
				{"UserShortName", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Search.UserShortName},
				{"UserFullName", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Search.UserFullName},
				{"CreatedByShortName", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Search.CreatedByShortName},
				{"LastModifiedByShortName", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Search.LastModifiedByShortName},
				{"CreatedByLogin", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Search.CreatedByLogin},
				{"LastModifiedByLogin", ReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo.Search.LastModifiedByLogin}
			};
		}
	}
}
