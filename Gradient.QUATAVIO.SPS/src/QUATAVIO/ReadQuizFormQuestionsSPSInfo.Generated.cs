/*
 * Carries a language id and a nullable DataState across WCF as a data and message contract, on top
 * of whatever SPSBase holds. It also gathers the column expressions used to sort, filter and
 * search its rows. Both constructors leave DataState at Active, but deserialization does not run
 * them. Three nested static classes, Sort, FilterColumn and Search, each turn a column name into a
 * bracket-quoted expression under the alias lv. They do this either through one property per
 * column or through ByColumnName, which reads a private dictionary filled from those properties
 * when the class is first used. Each class keeps its own dictionary, so a column must be added to
 * every class whose lookup should accept it.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// Both constructors set DataState to Active. DataContract deserialization does not run
    /// constructors, so an instance received over the wire carries whatever DataState the message
    /// holds, and null if the message leaves it out.
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    [MessageContract(IsWrapped = false)]
    public class ReadQuizFormQuestionsSPSInfo: SPSBase, IReadQuizFormQuestionsSPSInfo
    {
        /// <summary>
        /// Lets the base class take what it copies from an existing source, then resets DataState
        /// to Active. Any DataState the source might carry is not kept here.
        /// </summary>
        public ReadQuizFormQuestionsSPSInfo(ISPSBase source) : base(source)
        {
            // DataLanguageId is not taken from source here. It starts at 0 and changes only when a
            // caller assigns it.
            DataState = DataStatesEnum.Active;
        }

        /// <summary>
        /// Parameterless constructor, kept alongside the copying one. It gives the same Active
        /// default as the other constructor.
        /// </summary>
        public ReadQuizFormQuestionsSPSInfo()
        {
            // The implicit base() call runs first. After this line DataState is Active and
            // DataLanguageId is 0 until a caller assigns them. So a null DataState on a
            // constructed object can only come from an explicit assignment.
            DataState = DataStatesEnum.Active;
        }


        /// <summary>
        /// A plain int rather than int?, so a message that omits this member leaves 0, and that
        /// cannot be told apart from an explicit 0. DataMember serves DataContract serialization,
        /// and MessageBodyMember places the value directly in the message body because the class is
        /// not wrapped.
        /// </summary>
        [DataMember()]
        [MessageBodyMember()]
        public int DataLanguageId { get; set; }

        /// <summary>
        /// Nullable, so unlike DataLanguageId a missing value stays visible: null means the member
        /// was absent from the message or was cleared by a caller. The order of the two attributes
        /// differs from DataLanguageId and has no effect.
        /// </summary>
        [MessageBodyMember()]
        [DataMember()]
        public DataStatesEnum? DataState { get; set; }





        /// <summary>
        /// Sort expressions for the query, each tied to a bracket-quoted column under the alias lv.
        /// Every property getter builds a new SortColumn on each read. ByColumnName instead hands
        /// back the single instance stored in SortColumnDict, so any change to that object is seen
        /// by every later lookup of the same name.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Looks up a sort column by its exact property name. The default Dictionary comparer
            /// is ordinal and case-sensitive, so "id" fails where "Id" succeeds. An unknown name
            /// throws a plain Exception that includes the name. A null name throws
            /// ArgumentNullException from ContainsKey before the message is built.
            /// </summary>
            public static SortColumn ByColumnName(String columnname)
            {
                // Starts as null but is never returned as null. An unknown key throws before any
                // return, and every stored value comes from a getter that builds a new, non-null
                // SortColumn.
                SortColumn result = null;
                // The check before the indexer turns a KeyNotFoundException into an exception
                // whose message names the column.
                if (!Sort.SortColumnDict.ContainsKey(columnname))
                {
                    // The thrown type is System.Exception, so a caller cannot catch a narrower
                    // type for an unknown name. The same message text is used by all three
                    // ByColumnName methods, so it does not say which lookup refused the name.
                    // Example: ByColumnName("Foo") throws with a message containing 'Foo'.
                    throw new Exception(String.Format("Specified column name '{0}' does not exist in sps stored procedure", columnname));
                }

                // The key was checked just above, and nothing in these classes writes the
                // dictionary after initialization, so this indexer finds the entry.
                result = Sort.SortColumnDict[columnname];

                // Callers receive the dictionary's stored object itself, not a new SortColumn.
                return result;
            }
            
            
            /// <summary>
            /// Example: two reads of Sort.Id give two distinct objects, so a reference comparison
            /// between them is false. Two calls of ByColumnName("Id") give the same object both
            /// times. Code that compares sort columns by reference therefore has to take them all
            /// from one of the two routes.
            /// </summary>
            public static SortColumn Id
            {
                get
                {
                    // The property name, the dictionary key and the bracketed column name all read
                    // Id. That match is why ByColumnName("Id") and Sort.Id yield the same
                    // expression text.
                    SortColumn result = new SortColumn("[lv].[Id]");
                    return result;
                }
            }
            
            
            /// <summary>
            /// Renaming a property here forces an edit of the dictionary entry that reads it,
            /// because that entry would no longer compile. The key string in the entry is separate
            /// text, though, and keeps the old name unless it is changed as well.
            /// </summary>
            public static SortColumn QuizFormId
            {
                get
                {
                    // Every expression in this class uses the same alias lv. No member here can
                    // produce a column under any other alias.
                    SortColumn result = new SortColumn("[lv].[QuizFormId]");
                    return result;
                }
            }
            
            
            /// <summary>
            /// Sort keeps only the expression. A value type appears only in Search, which records
            /// Int32 for this column.
            /// </summary>
            public static SortColumn QuestionId
            {
                get
                {
                    SortColumn result = new SortColumn("[lv].[QuestionId]");
                    return result;
                }
            }
            
            
            public static SortColumn QuizRecipeSectionId
            {
                get
                {
                    SortColumn result = new SortColumn("[lv].[QuizRecipeSectionId]");
                    return result;
                }
            }
            
            
            public static SortColumn QuestionEvalTypeId
            {
                get
                {
                    SortColumn result = new SortColumn("[lv].[QuestionEvalTypeId]");
                    return result;
                }
            }
            
            
            public static SortColumn QuizInstanceExecutionId
            {
                get
                {
                    SortColumn result = new SortColumn("[lv].[QuizInstanceExecutionId]");
                    return result;
                }
            }
            
            
            public static SortColumn QuizLanguageId
            {
                get
                {
                    // QuizLanguageId, UiLanguageId and DataLanguageId are three separate columns.
                    // Of these, only UiLanguageId and DataLanguageId are absent from Search.
                    SortColumn result = new SortColumn("[lv].[QuizLanguageId]");
                    return result;
                }
            }
            
            
            /// <summary>
            /// Sort states no value type. Search records Decimal for this column and for MinPoints,
            /// NotFilledPoints and TraitLevel.
            /// </summary>
            public static SortColumn MaxPoints
            {
                get
                {
                    SortColumn result = new SortColumn("[lv].[MaxPoints]");
                    return result;
                }
            }
            
            
            public static SortColumn MinPoints
            {
                get
                {
                    SortColumn result = new SortColumn("[lv].[MinPoints]");
                    return result;
                }
            }
            
            
            public static SortColumn NotFilledPoints
            {
                get
                {
                    SortColumn result = new SortColumn("[lv].[NotFilledPoints]");
                    return result;
                }
            }
            
            
            public static SortColumn TraitLevel
            {
                get
                {
                    SortColumn result = new SortColumn("[lv].[TraitLevel]");
                    return result;
                }
            }
            
            
            public static SortColumn TimeUsed
            {
                get
                {
                    SortColumn result = new SortColumn("[lv].[TimeUsed]");
                    return result;
                }
            }
            
            
            public static SortColumn IsAnswered
            {
                get
                {
                    // Search records this flag as Boolean, the same as IsEvaluated and
                    // IsNeutralized.
                    SortColumn result = new SortColumn("[lv].[IsAnswered]");
                    return result;
                }
            }
            
            
            public static SortColumn IsEvaluated
            {
                get
                {
                    SortColumn result = new SortColumn("[lv].[IsEvaluated]");
                    return result;
                }
            }
            
            
            public static SortColumn IsNeutralized
            {
                get
                {
                    SortColumn result = new SortColumn("[lv].[IsNeutralized]");
                    return result;
                }
            }
            
            
            public static SortColumn QuizFormQuestionOrderIndex
            {
                get
                {
                    SortColumn result = new SortColumn("[lv].[QuizFormQuestionOrderIndex]");
                    return result;
                }
            }

            
            /// <summary>
            /// Present in Sort and FilterColumn but not in Search. Search has no RowVersion
            /// property, and Search.ByColumnName("RowVersion") throws.
            /// </summary>
            public static SortColumn RowVersion
            {
                get
                {
                    SortColumn result = new SortColumn("[lv].[RowVersion]");
                    return result;
                }
            }

            
            /// <summary>
            /// Search gives CreatedTime and LastModifiedTime the DateTime type.
            /// </summary>
            public static SortColumn CreatedTime
            {
                get
                {
                    SortColumn result = new SortColumn("[lv].[CreatedTime]");
                    return result;
                }
            }

            
            public static SortColumn LastModifiedTime
            {
                get
                {
                    SortColumn result = new SortColumn("[lv].[LastModifiedTime]");
                    return result;
                }
            }

            
            public static SortColumn LastModifiedBy
            {
                get
                {
                    SortColumn result = new SortColumn("[lv].[LastModifiedBy]");
                    return result;
                }
            }

            
            /// <summary>
            /// One of eight names that Sort and FilterColumn accept but Search does not. The eight
            /// are RowVersion, DataStateId, UiLanguageId, DataLanguageId and the four DataState
            /// display, short display, code and external id fields.
            /// </summary>
            public static SortColumn DataStateId
            {
                get
                {
                    SortColumn result = new SortColumn("[lv].[DataStateId]");
                    return result;
                }
            }

            
            public static SortColumn UiLanguageId
            {
                get
                {
                    SortColumn result = new SortColumn("[lv].[UiLanguageId]");
                    return result;
                }
            }
            
            
            public static SortColumn QuizFormEvaluationStateId
            {
                get
                {
                    SortColumn result = new SortColumn("[lv].[QuizFormEvaluationStateId]");
                    return result;
                }
            }
            
            
            /// <summary>
            /// This shares its name with the outer instance property DataLanguageId. Inside Sort
            /// the simple name finds this static property first, so the dictionary entry
            /// "DataLanguageId" reads this SortColumn and not the outer int.
            /// </summary>
            public static SortColumn DataLanguageId
            {
                get
                {
                    SortColumn result = new SortColumn("[lv].[DataLanguageId]");
                    return result;
                }
            }
            
            
            public static SortColumn QuestionDisplayName
            {
                get
                {
                    SortColumn result = new SortColumn("[lv].[QuestionDisplayName]");
                    return result;
                }
            }
            
            
            public static SortColumn QuizRecipeSectionDisplayName
            {
                get
                {
                    SortColumn result = new SortColumn("[lv].[QuizRecipeSectionDisplayName]");
                    return result;
                }
            }
            
            
            public static SortColumn DataStateDisplayName
            {
                get
                {
                    SortColumn result = new SortColumn("[lv].[DataStateDisplayName]");
                    return result;
                }
            }
            
            
            public static SortColumn LastModifiedByShortName
            {
                get
                {
                    SortColumn result = new SortColumn("[lv].[LastModifiedByShortName]");
                    return result;
                }
            }
            
            
            /// <summary>
            /// Search keeps this column as Int32 and also keeps the QuestionType display, short
            /// display, code and external id columns that follow here.
            /// </summary>
            public static SortColumn QuestionTypeId
            {
                get
                {
                    SortColumn result = new SortColumn("[lv].[QuestionTypeId]");
                    return result;
                }
            }
            
            
            public static SortColumn PageIndex
            {
                get
                {
                    SortColumn result = new SortColumn("[lv].[PageIndex]");
                    return result;
                }
            }
            
            
            public static SortColumn QuestionCode
            {
                get 
                {
                    SortColumn result = new SortColumn("[lv].[QuestionCode]");
                    return result;
                }
            }

            
            public static SortColumn QuestionTypeDisplayName
            {
                get 
                {
                    SortColumn result = new SortColumn("[lv].[QuestionTypeDisplayName]");
                    return result;
                }
            }

            
            public static SortColumn QuestionTypeShortDisplayName
            {
                get 
                {
                    SortColumn result = new SortColumn("[lv].[QuestionTypeShortDisplayName]");
                    return result;
                }
            }

            
            public static SortColumn QuestionTypeCodeName
            {
                get 
                {
                    SortColumn result = new SortColumn("[lv].[QuestionTypeCodeName]");
                    return result;
                }
            }

            
            public static SortColumn QuestionTypeExternalId
            {
                get 
                {
                    SortColumn result = new SortColumn("[lv].[QuestionTypeExternalId]");
                    return result;
                }
            }

            
            public static SortColumn DataStateShortDisplayName
            {
                get 
                {
                    SortColumn result = new SortColumn("[lv].[DataStateShortDisplayName]");
                    return result;
                }
            }

            
            public static SortColumn DataStateCodeName
            {
                get 
                {
                    SortColumn result = new SortColumn("[lv].[DataStateCodeName]");
                    return result;
                }
            }

            
            public static SortColumn DataStateExternalId
            {
                get 
                {
                    SortColumn result = new SortColumn("[lv].[DataStateExternalId]");
                    return result;
                }
            }

            
            public static SortColumn LastModifiedByLogin
            {
                get 
                {
                    SortColumn result = new SortColumn("[lv].[LastModifiedByLogin]");
                    return result;
                }
            }

            
            /// <summary>
            /// Search records Theta, SE and PSD as Decimal.
            /// </summary>
            public static SortColumn Theta
            {
                get {
                    SortColumn result = new SortColumn("[lv].[Theta]");
                    return result;
                }
            }

            
            public static SortColumn QuizRecipeRuleId
            {
                get {
                    SortColumn result = new SortColumn("[lv].[QuizRecipeRuleId]");
                    return result;
                }
            }

            
            public static SortColumn SE
            {
                get {
                    SortColumn result = new SortColumn("[lv].[SE]");
                    return result;
                }
            }

            
            public static SortColumn PSD
            {
                get {
                    SortColumn result = new SortColumn("[lv].[PSD]");
                    return result;
                }
            }

            
            /// <summary>
            /// The last of the 44 Sort columns. Search pairs the same expression with Decimal
            /// rather than the Int32 used for its other id columns.
            /// </summary>
            public static SortColumn QuizInstanceId
            {
                get {
                    SortColumn result = new SortColumn("[lv].[QuizInstanceId]");
                    return result;
                }
            }

            
            /// <summary>
            /// This initializer reads each property getter once, when the class is first touched.
            /// The dictionary therefore holds one shared instance per name. It must stay below the
            /// properties only for readability, because static properties are callable regardless
            /// of order. A repeated key here would make type initialization fail, and every later
            /// use of Sort would then throw TypeInitializationException. Keys must match the
            /// property names exactly for ByColumnName to find them.
            /// </summary>
            private static Dictionary<String, SortColumn> SortColumnDict = new Dictionary<string,SortColumn>()
            {
                {"Id", Id},
                {"QuizFormId", QuizFormId},
                {"QuestionId", QuestionId},
                {"QuizRecipeSectionId", QuizRecipeSectionId},
                {"QuestionEvalTypeId", QuestionEvalTypeId},
                {"QuizInstanceExecutionId", QuizInstanceExecutionId},
                {"QuizLanguageId", QuizLanguageId},
                {"MaxPoints", MaxPoints},
                {"MinPoints", MinPoints},
                {"NotFilledPoints", NotFilledPoints},
                {"TraitLevel", TraitLevel},
                {"TimeUsed", TimeUsed},
                {"IsAnswered", IsAnswered},
                {"IsEvaluated", IsEvaluated},
                {"IsNeutralized", IsNeutralized},
                {"QuizFormQuestionOrderIndex", QuizFormQuestionOrderIndex},
                {"RowVersion", RowVersion},
                {"CreatedTime", CreatedTime},
                {"LastModifiedTime", LastModifiedTime},
                {"LastModifiedBy", LastModifiedBy},
                {"DataStateId", DataStateId},
                {"UiLanguageId", UiLanguageId},
                {"QuizFormEvaluationStateId", QuizFormEvaluationStateId},
                {"DataLanguageId", DataLanguageId},
                {"QuestionDisplayName", QuestionDisplayName},
                {"QuizRecipeSectionDisplayName", QuizRecipeSectionDisplayName},
                {"DataStateDisplayName", DataStateDisplayName},
                {"LastModifiedByShortName", LastModifiedByShortName},
                {"QuestionTypeId", QuestionTypeId},
                {"PageIndex", PageIndex},
                {"QuestionCode", QuestionCode},
                {"QuestionTypeDisplayName", QuestionTypeDisplayName},
                {"QuestionTypeShortDisplayName", QuestionTypeShortDisplayName},
                {"QuestionTypeCodeName", QuestionTypeCodeName},
                {"QuestionTypeExternalId", QuestionTypeExternalId},
                {"DataStateShortDisplayName", DataStateShortDisplayName},
                {"DataStateCodeName", DataStateCodeName},
                {"DataStateExternalId", DataStateExternalId},
                {"LastModifiedByLogin", LastModifiedByLogin},
                {"Theta", Theta},
                {"QuizRecipeRuleId", QuizRecipeRuleId},
                {"SE", SE},
                {"PSD", PSD},
                {"QuizInstanceId", QuizInstanceId},
            };
        }
        
        /// <summary>
        /// Filter targets given as raw column strings, bracket-quoted under the alias lv. Strings
        /// are immutable, so sharing the dictionary values carries no aliasing risk. It lists the
        /// same 44 names as Sort.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Same contract as Sort.ByColumnName: an exact, case-sensitive name; a plain Exception
            /// for an unknown name; ArgumentNullException for null.
            /// </summary>
            public static String ByColumnName(String columnname)
            {
                // Starts as null, but a found value is always one of the non-empty literals below.
                // So the method returns either such a string or throws.
                String result = null;
                // FilterColumn and Sort hold the same 44 keys, so a name accepted by one of them
                // is accepted by the other. Each still checks only its own dictionary.
                if (!FilterColumn.FilterColumnDict.ContainsKey(columnname))
                {
                    // Example: ByColumnName("[lv].[Id]") ends here. Keys are bare property names
                    // such as "Id", not the column expressions they map to.
                    throw new Exception(String.Format("Specified column name '{0}' does not exist in sps stored procedure", columnname));
                }

                // Example: "QuizFormId" yields "[lv].[QuizFormId]". That is the text
                // Sort.QuizFormId wraps and FilterColumn.QuizFormId returns.
                result = FilterColumn.FilterColumnDict[columnname];

                // C# interns string literals, so the string returned here is the same instance the
                // matching property returns.
                return result;
            }
            
            
            /// <summary>
            /// Returns a literal instead of building an object, so repeated reads allocate nothing,
            /// unlike the Sort and Search getters.
            /// </summary>
            public static String Id
            {
                get
                {
                    return "[lv].[Id]";
                }
            }
            
            
            public static String QuizFormId
            {
                get
                {
                    return "[lv].[QuizFormId]";
                }
            }
            
            
            public static String QuestionId
            {
                get
                {
                    return "[lv].[QuestionId]";
                }
            }
            
            
            public static String QuizRecipeSectionId
            {
                get
                {
                    return "[lv].[QuizRecipeSectionId]";
                }
            }
            
            
            public static String QuestionEvalTypeId
            {
                get
                {
                    return "[lv].[QuestionEvalTypeId]";
                }
            }
            
            
            public static String QuizInstanceExecutionId
            {
                get
                {
                    return "[lv].[QuizInstanceExecutionId]";
                }
            }
            
            
            public static String QuizLanguageId
            {
                get
                {
                    return "[lv].[QuizLanguageId]";
                }
            }
            
            
            public static String MaxPoints
            {
                get
                {
                    return "[lv].[MaxPoints]";
                }
            }
            
            
            public static String MinPoints
            {
                get
                {
                    return "[lv].[MinPoints]";
                }
            }
            
            
            public static String NotFilledPoints
            {
                get
                {
                    return "[lv].[NotFilledPoints]";
                }
            }
            
            
            public static String TraitLevel
            {
                get
                {
                    return "[lv].[TraitLevel]";
                }
            }
            
            
            public static String TimeUsed
            {
                get
                {
                    return "[lv].[TimeUsed]";
                }
            }
            
            
            public static String IsAnswered
            {
                get
                {
                    return "[lv].[IsAnswered]";
                }
            }
            
            
            public static String IsEvaluated
            {
                get
                {
                    return "[lv].[IsEvaluated]";
                }
            }
            
            
            public static String IsNeutralized
            {
                get
                {
                    return "[lv].[IsNeutralized]";
                }
            }
            
            
            /// <summary>
            /// Each class spells its own literal for every column, and the text is the same across
            /// classes. A change to a column's spelling in one class leaves the other two
            /// unchanged, so it has to be made in all three.
            /// </summary>
            public static String QuizFormQuestionOrderIndex
            {
                get
                {
                    return "[lv].[QuizFormQuestionOrderIndex]";
                }
            }

            
            /// <summary>
            /// Filterable here, although Search has no entry for RowVersion.
            /// </summary>
            public static String RowVersion
            {
                get
                {
                    return "[lv].[RowVersion]";
                }
            }

            
            public static String CreatedTime
            {
                get
                {
                    return "[lv].[CreatedTime]";
                }
            }

            
            public static String LastModifiedTime
            {
                get
                {
                    return "[lv].[LastModifiedTime]";
                }
            }

            
            public static String LastModifiedBy
            {
                get
                {
                    return "[lv].[LastModifiedBy]";
                }
            }

            
            public static String DataStateId
            {
                get
                {
                    return "[lv].[DataStateId]";
                }
            }

            
            public static String UiLanguageId
            {
                get
                {
                    return "[lv].[UiLanguageId]";
                }
            }
            
            
            public static String QuizFormEvaluationStateId
            {
                get
                {
                    return "[lv].[QuizFormEvaluationStateId]";
                }
            }
            
            
            /// <summary>
            /// Inside FilterColumn this static string hides the outer instance property of the same
            /// name. FilterColumnDict therefore stores "[lv].[DataLanguageId]" under
            /// "DataLanguageId".
            /// </summary>
            public static String DataLanguageId
            {
                get
                {
                    return "[lv].[DataLanguageId]";
                }
            }
            
            
            public static String QuestionDisplayName
            {
                get
                {
                    return "[lv].[QuestionDisplayName]";
                }
            }
            
            
            public static String QuizRecipeSectionDisplayName
            {
                get
                {
                    return "[lv].[QuizRecipeSectionDisplayName]";
                }
            }
            
            
            public static String DataStateDisplayName
            {
                get
                {
                    return "[lv].[DataStateDisplayName]";
                }
            }
            
            
            public static String LastModifiedByShortName
            {
                get
                {
                    return "[lv].[LastModifiedByShortName]";
                }
            }
            
            
            public static String QuestionTypeId
            {
                get
                {
                    return "[lv].[QuestionTypeId]";
                }
            }
            
            
            public static String PageIndex
            {
                get
                {
                    return "[lv].[PageIndex]";
                }
            }
            
            
            public static String QuestionCode
            {
                get 
                {
                    return "[lv].[QuestionCode]";
                }
            }

            
            public static String QuestionTypeDisplayName
            {
                get 
                {
                    return "[lv].[QuestionTypeDisplayName]";
                }
            }

            
            public static String QuestionTypeShortDisplayName
            {
                get 
                {
                    return "[lv].[QuestionTypeShortDisplayName]";
                }
            }

            
            public static String QuestionTypeCodeName
            {
                get 
                {
                    return "[lv].[QuestionTypeCodeName]";
                }
            }

            
            public static String QuestionTypeExternalId
            {
                get 
                {
                    return "[lv].[QuestionTypeExternalId]";
                }
            }

            
            public static String DataStateShortDisplayName
            {
                get 
                {
                    return "[lv].[DataStateShortDisplayName]";
                }
            }

            
            public static String DataStateCodeName
            {
                get 
                {
                    return "[lv].[DataStateCodeName]";
                }
            }

            
            public static String DataStateExternalId
            {
                get 
                {
                    return "[lv].[DataStateExternalId]";
                }
            }

            
            public static String LastModifiedByLogin
            {
                get 
                {
                    return "[lv].[LastModifiedByLogin]";
                }
            }

            
            public static String Theta
            {
                get {
                    return "[lv].[Theta]";
                }
            }

            
            public static String QuizRecipeRuleId
            {
                get {
                    return "[lv].[QuizRecipeRuleId]";
                }
            }

            
            public static String SE
            {
                get {
                    return "[lv].[SE]";
                }
            }

            
            public static String PSD
            {
                get {
                    return "[lv].[PSD]";
                }
            }

            
            /// <summary>
            /// The last of the 44 entries. FilterColumnDict lists the same keys in the same order
            /// as SortColumnDict.
            /// </summary>
            public static String QuizInstanceId
            {
                get {
                    return "[lv].[QuizInstanceId]";
                }
            }

            
            /// <summary>
            /// Built once at type initialization from the getters above. A duplicate key would
            /// break every use of FilterColumn with TypeInitializationException.
            /// </summary>
            private static Dictionary<String, String> FilterColumnDict = new Dictionary<string,String>()
            {
                {"Id", Id},
                {"QuizFormId", QuizFormId},
                {"QuestionId", QuestionId},
                {"QuizRecipeSectionId", QuizRecipeSectionId},
                {"QuestionEvalTypeId", QuestionEvalTypeId},
                {"QuizInstanceExecutionId", QuizInstanceExecutionId},
                {"QuizLanguageId", QuizLanguageId},
                {"MaxPoints", MaxPoints},
                {"MinPoints", MinPoints},
                {"NotFilledPoints", NotFilledPoints},
                {"TraitLevel", TraitLevel},
                {"TimeUsed", TimeUsed},
                {"IsAnswered", IsAnswered},
                {"IsEvaluated", IsEvaluated},
                {"IsNeutralized", IsNeutralized},
                {"QuizFormQuestionOrderIndex", QuizFormQuestionOrderIndex},
                {"RowVersion", RowVersion},
                {"CreatedTime", CreatedTime},
                {"LastModifiedTime", LastModifiedTime},
                {"LastModifiedBy", LastModifiedBy},
                {"DataStateId", DataStateId},
                {"UiLanguageId", UiLanguageId},
                {"QuizFormEvaluationStateId", QuizFormEvaluationStateId},
                {"DataLanguageId", DataLanguageId},
                {"QuestionDisplayName", QuestionDisplayName},
                {"QuizRecipeSectionDisplayName", QuizRecipeSectionDisplayName},
                {"DataStateDisplayName", DataStateDisplayName},
                {"LastModifiedByShortName", LastModifiedByShortName},
                {"QuestionTypeId", QuestionTypeId},
                {"PageIndex", PageIndex},
                {"QuestionCode", QuestionCode},
                {"QuestionTypeDisplayName", QuestionTypeDisplayName},
                {"QuestionTypeShortDisplayName", QuestionTypeShortDisplayName},
                {"QuestionTypeCodeName", QuestionTypeCodeName},
                {"QuestionTypeExternalId", QuestionTypeExternalId},
                {"DataStateShortDisplayName", DataStateShortDisplayName},
                {"DataStateCodeName", DataStateCodeName},
                {"DataStateExternalId", DataStateExternalId},
                {"LastModifiedByLogin", LastModifiedByLogin},
                {"Theta", Theta},
                {"QuizRecipeRuleId", QuizRecipeRuleId},
                {"SE", SE},
                {"PSD", PSD},
                {"QuizInstanceId", QuizInstanceId},
            };
        }
        
        /// <summary>
        /// Search columns pair each column expression with the CLR type used for its values. This
        /// set differs from Sort and FilterColumn. It adds ShowAnswersInResult and leaves out
        /// RowVersion, DataStateId, UiLanguageId, DataLanguageId, the DataState display and code
        /// fields, and QuestionTypeId's siblings. Only the names below are accepted.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Returns the shared SearchColumn stored for the name, not a fresh one like the
            /// property getters. Names are matched exactly and case-sensitively. An unknown name
            /// throws a plain Exception, and null throws ArgumentNullException.
            /// </summary>
            public static SearchColumn ByColumnName(String columnname)
            {
                // Never returned as null, because every stored value is a new SearchColumn built
                // by a getter during type initialization.
                SearchColumn result = null;
                // Of the 44 names Sort accepts, eight are missing here, and ShowAnswersInResult is
                // added, which leaves 37 keys. Example: ByColumnName("RowVersion") throws here,
                // although Sort.ByColumnName("RowVersion") succeeds.
                if (!Search.SearchColumnDict.ContainsKey(columnname))
                {
                    // Thrown before the indexer so that the message carries the rejected name. The
                    // text itself does not name Search.
                    throw new Exception(String.Format("Specified column name '{0}' does not exist in sps stored procedure", columnname));
                }

                // Hands back the shared instance. Its expression and value type are the ones
                // recorded when Search was first used.
                result = Search.SearchColumnDict[columnname];

                return result;
            }
            
            
            public static SearchColumn Id
            {
                get
                {
                    // The second argument gives the value type for this column. For example, Int32
                    // here, Decimal for the points and Theta columns, TimeSpan for TimeUsed,
                    // Boolean for the Is flags, and String for the names and codes.
                    SearchColumn result = new SearchColumn("[lv].[Id]", typeof(System.Int32));
                    return result;
                }
            }
            
            
            public static SearchColumn QuizFormId
            {
                get
                {
                    SearchColumn result = new SearchColumn("[lv].[QuizFormId]", typeof(System.Int32));
                    return result;
                }
            }
            
            
            public static SearchColumn QuestionId
            {
                get
                {
                    SearchColumn result = new SearchColumn("[lv].[QuestionId]", typeof(System.Int32));
                    return result;
                }
            }
            
            
            public static SearchColumn QuizRecipeSectionId
            {
                get
                {
                    SearchColumn result = new SearchColumn("[lv].[QuizRecipeSectionId]", typeof(System.Int32));
                    return result;
                }
            }
            
            
            public static SearchColumn QuestionEvalTypeId
            {
                get
                {
                    SearchColumn result = new SearchColumn("[lv].[QuestionEvalTypeId]", typeof(System.Int32));
                    return result;
                }
            }
            
            
            /// <summary>
            /// Declared before QuizInstanceExecutionId here, the reverse of Sort and FilterColumn.
            /// Declaration order has no effect on the properties or on lookup.
            /// </summary>
            public static SearchColumn QuizLanguageId
            {
                get
                {
                    SearchColumn result = new SearchColumn("[lv].[QuizLanguageId]", typeof(System.Int32));
                    return result;
                }
            }
            
            
            public static SearchColumn QuizInstanceExecutionId
            {
                get
                {
                    SearchColumn result = new SearchColumn("[lv].[QuizInstanceExecutionId]", typeof(System.Int32));
                    return result;
                }
            }
            
            
            public static SearchColumn MaxPoints
            {
                get
                {
                    // The recorded type is Decimal for MaxPoints, MinPoints, NotFilledPoints and
                    // TraitLevel alike.
                    SearchColumn result = new SearchColumn("[lv].[MaxPoints]", typeof(System.Decimal));
                    return result;
                }
            }
            
            
            public static SearchColumn MinPoints
            {
                get
                {
                    SearchColumn result = new SearchColumn("[lv].[MinPoints]", typeof(System.Decimal));
                    return result;
                }
            }
            
            
            public static SearchColumn NotFilledPoints
            {
                get
                {
                    SearchColumn result = new SearchColumn("[lv].[NotFilledPoints]", typeof(System.Decimal));
                    return result;
                }
            }
            
            
            public static SearchColumn TraitLevel
            {
                get
                {
                    SearchColumn result = new SearchColumn("[lv].[TraitLevel]", typeof(System.Decimal));
                    return result;
                }
            }
            
            
            public static SearchColumn TimeUsed
            {
                get
                {
                    // TimeUsed is typed as TimeSpan, not a number, so search values for it must be
                    // durations.
                    SearchColumn result = new SearchColumn("[lv].[TimeUsed]", typeof(System.TimeSpan));
                    return result;
                }
            }
            
            
            public static SearchColumn IsAnswered
            {
                get
                {
                    // Boolean, as are IsEvaluated, IsNeutralized and ShowAnswersInResult.
                    SearchColumn result = new SearchColumn("[lv].[IsAnswered]", typeof(System.Boolean));
                    return result;
                }
            }
            
            
            public static SearchColumn IsEvaluated
            {
                get
                {
                    SearchColumn result = new SearchColumn("[lv].[IsEvaluated]", typeof(System.Boolean));
                    return result;
                }
            }
            
            
            public static SearchColumn IsNeutralized
            {
                get
                {
                    SearchColumn result = new SearchColumn("[lv].[IsNeutralized]", typeof(System.Boolean));
                    return result;
                }
            }
            
            
            public static SearchColumn QuizFormQuestionOrderIndex
            {
                get
                {
                    SearchColumn result = new SearchColumn("[lv].[QuizFormQuestionOrderIndex]", typeof(System.Int32));
                    return result;
                }
            }

            
            public static SearchColumn CreatedTime
            {
                get
                {
                    // CreatedTime and LastModifiedTime carry DateTime. The space inside typeof(
                    // System.DateTime) has no effect.
                    SearchColumn result = new SearchColumn("[lv].[CreatedTime]", typeof( System.DateTime));
                    return result;
                }
            }

            
            public static SearchColumn LastModifiedTime
            {
                get
                {
                    SearchColumn result = new SearchColumn("[lv].[LastModifiedTime]", typeof( System.DateTime));
                    return result;
                }
            }

            
            public static SearchColumn LastModifiedBy
            {
                get
                {
                    // LastModifiedBy is Int32, while LastModifiedByShortName and
                    // LastModifiedByLogin are String. The id and its text forms therefore carry
                    // different value types.
                    SearchColumn result = new SearchColumn("[lv].[LastModifiedBy]", typeof( System.Int32));
                    return result;
                }
            }

            
            public static SearchColumn QuestionDisplayName
            {
                get
                {
                    SearchColumn result = new SearchColumn("[lv].[QuestionDisplayName]", typeof(System.String));
                    return result;
                }
            }
            
            
            public static SearchColumn QuizRecipeSectionDisplayName
            {
                get
                {
                    SearchColumn result = new SearchColumn("[lv].[QuizRecipeSectionDisplayName]", typeof(System.String));
                    return result;
                }
            }

            
            public static SearchColumn LastModifiedByShortName
            {
                get
                {
                    SearchColumn result = new SearchColumn("[lv].[LastModifiedByShortName]", typeof(System.String));
                    return result;
                }
            }
            
            
            public static SearchColumn QuizFormEvaluationStateId
            {
                get
                {
                    // Int32. This column appears in all three classes, unlike DataStateId.
                    SearchColumn result = new SearchColumn("[lv].[QuizFormEvaluationStateId]", typeof(System.Int32));
                    return result;
                }
            }
            
            
            /// <summary>
            /// ShowAnswersInResult exists only among the search columns. Asking Sort or
            /// FilterColumn for this name throws.
            /// </summary>
            public static SearchColumn ShowAnswersInResult
            {
                get
                {
                    SearchColumn result = new SearchColumn("[lv].[ShowAnswersInResult]", typeof(System.Boolean));
                    return result;
                }
            }
            
            
            public static SearchColumn QuestionTypeId
            {
                get
                {
                    // Unlike the DataState group, the QuestionType group is kept whole here. It
                    // has the id, the display name, the short display name, the code name and the
                    // external id.
                    SearchColumn result = new SearchColumn("[lv].[QuestionTypeId]", typeof(System.Int32));
                    return result;
                }
            }
            
            
            public static SearchColumn PageIndex
            {
                get
                {
                    SearchColumn result = new SearchColumn("[lv].[PageIndex]", typeof(System.Int32));
                    return result;
                }
            }
            
            
            public static SearchColumn QuestionCode
            {
                get 
                {
                    SearchColumn result = new SearchColumn("[lv].[QuestionCode]", typeof(System.String));
                    return result;
                }
            }

            
            public static SearchColumn QuestionTypeDisplayName
            {
                get 
                {
                    SearchColumn result = new SearchColumn("[lv].[QuestionTypeDisplayName]", typeof(System.String));
                    return result;
                }
            }

            
            public static SearchColumn QuestionTypeShortDisplayName
            {
                get 
                {
                    SearchColumn result = new SearchColumn("[lv].[QuestionTypeShortDisplayName]", typeof(System.String));
                    return result;
                }
            }

            
            public static SearchColumn QuestionTypeCodeName
            {
                get 
                {
                    SearchColumn result = new SearchColumn("[lv].[QuestionTypeCodeName]", typeof(System.String));
                    return result;
                }
            }

            
            public static SearchColumn QuestionTypeExternalId
            {
                get 
                {
                    // Int32, while the other QuestionType fields besides the id are String.
                    SearchColumn result = new SearchColumn("[lv].[QuestionTypeExternalId]", typeof(System.Int32));
                    return result;
                }
            }

            
            public static SearchColumn LastModifiedByLogin
            {
                get 
                {
                    SearchColumn result = new SearchColumn("[lv].[LastModifiedByLogin]", typeof(System.String));
                    return result;
                }
            }

            
            public static SearchColumn Theta
            {
                get {
                    // Theta, SE and PSD are all recorded as Decimal.
                    SearchColumn result = new SearchColumn("[lv].[Theta]", typeof(System.Decimal));
                    return result;
                }
            }

            
            public static SearchColumn QuizRecipeRuleId
            {
                get {
                    SearchColumn result = new SearchColumn("[lv].[QuizRecipeRuleId]", typeof(System.Int32));
                    return result;
                }
            }

            
            public static SearchColumn SE
            {
                get {
                    SearchColumn result = new SearchColumn("[lv].[SE]", typeof(System.Decimal));
                    return result;
                }
            }

            
            public static SearchColumn PSD
            {
                get {
                    SearchColumn result = new SearchColumn("[lv].[PSD]", typeof(System.Decimal));
                    return result;
                }
            }

            
            public static SearchColumn QuizInstanceId
            {
                get {
                    // Recorded as Decimal, whereas QuizInstanceExecutionId and the other id
                    // columns in Search are Int32.
                    SearchColumn result = new SearchColumn("[lv].[QuizInstanceId]", typeof(System.Decimal));
                    return result;
                }
            }

            
            /// <summary>
            /// Filled once at type initialization from the getters above, so each value is a single
            /// shared instance. The entry order here differs slightly from Sort: QuizLanguageId
            /// comes before QuizInstanceExecutionId. This has no effect on lookup. A duplicate key
            /// would fail type initialization for Search.
            /// </summary>
            private static Dictionary<String, SearchColumn> SearchColumnDict = new Dictionary<string,SearchColumn>()
            {
                {"Id", Id},
                {"QuizFormId", QuizFormId},
                {"QuestionId", QuestionId},
                {"QuizRecipeSectionId", QuizRecipeSectionId},
                {"QuestionEvalTypeId", QuestionEvalTypeId},
                {"QuizLanguageId", QuizLanguageId},
                {"QuizInstanceExecutionId", QuizInstanceExecutionId},
                {"MaxPoints", MaxPoints},
                {"MinPoints", MinPoints},
                {"NotFilledPoints", NotFilledPoints},
                {"TraitLevel", TraitLevel},
                {"TimeUsed", TimeUsed},
                {"IsAnswered", IsAnswered},
                {"IsEvaluated", IsEvaluated},
                {"IsNeutralized", IsNeutralized},
                {"QuizFormQuestionOrderIndex", QuizFormQuestionOrderIndex},
                {"CreatedTime", CreatedTime},
                {"LastModifiedTime", LastModifiedTime},
                {"LastModifiedBy", LastModifiedBy},
                {"QuestionDisplayName", QuestionDisplayName},
                {"QuizRecipeSectionDisplayName", QuizRecipeSectionDisplayName},
                {"LastModifiedByShortName", LastModifiedByShortName},
                {"QuizFormEvaluationStateId", QuizFormEvaluationStateId},
                {"ShowAnswersInResult", ShowAnswersInResult},
                {"QuestionTypeId", QuestionTypeId},
                {"PageIndex", PageIndex},
                {"QuestionCode", QuestionCode},
                {"QuestionTypeDisplayName", QuestionTypeDisplayName},
                {"QuestionTypeShortDisplayName", QuestionTypeShortDisplayName},
                {"QuestionTypeCodeName", QuestionTypeCodeName},
                {"QuestionTypeExternalId", QuestionTypeExternalId},
                {"LastModifiedByLogin", LastModifiedByLogin},
                {"Theta", Theta},
                {"QuizRecipeRuleId", QuizRecipeRuleId},
                {"SE", SE},
                {"PSD", PSD},
                {"QuizInstanceId", QuizInstanceId},
            };
        }
    }
}
