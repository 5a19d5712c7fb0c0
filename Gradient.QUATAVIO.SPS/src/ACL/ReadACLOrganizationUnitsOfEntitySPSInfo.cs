/*
 * Carries the parameters for one SPS read of the organization-unit ACL rows of an entity, and
 * lists the column expressions a caller may use to sort, filter or search that result. Apart from
 * the inherited SPSBase settings, an instance holds only ViewName; the three nested static classes
 * keep no per-request state. Sort, FilterColumn and Search each map a public column name to a
 * [lv]-qualified expression, either through named properties or through ByColumnName, which reads
 * a dictionary filled once on first use. Sort also accepts UiLanguageId, while FilterColumn and
 * Search do not.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using Gradient.QUATAVIO.SPS;

namespace Gradient.QUATAVIO.SPS.ACL {
	

	/// <summary>
	/// Information for read acl organization units of entity SPS
	/// </summary>
	[MessageContract(IsWrapped = false), System.Runtime.Serialization.DataContract(Namespace = "Gradient.QUATAVIO.SPS.ACL")]
	public class ReadACLOrganizationUnitsOfEntitySPSInfo : SPSBase, SPS.ACL.IReadACLOrganizationUnitsOfEntitySPSInfo
	{		
		#region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="source"></param>
		public ReadACLOrganizationUnitsOfEntitySPSInfo(ISPSBase source) : base(source)
		{
		}
		

		/// <summary>
		/// Constructor
		/// </summary>
		public ReadACLOrganizationUnitsOfEntitySPSInfo()
		{
		}
		
		#endregion

		#region Parameter properties

		/// <summary>
		/// Marked as both a message body member and a data member, so it is serialized under the
		/// unwrapped message contract and under the data contract.
		/// </summary>
		[MessageBodyMember, System.Runtime.Serialization.DataMember]
		public string ViewName { get; set; }
		#endregion

		#region Sort

		/// <summary>
		/// Sorting keepting class
		/// </summary>
		public static class Sort
		{
			/// <summary>
			/// Filled once, when Sort is first used, by reading each property getter. ByColumnName
			/// therefore returns one shared SortColumn per name, while each property access builds
			/// a new one. Keys use the default case-sensitive comparison, so "roleid" is not found.
			/// </summary>
			private static System.Collections.Generic.Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>(){{"Id", Id},{"AccessGroupId", AccessGroupId},{"RoleId", RoleId},{"OrganizationUnitId", OrganizationUnitId},{"IsDenied", IsDenied},{"UiLanguageId", UiLanguageId},{"RoleDisplayName", RoleDisplayName},{"OrganizationUnitDisplayName", OrganizationUnitDisplayName},{"AccessGroupDisplayName", AccessGroupDisplayName},{"EntityId", EntityId},{"ExternalId", ExternalId}};  

			/// <summary>
			/// Maps a column name to its sort expression; for example, "RoleDisplayName" yields the
			/// cached SortColumn for [lv].[RoleDisplayName]. Any name outside the eleven keys
			/// throws a plain Exception, and a null name makes ContainsKey throw
			/// ArgumentNullException.
			/// </summary>
			public static SortColumn ByColumnName(string columnname)
			{
				SortColumn column = null;
				// Checked first so that an unknown name raises this descriptive message rather
				// than the dictionary's KeyNotFoundException.
				if (!SortColumnDict.ContainsKey(columnname))
				{
					throw new Exception("Specified column name does not exist in sps stored procedure");
				}
				column = SortColumnDict[columnname];
				return column;
			}
			

			public static SortColumn Id { 
				get { 
					return new SortColumn("[lv].[Id]");
				}
			}

			public static SortColumn AccessGroupId { 
				get { 
					return new SortColumn("[lv].[AccessGroupId]");
				}
			}

			public static SortColumn RoleId { 
				get { 
					return new SortColumn("[lv].[RoleId]");
				}
			}

			public static SortColumn OrganizationUnitId { 
				get { 
					return new SortColumn("[lv].[OrganizationUnitId]");
				}
			}

			/// <summary>
			/// Used only for sorting: FilterColumn and Search have no UiLanguageId member or key,
			/// so passing this name to their ByColumnName throws.
			/// </summary>
			public static SortColumn UiLanguageId { 
				get { 
					return new SortColumn("[lv].[UiLanguageId]");
				}
			}

			public static SortColumn IsDenied { 
				get { 
					return new SortColumn("[lv].[IsDenied]");
				}
			}

			public static SortColumn RoleDisplayName { 
				get { 
					return new SortColumn("[lv].[RoleDisplayName]");
				}
			}

			public static SortColumn OrganizationUnitDisplayName { 
				get { 
					return new SortColumn("[lv].[OrganizationUnitDisplayName]");
				}
			}

			public static SortColumn AccessGroupDisplayName { 
				get { 
					return new SortColumn("[lv].[AccessGroupDisplayName]");
				}
			}

			public static SortColumn EntityId { 
				get { 
					return new SortColumn("[lv].[EntityId]");
				}
			}

			public static SortColumn ExternalId { 
				get { 
					return new SortColumn("[lv].[ExternalId]");
				}
			}
		}
		#endregion

		#region SearchingColumn

		/// <summary>
		/// Filterable columns without alias
		/// </summary>
		public static class FilterColumn
		{
			/// <summary>
			/// Has the same keys as Sort minus UiLanguageId, ten in all; the values are the plain
			/// expression strings read from the properties on first use.
			/// </summary>
			private static System.Collections.Generic.Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>(){{"Id", Id},{"AccessGroupId", AccessGroupId},{"RoleId", RoleId},{"OrganizationUnitId", OrganizationUnitId},{"IsDenied", IsDenied},{"RoleDisplayName", RoleDisplayName},{"OrganizationUnitDisplayName", OrganizationUnitDisplayName},{"AccessGroupDisplayName", AccessGroupDisplayName},{"EntityId", EntityId},{"ExternalId", ExternalId}};

			/// <summary>
			/// Returns the bare expression, for example "[lv].[EntityId]" for "EntityId". Unknown
			/// names throw Exception and a null name throws ArgumentNullException, as in
			/// Sort.ByColumnName.
			/// </summary>
			public static string ByColumnName(string columnname)
			{
				string column = null;
				if (!FilterColumnDict.ContainsKey(columnname))
				{
					throw new Exception("Specified column name does not exist in sps stored procedure");
				}
				column = FilterColumnDict[columnname];
				return column;
			}

			public static string Id { 
				get { 
					return "[lv].[Id]";
				}
			}

			public static string AccessGroupId { 
				get { 
					return "[lv].[AccessGroupId]";
				}
			}

			public static string RoleId { 
				get { 
					return "[lv].[RoleId]";
				}
			}

			public static string OrganizationUnitId { 
				get { 
					return "[lv].[OrganizationUnitId]";
				}
			}

			public static string IsDenied { 
				get { 
					return "[lv].[IsDenied]";
				}
			}

			public static string RoleDisplayName { 
				get { 
					return "[lv].[RoleDisplayName]";
				}
			}

			public static string OrganizationUnitDisplayName { 
				get { 
					return "[lv].[OrganizationUnitDisplayName]";
				}
			}

			public static string AccessGroupDisplayName { 
				get { 
					return "[lv].[AccessGroupDisplayName]";
				}
			}

			public static string EntityId { 
				get { 
					return "[lv].[EntityId]";
				}
			}

			public static string ExternalId { 
				get { 
					return "[lv].[ExternalId]";
				}
			}
		}
		#endregion

		#region Search

		/// <summary>
		/// Searcheble columns without alias
		/// </summary>
		public static class Search
		{
			/// <summary>
			/// Holds the same ten keys as FilterColumn; like the Sort dictionary, it stores one
			/// SearchColumn per name, created on first use, so all lookups share those instances.
			/// </summary>
			private static System.Collections.Generic.Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>(){{"Id", Id},{"AccessGroupId", AccessGroupId},{"RoleId", RoleId},{"OrganizationUnitId", OrganizationUnitId},{"IsDenied", IsDenied},{"RoleDisplayName", RoleDisplayName},{"OrganizationUnitDisplayName", OrganizationUnitDisplayName},{"AccessGroupDisplayName", AccessGroupDisplayName},{"EntityId", EntityId},{"ExternalId", ExternalId}};   

			/// <summary>
			/// Resolves a name to its typed column; for example, "IsDenied" gives [lv].[IsDenied]
			/// paired with Boolean. Unknown or null names fail the same way as in the other
			/// lookups.
			/// </summary>
			public static SearchColumn ByColumnName(string columnname)
			{
				SearchColumn column = null;
				if (!SearchColumnDict.ContainsKey(columnname))
				{
					throw new Exception("Specified column name does not exist in sps stored procedure");
				}
				column = SearchColumnDict[columnname];
				return column;
			}
			

			/// <summary>
			/// Each SearchColumn pairs the expression with the CLR type of its values: Int32 for
			/// every identifier including ExternalId, Boolean for IsDenied, and String for the
			/// three display names.
			/// </summary>
			public static SearchColumn Id { 
				get { 
					return new SearchColumn("[lv].[Id]", typeof(System.Int32)); 
				}
			}

			public static SearchColumn AccessGroupId { 
				get { 
					return new SearchColumn("[lv].[AccessGroupId]", typeof(System.Int32)); 
				}
			}

			public static SearchColumn RoleId { 
				get { 
					return new SearchColumn("[lv].[RoleId]", typeof(System.Int32)); 
				}
			}

			public static SearchColumn OrganizationUnitId { 
				get { 
					return new SearchColumn("[lv].[OrganizationUnitId]", typeof(System.Int32)); 
				}
			}

			public static SearchColumn IsDenied { 
				get { 
					return new SearchColumn("[lv].[IsDenied]", typeof(System.Boolean)); 
				}
			}

			public static SearchColumn RoleDisplayName { 
				get { 
					return new SearchColumn("[lv].[RoleDisplayName]", typeof(System.String)); 
				}
			}

			public static SearchColumn OrganizationUnitDisplayName { 
				get { 
					return new SearchColumn("[lv].[OrganizationUnitDisplayName]", typeof(System.String)); 
				}
			}

			public static SearchColumn AccessGroupDisplayName { 
				get { 
					return new SearchColumn("[lv].[AccessGroupDisplayName]", typeof(System.String)); 
				}
			}

			public static SearchColumn EntityId { 
				get { 
					return new SearchColumn("[lv].[EntityId]", typeof(System.Int32)); 
				}
			}

			public static SearchColumn ExternalId { 
				get { 
					return new SearchColumn("[lv].[ExternalId]", typeof(System.Int32)); 
				}
			}
		}
		#endregion
	}
}
