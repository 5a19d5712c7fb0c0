/*
 * Describes a request for reading quiz form reclamations, and converts caller-supplied column
 * names into qualified column expressions for sorting, filtering and searching. An instance
 * carries only a nullable data state filter on top of what it takes from SPSBase, and both
 * constructors default that filter to Active. The three nested static classes work the same way:
 * each property yields the column text under the lv alias, and ByColumnName maps a bare name to
 * the same value through a dictionary that is built from those properties. Sort and FilterColumn
 * accept the same 18 names, while Search accepts only 11.
 */
using Gradient.QUATAVIO.Enums.QUATAVIO;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
	{
	/// <summary>
	/// Marked both as a data contract and as an unwrapped message contract, so the DataState
	/// property below is tagged for each serializer.
	/// </summary>
	[DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
	[MessageContract(IsWrapped = false)]
	public class ReadQuizFormReclamationsSPSInfo : SPSBase, IReadQuizFormReclamationsSPSInfo, ISPSBase
		{
		/// <summary>
		/// Lets base(source) copy the shared request values from another ISPSBase, then restores
		/// the Active filter, because DataState is not part of ISPSBase.
		/// </summary>
		public ReadQuizFormReclamationsSPSInfo(ISPSBase source) : base(source)
			{
			DataState = DataStatesEnum.Active;
			}

		/// <summary>
		/// Gives a request built in code the same Active default as the copying constructor, so a
		/// caller must assign null on purpose to drop the filter.
		/// </summary>
		public ReadQuizFormReclamationsSPSInfo()
			{
			DataState=DataStatesEnum.Active;
			}

		/// <summary>
		/// Nullable, so a request can carry either no data state at all or one specific state.
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public DataStatesEnum? DataState { get; set; }

		#region Sort Properties

		/// <summary>
		/// Sort targets for this result set, each wrapped in a SortColumn around a bracketed lv
		/// column.
		/// </summary>
		public static class Sort
			{
			/// <summary>
			/// Lookup is case-sensitive, because the dictionary uses the default string comparer.
			/// "QuizFormId" succeeds, but "quizformid" throws. A null name makes ContainsKey throw
			/// ArgumentNullException before the custom message is built.
			/// </summary>
			public static SortColumn ByColumnName(string columnname)
				{
				SortColumn retVal = null;

				if (!SortColumnDict.ContainsKey(columnname)) throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");

				// Returns the SortColumn that was stored when the type was initialized, so
				// repeated calls for one name share an instance, unlike the properties.
				retVal = SortColumnDict[columnname];

				return retVal;
				}

			/// <summary>
			/// Each getter creates a new SortColumn on every access.
			/// </summary>
			public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
			public static SortColumn ReclamationText { get { return new SortColumn("[lv].[ReclamationText]"); } }
			public static SortColumn QuizFormId { get { return new SortColumn("[lv].[QuizFormId]"); } }
			public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }
			public static SortColumn RowVersion { get { return new SortColumn("[lv].[RowVersion]"); } }
			public static SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]"); } }
			public static SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]"); } }
			public static SortColumn LastModifiedTime { get { return new SortColumn("[lv].[LastModifiedTime]"); } }
			public static SortColumn LastModifiedBy { get { return new SortColumn("[lv].[LastModifiedBy]"); } }
			public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
			public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
			public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }
			public static SortColumn LastModifiedByShortName { get { return new SortColumn("[lv].[LastModifiedByShortName]"); } }
			public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
			public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }
			public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }
			public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }
			public static SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }

			/// <summary>
			/// Built once during static initialization by reading each property above. A new column
			/// needs both a property and an entry here, or ByColumnName will reject its name.
			/// </summary>
			private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>
				{
				{"Id" , Id},
				{"ReclamationText" , ReclamationText},
				{"QuizFormId" , QuizFormId},
				{"DataStateId" , DataStateId},
				{"RowVersion" , RowVersion},
				{"CreatedTime" , CreatedTime},
				{"CreatedBy" , CreatedBy},
				{"LastModifiedTime" , LastModifiedTime},
				{"LastModifiedBy" , LastModifiedBy},
				{"UiLanguageId" , UiLanguageId},
				{"DataStateDisplayName" , DataStateDisplayName},
				{"CreatedByShortName" , CreatedByShortName},
				{"LastModifiedByShortName" , LastModifiedByShortName},
				{"DataStateShortDisplayName" , DataStateShortDisplayName},
				{"DataStateCodeName" , DataStateCodeName},
				{"DataStateExternalId" , DataStateExternalId},
				{"CreatedByLogin" , CreatedByLogin},
				{"LastModifiedByLogin" , LastModifiedByLogin}
				};
			
			}
		#endregion

		#region Filter Properties

		/// <summary>
		/// Plain column strings for filter conditions, with the same names and texts as Sort but
		/// without a wrapper type.
		/// </summary>
		public static class FilterColumn
			{
			/// <summary>
			/// Works like Sort.ByColumnName, so it is case-sensitive and throws for unknown names.
			/// For example, "CreatedBy" yields "[lv].[CreatedBy]".
			/// </summary>
			public static string ByColumnName(string columnname)
				{
				string retVal = null;

				if (!FilterColumnDict.ContainsKey(columnname)) throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");

				retVal = FilterColumnDict[columnname];

				return retVal;
				}

			/// <summary>
			/// Each value is a bracketed identifier qualified by the lv alias, so column text is
			/// never built from the caller's input. Only names that appear in the dictionary can
			/// reach a query.
			/// </summary>
			public static string Id { get { return "[lv].[Id]"; } }
			public static string ReclamationText { get { return "[lv].[ReclamationText]"; } }
			public static string QuizFormId { get { return "[lv].[QuizFormId]"; } }
			public static string DataStateId { get { return "[lv].[DataStateId]"; } }
			public static string RowVersion { get { return "[lv].[RowVersion]"; } }
			public static string CreatedTime { get { return "[lv].[CreatedTime]"; } }
			public static string CreatedBy { get { return "[lv].[CreatedBy]"; } }
			public static string LastModifiedTime { get { return "[lv].[LastModifiedTime]"; } }
			public static string LastModifiedBy { get { return "[lv].[LastModifiedBy]"; } }
			public static string UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
			public static string DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }
			public static string CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }
			public static string LastModifiedByShortName { get { return "[lv].[LastModifiedByShortName]"; } }
			public static string DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }
			public static string DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }
			public static string DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }
			public static string CreatedByLogin { get { return "[lv].[CreatedByLogin]"; } }
			public static string LastModifiedByLogin { get { return "[lv].[LastModifiedByLogin]"; } }

			/// <summary>
			/// Keys match the property names one for one, so the key and the property always
			/// describe the same column.
			/// </summary>
			private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>
				{
				{"Id" , Id },
				{"ReclamationText" , ReclamationText },
				{"QuizFormId" , QuizFormId },
				{"DataStateId" , DataStateId },
				{"RowVersion" , RowVersion },
				{"CreatedTime" , CreatedTime },
				{"CreatedBy" , CreatedBy },
				{"LastModifiedTime" , LastModifiedTime },
				{"LastModifiedBy" , LastModifiedBy },
				{"UiLanguageId" , UiLanguageId },
				{"DataStateDisplayName" , DataStateDisplayName },
				{"CreatedByShortName" , CreatedByShortName },
				{"LastModifiedByShortName" , LastModifiedByShortName },
				{"DataStateShortDisplayName" , DataStateShortDisplayName },
				{"DataStateCodeName" , DataStateCodeName },
				{"DataStateExternalId" , DataStateExternalId },
				{"CreatedByLogin" , CreatedByLogin },
				{"LastModifiedByLogin" , LastModifiedByLogin }
				};
			}
		#endregion

		#region Search Properties

		/// <summary>
		/// Searchable columns, each paired with its CLR type (int, string or DateTime) so a search
		/// value can be handled by type.
		/// </summary>
		public static class Search
			{
			/// <summary>
			/// Has the same rules as the other lookups, but covers a narrower set. "DataStateId",
			/// "RowVersion", "UiLanguageId" and the DataState display columns are valid for Sort
			/// and FilterColumn yet throw here.
			/// </summary>
			public static SearchColumn ByColumnName(string columnname)
				{
				SearchColumn retVal = null;

				if (!SearchColumnDict.ContainsKey(columnname)) throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");

				retVal = SearchColumnDict[columnname];

				return retVal;
				}

			/// <summary>
			/// The type argument must match the column's stored type. For example, the Id column is
			/// declared as int, and the Time columns are declared as DateTime.
			/// </summary>
			public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(int)); } }
			public static SearchColumn ReclamationText { get { return new SearchColumn("[lv].[ReclamationText]", typeof(string)); } }
			public static SearchColumn QuizFormId { get { return new SearchColumn("[lv].[QuizFormId]", typeof(int)); } }
			public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
			public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); } }
			public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }
			public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); } }
			public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); } }
			public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); } }
			public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); } }
			public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); } }

			/// <summary>
			/// Lists exactly the 11 properties above. A column added to Search also needs an entry
			/// here to be reachable by name.
			/// </summary>
			private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>
			{
			{"Id" , Id},
			{"ReclamationText" , ReclamationText},
			{"QuizFormId" , QuizFormId},
			{"CreatedTime" , CreatedTime},
			{"CreatedBy" , CreatedBy},
			{"LastModifiedTime" , LastModifiedTime},
			{"LastModifiedBy" , LastModifiedBy},
			{"CreatedByShortName" , CreatedByShortName},
			{"LastModifiedByShortName" , LastModifiedByShortName},
			{"CreatedByLogin" , CreatedByLogin},
			{"LastModifiedByLogin" , LastModifiedByLogin}
			};
			}
		#endregion

		}
	}
