/*
 * Holds a stored-procedure request's two inputs, a nullable user id and a nullable data state, and
 * lists the result columns callers can sort, filter and search by. With IsWrapped false, each
 * MessageBodyMember travels as its own element in the message body. Sort, FilterColumn and Search
 * map bare column names to SQL expressions qualified with the lv alias, as SortColumn, plain
 * string and SearchColumn (with a CLR type). Each offers one property per column plus
 * ByColumnName, which reads a private dictionary built once at static initialization and never
 * written afterwards in this code.
 */
using Gradient.QUATAVIO.Enums.QUATAVIO;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
	#region ReadTasksOfUserSPSInfo
	/// <summary>
	/// Stored object form sps ReadTasksOfUserSPSInfo
	/// </summary>
	[MessageContract(IsWrapped = false)]
	[DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
	public class ReadTasksOfUserSPSInfo : SPSBase, IReadTasksOfUserSPSInfo
	{
		/// <summary>
		/// base(source) runs before this body, so DataState is always Active once construction
		/// finishes, whatever source held. AssignedToUserId is not assigned in this body.
		/// </summary>
		public ReadTasksOfUserSPSInfo(ISPSBase source) : base(source)
		{
			DataState = DataStatesEnum.Active;
		}
		/// <summary>
		/// The parameterless constructor also starts with DataState Active, so a freshly created
		/// request is limited to available records unless a caller changes it.
		/// </summary>
		public ReadTasksOfUserSPSInfo()
		{
			DataState = DataStatesEnum.Active;
		}
		/// <summary>
		/// Neither constructor gives this a value, so it is null on a new instance until a caller
		/// sets it. The attributes carry it both as a message body part and as a data contract
		/// member under this property name.
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public int? AssignedToUserId { get; set; }
		/// <summary>
		/// Nullable, so a caller can set it to null after construction. Both constructors set it to
		/// Active.
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public DataStatesEnum? DataState { get; set; }
		/// <summary>
		/// Available sort columns from sps ReadTasksOfUserSPSInfo
		/// </summary>
		public static class Sort
		{
			/// <summary>
			/// Turns a bare column name into its sort column. The lookup uses the dictionary's
			/// default string comparer, which is ordinal and case-sensitive: "TaskStateId"
			/// succeeds, but "taskstateid" throws. A null name makes ContainsKey throw
			/// ArgumentNullException before the custom message is reached.
			/// </summary>
			public static SortColumn ByColumnName(string columnname)
			{
				SortColumn item = null;
				// Checking first means an unknown name produces the message naming the column,
				// instead of the KeyNotFoundException the indexer would raise on its own.
				if (!SortColumnDict.ContainsKey(columnname))
				{
					// The exception type is System.Exception itself, so a caller must catch that
					// general type to handle an unknown name. No narrower exception is thrown
					// here.
					throw new System.Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				// The object returned is the one stored when the dictionary was built. Two calls
				// with the same name give back the same SortColumn instance, while reading a
				// property such as Sort.Id creates a fresh one each time.
				item = SortColumnDict[columnname];
				return item;
			}
			/// <summary>
			/// Every property getter in this class constructs a new SortColumn on each read. For
			/// example, Sort.Id wraps "[lv].[Id]" and Sort.AssignedTo wraps "[lv].[AssignedTo]".
			/// The bracketed text is the column as the query sees it, not the bare name used as a
			/// dictionary key.
			/// </summary>
			public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
			public static SortColumn Name { get { return new SortColumn("[lv].[Name]"); } }
			public static SortColumn CodeName { get { return new SortColumn("[lv].[CodeName]"); } }
			public static SortColumn DisplayName { get { return new SortColumn("[lv].[DisplayName]"); } }
			public static SortColumn ShortDisplayName { get { return new SortColumn("[lv].[ShortDisplayName]"); } }
			public static SortColumn Description { get { return new SortColumn("[lv].[Description]"); } }
			public static SortColumn QuestionId { get { return new SortColumn("[lv].[QuestionId]"); } }
			public static SortColumn EntityId { get { return new SortColumn("[lv].[EntityId]"); } }
			public static SortColumn TaskStateId { get { return new SortColumn("[lv].[TaskStateId]"); } }
			public static SortColumn AssignedTo { get { return new SortColumn("[lv].[AssignedTo]"); } }
			public static SortColumn RowVersion { get { return new SortColumn("[lv].[RowVersion]"); } }
			public static SortColumn ExternalId { get { return new SortColumn("[lv].[ExternalId]"); } }
			public static SortColumn OrderIndex { get { return new SortColumn("[lv].[OrderIndex]"); } }
			public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }
			public static SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]"); } }
			public static SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]"); } }
			public static SortColumn LastModifiedTime { get { return new SortColumn("[lv].[LastModifiedTime]"); } }
			public static SortColumn LastModifiedBy { get { return new SortColumn("[lv].[LastModifiedBy]"); } }
			public static SortColumn ValidFrom { get { return new SortColumn("[lv].[ValidFrom]"); } }
			public static SortColumn ValidTo { get { return new SortColumn("[lv].[ValidTo]"); } }
			public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
			public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
			public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
			public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }
			public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }
			public static SortColumn TaskStateShortDisplayName { get { return new SortColumn("[lv].[TaskStateShortDisplayName]"); } }
			public static SortColumn TaskStateDisplayName { get { return new SortColumn("[lv].[TaskStateDisplayName]"); } }
			public static SortColumn TaskStateCodeName { get { return new SortColumn("[lv].[TaskStateCodeName]"); } }
			public static SortColumn TaskStateExternalId { get { return new SortColumn("[lv].[TaskStateExternalId]"); } }
			public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }
			public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }
			public static SortColumn LastModifiedByShortName { get { return new SortColumn("[lv].[LastModifiedByShortName]"); } }
			public static SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }
			public static SortColumn AssignedToShortName { get { return new SortColumn("[lv].[AssignedToShortName]"); } }
			public static SortColumn AssignedToByLogin { get { return new SortColumn("[lv].[AssignedToByLogin]"); } }
			public static SortColumn TaskTypeShortDisplayName { get { return new SortColumn("[lv].[TaskTypeShortDisplayName]"); } }
			public static SortColumn TaskTypeDisplayName { get { return new SortColumn("[lv].[TaskTypeDisplayName]"); } }
			public static SortColumn TaskTypeCodeName { get { return new SortColumn("[lv].[TaskTypeCodeName]"); } }
			public static SortColumn TaskTypeExternalId { get { return new SortColumn("[lv].[TaskTypeExternalId]"); } }
			public static SortColumn QuestionCommonContentId { get { return new SortColumn("[lv].[QuestionCommonContentId]"); } }
			public static SortColumn QuizRecipeId { get { return new SortColumn("[lv].[QuizRecipeId]"); } }
			public static SortColumn QuizInstanceId { get { return new SortColumn("[lv].[QuizInstanceId]"); } }
			public static SortColumn TaskTypeId { get { return new SortColumn("[lv].[TaskTypeId]"); } }
			public static SortColumn SynchronizationStateId { get { return new SortColumn("[lv].[SynchronizationStateId]"); } }
			public static SortColumn SynchronizationData { get { return new SortColumn("[lv].[SynchronizationData]"); } }
			public static SortColumn FinishNote { get { return new SortColumn("[lv].[FinishNote]"); } }
			/// <summary>
			/// Sort and FilterColumn expose the same 47 columns. Adding a property here without a
			/// matching dictionary entry leaves it reachable as a property but not through
			/// ByColumnName.
			/// </summary>
			public static SortColumn QuestionCode { get { return new SortColumn("[lv].[QuestionCode]"); } }
			/// <summary>
			/// Keys are the exact property names, and values come from reading each property once
			/// during static initialization. The collection initializer calls Add, so a duplicated
			/// key throws while the type initializes, and every later use of Sort then fails with
			/// TypeInitializationException.
			/// </summary>
			private static System.Collections.Generic.Dictionary<string, SortColumn> SortColumnDict = new System.Collections.Generic.Dictionary<string, SortColumn>()
			{ 
				{"Id", Id},
				{"Name", Name},
				{"CodeName", CodeName},
				{"DisplayName", DisplayName},
				{"ShortDisplayName", ShortDisplayName},
				{"Description", Description},
				{"QuestionId", QuestionId},
				{"EntityId", EntityId},
				{"TaskStateId", TaskStateId},
				{"AssignedTo", AssignedTo},
				{"RowVersion", RowVersion},
				{"ExternalId", ExternalId},
				{"OrderIndex", OrderIndex},
				{"DataStateId", DataStateId},
				{"CreatedTime", CreatedTime},
				{"CreatedBy", CreatedBy},
				{"LastModifiedTime", LastModifiedTime},
				{"LastModifiedBy", LastModifiedBy},
				{"ValidFrom", ValidFrom},
				{"ValidTo", ValidTo},
				{"UiLanguageId", UiLanguageId},
				{"DataStateShortDisplayName", DataStateShortDisplayName},
				{"DataStateDisplayName", DataStateDisplayName},
				{"DataStateCodeName", DataStateCodeName},
				{"DataStateExternalId", DataStateExternalId},
				{"TaskStateShortDisplayName", TaskStateShortDisplayName},
				{"TaskStateDisplayName", TaskStateDisplayName},
				{"TaskStateCodeName", TaskStateCodeName},
				{"TaskStateExternalId", TaskStateExternalId},
				{"CreatedByShortName", CreatedByShortName},
				{"CreatedByLogin", CreatedByLogin},
				{"LastModifiedByShortName", LastModifiedByShortName},
				{"LastModifiedByLogin", LastModifiedByLogin},
				{"AssignedToShortName", AssignedToShortName},
				{"AssignedToByLogin", AssignedToByLogin},
				{"TaskTypeShortDisplayName", TaskTypeShortDisplayName},
				{"TaskTypeDisplayName", TaskTypeDisplayName},
				{"TaskTypeCodeName", TaskTypeCodeName},
				{"TaskTypeExternalId", TaskTypeExternalId},
				{"QuestionCommonContentId", QuestionCommonContentId},
				{"QuizRecipeId", QuizRecipeId},
				{"QuizInstanceId", QuizInstanceId},
				{"TaskTypeId", TaskTypeId},
				{"SynchronizationStateId", SynchronizationStateId},
				{"SynchronizationData", SynchronizationData},
				{"FinishNote", FinishNote},
				{"QuestionCode", QuestionCode}
			};
		}
		/// <summary>
		/// Available filters from sps ReadTasksOfUserSPSInfo
		/// </summary>
		public static class FilterColumn
		{
			/// <summary>
			/// Works like Sort.ByColumnName but returns the expression as a plain string. For
			/// example, "QuizInstanceId" gives "[lv].[QuizInstanceId]". Matching is case-sensitive,
			/// a null name throws ArgumentNullException, and an unknown name throws the general
			/// exception below.
			/// </summary>
			public static string ByColumnName(string columnname)
			{
				string item = null;
				if (!FilterColumnDict.ContainsKey(columnname))
				{
					// This uses the same message and exception type as the other two lookups, so
					// callers can handle unknown names the same way for sorting, filtering and
					// searching.
					throw new System.Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				// The stored value is an immutable string equal to the property's literal, so
				// nothing a caller does to the result can change later lookups.
				item = FilterColumnDict[columnname];
				return item;
			}
			/// <summary>
			/// These getters return string literals rather than objects, so every read yields an
			/// equal value. Each string matches the text that the Sort property of the same name
			/// wraps.
			/// </summary>
			public static string Id { get { return "[lv].[Id]"; } }
			public static string Name { get { return "[lv].[Name]"; } }
			public static string CodeName { get { return "[lv].[CodeName]"; } }
			public static string DisplayName { get { return "[lv].[DisplayName]"; } }
			public static string ShortDisplayName { get { return "[lv].[ShortDisplayName]"; } }
			public static string Description { get { return "[lv].[Description]"; } }
			public static string QuestionId { get { return "[lv].[QuestionId]"; } }
			public static string EntityId { get { return "[lv].[EntityId]"; } }
			public static string TaskStateId { get { return "[lv].[TaskStateId]"; } }
			public static string AssignedTo { get { return "[lv].[AssignedTo]"; } }
			public static string RowVersion { get { return "[lv].[RowVersion]"; } }
			public static string ExternalId { get { return "[lv].[ExternalId]"; } }
			public static string OrderIndex { get { return "[lv].[OrderIndex]"; } }
			public static string DataStateId { get { return "[lv].[DataStateId]"; } }
			public static string CreatedTime { get { return "[lv].[CreatedTime]"; } }
			public static string CreatedBy { get { return "[lv].[CreatedBy]"; } }
			public static string LastModifiedTime { get { return "[lv].[LastModifiedTime]"; } }
			public static string LastModifiedBy { get { return "[lv].[LastModifiedBy]"; } }
			public static string ValidFrom { get { return "[lv].[ValidFrom]"; } }
			public static string ValidTo { get { return "[lv].[ValidTo]"; } }
			public static string UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
			public static string DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }
			public static string DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }
			public static string DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }
			public static string DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }
			public static string TaskStateShortDisplayName { get { return "[lv].[TaskStateShortDisplayName]"; } }
			public static string TaskStateDisplayName { get { return "[lv].[TaskStateDisplayName]"; } }
			public static string TaskStateCodeName { get { return "[lv].[TaskStateCodeName]"; } }
			public static string TaskStateExternalId { get { return "[lv].[TaskStateExternalId]"; } }
			public static string CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }
			public static string CreatedByLogin { get { return "[lv].[CreatedByLogin]"; } }
			public static string LastModifiedByShortName { get { return "[lv].[LastModifiedByShortName]"; } }
			public static string LastModifiedByLogin { get { return "[lv].[LastModifiedByLogin]"; } }
			public static string AssignedToShortName { get { return "[lv].[AssignedToShortName]"; } }
			public static string AssignedToByLogin { get { return "[lv].[AssignedToByLogin]"; } }
			public static string TaskTypeShortDisplayName { get { return "[lv].[TaskTypeShortDisplayName]"; } }
			public static string TaskTypeDisplayName { get { return "[lv].[TaskTypeDisplayName]"; } }
			public static string TaskTypeCodeName { get { return "[lv].[TaskTypeCodeName]"; } }
			public static string TaskTypeExternalId { get { return "[lv].[TaskTypeExternalId]"; } }
			public static string QuestionCommonContentId { get { return "[lv].[QuestionCommonContentId]"; } }
			public static string QuizRecipeId { get { return "[lv].[QuizRecipeId]"; } }
			public static string QuizInstanceId { get { return "[lv].[QuizInstanceId]"; } }
			public static string TaskTypeId { get { return "[lv].[TaskTypeId]"; } }
			public static string SynchronizationStateId { get { return "[lv].[SynchronizationStateId]"; } }
			public static string SynchronizationData { get { return "[lv].[SynchronizationData]"; } }
			public static string FinishNote { get { return "[lv].[FinishNote]"; } }
			public static string QuestionCode { get { return "[lv].[QuestionCode]"; } }
			/// <summary>
			/// This holds the same 47 keys, in the same order, as SortColumnDict. As there, a
			/// duplicated key makes Add throw during static initialization, and a property left out
			/// of this list cannot be found by name.
			/// </summary>
			private static System.Collections.Generic.Dictionary<string, string> FilterColumnDict = new System.Collections.Generic.Dictionary<string, string>()
			{ 
				{"Id", Id},
				{"Name", Name},
				{"CodeName", CodeName},
				{"DisplayName", DisplayName},
				{"ShortDisplayName", ShortDisplayName},
				{"Description", Description},
				{"QuestionId", QuestionId},
				{"EntityId", EntityId},
				{"TaskStateId", TaskStateId},
				{"AssignedTo", AssignedTo},
				{"RowVersion", RowVersion},
				{"ExternalId", ExternalId},
				{"OrderIndex", OrderIndex},
				{"DataStateId", DataStateId},
				{"CreatedTime", CreatedTime},
				{"CreatedBy", CreatedBy},
				{"LastModifiedTime", LastModifiedTime},
				{"LastModifiedBy", LastModifiedBy},
				{"ValidFrom", ValidFrom},
				{"ValidTo", ValidTo},
				{"UiLanguageId", UiLanguageId},
				{"DataStateShortDisplayName", DataStateShortDisplayName},
				{"DataStateDisplayName", DataStateDisplayName},
				{"DataStateCodeName", DataStateCodeName},
				{"DataStateExternalId", DataStateExternalId},
				{"TaskStateShortDisplayName", TaskStateShortDisplayName},
				{"TaskStateDisplayName", TaskStateDisplayName},
				{"TaskStateCodeName", TaskStateCodeName},
				{"TaskStateExternalId", TaskStateExternalId},
				{"CreatedByShortName", CreatedByShortName},
				{"CreatedByLogin", CreatedByLogin},
				{"LastModifiedByShortName", LastModifiedByShortName},
				{"LastModifiedByLogin", LastModifiedByLogin},
				{"AssignedToShortName", AssignedToShortName},
				{"AssignedToByLogin", AssignedToByLogin},
				{"TaskTypeShortDisplayName", TaskTypeShortDisplayName},
				{"TaskTypeDisplayName", TaskTypeDisplayName},
				{"TaskTypeCodeName", TaskTypeCodeName},
				{"TaskTypeExternalId", TaskTypeExternalId},
				{"QuestionCommonContentId", QuestionCommonContentId},
				{"QuizRecipeId", QuizRecipeId},
				{"QuizInstanceId", QuizInstanceId},
				{"TaskTypeId", TaskTypeId},
				{"SynchronizationStateId", SynchronizationStateId},
				{"SynchronizationData", SynchronizationData},
				{"FinishNote", FinishNote},
				{"QuestionCode", QuestionCode}
			};
		}
		/// <summary>
		/// Available search columns from sps ReadTasksOfUserSPSInfo
		/// </summary>
		public static class Search
		{
			/// <summary>
			/// Unlike the other two lookups, this one knows only 43 columns. AssignedTo,
			/// RowVersion, DataStateId and UiLanguageId are accepted by Sort and FilterColumn but
			/// throw here, because neither a property nor a dictionary entry exists for them in
			/// this class.
			/// </summary>
			public static SearchColumn ByColumnName(string columnname)
			{
				SearchColumn item = null;
				if (!SearchColumnDict.ContainsKey(columnname))
				{
					// This is raised for any name missing from SearchColumnDict, including the
					// four columns that are sortable and filterable but have no search entry.
					throw new System.Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				// As in Sort, this returns the single instance created when the dictionary was
				// built, not a new SearchColumn per call.
				item = SearchColumnDict[columnname];
				return item;
			}
			/// <summary>
			/// Each getter pairs the column expression with a CLR type and builds a new
			/// SearchColumn on every read. For example, Id gives "[lv].[Id]" with int, and Name
			/// gives "[lv].[Name]" with string. Only int, string and DateTime occur in this class.
			/// </summary>
			public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(int)); } }
			public static SearchColumn Name { get { return new SearchColumn("[lv].[Name]", typeof(string)); } }
			public static SearchColumn CodeName { get { return new SearchColumn("[lv].[CodeName]", typeof(string)); } }
			public static SearchColumn DisplayName { get { return new SearchColumn("[lv].[DisplayName]", typeof(string)); } }
			public static SearchColumn ShortDisplayName { get { return new SearchColumn("[lv].[ShortDisplayName]", typeof(string)); } }
			public static SearchColumn Description { get { return new SearchColumn("[lv].[Description]", typeof(string)); } }
			public static SearchColumn QuestionId { get { return new SearchColumn("[lv].[QuestionId]", typeof(int)); } }
			public static SearchColumn EntityId { get { return new SearchColumn("[lv].[EntityId]", typeof(int)); } }
			/// <summary>
			/// The declaration order here differs from Sort and FilterColumn. Lookups go by key, so
			/// order has no effect on which column a name resolves to.
			/// </summary>
			public static SearchColumn QuestionCommonContentId { get { return new SearchColumn("[lv].[QuestionCommonContentId]", typeof(int)); } }
			public static SearchColumn QuizRecipeId { get { return new SearchColumn("[lv].[QuizRecipeId]", typeof(int)); } }
			public static SearchColumn QuizInstanceId { get { return new SearchColumn("[lv].[QuizInstanceId]", typeof(int)); } }
			public static SearchColumn TaskStateId { get { return new SearchColumn("[lv].[TaskStateId]", typeof(int)); } }
			public static SearchColumn TaskTypeId { get { return new SearchColumn("[lv].[TaskTypeId]", typeof(int)); } }
			public static SearchColumn ExternalId { get { return new SearchColumn("[lv].[ExternalId]", typeof(int)); } }
			public static SearchColumn OrderIndex { get { return new SearchColumn("[lv].[OrderIndex]", typeof(int)); } }
			/// <summary>
			/// CreatedTime, LastModifiedTime, ValidFrom and ValidTo are the four columns typed as
			/// System.DateTime. All other search columns are int or string.
			/// </summary>
			public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(System.DateTime)); } }
			public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); } }
			public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(System.DateTime)); } }
			public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); } }
			public static SearchColumn ValidFrom { get { return new SearchColumn("[lv].[ValidFrom]", typeof(System.DateTime)); } }
			public static SearchColumn ValidTo { get { return new SearchColumn("[lv].[ValidTo]", typeof(System.DateTime)); } }
			/// <summary>
			/// The DataState, TaskState and TaskType name columns are typed string, while their
			/// ExternalId counterparts are typed int. Each column keeps its own type even within
			/// one group.
			/// </summary>
			public static SearchColumn DataStateShortDisplayName { get { return new SearchColumn("[lv].[DataStateShortDisplayName]", typeof(string)); } }
			public static SearchColumn DataStateDisplayName { get { return new SearchColumn("[lv].[DataStateDisplayName]", typeof(string)); } }
			public static SearchColumn DataStateCodeName { get { return new SearchColumn("[lv].[DataStateCodeName]", typeof(string)); } }
			public static SearchColumn DataStateExternalId { get { return new SearchColumn("[lv].[DataStateExternalId]", typeof(int)); } }
			public static SearchColumn TaskStateShortDisplayName { get { return new SearchColumn("[lv].[TaskStateShortDisplayName]", typeof(string)); } }
			public static SearchColumn TaskStateDisplayName { get { return new SearchColumn("[lv].[TaskStateDisplayName]", typeof(string)); } }
			public static SearchColumn TaskStateCodeName { get { return new SearchColumn("[lv].[TaskStateCodeName]", typeof(string)); } }
			public static SearchColumn TaskStateExternalId { get { return new SearchColumn("[lv].[TaskStateExternalId]", typeof(int)); } }
			public static SearchColumn TaskTypeShortDisplayName { get { return new SearchColumn("[lv].[TaskTypeShortDisplayName]", typeof(string)); } }
			public static SearchColumn TaskTypeDisplayName { get { return new SearchColumn("[lv].[TaskTypeDisplayName]", typeof(string)); } }
			public static SearchColumn TaskTypeCodeName { get { return new SearchColumn("[lv].[TaskTypeCodeName]", typeof(string)); } }
			public static SearchColumn TaskTypeExternalId { get { return new SearchColumn("[lv].[TaskTypeExternalId]", typeof(int)); } }
			public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); } }
			public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); } }
			public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); } }
			public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); } }
			public static SearchColumn AssignedToShortName { get { return new SearchColumn("[lv].[AssignedToShortName]", typeof(string)); } }
			public static SearchColumn AssignedToByLogin { get { return new SearchColumn("[lv].[AssignedToByLogin]", typeof(string)); } }
			public static SearchColumn SynchronizationStateId { get { return new SearchColumn("[lv].[SynchronizationStateId]", typeof(int)); } }
			/// <summary>
			/// SynchronizationData, FinishNote and QuestionCode are typed string, unlike
			/// SynchronizationStateId just above, which is int.
			/// </summary>
			public static SearchColumn SynchronizationData { get { return new SearchColumn("[lv].[SynchronizationData]", typeof(string)); } }
			public static SearchColumn FinishNote { get { return new SearchColumn("[lv].[FinishNote]", typeof(string)); } }
			public static SearchColumn QuestionCode { get { return new SearchColumn("[lv].[QuestionCode]", typeof(string)); } }
			/// <summary>
			/// This has 43 entries whose keys match this class's property names exactly. As with
			/// the other two dictionaries, a duplicated key breaks type initialization, and a
			/// column without an entry here cannot be looked up through ByColumnName.
			/// </summary>
			private static System.Collections.Generic.Dictionary<string, SearchColumn> SearchColumnDict = new System.Collections.Generic.Dictionary<string, SearchColumn>()
			{ 
				{"Id", Id},
				{"Name", Name},
				{"CodeName", CodeName},
				{"DisplayName", DisplayName},
				{"ShortDisplayName", ShortDisplayName},
				{"Description", Description},
				{"QuestionId", QuestionId},
				{"EntityId", EntityId},
				{"QuestionCommonContentId", QuestionCommonContentId},
				{"QuizRecipeId", QuizRecipeId},
				{"QuizInstanceId", QuizInstanceId},
				{"TaskStateId", TaskStateId},
				{"TaskTypeId", TaskTypeId},
				{"ExternalId", ExternalId},
				{"OrderIndex", OrderIndex},
				{"CreatedTime", CreatedTime},
				{"CreatedBy", CreatedBy},
				{"LastModifiedTime", LastModifiedTime},
				{"LastModifiedBy", LastModifiedBy},
				{"ValidFrom", ValidFrom},
				{"ValidTo", ValidTo},
				{"DataStateShortDisplayName", DataStateShortDisplayName},
				{"DataStateDisplayName", DataStateDisplayName},
				{"DataStateCodeName", DataStateCodeName},
				{"DataStateExternalId", DataStateExternalId},
				{"TaskStateShortDisplayName", TaskStateShortDisplayName},
				{"TaskStateDisplayName", TaskStateDisplayName},
				{"TaskStateCodeName", TaskStateCodeName},
				{"TaskStateExternalId", TaskStateExternalId},
				{"TaskTypeShortDisplayName", TaskTypeShortDisplayName},
				{"TaskTypeDisplayName", TaskTypeDisplayName},
				{"TaskTypeCodeName", TaskTypeCodeName},
				{"TaskTypeExternalId", TaskTypeExternalId},
				{"CreatedByShortName", CreatedByShortName},
				{"CreatedByLogin", CreatedByLogin},
				{"LastModifiedByShortName", LastModifiedByShortName},
				{"LastModifiedByLogin", LastModifiedByLogin},
				{"AssignedToShortName", AssignedToShortName},
				{"AssignedToByLogin", AssignedToByLogin},
				{"SynchronizationStateId", SynchronizationStateId},
				{"SynchronizationData", SynchronizationData},
				{"FinishNote", FinishNote},
				{"QuestionCode", QuestionCode}
			};
		}
	}
	#endregion
}
