#region Using...
// // Using...
// // =========================================================
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using System.Collections.Generic;
#endregion
#region Main...

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    #region Base...
    // // DataContract...
    [DataContractAttribute(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    // // MessageContract...
    [MessageContract(IsWrapped = false)]


    public class ReadQuizFormQuestionsOfQuizFormSPSInfo : SPSBase, IReadQuizFormQuestionsOfQuizFormSPSInfo
    {

        #region Properties...
        // // QuizFormId...
        [DataMember]
        [MessageBodyMember]
        public int? QuizFormId { get; set; }
        
        /// <summary>
        /// Non-nullable, so a request that never sets it carries 0 rather than an absent value;
        /// neither constructor assigns it.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public int DataLanguageId { get; set; }
        
        /// <summary>
        /// Both constructors set this to Active, so it is null only when a caller assigns null
        /// after construction. The class's MessageContract uses IsWrapped = false, so this and the
        /// other body members go into the message body without a wrapping element.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public DataStatesEnum? DataState { get; set; }
        
        #endregion


        #region Constructors...
        /// <summary>
        /// The source object goes to the base constructor first. The DataState default is assigned
        /// after that, so this object starts with DataState Active whatever the base does with
        /// source.
        /// </summary>
        public ReadQuizFormQuestionsOfQuizFormSPSInfo(ISPSBase source) : base(source) 
        {  
               DataState = DataStatesEnum.Active;
        }

        /// <summary>
        /// Gives the same DataState default without a source object, so any new default added to
        /// one constructor has to be added to the other as well.
        /// </summary>
        public ReadQuizFormQuestionsOfQuizFormSPSInfo() 
        {  
                   DataState = DataStatesEnum.Active;
        }
        #endregion


        #region Sort ...
        /// <summary>
        /// Maps column names to SortColumn objects built from "[lv].[Name]" expressions, all using
        /// the same lv qualifier. A caller can pick a column through a named property or by string
        /// through ByColumnName. The two paths differ in instance identity, as explained on the
        /// dictionary.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Built once, when Sort is first used, by calling each property getter a single time.
            /// ByColumnName therefore returns the same SortColumn instance every time for a given
            /// name, while reading a property directly creates a new instance on each read. Keys
            /// use the default case-sensitive string comparer. A repeated key in this initializer
            /// would make the static initializer throw, and Sort would then fail on every use.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
            {
                	{"Id",Id}, 
	{"QuizFormId",QuizFormId}, 
	{"QuestionId",QuestionId}, 
	{"QuizRecipeSectionId",QuizRecipeSectionId}, 
	{"QuestionEvalTypeId",QuestionEvalTypeId}, 
	{"QuizInstanceExecutionId",QuizInstanceExecutionId}, 
	{"QuizLanguageId",QuizLanguageId}, 
	{"MaxPoints",MaxPoints}, 
	{"MinPoints",MinPoints}, 
	{"NotFilledPoints",NotFilledPoints}, 
	{"TraitLevel",TraitLevel}, 
	{"TimeUsed",TimeUsed}, 
	{"IsAnswered",IsAnswered}, 
	{"IsEvaluated",IsEvaluated}, 
	{"IsNeutralized",IsNeutralized}, 
	{"QuizFormQuestionOrderIndex",QuizFormQuestionOrderIndex}, 
	{"RowVersion",RowVersion}, 
	{"CreatedTime",CreatedTime}, 
	{"LastModifiedTime",LastModifiedTime}, 
	{"LastModifiedBy",LastModifiedBy}, 
	{"DataStateId",DataStateId}, 
	{"UiLanguageId",UiLanguageId}, 
	{"QuizFormEvaluationStateId",QuizFormEvaluationStateId}, 
	{"DataLanguageId",DataLanguageId}, 
	{"QuestionDisplayName",QuestionDisplayName}, 
	{"QuizRecipeSectionDisplayName",QuizRecipeSectionDisplayName}, 
	{"DataStateDisplayName",DataStateDisplayName}, 
	{"LastModifiedByShortName",LastModifiedByShortName}, 
	{"QuestionTypeId",QuestionTypeId}, 
	{"PageIndex",PageIndex}, 
	{"QuestionCode",QuestionCode}, 
	{"QuestionTypeDisplayName",QuestionTypeDisplayName}, 
	{"QuestionTypeShortDisplayName",QuestionTypeShortDisplayName}, 
	{"QuestionTypeCodeName",QuestionTypeCodeName}, 
	{"QuestionTypeExternalId",QuestionTypeExternalId}, 
	{"DataStateShortDisplayName",DataStateShortDisplayName}, 
	{"DataStateCodeName",DataStateCodeName}, 
	{"DataStateExternalId",DataStateExternalId}, 
	{"LastModifiedByLogin",LastModifiedByLogin}, 
	{"Theta",Theta}, 
	{"QuizRecipeRuleId",QuizRecipeRuleId}, 
	{"SE",SE}, 
	{"PSD",PSD}, 
	{"QuizInstanceId",QuizInstanceId}
            };

            /// <summary>
            /// Turns a column name held as a string into its sort column. Example: "QuestionCode"
            /// returns the entry holding "[lv].[QuestionCode]". "questioncode" is not a key because
            /// matching is case-sensitive, so it throws.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                // This null is never returned, because a missing key throws before the lookup
                // below replaces it.
                SortColumn s = null;
                // A null columnname makes ContainsKey throw ArgumentNullException here, before the
                // custom message is built.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // The exception is a plain Exception, not a more specific type. A catch block
                    // can only tell this case apart by its message, which quotes the requested
                    // name.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // The key was checked just above and the dictionary is not changed after
                // initialization, so this indexer does not raise KeyNotFoundException.
                s = SortColumnDict[columnname];

                // Callers get the shared instance stored in SortColumnDict, not a fresh one.
                return s;
            }


		/// <summary>
		/// Each getter builds a new SortColumn on every read. The bracketed text names the same
		/// column as the property's key in SortColumnDict, so both lookup paths resolve a name to
		/// the same column.
		/// </summary>
		public static SortColumn Id
		{
			get { return new SortColumn ("[lv].[Id]");}
		}
		public static SortColumn QuizFormId
		{
			get { return new SortColumn ("[lv].[QuizFormId]");}
		}
		public static SortColumn QuestionId
		{
			get { return new SortColumn ("[lv].[QuestionId]");}
		}
		public static SortColumn QuizRecipeSectionId
		{
			get { return new SortColumn ("[lv].[QuizRecipeSectionId]");}
		}
		public static SortColumn QuestionEvalTypeId
		{
			get { return new SortColumn ("[lv].[QuestionEvalTypeId]");}
		}
		public static SortColumn QuizInstanceExecutionId
		{
			get { return new SortColumn ("[lv].[QuizInstanceExecutionId]");}
		}
		public static SortColumn QuizLanguageId
		{
			get { return new SortColumn ("[lv].[QuizLanguageId]");}
		}
		public static SortColumn MaxPoints
		{
			get { return new SortColumn ("[lv].[MaxPoints]");}
		}
		public static SortColumn MinPoints
		{
			get { return new SortColumn ("[lv].[MinPoints]");}
		}
		public static SortColumn NotFilledPoints
		{
			get { return new SortColumn ("[lv].[NotFilledPoints]");}
		}
		public static SortColumn TraitLevel
		{
			get { return new SortColumn ("[lv].[TraitLevel]");}
		}
		public static SortColumn TimeUsed
		{
			get { return new SortColumn ("[lv].[TimeUsed]");}
		}
		public static SortColumn IsAnswered
		{
			get { return new SortColumn ("[lv].[IsAnswered]");}
		}
		public static SortColumn IsEvaluated
		{
			get { return new SortColumn ("[lv].[IsEvaluated]");}
		}
		public static SortColumn IsNeutralized
		{
			get { return new SortColumn ("[lv].[IsNeutralized]");}
		}
		public static SortColumn QuizFormQuestionOrderIndex
		{
			get { return new SortColumn ("[lv].[QuizFormQuestionOrderIndex]");}
		}
		public static SortColumn RowVersion
		{
			get { return new SortColumn ("[lv].[RowVersion]");}
		}
		public static SortColumn CreatedTime
		{
			get { return new SortColumn ("[lv].[CreatedTime]");}
		}
		public static SortColumn LastModifiedTime
		{
			get { return new SortColumn ("[lv].[LastModifiedTime]");}
		}
		public static SortColumn LastModifiedBy
		{
			get { return new SortColumn ("[lv].[LastModifiedBy]");}
		}
		public static SortColumn DataStateId
		{
			get { return new SortColumn ("[lv].[DataStateId]");}
		}
		public static SortColumn UiLanguageId
		{
			get { return new SortColumn ("[lv].[UiLanguageId]");}
		}
		public static SortColumn QuizFormEvaluationStateId
		{
			get { return new SortColumn ("[lv].[QuizFormEvaluationStateId]");}
		}
		public static SortColumn DataLanguageId
		{
			get { return new SortColumn ("[lv].[DataLanguageId]");}
		}
		public static SortColumn QuestionDisplayName
		{
			get { return new SortColumn ("[lv].[QuestionDisplayName]");}
		}
		public static SortColumn QuizRecipeSectionDisplayName
		{
			get { return new SortColumn ("[lv].[QuizRecipeSectionDisplayName]");}
		}
		public static SortColumn DataStateDisplayName
		{
			get { return new SortColumn ("[lv].[DataStateDisplayName]");}
		}
		public static SortColumn LastModifiedByShortName
		{
			get { return new SortColumn ("[lv].[LastModifiedByShortName]");}
		}
		public static SortColumn QuestionTypeId
		{
			get { return new SortColumn ("[lv].[QuestionTypeId]");}
		}
		public static SortColumn PageIndex
		{
			get { return new SortColumn ("[lv].[PageIndex]");}
		}
		public static SortColumn QuestionCode
		{
			get { return new SortColumn ("[lv].[QuestionCode]");}
		}
		public static SortColumn QuestionTypeDisplayName
		{
			get { return new SortColumn ("[lv].[QuestionTypeDisplayName]");}
		}
		public static SortColumn QuestionTypeShortDisplayName
		{
			get { return new SortColumn ("[lv].[QuestionTypeShortDisplayName]");}
		}
		public static SortColumn QuestionTypeCodeName
		{
			get { return new SortColumn ("[lv].[QuestionTypeCodeName]");}
		}
		public static SortColumn QuestionTypeExternalId
		{
			get { return new SortColumn ("[lv].[QuestionTypeExternalId]");}
		}
		public static SortColumn DataStateShortDisplayName
		{
			get { return new SortColumn ("[lv].[DataStateShortDisplayName]");}
		}
		public static SortColumn DataStateCodeName
		{
			get { return new SortColumn ("[lv].[DataStateCodeName]");}
		}
		public static SortColumn DataStateExternalId
		{
			get { return new SortColumn ("[lv].[DataStateExternalId]");}
		}
		public static SortColumn LastModifiedByLogin
		{
			get { return new SortColumn ("[lv].[LastModifiedByLogin]");}
		}
		public static SortColumn Theta
		{
			get { return new SortColumn ("[lv].[Theta]");}
		}
		public static SortColumn QuizRecipeRuleId
		{
			get { return new SortColumn ("[lv].[QuizRecipeRuleId]");}
		}
		public static SortColumn SE
		{
			get { return new SortColumn ("[lv].[SE]");}
		}
		public static SortColumn PSD
		{
			get { return new SortColumn ("[lv].[PSD]");}
		}
		/// <summary>
		/// A new sortable column needs both a property here and an entry in SortColumnDict. Without
		/// the entry, the property still works but ByColumnName rejects the name.
		/// </summary>
		public static SortColumn QuizInstanceId
		{
			get { return new SortColumn ("[lv].[QuizInstanceId]");}
		}
                
        }
        #endregion


        #region FilterColumn ...        
        
       /// <summary>
       /// Holds the same names as Sort, in the same order, but the values are plain "[lv].[Name]"
       /// strings, not wrapper objects. There is no instance to share, so the dictionary and the
       /// properties return equal strings.
       /// </summary>
       public static class FilterColumn
        {
            /// <summary>
            /// Filled once, on first use of FilterColumn, from the property getters. Keys are
            /// case-sensitive, and a duplicate key here would make every use of FilterColumn fail
            /// in the static initializer.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
            {
               	{"Id",Id}, 
	{"QuizFormId",QuizFormId}, 
	{"QuestionId",QuestionId}, 
	{"QuizRecipeSectionId",QuizRecipeSectionId}, 
	{"QuestionEvalTypeId",QuestionEvalTypeId}, 
	{"QuizInstanceExecutionId",QuizInstanceExecutionId}, 
	{"QuizLanguageId",QuizLanguageId}, 
	{"MaxPoints",MaxPoints}, 
	{"MinPoints",MinPoints}, 
	{"NotFilledPoints",NotFilledPoints}, 
	{"TraitLevel",TraitLevel}, 
	{"TimeUsed",TimeUsed}, 
	{"IsAnswered",IsAnswered}, 
	{"IsEvaluated",IsEvaluated}, 
	{"IsNeutralized",IsNeutralized}, 
	{"QuizFormQuestionOrderIndex",QuizFormQuestionOrderIndex}, 
	{"RowVersion",RowVersion}, 
	{"CreatedTime",CreatedTime}, 
	{"LastModifiedTime",LastModifiedTime}, 
	{"LastModifiedBy",LastModifiedBy}, 
	{"DataStateId",DataStateId}, 
	{"UiLanguageId",UiLanguageId}, 
	{"QuizFormEvaluationStateId",QuizFormEvaluationStateId}, 
	{"DataLanguageId",DataLanguageId}, 
	{"QuestionDisplayName",QuestionDisplayName}, 
	{"QuizRecipeSectionDisplayName",QuizRecipeSectionDisplayName}, 
	{"DataStateDisplayName",DataStateDisplayName}, 
	{"LastModifiedByShortName",LastModifiedByShortName}, 
	{"QuestionTypeId",QuestionTypeId}, 
	{"PageIndex",PageIndex}, 
	{"QuestionCode",QuestionCode}, 
	{"QuestionTypeDisplayName",QuestionTypeDisplayName}, 
	{"QuestionTypeShortDisplayName",QuestionTypeShortDisplayName}, 
	{"QuestionTypeCodeName",QuestionTypeCodeName}, 
	{"QuestionTypeExternalId",QuestionTypeExternalId}, 
	{"DataStateShortDisplayName",DataStateShortDisplayName}, 
	{"DataStateCodeName",DataStateCodeName}, 
	{"DataStateExternalId",DataStateExternalId}, 
	{"LastModifiedByLogin",LastModifiedByLogin}, 
	{"Theta",Theta}, 
	{"QuizRecipeRuleId",QuizRecipeRuleId}, 
	{"SE",SE}, 
	{"PSD",PSD}, 
	{"QuizInstanceId",QuizInstanceId}
            };

       /// <summary>
       /// Follows the same steps as Sort.ByColumnName. A null name throws ArgumentNullException
       /// from ContainsKey, and an unknown name throws a plain Exception quoting it. Example: "PSD"
       /// returns "[lv].[PSD]", while "Psd" throws.
       /// </summary>
       public static string ByColumnName(string columnname)
            {
                string s = null;
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // The message text is the same as in Sort and Search, so it does not show
                    // which of the three lookups rejected the name.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // Gives the same string that reading the matching property directly would give.
                s = FilterColumnDict[columnname];

                return s;
            }
		/// <summary>
		/// Each getter returns a constant column reference in T-SQL bracket quoting with the lv
		/// qualifier. The text must stay identical to the matching Sort entry so that filtering and
		/// sorting by one name point at one column.
		/// </summary>
		public static string Id
		{
			get { return "[lv].[Id]";}
		}
		public static string QuizFormId
		{
			get { return "[lv].[QuizFormId]";}
		}
		public static string QuestionId
		{
			get { return "[lv].[QuestionId]";}
		}
		public static string QuizRecipeSectionId
		{
			get { return "[lv].[QuizRecipeSectionId]";}
		}
		public static string QuestionEvalTypeId
		{
			get { return "[lv].[QuestionEvalTypeId]";}
		}
		public static string QuizInstanceExecutionId
		{
			get { return "[lv].[QuizInstanceExecutionId]";}
		}
		public static string QuizLanguageId
		{
			get { return "[lv].[QuizLanguageId]";}
		}
		public static string MaxPoints
		{
			get { return "[lv].[MaxPoints]";}
		}
		public static string MinPoints
		{
			get { return "[lv].[MinPoints]";}
		}
		public static string NotFilledPoints
		{
			get { return "[lv].[NotFilledPoints]";}
		}
		public static string TraitLevel
		{
			get { return "[lv].[TraitLevel]";}
		}
		public static string TimeUsed
		{
			get { return "[lv].[TimeUsed]";}
		}
		public static string IsAnswered
		{
			get { return "[lv].[IsAnswered]";}
		}
		public static string IsEvaluated
		{
			get { return "[lv].[IsEvaluated]";}
		}
		public static string IsNeutralized
		{
			get { return "[lv].[IsNeutralized]";}
		}
		public static string QuizFormQuestionOrderIndex
		{
			get { return "[lv].[QuizFormQuestionOrderIndex]";}
		}
		public static string RowVersion
		{
			get { return "[lv].[RowVersion]";}
		}
		public static string CreatedTime
		{
			get { return "[lv].[CreatedTime]";}
		}
		public static string LastModifiedTime
		{
			get { return "[lv].[LastModifiedTime]";}
		}
		public static string LastModifiedBy
		{
			get { return "[lv].[LastModifiedBy]";}
		}
		public static string DataStateId
		{
			get { return "[lv].[DataStateId]";}
		}
		public static string UiLanguageId
		{
			get { return "[lv].[UiLanguageId]";}
		}
		public static string QuizFormEvaluationStateId
		{
			get { return "[lv].[QuizFormEvaluationStateId]";}
		}
		public static string DataLanguageId
		{
			get { return "[lv].[DataLanguageId]";}
		}
		public static string QuestionDisplayName
		{
			get { return "[lv].[QuestionDisplayName]";}
		}
		public static string QuizRecipeSectionDisplayName
		{
			get { return "[lv].[QuizRecipeSectionDisplayName]";}
		}
		public static string DataStateDisplayName
		{
			get { return "[lv].[DataStateDisplayName]";}
		}
		public static string LastModifiedByShortName
		{
			get { return "[lv].[LastModifiedByShortName]";}
		}
		public static string QuestionTypeId
		{
			get { return "[lv].[QuestionTypeId]";}
		}
		public static string PageIndex
		{
			get { return "[lv].[PageIndex]";}
		}
		public static string QuestionCode
		{
			get { return "[lv].[QuestionCode]";}
		}
		public static string QuestionTypeDisplayName
		{
			get { return "[lv].[QuestionTypeDisplayName]";}
		}
		public static string QuestionTypeShortDisplayName
		{
			get { return "[lv].[QuestionTypeShortDisplayName]";}
		}
		public static string QuestionTypeCodeName
		{
			get { return "[lv].[QuestionTypeCodeName]";}
		}
		public static string QuestionTypeExternalId
		{
			get { return "[lv].[QuestionTypeExternalId]";}
		}
		public static string DataStateShortDisplayName
		{
			get { return "[lv].[DataStateShortDisplayName]";}
		}
		public static string DataStateCodeName
		{
			get { return "[lv].[DataStateCodeName]";}
		}
		public static string DataStateExternalId
		{
			get { return "[lv].[DataStateExternalId]";}
		}
		public static string LastModifiedByLogin
		{
			get { return "[lv].[LastModifiedByLogin]";}
		}
		public static string Theta
		{
			get { return "[lv].[Theta]";}
		}
		public static string QuizRecipeRuleId
		{
			get { return "[lv].[QuizRecipeRuleId]";}
		}
		public static string SE
		{
			get { return "[lv].[SE]";}
		}
		public static string PSD
		{
			get { return "[lv].[PSD]";}
		}
		/// <summary>
		/// Sort and FilterColumn list the same names in the same order. Keeping them in step keeps
		/// a name valid for both sorting and filtering.
		/// </summary>
		public static string QuizInstanceId
		{
			get { return "[lv].[QuizInstanceId]";}
		}

        }                
        #endregion


        #region Search ...

        /// <summary>
        /// Search differs from Sort and FilterColumn in three ways. It omits QuizFormId,
        /// RowVersion, DataStateId, UiLanguageId, DataLanguageId and the four DataState name
        /// columns. It adds ShowAnswersInResult. Each SearchColumn also carries a CLR type besides
        /// the column text. A name accepted by Sort can therefore be rejected here, and the reverse
        /// is true for ShowAnswersInResult.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// As in Sort, each getter runs once on first use. ByColumnName returns one shared
            /// SearchColumn per name, while the properties create a new one on each read. Key order
            /// here differs slightly from Sort, which does not affect lookup.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
            {
                	{"Id",Id}, 
	{"QuestionId",QuestionId}, 
	{"QuizRecipeSectionId",QuizRecipeSectionId}, 
	{"QuestionEvalTypeId",QuestionEvalTypeId}, 
	{"QuizLanguageId",QuizLanguageId}, 
	{"QuizInstanceExecutionId",QuizInstanceExecutionId}, 
	{"MaxPoints",MaxPoints}, 
	{"MinPoints",MinPoints}, 
	{"NotFilledPoints",NotFilledPoints}, 
	{"TraitLevel",TraitLevel}, 
	{"TimeUsed",TimeUsed}, 
	{"IsAnswered",IsAnswered}, 
	{"IsEvaluated",IsEvaluated}, 
	{"IsNeutralized",IsNeutralized}, 
	{"QuizFormQuestionOrderIndex",QuizFormQuestionOrderIndex}, 
	{"CreatedTime",CreatedTime}, 
	{"LastModifiedTime",LastModifiedTime}, 
	{"LastModifiedBy",LastModifiedBy}, 
	{"QuestionDisplayName",QuestionDisplayName}, 
	{"QuizRecipeSectionDisplayName",QuizRecipeSectionDisplayName}, 
	{"LastModifiedByShortName",LastModifiedByShortName}, 
	{"QuizFormEvaluationStateId",QuizFormEvaluationStateId}, 
	{"ShowAnswersInResult",ShowAnswersInResult}, 
	{"QuestionTypeId",QuestionTypeId}, 
	{"PageIndex",PageIndex}, 
	{"QuestionCode",QuestionCode}, 
	{"QuestionTypeDisplayName",QuestionTypeDisplayName}, 
	{"QuestionTypeShortDisplayName",QuestionTypeShortDisplayName}, 
	{"QuestionTypeCodeName",QuestionTypeCodeName}, 
	{"QuestionTypeExternalId",QuestionTypeExternalId}, 
	{"LastModifiedByLogin",LastModifiedByLogin}, 
	{"Theta",Theta}, 
	{"QuizRecipeRuleId",QuizRecipeRuleId}, 
	{"SE",SE}, 
	{"PSD",PSD}, 
	{"QuizInstanceId",QuizInstanceId}
            };                

            /// <summary>
            /// Example: "TimeUsed" returns the entry holding "[lv].[TimeUsed]" with type TimeSpan.
            /// "QuizFormId" throws here even though Sort and FilterColumn accept it, because
            /// SearchColumnDict has no key for it. A null name throws ArgumentNullException from
            /// ContainsKey.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                SearchColumn s = null;
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // Reached only after the ContainsKey check, so the indexer finds the entry.
                s = SearchColumnDict[columnname];

                return s;
            }

		/// <summary>
		/// Each getter pairs the column text with a CLR type. The types are int for most id and
		/// index columns, decimal for the points columns and for TraitLevel, Theta, SE and PSD,
		/// bool for the flags, DateTime for the two timestamps, TimeSpan for TimeUsed, and string
		/// for names, codes and logins.
		/// </summary>
		public static SearchColumn Id
		{
			get { return new SearchColumn ("[lv].[Id]", typeof(int));}
		}
		public static SearchColumn QuestionId
		{
			get { return new SearchColumn ("[lv].[QuestionId]", typeof(int));}
		}
		public static SearchColumn QuizRecipeSectionId
		{
			get { return new SearchColumn ("[lv].[QuizRecipeSectionId]", typeof(int));}
		}
		public static SearchColumn QuestionEvalTypeId
		{
			get { return new SearchColumn ("[lv].[QuestionEvalTypeId]", typeof(int));}
		}
		public static SearchColumn QuizLanguageId
		{
			get { return new SearchColumn ("[lv].[QuizLanguageId]", typeof(int));}
		}
		public static SearchColumn QuizInstanceExecutionId
		{
			get { return new SearchColumn ("[lv].[QuizInstanceExecutionId]", typeof(int));}
		}
		public static SearchColumn MaxPoints
		{
			get { return new SearchColumn ("[lv].[MaxPoints]", typeof(decimal));}
		}
		public static SearchColumn MinPoints
		{
			get { return new SearchColumn ("[lv].[MinPoints]", typeof(decimal));}
		}
		public static SearchColumn NotFilledPoints
		{
			get { return new SearchColumn ("[lv].[NotFilledPoints]", typeof(decimal));}
		}
		public static SearchColumn TraitLevel
		{
			get { return new SearchColumn ("[lv].[TraitLevel]", typeof(decimal));}
		}
		public static SearchColumn TimeUsed
		{
			// TimeUsed is the only column here typed TimeSpan. Every other duration-free numeric
			// column uses int or decimal.
			get { return new SearchColumn ("[lv].[TimeUsed]", typeof(TimeSpan));}
		}
		public static SearchColumn IsAnswered
		{
			get { return new SearchColumn ("[lv].[IsAnswered]", typeof(bool));}
		}
		public static SearchColumn IsEvaluated
		{
			get { return new SearchColumn ("[lv].[IsEvaluated]", typeof(bool));}
		}
		public static SearchColumn IsNeutralized
		{
			get { return new SearchColumn ("[lv].[IsNeutralized]", typeof(bool));}
		}
		public static SearchColumn QuizFormQuestionOrderIndex
		{
			get { return new SearchColumn ("[lv].[QuizFormQuestionOrderIndex]", typeof(int));}
		}
		public static SearchColumn CreatedTime
		{
			get { return new SearchColumn ("[lv].[CreatedTime]", typeof(DateTime));}
		}
		public static SearchColumn LastModifiedTime
		{
			get { return new SearchColumn ("[lv].[LastModifiedTime]", typeof(DateTime));}
		}
		public static SearchColumn LastModifiedBy
		{
			get { return new SearchColumn ("[lv].[LastModifiedBy]", typeof(int));}
		}
		public static SearchColumn QuestionDisplayName
		{
			get { return new SearchColumn ("[lv].[QuestionDisplayName]", typeof(string));}
		}
		public static SearchColumn QuizRecipeSectionDisplayName
		{
			get { return new SearchColumn ("[lv].[QuizRecipeSectionDisplayName]", typeof(string));}
		}
		public static SearchColumn LastModifiedByShortName
		{
			get { return new SearchColumn ("[lv].[LastModifiedByShortName]", typeof(string));}
		}
		public static SearchColumn QuizFormEvaluationStateId
		{
			get { return new SearchColumn ("[lv].[QuizFormEvaluationStateId]", typeof(int));}
		}
		/// <summary>
		/// ShowAnswersInResult appears only in Search. Sort and FilterColumn have no property or
		/// key for it, so their ByColumnName throws for this name.
		/// </summary>
		public static SearchColumn ShowAnswersInResult
		{
			get { return new SearchColumn ("[lv].[ShowAnswersInResult]", typeof(bool));}
		}
		public static SearchColumn QuestionTypeId
		{
			get { return new SearchColumn ("[lv].[QuestionTypeId]", typeof(int));}
		}
		public static SearchColumn PageIndex
		{
			get { return new SearchColumn ("[lv].[PageIndex]", typeof(int));}
		}
		public static SearchColumn QuestionCode
		{
			get { return new SearchColumn ("[lv].[QuestionCode]", typeof(string));}
		}
		public static SearchColumn QuestionTypeDisplayName
		{
			get { return new SearchColumn ("[lv].[QuestionTypeDisplayName]", typeof(string));}
		}
		public static SearchColumn QuestionTypeShortDisplayName
		{
			get { return new SearchColumn ("[lv].[QuestionTypeShortDisplayName]", typeof(string));}
		}
		public static SearchColumn QuestionTypeCodeName
		{
			get { return new SearchColumn ("[lv].[QuestionTypeCodeName]", typeof(string));}
		}
		/// <summary>
		/// Typed int, unlike the QuestionType name columns around it, which are string.
		/// </summary>
		public static SearchColumn QuestionTypeExternalId
		{
			get { return new SearchColumn ("[lv].[QuestionTypeExternalId]", typeof(int));}
		}
		public static SearchColumn LastModifiedByLogin
		{
			get { return new SearchColumn ("[lv].[LastModifiedByLogin]", typeof(string));}
		}
		public static SearchColumn Theta
		{
			get { return new SearchColumn ("[lv].[Theta]", typeof(decimal));}
		}
		public static SearchColumn QuizRecipeRuleId
		{
			get { return new SearchColumn ("[lv].[QuizRecipeRuleId]", typeof(int));}
		}
		public static SearchColumn SE
		{
			get { return new SearchColumn ("[lv].[SE]", typeof(decimal));}
		}
		public static SearchColumn PSD
		{
			get { return new SearchColumn ("[lv].[PSD]", typeof(decimal));}
		}
		/// <summary>
		/// A new searchable column needs both a property here and a key in SearchColumnDict.
		/// Without the key, ByColumnName rejects the name even though the property exists.
		/// </summary>
		public static SearchColumn QuizInstanceId
		{
			get { return new SearchColumn ("[lv].[QuizInstanceId]", typeof(decimal));}
		}
                
        }
        #endregion


    }
    #endregion
}
#endregion
