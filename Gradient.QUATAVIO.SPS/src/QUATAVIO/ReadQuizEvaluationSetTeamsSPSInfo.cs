/*
 * Carries the options of one read request over team rows as a WCF contract, with the same request
 * fields and defaults as the team-members request. Three nested static catalogs (Sort,
 * FilterColumn and Search) name the queryable columns under the [lv] alias. Each catalog resolves
 * a name through a private static dictionary keyed by property name and throws for any other name.
 * The column set differs from the member request: it has DisplayName and LanguageId and no user or
 * member-state columns. Search entries add the CLR type of each column and leave out RowVersion.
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
	/// sps for View [QUATAVIO].[QuizEvaluationSetTeamLV]
	/// </summary>
	[DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
	[MessageContract(IsWrapped = false)]
	public class ReadQuizEvaluationSetTeamsSPSInfo : SPSBase, IReadQuizEvaluationSetTeamsSPSInfo
	{
		/// <summary>
		/// Copies the shared settings from source, then forces slice permissions off and the data
		/// state to null (every data state), as the team-members request does.
		/// </summary>
		public ReadQuizEvaluationSetTeamsSPSInfo(ISPSBase source) : base(source) {
			   // Both constructors turn slice permissions off, so per-instance permissions come
			   // back only if the caller sets ReadSlicePermissions to true afterwards.
			   this.ReadSlicePermissions = false;
	       // Starts at null (every data state), so a caller must overwrite it to limit the search to
	       // one data state.
	       DataState = null;
		}
       
       
		/// <summary>
		/// Gives the same defaults without a source, taking shared settings only from the implicit
		/// parameterless base constructor. Neither constructor assigns DataLanguageId or
		/// Permission, which start at 0 and null.
		/// </summary>
		public ReadQuizEvaluationSetTeamsSPSInfo() {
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
    [MessageBodyMember]
    [DataMember]
	   public DataStatesEnum? DataState { get; set; }

		/// <summary>
		/// User permissions. Retrieve Only elements that can be accesses with specified permissions.
		/// View is not included propably and represents every permission.
		/// </summary>
    [MessageBodyMember]
    [DataMember]
		public PermissionsEnum? Permission { get; set; }

		/// <summary>
		/// Sortable columns of team rows: DisplayName and three language columns (LanguageId,
		/// DataLanguageId, UiLanguageId), plus audit columns, with no user or member columns.
		/// </summary>
		public static class Sort{
			/// <summary>
			/// Matches names exactly and case-sensitively, so "DisplayName" resolves. "UserLogin",
			/// which the team-members request accepts, throws here because this dictionary has no
			/// such key.
			/// </summary>
			public static SortColumn ByColumnName(String columnname)
			{
				SortColumn sc = null;
				if (!SortColumnDict.ContainsKey(columnname))
				{
				   throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				// Returns the instance stored at type initialization, so every lookup of one name
				// yields the same object, while each property get builds a fresh SortColumn.
				sc = SortColumnDict[columnname];
				return sc;
			}
			public static SortColumn Id {
			  get {
					// The padded text, with its leading tab and space, is shared with
					// FilterColumn; Search uses the unpadded form of the same column.
					return new SortColumn("		 [lv].[Id]");
			  }
			}
			public static SortColumn QuizEvaluationSetId {
			  get {
					return new SortColumn("		 [lv].[QuizEvaluationSetId]");
			  }
			}
			public static SortColumn DisplayName {
			  get {
					return new SortColumn("		 [lv].[DisplayName]");
			  }
			}
			public static SortColumn UiLanguageId {
			  get {
					return new SortColumn("		 [lv].[UiLanguageId]");
			  }
			}
			public static SortColumn DataLanguageId {
			  get {
					return new SortColumn("		 [lv].[DataLanguageId]");
			  }
			}
			public static SortColumn LanguageId {
			  get {
					return new SortColumn("		 [lv].[LanguageId]");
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
			/// Built once from the getters above, each key being the name of the property that
			/// supplies its value. A new column needs both a property and an entry here before
			/// ByColumnName can reach it.
			/// </summary>
			private static Dictionary<String, SortColumn> SortColumnDict = new Dictionary<String, SortColumn>() {
						{"Id", Id}, 
						{"QuizEvaluationSetId", QuizEvaluationSetId}, 
						{"DisplayName", DisplayName}, 
						{"UiLanguageId", UiLanguageId}, 
						{"DataLanguageId", DataLanguageId}, 
						{"LanguageId", LanguageId}, 
						{"QuizEvaluationSetTeamTypeId", QuizEvaluationSetTeamTypeId}, 
						{"QuizEvaluationSetTeamTypeDisplayName", QuizEvaluationSetTeamTypeDisplayName}, 
						{"RowVersion", RowVersion}, 
						{"DataStateId", DataStateId}, 
						{"CreatedTime", CreatedTime}, 
						{"CreatedBy", CreatedBy}, 
						{"LastModifiedTime", LastModifiedTime}, 
						{"LastModifiedBy", LastModifiedBy}, 
						{"CreatedByShortName", CreatedByShortName}, 
						{"CreatedByLogin", CreatedByLogin}, 
						{"LastModifiedByShortName", LastModifiedByShortName}, 
						{"LastModifiedByLogin", LastModifiedByLogin}};
		}

		/// <summary>
		/// Holds the same columns as Sort, returned as plain String column text rather than
		/// SortColumn objects.
		/// </summary>
		public static class FilterColumn{
			/// <summary>
			/// Throws a plain Exception for an unknown name, and ContainsKey throws
			/// ArgumentNullException for a null one. Otherwise it returns the same text as the
			/// matching property.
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
			public static String QuizEvaluationSetId {
			  get {
				    return "		 [lv].[QuizEvaluationSetId]";
			  }
			}
			public static String DisplayName {
			  get {
				    return "		 [lv].[DisplayName]";
			  }
			}
			public static String UiLanguageId {
			  get {
				    return "		 [lv].[UiLanguageId]";
			  }
			}
			public static String DataLanguageId {
			  get {
				    return "		 [lv].[DataLanguageId]";
			  }
			}
			public static String LanguageId {
			  get {
				    return "		 [lv].[LanguageId]";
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
			/// Includes RowVersion, so filtering by that column resolves while
			/// Search.ByColumnName("RowVersion") throws.
			/// </summary>
			private static Dictionary<String, String> FilterColumnDict = new Dictionary<String, String>() {
						{"Id", Id}, 
						{"QuizEvaluationSetId", QuizEvaluationSetId}, 
						{"DisplayName", DisplayName}, 
						{"UiLanguageId", UiLanguageId}, 
						{"DataLanguageId", DataLanguageId}, 
						{"LanguageId", LanguageId}, 
						{"QuizEvaluationSetTeamTypeId", QuizEvaluationSetTeamTypeId}, 
						{"QuizEvaluationSetTeamTypeDisplayName", QuizEvaluationSetTeamTypeDisplayName}, 
						{"RowVersion", RowVersion}, 
						{"DataStateId", DataStateId}, 
						{"CreatedTime", CreatedTime}, 
						{"CreatedBy", CreatedBy}, 
						{"LastModifiedTime", LastModifiedTime}, 
						{"LastModifiedBy", LastModifiedBy}, 
						{"CreatedByShortName", CreatedByShortName}, 
						{"CreatedByLogin", CreatedByLogin}, 
						{"LastModifiedByShortName", LastModifiedByShortName}, 
						{"LastModifiedByLogin", LastModifiedByLogin}};
			}

		/// <summary>
		/// Searchable columns of team rows, each paired with the CLR type of its values: int for
		/// ids and language ids, string for names and logins, DateTime for the two time stamps.
		/// </summary>
		public static class Search{
			/// <summary>
			/// Uses the same rules as Sort.ByColumnName, returning the one SearchColumn built for
			/// that name at type initialization.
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

	      
			public static SearchColumn QuizEvaluationSetId {
				get {
					return new SearchColumn("[lv].[QuizEvaluationSetId]", typeof(int));
				}
			}

	      
			/// <summary>
			/// DisplayName is the only string column here besides the team-type display name and
			/// the four short-name and login columns.
			/// </summary>
			public static SearchColumn DisplayName {
				get {
					return new SearchColumn("[lv].[DisplayName]", typeof(string));
				}
			}

	      
			public static SearchColumn UiLanguageId {
				get {
					return new SearchColumn("[lv].[UiLanguageId]", typeof(int));
				}
			}

	      
			public static SearchColumn DataLanguageId {
				get {
					return new SearchColumn("[lv].[DataLanguageId]", typeof(int));
				}
			}

	      
			/// <summary>
			/// LanguageId is a separate int column alongside DataLanguageId and UiLanguageId, and
			/// each can be searched on its own.
			/// </summary>
			public static SearchColumn LanguageId {
				get {
					return new SearchColumn("[lv].[LanguageId]", typeof(int));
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

	      
			public static SearchColumn DataStateId {
				get {
					return new SearchColumn("[lv].[DataStateId]", typeof(int));
				}
			}

	      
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
	      		/// Lacks RowVersion, the one column that Sort and FilterColumn list and this
	      		/// catalog does not, so a search lookup by that name throws.
	      		/// </summary>
	      		private static Dictionary<String, SearchColumn> SearchColumnDict = new Dictionary<String, SearchColumn>() {
						{"Id", Id}, 
						{"QuizEvaluationSetId", QuizEvaluationSetId}, 
						{"DisplayName", DisplayName}, 
						{"UiLanguageId", UiLanguageId}, 
						{"DataLanguageId", DataLanguageId}, 
						{"LanguageId", LanguageId}, 
						{"QuizEvaluationSetTeamTypeId", QuizEvaluationSetTeamTypeId}, 
						{"QuizEvaluationSetTeamTypeDisplayName", QuizEvaluationSetTeamTypeDisplayName}, 
						{"DataStateId", DataStateId}, 
						{"CreatedTime", CreatedTime}, 
						{"CreatedBy", CreatedBy}, 
						{"LastModifiedTime", LastModifiedTime}, 
						{"LastModifiedBy", LastModifiedBy}, 
						{"CreatedByShortName", CreatedByShortName}, 
						{"CreatedByLogin", CreatedByLogin}, 
						{"LastModifiedByShortName", LastModifiedByShortName}, 
						{"LastModifiedByLogin", LastModifiedByLogin}};
		}
	}
}
