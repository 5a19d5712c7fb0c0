/*
 * Carries the options of one read request over team-member rows as a WCF contract, and pairs them
 * with three nested static catalogs that name the queryable columns under the [lv] alias. The
 * request part holds the slice-permissions flag, the data language, and the optional data-state
 * and permission limits, all sent as unwrapped message body members. Sort, FilterColumn and Search
 * each expose one property per column and a ByColumnName lookup. That lookup goes through a
 * private static dictionary keyed by the property name and throws for any other name. Search
 * entries also carry the column's CLR type, and only the sort and filter catalogs include
 * RowVersion.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;             // for OperationContract and MessageContract
using System.Runtime.Serialization;    // for DataContract and DataMember
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
	/// <summary>
	/// sps for View [QUATAVIO].[QuizEvaluationSetTeamMembersLV]
	/// </summary>
	[DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
	[MessageContract(IsWrapped = false)]
	public class ReadQuizEvaluationSetTeamMembersSPSInfo : SPSBase, IReadQuizEvaluationSetTeamMembersSPSInfo
	{
		/// <summary>
		/// Takes the shared request settings from source through the base constructor. Neither
		/// constructor here assigns DataLanguageId or Permission, so a new instance sends 0 and
		/// null for them until the caller sets them.
		/// </summary>
		public ReadQuizEvaluationSetTeamMembersSPSInfo(ISPSBase source) : base(source) {
			   // Slice permissions are off in both constructors, so a caller that wants the
			   // per-instance permission list must set ReadSlicePermissions to true after
			   // construction.
			   this.ReadSlicePermissions = false;
	       // DataState is nullable; both constructors start it at null (every data state), so a
	       // caller narrowing the search must overwrite it.
	       DataState = null;
		}
       
       
		/// <summary>
		/// Sets the same defaults as the copying constructor but has no source, so the shared
		/// settings come only from the implicit parameterless base constructor.
		/// </summary>
		public ReadQuizEvaluationSetTeamMembersSPSInfo() {
			   this.ReadSlicePermissions = false;
	       DataState = null;
		}

		/// <summary>
		/// Boolean value that indicates if SPI should also return the 
		/// list of permissions for the current performer for every instance.
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public bool ReadSlicePermissions { get; set; }

	   /// <summary>
	   /// For querying language dependent data such as DisplayName use this index.
	   /// Sent data language selected by the user.
	   /// </summary>
	   [MessageBodyMember]
        [DataMember]
	   public int DataLanguageId { get; set; }

	   /// <summary>
	   /// Data State (Active, Obsolete or Deleted).
	   /// Set this value if you need to limit the search data state.
	   /// </summary>
       [DataMember]
	   [MessageBodyMember]
        public DataStatesEnum? DataState { get; set; }

		/// <summary>
		/// User permissions. Retrieve Only elements that can be accesses with specified permissions.
		/// View is not included propably and represents every permission.
		/// </summary>
        [DataMember]
		[MessageBodyMember]
		public PermissionsEnum? Permission { get; set; }

		/// <summary>
		/// Catalog of sortable columns, each referenced through the [lv] alias; its names match the
		/// FilterColumn catalog one for one.
		/// </summary>
		public static class Sort{
			/// <summary>
			/// Resolves a column by its exact, case-sensitive property name, so "UserLogin"
			/// resolves but "userlogin" throws. The result is never null, since the method either
			/// throws a plain Exception naming the column or returns the stored entry. A null name
			/// makes ContainsKey throw ArgumentNullException before the message is built.
			/// </summary>
			public static SortColumn ByColumnName(String columnname)
			{
				SortColumn sc = null;
				if (!SortColumnDict.ContainsKey(columnname))
				{
				   throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				// Returns the instance stored when the dictionary was built, so repeated lookups
				// of one name give the same object. The properties below differ: they build a new
				// SortColumn on every get.
				sc = SortColumnDict[columnname];
				return sc;
			}
			public static SortColumn Id {
			  get {
					// The column text keeps its leading tab and space characters, and FilterColumn
					// uses the same padded text, whereas Search passes the bare [lv].[Id] form.
					return new SortColumn("		 [lv].[Id]");
			  }
			}
			public static SortColumn UserId {
			  get {
					return new SortColumn("		 [lv].[UserId]");
			  }
			}
			public static SortColumn RecordOrder {
			  get {
					return new SortColumn("		 [lv].[RecordOrder]");
			  }
			}
			public static SortColumn UserShortName {
			  get {
					return new SortColumn("		 [lv].[UserShortName]");
			  }
			}
			public static SortColumn UserLogin {
			  get {
					return new SortColumn("		 [lv].[UserLogin]");
			  }
			}
			public static SortColumn QuizEvaluationSetId {
			  get {
					return new SortColumn("		 [lv].[QuizEvaluationSetId]");
			  }
			}
			public static SortColumn QuizEvaluationSetTeamId {
			  get {
					return new SortColumn("		 [lv].[QuizEvaluationSetTeamId]");
			  }
			}
			public static SortColumn QuizEvaluationSetTeamTypeId {
			  get {
					return new SortColumn("		 [lv].[QuizEvaluationSetTeamTypeId]");
			  }
			}
			public static SortColumn QuizEvaluationSetTeamTypeDisplayName {
			  get {
					return new SortColumn("		 [lv].[QuizEvaluationSetTeamTypeDisplayName]");
			  }
			}
			public static SortColumn QuizEvaluationSetTeamMemberEvalStateId {
			  get {
					return new SortColumn("		 [lv].[QuizEvaluationSetTeamMemberEvalStateId]");
			  }
			}
			public static SortColumn QuizEvaluationSetTeamMemberEvalStateDisplayName {
			  get {
					return new SortColumn("		 [lv].[QuizEvaluationSetTeamMemberEvalStateDisplayName]");
			  }
			}
			public static SortColumn RowVersion {
			  get {
					return new SortColumn("		 [lv].[RowVersion]");
			  }
			}
			public static SortColumn DataStateId {
			  get {
					return new SortColumn("		 [lv].[DataStateId]");
			  }
			}
			public static SortColumn CreatedTime {
			  get {
					return new SortColumn("		 [lv].[CreatedTime]");
			  }
			}
			public static SortColumn CreatedBy {
			  get {
					return new SortColumn("		 [lv].[CreatedBy]");
			  }
			}
			public static SortColumn LastModifiedTime {
			  get {
					return new SortColumn("		 [lv].[LastModifiedTime]");
			  }
			}
			public static SortColumn LastModifiedBy {
			  get {
					return new SortColumn("		 [lv].[LastModifiedBy]");
			  }
			}
			public static SortColumn DataLanguageId {
			  get {
					return new SortColumn("		 [lv].[DataLanguageId]");
			  }
			}
			public static SortColumn UiLanguageId {
			  get {
					return new SortColumn("		 [lv].[UiLanguageId]");
			  }
			}
			public static SortColumn CreatedByShortName {
			  get {
					return new SortColumn("		 [lv].[CreatedByShortName]");
			  }
			}
			public static SortColumn CreatedByLogin {
			  get {
					return new SortColumn("		 [lv].[CreatedByLogin]");
			  }
			}
			public static SortColumn LastModifiedByShortName {
			  get {
					return new SortColumn("		 [lv].[LastModifiedByShortName]");
			  }
			}
			public static SortColumn LastModifiedByLogin {
			  get {
					return new SortColumn("		 [lv].[LastModifiedByLogin]");
			  }
			}

			/// <summary>
			/// Filled once during type initialization by calling each getter above, with every key
			/// equal to the name of the property that supplies its value. A column added as a
			/// property but not listed here cannot be reached through ByColumnName.
			/// </summary>
			private static Dictionary<String, SortColumn> SortColumnDict = new Dictionary<String, SortColumn>() {
						{"Id", Id}, 
						{"UserId", UserId}, 
						{"RecordOrder", RecordOrder}, 
						{"UserShortName", UserShortName}, 
						{"UserLogin", UserLogin}, 
						{"QuizEvaluationSetId", QuizEvaluationSetId}, 
						{"QuizEvaluationSetTeamId", QuizEvaluationSetTeamId}, 
						{"QuizEvaluationSetTeamTypeId", QuizEvaluationSetTeamTypeId}, 
						{"QuizEvaluationSetTeamTypeDisplayName", QuizEvaluationSetTeamTypeDisplayName}, 
						{"QuizEvaluationSetTeamMemberEvalStateId", QuizEvaluationSetTeamMemberEvalStateId}, 
						{"QuizEvaluationSetTeamMemberEvalStateDisplayName", QuizEvaluationSetTeamMemberEvalStateDisplayName}, 
						{"RowVersion", RowVersion}, 
						{"DataStateId", DataStateId}, 
						{"CreatedTime", CreatedTime}, 
						{"CreatedBy", CreatedBy}, 
						{"LastModifiedTime", LastModifiedTime}, 
						{"LastModifiedBy", LastModifiedBy}, 
						{"DataLanguageId", DataLanguageId}, 
						{"UiLanguageId", UiLanguageId}, 
						{"CreatedByShortName", CreatedByShortName}, 
						{"CreatedByLogin", CreatedByLogin}, 
						{"LastModifiedByShortName", LastModifiedByShortName}, 
						{"LastModifiedByLogin", LastModifiedByLogin}};
		}

		/// <summary>
		/// Same column set as Sort, but each entry is the plain column text as a String with no
		/// wrapper object.
		/// </summary>
		public static class FilterColumn{
			/// <summary>
			/// Follows the same rules as Sort.ByColumnName: an exact key match, or a plain
			/// Exception for unknown names. Here the stored value and the property's value are
			/// equal strings, so the lookup path and the property path give the same text.
			/// </summary>
			public static String ByColumnName(String columnname)
			{
				String fc = null;
				if (!FilterColumnDict.ContainsKey(columnname))
				{
				   throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				fc = FilterColumnDict[columnname];
				return fc;
			}
			public static String Id {
			  get {
				    return "		 [lv].[Id]";
			  }
			}
			public static String UserId {
			  get {
				    return "		 [lv].[UserId]";
			  }
			}
			public static String RecordOrder {
			  get {
				    return "		 [lv].[RecordOrder]";
			  }
			}
			public static String UserShortName {
			  get {
				    return "		 [lv].[UserShortName]";
			  }
			}
			public static String UserLogin {
			  get {
				    return "		 [lv].[UserLogin]";
			  }
			}
			public static String QuizEvaluationSetId {
			  get {
				    return "		 [lv].[QuizEvaluationSetId]";
			  }
			}
			public static String QuizEvaluationSetTeamId {
			  get {
				    return "		 [lv].[QuizEvaluationSetTeamId]";
			  }
			}
			public static String QuizEvaluationSetTeamTypeId {
			  get {
				    return "		 [lv].[QuizEvaluationSetTeamTypeId]";
			  }
			}
			public static String QuizEvaluationSetTeamTypeDisplayName {
			  get {
				    return "		 [lv].[QuizEvaluationSetTeamTypeDisplayName]";
			  }
			}
			public static String QuizEvaluationSetTeamMemberEvalStateId {
			  get {
				    return "		 [lv].[QuizEvaluationSetTeamMemberEvalStateId]";
			  }
			}
			public static String QuizEvaluationSetTeamMemberEvalStateDisplayName {
			  get {
				    return "		 [lv].[QuizEvaluationSetTeamMemberEvalStateDisplayName]";
			  }
			}
			public static String RowVersion {
			  get {
				    return "		 [lv].[RowVersion]";
			  }
			}
			public static String DataStateId {
			  get {
				    return "		 [lv].[DataStateId]";
			  }
			}
			public static String CreatedTime {
			  get {
				    return "		 [lv].[CreatedTime]";
			  }
			}
			public static String CreatedBy {
			  get {
				    return "		 [lv].[CreatedBy]";
			  }
			}
			public static String LastModifiedTime {
			  get {
				    return "		 [lv].[LastModifiedTime]";
			  }
			}
			public static String LastModifiedBy {
			  get {
				    return "		 [lv].[LastModifiedBy]";
			  }
			}
			public static String DataLanguageId {
			  get {
				    return "		 [lv].[DataLanguageId]";
			  }
			}
			public static String UiLanguageId {
			  get {
				    return "		 [lv].[UiLanguageId]";
			  }
			}
			public static String CreatedByShortName {
			  get {
				    return "		 [lv].[CreatedByShortName]";
			  }
			}
			public static String CreatedByLogin {
			  get {
				    return "		 [lv].[CreatedByLogin]";
			  }
			}
			public static String LastModifiedByShortName {
			  get {
				    return "		 [lv].[LastModifiedByShortName]";
			  }
			}
			public static String LastModifiedByLogin {
			  get {
				    return "		 [lv].[LastModifiedByLogin]";
			  }
			}

			/// <summary>
			/// Keyed by property name like the sort dictionary, and it includes RowVersion, so
			/// FilterColumn.ByColumnName("RowVersion") succeeds where
			/// Search.ByColumnName("RowVersion") throws.
			/// </summary>
			private static Dictionary<String, String> FilterColumnDict = new Dictionary<String, String>() {
						{"Id", Id}, 
						{"UserId", UserId}, 
						{"RecordOrder", RecordOrder}, 
						{"UserShortName", UserShortName}, 
						{"UserLogin", UserLogin}, 
						{"QuizEvaluationSetId", QuizEvaluationSetId}, 
						{"QuizEvaluationSetTeamId", QuizEvaluationSetTeamId}, 
						{"QuizEvaluationSetTeamTypeId", QuizEvaluationSetTeamTypeId}, 
						{"QuizEvaluationSetTeamTypeDisplayName", QuizEvaluationSetTeamTypeDisplayName}, 
						{"QuizEvaluationSetTeamMemberEvalStateId", QuizEvaluationSetTeamMemberEvalStateId}, 
						{"QuizEvaluationSetTeamMemberEvalStateDisplayName", QuizEvaluationSetTeamMemberEvalStateDisplayName}, 
						{"RowVersion", RowVersion}, 
						{"DataStateId", DataStateId}, 
						{"CreatedTime", CreatedTime}, 
						{"CreatedBy", CreatedBy}, 
						{"LastModifiedTime", LastModifiedTime}, 
						{"LastModifiedBy", LastModifiedBy}, 
						{"DataLanguageId", DataLanguageId}, 
						{"UiLanguageId", UiLanguageId}, 
						{"CreatedByShortName", CreatedByShortName}, 
						{"CreatedByLogin", CreatedByLogin}, 
						{"LastModifiedByShortName", LastModifiedByShortName}, 
						{"LastModifiedByLogin", LastModifiedByLogin}};
			}

		/// <summary>
		/// Catalog of searchable columns, where each SearchColumn pairs the bare column text with
		/// the CLR type of its values: int for ids, RecordOrder and the state and language ids,
		/// string for names and logins, and DateTime for the two time stamps.
		/// </summary>
		public static class Search{
			/// <summary>
			/// Applies the same lookup rules as the other two catalogs; each SearchColumn is built
			/// once at type initialization and that one object is returned on every lookup of its
			/// name.
			/// </summary>
			public static SearchColumn ByColumnName(String columnname)
			{
				SearchColumn sc2 = null;
				if (!SearchColumnDict.ContainsKey(columnname))
				{
				   throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				sc2 = SearchColumnDict[columnname];
				return sc2;
			}

			public static SearchColumn Id {
				get {
					return new SearchColumn("[lv].[Id]", typeof(int));
				}
			}

	      
			public static SearchColumn UserId {
				get {
					return new SearchColumn("[lv].[UserId]", typeof(int));
				}
			}

	      
			public static SearchColumn RecordOrder {
				get {
					return new SearchColumn("[lv].[RecordOrder]", typeof(int));
				}
			}

	      
			public static SearchColumn UserShortName {
				get {
					return new SearchColumn("[lv].[UserShortName]", typeof(string));
				}
			}

	      
			public static SearchColumn UserLogin {
				get {
					return new SearchColumn("[lv].[UserLogin]", typeof(string));
				}
			}

	      
			public static SearchColumn QuizEvaluationSetId {
				get {
					return new SearchColumn("[lv].[QuizEvaluationSetId]", typeof(int));
				}
			}

	      
			public static SearchColumn QuizEvaluationSetTeamId {
				get {
					return new SearchColumn("[lv].[QuizEvaluationSetTeamId]", typeof(int));
				}
			}

	      
			public static SearchColumn QuizEvaluationSetTeamTypeId {
				get {
					return new SearchColumn("[lv].[QuizEvaluationSetTeamTypeId]", typeof(int));
				}
			}

	      
			public static SearchColumn QuizEvaluationSetTeamTypeDisplayName {
				get {
					return new SearchColumn("[lv].[QuizEvaluationSetTeamTypeDisplayName]", typeof(string));
				}
			}

	      
			public static SearchColumn QuizEvaluationSetTeamMemberEvalStateId {
				get {
					return new SearchColumn("[lv].[QuizEvaluationSetTeamMemberEvalStateId]", typeof(int));
				}
			}

	      
			public static SearchColumn QuizEvaluationSetTeamMemberEvalStateDisplayName {
				get {
					return new SearchColumn("[lv].[QuizEvaluationSetTeamMemberEvalStateDisplayName]", typeof(string));
				}
			}

	      
			public static SearchColumn DataStateId {
				get {
					return new SearchColumn("[lv].[DataStateId]", typeof(int));
				}
			}

	      
			/// <summary>
			/// CreatedTime and LastModifiedTime are the only entries typed DateTime in this
			/// catalog; every other entry is int or string.
			/// </summary>
			public static SearchColumn CreatedTime {
				get {
					return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime));
				}
			}

	      
			public static SearchColumn CreatedBy {
				get {
					return new SearchColumn("[lv].[CreatedBy]", typeof(int));
				}
			}

	      
			public static SearchColumn LastModifiedTime {
				get {
					return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime));
				}
			}

	      
			public static SearchColumn LastModifiedBy {
				get {
					return new SearchColumn("[lv].[LastModifiedBy]", typeof(int));
				}
			}

	      
			public static SearchColumn DataLanguageId {
				get {
					return new SearchColumn("[lv].[DataLanguageId]", typeof(int));
				}
			}

	      
			public static SearchColumn UiLanguageId {
				get {
					return new SearchColumn("[lv].[UiLanguageId]", typeof(int));
				}
			}

	      
			public static SearchColumn CreatedByShortName {
				get {
					return new SearchColumn("[lv].[CreatedByShortName]", typeof(string));
				}
			}

	      
			public static SearchColumn CreatedByLogin {
				get {
					return new SearchColumn("[lv].[CreatedByLogin]", typeof(string));
				}
			}

	      
			public static SearchColumn LastModifiedByShortName {
				get {
					return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string));
				}
			}

	      
			public static SearchColumn LastModifiedByLogin {
				get {
					return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string));
				}
			}

	      
	      		/// <summary>
	      		/// Has no RowVersion key, and the catalog has no RowVersion property, so a search
	      		/// by that column throws "Specified column name 'RowVersion' does not exist in sps
	      		/// stored procedure" even though Sort and FilterColumn accept it.
	      		/// </summary>
	      		private static Dictionary<String, SearchColumn> SearchColumnDict = new Dictionary<String, SearchColumn>() {
						{"Id", Id}, 
						{"UserId", UserId}, 
						{"RecordOrder", RecordOrder}, 
						{"UserShortName", UserShortName}, 
						{"UserLogin", UserLogin}, 
						{"QuizEvaluationSetId", QuizEvaluationSetId}, 
						{"QuizEvaluationSetTeamId", QuizEvaluationSetTeamId}, 
						{"QuizEvaluationSetTeamTypeId", QuizEvaluationSetTeamTypeId}, 
						{"QuizEvaluationSetTeamTypeDisplayName", QuizEvaluationSetTeamTypeDisplayName}, 
						{"QuizEvaluationSetTeamMemberEvalStateId", QuizEvaluationSetTeamMemberEvalStateId}, 
						{"QuizEvaluationSetTeamMemberEvalStateDisplayName", QuizEvaluationSetTeamMemberEvalStateDisplayName}, 
						{"DataStateId", DataStateId}, 
						{"CreatedTime", CreatedTime}, 
						{"CreatedBy", CreatedBy}, 
						{"LastModifiedTime", LastModifiedTime}, 
						{"LastModifiedBy", LastModifiedBy}, 
						{"DataLanguageId", DataLanguageId}, 
						{"UiLanguageId", UiLanguageId}, 
						{"CreatedByShortName", CreatedByShortName}, 
						{"CreatedByLogin", CreatedByLogin}, 
						{"LastModifiedByShortName", LastModifiedByShortName}, 
						{"LastModifiedByLogin", LastModifiedByLogin}};
		}
	}
}
