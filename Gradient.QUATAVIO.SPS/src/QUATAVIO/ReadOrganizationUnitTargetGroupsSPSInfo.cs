using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
	/// <summary>
	/// Stored procedure that reads OrganizationUnitTargetGroup values
	/// </summary>
	[MessageContract(IsWrapped = false)]
	[DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
	public class ReadOrganizationUnitTargetGroupsSPSInfo : SPSBase, IReadOrganizationUnitTargetGroupsSPSInfo
	{
		/// <summary>
		/// Set the constructor to set the default values into the properties
		/// </summary>
		/// <param name="source">Base SPS Container where the values are populated from</param>
		public ReadOrganizationUnitTargetGroupsSPSInfo(ISPSBase source):base(source)
		{
			// This runs after the base constructor has finished, so DataState ends up Active here
			// whatever that constructor did. A caller who wants rows in every state has to set
			// DataState to null afterwards, since the property is nullable.
			DataState = DataStatesEnum.Active;
			// Slice permissions are not returned unless the caller sets this to true after
			// construction. Permission is left null and DataLanguageId is left at 0, so neither
			// gets a default here.
			ReadSlicePermissions = false;
		}
		

		/// <summary>
		/// Set the constructor to set the default values into the properties
		/// </summary>
		public ReadOrganizationUnitTargetGroupsSPSInfo()
		{
			// Keep the same defaults as the copying constructor, so that both ways of creating the
			// request behave alike. DataState starts as Active and can be cleared to null.
			DataState = DataStatesEnum.Active;
			// This has the same default as the other constructor. Permission stays null and
			// DataLanguageId stays 0 until the caller assigns them.
			ReadSlicePermissions = false;
		}
		
		/// <summary>
		/// Determines will the slice permissions be returned
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public bool ReadSlicePermissions { get; set;}
		
		
		/// <summary>
		/// @DataLanguageId
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public int DataLanguageId { get; set; }

		/// <summary>
		/// DataState value based on DataStatesEnum
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public DataStatesEnum? DataState { get; set; }
		
		/// <summary>
		/// Permission value based on which the results are filtered
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public PermissionsEnum? Permission { get; set; }

		/// <summary>
		/// Contains the available public static Sort constants that are
		/// used to sort the result of this SPS through the entity collection
		/// that has this SPS instance attached.
		/// </summary>
		public static class Sort
		{
			/// <summary>
			/// Method that returns the sort column constants based on given
			/// string parameter that contains the sort column name
			/// </summary>
			/// <param name="columnname">String containing the column name</param>			
			/// <returns>SortColumn value based on specified string parameter value</returns>
			public static SortColumn ByColumnName(string columnname)
			{
				// The local starts as null but is always overwritten before it is returned,
				// because a missing key throws first.
				SortColumn e = null;

				// A null columnname makes ContainsKey throw ArgumentNullException, so callers see
				// that exception rather than the message below.
				if (!SortColumnDict.ContainsKey(columnname))
				{
					// An unknown or wrongly cased name is rejected here with a plain Exception.
					// The requested name is echoed into the message, for example "Specified column
					// name 'Foo' does not exist in sps stored procedure".
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}

				// The key is known to exist at this point, so the indexer cannot throw
				// KeyNotFoundException.
				e = SortColumnDict[columnname];

				// The result is never null when the method returns normally, since every value in
				// SortColumnDict comes from a property that constructs a new SortColumn.
				return e;

			}

			/// <summary>Gets a sort column representing a request attribute OrganizationUnitId.</summary>
			public static SortColumn OrganizationUnitId { get { return new SortColumn("[lv].[OrganizationUnitId]"); } }
			/// <summary>Gets a sort column representing a request attribute TargetGroupId.</summary>
			public static SortColumn TargetGroupId { get { return new SortColumn("[lv].[TargetGroupId]"); } }
			/// <summary>Gets a sort column representing a request attribute DataStateId.</summary>
			public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }
			/// <summary>Gets a sort column representing a request attribute RowVersion.</summary>
			public static SortColumn RowVersion { get { return new SortColumn("[lv].[RowVersion]"); } }
			/// <summary>Gets a sort column representing a request attribute CreatedTime.</summary>
			public static SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]"); } }
			/// <summary>Gets a sort column representing a request attribute CreatedBy.</summary>
			public static SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]"); } }
			/// <summary>Gets a sort column representing a request attribute LastModifiedTime.</summary>
			public static SortColumn LastModifiedTime { get { return new SortColumn("[lv].[LastModifiedTime]"); } }
			/// <summary>Gets a sort column representing a request attribute LastModifiedBy.</summary>
			public static SortColumn LastModifiedBy { get { return new SortColumn("[lv].[LastModifiedBy]"); } }
			/// <summary>Gets a sort column representing a request attribute DataStateDisplayName.</summary>
			public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
			/// <summary>Gets a sort column representing a request attribute CreatedByShortName.</summary>
			public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }
			/// <summary>Gets a sort column representing a request attribute LastModifiedByShortName.</summary>
			public static SortColumn LastModifiedByShortName { get { return new SortColumn("[lv].[LastModifiedByShortName]"); } }
			/// <summary>Gets a sort column representing a request attribute TargetGroupDisplayName.</summary>
			public static SortColumn TargetGroupDisplayName { get { return new SortColumn("[lv].[TargetGroupDisplayName]"); } }
			/// <summary>Gets a sort column representing a request attribute UiLanguageId.</summary>
			public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
			/// <summary>Gets a sort column representing a request attribute DataLanguageId.</summary>
			public static SortColumn DataLanguageId { get { return new SortColumn("[lv].[DataLanguageId]"); } }
			/// <summary>Gets a sort column representing a request attribute DataStateShortDisplayName.</summary>
			public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
			/// <summary>Gets a sort column representing a request attribute DataStateCodeName.</summary>
			public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }
			/// <summary>Gets a sort column representing a request attribute DataStateExternalId.</summary>
			public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }
			/// <summary>Gets a sort column representing a request attribute CreatedByLogin.</summary>
			public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }
			/// <summary>Gets a sort column representing a request attribute LastModifiedByLogin.</summary>
			public static SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }
			/// <summary>Gets a sort column representing a request attribute TargetGroupShortDisplayName.</summary>
			public static SortColumn TargetGroupShortDisplayName { get { return new SortColumn("[lv].[TargetGroupShortDisplayName]"); } }
			/// <summary>Gets a sort column representing a request attribute TargetGroupCodeName.</summary>
			public static SortColumn TargetGroupCodeName { get { return new SortColumn("[lv].[TargetGroupCodeName]"); } }
			/// <summary>Gets a sort column representing a request attribute TargetGroupExternalId.</summary>
			public static SortColumn TargetGroupExternalId { get { return new SortColumn("[lv].[TargetGroupExternalId]"); } }
			
			/// <summary>
			/// Static fields initialise in textual order, so this map must stay below the
			/// properties it reads; each getter runs once here, so every lookup by name returns
			/// this one shared SortColumn, whereas reading the property directly builds a new
			/// instance on each call. Keys use the default ordinal, case-sensitive comparer, so
			/// "organizationunitid" is not found. A new sort column needs both a property and an
			/// entry here, or ByColumnName will reject it.
			/// </summary>
			private static Dictionary<string,SortColumn> SortColumnDict = new Dictionary<string,SortColumn>()
			{
				{"OrganizationUnitId",OrganizationUnitId},{"TargetGroupId",TargetGroupId},{"DataStateId",DataStateId},{"RowVersion",RowVersion},{"CreatedTime",CreatedTime},{"CreatedBy",CreatedBy},{"LastModifiedTime",LastModifiedTime},{"LastModifiedBy",LastModifiedBy},{"DataStateDisplayName",DataStateDisplayName},{"CreatedByShortName",CreatedByShortName},{"LastModifiedByShortName",LastModifiedByShortName},{"TargetGroupDisplayName",TargetGroupDisplayName},{"UiLanguageId",UiLanguageId},{"DataLanguageId",DataLanguageId},{"DataStateShortDisplayName",DataStateShortDisplayName},{"DataStateCodeName",DataStateCodeName},{"DataStateExternalId",DataStateExternalId},{"CreatedByLogin",CreatedByLogin},{"LastModifiedByLogin",LastModifiedByLogin},{"TargetGroupShortDisplayName",TargetGroupShortDisplayName},{"TargetGroupCodeName",TargetGroupCodeName},{"TargetGroupExternalId",TargetGroupExternalId}};
		}
		
		/// <summary>
		/// Contains the available public static FilterColumn constants that are
		/// used to filter the result of this SPS through the entity collection
		/// that has this SPS instance attached.
		/// </summary>
		public static class FilterColumn
		{

			/// <summary>
			/// Method that returns the filter column string expression representation constants based on given
			/// string parameter that contains the filter column name
			/// </summary>
			/// <param name="columnname">String containing the column name</param>			
			/// <returns>String expression representation constant based on specified string parameter value</returns>
			public static string ByColumnName(string columnname)
			{
				// The local is always overwritten before it is returned, because a missing key
				// throws first.
				string e = null;

				// A null columnname makes ContainsKey throw ArgumentNullException before the
				// custom message is reached.
				if (!FilterColumnDict.ContainsKey(columnname))
				{
					// Unknown or wrongly cased names fail here. The check is an exact ordinal
					// match against the keys of FilterColumnDict.
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}

				// Returns the bracketed expression for the column, for example "TargetGroupId"
				// gives "[lv].[TargetGroupId]".
				e = FilterColumnDict[columnname];

				// The result is never null when the method returns normally, since every entry in
				// FilterColumnDict is a non-empty string literal.
				return e;

			}

			/// <summary>Gets string expression representation of the column OrganizationUnitId.</summary>
			public static string OrganizationUnitId { get { return "[lv].[OrganizationUnitId]"; } }
			/// <summary>Gets string expression representation of the column TargetGroupId.</summary>
			public static string TargetGroupId { get { return "[lv].[TargetGroupId]"; } }
			/// <summary>Gets string expression representation of the column DataStateId.</summary>
			public static string DataStateId { get { return "[lv].[DataStateId]"; } }
			/// <summary>Gets string expression representation of the column RowVersion.</summary>
			public static string RowVersion { get { return "[lv].[RowVersion]"; } }
			/// <summary>Gets string expression representation of the column CreatedTime.</summary>
			public static string CreatedTime { get { return "[lv].[CreatedTime]"; } }
			/// <summary>Gets string expression representation of the column CreatedBy.</summary>
			public static string CreatedBy { get { return "[lv].[CreatedBy]"; } }
			/// <summary>Gets string expression representation of the column LastModifiedTime.</summary>
			public static string LastModifiedTime { get { return "[lv].[LastModifiedTime]"; } }
			/// <summary>Gets string expression representation of the column LastModifiedBy.</summary>
			public static string LastModifiedBy { get { return "[lv].[LastModifiedBy]"; } }
			/// <summary>Gets string expression representation of the column DataStateDisplayName.</summary>
			public static string DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }
			/// <summary>Gets string expression representation of the column CreatedByShortName.</summary>
			public static string CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }
			/// <summary>Gets string expression representation of the column LastModifiedByShortName.</summary>
			public static string LastModifiedByShortName { get { return "[lv].[LastModifiedByShortName]"; } }
			/// <summary>Gets string expression representation of the column TargetGroupDisplayName.</summary>
			public static string TargetGroupDisplayName { get { return "[lv].[TargetGroupDisplayName]"; } }
			/// <summary>Gets string expression representation of the column UiLanguageId.</summary>
			public static string UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
			/// <summary>Gets string expression representation of the column DataLanguageId.</summary>
			public static string DataLanguageId { get { return "[lv].[DataLanguageId]"; } }
			/// <summary>Gets string expression representation of the column DataStateShortDisplayName.</summary>
			public static string DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }
			/// <summary>Gets string expression representation of the column DataStateCodeName.</summary>
			public static string DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }
			/// <summary>Gets string expression representation of the column DataStateExternalId.</summary>
			public static string DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }
			/// <summary>Gets string expression representation of the column CreatedByLogin.</summary>
			public static string CreatedByLogin { get { return "[lv].[CreatedByLogin]"; } }
			/// <summary>Gets string expression representation of the column LastModifiedByLogin.</summary>
			public static string LastModifiedByLogin { get { return "[lv].[LastModifiedByLogin]"; } }
			/// <summary>Gets string expression representation of the column TargetGroupShortDisplayName.</summary>
			public static string TargetGroupShortDisplayName { get { return "[lv].[TargetGroupShortDisplayName]"; } }
			/// <summary>Gets string expression representation of the column TargetGroupCodeName.</summary>
			public static string TargetGroupCodeName { get { return "[lv].[TargetGroupCodeName]"; } }
			/// <summary>Gets string expression representation of the column TargetGroupExternalId.</summary>
			public static string TargetGroupExternalId { get { return "[lv].[TargetGroupExternalId]"; } }
			
			/// <summary>
			/// Same names and order as the sort map, but the values are plain strings, so any
			/// lookup returns an equal string. Keys are case-sensitive, and a column added as a
			/// property but not listed here is rejected by ByColumnName.
			/// </summary>
			private static Dictionary<string,string> FilterColumnDict = new Dictionary<string,string>()
			{
				{"OrganizationUnitId",OrganizationUnitId},{"TargetGroupId",TargetGroupId},{"DataStateId",DataStateId},{"RowVersion",RowVersion},{"CreatedTime",CreatedTime},{"CreatedBy",CreatedBy},{"LastModifiedTime",LastModifiedTime},{"LastModifiedBy",LastModifiedBy},{"DataStateDisplayName",DataStateDisplayName},{"CreatedByShortName",CreatedByShortName},{"LastModifiedByShortName",LastModifiedByShortName},{"TargetGroupDisplayName",TargetGroupDisplayName},{"UiLanguageId",UiLanguageId},{"DataLanguageId",DataLanguageId},{"DataStateShortDisplayName",DataStateShortDisplayName},{"DataStateCodeName",DataStateCodeName},{"DataStateExternalId",DataStateExternalId},{"CreatedByLogin",CreatedByLogin},{"LastModifiedByLogin",LastModifiedByLogin},{"TargetGroupShortDisplayName",TargetGroupShortDisplayName},{"TargetGroupCodeName",TargetGroupCodeName},{"TargetGroupExternalId",TargetGroupExternalId}};
		}

		/// <summary>
		/// Contains the available public static Search constants that are
		/// used to search the result of this SPS through the entity collection
		/// that has this SPS instance attached.
		/// </summary>
		public static class Search
		{
			/// <summary>
			/// Method that returns the search column constants based on given
			/// string parameter that contains the search column name
			/// </summary>
			/// <param name="columnname">String containing the column name</param>			
			/// <returns>SearchColumn value based on specified string parameter value</returns>
			public static SearchColumn ByColumnName(string columnname)
			{
				// The local is always overwritten before it is returned, because a missing key
				// throws first.
				SearchColumn e = null;

				// A null columnname makes ContainsKey throw ArgumentNullException. Names present
				// in Sort or FilterColumn but left out of SearchColumnDict also fail this check.
				if (!SearchColumnDict.ContainsKey(columnname))
				{
					// This is also the path taken for valid columns that are not searchable, such
					// as "RowVersion" or "DataLanguageId".
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}

				// The returned SearchColumn carries the column expression together with the CLR
				// type given for it. For example, "CreatedTime" yields "[lv].[CreatedTime]" with
				// DateTime, and "TargetGroupExternalId" yields its expression with int.
				e = SearchColumnDict[columnname];

				// The result is never null when the method returns normally. The same instance is
				// handed out on every call for a given name.
				return e;

			}

			/// <summary>Gets a search column representing a request attribute OrganizationUnitId.</summary>
			public static SearchColumn OrganizationUnitId { get { return new SearchColumn("[lv].[OrganizationUnitId]", typeof(int)); } }
			/// <summary>Gets a search column representing a request attribute TargetGroupId.</summary>
			public static SearchColumn TargetGroupId { get { return new SearchColumn("[lv].[TargetGroupId]", typeof(int)); } }
			/// <summary>Gets a search column representing a request attribute CreatedTime.</summary>
			public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
			/// <summary>Gets a search column representing a request attribute CreatedBy.</summary>
			public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); } }
			/// <summary>Gets a search column representing a request attribute LastModifiedTime.</summary>
			public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }
			/// <summary>Gets a search column representing a request attribute LastModifiedBy.</summary>
			public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); } }
			/// <summary>Gets a search column representing a request attribute DataStateDisplayName.</summary>
			public static SearchColumn DataStateDisplayName { get { return new SearchColumn("[lv].[DataStateDisplayName]", typeof(string)); } }
			/// <summary>Gets a search column representing a request attribute CreatedByShortName.</summary>
			public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); } }
			/// <summary>Gets a search column representing a request attribute LastModifiedByShortName.</summary>
			public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); } }
			/// <summary>Gets a search column representing a request attribute TargetGroupDisplayName.</summary>
			public static SearchColumn TargetGroupDisplayName { get { return new SearchColumn("[lv].[TargetGroupDisplayName]", typeof(string)); } }
			/// <summary>Gets a search column representing a request attribute CreatedByLogin.</summary>
			public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); } }
			/// <summary>Gets a search column representing a request attribute LastModifiedByLogin.</summary>
			public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); } }
			/// <summary>Gets a search column representing a request attribute TargetGroupShortDisplayName.</summary>
			public static SearchColumn TargetGroupShortDisplayName { get { return new SearchColumn("[lv].[TargetGroupShortDisplayName]", typeof(string)); } }
			/// <summary>Gets a search column representing a request attribute TargetGroupCodeName.</summary>
			public static SearchColumn TargetGroupCodeName { get { return new SearchColumn("[lv].[TargetGroupCodeName]", typeof(string)); } }
			/// <summary>Gets a search column representing a request attribute TargetGroupExternalId.</summary>
			public static SearchColumn TargetGroupExternalId { get { return new SearchColumn("[lv].[TargetGroupExternalId]", typeof(int)); } }
			
			/// <summary>
			/// Holds only 15 of the 22 column names the sort and filter maps know. DataStateId,
			/// RowVersion, UiLanguageId, DataLanguageId, DataStateShortDisplayName,
			/// DataStateCodeName and DataStateExternalId are absent, so searching on any of them by
			/// name throws even though sorting and filtering on them works. Like the sort map, it
			/// stores one shared instance per name and must stay below the properties it reads.
			/// </summary>
			private static Dictionary<string,SearchColumn> SearchColumnDict = new Dictionary<string,SearchColumn>()
			{
				{"OrganizationUnitId",OrganizationUnitId},{"TargetGroupId",TargetGroupId},{"CreatedTime",CreatedTime},{"CreatedBy",CreatedBy},{"LastModifiedTime",LastModifiedTime},{"LastModifiedBy",LastModifiedBy},{"DataStateDisplayName",DataStateDisplayName},{"CreatedByShortName",CreatedByShortName},{"LastModifiedByShortName",LastModifiedByShortName},{"TargetGroupDisplayName",TargetGroupDisplayName},{"CreatedByLogin",CreatedByLogin},{"LastModifiedByLogin",LastModifiedByLogin},{"TargetGroupShortDisplayName",TargetGroupShortDisplayName},{"TargetGroupCodeName",TargetGroupCodeName},{"TargetGroupExternalId",TargetGroupExternalId}};
		}		
	}
}
