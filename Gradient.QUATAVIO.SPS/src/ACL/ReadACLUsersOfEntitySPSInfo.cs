/*
 * Carries the parameters for one SPS read of the user ACL rows of an entity, and lists the column
 * expressions allowed for sorting, filtering and searching that result. Apart from the inherited
 * SPSBase settings, an instance holds only ViewName; the nested static classes keep no per-request
 * state. Sort, FilterColumn and Search each map a public column name to a [lv]-qualified
 * expression, either through named properties or through ByColumnName, which reads a dictionary
 * filled once on first use. Only Sort knows UiLanguageId.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using Gradient.QUATAVIO.SPS;

namespace Gradient.QUATAVIO.SPS.ACL {
	

	/// <summary>
	/// Information for read acl users of entity SPS
	/// </summary>
	[MessageContract(IsWrapped = false), System.Runtime.Serialization.DataContract(Namespace = "Gradient.QUATAVIO.SPS.ACL")]
	public class ReadACLUsersOfEntitySPSInfo : SPSBase, SPS.ACL.IReadACLUsersOfEntitySPSInfo
	{		
		#region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="source"></param>
		public ReadACLUsersOfEntitySPSInfo(ISPSBase source) : base(source)
		{
		}
		

		/// <summary>
		/// Constructor
		/// </summary>
		public ReadACLUsersOfEntitySPSInfo()
		{
		}
		
		#endregion

		#region Parameter properties

		/// <summary>
		/// Serialized both as a message body member and as a data member, so both the unwrapped
		/// message contract and the data contract include it.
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
			/// Holds nine keys, filled once by calling the getters. ByColumnName therefore shares
			/// one SortColumn per name, whereas each property access builds a new one. Matching is
			/// case-sensitive.
			/// </summary>
			private static System.Collections.Generic.Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>(){{"Id", Id},{"AccessGroupId", AccessGroupId},{"UserId", UserId},{"IsDenied", IsDenied},{"UiLanguageId", UiLanguageId},{"UserFullName", UserFullName},{"AccessGroupDisplayName", AccessGroupDisplayName},{"EntityId", EntityId},{"ExternalId", ExternalId}};  

			/// <summary>
			/// For example, "UserFullName" returns the SortColumn for [lv].[UserFullName]. A
			/// missing name throws Exception, and a null name throws ArgumentNullException from
			/// ContainsKey.
			/// </summary>
			public static SortColumn ByColumnName(string columnname)
			{
				SortColumn column = null;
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

			public static SortColumn UserId { 
				get { 
					return new SortColumn("[lv].[UserId]");
				}
			}

			/// <summary>
			/// Has no counterpart in FilterColumn or Search, so their ByColumnName throws for this
			/// name.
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

			public static SortColumn UserFullName { 
				get { 
					return new SortColumn("[lv].[UserFullName]");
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
			/// Holds eight keys, the Sort set without UiLanguageId, mapped to the bare expression
			/// strings.
			/// </summary>
			private static System.Collections.Generic.Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>(){{"Id", Id},{"AccessGroupId", AccessGroupId},{"UserId", UserId},{"IsDenied", IsDenied},{"UserFullName", UserFullName},{"AccessGroupDisplayName", AccessGroupDisplayName},{"EntityId", EntityId},{"ExternalId", ExternalId}};

			/// <summary>
			/// Returns, for example, "[lv].[UserId]" for "UserId"; other names fail the same way as
			/// in Sort.ByColumnName.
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

			public static string UserId { 
				get { 
					return "[lv].[UserId]";
				}
			}

			public static string IsDenied { 
				get { 
					return "[lv].[IsDenied]";
				}
			}

			public static string UserFullName { 
				get { 
					return "[lv].[UserFullName]";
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
			/// Holds the same eight keys as FilterColumn; its SearchColumn values are created once
			/// and shared by every lookup.
			/// </summary>
			private static System.Collections.Generic.Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>(){{"Id", Id},{"AccessGroupId", AccessGroupId},{"UserId", UserId},{"IsDenied", IsDenied},{"UserFullName", UserFullName},{"AccessGroupDisplayName", AccessGroupDisplayName},{"EntityId", EntityId},{"ExternalId", ExternalId}};   

			/// <summary>
			/// For example, "IsDenied" yields [lv].[IsDenied] typed Boolean; unknown names throw
			/// Exception.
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
			/// Value types are Int32 for identifiers including ExternalId, Boolean for IsDenied,
			/// and String for UserFullName and AccessGroupDisplayName.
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

			public static SearchColumn UserId { 
				get { 
					return new SearchColumn("[lv].[UserId]", typeof(System.Int32)); 
				}
			}

			public static SearchColumn IsDenied { 
				get { 
					return new SearchColumn("[lv].[IsDenied]", typeof(System.Boolean)); 
				}
			}

			public static SearchColumn UserFullName { 
				get { 
					return new SearchColumn("[lv].[UserFullName]", typeof(System.String)); 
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
