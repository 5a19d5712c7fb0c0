/*
 * Describes a request object for one stored procedure. It carries a language id and an optional
 * data state, and three nested static lookups turn public column names into [lv]-qualified column
 * text for sorting, filtering and searching. A caller builds the request, whose two constructors
 * both set DataState to Active, then sets DataLanguageId and picks columns either through the
 * named static properties or by string through each ByColumnName. Each lookup class fills a
 * private dictionary from its own properties in a static field initializer, so the dictionary and
 * the properties have to be kept in step by hand. Sort and FilterColumn cover the same 29 names,
 * while Search covers 18 of them and pairs each with a CLR type.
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
	/// Request for the stored procedure that reads all extra-attempt records, filtered only by
	/// language and data state. Its column maps are the same as those of the per-user-and-execution
	/// request.
	/// </summary>
	[DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
	[MessageContract(IsWrapped = false)]
	public class ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo : SPSBase, IReadQuizInstanceExecutionAdditionalAttemptsSPSInfo {
		
		/// <summary>
		/// Copies the shared settings from source through the base class, then sets DataState to
		/// Active. Because this runs after the base constructor, Active wins over anything the base
		/// might have set.
		/// </summary>
		public ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo(ISPSBase source) : 
				base(source) {
			// The enum value is assigned directly to the nullable property, so HasValue is true
			// right after construction and the property only becomes null if a caller clears it.
			this.DataState = Enums.QUATAVIO.DataStatesEnum.Active;
		}
		
		/// <summary>
		/// Gives the same Active default as the copying constructor, so a deserialized or freshly
		/// built request also reads only active rows unless the caller changes it.
		/// </summary>
		public ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo() {
			// Neither constructor touches DataLanguageId, so at this point it still holds the int
			// default of 0.
			this.DataState = Enums.QUATAVIO.DataStatesEnum.Active;
		}
		
		/// <summary>
		/// This is a non-nullable int. If the caller never sets it, it is sent as 0 rather than
		/// null.
		/// </summary>
		[DataMember()]
		[MessageBodyMember()]
		public int DataLanguageId {
			// On the request object, DataLanguageId is the language value sent with the request.
			// Inside the nested classes, the same name refers to a column instead.
			get;
			// No range check is made on assignment, so a negative or unknown language id is stored
			// and sent exactly as given.
			set;
		}
		
		/// <summary>
		/// Nullable, so a caller may clear it to send no data state. The constructors always start
		/// it at Active.
		/// </summary>
		[DataMember()]
		[MessageBodyMember()]
		public System.Nullable<Enums.QUATAVIO.DataStatesEnum> DataState {
			// Any enum value can be stored here, including an integer cast to DataStatesEnum that
			// matches no declared member, because C# does not check enum values on assignment.
			get;
			// Setting null after construction is the only way to send no data state, since both
			// constructors overwrite the default null with Active.
			set;
		}
		
		/// <summary>
		/// Sort columns use the [lv] alias, so the procedure must keep that alias and these column
		/// names.
		/// </summary>
		public static class Sort {
			
			/// <summary>
			/// Case-sensitive lookup. An unknown name throws Exception with the name in the
			/// message. A null name throws ArgumentNullException from ContainsKey.
			/// </summary>
			public static SortColumn ByColumnName(string columnname) {
				// This null start value is never returned. Either the throw ends the method, or
				// the dictionary lookup below replaces it.
				SortColumn retVal = null;
				// The name is checked first so that a bad name gives the message above rather than
				// a KeyNotFoundException.
				if (!SortColumnDict.ContainsKey(columnname)) {
					// Worked case: ByColumnName("id") reaches this line because the key "Id"
					// differs in case, and the message reads "Specified column name 'id' does not
					// exist in sps stored procedure". The thrown type is plain System.Exception,
					// so a handler for KeyNotFoundException or ArgumentException will not catch
					// it.
					throw new Exception(String.Concat("Specified column name '", columnname, "' does not exist in sps stored procedure"));
				}
				// Returns the instance created once when the dictionary was built. The properties
				// below, by contrast, return a new SortColumn on every get.
				retVal = SortColumnDict[columnname];
				// The value returned for a name like "TimeUsed" wraps the same text as
				// Sort.TimeUsed, "[lv].[TimeUsed]". The two are separate objects, because the
				// property builds a new SortColumn on each get.
				return retVal;
			}

			public static SortColumn Id {
				get {
					// The column text is bracket-quoted and qualified by the [lv] alias. Each
					// property in this class follows that pattern, with the column name equal to
					// the property name.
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

			/// <summary>
			/// QuizAccessKey can be sorted and filtered on, but it has no Search entry, so
			/// Search.ByColumnName("QuizAccessKey") throws.
			/// </summary>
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

			/// <summary>
			/// RowVersion is offered for sorting and filtering only. Search has no entry for it.
			/// </summary>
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

			/// <summary>
			/// UiLanguageId is a result column under [lv]. This request object has no property by
			/// that name, so sorting on it does not set any language value on the request.
			/// </summary>
			public static SortColumn UiLanguageId {
				get {
					return new SortColumn("[lv].[UiLanguageId]");
				}
			}

			/// <summary>
			/// Inside Sort, DataLanguageId resolves to this static column property, not to the
			/// outer instance property of the same name. Sorting on it leaves the request's
			/// DataLanguageId value unchanged.
			/// </summary>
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

			/// <summary>
			/// This request has no execution id parameter, but rows can still be sorted on the
			/// execution id column, and filtered and searched on it too.
			/// </summary>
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
					// This is the last of the 29 sort columns. A new one added after it also needs
					// a matching key in SortColumnDict below, or ByColumnName will reject its
					// name.
					return new SortColumn("[lv].[LastModifiedByLogin]");
				}
			}

			/// <summary>
			/// Each key must equal its property's name. A duplicate key would fail the type
			/// initializer and break every use of Sort. A new column needs both a property and an
			/// entry here.
			/// </summary>
			static private Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn> {
				{"Id", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Sort.Id},
				{"QuizInstanceId", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Sort.QuizInstanceId},
				{"UserId", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Sort.UserId},
				{"IsUsed", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Sort.IsUsed},
				{"TimeUsed", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Sort.TimeUsed},
				{"QuizAccessKey", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Sort.QuizAccessKey},
				{"DataStateId", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Sort.DataStateId},
				{"RowVersion", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Sort.RowVersion},
				{"CreatedTime", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Sort.CreatedTime},
				{"CreatedBy", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Sort.CreatedBy},
				{"LastModifiedTime", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Sort.LastModifiedTime},
				{"LastModifiedBy", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Sort.LastModifiedBy},
				{"UiLanguageId", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Sort.UiLanguageId},
				{"DataLanguageId", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Sort.DataLanguageId},
				{"QuizInstanceDisplayName", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Sort.QuizInstanceDisplayName},
				{"UserFirstName", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Sort.UserFirstName},
				{"UserSurname", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Sort.UserSurname},
				{"UserShortName", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Sort.UserShortName},
				{"UserFullName", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Sort.UserFullName},
				{"DataStateDisplayName", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Sort.DataStateDisplayName},
				{"CreatedByShortName", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Sort.CreatedByShortName},
				{"LastModifiedByShortName", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Sort.LastModifiedByShortName},
				{"QuizInstanceExecutionId", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Sort.QuizInstanceExecutionId},
				{"QuizInstanceExecutionDisplayName", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Sort.QuizInstanceExecutionDisplayName},
				{"DataStateShortDisplayName", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Sort.DataStateShortDisplayName},
				{"DataStateCodeName", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Sort.DataStateCodeName},
				{"DataStateExternalId", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Sort.DataStateExternalId},
				{"CreatedByLogin", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Sort.CreatedByLogin},
				{"LastModifiedByLogin", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Sort.LastModifiedByLogin}
			};
		}
		
		/// <summary>
		/// Filter columns are plain [lv]-qualified strings with no type. The set of names is the
		/// same as for Sort.
		/// </summary>
		public static class FilterColumn {
			
			/// <summary>
			/// Same rules as Sort.ByColumnName: case-sensitive, Exception for an unknown name,
			/// ArgumentNullException for null.
			/// </summary>
			public static string ByColumnName(string columnname) {
				// The null start value is always overwritten or abandoned by the throw before the
				// method returns.
				string retVal = null;
				if (!FilterColumnDict.ContainsKey(columnname)) {
					// Worked case: ByColumnName("userid") throws here, while
					// ByColumnName("UserId") passes the check and returns "[lv].[UserId]".
					throw new Exception(String.Concat("Specified column name '", columnname, "' does not exist in sps stored procedure"));
				}
				// The dictionary holds the same literal text the property returns, so
				// FilterColumn.ByColumnName("Id") == FilterColumn.Id holds as a string comparison.
				retVal = FilterColumnDict[columnname];
				// The result is the raw column text only, so the name maps to no type here. Search
				// is the lookup that pairs a name with a CLR type.
				return retVal;
			}

			public static string Id {
				get {
					// Filter properties return string literals rather than new objects, so
					// repeated reads give equal and unchangeable values.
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

			/// <summary>
			/// A filter on this column is separate from the DataLanguageId value the request
			/// carries. Setting one does not set the other.
			/// </summary>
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

			/// <summary>
			/// This and the other DataState display columns can be filtered and sorted on, but
			/// Search has no entry for them.
			/// </summary>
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

			/// <summary>
			/// Filtering on this column is the way to narrow results to one execution, since this
			/// request carries no execution id of its own.
			/// </summary>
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
					// This is the last of the 29 filter names. Its key appears again in
					// FilterColumnDict below, and both must be changed together.
					return "[lv].[LastModifiedByLogin]";
				}
			}

			/// <summary>
			/// Keys must match the property names. A duplicate key would fail the type initializer.
			/// </summary>
			static private Dictionary<string, string> FilterColumnDict = new Dictionary<string, string> {
				{"Id", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.FilterColumn.Id},
				{"QuizInstanceId", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.FilterColumn.QuizInstanceId},
				{"UserId", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.FilterColumn.UserId},
				{"IsUsed", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.FilterColumn.IsUsed},
				{"TimeUsed", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.FilterColumn.TimeUsed},
				{"QuizAccessKey", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.FilterColumn.QuizAccessKey},
				{"DataStateId", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.FilterColumn.DataStateId},
				{"RowVersion", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.FilterColumn.RowVersion},
				{"CreatedTime", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.FilterColumn.CreatedTime},
				{"CreatedBy", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.FilterColumn.CreatedBy},
				{"LastModifiedTime", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.FilterColumn.LastModifiedTime},
				{"LastModifiedBy", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.FilterColumn.LastModifiedBy},
				{"UiLanguageId", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.FilterColumn.UiLanguageId},
				{"DataLanguageId", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.FilterColumn.DataLanguageId},
				{"QuizInstanceDisplayName", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.FilterColumn.QuizInstanceDisplayName},
				{"UserFirstName", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.FilterColumn.UserFirstName},
				{"UserSurname", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.FilterColumn.UserSurname},
				{"UserShortName", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.FilterColumn.UserShortName},
				{"UserFullName", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.FilterColumn.UserFullName},
				{"DataStateDisplayName", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.FilterColumn.DataStateDisplayName},
				{"CreatedByShortName", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.FilterColumn.CreatedByShortName},
				{"LastModifiedByShortName", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.FilterColumn.LastModifiedByShortName},
				{"QuizInstanceExecutionId", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.FilterColumn.QuizInstanceExecutionId},
				{"QuizInstanceExecutionDisplayName", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.FilterColumn.QuizInstanceExecutionDisplayName},
				{"DataStateShortDisplayName", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.FilterColumn.DataStateShortDisplayName},
				{"DataStateCodeName", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.FilterColumn.DataStateCodeName},
				{"DataStateExternalId", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.FilterColumn.DataStateExternalId},
				{"CreatedByLogin", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.FilterColumn.CreatedByLogin},
				{"LastModifiedByLogin", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.FilterColumn.LastModifiedByLogin}
			};
		}
		
		/// <summary>
		/// Search columns are typed and form a smaller set than Sort and Filter. Names such as
		/// QuizAccessKey, RowVersion, DataLanguageId and the DataState columns are rejected here.
		/// </summary>
		public static class Search {
			
			/// <summary>
			/// Case-sensitive lookup. Unknown names throw Exception and null throws
			/// ArgumentNullException. The returned instance is shared by all callers.
			/// </summary>
			public static SearchColumn ByColumnName(string columnname) {
				// The null start value never escapes, because the check either throws or the
				// lookup replaces it.
				SearchColumn retVal = null;
				if (!SearchColumnDict.ContainsKey(columnname)) {
					// Worked case: Search.ByColumnName("QuizInstanceId") throws here, while
					// Sort.ByColumnName("QuizInstanceId") succeeds, because SearchColumnDict has
					// 18 keys against 29 in the other two dictionaries.
					throw new Exception(String.Concat("Specified column name '", columnname, "' does not exist in sps stored procedure"));
				}
				// Any column the dictionary returns carries the same text and type as the matching
				// property, for example "[lv].[UserId]" with typeof(int).
				retVal = SearchColumnDict[columnname];
				// Because this instance is shared by all callers, a caller that needs its own copy
				// should read the named property instead, which builds a fresh SearchColumn.
				return retVal;
			}

			/// <summary>
			/// The CLR type given here must match the column's data. For example, IsUsed is bool
			/// and TimeUsed is DateTime.
			/// </summary>
			public static SearchColumn Id {
				get {
					// Five of the searchable columns are typed int: Id, QuizInstanceExecutionId,
					// UserId, CreatedBy and LastModifiedBy.
					return new SearchColumn("[lv].[Id]", typeof(int));
				}
			}

			public static SearchColumn QuizInstanceExecutionId {
				get {
					// This property is declared second here but sits at a different place in Sort
					// and FilterColumn. Lookup goes by key, so the declaration order has no
					// effect.
					return new SearchColumn("[lv].[QuizInstanceExecutionId]", typeof(int));
				}
			}

			public static SearchColumn UserId {
				get {
					return new SearchColumn("[lv].[UserId]", typeof(int));
				}
			}

			public static SearchColumn IsUsed {
				get {
					// IsUsed is the only searchable column typed bool. The other 17 are int,
					// DateTime or string.
					return new SearchColumn("[lv].[IsUsed]", typeof(bool));
				}
			}

			public static SearchColumn TimeUsed {
				get {
					// TimeUsed is one of three searchable DateTime columns, with CreatedTime and
					// LastModifiedTime.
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
					// CreatedBy is searched as an int. A search by the creator's name or login
					// goes through CreatedByShortName or CreatedByLogin, which are typed string.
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
					// LastModifiedBy follows the same split as CreatedBy: the int column is here,
					// while the name and login columns are the string ones below.
					return new SearchColumn("[lv].[LastModifiedBy]", typeof(int));
				}
			}

			public static SearchColumn QuizInstanceExecutionDisplayName {
				get {
					// Nine searchable columns are typed string, starting with this execution
					// display name. The quiz instance display name has no Search entry.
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
					// UserFullName is searchable as text, next to UserFirstName, UserSurname and
					// UserShortName, so each form of the user's name can be searched on its own.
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
					// This is the last of the 18 search columns. Adding one after it also needs a
					// key in SearchColumnDict below, or ByColumnName will throw for the new name.
					return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string));
				}
			}

			/// <summary>
			/// A new searchable column needs both a property and an entry here. A duplicate key
			/// would fail the type initializer.
			/// </summary>
			static private Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn> {
				{"Id", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Search.Id},
				{"QuizInstanceExecutionId", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Search.QuizInstanceExecutionId},
				{"UserId", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Search.UserId},
				{"IsUsed", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Search.IsUsed},
				{"TimeUsed", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Search.TimeUsed},
				{"CreatedTime", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Search.CreatedTime},
				{"CreatedBy", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Search.CreatedBy},
				{"LastModifiedTime", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Search.LastModifiedTime},
				{"LastModifiedBy", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Search.LastModifiedBy},
				{"QuizInstanceExecutionDisplayName", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Search.QuizInstanceExecutionDisplayName},
				{"UserFirstName", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Search.UserFirstName},
				{"UserSurname", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Search.UserSurname},
				{"UserShortName", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Search.UserShortName},
				{"UserFullName", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Search.UserFullName},
				{"CreatedByShortName", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Search.CreatedByShortName},
				{"LastModifiedByShortName", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Search.LastModifiedByShortName},
				{"CreatedByLogin", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Search.CreatedByLogin},
				{"LastModifiedByLogin", ReadQuizInstanceExecutionAdditionalAttemptsSPSInfo.Search.LastModifiedByLogin}
			};
		}
	}
}
