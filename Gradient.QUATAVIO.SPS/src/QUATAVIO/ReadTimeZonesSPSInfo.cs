/*
 * Maps caller-facing column names for a time zone read request onto column identifiers qualified
 * with the [tz] alias, and carries a single serialized DataState parameter that defaults to
 * Active. The Sort, FilterColumn and Search nested classes each expose one property per column
 * plus a private dictionary, keyed by those property names, that ByColumnName looks up. Sort and
 * FilterColumn cover the same 15 columns, while Search covers only 7 of them and also records a
 * CLR type for each. Unknown names fail with an exception rather than returning null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Utilities;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
	[MessageContract(IsWrapped = false)]
	[DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
	public class ReadTimeZonesSPSInfo : SPSBase, IReadTimeZonesSPSInfo
	{
		/// <summary>
		/// The base constructor runs first with the source, then DataState is set to Active, so
		/// whatever the base does with the source, DataState ends up Active here.
		/// </summary>
		public ReadTimeZonesSPSInfo(ISPSBase source)
			: base(source)
		{
			DataState = DataStatesEnum.Active;
		}

		/// <summary>
		/// Gives the same Active default as the copying constructor; to read other states, set
		/// DataState afterwards, to another value or to null.
		/// </summary>
		public ReadTimeZonesSPSInfo()
		{
			DataState = DataStatesEnum.Active;
		}

		#region Parameters
		
		/// <summary>
		/// Marked as both a message body member and a data member, so the value travels whether the
		/// request is sent as a message contract or a data contract.
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public DataStatesEnum? DataState { get; set; }
		#endregion
		#region Sort

		public static class Sort
		{
			/// <summary>
			/// Matches the name exactly through the dictionary's default comparer, so "name" does
			/// not find "Name"; an unknown name throws a plain Exception naming it, and a null name
			/// fails inside ContainsKey before that message is built.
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
			/// Each read of these properties builds a new SortColumn, so callers that change one do
			/// not affect the next read.
			/// </summary>
			public static SortColumn Id { get { return new SortColumn("[tz].[Id]"); } }
			public static SortColumn Name { get { return new SortColumn("[tz].[Name]"); } }
			public static SortColumn DisplayName { get { return new SortColumn("[tz].[DisplayName]"); } }
			public static SortColumn OriginLanguageId { get { return new SortColumn("[tz].[OriginLanguageId]"); } }
			public static SortColumn DataStateId { get { return new SortColumn("[tz].[DataStateId]"); } }
			public static SortColumn UiLanguageId { get { return new SortColumn("[tz].[UiLanguageId]"); } }
			public static SortColumn DataStateDisplayName { get { return new SortColumn("[tz].[DataStateDisplayName]"); } }
			public static SortColumn ShortDisplayName { get { return new SortColumn("[tz].[ShortDisplayName]"); } }
			public static SortColumn CodeName { get { return new SortColumn("[tz].[CodeName]"); } }
			public static SortColumn ExternalId { get { return new SortColumn("[tz].[ExternalId]"); } }
			public static SortColumn OrderIndex { get { return new SortColumn("[tz].[OrderIndex]"); } }
			public static SortColumn LocalizedLanguageId { get { return new SortColumn("[tz].[LocalizedLanguageId]"); } }
			public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[tz].[DataStateShortDisplayName]"); } }
			public static SortColumn DataStateCodeName { get { return new SortColumn("[tz].[DataStateCodeName]"); } }
			public static SortColumn DataStateExternalId { get { return new SortColumn("[tz].[DataStateExternalId]"); } }

			/// <summary>
			/// Filled once when the class is first used, so ByColumnName hands every caller the
			/// same SortColumn instance per key, unlike the properties; a new column needs both a
			/// property and an entry here, with the key spelled as the property name.
			/// </summary>
			private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>{
				 { "Id", Id}, { "Name", Name}, { "DisplayName", DisplayName}, { "OriginLanguageId", OriginLanguageId}, { "DataStateId", DataStateId}, { "UiLanguageId", UiLanguageId}, { "DataStateDisplayName", DataStateDisplayName}, { "ShortDisplayName", ShortDisplayName}, { "CodeName", CodeName}, { "ExternalId", ExternalId}, { "OrderIndex", OrderIndex}, { "LocalizedLanguageId", LocalizedLanguageId}, { "DataStateShortDisplayName", DataStateShortDisplayName}, { "DataStateCodeName", DataStateCodeName}, { "DataStateExternalId", DataStateExternalId}			
			};
		}
		#endregion
		#region FilterColumn

		public static class FilterColumn
		{
			/// <summary>
			/// Returns the qualified identifier string, for example "OrderIndex" gives
			/// "[tz].[OrderIndex]", using the same exact-match lookup and exception as Sort.
			/// </summary>
			public static string ByColumnName(string columnname)
			{
				string c = null;
				if (!FilterColumnDict.ContainsKey(columnname))
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");

				c = FilterColumnDict[columnname];
				return c;
			}

			public static string Id { get { return "[tz].[Id]"; } }
			public static string Name { get { return "[tz].[Name]"; } }
			public static string DisplayName { get { return "[tz].[DisplayName]"; } }
			public static string OriginLanguageId { get { return "[tz].[OriginLanguageId]"; } }
			public static string DataStateId { get { return "[tz].[DataStateId]"; } }
			public static string UiLanguageId { get { return "[tz].[UiLanguageId]"; } }
			public static string DataStateDisplayName { get { return "[tz].[DataStateDisplayName]"; } }
			public static string ShortDisplayName { get { return "[tz].[ShortDisplayName]"; } }
			public static string CodeName { get { return "[tz].[CodeName]"; } }
			public static string ExternalId { get { return "[tz].[ExternalId]"; } }
			public static string OrderIndex { get { return "[tz].[OrderIndex]"; } }
			public static string LocalizedLanguageId { get { return "[tz].[LocalizedLanguageId]"; } }
			public static string DataStateShortDisplayName { get { return "[tz].[DataStateShortDisplayName]"; } }
			public static string DataStateCodeName { get { return "[tz].[DataStateCodeName]"; } }
			public static string DataStateExternalId { get { return "[tz].[DataStateExternalId]"; } }

			/// <summary>
			/// Keys and values mirror the Sort dictionary one for one; keep the two lists in step
			/// when a column is added or renamed.
			/// </summary>
			private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>{
				 { "Id", Id}, { "Name", Name}, { "DisplayName", DisplayName}, { "OriginLanguageId", OriginLanguageId}, { "DataStateId", DataStateId}, { "UiLanguageId", UiLanguageId}, { "DataStateDisplayName", DataStateDisplayName}, { "ShortDisplayName", ShortDisplayName}, { "CodeName", CodeName}, { "ExternalId", ExternalId}, { "OrderIndex", OrderIndex}, { "LocalizedLanguageId", LocalizedLanguageId}, { "DataStateShortDisplayName", DataStateShortDisplayName}, { "DataStateCodeName", DataStateCodeName}, { "DataStateExternalId", DataStateExternalId}			
			};
		}
		#endregion
		#region Search

		/// <summary>
		/// Holds a narrower set than Sort and FilterColumn, so "DataStateId" or "UiLanguageId" sort
		/// and filter fine but make ByColumnName here throw.
		/// </summary>
		public static class Search
		{
			public static SearchColumn ByColumnName(string columnname)
			{
				SearchColumn s = null;
				if (!SearchColumnDict.ContainsKey(columnname))
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");

				s = SearchColumnDict[columnname];
				return s;
			}

			/// <summary>
			/// Each SearchColumn pairs the qualified column with the CLR type given here; Id,
			/// ExternalId and OrderIndex are int, the rest string.
			/// </summary>
			public static SearchColumn Id { get { return new SearchColumn("[tz].[Id]", typeof(int)); } }
			public static SearchColumn Name { get { return new SearchColumn("[tz].[Name]", typeof(string)); } }
			public static SearchColumn DisplayName { get { return new SearchColumn("[tz].[DisplayName]", typeof(string)); } }
			public static SearchColumn ShortDisplayName { get { return new SearchColumn("[tz].[ShortDisplayName]", typeof(string)); } }
			public static SearchColumn CodeName { get { return new SearchColumn("[tz].[CodeName]", typeof(string)); } }
			public static SearchColumn ExternalId { get { return new SearchColumn("[tz].[ExternalId]", typeof(int)); } }
			public static SearchColumn OrderIndex { get { return new SearchColumn("[tz].[OrderIndex]", typeof(int)); } }
			/// <summary>
			/// Built once, so lookups share one SearchColumn per key; only these seven names are
			/// searchable.
			/// </summary>
			private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>{
				 { "Id", Id}, { "Name", Name}, { "DisplayName", DisplayName}, { "ShortDisplayName", ShortDisplayName}, { "CodeName", CodeName}, { "ExternalId", ExternalId}, { "OrderIndex", OrderIndex}			
			};
		}
		#endregion
	}

}
