/*
 * Describes the inputs and the column vocabulary for a stored-procedure read over rows aliased
 * [qied], so callers can pass parameters and build ordering, filter and search criteria without
 * writing raw column references. The outer class holds the call parameters and is serialized both
 * as a data contract and as an unwrapped message body. The nested Sort, FilterColumn and Search
 * classes each turn either a property name or a string key into a [qied]-qualified column.
 * SortColumn and SearchColumn are wrapped in those types, while FilterColumn returns the bare
 * string. Each nested class keeps a private static dictionary, filled once at type initialization,
 * that backs its string lookup.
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
	/// Because the message contract is unwrapped, QuizInstanceId goes into the message body
	/// directly rather than inside an element named after this class.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	[DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
	public class CustomReadQiedOfQiForStudentResultListSPSInfo : SPSBase , ICustomReadQiedOfQiForStudentResultListSPSInfo
	{		
		#region Constructor(s)

		/// <summary>
		/// Hands the source to SPSBase, so any shared state set up there comes from the existing
		/// ISPSBase instance; this class adds no copying of its own, so QuizInstanceId starts out
		/// null here.
		/// </summary>
		public CustomReadQiedOfQiForStudentResultListSPSInfo( ISPSBase source ) : base( source )
		{
		
		}

		public CustomReadQiedOfQiForStudentResultListSPSInfo() : base()
		{
		
		}
		#endregion
		
		
		#region Properties
		
		
		/// <summary>
		/// Nullable, so callers may leave it unset; it is the only parameter this class adds on top
		/// of SPSBase.
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public int? QuizInstanceId
		{
			get;
			set;
		}
       		
		#endregion
		
		
			
		#region sort helper class
		
		/// <summary>
		/// Turns a caller-supplied name into a SortColumn for [qied].
		/// </summary>
		public static class Sort
		{
			/// <summary>
			/// Looks the name up in SortColumnDict. The lookup is exact and case-sensitive, so
			/// "CreatedTime" returns the [qied].[CreatedTime] column while "createdtime" throws. A
			/// null name makes ContainsKey throw ArgumentNullException before the custom message is
			/// built.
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
			/// Each read of one of these properties builds a new SortColumn, so changing the
			/// returned object does not affect later reads.
			/// </summary>
			public static SortColumn  Id{ get { return new SortColumn( "[qied].[Id]"); } }
			public static SortColumn  QuizInstanceExecutionId{ get { return new SortColumn( "[qied].[QuizInstanceExecutionId]"); } }
			public static SortColumn  EvalDisplayTypeId{ get { return new SortColumn( "[qied].[EvalDisplayTypeId]"); } }
			public static SortColumn  OnlyInTest{ get { return new SortColumn( "[qied].[OnlyInTest]"); } }
			public static SortColumn  OnlyAfterEval{ get { return new SortColumn( "[qied].[OnlyAfterEval]"); } }
			public static SortColumn  OnlyAfterAllComplete{ get { return new SortColumn( "[qied].[OnlyAfterAllComplete]"); } }
			public static SortColumn  OnlyInEvalDisplayPeriod{ get { return new SortColumn( "[qied].[OnlyInEvalDisplayPeriod]"); } }
			public static SortColumn  DataStateId{ get { return new SortColumn( "[qied].[DataStateId]"); } }
			public static SortColumn  RowVersion{ get { return new SortColumn( "[qied].[RowVersion]"); } }
			public static SortColumn  CreatedTime{ get { return new SortColumn( "[qied].[CreatedTime]"); } }
			public static SortColumn  CreatedBy{ get { return new SortColumn( "[qied].[CreatedBy]"); } }
			public static SortColumn  LastModifiedTime{ get { return new SortColumn( "[qied].[LastModifiedTime]"); } }
			public static SortColumn  LastModifiedBy{ get { return new SortColumn( "[qied].[LastModifiedBy]"); } }

				
			/// <summary>
			/// The initializer reads each property once, so ByColumnName hands back these same
			/// stored instances on every call, unlike direct property access. The keys must stay
			/// identical to the property names for name-based lookup to match.
			/// </summary>
			private static
			Dictionary<string, SortColumn>
				SortColumnDict=
				new Dictionary<string, SortColumn>
				{
					{"Id", Id}  , {"QuizInstanceExecutionId", QuizInstanceExecutionId}  , {"EvalDisplayTypeId", EvalDisplayTypeId}  , {"OnlyInTest", OnlyInTest}  , {"OnlyAfterEval", OnlyAfterEval}  , {"OnlyAfterAllComplete", OnlyAfterAllComplete}  , {"OnlyInEvalDisplayPeriod", OnlyInEvalDisplayPeriod}  , {"DataStateId", DataStateId}  , {"RowVersion", RowVersion}  , {"CreatedTime", CreatedTime}  , {"CreatedBy", CreatedBy}  , {"LastModifiedTime", LastModifiedTime}  , {"LastModifiedBy", LastModifiedBy}
				};
				

		}	
		#endregion
		
			
		#region filter helper class
		
		/// <summary>
		/// Same name-to-column mapping as Sort, but it yields the plain "[qied].[Column]" string
		/// for use in filter expressions.
		/// </summary>
		public static class FilterColumn
		{
			/// <summary>
			/// Same lookup rules as Sort.ByColumnName: exact, case-sensitive keys, and an Exception
			/// naming the column when the key is absent.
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

			public static string Id{ get { return "[qied].[Id]"; } }
			public static string QuizInstanceExecutionId{ get { return "[qied].[QuizInstanceExecutionId]"; } }
			public static string EvalDisplayTypeId{ get { return "[qied].[EvalDisplayTypeId]"; } }
			public static string OnlyInTest{ get { return "[qied].[OnlyInTest]"; } }
			public static string OnlyAfterEval{ get { return "[qied].[OnlyAfterEval]"; } }
			public static string OnlyAfterAllComplete{ get { return "[qied].[OnlyAfterAllComplete]"; } }
			public static string OnlyInEvalDisplayPeriod{ get { return "[qied].[OnlyInEvalDisplayPeriod]"; } }
			public static string DataStateId{ get { return "[qied].[DataStateId]"; } }
			public static string RowVersion{ get { return "[qied].[RowVersion]"; } }
			public static string CreatedTime{ get { return "[qied].[CreatedTime]"; } }
			public static string CreatedBy{ get { return "[qied].[CreatedBy]"; } }
			public static string LastModifiedTime{ get { return "[qied].[LastModifiedTime]"; } }
			public static string LastModifiedBy{ get { return "[qied].[LastModifiedBy]"; } }

				
			/// <summary>
			/// Holds the same thirteen keys as SortColumnDict, so any name that can be sorted on
			/// can also be filtered on.
			/// </summary>
			private static
			Dictionary<string, string>
				FilterColumnDict=
				new Dictionary<string, string>
				{
					{"Id", Id}  , {"QuizInstanceExecutionId", QuizInstanceExecutionId}  , {"EvalDisplayTypeId", EvalDisplayTypeId}  , {"OnlyInTest", OnlyInTest}  , {"OnlyAfterEval", OnlyAfterEval}  , {"OnlyAfterAllComplete", OnlyAfterAllComplete}  , {"OnlyInEvalDisplayPeriod", OnlyInEvalDisplayPeriod}  , {"DataStateId", DataStateId}  , {"RowVersion", RowVersion}  , {"CreatedTime", CreatedTime}  , {"CreatedBy", CreatedBy}  , {"LastModifiedTime", LastModifiedTime}  , {"LastModifiedBy", LastModifiedBy}
				};
		}		
		#endregion
		
		
		#region search helper class

		/// <summary>
		/// Pairs each searchable column with a CLR type, so the search value can be handled
		/// according to that column's type.
		/// </summary>
		public static class Search
		{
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
			/// Booleans map to System.Boolean, timestamps to DateTime and ids to Int32; a new
			/// search column needs the type that matches its values.
			/// </summary>
			public static SearchColumn  Id{ get { return new SearchColumn( "[qied].[Id]" , typeof(Int32)); } }
			public static SearchColumn  QuizInstanceId{ get { return new SearchColumn( "[qied].[QuizInstanceId]" , typeof(Int32)); } }
			public static SearchColumn  EvalDisplayTypeId{ get { return new SearchColumn( "[qied].[EvalDisplayTypeId]" , typeof(Int32)); } }
			public static SearchColumn  OnlyInTest{ get { return new SearchColumn( "[qied].[OnlyInTest]" , typeof(System.Boolean)); } }
			public static SearchColumn  OnlyAfterEval{ get { return new SearchColumn( "[qied].[OnlyAfterEval]" , typeof(System.Boolean)); } }
			public static SearchColumn  OnlyAfterAllComplete{ get { return new SearchColumn( "[qied].[OnlyAfterAllComplete]" , typeof(System.Boolean)); } }
			public static SearchColumn  OnlyInEvalDisplayPeriod{ get { return new SearchColumn( "[qied].[OnlyInEvalDisplayPeriod]" , typeof(System.Boolean)); } }
			public static SearchColumn  CreatedTime{ get { return new SearchColumn( "[qied].[CreatedTime]" , typeof(System.DateTime)); } }
			public static SearchColumn  CreatedBy{ get { return new SearchColumn( "[qied].[CreatedBy]" , typeof(System.Int32)); } }
			public static SearchColumn  LastModifiedTime{ get { return new SearchColumn( "[qied].[LastModifiedTime]" , typeof(System.DateTime)); } }
			public static SearchColumn  LastModifiedBy{ get { return new SearchColumn( "[qied].[LastModifiedBy]" , typeof(System.Int32)); } }

			/// <summary>
			/// This key set is smaller than the sort and filter sets. It has QuizInstanceId instead
			/// of QuizInstanceExecutionId and has no DataStateId or RowVersion, so asking Search
			/// for those names throws.
			/// </summary>
			private static
			Dictionary<string, SearchColumn> 
				SearchColumnDict = 
				new Dictionary<string, SearchColumn>
				{
					{"Id" , Id}  , {"QuizInstanceId" , QuizInstanceId}  , {"EvalDisplayTypeId" , EvalDisplayTypeId}  , {"OnlyInTest" , OnlyInTest}  , {"OnlyAfterEval" , OnlyAfterEval}  , {"OnlyAfterAllComplete" , OnlyAfterAllComplete}  , {"OnlyInEvalDisplayPeriod" , OnlyInEvalDisplayPeriod}  , {"CreatedTime" , CreatedTime}  , {"CreatedBy" , CreatedBy}  , {"LastModifiedTime" , LastModifiedTime}  , {"LastModifiedBy" , LastModifiedBy}
				};
		}
		
		#endregion

	}
}
