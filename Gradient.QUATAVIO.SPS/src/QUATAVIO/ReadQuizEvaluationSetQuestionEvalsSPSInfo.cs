/*
 * Holds the parameters for a stored-procedure read of quiz evaluation set question rows. The
 * object is serialized both as a data contract and as an unwrapped message contract. Three nested
 * static catalogs describe the view's columns under the [lv] alias. A caller builds an instance,
 * sets language, data state and permission options, and picks columns for ordering, filtering or
 * searching. A column is picked either through a named property or by passing its name to
 * ByColumnName. Each catalog keeps a private static dictionary, filled once when that nested class
 * is initialized, and its ByColumnName throws for any name not in it; Sort and FilterColumn list
 * the same fifty names, and Search lists forty-nine.
 */
using System.Collections.Generic;
using System.ServiceModel;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// Unwrapped, so the body members appear directly in the message body rather than inside one
    /// wrapper element; every instance property below carries both MessageBodyMember and DataMember
    /// so it travels under either serialization mode.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [System.Runtime.Serialization.DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadQuizEvaluationSetQuestionEvalsSPSInfo : SPSBase, IReadQuizEvaluationSetQuestionEvalsSPSInfo
    {
        
        /// <summary>
        /// Hands the source to the base constructor, then sets this class's own defaults in the
        /// body, so DataState and ReadSlicePermissions always start as Active and false rather than
        /// taking values from the source; DataLanguageId and Permission are not touched here.
        /// </summary>
        public ReadQuizEvaluationSetQuestionEvalsSPSInfo(ISPSBase source)
                : base(source)
        {
            DataState = Enums.QUATAVIO.DataStatesEnum.Active;
            ReadSlicePermissions = false;
        }
        /// <summary>
        /// Sets the same two defaults as the copying constructor, so both construction paths start
        /// with Active rows and slice permissions off; DataLanguageId starts at 0 and Permission at
        /// null.
        /// </summary>
        public ReadQuizEvaluationSetQuestionEvalsSPSInfo()
        {
            DataState = Enums.QUATAVIO.DataStatesEnum.Active;
            ReadSlicePermissions = false;
        }
        
        /// <summary>
        /// Both constructors set this to false, which is also the bool default, so it is true only
        /// when a caller sets it explicitly.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [MessageBodyMember]
        public bool ReadSlicePermissions {get; set;}
		
        /// <summary>
        /// Neither constructor assigns this, so a new instance carries 0 until the caller sets a
        /// language id; nothing in this class checks the value.
        /// </summary>
        [MessageBodyMember]
        [System.Runtime.Serialization.DataMember]
        public int DataLanguageId {get; set;}
	
        /// <summary>
        /// Limits the rows to this data state. Both constructors set it to Active,
        /// and it may be set to null afterwards.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [MessageBodyMember]
        public Enums.QUATAVIO.DataStatesEnum? DataState { get; set; }
		
        /// <summary>
        /// Nullable and never set by either constructor, so it stays null unless the caller assigns
        /// a permission.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [MessageBodyMember]
        public Enums.ACL.PermissionsEnum? Permission { get; set; }
        
        /// <summary>
        /// Holds one SortColumn per view column. Every read of a property constructs a new
        /// SortColumn, while ByColumnName hands back the single instance stored in the dictionary
        /// for that name.
        /// </summary>
        public static class Sort
        {
        	/// <summary>
        	/// Looks the name up in SortColumnDict, which uses the default case-sensitive string
        	/// comparer: "OrderIndex" returns the stored OrderIndex column, while "orderindex" or
        	/// an unknown name reaches the throw. A null name makes ContainsKey throw
        	/// ArgumentNullException before the custom message is built.
        	/// </summary>
        	public static SortColumn ByColumnName(string columnname)
			{
				// Starts as null but is either replaced by a dictionary value or bypassed by the
				// throw; dictionary values come from getters that always construct an object, so a
				// known name never yields null.
				SortColumn source = null;

                // Checked first so an unknown name fails with a message naming the column instead
                // of the dictionary's KeyNotFoundException.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // Plain System.Exception with the offending name in the message, so callers
                    // cannot catch this case by a narrower exception type.
                    throw new System.Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // The ContainsKey test above guarantees the key exists here, so the indexer cannot
                // throw.
                source = SortColumnDict[columnname];

                return source;
			}
			/// <summary>
			/// Each SortColumn property is a computed getter, so nothing is cached at the property;
			/// the only cached copies live in SortColumnDict.
			/// </summary>
			public static SortColumn Id
			{
				get
				{
					// The literal carries two tab characters and a space before the column
					// reference, and FilterColumn uses the same text character for character; any
					// consumer that embeds it in SQL receives that whitespace as part of the
					// fragment.
					return new SortColumn("		 [lv].[Id]");
				}
			}
			public static SortColumn QuizEvaluationSetQuestionId
			{
				get
				{
					return new SortColumn("		 [lv].[QuizEvaluationSetQuestionId]");
				}
			}
			public static SortColumn QuizEvaluationSetId
			{
				get
				{
					return new SortColumn("		 [lv].[QuizEvaluationSetId]");
				}
			}
			public static SortColumn QuestionId
			{
				get
				{
					return new SortColumn("		 [lv].[QuestionId]");
				}
			}
			public static SortColumn DisplayName
			{
				get
				{
					return new SortColumn("		 [lv].[DisplayName]");
				}
			}
			public static SortColumn BackgroundContent
			{
				get
				{
					return new SortColumn("		 [lv].[BackgroundContent]");
				}
			}
			public static SortColumn Content
			{
				get
				{
					return new SortColumn("		 [lv].[Content]");
				}
			}
			public static SortColumn Note
			{
				get
				{
					return new SortColumn("		 [lv].[Note]");
				}
			}
			public static SortColumn QuestionTrivia
			{
				get
				{
					return new SortColumn("		 [lv].[QuestionTrivia]");
				}
			}
			public static SortColumn QuestionHint
			{
				get
				{
					return new SortColumn("		 [lv].[QuestionHint]");
				}
			}
			public static SortColumn QuestionCode
			{
				get
				{
					return new SortColumn("		 [lv].[QuestionCode]");
				}
			}
			public static SortColumn QuestionVersion
			{
				get
				{
					return new SortColumn("		 [lv].[QuestionVersion]");
				}
			}
			public static SortColumn QuestionTypeDisplayName
			{
				get
				{
					return new SortColumn("		 [lv].[QuestionTypeDisplayName]");
				}
			}
			public static SortColumn QuestionTypeCodeName
			{
				get
				{
					return new SortColumn("		 [lv].[QuestionTypeCodeName]");
				}
			}
			public static SortColumn QuestionTypeShortDisplayName
			{
				get
				{
					return new SortColumn("		 [lv].[QuestionTypeShortDisplayName]");
				}
			}
			public static SortColumn QuestionTypeId
			{
				get
				{
					return new SortColumn("		 [lv].[QuestionTypeId]");
				}
			}
			public static SortColumn QuestionCommonContentId
			{
				get
				{
					return new SortColumn("		 [lv].[QuestionCommonContentId]");
				}
			}
			public static SortColumn AutoEvaluate
			{
				get
				{
					return new SortColumn("		 [lv].[AutoEvaluate]");
				}
			}
			public static SortColumn OrderIndex
			{
				get
				{
					// Like every Sort property, the expression names the column through the [lv]
					// alias, so it only resolves in SQL where the source is aliased lv.
					return new SortColumn("		 [lv].[OrderIndex]");
				}
			}
			public static SortColumn MaxPoints
			{
				get
				{
					return new SortColumn("		 [lv].[MaxPoints]");
				}
			}
			public static SortColumn MinPoints
			{
				get
				{
					return new SortColumn("		 [lv].[MinPoints]");
				}
			}
			public static SortColumn NotFilledPoints
			{
				get
				{
					return new SortColumn("		 [lv].[NotFilledPoints]");
				}
			}
			public static SortColumn IsNeutralized
			{
				get
				{
					return new SortColumn("		 [lv].[IsNeutralized]");
				}
			}
			public static SortColumn QuizEvaluationSetTeamMemberId
			{
				get
				{
					return new SortColumn("		 [lv].[QuizEvaluationSetTeamMemberId]");
				}
			}
			public static SortColumn QuizEvaluationSetTeamMemberUserId
			{
				get
				{
					return new SortColumn("		 [lv].[QuizEvaluationSetTeamMemberUserId]");
				}
			}
			public static SortColumn QuizEvaluationSetTeamMemberUserLogin
			{
				get
				{
					return new SortColumn("		 [lv].[QuizEvaluationSetTeamMemberUserLogin]");
				}
			}
			public static SortColumn QuizEvaluationSetTeamMemberUserShortName
			{
				get
				{
					return new SortColumn("		 [lv].[QuizEvaluationSetTeamMemberUserShortName]");
				}
			}
			public static SortColumn QuizEvaluationSetTeamTypeId
			{
				get
				{
					return new SortColumn("		 [lv].[QuizEvaluationSetTeamTypeId]");
				}
			}
			public static SortColumn QuizEvaluationSetTeamTypeDisplayName
			{
				get
				{
					return new SortColumn("		 [lv].[QuizEvaluationSetTeamTypeDisplayName]");
				}
			}
			public static SortColumn Points
			{
				get
				{
					return new SortColumn("		 [lv].[Points]");
				}
			}
			public static SortColumn QuizEvaluationSetQAEvalTypeId
			{
				get
				{
					return new SortColumn("		 [lv].[QuizEvaluationSetQAEvalTypeId]");
				}
			}
			public static SortColumn QuizEvaluationSetQAEvalTypeDisplayName
			{
				get
				{
					return new SortColumn("		 [lv].[QuizEvaluationSetQAEvalTypeDisplayName]");
				}
			}
			public static SortColumn AverageEvalPoints
			{
				get
				{
					return new SortColumn("		 [lv].[AverageEvalPoints]");
				}
			}
			public static SortColumn AverageEvalPercentage
			{
				get
				{
					return new SortColumn("		 [lv].[AverageEvalPercentage]");
				}
			}
			public static SortColumn RowVersion
			{
				get
				{
					return new SortColumn("		 [lv].[RowVersion]");
				}
			}
			public static SortColumn DataStateId
			{
				get
				{
					return new SortColumn("		 [lv].[DataStateId]");
				}
			}
			public static SortColumn CreatedTime
			{
				get
				{
					return new SortColumn("		 [lv].[CreatedTime]");
				}
			}
			public static SortColumn CreatedBy
			{
				get
				{
					return new SortColumn("		 [lv].[CreatedBy]");
				}
			}
			public static SortColumn LastModifiedTime
			{
				get
				{
					return new SortColumn("		 [lv].[LastModifiedTime]");
				}
			}
			public static SortColumn LastModifiedBy
			{
				get
				{
					return new SortColumn("		 [lv].[LastModifiedBy]");
				}
			}
			/// <summary>
			/// This static Sort.DataLanguageId is distinct from the instance property of the same
			/// name on the outer class; inside Sort the simple name binds to this SortColumn, which
			/// is what the dictionary entry below picks up.
			/// </summary>
			public static SortColumn DataLanguageId
			{
				get
				{
					return new SortColumn("		 [lv].[DataLanguageId]");
				}
			}
			/// <summary>
			/// UiLanguageId can be sorted on, but the outer class exposes only DataLanguageId as a
			/// settable parameter.
			/// </summary>
			public static SortColumn UiLanguageId
			{
				get
				{
					return new SortColumn("		 [lv].[UiLanguageId]");
				}
			}
			public static SortColumn DataStateDisplayName
			{
				get
				{
					return new SortColumn("		 [lv].[DataStateDisplayName]");
				}
			}
			public static SortColumn DataStateShortDisplayName
			{
				get
				{
					return new SortColumn("		 [lv].[DataStateShortDisplayName]");
				}
			}
			public static SortColumn DataStateCodeName
			{
				get
				{
					return new SortColumn("		 [lv].[DataStateCodeName]");
				}
			}
			public static SortColumn DataStateExternalId
			{
				get
				{
					return new SortColumn("		 [lv].[DataStateExternalId]");
				}
			}
			public static SortColumn CreatedByShortName
			{
				get
				{
					return new SortColumn("		 [lv].[CreatedByShortName]");
				}
			}
			public static SortColumn CreatedByLogin
			{
				get
				{
					return new SortColumn("		 [lv].[CreatedByLogin]");
				}
			}
			public static SortColumn LastModifiedByShortName
			{
				get
				{
					return new SortColumn("		 [lv].[LastModifiedByShortName]");
				}
			}
			public static SortColumn LastModifiedByLogin
			{
				get
				{
					return new SortColumn("		 [lv].[LastModifiedByLogin]");
				}
			}
			
			
			/// <summary>
			/// Built by calling each property getter once during static initialization of Sort, so
			/// every entry is a fixed SortColumn instance. The key strings are typed by hand and
			/// must match a property for ByColumnName to reach it. A property added above without
			/// an entry here can still be used directly but not by name. A duplicate key would make
			/// the collection initializer throw, failing initialization of the whole Sort type.
			/// </summary>
			private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
			{
				{"Id", Id}, {"QuizEvaluationSetQuestionId", QuizEvaluationSetQuestionId}, {"QuizEvaluationSetId", QuizEvaluationSetId}, {"QuestionId", QuestionId}, {"DisplayName", DisplayName}, {"BackgroundContent", BackgroundContent}, {"Content", Content}, {"Note", Note}, {"QuestionTrivia", QuestionTrivia}, {"QuestionHint", QuestionHint}, {"QuestionCode", QuestionCode}, {"QuestionVersion", QuestionVersion}, {"QuestionTypeDisplayName", QuestionTypeDisplayName}, {"QuestionTypeCodeName", QuestionTypeCodeName}, {"QuestionTypeShortDisplayName", QuestionTypeShortDisplayName}, {"QuestionTypeId", QuestionTypeId}, {"QuestionCommonContentId", QuestionCommonContentId}, {"AutoEvaluate", AutoEvaluate}, {"OrderIndex", OrderIndex}, {"MaxPoints", MaxPoints}, {"MinPoints", MinPoints}, {"NotFilledPoints", NotFilledPoints}, {"IsNeutralized", IsNeutralized}, {"QuizEvaluationSetTeamMemberId", QuizEvaluationSetTeamMemberId}, {"QuizEvaluationSetTeamMemberUserId", QuizEvaluationSetTeamMemberUserId}, {"QuizEvaluationSetTeamMemberUserLogin", QuizEvaluationSetTeamMemberUserLogin}, {"QuizEvaluationSetTeamMemberUserShortName", QuizEvaluationSetTeamMemberUserShortName}, {"QuizEvaluationSetTeamTypeId", QuizEvaluationSetTeamTypeId}, {"QuizEvaluationSetTeamTypeDisplayName", QuizEvaluationSetTeamTypeDisplayName}, {"Points", Points}, {"QuizEvaluationSetQAEvalTypeId", QuizEvaluationSetQAEvalTypeId}, {"QuizEvaluationSetQAEvalTypeDisplayName", QuizEvaluationSetQAEvalTypeDisplayName}, {"AverageEvalPoints", AverageEvalPoints}, {"AverageEvalPercentage", AverageEvalPercentage}, {"RowVersion", RowVersion}, {"DataStateId", DataStateId}, {"CreatedTime", CreatedTime}, {"CreatedBy", CreatedBy}, {"LastModifiedTime", LastModifiedTime}, {"LastModifiedBy", LastModifiedBy}, {"DataLanguageId", DataLanguageId}, {"UiLanguageId", UiLanguageId}, {"DataStateDisplayName", DataStateDisplayName}, {"DataStateShortDisplayName", DataStateShortDisplayName}, {"DataStateCodeName", DataStateCodeName}, {"DataStateExternalId", DataStateExternalId}, {"CreatedByShortName", CreatedByShortName}, {"CreatedByLogin", CreatedByLogin}, {"LastModifiedByShortName", LastModifiedByShortName}, {"LastModifiedByLogin", LastModifiedByLogin}
			};
        }
        
        /// <summary>
        /// Maps view columns to raw SQL fragment strings rather than wrapper objects; the strings
        /// are identical to the Sort expressions, so a renamed column has to change in both
        /// catalogs to stay consistent.
        /// </summary>
        public static class FilterColumn
        {
        	/// <summary>
        	/// Same lookup as Sort.ByColumnName but returns the string itself:
        	/// FilterColumn.ByColumnName("Points") yields the Points fragment with its leading tabs
        	/// and space. Strings are immutable, so callers cannot alter the shared dictionary
        	/// value.
        	/// </summary>
        	public static string ByColumnName(string columnname)
			{
				string source = null;
				
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // The message text is the same in all three catalogs, so it does not say which
                    // catalog rejected the name.
                    throw new System.Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                source = FilterColumnDict[columnname];

                return source;
			}
			/// <summary>
			/// Returns a string literal, so repeated reads give the same interned string rather
			/// than a new object as in Sort.
			/// </summary>
			public static string Id
			{
				get
				{
					return "		 [lv].[Id]";
				}
			}
			public static string QuizEvaluationSetQuestionId
			{
				get
				{
					return "		 [lv].[QuizEvaluationSetQuestionId]";
				}
			}
			public static string QuizEvaluationSetId
			{
				get
				{
					return "		 [lv].[QuizEvaluationSetId]";
				}
			}
			public static string QuestionId
			{
				get
				{
					return "		 [lv].[QuestionId]";
				}
			}
			public static string DisplayName
			{
				get
				{
					return "		 [lv].[DisplayName]";
				}
			}
			public static string BackgroundContent
			{
				get
				{
					return "		 [lv].[BackgroundContent]";
				}
			}
			public static string Content
			{
				get
				{
					return "		 [lv].[Content]";
				}
			}
			public static string Note
			{
				get
				{
					return "		 [lv].[Note]";
				}
			}
			public static string QuestionTrivia
			{
				get
				{
					return "		 [lv].[QuestionTrivia]";
				}
			}
			public static string QuestionHint
			{
				get
				{
					return "		 [lv].[QuestionHint]";
				}
			}
			public static string QuestionCode
			{
				get
				{
					return "		 [lv].[QuestionCode]";
				}
			}
			public static string QuestionVersion
			{
				get
				{
					return "		 [lv].[QuestionVersion]";
				}
			}
			public static string QuestionTypeDisplayName
			{
				get
				{
					return "		 [lv].[QuestionTypeDisplayName]";
				}
			}
			public static string QuestionTypeCodeName
			{
				get
				{
					return "		 [lv].[QuestionTypeCodeName]";
				}
			}
			public static string QuestionTypeShortDisplayName
			{
				get
				{
					return "		 [lv].[QuestionTypeShortDisplayName]";
				}
			}
			public static string QuestionTypeId
			{
				get
				{
					return "		 [lv].[QuestionTypeId]";
				}
			}
			public static string QuestionCommonContentId
			{
				get
				{
					return "		 [lv].[QuestionCommonContentId]";
				}
			}
			public static string AutoEvaluate
			{
				get
				{
					return "		 [lv].[AutoEvaluate]";
				}
			}
			public static string OrderIndex
			{
				get
				{
					return "		 [lv].[OrderIndex]";
				}
			}
			public static string MaxPoints
			{
				get
				{
					return "		 [lv].[MaxPoints]";
				}
			}
			public static string MinPoints
			{
				get
				{
					return "		 [lv].[MinPoints]";
				}
			}
			public static string NotFilledPoints
			{
				get
				{
					return "		 [lv].[NotFilledPoints]";
				}
			}
			public static string IsNeutralized
			{
				get
				{
					return "		 [lv].[IsNeutralized]";
				}
			}
			public static string QuizEvaluationSetTeamMemberId
			{
				get
				{
					return "		 [lv].[QuizEvaluationSetTeamMemberId]";
				}
			}
			public static string QuizEvaluationSetTeamMemberUserId
			{
				get
				{
					return "		 [lv].[QuizEvaluationSetTeamMemberUserId]";
				}
			}
			public static string QuizEvaluationSetTeamMemberUserLogin
			{
				get
				{
					return "		 [lv].[QuizEvaluationSetTeamMemberUserLogin]";
				}
			}
			public static string QuizEvaluationSetTeamMemberUserShortName
			{
				get
				{
					return "		 [lv].[QuizEvaluationSetTeamMemberUserShortName]";
				}
			}
			public static string QuizEvaluationSetTeamTypeId
			{
				get
				{
					return "		 [lv].[QuizEvaluationSetTeamTypeId]";
				}
			}
			public static string QuizEvaluationSetTeamTypeDisplayName
			{
				get
				{
					return "		 [lv].[QuizEvaluationSetTeamTypeDisplayName]";
				}
			}
			public static string Points
			{
				get
				{
					return "		 [lv].[Points]";
				}
			}
			public static string QuizEvaluationSetQAEvalTypeId
			{
				get
				{
					return "		 [lv].[QuizEvaluationSetQAEvalTypeId]";
				}
			}
			public static string QuizEvaluationSetQAEvalTypeDisplayName
			{
				get
				{
					return "		 [lv].[QuizEvaluationSetQAEvalTypeDisplayName]";
				}
			}
			public static string AverageEvalPoints
			{
				get
				{
					return "		 [lv].[AverageEvalPoints]";
				}
			}
			public static string AverageEvalPercentage
			{
				get
				{
					return "		 [lv].[AverageEvalPercentage]";
				}
			}
			public static string RowVersion
			{
				get
				{
					return "		 [lv].[RowVersion]";
				}
			}
			public static string DataStateId
			{
				get
				{
					return "		 [lv].[DataStateId]";
				}
			}
			public static string CreatedTime
			{
				get
				{
					return "		 [lv].[CreatedTime]";
				}
			}
			public static string CreatedBy
			{
				get
				{
					return "		 [lv].[CreatedBy]";
				}
			}
			public static string LastModifiedTime
			{
				get
				{
					return "		 [lv].[LastModifiedTime]";
				}
			}
			public static string LastModifiedBy
			{
				get
				{
					return "		 [lv].[LastModifiedBy]";
				}
			}
			public static string DataLanguageId
			{
				get
				{
					return "		 [lv].[DataLanguageId]";
				}
			}
			public static string UiLanguageId
			{
				get
				{
					return "		 [lv].[UiLanguageId]";
				}
			}
			public static string DataStateDisplayName
			{
				get
				{
					return "		 [lv].[DataStateDisplayName]";
				}
			}
			public static string DataStateShortDisplayName
			{
				get
				{
					return "		 [lv].[DataStateShortDisplayName]";
				}
			}
			public static string DataStateCodeName
			{
				get
				{
					return "		 [lv].[DataStateCodeName]";
				}
			}
			public static string DataStateExternalId
			{
				get
				{
					return "		 [lv].[DataStateExternalId]";
				}
			}
			public static string CreatedByShortName
			{
				get
				{
					return "		 [lv].[CreatedByShortName]";
				}
			}
			public static string CreatedByLogin
			{
				get
				{
					return "		 [lv].[CreatedByLogin]";
				}
			}
			public static string LastModifiedByShortName
			{
				get
				{
					return "		 [lv].[LastModifiedByShortName]";
				}
			}
			public static string LastModifiedByLogin
			{
				get
				{
					return "		 [lv].[LastModifiedByLogin]";
				}
			}
			
			
			/// <summary>
			/// Filled through the getters above at static initialization; it lists the same fifty
			/// keys as SortColumnDict, and lookups need the exact, case-sensitive name.
			/// </summary>
			private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
			{
				{"Id", Id}, {"QuizEvaluationSetQuestionId", QuizEvaluationSetQuestionId}, {"QuizEvaluationSetId", QuizEvaluationSetId}, {"QuestionId", QuestionId}, {"DisplayName", DisplayName}, {"BackgroundContent", BackgroundContent}, {"Content", Content}, {"Note", Note}, {"QuestionTrivia", QuestionTrivia}, {"QuestionHint", QuestionHint}, {"QuestionCode", QuestionCode}, {"QuestionVersion", QuestionVersion}, {"QuestionTypeDisplayName", QuestionTypeDisplayName}, {"QuestionTypeCodeName", QuestionTypeCodeName}, {"QuestionTypeShortDisplayName", QuestionTypeShortDisplayName}, {"QuestionTypeId", QuestionTypeId}, {"QuestionCommonContentId", QuestionCommonContentId}, {"AutoEvaluate", AutoEvaluate}, {"OrderIndex", OrderIndex}, {"MaxPoints", MaxPoints}, {"MinPoints", MinPoints}, {"NotFilledPoints", NotFilledPoints}, {"IsNeutralized", IsNeutralized}, {"QuizEvaluationSetTeamMemberId", QuizEvaluationSetTeamMemberId}, {"QuizEvaluationSetTeamMemberUserId", QuizEvaluationSetTeamMemberUserId}, {"QuizEvaluationSetTeamMemberUserLogin", QuizEvaluationSetTeamMemberUserLogin}, {"QuizEvaluationSetTeamMemberUserShortName", QuizEvaluationSetTeamMemberUserShortName}, {"QuizEvaluationSetTeamTypeId", QuizEvaluationSetTeamTypeId}, {"QuizEvaluationSetTeamTypeDisplayName", QuizEvaluationSetTeamTypeDisplayName}, {"Points", Points}, {"QuizEvaluationSetQAEvalTypeId", QuizEvaluationSetQAEvalTypeId}, {"QuizEvaluationSetQAEvalTypeDisplayName", QuizEvaluationSetQAEvalTypeDisplayName}, {"AverageEvalPoints", AverageEvalPoints}, {"AverageEvalPercentage", AverageEvalPercentage}, {"RowVersion", RowVersion}, {"DataStateId", DataStateId}, {"CreatedTime", CreatedTime}, {"CreatedBy", CreatedBy}, {"LastModifiedTime", LastModifiedTime}, {"LastModifiedBy", LastModifiedBy}, {"DataLanguageId", DataLanguageId}, {"UiLanguageId", UiLanguageId}, {"DataStateDisplayName", DataStateDisplayName}, {"DataStateShortDisplayName", DataStateShortDisplayName}, {"DataStateCodeName", DataStateCodeName}, {"DataStateExternalId", DataStateExternalId}, {"CreatedByShortName", CreatedByShortName}, {"CreatedByLogin", CreatedByLogin}, {"LastModifiedByShortName", LastModifiedByShortName}, {"LastModifiedByLogin", LastModifiedByLogin}
			};
        }
        
        /// <summary>
        /// Pairs each column expression with a CLR type. The types split as int for ids and keys,
        /// string for names and text, decimal for points, percentages and QuestionVersion, bool for
        /// flags, and DateTime for the two timestamps.
        /// </summary>
        public static class Search
        {
        	/// <summary>
        	/// Same validation as the other two lookups, over SearchColumnDict:
        	/// Search.ByColumnName("MaxPoints") returns the stored column for [lv].[MaxPoints]
        	/// typed decimal, and any name outside the forty-nine keys throws.
        	/// </summary>
        	public static SearchColumn ByColumnName(string columnname)
			{
				SearchColumn source = null;
        
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    // Reached for RowVersion as well as for misspelled or wrongly cased names.
                    throw new System.Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                source = SearchColumnDict[columnname];

                return source;
			}
			public static SearchColumn Id
			{
				get
				{
					// Search expressions have no leading whitespace, unlike the Sort and
					// FilterColumn strings for the same column, so the texts do not compare equal
					// across catalogs.
					return new SearchColumn("[lv].[Id]", typeof(int));
				}
			}
			public static SearchColumn QuizEvaluationSetQuestionId
			{
				get
				{
					return new SearchColumn("[lv].[QuizEvaluationSetQuestionId]", typeof(int));
				}
			}
			public static SearchColumn QuizEvaluationSetId
			{
				get
				{
					return new SearchColumn("[lv].[QuizEvaluationSetId]", typeof(int));
				}
			}
			public static SearchColumn QuestionId
			{
				get
				{
					return new SearchColumn("[lv].[QuestionId]", typeof(int));
				}
			}
			public static SearchColumn DisplayName
			{
				get
				{
					// DisplayName, BackgroundContent, Content, Note, QuestionTrivia, QuestionHint
					// and QuestionCode all carry typeof(string).
					return new SearchColumn("[lv].[DisplayName]", typeof(string));
				}
			}
			public static SearchColumn BackgroundContent
			{
				get
				{
					return new SearchColumn("[lv].[BackgroundContent]", typeof(string));
				}
			}
			public static SearchColumn Content
			{
				get
				{
					return new SearchColumn("[lv].[Content]", typeof(string));
				}
			}
			public static SearchColumn Note
			{
				get
				{
					return new SearchColumn("[lv].[Note]", typeof(string));
				}
			}
			public static SearchColumn QuestionTrivia
			{
				get
				{
					return new SearchColumn("[lv].[QuestionTrivia]", typeof(string));
				}
			}
			public static SearchColumn QuestionHint
			{
				get
				{
					return new SearchColumn("[lv].[QuestionHint]", typeof(string));
				}
			}
			public static SearchColumn QuestionCode
			{
				get
				{
					return new SearchColumn("[lv].[QuestionCode]", typeof(string));
				}
			}
			/// <summary>
			/// QuestionVersion is typed decimal, in the same group as the points columns, while the
			/// other Question descriptive columns are strings.
			/// </summary>
			public static SearchColumn QuestionVersion
			{
				get
				{
					return new SearchColumn("[lv].[QuestionVersion]", typeof(decimal));
				}
			}
			public static SearchColumn QuestionTypeDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[QuestionTypeDisplayName]", typeof(string));
				}
			}
			public static SearchColumn QuestionTypeCodeName
			{
				get
				{
					return new SearchColumn("[lv].[QuestionTypeCodeName]", typeof(string));
				}
			}
			public static SearchColumn QuestionTypeShortDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[QuestionTypeShortDisplayName]", typeof(string));
				}
			}
			public static SearchColumn QuestionTypeId
			{
				get
				{
					return new SearchColumn("[lv].[QuestionTypeId]", typeof(int));
				}
			}
			public static SearchColumn QuestionCommonContentId
			{
				get
				{
					return new SearchColumn("[lv].[QuestionCommonContentId]", typeof(int));
				}
			}
			/// <summary>
			/// AutoEvaluate and IsNeutralized are the only columns typed bool in this catalog.
			/// </summary>
			public static SearchColumn AutoEvaluate
			{
				get
				{
					return new SearchColumn("[lv].[AutoEvaluate]", typeof(bool));
				}
			}
			public static SearchColumn OrderIndex
			{
				get
				{
					return new SearchColumn("[lv].[OrderIndex]", typeof(int));
				}
			}
			public static SearchColumn MaxPoints
			{
				get
				{
					return new SearchColumn("[lv].[MaxPoints]", typeof(decimal));
				}
			}
			public static SearchColumn MinPoints
			{
				get
				{
					return new SearchColumn("[lv].[MinPoints]", typeof(decimal));
				}
			}
			public static SearchColumn NotFilledPoints
			{
				get
				{
					return new SearchColumn("[lv].[NotFilledPoints]", typeof(decimal));
				}
			}
			public static SearchColumn IsNeutralized
			{
				get
				{
					return new SearchColumn("[lv].[IsNeutralized]", typeof(bool));
				}
			}
			public static SearchColumn QuizEvaluationSetTeamMemberId
			{
				get
				{
					return new SearchColumn("[lv].[QuizEvaluationSetTeamMemberId]", typeof(int));
				}
			}
			public static SearchColumn QuizEvaluationSetTeamMemberUserId
			{
				get
				{
					return new SearchColumn("[lv].[QuizEvaluationSetTeamMemberUserId]", typeof(int));
				}
			}
			public static SearchColumn QuizEvaluationSetTeamMemberUserLogin
			{
				get
				{
					return new SearchColumn("[lv].[QuizEvaluationSetTeamMemberUserLogin]", typeof(string));
				}
			}
			public static SearchColumn QuizEvaluationSetTeamMemberUserShortName
			{
				get
				{
					return new SearchColumn("[lv].[QuizEvaluationSetTeamMemberUserShortName]", typeof(string));
				}
			}
			public static SearchColumn QuizEvaluationSetTeamTypeId
			{
				get
				{
					return new SearchColumn("[lv].[QuizEvaluationSetTeamTypeId]", typeof(int));
				}
			}
			public static SearchColumn QuizEvaluationSetTeamTypeDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[QuizEvaluationSetTeamTypeDisplayName]", typeof(string));
				}
			}
			public static SearchColumn Points
			{
				get
				{
					return new SearchColumn("[lv].[Points]", typeof(decimal));
				}
			}
			public static SearchColumn QuizEvaluationSetQAEvalTypeId
			{
				get
				{
					return new SearchColumn("[lv].[QuizEvaluationSetQAEvalTypeId]", typeof(int));
				}
			}
			public static SearchColumn QuizEvaluationSetQAEvalTypeDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[QuizEvaluationSetQAEvalTypeDisplayName]", typeof(string));
				}
			}
			public static SearchColumn AverageEvalPoints
			{
				get
				{
					return new SearchColumn("[lv].[AverageEvalPoints]", typeof(decimal));
				}
			}
			public static SearchColumn AverageEvalPercentage
			{
				get
				{
					return new SearchColumn("[lv].[AverageEvalPercentage]", typeof(decimal));
				}
			}
			/// <summary>
			/// The list goes from AverageEvalPercentage straight to DataStateId; RowVersion, which
			/// sits between them in the other two catalogs, has no Search property. So
			/// Search.ByColumnName("RowVersion") throws while Sort.ByColumnName("RowVersion")
			/// succeeds.
			/// </summary>
			public static SearchColumn DataStateId
			{
				get
				{
					return new SearchColumn("[lv].[DataStateId]", typeof(int));
				}
			}
			/// <summary>
			/// CreatedTime and LastModifiedTime are the two columns typed System.DateTime.
			/// </summary>
			public static SearchColumn CreatedTime
			{
				get
				{
					return new SearchColumn("[lv].[CreatedTime]", typeof(System.DateTime));
				}
			}
			public static SearchColumn CreatedBy
			{
				get
				{
					return new SearchColumn("[lv].[CreatedBy]", typeof(int));
				}
			}
			public static SearchColumn LastModifiedTime
			{
				get
				{
					return new SearchColumn("[lv].[LastModifiedTime]", typeof(System.DateTime));
				}
			}
			public static SearchColumn LastModifiedBy
			{
				get
				{
					return new SearchColumn("[lv].[LastModifiedBy]", typeof(int));
				}
			}
			/// <summary>
			/// Here too the simple name inside Search binds to this static property, not to the
			/// outer instance DataLanguageId, which is why the dictionary entry needs no
			/// qualification.
			/// </summary>
			public static SearchColumn DataLanguageId
			{
				get
				{
					return new SearchColumn("[lv].[DataLanguageId]", typeof(int));
				}
			}
			public static SearchColumn UiLanguageId
			{
				get
				{
					return new SearchColumn("[lv].[UiLanguageId]", typeof(int));
				}
			}
			public static SearchColumn DataStateDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[DataStateDisplayName]", typeof(string));
				}
			}
			public static SearchColumn DataStateShortDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[DataStateShortDisplayName]", typeof(string));
				}
			}
			public static SearchColumn DataStateCodeName
			{
				get
				{
					return new SearchColumn("[lv].[DataStateCodeName]", typeof(string));
				}
			}
			/// <summary>
			/// Typed int, while the DataState name columns around it are strings.
			/// </summary>
			public static SearchColumn DataStateExternalId
			{
				get
				{
					return new SearchColumn("[lv].[DataStateExternalId]", typeof(int));
				}
			}
			public static SearchColumn CreatedByShortName
			{
				get
				{
					return new SearchColumn("[lv].[CreatedByShortName]", typeof(string));
				}
			}
			public static SearchColumn CreatedByLogin
			{
				get
				{
					return new SearchColumn("[lv].[CreatedByLogin]", typeof(string));
				}
			}
			public static SearchColumn LastModifiedByShortName
			{
				get
				{
					return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string));
				}
			}
			public static SearchColumn LastModifiedByLogin
			{
				get
				{
					return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string));
				}
			}
			
			/// <summary>
			/// Built once when Search is initialized, from the getters above, with forty-nine keys.
			/// Each value is a single SearchColumn instance returned to every ByColumnName caller
			/// with that name, while the properties create a fresh one per read.
			/// </summary>
			private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
			{
				{"Id", Id}, {"QuizEvaluationSetQuestionId", QuizEvaluationSetQuestionId}, {"QuizEvaluationSetId", QuizEvaluationSetId}, {"QuestionId", QuestionId}, {"DisplayName", DisplayName}, {"BackgroundContent", BackgroundContent}, {"Content", Content}, {"Note", Note}, {"QuestionTrivia", QuestionTrivia}, {"QuestionHint", QuestionHint}, {"QuestionCode", QuestionCode}, {"QuestionVersion", QuestionVersion}, {"QuestionTypeDisplayName", QuestionTypeDisplayName}, {"QuestionTypeCodeName", QuestionTypeCodeName}, {"QuestionTypeShortDisplayName", QuestionTypeShortDisplayName}, {"QuestionTypeId", QuestionTypeId}, {"QuestionCommonContentId", QuestionCommonContentId}, {"AutoEvaluate", AutoEvaluate}, {"OrderIndex", OrderIndex}, {"MaxPoints", MaxPoints}, {"MinPoints", MinPoints}, {"NotFilledPoints", NotFilledPoints}, {"IsNeutralized", IsNeutralized}, {"QuizEvaluationSetTeamMemberId", QuizEvaluationSetTeamMemberId}, {"QuizEvaluationSetTeamMemberUserId", QuizEvaluationSetTeamMemberUserId}, {"QuizEvaluationSetTeamMemberUserLogin", QuizEvaluationSetTeamMemberUserLogin}, {"QuizEvaluationSetTeamMemberUserShortName", QuizEvaluationSetTeamMemberUserShortName}, {"QuizEvaluationSetTeamTypeId", QuizEvaluationSetTeamTypeId}, {"QuizEvaluationSetTeamTypeDisplayName", QuizEvaluationSetTeamTypeDisplayName}, {"Points", Points}, {"QuizEvaluationSetQAEvalTypeId", QuizEvaluationSetQAEvalTypeId}, {"QuizEvaluationSetQAEvalTypeDisplayName", QuizEvaluationSetQAEvalTypeDisplayName}, {"AverageEvalPoints", AverageEvalPoints}, {"AverageEvalPercentage", AverageEvalPercentage}, {"DataStateId", DataStateId}, {"CreatedTime", CreatedTime}, {"CreatedBy", CreatedBy}, {"LastModifiedTime", LastModifiedTime}, {"LastModifiedBy", LastModifiedBy}, {"DataLanguageId", DataLanguageId}, {"UiLanguageId", UiLanguageId}, {"DataStateDisplayName", DataStateDisplayName}, {"DataStateShortDisplayName", DataStateShortDisplayName}, {"DataStateCodeName", DataStateCodeName}, {"DataStateExternalId", DataStateExternalId}, {"CreatedByShortName", CreatedByShortName}, {"CreatedByLogin", CreatedByLogin}, {"LastModifiedByShortName", LastModifiedByShortName}, {"LastModifiedByLogin", LastModifiedByLogin}
			};
        }
    }
}
