/*
 * Defines a serializable message type whose four body members travel through WCF data and message
 * contracts. It also holds three nested static lookup classes that turn caller-supplied column
 * names into column expressions qualified with the lv alias. Sort and Search wrap each expression
 * in a SortColumn or SearchColumn object, while FilterColumn returns the bare string, and Search
 * also pairs each column with an int, DateTime or string type. Each class fills a private static
 * dictionary once from its own property getters, and its ByColumnName method resolves a name
 * through it, throwing for any name it lacks. Search knows 24 names against 28 for the other two.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
	/// <summary>
	/// DataContract exposes the DataMember properties to DataContractSerializer under the namespace
	/// given here. MessageContract with IsWrapped set to false puts the MessageBodyMember
	/// properties straight into the message body, with no enclosing wrapper element.
	/// </summary>
	[DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
	[MessageContract(IsWrapped = false)]
    public class ReadQuizBundleHistoriesSPSInfo : SPSBase, IReadQuizBundleHistoriesSPSInfo
	{
		/// <summary>
		/// base(source) runs before the body, so the base part is built from source first. The body
		/// then sets only the two properties below, copying nothing from source into this class's
		/// own members, so DataLanguageId starts at 0 and Permission at null.
		/// </summary>
		public ReadQuizBundleHistoriesSPSInfo(ISPSBase source) : base(source) 
		{
			// DataState starts as Active rather than null, and ReadSlicePermissions as false. Both
			// constructors assign the same pair, so an instance has these starting values
			// whichever constructor built it.
			DataState = DataStatesEnum.Active;
			ReadSlicePermissions = false;
		}

		/// <summary>
		/// Gives the same starting values as the copying constructor, but takes no base state from
		/// a source object.
		/// </summary>
		public ReadQuizBundleHistoriesSPSInfo() 
		{
			DataState = DataStatesEnum.Active;
			ReadSlicePermissions = false;
		}

		#region Message Body Members
		/// <summary>
		/// Sent as a body member; it starts false from either constructor.
		/// </summary>
		[DataMember]
		[MessageBodyMember]
        public bool ReadSlicePermissions { get; set; }
		/// <summary>
		/// Neither constructor sets it, so it is 0 unless a caller assigns it.
		/// </summary>
		[DataMember]
		[MessageBodyMember]
		public int DataLanguageId { get; set; }
		/// <summary>
		/// Nullable, so null is a valid value distinct from any enum member; both constructors
		/// replace the null default with Active.
		/// </summary>
		[DataMember]
		[MessageBodyMember]
		public DataStatesEnum? DataState { get; set; }
		/// <summary>
		/// Stays null unless a caller assigns it, since neither constructor touches it.
		/// </summary>
		[DataMember]
		[MessageBodyMember]
		public PermissionsEnum? Permission { get; set; }
		#endregion

		#region ( Sort ) Class
		/// <summary>
		/// Maps each of 28 column names to a SortColumn over the matching lv-qualified column.
		/// Every property getter builds a fresh SortColumn each time it is read.
		/// </summary>
		public static class Sort
		{
			/// <summary>
			/// Resolves a name with the dictionary's default ordinal, case-sensitive comparer. For
			/// example, "CreatedTime" returns the SortColumn for "[lv].[CreatedTime]", while
			/// "createdtime" or an empty string throws. A null name makes ContainsKey throw
			/// ArgumentNullException before the custom exception is reached.
			/// </summary>
			public static SortColumn ByColumnName(string columnname)
			{
				SortColumn selectedcolumn = null;
				// Checking first means an unknown name surfaces as a plain Exception carrying the
				// name, not as the KeyNotFoundException the indexer would raise. Callers catching
				// KeyNotFoundException will therefore not see it.
				if (!SortColumnDict.ContainsKey(columnname))
				{
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				// The returned object is the one stored when the dictionary was built. Repeated
				// calls for the same name therefore hand back that same shared instance, unlike
				// reading the property directly.
				selectedcolumn = SortColumnDict[columnname];
				return selectedcolumn;
			}
			/// <summary>
			/// Filled once during static initialization by calling each getter below, so every
			/// entry holds one SortColumn built at that moment. Keys repeat the property names
			/// exactly. Adding a sort column needs both a property and a matching entry here, or
			/// ByColumnName will reject its name.
			/// </summary>
			private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>
				{
					{ "Id", Id },
					{ "QuizBundleId", QuizBundleId },
					{ "QuizBundleStateId", QuizBundleStateId },
					{ "UserId", UserId },
					{ "DataStateId", DataStateId },
					{ "RowVersion", RowVersion },
					{ "CreatedTime", CreatedTime },
					{ "CreatedBy", CreatedBy },
					{ "LastModifiedTime", LastModifiedTime },
					{ "LastModifiedBy", LastModifiedBy },
					{ "UiLanguageId", UiLanguageId },
					{ "DataLanguageId", DataLanguageId },
					{ "DataStateDisplayName", DataStateDisplayName },
					{ "DataStateShortDisplayName", DataStateShortDisplayName },
					{ "DataStateCodeName", DataStateCodeName },
					{ "DataStateExternalId", DataStateExternalId },
					{ "QuizBundleStateDisplayName", QuizBundleStateDisplayName },
					{ "QuizBundleStateShortDisplayName", QuizBundleStateShortDisplayName },
					{ "QuizBundleStateCodeName", QuizBundleStateCodeName },
					{ "QuizBundleStateExternalId", QuizBundleStateExternalId },
					{ "QuizBundleDisplayName", QuizBundleDisplayName },
					{ "QuizBundleExternalId", QuizBundleExternalId },
					{ "CreatedByShortName", CreatedByShortName },
					{ "CreatedByLogin", CreatedByLogin },
					{ "LastModifiedByShortName", LastModifiedByShortName },
					{ "LastModifiedByLogin", LastModifiedByLogin },
					{ "HistoryUserShortName", HistoryUserShortName },
					{ "HistoryUserLogin", HistoryUserLogin }
				};
			/// <summary>
			/// Expressions follow the pattern [lv].[Name], quoting both the alias and the column in
			/// brackets, where Name matches the dictionary key.
			/// </summary>
			public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
			public static SortColumn QuizBundleId { get { return new SortColumn("[lv].[QuizBundleId]"); } }
			public static SortColumn QuizBundleStateId { get { return new SortColumn("[lv].[QuizBundleStateId]"); } }
			public static SortColumn UserId { get { return new SortColumn("[lv].[UserId]"); } }
			public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }
			public static SortColumn RowVersion { get { return new SortColumn("[lv].[RowVersion]"); } }
			public static SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]"); } }
			public static SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]"); } }
			public static SortColumn LastModifiedTime { get { return new SortColumn("[lv].[LastModifiedTime]"); } }
			public static SortColumn LastModifiedBy { get { return new SortColumn("[lv].[LastModifiedBy]"); } }
			public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
			public static SortColumn DataLanguageId { get { return new SortColumn("[lv].[DataLanguageId]"); } }
			public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
			public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
			public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }
			public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }
			public static SortColumn QuizBundleStateDisplayName { get { return new SortColumn("[lv].[QuizBundleStateDisplayName]"); } }
			public static SortColumn QuizBundleStateShortDisplayName { get { return new SortColumn("[lv].[QuizBundleStateShortDisplayName]"); } }
			public static SortColumn QuizBundleStateCodeName { get { return new SortColumn("[lv].[QuizBundleStateCodeName]"); } }
			public static SortColumn QuizBundleStateExternalId { get { return new SortColumn("[lv].[QuizBundleStateExternalId]"); } }
			public static SortColumn QuizBundleDisplayName { get { return new SortColumn("[lv].[QuizBundleDisplayName]"); } }
			public static SortColumn QuizBundleExternalId { get { return new SortColumn("[lv].[QuizBundleExternalId]"); } }
			public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }
			public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }
			public static SortColumn LastModifiedByShortName { get { return new SortColumn("[lv].[LastModifiedByShortName]"); } }
			public static SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }
			public static SortColumn HistoryUserShortName { get { return new SortColumn("[lv].[HistoryUserShortName]"); } }
			public static SortColumn HistoryUserLogin { get { return new SortColumn("[lv].[HistoryUserLogin]"); } }
		}
		#endregion

		#region ( FilterColumn ) Class
		/// <summary>
		/// Same 28 names as Sort, but the values are the raw column expression strings rather than
		/// wrapper objects. Strings are immutable, so a caller cannot alter the shared dictionary
		/// values.
		/// </summary>
		public static class FilterColumn
		{
			/// <summary>
			/// Same lookup rules as Sort.ByColumnName: exact-case match only, a plain Exception for
			/// an unknown or empty name, and ArgumentNullException for null. For example, "UserId"
			/// yields "[lv].[UserId]".
			/// </summary>
			public static string ByColumnName(string columnname)
			{
				string selectedcolumn = null;
				if (!FilterColumnDict.ContainsKey(columnname))
				{
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				selectedcolumn = FilterColumnDict[columnname];
				return selectedcolumn;
			}
			/// <summary>
			/// Built once during static initialization from the getters below. Each getter returns
			/// a constant string, so the stored value equals what the property returns on any later
			/// read.
			/// </summary>
			private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>
				{
					{ "Id", Id },
					{ "QuizBundleId", QuizBundleId },
					{ "QuizBundleStateId", QuizBundleStateId },
					{ "UserId", UserId },
					{ "DataStateId", DataStateId },
					{ "RowVersion", RowVersion },
					{ "CreatedTime", CreatedTime },
					{ "CreatedBy", CreatedBy },
					{ "LastModifiedTime", LastModifiedTime },
					{ "LastModifiedBy", LastModifiedBy },
					{ "UiLanguageId", UiLanguageId },
					{ "DataLanguageId", DataLanguageId },
					{ "DataStateDisplayName", DataStateDisplayName },
					{ "DataStateShortDisplayName", DataStateShortDisplayName },
					{ "DataStateCodeName", DataStateCodeName },
					{ "DataStateExternalId", DataStateExternalId },
					{ "QuizBundleStateDisplayName", QuizBundleStateDisplayName },
					{ "QuizBundleStateShortDisplayName", QuizBundleStateShortDisplayName },
					{ "QuizBundleStateCodeName", QuizBundleStateCodeName },
					{ "QuizBundleStateExternalId", QuizBundleStateExternalId },
					{ "QuizBundleDisplayName", QuizBundleDisplayName },
					{ "QuizBundleExternalId", QuizBundleExternalId },
					{ "CreatedByShortName", CreatedByShortName },
					{ "CreatedByLogin", CreatedByLogin },
					{ "LastModifiedByShortName", LastModifiedByShortName },
					{ "LastModifiedByLogin", LastModifiedByLogin },
					{ "HistoryUserShortName", HistoryUserShortName },
					{ "HistoryUserLogin", HistoryUserLogin }
				};
			/// <summary>
			/// Each getter returns the same literal as the matching Sort column. Sort and filter
			/// expressions for one name stay in step only as long as both lists are edited
			/// together.
			/// </summary>
			public static string Id { get { return "[lv].[Id]"; } }
			public static string QuizBundleId { get { return "[lv].[QuizBundleId]"; } }
			public static string QuizBundleStateId { get { return "[lv].[QuizBundleStateId]"; } }
			public static string UserId { get { return "[lv].[UserId]"; } }
			public static string DataStateId { get { return "[lv].[DataStateId]"; } }
			public static string RowVersion { get { return "[lv].[RowVersion]"; } }
			public static string CreatedTime { get { return "[lv].[CreatedTime]"; } }
			public static string CreatedBy { get { return "[lv].[CreatedBy]"; } }
			public static string LastModifiedTime { get { return "[lv].[LastModifiedTime]"; } }
			public static string LastModifiedBy { get { return "[lv].[LastModifiedBy]"; } }
			public static string UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
			public static string DataLanguageId { get { return "[lv].[DataLanguageId]"; } }
			public static string DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }
			public static string DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }
			public static string DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }
			public static string DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }
			public static string QuizBundleStateDisplayName { get { return "[lv].[QuizBundleStateDisplayName]"; } }
			public static string QuizBundleStateShortDisplayName { get { return "[lv].[QuizBundleStateShortDisplayName]"; } }
			public static string QuizBundleStateCodeName { get { return "[lv].[QuizBundleStateCodeName]"; } }
			public static string QuizBundleStateExternalId { get { return "[lv].[QuizBundleStateExternalId]"; } }
			public static string QuizBundleDisplayName { get { return "[lv].[QuizBundleDisplayName]"; } }
			public static string QuizBundleExternalId { get { return "[lv].[QuizBundleExternalId]"; } }
			public static string CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }
			public static string CreatedByLogin { get { return "[lv].[CreatedByLogin]"; } }
			public static string LastModifiedByShortName { get { return "[lv].[LastModifiedByShortName]"; } }
			public static string LastModifiedByLogin { get { return "[lv].[LastModifiedByLogin]"; } }
			public static string HistoryUserShortName { get { return "[lv].[HistoryUserShortName]"; } }
			public static string HistoryUserLogin { get { return "[lv].[HistoryUserLogin]"; } }
		}
		#endregion

		#region ( Search ) Class
		/// <summary>
		/// Covers 24 names. DataStateId, RowVersion, UiLanguageId and DataLanguageId, present in
		/// Sort and FilterColumn, have no search entry, so Search.ByColumnName("RowVersion") throws
		/// where Sort.ByColumnName("RowVersion") succeeds.
		/// </summary>
		public static class Search
		{
			/// <summary>
			/// Same lookup as the other two classes. It returns the SearchColumn stored at static
			/// initialization, so one instance is shared across calls for a given name.
			/// </summary>
			public static SearchColumn ByColumnName(string columnname)
			{
				SearchColumn selectedcolumn = null;
				if (!SearchColumnDict.ContainsKey(columnname))
				{
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				selectedcolumn = SearchColumnDict[columnname];
				return selectedcolumn;
			}
			/// <summary>
			/// Keys and getters must stay paired: a getter without a key here cannot be reached
			/// through ByColumnName, though it can still be read directly.
			/// </summary>
			private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>
				{
					{ "Id", Id },
					{ "QuizBundleId", QuizBundleId },
					{ "QuizBundleStateId", QuizBundleStateId },
					{ "UserId", UserId },
					{ "CreatedTime", CreatedTime },
					{ "CreatedBy", CreatedBy },
					{ "LastModifiedTime", LastModifiedTime },
					{ "LastModifiedBy", LastModifiedBy },
					{ "DataStateDisplayName", DataStateDisplayName },
					{ "DataStateShortDisplayName", DataStateShortDisplayName },
					{ "DataStateCodeName", DataStateCodeName },
					{ "DataStateExternalId", DataStateExternalId },
					{ "QuizBundleStateDisplayName", QuizBundleStateDisplayName },
					{ "QuizBundleStateShortDisplayName", QuizBundleStateShortDisplayName },
					{ "QuizBundleStateCodeName", QuizBundleStateCodeName },
					{ "QuizBundleStateExternalId", QuizBundleStateExternalId },
					{ "QuizBundleDisplayName", QuizBundleDisplayName },
					{ "QuizBundleExternalId", QuizBundleExternalId },
					{ "CreatedByShortName", CreatedByShortName },
					{ "CreatedByLogin", CreatedByLogin },
					{ "LastModifiedByShortName", LastModifiedByShortName },
					{ "LastModifiedByLogin", LastModifiedByLogin },
					{ "HistoryUserShortName", HistoryUserShortName },
					{ "HistoryUserLogin", HistoryUserLogin }
				};
			/// <summary>
			/// Each SearchColumn pairs the column expression with a CLR type. Identifiers, user
			/// references and the ExternalId columns use int; the two time columns use DateTime;
			/// display names, code names, short names and logins use string.
			/// </summary>
			public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(int)); } }
			public static SearchColumn QuizBundleId { get { return new SearchColumn("[lv].[QuizBundleId]", typeof(int)); } }
			public static SearchColumn QuizBundleStateId { get { return new SearchColumn("[lv].[QuizBundleStateId]", typeof(int)); } }
			public static SearchColumn UserId { get { return new SearchColumn("[lv].[UserId]", typeof(int)); } }
			/// <summary>
			/// CreatedTime and LastModifiedTime are the only columns typed DateTime.
			/// </summary>
			public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
			public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); } }
			public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }
			public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); } }
			public static SearchColumn DataStateDisplayName { get { return new SearchColumn("[lv].[DataStateDisplayName]", typeof(string)); } }
			public static SearchColumn DataStateShortDisplayName { get { return new SearchColumn("[lv].[DataStateShortDisplayName]", typeof(string)); } }
			public static SearchColumn DataStateCodeName { get { return new SearchColumn("[lv].[DataStateCodeName]", typeof(string)); } }
			/// <summary>
			/// Unlike the other three DataState columns, which are typed string, this one is typed
			/// int, as QuizBundleStateExternalId is within its own group.
			/// </summary>
			public static SearchColumn DataStateExternalId { get { return new SearchColumn("[lv].[DataStateExternalId]", typeof(int)); } }
			public static SearchColumn QuizBundleStateDisplayName { get { return new SearchColumn("[lv].[QuizBundleStateDisplayName]", typeof(string)); } }
			public static SearchColumn QuizBundleStateShortDisplayName { get { return new SearchColumn("[lv].[QuizBundleStateShortDisplayName]", typeof(string)); } }
			public static SearchColumn QuizBundleStateCodeName { get { return new SearchColumn("[lv].[QuizBundleStateCodeName]", typeof(string)); } }
			public static SearchColumn QuizBundleStateExternalId { get { return new SearchColumn("[lv].[QuizBundleStateExternalId]", typeof(int)); } }
			public static SearchColumn QuizBundleDisplayName { get { return new SearchColumn("[lv].[QuizBundleDisplayName]", typeof(string)); } }
			public static SearchColumn QuizBundleExternalId { get { return new SearchColumn("[lv].[QuizBundleExternalId]", typeof(int)); } }
			public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); } }
			public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); } }
			public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); } }
			public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); } }
			public static SearchColumn HistoryUserShortName { get { return new SearchColumn("[lv].[HistoryUserShortName]", typeof(string)); } }
			/// <summary>
			/// As with every getter here, a new SearchColumn is built on each read, while
			/// ByColumnName returns the instance cached in the dictionary.
			/// </summary>
			public static SearchColumn HistoryUserLogin { get { return new SearchColumn("[lv].[HistoryUserLogin]", typeof(string)); } }
		}
		#endregion
	}
}
