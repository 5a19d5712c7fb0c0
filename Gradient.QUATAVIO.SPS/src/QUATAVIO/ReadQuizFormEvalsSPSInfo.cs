/*
 * Carries the parameters for a stored-procedure read of rows from a source aliased [lv], and
 * supplies by name the SQL column expressions a caller may sort, filter or search on. The outer
 * class holds serializable flags and optional filters, and both constructors give them the same
 * defaults. Three nested static classes each pair one property per column with a private
 * dictionary built once from those properties, and their ByColumnName methods look a name up in
 * that dictionary. Sort wraps the expression in a SortColumn, FilterColumn returns the bare
 * expression text, and Search pairs the expression with the column's CLR type.
 */
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
	/// <summary>
	/// Marked both as a data contract and as an unwrapped message contract, so each property that
	/// should travel needs DataMember and MessageBodyMember; with IsWrapped false the body members
	/// go out without an enclosing wrapper element.
	/// </summary>
	[DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
	[MessageContract(IsWrapped = false)]
	public class ReadQuizFormEvalsSPSInfo : SPSBase, IReadQuizFormEvalsSPSInfo 
	{
		/// <summary>
		/// Hands source to the base constructor first, then sets this class's defaults, so these
		/// two assignments run after whatever the base constructor does.
		/// </summary>
		public ReadQuizFormEvalsSPSInfo(ISPSBase source) : base(source)
		{
			// DataState defaults to Active, not null, so a request built by either constructor
			// filters on Active unless the caller sets it explicitly.
			DataState = DataStatesEnum.Active;
			// The flag starts off, so slice permissions are read only when a caller sets it to
			// true.
			ReadSlicePermissions = false;
		}
		/// <summary>
		/// Parameterless constructor that sets the same two defaults as the copying constructor; a
		/// default set here must also be set there, or the two ways of building a request will
		/// disagree.
		/// </summary>
		public ReadQuizFormEvalsSPSInfo()
		{
			DataState = DataStatesEnum.Active;
			ReadSlicePermissions = false;
		}		
		/// <summary>
		/// Defaults to false in both constructors.
		/// </summary>
		[DataMember]
		[MessageBodyMember]		
		public Boolean ReadSlicePermissions { get; set; }
		
		
		
		/// <summary>
		/// Neither constructor sets this, so it stays at the Int32 default of 0 until a caller
		/// assigns a language id.
		/// </summary>
		[DataMember]
		[MessageBodyMember]		
		public Int32 DataLanguageId { get; set; }
		
		
		/// <summary>
		/// Nullable, so a caller can clear the Active default by assigning null.
		/// </summary>
		[MessageBodyMember]		
		[DataMember]
		public Nullable<DataStatesEnum> DataState { get; set; }

		/// <summary>
		/// Neither constructor sets this, so it stays null unless a caller assigns a permission.
		/// </summary>
		[MessageBodyMember]		
		[DataMember]
		public Nullable<PermissionsEnum> Permission { get; set; }
		
		/// <summary>
		/// Each property below builds a new SortColumn on every read, while ByColumnName hands out
		/// the single instance stored in SortColumnDict for that name. Every ByColumnName call for
		/// the same name therefore returns the same object, so a change made to it would be seen by
		/// every later lookup.
		/// </summary>
		public static class Sort
		{

			/// <summary>
			/// Resolves a column by the exact property name; the Dictionary uses the default
			/// ordinal comparer, so "GainTheta" is found but "gaintheta" throws. A null name makes
			/// ContainsKey throw ArgumentNullException before the custom message is built.
			/// </summary>
			public static SortColumn ByColumnName(string columnname)
			{
				SortColumn res = null;
				
				// An unknown name raises a plain System.Exception whose message echoes the
				// requested name, rather than returning null.
				if (!SortColumnDict.ContainsKey(columnname))
				{
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}

				// Reached only after the key check above, so the indexer cannot throw
				// KeyNotFoundException here.
				res = SortColumnDict[columnname];
				return res;
			}

			/// <summary>
			/// Sort and filter expressions keep two tab characters and a space in front of the
			/// bracketed name, and that whitespace is part of the value, whereas the Search
			/// expressions have none.
			/// </summary>
			public static SortColumn Id
			{
				// For example, Sort.Id yields a SortColumn built from two tabs, a space and
				// [lv].[Id]; every column here is qualified with the [lv] alias and
				// bracket-quoted.
				get { return new SortColumn("		 [lv].[Id]"); }
			}
			
			public static SortColumn QuizFormId
			{
				get { return new SortColumn("		 [lv].[QuizFormId]"); }
			}
			
			public static SortColumn UserId
			{
				get { return new SortColumn("		 [lv].[UserId]"); }
			}
			
			public static SortColumn QuizEvaluationSetTeamMemberId
			{
				get { return new SortColumn("		 [lv].[QuizEvaluationSetTeamMemberId]"); }
			}
			
			public static SortColumn QuizFormStarted
			{
				get { return new SortColumn("		 [lv].[QuizFormStarted]"); }
			}
			
			public static SortColumn MaxPoints
			{
				get { return new SortColumn("		 [lv].[MaxPoints]"); }
			}
			
			public static SortColumn GainPoints
			{
				get { return new SortColumn("		 [lv].[GainPoints]"); }
			}
			
			public static SortColumn GainTheta
			{
				get { return new SortColumn("		 [lv].[GainTheta]"); }
			}
			
			public static SortColumn GainSE
			{
				get { return new SortColumn("		 [lv].[GainSE]"); }
			}
			
			public static SortColumn GainPSD
			{
				get { return new SortColumn("		 [lv].[GainPSD]"); }
			}
			
			public static SortColumn ResultPercentage
			{
				get { return new SortColumn("		 [lv].[ResultPercentage]"); }
			}
			
			public static SortColumn QuizRatingElementId
			{
				get { return new SortColumn("		 [lv].[QuizRatingElementId]"); }
			}
			
			public static SortColumn AdaptiveFinishTypeId
			{
				get { return new SortColumn("		 [lv].[AdaptiveFinishTypeId]"); }
			}
			
			public static SortColumn DataStateId
			{
				get { return new SortColumn("		 [lv].[DataStateId]"); }
			}
			
			/// <summary>
			/// RowVersion is sortable here and filterable in FilterColumn, but Search has no
			/// RowVersion member.
			/// </summary>
			public static SortColumn RowVersion
			{
				get { return new SortColumn("		 [lv].[RowVersion]"); }
			}
			
			public static SortColumn CreatedBy
			{
				get { return new SortColumn("		 [lv].[CreatedBy]"); }
			}
			
			public static SortColumn CreatedTime
			{
				get { return new SortColumn("		 [lv].[CreatedTime]"); }
			}
			
			public static SortColumn LastModifiedTime
			{
				get { return new SortColumn("		 [lv].[LastModifiedTime]"); }
			}
			
			public static SortColumn LastModifiedBy
			{
				get { return new SortColumn("		 [lv].[LastModifiedBy]"); }
			}
			
			public static SortColumn UiLanguageId
			{
				get { return new SortColumn("		 [lv].[UiLanguageId]"); }
			}
			
			public static SortColumn DataLanguageId
			{
				get { return new SortColumn("		 [lv].[DataLanguageId]"); }
			}
			
			public static SortColumn UserFirstName
			{
				get { return new SortColumn("		 [lv].[UserFirstName]"); }
			}
			
			public static SortColumn UserSurName
			{
				get { return new SortColumn("		 [lv].[UserSurName]"); }
			}
			
			public static SortColumn UserShortName
			{
				get { return new SortColumn("		 [lv].[UserShortName]"); }
			}
			
			public static SortColumn UserFullName
			{
				get { return new SortColumn("		 [lv].[UserFullName]"); }
			}
			
			public static SortColumn QuizRatingElementDisplayName
			{
				get { return new SortColumn("		 [lv].[QuizRatingElementDisplayName]"); }
			}
			
			public static SortColumn QuizRatingElementShortDisplayName
			{
				get { return new SortColumn("		 [lv].[QuizRatingElementShortDisplayName]"); }
			}
			
			public static SortColumn QuizRatingElementCodeName
			{
				get { return new SortColumn("		 [lv].[QuizRatingElementCodeName]"); }
			}
			
			public static SortColumn QuizRatingElementExternalId
			{
				get { return new SortColumn("		 [lv].[QuizRatingElementExternalId]"); }
			}
			
			public static SortColumn AdaptiveFinishTypeDisplayName
			{
				get { return new SortColumn("		 [lv].[AdaptiveFinishTypeDisplayName]"); }
			}
			
			public static SortColumn AdaptiveFinishTypeShortDisplayName
			{
				get { return new SortColumn("		 [lv].[AdaptiveFinishTypeShortDisplayName]"); }
			}
			
			public static SortColumn AdaptiveFinishTypeCodeName
			{
				get { return new SortColumn("		 [lv].[AdaptiveFinishTypeCodeName]"); }
			}
			
			public static SortColumn AdaptiveFinishTypeExternalId
			{
				get { return new SortColumn("		 [lv].[AdaptiveFinishTypeExternalId]"); }
			}
			
			public static SortColumn QuizRatingElementRatingFrom
			{
				get { return new SortColumn("		 [lv].[QuizRatingElementRatingFrom]"); }
			}
			
			public static SortColumn QuizRatingElementRatingTo
			{
				get { return new SortColumn("		 [lv].[QuizRatingElementRatingTo]"); }
			}
			
			public static SortColumn QuizRatingElementPassed
			{
				get { return new SortColumn("		 [lv].[QuizRatingElementPassed]"); }
			}
			
			public static SortColumn QuizRatingElementDescription
			{
				get { return new SortColumn("		 [lv].[QuizRatingElementDescription]"); }
			}
			
			public static SortColumn DataStateDisplayName
			{
				get { return new SortColumn("		 [lv].[DataStateDisplayName]"); }
			}
			
			public static SortColumn DataStateShortDisplayName
			{
				get { return new SortColumn("		 [lv].[DataStateShortDisplayName]"); }
			}
			
			public static SortColumn DataStateCodeName
			{
				get { return new SortColumn("		 [lv].[DataStateCodeName]"); }
			}
			
			public static SortColumn DataStateExternalId
			{
				get { return new SortColumn("		 [lv].[DataStateExternalId]"); }
			}
			
			public static SortColumn CreatedByShortName
			{
				get { return new SortColumn("		 [lv].[CreatedByShortName]"); }
			}
			
			public static SortColumn CreatedByLogin
			{
				get { return new SortColumn("		 [lv].[CreatedByLogin]"); }
			}
			
			public static SortColumn LastModifiedByShortName
			{
				get { return new SortColumn("		 [lv].[LastModifiedByShortName]"); }
			}
			
			public static SortColumn LastModifiedByLogin
			{
				get { return new SortColumn("		 [lv].[LastModifiedByLogin]"); }
			}

			/// <summary>
			/// Built once when the class is first used, from the properties above; each key must
			/// equal its property's name so that ByColumnName and the properties agree. A column
			/// added as a property but not here cannot be reached by name, and a repeated key makes
			/// the initializer's Add throw, which fails type initialization for the whole Sort
			/// class.
			/// </summary>
			private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>
			{
				{"Id", Id},{"QuizFormId", QuizFormId},{"UserId", UserId},{"QuizEvaluationSetTeamMemberId", QuizEvaluationSetTeamMemberId},{"QuizFormStarted", QuizFormStarted},{"MaxPoints", MaxPoints},{"GainPoints", GainPoints},{"GainTheta", GainTheta},{"GainSE", GainSE},{"GainPSD", GainPSD},{"ResultPercentage", ResultPercentage},{"QuizRatingElementId", QuizRatingElementId},{"AdaptiveFinishTypeId", AdaptiveFinishTypeId},{"DataStateId", DataStateId},{"RowVersion", RowVersion},{"CreatedBy", CreatedBy},{"CreatedTime", CreatedTime},{"LastModifiedTime", LastModifiedTime},{"LastModifiedBy", LastModifiedBy},{"UiLanguageId", UiLanguageId},{"DataLanguageId", DataLanguageId},{"UserFirstName", UserFirstName},{"UserSurName", UserSurName},{"UserShortName", UserShortName},{"UserFullName", UserFullName},{"QuizRatingElementDisplayName", QuizRatingElementDisplayName},{"QuizRatingElementShortDisplayName", QuizRatingElementShortDisplayName},{"QuizRatingElementCodeName", QuizRatingElementCodeName},{"QuizRatingElementExternalId", QuizRatingElementExternalId},{"AdaptiveFinishTypeDisplayName", AdaptiveFinishTypeDisplayName},{"AdaptiveFinishTypeShortDisplayName", AdaptiveFinishTypeShortDisplayName},{"AdaptiveFinishTypeCodeName", AdaptiveFinishTypeCodeName},{"AdaptiveFinishTypeExternalId", AdaptiveFinishTypeExternalId},{"QuizRatingElementRatingFrom", QuizRatingElementRatingFrom},{"QuizRatingElementRatingTo", QuizRatingElementRatingTo},{"QuizRatingElementPassed", QuizRatingElementPassed},{"QuizRatingElementDescription", QuizRatingElementDescription},{"DataStateDisplayName", DataStateDisplayName},{"DataStateShortDisplayName", DataStateShortDisplayName},{"DataStateCodeName", DataStateCodeName},{"DataStateExternalId", DataStateExternalId},{"CreatedByShortName", CreatedByShortName},{"CreatedByLogin", CreatedByLogin},{"LastModifiedByShortName", LastModifiedByShortName},{"LastModifiedByLogin", LastModifiedByLogin}
			};

		}

		/// <summary>
		/// Same lookup pattern as Sort, but each entry is the bare expression string; strings are
		/// immutable, so sharing the dictionary's values between callers has no side effects.
		/// </summary>
		public static class FilterColumn
		{

			/// <summary>
			/// Resolves by exact, case-sensitive property name and throws a plain System.Exception
			/// for an unknown name, as Sort.ByColumnName does; the returned text includes the
			/// leading tabs and space.
			/// </summary>
			public static string ByColumnName(string columnname)
			{
				string res = null;
				
				// A null name throws ArgumentNullException from ContainsKey rather than the
				// message below.
				if (!FilterColumnDict.ContainsKey(columnname))
				{
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}

				res = FilterColumnDict[columnname];
				return res;
			}

			/// <summary>
			/// The expression text matches the Sort property of the same name character for
			/// character, leading whitespace included.
			/// </summary>
			public static string Id
			{
				get { return "		 [lv].[Id]"; }
			}
			
			public static string QuizFormId
			{
				get { return "		 [lv].[QuizFormId]"; }
			}
			
			public static string UserId
			{
				get { return "		 [lv].[UserId]"; }
			}
			
			public static string QuizEvaluationSetTeamMemberId
			{
				get { return "		 [lv].[QuizEvaluationSetTeamMemberId]"; }
			}
			
			public static string QuizFormStarted
			{
				get { return "		 [lv].[QuizFormStarted]"; }
			}
			
			public static string MaxPoints
			{
				get { return "		 [lv].[MaxPoints]"; }
			}
			
			public static string GainPoints
			{
				get { return "		 [lv].[GainPoints]"; }
			}
			
			public static string GainTheta
			{
				get { return "		 [lv].[GainTheta]"; }
			}
			
			public static string GainSE
			{
				get { return "		 [lv].[GainSE]"; }
			}
			
			public static string GainPSD
			{
				get { return "		 [lv].[GainPSD]"; }
			}
			
			public static string ResultPercentage
			{
				get { return "		 [lv].[ResultPercentage]"; }
			}
			
			public static string QuizRatingElementId
			{
				get { return "		 [lv].[QuizRatingElementId]"; }
			}
			
			public static string AdaptiveFinishTypeId
			{
				get { return "		 [lv].[AdaptiveFinishTypeId]"; }
			}
			
			public static string DataStateId
			{
				get { return "		 [lv].[DataStateId]"; }
			}
			
			/// <summary>
			/// Listed here and in Sort but has no counterpart in Search, so
			/// FilterColumn.ByColumnName("RowVersion") succeeds where
			/// Search.ByColumnName("RowVersion") throws.
			/// </summary>
			public static string RowVersion
			{
				get { return "		 [lv].[RowVersion]"; }
			}
			
			public static string CreatedBy
			{
				get { return "		 [lv].[CreatedBy]"; }
			}
			
			public static string CreatedTime
			{
				get { return "		 [lv].[CreatedTime]"; }
			}
			
			public static string LastModifiedTime
			{
				get { return "		 [lv].[LastModifiedTime]"; }
			}
			
			public static string LastModifiedBy
			{
				get { return "		 [lv].[LastModifiedBy]"; }
			}
			
			public static string UiLanguageId
			{
				get { return "		 [lv].[UiLanguageId]"; }
			}
			
			public static string DataLanguageId
			{
				get { return "		 [lv].[DataLanguageId]"; }
			}
			
			public static string UserFirstName
			{
				get { return "		 [lv].[UserFirstName]"; }
			}
			
			public static string UserSurName
			{
				get { return "		 [lv].[UserSurName]"; }
			}
			
			public static string UserShortName
			{
				get { return "		 [lv].[UserShortName]"; }
			}
			
			public static string UserFullName
			{
				get { return "		 [lv].[UserFullName]"; }
			}
			
			public static string QuizRatingElementDisplayName
			{
				get { return "		 [lv].[QuizRatingElementDisplayName]"; }
			}
			
			public static string QuizRatingElementShortDisplayName
			{
				get { return "		 [lv].[QuizRatingElementShortDisplayName]"; }
			}
			
			public static string QuizRatingElementCodeName
			{
				get { return "		 [lv].[QuizRatingElementCodeName]"; }
			}
			
			public static string QuizRatingElementExternalId
			{
				get { return "		 [lv].[QuizRatingElementExternalId]"; }
			}
			
			public static string AdaptiveFinishTypeDisplayName
			{
				get { return "		 [lv].[AdaptiveFinishTypeDisplayName]"; }
			}
			
			public static string AdaptiveFinishTypeShortDisplayName
			{
				get { return "		 [lv].[AdaptiveFinishTypeShortDisplayName]"; }
			}
			
			public static string AdaptiveFinishTypeCodeName
			{
				get { return "		 [lv].[AdaptiveFinishTypeCodeName]"; }
			}
			
			public static string AdaptiveFinishTypeExternalId
			{
				get { return "		 [lv].[AdaptiveFinishTypeExternalId]"; }
			}
			
			public static string QuizRatingElementRatingFrom
			{
				get { return "		 [lv].[QuizRatingElementRatingFrom]"; }
			}
			
			public static string QuizRatingElementRatingTo
			{
				get { return "		 [lv].[QuizRatingElementRatingTo]"; }
			}
			
			public static string QuizRatingElementPassed
			{
				get { return "		 [lv].[QuizRatingElementPassed]"; }
			}
			
			public static string QuizRatingElementDescription
			{
				get { return "		 [lv].[QuizRatingElementDescription]"; }
			}
			
			public static string DataStateDisplayName
			{
				get { return "		 [lv].[DataStateDisplayName]"; }
			}
			
			public static string DataStateShortDisplayName
			{
				get { return "		 [lv].[DataStateShortDisplayName]"; }
			}
			
			public static string DataStateCodeName
			{
				get { return "		 [lv].[DataStateCodeName]"; }
			}
			
			public static string DataStateExternalId
			{
				get { return "		 [lv].[DataStateExternalId]"; }
			}
			
			public static string CreatedByShortName
			{
				get { return "		 [lv].[CreatedByShortName]"; }
			}
			
			public static string CreatedByLogin
			{
				get { return "		 [lv].[CreatedByLogin]"; }
			}
			
			public static string LastModifiedByShortName
			{
				get { return "		 [lv].[LastModifiedByShortName]"; }
			}
			
			public static string LastModifiedByLogin
			{
				get { return "		 [lv].[LastModifiedByLogin]"; }
			}

			/// <summary>
			/// Keys must match the property names exactly; the set mirrors Sort's, RowVersion
			/// included, and a duplicate key would fail type initialization of FilterColumn.
			/// </summary>
			private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>
			{
				{"Id", Id},{"QuizFormId", QuizFormId},{"UserId", UserId},{"QuizEvaluationSetTeamMemberId", QuizEvaluationSetTeamMemberId},{"QuizFormStarted", QuizFormStarted},{"MaxPoints", MaxPoints},{"GainPoints", GainPoints},{"GainTheta", GainTheta},{"GainSE", GainSE},{"GainPSD", GainPSD},{"ResultPercentage", ResultPercentage},{"QuizRatingElementId", QuizRatingElementId},{"AdaptiveFinishTypeId", AdaptiveFinishTypeId},{"DataStateId", DataStateId},{"RowVersion", RowVersion},{"CreatedBy", CreatedBy},{"CreatedTime", CreatedTime},{"LastModifiedTime", LastModifiedTime},{"LastModifiedBy", LastModifiedBy},{"UiLanguageId", UiLanguageId},{"DataLanguageId", DataLanguageId},{"UserFirstName", UserFirstName},{"UserSurName", UserSurName},{"UserShortName", UserShortName},{"UserFullName", UserFullName},{"QuizRatingElementDisplayName", QuizRatingElementDisplayName},{"QuizRatingElementShortDisplayName", QuizRatingElementShortDisplayName},{"QuizRatingElementCodeName", QuizRatingElementCodeName},{"QuizRatingElementExternalId", QuizRatingElementExternalId},{"AdaptiveFinishTypeDisplayName", AdaptiveFinishTypeDisplayName},{"AdaptiveFinishTypeShortDisplayName", AdaptiveFinishTypeShortDisplayName},{"AdaptiveFinishTypeCodeName", AdaptiveFinishTypeCodeName},{"AdaptiveFinishTypeExternalId", AdaptiveFinishTypeExternalId},{"QuizRatingElementRatingFrom", QuizRatingElementRatingFrom},{"QuizRatingElementRatingTo", QuizRatingElementRatingTo},{"QuizRatingElementPassed", QuizRatingElementPassed},{"QuizRatingElementDescription", QuizRatingElementDescription},{"DataStateDisplayName", DataStateDisplayName},{"DataStateShortDisplayName", DataStateShortDisplayName},{"DataStateCodeName", DataStateCodeName},{"DataStateExternalId", DataStateExternalId},{"CreatedByShortName", CreatedByShortName},{"CreatedByLogin", CreatedByLogin},{"LastModifiedByShortName", LastModifiedByShortName},{"LastModifiedByLogin", LastModifiedByLogin}
			};

		}

		/// <summary>
		/// Each SearchColumn pairs the bare [lv] expression, with no leading whitespace, and the
		/// CLR type of the column's values; properties build a new instance per read, while
		/// ByColumnName returns the one stored in SearchColumnDict.
		/// </summary>
		public static class Search
		{
			/// <summary>
			/// Resolves by exact, case-sensitive property name. RowVersion is not in
			/// SearchColumnDict, so that name throws here even though Sort and FilterColumn accept
			/// it.
			/// </summary>
			public static SearchColumn ByColumnName(string columnname)
			{
				SearchColumn res = null;
				
				// Unknown names raise a plain System.Exception naming the column; a null name
				// throws ArgumentNullException from ContainsKey first.
				if (!SearchColumnDict.ContainsKey(columnname))
				{
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}

				res = SearchColumnDict[columnname];
				return res;
			}

			/// <summary>
			/// For example, Search.Id pairs [lv].[Id] with System.Int32; ids, foreign keys and the
			/// CreatedBy and LastModifiedBy columns all use Int32.
			/// </summary>
			public static SearchColumn Id
			{
				get { return new SearchColumn("[lv].[Id]", typeof(System.Int32)); }
			}
			
			public static SearchColumn QuizFormId
			{
				get { return new SearchColumn("[lv].[QuizFormId]", typeof(System.Int32)); }
			}
			
			public static SearchColumn UserId
			{
				get { return new SearchColumn("[lv].[UserId]", typeof(System.Int32)); }
			}
			
			public static SearchColumn QuizEvaluationSetTeamMemberId
			{
				get { return new SearchColumn("[lv].[QuizEvaluationSetTeamMemberId]", typeof(System.Int32)); }
			}
			
			public static SearchColumn QuizFormStarted
			{
				// QuizFormStarted, CreatedTime and LastModifiedTime are typed DateTime; the
				// points, theta, SE, PSD, percentage and rating bounds are Decimal.
				get { return new SearchColumn("[lv].[QuizFormStarted]", typeof(System.DateTime)); }
			}
			
			public static SearchColumn MaxPoints
			{
				get { return new SearchColumn("[lv].[MaxPoints]", typeof(System.Decimal)); }
			}
			
			public static SearchColumn GainPoints
			{
				get { return new SearchColumn("[lv].[GainPoints]", typeof(System.Decimal)); }
			}
			
			public static SearchColumn GainTheta
			{
				get { return new SearchColumn("[lv].[GainTheta]", typeof(System.Decimal)); }
			}
			
			public static SearchColumn GainSE
			{
				get { return new SearchColumn("[lv].[GainSE]", typeof(System.Decimal)); }
			}
			
			public static SearchColumn GainPSD
			{
				get { return new SearchColumn("[lv].[GainPSD]", typeof(System.Decimal)); }
			}
			
			public static SearchColumn ResultPercentage
			{
				get { return new SearchColumn("[lv].[ResultPercentage]", typeof(System.Decimal)); }
			}
			
			public static SearchColumn QuizRatingElementId
			{
				get { return new SearchColumn("[lv].[QuizRatingElementId]", typeof(System.Int32)); }
			}
			
			public static SearchColumn AdaptiveFinishTypeId
			{
				get { return new SearchColumn("[lv].[AdaptiveFinishTypeId]", typeof(System.Int32)); }
			}
			
			public static SearchColumn DataStateId
			{
				get { return new SearchColumn("[lv].[DataStateId]", typeof(System.Int32)); }
			}
			
			public static SearchColumn CreatedBy
			{
				get { return new SearchColumn("[lv].[CreatedBy]", typeof(System.Int32)); }
			}
			
			public static SearchColumn CreatedTime
			{
				get { return new SearchColumn("[lv].[CreatedTime]", typeof(System.DateTime)); }
			}
			
			public static SearchColumn LastModifiedTime
			{
				get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(System.DateTime)); }
			}
			
			public static SearchColumn LastModifiedBy
			{
				get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(System.Int32)); }
			}
			
			public static SearchColumn UiLanguageId
			{
				get { return new SearchColumn("[lv].[UiLanguageId]", typeof(System.Int32)); }
			}
			
			public static SearchColumn DataLanguageId
			{
				get { return new SearchColumn("[lv].[DataLanguageId]", typeof(System.Int32)); }
			}
			
			public static SearchColumn UserFirstName
			{
				get { return new SearchColumn("[lv].[UserFirstName]", typeof(System.String)); }
			}
			
			public static SearchColumn UserSurName
			{
				get { return new SearchColumn("[lv].[UserSurName]", typeof(System.String)); }
			}
			
			public static SearchColumn UserShortName
			{
				get { return new SearchColumn("[lv].[UserShortName]", typeof(System.String)); }
			}
			
			public static SearchColumn UserFullName
			{
				get { return new SearchColumn("[lv].[UserFullName]", typeof(System.String)); }
			}
			
			public static SearchColumn QuizRatingElementDisplayName
			{
				get { return new SearchColumn("[lv].[QuizRatingElementDisplayName]", typeof(System.String)); }
			}
			
			public static SearchColumn QuizRatingElementShortDisplayName
			{
				get { return new SearchColumn("[lv].[QuizRatingElementShortDisplayName]", typeof(System.String)); }
			}
			
			public static SearchColumn QuizRatingElementCodeName
			{
				get { return new SearchColumn("[lv].[QuizRatingElementCodeName]", typeof(System.String)); }
			}
			
			/// <summary>
			/// The ExternalId columns are typed Int32, unlike the display, short display and code
			/// name columns next to them, which are String.
			/// </summary>
			public static SearchColumn QuizRatingElementExternalId
			{
				get { return new SearchColumn("[lv].[QuizRatingElementExternalId]", typeof(System.Int32)); }
			}
			
			public static SearchColumn AdaptiveFinishTypeDisplayName
			{
				get { return new SearchColumn("[lv].[AdaptiveFinishTypeDisplayName]", typeof(System.String)); }
			}
			
			public static SearchColumn AdaptiveFinishTypeShortDisplayName
			{
				get { return new SearchColumn("[lv].[AdaptiveFinishTypeShortDisplayName]", typeof(System.String)); }
			}
			
			public static SearchColumn AdaptiveFinishTypeCodeName
			{
				get { return new SearchColumn("[lv].[AdaptiveFinishTypeCodeName]", typeof(System.String)); }
			}
			
			public static SearchColumn AdaptiveFinishTypeExternalId
			{
				get { return new SearchColumn("[lv].[AdaptiveFinishTypeExternalId]", typeof(System.Int32)); }
			}
			
			public static SearchColumn QuizRatingElementRatingFrom
			{
				get { return new SearchColumn("[lv].[QuizRatingElementRatingFrom]", typeof(System.Decimal)); }
			}
			
			public static SearchColumn QuizRatingElementRatingTo
			{
				get { return new SearchColumn("[lv].[QuizRatingElementRatingTo]", typeof(System.Decimal)); }
			}
			
			/// <summary>
			/// The only column typed Boolean.
			/// </summary>
			public static SearchColumn QuizRatingElementPassed
			{
				get { return new SearchColumn("[lv].[QuizRatingElementPassed]", typeof(System.Boolean)); }
			}
			
			public static SearchColumn QuizRatingElementDescription
			{
				get { return new SearchColumn("[lv].[QuizRatingElementDescription]", typeof(System.String)); }
			}
			
			public static SearchColumn DataStateDisplayName
			{
				get { return new SearchColumn("[lv].[DataStateDisplayName]", typeof(System.String)); }
			}
			
			public static SearchColumn DataStateShortDisplayName
			{
				get { return new SearchColumn("[lv].[DataStateShortDisplayName]", typeof(System.String)); }
			}
			
			public static SearchColumn DataStateCodeName
			{
				get { return new SearchColumn("[lv].[DataStateCodeName]", typeof(System.String)); }
			}
			
			public static SearchColumn DataStateExternalId
			{
				get { return new SearchColumn("[lv].[DataStateExternalId]", typeof(System.Int32)); }
			}
			
			public static SearchColumn CreatedByShortName
			{
				get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(System.String)); }
			}
			
			public static SearchColumn CreatedByLogin
			{
				get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(System.String)); }
			}
			
			public static SearchColumn LastModifiedByShortName
			{
				get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(System.String)); }
			}
			
			public static SearchColumn LastModifiedByLogin
			{
				get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(System.String)); }
			}

			/// <summary>
			/// Holds every Search property under its own name; RowVersion is absent because Search
			/// has no such property. Keys must match property names exactly, and a duplicate key
			/// would fail type initialization of Search.
			/// </summary>
			private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>
			{
				{"Id", Id},{"QuizFormId", QuizFormId},{"UserId", UserId},{"QuizEvaluationSetTeamMemberId", QuizEvaluationSetTeamMemberId},{"QuizFormStarted", QuizFormStarted},{"MaxPoints", MaxPoints},{"GainPoints", GainPoints},{"GainTheta", GainTheta},{"GainSE", GainSE},{"GainPSD", GainPSD},{"ResultPercentage", ResultPercentage},{"QuizRatingElementId", QuizRatingElementId},{"AdaptiveFinishTypeId", AdaptiveFinishTypeId},{"DataStateId", DataStateId},{"CreatedBy", CreatedBy},{"CreatedTime", CreatedTime},{"LastModifiedTime", LastModifiedTime},{"LastModifiedBy", LastModifiedBy},{"UiLanguageId", UiLanguageId},{"DataLanguageId", DataLanguageId},{"UserFirstName", UserFirstName},{"UserSurName", UserSurName},{"UserShortName", UserShortName},{"UserFullName", UserFullName},{"QuizRatingElementDisplayName", QuizRatingElementDisplayName},{"QuizRatingElementShortDisplayName", QuizRatingElementShortDisplayName},{"QuizRatingElementCodeName", QuizRatingElementCodeName},{"QuizRatingElementExternalId", QuizRatingElementExternalId},{"AdaptiveFinishTypeDisplayName", AdaptiveFinishTypeDisplayName},{"AdaptiveFinishTypeShortDisplayName", AdaptiveFinishTypeShortDisplayName},{"AdaptiveFinishTypeCodeName", AdaptiveFinishTypeCodeName},{"AdaptiveFinishTypeExternalId", AdaptiveFinishTypeExternalId},{"QuizRatingElementRatingFrom", QuizRatingElementRatingFrom},{"QuizRatingElementRatingTo", QuizRatingElementRatingTo},{"QuizRatingElementPassed", QuizRatingElementPassed},{"QuizRatingElementDescription", QuizRatingElementDescription},{"DataStateDisplayName", DataStateDisplayName},{"DataStateShortDisplayName", DataStateShortDisplayName},{"DataStateCodeName", DataStateCodeName},{"DataStateExternalId", DataStateExternalId},{"CreatedByShortName", CreatedByShortName},{"CreatedByLogin", CreatedByLogin},{"LastModifiedByShortName", LastModifiedByShortName},{"LastModifiedByLogin", LastModifiedByLogin}
			};
		}
	}
}
