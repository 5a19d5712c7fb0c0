/*
 * Maps caller-facing column names for a user role read request onto column identifiers qualified
 * with the [lv] alias, and carries a serialized DataState parameter that starts as Active. Three
 * nested static classes serve different uses: Sort yields SortColumn objects, FilterColumn yields
 * plain identifier strings, and Search yields SearchColumn objects that also carry a CLR type.
 * Sort and FilterColumn list the same 26 columns; Search lists 21 of them, leaving out RowVersion,
 * UiLanguageId and the DataState short display name, code name and external id. Each class
 * resolves names through a private dictionary keyed by its property names, and every ByColumnName
 * throws on a name it does not hold.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Utilities;


namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
	[DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
	[MessageContract(IsWrapped = false)]
	public class ReadUserRolesSPSInfo : SPSBase, IReadUserRolesSPSInfo
	{
		/// <summary>
		/// The base constructor receives the source first; DataState is assigned afterwards, so it
		/// is Active once construction finishes even if the base set it from the source.
		/// </summary>
		public ReadUserRolesSPSInfo(ISPSBase source)
			: base(source)
		{
			DataState = DataStatesEnum.Active;
		}

		/// <summary>
		/// Same Active default as the copying constructor, so both creation paths start from one
		/// state; assign DataState after construction to ask for another value or null.
		/// </summary>
		public ReadUserRolesSPSInfo()
		{
			DataState = DataStatesEnum.Active;
		}

		#region Parameters
		
		/// <summary>
		/// Carried both as a message body member and a data member, so it is sent whichever
		/// contract style the request uses.
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public DataStatesEnum? DataState { get; set; }
		#endregion
		#region Sort

		public static class Sort
		{
			/// <summary>
			/// Looks the name up with the dictionary's default case-sensitive comparer: "UserLogin"
			/// resolves, "userlogin" throws a plain Exception carrying the name, and a null name
			/// fails in ContainsKey before that message is built.
			/// </summary>
			public static SortColumn ByColumnName(string columnname)
			{
				SortColumn s = null;
				if (!SortColumnDict.ContainsKey(columnname))
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");

				s = SortColumnDict[columnname];
				return s;
			}

			/// <summary>
			/// Every read of these properties constructs a fresh SortColumn, so each caller gets
			/// its own instance when it uses a property directly.
			/// </summary>
			public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
			public static SortColumn UserId { get { return new SortColumn("[lv].[UserId]"); } }
			public static SortColumn RoleId { get { return new SortColumn("[lv].[RoleId]"); } }
			public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }
			public static SortColumn RowVersion { get { return new SortColumn("[lv].[RowVersion]"); } }
			public static SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]"); } }
			public static SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]"); } }
			public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
			public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
			public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }
			public static SortColumn UserShortName { get { return new SortColumn("[lv].[UserShortName]"); } }
			public static SortColumn UserFullName { get { return new SortColumn("[lv].[UserFullName]"); } }
			public static SortColumn RoleDisplayName { get { return new SortColumn("[lv].[RoleDisplayName]"); } }
			public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
			public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }
			public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }
			public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }
			public static SortColumn UserLogin { get { return new SortColumn("[lv].[UserLogin]"); } }
			public static SortColumn RoleShortDisplayName { get { return new SortColumn("[lv].[RoleShortDisplayName]"); } }
			public static SortColumn RoleCodeName { get { return new SortColumn("[lv].[RoleCodeName]"); } }
			public static SortColumn RoleExternalId { get { return new SortColumn("[lv].[RoleExternalId]"); } }
			public static SortColumn ExternalId { get { return new SortColumn("[lv].[ExternalId]"); } }
			public static SortColumn ValidFrom { get { return new SortColumn("[lv].[ValidFrom]"); } }
			public static SortColumn ValidTo { get { return new SortColumn("[lv].[ValidTo]"); } }
			public static SortColumn IsProcessedInIM { get { return new SortColumn("[lv].[IsProcessedInIM]"); } }
			public static SortColumn IsRemovedInIM { get { return new SortColumn("[lv].[IsRemovedInIM]"); } }

			/// <summary>
			/// Evaluated once at type initialization, so every ByColumnName call for a given key
			/// returns the same SortColumn instance, unlike the properties above. To add a column,
			/// add the property and an entry here whose key is the property name; a key typed
			/// differently becomes the only name ByColumnName accepts for that column.
			/// </summary>
			private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>{
				 { "Id", Id}, { "UserId", UserId}, { "RoleId", RoleId}, { "DataStateId", DataStateId}, { "RowVersion", RowVersion}, { "CreatedTime", CreatedTime}, { "CreatedBy", CreatedBy}, { "UiLanguageId", UiLanguageId}, { "DataStateDisplayName", DataStateDisplayName}, { "CreatedByShortName", CreatedByShortName}, { "UserShortName", UserShortName}, { "UserFullName", UserFullName}, { "RoleDisplayName", RoleDisplayName}, { "DataStateShortDisplayName", DataStateShortDisplayName}, { "DataStateCodeName", DataStateCodeName}, { "DataStateExternalId", DataStateExternalId}, { "CreatedByLogin", CreatedByLogin}, { "UserLogin", UserLogin}, { "RoleShortDisplayName", RoleShortDisplayName}, { "RoleCodeName", RoleCodeName}, { "RoleExternalId", RoleExternalId}, { "ExternalId", ExternalId}, { "ValidFrom", ValidFrom}, { "ValidTo", ValidTo}, { "IsProcessedInIM", IsProcessedInIM}, { "IsRemovedInIM", IsRemovedInIM}			
			};
		}
		#endregion
		#region FilterColumn

		public static class FilterColumn
		{
			/// <summary>
			/// Returns the identifier text itself, for example "CreatedTime" gives
			/// "[lv].[CreatedTime]", with the same exact-match rule and exception as Sort.
			/// </summary>
			public static string ByColumnName(string columnname)
			{
				string c = null;
				if (!FilterColumnDict.ContainsKey(columnname))
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");

				c = FilterColumnDict[columnname];
				return c;
			}

			/// <summary>
			/// Plain strings, qualified with the same [lv] alias as the Sort and Search columns, so
			/// one name filters, sorts and searches the same column.
			/// </summary>
			public static string Id { get { return "[lv].[Id]"; } }
			public static string UserId { get { return "[lv].[UserId]"; } }
			public static string RoleId { get { return "[lv].[RoleId]"; } }
			public static string DataStateId { get { return "[lv].[DataStateId]"; } }
			public static string RowVersion { get { return "[lv].[RowVersion]"; } }
			public static string CreatedTime { get { return "[lv].[CreatedTime]"; } }
			public static string CreatedBy { get { return "[lv].[CreatedBy]"; } }
			public static string UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
			public static string DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }
			public static string CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }
			public static string UserShortName { get { return "[lv].[UserShortName]"; } }
			public static string UserFullName { get { return "[lv].[UserFullName]"; } }
			public static string RoleDisplayName { get { return "[lv].[RoleDisplayName]"; } }
			public static string DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }
			public static string DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }
			public static string DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }
			public static string CreatedByLogin { get { return "[lv].[CreatedByLogin]"; } }
			public static string UserLogin { get { return "[lv].[UserLogin]"; } }
			public static string RoleShortDisplayName { get { return "[lv].[RoleShortDisplayName]"; } }
			public static string RoleCodeName { get { return "[lv].[RoleCodeName]"; } }
			public static string RoleExternalId { get { return "[lv].[RoleExternalId]"; } }
			public static string ExternalId { get { return "[lv].[ExternalId]"; } }
			public static string ValidFrom { get { return "[lv].[ValidFrom]"; } }
			public static string ValidTo { get { return "[lv].[ValidTo]"; } }
			public static string IsProcessedInIM { get { return "[lv].[IsProcessedInIM]"; } }
			public static string IsRemovedInIM { get { return "[lv].[IsRemovedInIM]"; } }

			/// <summary>
			/// Mirrors the Sort dictionary key for key with 26 entries; a column added to one list
			/// without the other makes ByColumnName in one class accept a name that the other
			/// rejects.
			/// </summary>
			private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>{
				 { "Id", Id}, { "UserId", UserId}, { "RoleId", RoleId}, { "DataStateId", DataStateId}, { "RowVersion", RowVersion}, { "CreatedTime", CreatedTime}, { "CreatedBy", CreatedBy}, { "UiLanguageId", UiLanguageId}, { "DataStateDisplayName", DataStateDisplayName}, { "CreatedByShortName", CreatedByShortName}, { "UserShortName", UserShortName}, { "UserFullName", UserFullName}, { "RoleDisplayName", RoleDisplayName}, { "DataStateShortDisplayName", DataStateShortDisplayName}, { "DataStateCodeName", DataStateCodeName}, { "DataStateExternalId", DataStateExternalId}, { "CreatedByLogin", CreatedByLogin}, { "UserLogin", UserLogin}, { "RoleShortDisplayName", RoleShortDisplayName}, { "RoleCodeName", RoleCodeName}, { "RoleExternalId", RoleExternalId}, { "ExternalId", ExternalId}, { "ValidFrom", ValidFrom}, { "ValidTo", ValidTo}, { "IsProcessedInIM", IsProcessedInIM}, { "IsRemovedInIM", IsRemovedInIM}			
			};
		}
		#endregion
		#region Search

		public static class Search
		{
			/// <summary>
			/// Covers fewer names than Sort and FilterColumn: "RowVersion" and "UiLanguageId" sort
			/// and filter, but here they throw, so check this list before offering a column for
			/// search.
			/// </summary>
			public static SearchColumn ByColumnName(string columnname)
			{
				SearchColumn s = null;
				if (!SearchColumnDict.ContainsKey(columnname))
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");

				s = SearchColumnDict[columnname];
				return s;
			}

			/// <summary>
			/// The second argument tells the SearchColumn which CLR type its values have: the ids
			/// and CreatedBy are int, CreatedTime, ValidFrom and ValidTo are DateTime, the two IM
			/// flags are bool, and the names and logins are string.
			/// </summary>
			public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(int)); } }
			public static SearchColumn UserId { get { return new SearchColumn("[lv].[UserId]", typeof(int)); } }
			public static SearchColumn RoleId { get { return new SearchColumn("[lv].[RoleId]", typeof(int)); } }
			public static SearchColumn DataStateId { get { return new SearchColumn("[lv].[DataStateId]", typeof(int)); } }
			/// <summary>
			/// CreatedTime is searched as DateTime, so a search on it is typed by a date rather
			/// than by text.
			/// </summary>
			public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
			public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); } }
			public static SearchColumn DataStateDisplayName { get { return new SearchColumn("[lv].[DataStateDisplayName]", typeof(string)); } }
			public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); } }
			public static SearchColumn UserShortName { get { return new SearchColumn("[lv].[UserShortName]", typeof(string)); } }
			public static SearchColumn UserFullName { get { return new SearchColumn("[lv].[UserFullName]", typeof(string)); } }
			public static SearchColumn RoleDisplayName { get { return new SearchColumn("[lv].[RoleDisplayName]", typeof(string)); } }
			public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); } }
			public static SearchColumn UserLogin { get { return new SearchColumn("[lv].[UserLogin]", typeof(string)); } }
			public static SearchColumn RoleShortDisplayName { get { return new SearchColumn("[lv].[RoleShortDisplayName]", typeof(string)); } }
			public static SearchColumn RoleCodeName { get { return new SearchColumn("[lv].[RoleCodeName]", typeof(string)); } }
			/// <summary>
			/// RoleExternalId and ExternalId are typed int here, like the other id columns, unlike
			/// the names and logins, which are string.
			/// </summary>
			public static SearchColumn RoleExternalId { get { return new SearchColumn("[lv].[RoleExternalId]", typeof(int)); } }
			public static SearchColumn ExternalId { get { return new SearchColumn("[lv].[ExternalId]", typeof(int)); } }
			public static SearchColumn ValidFrom { get { return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime)); } }
			public static SearchColumn ValidTo { get { return new SearchColumn("[lv].[ValidTo]", typeof(DateTime)); } }
			/// <summary>
			/// The two IM flags are the only bool-typed search columns in this request.
			/// </summary>
			public static SearchColumn IsProcessedInIM { get { return new SearchColumn("[lv].[IsProcessedInIM]", typeof(bool)); } }
			public static SearchColumn IsRemovedInIM { get { return new SearchColumn("[lv].[IsRemovedInIM]", typeof(bool)); } }
			/// <summary>
			/// Built once, so lookups share one SearchColumn per key; its 21 keys are exactly the
			/// properties above, and any name outside them throws in ByColumnName.
			/// </summary>
			private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>{
				 { "Id", Id}, { "UserId", UserId}, { "RoleId", RoleId}, { "DataStateId", DataStateId}, { "CreatedTime", CreatedTime}, { "CreatedBy", CreatedBy}, { "DataStateDisplayName", DataStateDisplayName}, { "CreatedByShortName", CreatedByShortName}, { "UserShortName", UserShortName}, { "UserFullName", UserFullName}, { "RoleDisplayName", RoleDisplayName}, { "CreatedByLogin", CreatedByLogin}, { "UserLogin", UserLogin}, { "RoleShortDisplayName", RoleShortDisplayName}, { "RoleCodeName", RoleCodeName}, { "RoleExternalId", RoleExternalId}, { "ExternalId", ExternalId}, { "ValidFrom", ValidFrom}, { "ValidTo", ValidTo}, { "IsProcessedInIM", IsProcessedInIM}, { "IsRemovedInIM", IsRemovedInIM}			
			};
		}
		#endregion
	}

}
