/*
 * Describes the parameters and the column vocabulary for a stored-procedure read of quiz-instance
 * eval-display rows, whose result columns are aliased [lv]. The outer class carries the call
 * inputs: a nullable quiz instance id, a required data language id, and two nullable data-state
 * enums. It is serialized both as a data contract and as an unwrapped message body. The nested
 * Sort, FilterColumn and Search classes map a property name or a string key to an [lv]-qualified
 * column. The sort and filter sets cover twenty-six columns each, including joined display names
 * and logins. Search covers nineteen, each tied to a CLR type. Each nested class is backed by a
 * private static dictionary built once at type initialization, and its ByColumnName throws for any
 * key that dictionary lacks.
 */
using System;
using System.Collections.Generic;

using System.ServiceModel;
using System.Runtime.Serialization;

using System.Data.SqlTypes;


using Gradient.QUATAVIO.Utilities;


namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
	/// <summary>
	/// Because the contract is unwrapped, each property marked MessageBodyMember becomes its own
	/// top-level body part rather than being nested under an element for this class.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	[DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
	public class ReadQuizInstanceEvalDisplaysOfQuizInstanceSPSInfo : SPSBase , IReadQuizInstanceEvalDisplaysOfQuizInstanceSPSInfo
	{		
		#region Constructor(s)

		/// <summary>
		/// Takes its base state from an existing ISPSBase through SPSBase. None of the four
		/// parameters below is copied, so they start at their defaults: null for the nullables and
		/// 0 for DataLanguageId.
		/// </summary>
		public ReadQuizInstanceEvalDisplaysOfQuizInstanceSPSInfo( ISPSBase source ) : base( source )
		{
		
		}

		/// <summary>
		/// Leaves every parameter at its default.
		/// </summary>
		public ReadQuizInstanceEvalDisplaysOfQuizInstanceSPSInfo() : base()
		{
		
		}
		#endregion
		
		
		#region Properties
		
		
		/// <summary>
		/// Nullable; callers may leave it unset.
		/// </summary>
		[DataMember]
		[MessageBodyMember]
		public int? QuizInstanceId
		{
			get;
			set;
		}
       		
		/// <summary>
		/// The only non-nullable parameter, so it is always serialized and reads 0 unless set. The
		/// sort column UiLanguageId belongs to the result rows, not to this parameter.
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public int DataLanguageId
		{
			get;
			set;
		}
       		
		/// <summary>
		/// Optional DataStatesEnum input tied to the eval-display rows. It is kept separate from
		/// QuizInstanceDataState so the two can be set independently.
		/// </summary>
		[DataMember]
		[MessageBodyMember]
		public Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum? QuizInstanceEvalDisplayDataState
		{
			get;
			set;
		}
       		
		/// <summary>
		/// Optional DataStatesEnum input tied to the parent quiz instance, set independently of
		/// QuizInstanceEvalDisplayDataState.
		/// </summary>
		[DataMember]
		[MessageBodyMember]
		public Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum? QuizInstanceDataState
		{
			get;
			set;
		}
       		
		#endregion
		
		
			
		#region sort helper class
		
		/// <summary>
		/// Maps names onto [lv] columns wrapped as SortColumn.
		/// </summary>
		public static class Sort
		{
			/// <summary>
			/// Resolves a name through SortColumnDict with exact, case-sensitive matching. For
			/// example, "DataStateCodeName" yields the [lv].[DataStateCodeName] instance, while an
			/// unknown or differently cased name throws an Exception that quotes the name. A null
			/// name raises ArgumentNullException from ContainsKey instead.
			/// </summary>
			public static SortColumn ByColumnName(string columnname)
			{
                
				SortColumn returnItem = null;
				
				if (!SortColumnDict.ContainsKey(columnname))
                {
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                
				returnItem = SortColumnDict[columnname];
			               
				return returnItem;
			
			} 

			/// <summary>
			/// Every getter returns a newly built SortColumn, so callers never share state through
			/// these properties.
			/// </summary>
			public static SortColumn  Id{ get { return new SortColumn( "[lv].[Id]"); } }
			public static SortColumn  QuizInstanceExecutionId{ get { return new SortColumn( "[lv].[QuizInstanceExecutionId]"); } }
			public static SortColumn  EvalDisplayTypeId{ get { return new SortColumn( "[lv].[EvalDisplayTypeId]"); } }
			public static SortColumn  OnlyInTest{ get { return new SortColumn( "[lv].[OnlyInTest]"); } }
			public static SortColumn  OnlyAfterEval{ get { return new SortColumn( "[lv].[OnlyAfterEval]"); } }
			public static SortColumn  OnlyAfterAllComplete{ get { return new SortColumn( "[lv].[OnlyAfterAllComplete]"); } }
			public static SortColumn  OnlyInEvalDisplayPeriod{ get { return new SortColumn( "[lv].[OnlyInEvalDisplayPeriod]"); } }
			public static SortColumn  DataStateId{ get { return new SortColumn( "[lv].[DataStateId]"); } }
			public static SortColumn  RowVersion{ get { return new SortColumn( "[lv].[RowVersion]"); } }
			public static SortColumn  CreatedTime{ get { return new SortColumn( "[lv].[CreatedTime]"); } }
			public static SortColumn  CreatedBy{ get { return new SortColumn( "[lv].[CreatedBy]"); } }
			public static SortColumn  LastModifiedTime{ get { return new SortColumn( "[lv].[LastModifiedTime]"); } }
			public static SortColumn  LastModifiedBy{ get { return new SortColumn( "[lv].[LastModifiedBy]"); } }
			/// <summary>
			/// From here on the columns are extra result columns, such as language, display names,
			/// codes, external ids and logins, which are also sortable.
			/// </summary>
			public static SortColumn  UiLanguageId{ get { return new SortColumn( "[lv].[UiLanguageId]"); } }
			public static SortColumn  DataStateDisplayName{ get { return new SortColumn( "[lv].[DataStateDisplayName]"); } }
			public static SortColumn  EvalDisplayTypeDisplayName{ get { return new SortColumn( "[lv].[EvalDisplayTypeDisplayName]"); } }
			public static SortColumn  CreatedByShortName{ get { return new SortColumn( "[lv].[CreatedByShortName]"); } }
			public static SortColumn  LastModifiedByShortName{ get { return new SortColumn( "[lv].[LastModifiedByShortName]"); } }
			public static SortColumn  DataStateShortDisplayName{ get { return new SortColumn( "[lv].[DataStateShortDisplayName]"); } }
			public static SortColumn  DataStateCodeName{ get { return new SortColumn( "[lv].[DataStateCodeName]"); } }
			public static SortColumn  DataStateExternalId{ get { return new SortColumn( "[lv].[DataStateExternalId]"); } }
			public static SortColumn  EvalDisplayTypeShortDisplayName{ get { return new SortColumn( "[lv].[EvalDisplayTypeShortDisplayName]"); } }
			public static SortColumn  EvalDisplayTypeCodeName{ get { return new SortColumn( "[lv].[EvalDisplayTypeCodeName]"); } }
			public static SortColumn  EvalDisplayTypeExternalId{ get { return new SortColumn( "[lv].[EvalDisplayTypeExternalId]"); } }
			public static SortColumn  CreatedByLogin{ get { return new SortColumn( "[lv].[CreatedByLogin]"); } }
			public static SortColumn  LastModifiedByLogin{ get { return new SortColumn( "[lv].[LastModifiedByLogin]"); } }

				
			/// <summary>
			/// Filled at type initialization by reading each property once. ByColumnName therefore
			/// returns these stored SortColumn objects, shared across calls, while the properties
			/// return new ones. Each key equals its property name, and the dictionary initializer
			/// throws if a key is ever duplicated.
			/// </summary>
			private static
			Dictionary<string, SortColumn>
				SortColumnDict=
				new Dictionary<string, SortColumn>
				{
					{"Id", Id}  , {"QuizInstanceExecutionId", QuizInstanceExecutionId}  , {"EvalDisplayTypeId", EvalDisplayTypeId}  , {"OnlyInTest", OnlyInTest}  , {"OnlyAfterEval", OnlyAfterEval}  , {"OnlyAfterAllComplete", OnlyAfterAllComplete}  , {"OnlyInEvalDisplayPeriod", OnlyInEvalDisplayPeriod}  , {"DataStateId", DataStateId}  , {"RowVersion", RowVersion}  , {"CreatedTime", CreatedTime}  , {"CreatedBy", CreatedBy}  , {"LastModifiedTime", LastModifiedTime}  , {"LastModifiedBy", LastModifiedBy}  , {"UiLanguageId", UiLanguageId}  , {"DataStateDisplayName", DataStateDisplayName}  , {"EvalDisplayTypeDisplayName", EvalDisplayTypeDisplayName}  , {"CreatedByShortName", CreatedByShortName}  , {"LastModifiedByShortName", LastModifiedByShortName}  , {"DataStateShortDisplayName", DataStateShortDisplayName}  , {"DataStateCodeName", DataStateCodeName}  , {"DataStateExternalId", DataStateExternalId}  , {"EvalDisplayTypeShortDisplayName", EvalDisplayTypeShortDisplayName}  , {"EvalDisplayTypeCodeName", EvalDisplayTypeCodeName}  , {"EvalDisplayTypeExternalId", EvalDisplayTypeExternalId}  , {"CreatedByLogin", CreatedByLogin}  , {"LastModifiedByLogin", LastModifiedByLogin}
				};
				

		}	
		#endregion
		
			
		#region filter helper class
		
		/// <summary>
		/// Gives the same [lv] columns as plain strings for building filter expressions.
		/// </summary>
		public static class FilterColumn
		{
			/// <summary>
			/// Same exact-match lookup and Exception on unknown names as Sort.ByColumnName,
			/// returning the stored string.
			/// </summary>
			public static string ByColumnName(string columnname)
			{
                
				string returnItem = null;
				
				if (!FilterColumnDict.ContainsKey(columnname))
                {
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
                
				returnItem = FilterColumnDict[columnname];
			               
				return returnItem;
			
			} 

			/// <summary>
			/// Each property returns a constant qualified column name of the form "[lv].[Name]".
			/// </summary>
			public static string Id{ get { return "[lv].[Id]"; } }
			public static string QuizInstanceExecutionId{ get { return "[lv].[QuizInstanceExecutionId]"; } }
			public static string EvalDisplayTypeId{ get { return "[lv].[EvalDisplayTypeId]"; } }
			public static string OnlyInTest{ get { return "[lv].[OnlyInTest]"; } }
			public static string OnlyAfterEval{ get { return "[lv].[OnlyAfterEval]"; } }
			public static string OnlyAfterAllComplete{ get { return "[lv].[OnlyAfterAllComplete]"; } }
			public static string OnlyInEvalDisplayPeriod{ get { return "[lv].[OnlyInEvalDisplayPeriod]"; } }
			public static string DataStateId{ get { return "[lv].[DataStateId]"; } }
			public static string RowVersion{ get { return "[lv].[RowVersion]"; } }
			public static string CreatedTime{ get { return "[lv].[CreatedTime]"; } }
			public static string CreatedBy{ get { return "[lv].[CreatedBy]"; } }
			public static string LastModifiedTime{ get { return "[lv].[LastModifiedTime]"; } }
			public static string LastModifiedBy{ get { return "[lv].[LastModifiedBy]"; } }
			/// <summary>
			/// These extra result columns can be filtered on just as they can be sorted on.
			/// </summary>
			public static string UiLanguageId{ get { return "[lv].[UiLanguageId]"; } }
			public static string DataStateDisplayName{ get { return "[lv].[DataStateDisplayName]"; } }
			public static string EvalDisplayTypeDisplayName{ get { return "[lv].[EvalDisplayTypeDisplayName]"; } }
			public static string CreatedByShortName{ get { return "[lv].[CreatedByShortName]"; } }
			public static string LastModifiedByShortName{ get { return "[lv].[LastModifiedByShortName]"; } }
			public static string DataStateShortDisplayName{ get { return "[lv].[DataStateShortDisplayName]"; } }
			public static string DataStateCodeName{ get { return "[lv].[DataStateCodeName]"; } }
			public static string DataStateExternalId{ get { return "[lv].[DataStateExternalId]"; } }
			public static string EvalDisplayTypeShortDisplayName{ get { return "[lv].[EvalDisplayTypeShortDisplayName]"; } }
			public static string EvalDisplayTypeCodeName{ get { return "[lv].[EvalDisplayTypeCodeName]"; } }
			public static string EvalDisplayTypeExternalId{ get { return "[lv].[EvalDisplayTypeExternalId]"; } }
			public static string CreatedByLogin{ get { return "[lv].[CreatedByLogin]"; } }
			public static string LastModifiedByLogin{ get { return "[lv].[LastModifiedByLogin]"; } }

				
			/// <summary>
			/// Lists the same twenty-six keys as SortColumnDict, so the sort and filter
			/// vocabularies line up name for name.
			/// </summary>
			private static
			Dictionary<string, string>
				FilterColumnDict=
				new Dictionary<string, string>
				{
					{"Id", Id}  , {"QuizInstanceExecutionId", QuizInstanceExecutionId}  , {"EvalDisplayTypeId", EvalDisplayTypeId}  , {"OnlyInTest", OnlyInTest}  , {"OnlyAfterEval", OnlyAfterEval}  , {"OnlyAfterAllComplete", OnlyAfterAllComplete}  , {"OnlyInEvalDisplayPeriod", OnlyInEvalDisplayPeriod}  , {"DataStateId", DataStateId}  , {"RowVersion", RowVersion}  , {"CreatedTime", CreatedTime}  , {"CreatedBy", CreatedBy}  , {"LastModifiedTime", LastModifiedTime}  , {"LastModifiedBy", LastModifiedBy}  , {"UiLanguageId", UiLanguageId}  , {"DataStateDisplayName", DataStateDisplayName}  , {"EvalDisplayTypeDisplayName", EvalDisplayTypeDisplayName}  , {"CreatedByShortName", CreatedByShortName}  , {"LastModifiedByShortName", LastModifiedByShortName}  , {"DataStateShortDisplayName", DataStateShortDisplayName}  , {"DataStateCodeName", DataStateCodeName}  , {"DataStateExternalId", DataStateExternalId}  , {"EvalDisplayTypeShortDisplayName", EvalDisplayTypeShortDisplayName}  , {"EvalDisplayTypeCodeName", EvalDisplayTypeCodeName}  , {"EvalDisplayTypeExternalId", EvalDisplayTypeExternalId}  , {"CreatedByLogin", CreatedByLogin}  , {"LastModifiedByLogin", LastModifiedByLogin}
				};
		}		
		#endregion
		
		
		#region search helper class

		/// <summary>
		/// Pairs each searchable [lv] column with the CLR type its values are handled as.
		/// </summary>
		public static class Search
		{
			/// <summary>
			/// Follows the same lookup rules as the other ByColumnName methods, so names present
			/// only in the sort and filter sets throw here. For example, "DataStateId" and
			/// "UiLanguageId" throw.
			/// </summary>
			public static SearchColumn  ByColumnName(string columnname)
			{
			
				SearchColumn returnItem = null;
				
				if (!SearchColumnDict.ContainsKey(columnname))
                {
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				
				returnItem = SearchColumnDict[columnname];
			
				return returnItem;
			} 
			
			/// <summary>
			/// Unlike Sort and FilterColumn, this set starts with QuizInstanceId and omits
			/// QuizInstanceExecutionId, DataStateId and RowVersion.
			/// </summary>
			public static SearchColumn  Id{ get { return new SearchColumn( "[lv].[Id]" , typeof(Int32)); } }
			public static SearchColumn  QuizInstanceId{ get { return new SearchColumn( "[lv].[QuizInstanceId]" , typeof(Int32)); } }
			public static SearchColumn  EvalDisplayTypeId{ get { return new SearchColumn( "[lv].[EvalDisplayTypeId]" , typeof(Int32)); } }
			public static SearchColumn  OnlyInTest{ get { return new SearchColumn( "[lv].[OnlyInTest]" , typeof(System.Boolean)); } }
			public static SearchColumn  OnlyAfterEval{ get { return new SearchColumn( "[lv].[OnlyAfterEval]" , typeof(System.Boolean)); } }
			public static SearchColumn  OnlyAfterAllComplete{ get { return new SearchColumn( "[lv].[OnlyAfterAllComplete]" , typeof(System.Boolean)); } }
			public static SearchColumn  OnlyInEvalDisplayPeriod{ get { return new SearchColumn( "[lv].[OnlyInEvalDisplayPeriod]" , typeof(System.Boolean)); } }
			public static SearchColumn  CreatedTime{ get { return new SearchColumn( "[lv].[CreatedTime]" , typeof(System.DateTime)); } }
			public static SearchColumn  CreatedBy{ get { return new SearchColumn( "[lv].[CreatedBy]" , typeof(System.Int32)); } }
			public static SearchColumn  LastModifiedTime{ get { return new SearchColumn( "[lv].[LastModifiedTime]" , typeof(System.DateTime)); } }
			public static SearchColumn  LastModifiedBy{ get { return new SearchColumn( "[lv].[LastModifiedBy]" , typeof(System.Int32)); } }
			/// <summary>
			/// Text columns map to System.String. Of the data-state extras, none is searchable;
			/// only the eval-display-type and user name and login columns are.
			/// </summary>
			public static SearchColumn  EvalDisplayTypeDisplayName{ get { return new SearchColumn( "[lv].[EvalDisplayTypeDisplayName]" , typeof(System.String)); } }
			public static SearchColumn  CreatedByShortName{ get { return new SearchColumn( "[lv].[CreatedByShortName]" , typeof(System.String)); } }
			public static SearchColumn  LastModifiedByShortName{ get { return new SearchColumn( "[lv].[LastModifiedByShortName]" , typeof(System.String)); } }
			public static SearchColumn  EvalDisplayTypeShortDisplayName{ get { return new SearchColumn( "[lv].[EvalDisplayTypeShortDisplayName]" , typeof(System.String)); } }
			public static SearchColumn  EvalDisplayTypeCodeName{ get { return new SearchColumn( "[lv].[EvalDisplayTypeCodeName]" , typeof(System.String)); } }
			/// <summary>
			/// This external id is typed Int32, unlike the neighbouring name and code columns.
			/// </summary>
			public static SearchColumn  EvalDisplayTypeExternalId{ get { return new SearchColumn( "[lv].[EvalDisplayTypeExternalId]" , typeof(Int32)); } }
			public static SearchColumn  CreatedByLogin{ get { return new SearchColumn( "[lv].[CreatedByLogin]" , typeof(System.String)); } }
			public static SearchColumn  LastModifiedByLogin{ get { return new SearchColumn( "[lv].[LastModifiedByLogin]" , typeof(System.String)); } }

			/// <summary>
			/// The nineteen keys here set which names Search.ByColumnName accepts. A new searchable
			/// column needs both a property above and a matching key here.
			/// </summary>
			private static
			Dictionary<string, SearchColumn> 
				SearchColumnDict = 
				new Dictionary<string, SearchColumn>
				{
					{"Id" , Id}  , {"QuizInstanceId" , QuizInstanceId}  , {"EvalDisplayTypeId" , EvalDisplayTypeId}  , {"OnlyInTest" , OnlyInTest}  , {"OnlyAfterEval" , OnlyAfterEval}  , {"OnlyAfterAllComplete" , OnlyAfterAllComplete}  , {"OnlyInEvalDisplayPeriod" , OnlyInEvalDisplayPeriod}  , {"CreatedTime" , CreatedTime}  , {"CreatedBy" , CreatedBy}  , {"LastModifiedTime" , LastModifiedTime}  , {"LastModifiedBy" , LastModifiedBy}  , {"EvalDisplayTypeDisplayName" , EvalDisplayTypeDisplayName}  , {"CreatedByShortName" , CreatedByShortName}  , {"LastModifiedByShortName" , LastModifiedByShortName}  , {"EvalDisplayTypeShortDisplayName" , EvalDisplayTypeShortDisplayName}  , {"EvalDisplayTypeCodeName" , EvalDisplayTypeCodeName}  , {"EvalDisplayTypeExternalId" , EvalDisplayTypeExternalId}  , {"CreatedByLogin" , CreatedByLogin}  , {"LastModifiedByLogin" , LastModifiedByLogin}
				};
		}
		
		#endregion

	}
}
