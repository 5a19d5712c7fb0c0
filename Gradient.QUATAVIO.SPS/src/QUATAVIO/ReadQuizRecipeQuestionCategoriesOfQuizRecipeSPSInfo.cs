/*
 * Defines the parameter message for a stored-procedure read call, plus lookup tables that turn
 * column names into the identifiers used to sort, filter and search its result. The outer class
 * carries three serializable parameters: QuizRecipeId, DataLanguageId and DataState. Both
 * constructors set DataState to Active before the caller fills anything else. Three nested static
 * classes, Sort, FilterColumn and Search, each have one property per result column. Each property
 * returns the bracketed "[lv].[Column]" identifier, wrapped as a new SortColumn, a plain string,
 * or a new SearchColumn tagged with a CLR type. Each class resolves runtime names through a
 * private dictionary built on first use, and its ByColumnName throws for any name the dictionary
 * lacks.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Gradient.QUATAVIO.Enums.QUATAVIO;


namespace
    Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// Класс, представляющий информацию о Ограничениях вопросов в разделах сборки для выдачи ВО слушателю.
    /// Используется для передачи параметров в sp_ReadQuizRecipeQuestionCategoriesOfQuizRecipe - 
    /// Вывод списка Ограничения вопросов в разделах сборки для выдачи ВО слушателю
    /// </summary>

    [MessageContract(IsWrapped = false)]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadQuizRecipeQuestionCategoriesOfQuizRecipeSPSInfo : SPSBase, IReadQuizRecipeQuestionCategoriesOfQuizRecipeSPSInfo
    {
        /// <summary>
        /// Hands source to the base constructor, then sets DataState to Active. This constructor
        /// does not itself assign QuizRecipeId or DataLanguageId, so they keep whatever values they
        /// hold after the base constructor has run.
        /// </summary>
        public ReadQuizRecipeQuestionCategoriesOfQuizRecipeSPSInfo(ISPSBase source) : base (source)
        {
            // Runs after base(source) has finished, so Active overrides any DataState value
            // present at that point. Without this line the nullable property would stay at its
            // default of null unless something else set it.
            DataState = DataStatesEnum.Active;
        }

        /// <summary>
        /// Parameterless constructor for callers that build the message and then assign its
        /// properties one by one. It applies the same Active default as the ISPSBase overload, so
        /// both ways of creating an instance start with the same DataState.
        /// </summary>
        public ReadQuizRecipeQuestionCategoriesOfQuizRecipeSPSInfo() 
        {
            DataState = DataStatesEnum.Active;
        }

        /// <summary>
        /// Nullable recipe id sent as a message body member and a data member. Neither constructor
        /// assigns it, so it stays null until a caller sets it, and the property places no range or
        /// presence rule on the value.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public int? QuizRecipeId { get; set; }
        /// <summary>
        /// Declared as plain int rather than int?, so an instance whose caller never assigns it
        /// sends 0 instead of an absent value.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public int DataLanguageId { get; set; }
        /// <summary>
        /// Nullable enum that both constructors preset to Active. A caller may still overwrite it
        /// with another DataStatesEnum value or with null before sending the message.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? DataState { get; set; }

#region Константы для сортировки

        /// <summary>
        /// Catalogue of sortable result columns. The keys ByColumnName accepts are the C# property
        /// names, such as "MinPoints", not the SQL text "[lv].[MinPoints]", so runtime names must
        /// use the member spelling.
        /// </summary>
        public static class Sort 
        {
            /// <summary>
            /// Resolves a runtime name through SortColumnDict, using the dictionary's default
            /// ordinal, case-sensitive comparison. ByColumnName("MinPoints") returns the entry
            /// built from "[lv].[MinPoints]", while "minPoints" or "[lv].[MinPoints]" makes it
            /// throw. A null name makes ContainsKey throw ArgumentNullException before the custom
            /// message is reached.
            /// </summary>
            public static SortColumn ByColumnName(string columnname) 
            {
                // Every dictionary value was created with new and is never null. The method
                // therefore either returns a non-null SortColumn or throws, and this initial null
                // is never handed back.
                SortColumn retvalue = null;

                // Checks membership before indexing, so an unknown name raises an Exception that
                // names the missing column rather than the indexer's generic KeyNotFoundException.
                if (!SortColumnDict.ContainsKey(columnname)) 
                {
                    // A plain System.Exception, so a caller that wants to recover from a bad name
                    // has to catch Exception itself. The message echoes the rejected name between
                    // quotes.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // Returns the instance created once when SortColumnDict was initialized. Every
                // call with the same name yields the same SortColumn object, whereas reading a
                // property such as Sort.Id constructs a new one each time.
                retvalue = SortColumnDict[columnname];
                return retvalue;
            }

            /// <summary>
            /// Every getter in this class follows this shape: it builds a new SortColumn on each
            /// read, wrapping the property's own name in brackets behind the [lv] alias.
            /// </summary>
            public static SortColumn Id 
            { 
                get 
                {
                    // Passes "[lv].[Id]" unchanged to the SortColumn constructor, so two reads of
                    // Sort.Id give two distinct objects built from equal strings.
                    return new SortColumn("[lv].[Id]");
                }
            }

            public static SortColumn QuizRecipeId 
            { 
                get 
                {
                    return new SortColumn("[lv].[QuizRecipeId]");
                }
            }

            public static SortColumn QuestionCategoryId 
            { 
                get 
                {
                    return new SortColumn("[lv].[QuestionCategoryId]");
                }
            }

            public static SortColumn QuizRecipeSectionId 
            { 
                get 
                {
                    return new SortColumn("[lv].[QuizRecipeSectionId]");
                }
            }

            public static SortColumn NumberOfQuestions 
            { 
                get 
                {
                    return new SortColumn("[lv].[NumberOfQuestions]");
                }
            }

            public static SortColumn MinPoints 
            { 
                get 
                {
                    return new SortColumn("[lv].[MinPoints]");
                }
            }

            public static SortColumn MaxPoints 
            { 
                get 
                {
                    return new SortColumn("[lv].[MaxPoints]");
                }
            }

            public static SortColumn NotFilledPoints 
            { 
                get 
                {
                    return new SortColumn("[lv].[NotFilledPoints]");
                }
            }

            public static SortColumn DifficultyFrom 
            { 
                get 
                {
                    return new SortColumn("[lv].[DifficultyFrom]");
                }
            }

            public static SortColumn DifficultyTo 
            { 
                get 
                {
                    return new SortColumn("[lv].[DifficultyTo]");
                }
            }

            public static SortColumn QuestionEvalTypeId 
            { 
                get 
                {
                    return new SortColumn("[lv].[QuestionEvalTypeId]");
                }
            }

            /// <summary>
            /// DataStateId is sortable and filterable, but it has no Search counterpart. The outer
            /// class sends the state as a DataStatesEnum value, not as this id.
            /// </summary>
            public static SortColumn DataStateId 
            { 
                get 
                {
                    return new SortColumn("[lv].[DataStateId]");
                }
            }

            public static SortColumn RowVersion 
            { 
                get 
                {
                    return new SortColumn("[lv].[RowVersion]");
                }
            }

            public static SortColumn CreatedTime 
            { 
                get 
                {
                    return new SortColumn("[lv].[CreatedTime]");
                }
            }

            public static SortColumn CreatedBy 
            { 
                get 
                {
                    return new SortColumn("[lv].[CreatedBy]");
                }
            }

            public static SortColumn LastModifiedTime 
            { 
                get 
                {
                    return new SortColumn("[lv].[LastModifiedTime]");
                }
            }

            public static SortColumn LastModifiedBy 
            { 
                get 
                {
                    return new SortColumn("[lv].[LastModifiedBy]");
                }
            }

            /// <summary>
            /// UiLanguageId is offered for sorting and filtering, but the outer class has no
            /// matching parameter. Search does not list it.
            /// </summary>
            public static SortColumn UiLanguageId 
            { 
                get 
                {
                    return new SortColumn("[lv].[UiLanguageId]");
                }
            }

            /// <summary>
            /// Shares its name with the DataLanguageId parameter of the outer class. This entry
            /// only names the result column for ordering and has no link to the parameter's value.
            /// </summary>
            public static SortColumn DataLanguageId 
            { 
                get 
                {
                    return new SortColumn("[lv].[DataLanguageId]");
                }
            }

            public static SortColumn QuestionEvalTypeDisplayName 
            { 
                get 
                {
                    return new SortColumn("[lv].[QuestionEvalTypeDisplayName]");
                }
            }

            public static SortColumn QuestionCategoryDisplayName 
            { 
                get 
                {
                    return new SortColumn("[lv].[QuestionCategoryDisplayName]");
                }
            }

            public static SortColumn TargetGroupDisplayName 
            { 
                get 
                {
                    return new SortColumn("[lv].[TargetGroupDisplayName]");
                }
            }

            public static SortColumn TargetGroupId 
            { 
                get 
                {
                    return new SortColumn("[lv].[TargetGroupId]");
                }
            }

            /// <summary>
            /// The DataState display-name, short-name, code-name and external-id columns are
            /// sortable here and filterable in FilterColumn, but Search defines none of them.
            /// Passing their names to Search.ByColumnName throws.
            /// </summary>
            public static SortColumn DataStateDisplayName 
            { 
                get 
                {
                    return new SortColumn("[lv].[DataStateDisplayName]");
                }
            }

            public static SortColumn DataStateShortDisplayName 
            { 
                get 
                {
                    return new SortColumn("[lv].[DataStateShortDisplayName]");
                }
            }

            public static SortColumn DataStateCodeName 
            { 
                get 
                {
                    return new SortColumn("[lv].[DataStateCodeName]");
                }
            }

            public static SortColumn DataStateExternalId 
            { 
                get 
                {
                    return new SortColumn("[lv].[DataStateExternalId]");
                }
            }

            public static SortColumn QuestionEvalTypeShortDisplayName 
            { 
                get 
                {
                    return new SortColumn("[lv].[QuestionEvalTypeShortDisplayName]");
                }
            }

            public static SortColumn QuestionEvalTypeCodeName 
            { 
                get 
                {
                    return new SortColumn("[lv].[QuestionEvalTypeCodeName]");
                }
            }

            public static SortColumn QuestionEvalTypeExternalId 
            { 
                get 
                {
                    return new SortColumn("[lv].[QuestionEvalTypeExternalId]");
                }
            }

            public static SortColumn QuestionCategoryShortDisplayName 
            { 
                get 
                {
                    return new SortColumn("[lv].[QuestionCategoryShortDisplayName]");
                }
            }

            public static SortColumn QuestionCategoryCodeName 
            { 
                get 
                {
                    return new SortColumn("[lv].[QuestionCategoryCodeName]");
                }
            }

            public static SortColumn QuestionCategoryExternalId 
            { 
                get 
                {
                    return new SortColumn("[lv].[QuestionCategoryExternalId]");
                }
            }

            public static SortColumn TargetGroupShortDisplayName 
            { 
                get 
                {
                    return new SortColumn("[lv].[TargetGroupShortDisplayName]");
                }
            }

            public static SortColumn TargetGroupCodeName 
            { 
                get 
                {
                    return new SortColumn("[lv].[TargetGroupCodeName]");
                }
            }

            public static SortColumn TargetGroupExternalId 
            { 
                get 
                {
                    return new SortColumn("[lv].[TargetGroupExternalId]");
                }
            }

            public static SortColumn QuizRecipeRuleId 
            { 
                get 
                {
                    return new SortColumn("[lv].[QuizRecipeRuleId]");
                }
            }

            public static SortColumn QuestionTypeId 
            { 
                get 
                {
                    return new SortColumn("[lv].[QuestionTypeId]");
                }
            }

            public static SortColumn DifficultyIrtFrom 
            { 
                get 
                {
                    return new SortColumn("[lv].[DifficultyIrtFrom]");
                }
            }

            public static SortColumn DifficultyIrtTo 
            { 
                get 
                {
                    return new SortColumn("[lv].[DifficultyIrtTo]");
                }
            }

            /// <summary>
            /// Last Sort property. ByColumnName can reach a property only when SortColumnDict below
            /// also has an entry under the same name, so a new column needs both.
            /// </summary>
            public static SortColumn ContainsText 
            { 
                get 
                {
                    return new SortColumn("[lv].[ContainsText]");
                }
            }

            /// <summary>
            /// Filled by the static field initializer, which calls each getter once, so the table
            /// holds exactly one SortColumn per key. Keys must be unique. A repeated key makes
            /// Dictionary.Add throw during initialization, and that surfaces as a
            /// TypeInitializationException the first time the type is used.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
            {
                {"Id", Id},
                {"QuizRecipeId", QuizRecipeId},
                {"QuestionCategoryId", QuestionCategoryId},
                {"QuizRecipeSectionId", QuizRecipeSectionId},
                {"NumberOfQuestions", NumberOfQuestions},
                {"MinPoints", MinPoints},
                {"MaxPoints", MaxPoints},
                {"NotFilledPoints", NotFilledPoints},
                {"DifficultyFrom", DifficultyFrom},
                {"DifficultyTo", DifficultyTo},
                {"QuestionEvalTypeId", QuestionEvalTypeId},
                {"DataStateId", DataStateId},
                {"RowVersion", RowVersion},
                {"CreatedTime", CreatedTime},
                {"CreatedBy", CreatedBy},
                {"LastModifiedTime", LastModifiedTime},
                {"LastModifiedBy", LastModifiedBy},
                {"UiLanguageId", UiLanguageId},
                {"DataLanguageId", DataLanguageId},
                {"QuestionEvalTypeDisplayName", QuestionEvalTypeDisplayName},
                {"QuestionCategoryDisplayName", QuestionCategoryDisplayName},
                {"TargetGroupDisplayName", TargetGroupDisplayName},
                {"TargetGroupId", TargetGroupId},
                {"DataStateDisplayName", DataStateDisplayName},
                {"DataStateShortDisplayName", DataStateShortDisplayName},
                {"DataStateCodeName", DataStateCodeName},
                {"DataStateExternalId", DataStateExternalId},
                {"QuestionEvalTypeShortDisplayName", QuestionEvalTypeShortDisplayName},
                {"QuestionEvalTypeCodeName", QuestionEvalTypeCodeName},
                {"QuestionEvalTypeExternalId", QuestionEvalTypeExternalId},
                {"QuestionCategoryShortDisplayName", QuestionCategoryShortDisplayName},
                {"QuestionCategoryCodeName", QuestionCategoryCodeName},
                {"QuestionCategoryExternalId", QuestionCategoryExternalId},
                {"TargetGroupShortDisplayName", TargetGroupShortDisplayName},
                {"TargetGroupCodeName", TargetGroupCodeName},
                {"TargetGroupExternalId", TargetGroupExternalId},
                {"QuizRecipeRuleId", QuizRecipeRuleId},
                {"QuestionTypeId", QuestionTypeId},
                {"DifficultyIrtFrom", DifficultyIrtFrom},
                {"DifficultyIrtTo", DifficultyIrtTo},
                {"ContainsText", ContainsText},
            };
        }
#endregion        

#region Константы для Filter

        /// <summary>
        /// Same column names, keys and order as Sort. Each property here returns the bare bracketed
        /// identifier string instead of a wrapper object, and these literals are interned by the
        /// runtime, so every read of a given column yields the same string instance.
        /// </summary>
        public static class FilterColumn 
        {
            /// <summary>
            /// Resolves a runtime name with the same rules as Sort.ByColumnName: exact
            /// case-sensitive key match, an Exception naming the column when absent, and
            /// ArgumentNullException for a null name. For example, ByColumnName("TargetGroupId")
            /// returns "[lv].[TargetGroupId]".
            /// </summary>
            public static string ByColumnName(string columnname) 
            {
                string retvalue = null;

                if (!FilterColumnDict.ContainsKey(columnname)) 
                {
                    // Same exception type and wording as the Sort and Search lookups, so the
                    // exception type alone does not reveal which catalogue rejected the name.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // Values are non-null string literals, so a successful lookup never returns null.
                retvalue = FilterColumnDict[columnname];
                return retvalue;
            }

            /// <summary>
            /// Getters here return constant strings. FilterColumn.Id and ByColumnName("Id")
            /// therefore yield equal strings, and no object is allocated per read.
            /// </summary>
            public static string Id
            {
                get
                {
                    return "[lv].[Id]";
                }
            }
            public static string QuizRecipeId
            {
                get
                {
                    return "[lv].[QuizRecipeId]";
                }
            }
            public static string QuestionCategoryId
            {
                get
                {
                    return "[lv].[QuestionCategoryId]";
                }
            }
            public static string QuizRecipeSectionId
            {
                get
                {
                    return "[lv].[QuizRecipeSectionId]";
                }
            }
            public static string NumberOfQuestions
            {
                get
                {
                    return "[lv].[NumberOfQuestions]";
                }
            }
            public static string MinPoints
            {
                get
                {
                    return "[lv].[MinPoints]";
                }
            }
            public static string MaxPoints
            {
                get
                {
                    return "[lv].[MaxPoints]";
                }
            }
            public static string NotFilledPoints
            {
                get
                {
                    return "[lv].[NotFilledPoints]";
                }
            }
            public static string DifficultyFrom
            {
                get
                {
                    return "[lv].[DifficultyFrom]";
                }
            }
            public static string DifficultyTo
            {
                get
                {
                    return "[lv].[DifficultyTo]";
                }
            }
            public static string QuestionEvalTypeId
            {
                get
                {
                    return "[lv].[QuestionEvalTypeId]";
                }
            }
            public static string DataStateId
            {
                get
                {
                    return "[lv].[DataStateId]";
                }
            }
            /// <summary>
            /// RowVersion can be used as a filter column here, as in Sort, but it is absent from
            /// Search.
            /// </summary>
            public static string RowVersion
            {
                get
                {
                    return "[lv].[RowVersion]";
                }
            }
            public static string CreatedTime
            {
                get
                {
                    return "[lv].[CreatedTime]";
                }
            }
            public static string CreatedBy
            {
                get
                {
                    return "[lv].[CreatedBy]";
                }
            }
            public static string LastModifiedTime
            {
                get
                {
                    return "[lv].[LastModifiedTime]";
                }
            }
            public static string LastModifiedBy
            {
                get
                {
                    return "[lv].[LastModifiedBy]";
                }
            }
            public static string UiLanguageId
            {
                get
                {
                    return "[lv].[UiLanguageId]";
                }
            }
            public static string DataLanguageId
            {
                get
                {
                    return "[lv].[DataLanguageId]";
                }
            }
            public static string QuestionEvalTypeDisplayName
            {
                get
                {
                    return "[lv].[QuestionEvalTypeDisplayName]";
                }
            }
            public static string QuestionCategoryDisplayName
            {
                get
                {
                    return "[lv].[QuestionCategoryDisplayName]";
                }
            }
            public static string TargetGroupDisplayName
            {
                get
                {
                    return "[lv].[TargetGroupDisplayName]";
                }
            }
            public static string TargetGroupId
            {
                get
                {
                    return "[lv].[TargetGroupId]";
                }
            }
            public static string DataStateDisplayName
            {
                get
                {
                    return "[lv].[DataStateDisplayName]";
                }
            }
            public static string DataStateShortDisplayName
            {
                get
                {
                    return "[lv].[DataStateShortDisplayName]";
                }
            }
            public static string DataStateCodeName
            {
                get
                {
                    return "[lv].[DataStateCodeName]";
                }
            }
            public static string DataStateExternalId
            {
                get
                {
                    return "[lv].[DataStateExternalId]";
                }
            }
            public static string QuestionEvalTypeShortDisplayName
            {
                get
                {
                    return "[lv].[QuestionEvalTypeShortDisplayName]";
                }
            }
            public static string QuestionEvalTypeCodeName
            {
                get
                {
                    return "[lv].[QuestionEvalTypeCodeName]";
                }
            }
            public static string QuestionEvalTypeExternalId
            {
                get
                {
                    return "[lv].[QuestionEvalTypeExternalId]";
                }
            }
            public static string QuestionCategoryShortDisplayName
            {
                get
                {
                    return "[lv].[QuestionCategoryShortDisplayName]";
                }
            }
            public static string QuestionCategoryCodeName
            {
                get
                {
                    return "[lv].[QuestionCategoryCodeName]";
                }
            }
            public static string QuestionCategoryExternalId
            {
                get
                {
                    return "[lv].[QuestionCategoryExternalId]";
                }
            }
            public static string TargetGroupShortDisplayName
            {
                get
                {
                    return "[lv].[TargetGroupShortDisplayName]";
                }
            }
            public static string TargetGroupCodeName
            {
                get
                {
                    return "[lv].[TargetGroupCodeName]";
                }
            }
            public static string TargetGroupExternalId
            {
                get
                {
                    return "[lv].[TargetGroupExternalId]";
                }
            }
            public static string QuizRecipeRuleId
            {
                get
                {
                    return "[lv].[QuizRecipeRuleId]";
                }
            }
            public static string QuestionTypeId
            {
                get
                {
                    return "[lv].[QuestionTypeId]";
                }
            }
            public static string DifficultyIrtFrom
            {
                get
                {
                    return "[lv].[DifficultyIrtFrom]";
                }
            }
            public static string DifficultyIrtTo
            {
                get
                {
                    return "[lv].[DifficultyIrtTo]";
                }
            }
            public static string ContainsText
            {
                get
                {
                    return "[lv].[ContainsText]";
                }
            }
            /// <summary>
            /// Same key set and order as SortColumnDict, each entry holding the literal its getter
            /// returns. Nothing connects the three dictionaries, so a column added to one catalogue
            /// has to be added to the others separately if it should be accepted there too.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
            {
                {"Id", Id},
                {"QuizRecipeId", QuizRecipeId},
                {"QuestionCategoryId", QuestionCategoryId},
                {"QuizRecipeSectionId", QuizRecipeSectionId},
                {"NumberOfQuestions", NumberOfQuestions},
                {"MinPoints", MinPoints},
                {"MaxPoints", MaxPoints},
                {"NotFilledPoints", NotFilledPoints},
                {"DifficultyFrom", DifficultyFrom},
                {"DifficultyTo", DifficultyTo},
                {"QuestionEvalTypeId", QuestionEvalTypeId},
                {"DataStateId", DataStateId},
                {"RowVersion", RowVersion},
                {"CreatedTime", CreatedTime},
                {"CreatedBy", CreatedBy},
                {"LastModifiedTime", LastModifiedTime},
                {"LastModifiedBy", LastModifiedBy},
                {"UiLanguageId", UiLanguageId},
                {"DataLanguageId", DataLanguageId},
                {"QuestionEvalTypeDisplayName", QuestionEvalTypeDisplayName},
                {"QuestionCategoryDisplayName", QuestionCategoryDisplayName},
                {"TargetGroupDisplayName", TargetGroupDisplayName},
                {"TargetGroupId", TargetGroupId},
                {"DataStateDisplayName", DataStateDisplayName},
                {"DataStateShortDisplayName", DataStateShortDisplayName},
                {"DataStateCodeName", DataStateCodeName},
                {"DataStateExternalId", DataStateExternalId},
                {"QuestionEvalTypeShortDisplayName", QuestionEvalTypeShortDisplayName},
                {"QuestionEvalTypeCodeName", QuestionEvalTypeCodeName},
                {"QuestionEvalTypeExternalId", QuestionEvalTypeExternalId},
                {"QuestionCategoryShortDisplayName", QuestionCategoryShortDisplayName},
                {"QuestionCategoryCodeName", QuestionCategoryCodeName},
                {"QuestionCategoryExternalId", QuestionCategoryExternalId},
                {"TargetGroupShortDisplayName", TargetGroupShortDisplayName},
                {"TargetGroupCodeName", TargetGroupCodeName},
                {"TargetGroupExternalId", TargetGroupExternalId},
                {"QuizRecipeRuleId", QuizRecipeRuleId},
                {"QuestionTypeId", QuestionTypeId},
                {"DifficultyIrtFrom", DifficultyIrtFrom},
                {"DifficultyIrtTo", DifficultyIrtTo},
                {"ContainsText", ContainsText},
            };
        }
#endregion        

#region Константы для Search

        /// <summary>
        /// Catalogue of searchable columns. Each SearchColumn pairs the bracketed identifier with
        /// the CLR type of the column's values: Int32 for ids, counts, external ids and the
        /// CreatedBy and LastModifiedBy columns, decimal for points and difficulty bounds, DateTime
        /// for the two timestamps, and string for names and ContainsText. It omits DataStateId,
        /// RowVersion, UiLanguageId, DataLanguageId and the four DataState name and external-id
        /// columns that Sort and FilterColumn include.
        /// </summary>
        public static class Search 
        {
            /// <summary>
            /// Same lookup rules as the other ByColumnName methods, but over the smaller key set.
            /// ByColumnName("DataStateId") throws here even though Sort.ByColumnName("DataStateId")
            /// succeeds.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname) 
            {
                SearchColumn retvalue = null;

                // Membership is checked first so an unsupported name fails with a message naming
                // it, instead of the indexer's KeyNotFoundException.
                if (!SearchColumnDict.ContainsKey(columnname)) 
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // As in Sort, returns the instance built during dictionary initialization, shared
                // by every call with that name. Each property read constructs a fresh SearchColumn
                // instead.
                retvalue = SearchColumnDict[columnname];
                return retvalue;
            }

            /// <summary>
            /// The second constructor argument records the value type of the column. Id, like the
            /// other key columns in this class, is tagged Int32, the same type as C# int.
            /// </summary>
            public static SearchColumn Id 
            { 
                get 
                {
                    return new SearchColumn("[lv].[Id]", typeof (Int32));
                }
            }

            public static SearchColumn QuizRecipeId 
            { 
                get 
                {
                    return new SearchColumn("[lv].[QuizRecipeId]", typeof (Int32));
                }
            }

            public static SearchColumn QuestionCategoryId 
            { 
                get 
                {
                    return new SearchColumn("[lv].[QuestionCategoryId]", typeof (Int32));
                }
            }

            public static SearchColumn QuizRecipeSectionId 
            { 
                get 
                {
                    return new SearchColumn("[lv].[QuizRecipeSectionId]", typeof (Int32));
                }
            }

            public static SearchColumn NumberOfQuestions 
            { 
                get 
                {
                    return new SearchColumn("[lv].[NumberOfQuestions]", typeof (Int32));
                }
            }

            /// <summary>
            /// Points columns are tagged decimal rather than Int32, so MinPoints, MaxPoints and
            /// NotFilledPoints carry fractional-capable typing where the counts do not.
            /// </summary>
            public static SearchColumn MinPoints 
            { 
                get 
                {
                    return new SearchColumn("[lv].[MinPoints]", typeof (decimal));
                }
            }

            public static SearchColumn MaxPoints 
            { 
                get 
                {
                    return new SearchColumn("[lv].[MaxPoints]", typeof (decimal));
                }
            }

            public static SearchColumn NotFilledPoints 
            { 
                get 
                {
                    return new SearchColumn("[lv].[NotFilledPoints]", typeof (decimal));
                }
            }

            /// <summary>
            /// DifficultyFrom and DifficultyTo use the same decimal tag as the IRT difficulty
            /// bounds further down.
            /// </summary>
            public static SearchColumn DifficultyFrom 
            { 
                get 
                {
                    return new SearchColumn("[lv].[DifficultyFrom]", typeof (decimal));
                }
            }

            public static SearchColumn DifficultyTo 
            { 
                get 
                {
                    return new SearchColumn("[lv].[DifficultyTo]", typeof (decimal));
                }
            }

            public static SearchColumn QuestionEvalTypeId 
            { 
                get 
                {
                    return new SearchColumn("[lv].[QuestionEvalTypeId]", typeof (Int32));
                }
            }

            /// <summary>
            /// CreatedTime and LastModifiedTime are the only columns in Search tagged DateTime.
            /// </summary>
            public static SearchColumn CreatedTime 
            { 
                get 
                {
                    return new SearchColumn("[lv].[CreatedTime]", typeof (DateTime));
                }
            }

            /// <summary>
            /// CreatedBy and LastModifiedBy are tagged Int32, so they are typed as numeric ids
            /// rather than names.
            /// </summary>
            public static SearchColumn CreatedBy 
            { 
                get 
                {
                    return new SearchColumn("[lv].[CreatedBy]", typeof (Int32));
                }
            }

            public static SearchColumn LastModifiedTime 
            { 
                get 
                {
                    return new SearchColumn("[lv].[LastModifiedTime]", typeof (DateTime));
                }
            }

            public static SearchColumn LastModifiedBy 
            { 
                get 
                {
                    return new SearchColumn("[lv].[LastModifiedBy]", typeof (Int32));
                }
            }

            public static SearchColumn QuestionEvalTypeDisplayName 
            { 
                get 
                {
                    return new SearchColumn("[lv].[QuestionEvalTypeDisplayName]", typeof (string));
                }
            }

            public static SearchColumn QuestionCategoryDisplayName 
            { 
                get 
                {
                    return new SearchColumn("[lv].[QuestionCategoryDisplayName]", typeof (string));
                }
            }

            public static SearchColumn TargetGroupDisplayName 
            { 
                get 
                {
                    return new SearchColumn("[lv].[TargetGroupDisplayName]", typeof (string));
                }
            }

            public static SearchColumn TargetGroupId 
            { 
                get 
                {
                    return new SearchColumn("[lv].[TargetGroupId]", typeof (Int32));
                }
            }

            public static SearchColumn QuestionEvalTypeShortDisplayName 
            { 
                get 
                {
                    return new SearchColumn("[lv].[QuestionEvalTypeShortDisplayName]", typeof (string));
                }
            }

            public static SearchColumn QuestionEvalTypeCodeName 
            { 
                get 
                {
                    return new SearchColumn("[lv].[QuestionEvalTypeCodeName]", typeof (string));
                }
            }

            /// <summary>
            /// External ids are tagged Int32, like the internal ids, for each of QuestionEvalType,
            /// QuestionCategory and TargetGroup.
            /// </summary>
            public static SearchColumn QuestionEvalTypeExternalId 
            { 
                get 
                {
                    return new SearchColumn("[lv].[QuestionEvalTypeExternalId]", typeof (Int32));
                }
            }

            public static SearchColumn QuestionCategoryShortDisplayName 
            { 
                get 
                {
                    return new SearchColumn("[lv].[QuestionCategoryShortDisplayName]", typeof (string));
                }
            }

            public static SearchColumn QuestionCategoryCodeName 
            { 
                get 
                {
                    return new SearchColumn("[lv].[QuestionCategoryCodeName]", typeof (string));
                }
            }

            public static SearchColumn QuestionCategoryExternalId 
            { 
                get 
                {
                    return new SearchColumn("[lv].[QuestionCategoryExternalId]", typeof (Int32));
                }
            }

            public static SearchColumn TargetGroupShortDisplayName 
            { 
                get 
                {
                    return new SearchColumn("[lv].[TargetGroupShortDisplayName]", typeof (string));
                }
            }

            public static SearchColumn TargetGroupCodeName 
            { 
                get 
                {
                    return new SearchColumn("[lv].[TargetGroupCodeName]", typeof (string));
                }
            }

            public static SearchColumn TargetGroupExternalId 
            { 
                get 
                {
                    return new SearchColumn("[lv].[TargetGroupExternalId]", typeof (Int32));
                }
            }

            public static SearchColumn QuizRecipeRuleId 
            { 
                get 
                {
                    return new SearchColumn("[lv].[QuizRecipeRuleId]", typeof (Int32));
                }
            }

            public static SearchColumn QuestionTypeId 
            { 
                get 
                {
                    return new SearchColumn("[lv].[QuestionTypeId]", typeof (Int32));
                }
            }

            /// <summary>
            /// The IRT difficulty bounds share the decimal tag of DifficultyFrom and DifficultyTo.
            /// </summary>
            public static SearchColumn DifficultyIrtFrom 
            { 
                get 
                {
                    return new SearchColumn("[lv].[DifficultyIrtFrom]", typeof (decimal));
                }
            }

            public static SearchColumn DifficultyIrtTo 
            { 
                get 
                {
                    return new SearchColumn("[lv].[DifficultyIrtTo]", typeof (decimal));
                }
            }

            /// <summary>
            /// ContainsText is tagged string, like the display-name, short-display-name and
            /// code-name columns.
            /// </summary>
            public static SearchColumn ContainsText 
            { 
                get 
                {
                    return new SearchColumn("[lv].[ContainsText]", typeof (string));
                }
            }

            /// <summary>
            /// Holds only names that have a Search property. Like the other two dictionaries, it is
            /// filled by calling each getter once when the type is first used, and a duplicate key
            /// here would make that initialization fail before any lookup could run.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
            {
                {"Id", Id},
                {"QuizRecipeId", QuizRecipeId},
                {"QuestionCategoryId", QuestionCategoryId},
                {"QuizRecipeSectionId", QuizRecipeSectionId},
                {"NumberOfQuestions", NumberOfQuestions},
                {"MinPoints", MinPoints},
                {"MaxPoints", MaxPoints},
                {"NotFilledPoints", NotFilledPoints},
                {"DifficultyFrom", DifficultyFrom},
                {"DifficultyTo", DifficultyTo},
                {"QuestionEvalTypeId", QuestionEvalTypeId},
                {"CreatedTime", CreatedTime},
                {"CreatedBy", CreatedBy},
                {"LastModifiedTime", LastModifiedTime},
                {"LastModifiedBy", LastModifiedBy},
                {"QuestionEvalTypeDisplayName", QuestionEvalTypeDisplayName},
                {"QuestionCategoryDisplayName", QuestionCategoryDisplayName},
                {"TargetGroupDisplayName", TargetGroupDisplayName},
                {"TargetGroupId", TargetGroupId},
                {"QuestionEvalTypeShortDisplayName", QuestionEvalTypeShortDisplayName},
                {"QuestionEvalTypeCodeName", QuestionEvalTypeCodeName},
                {"QuestionEvalTypeExternalId", QuestionEvalTypeExternalId},
                {"QuestionCategoryShortDisplayName", QuestionCategoryShortDisplayName},
                {"QuestionCategoryCodeName", QuestionCategoryCodeName},
                {"QuestionCategoryExternalId", QuestionCategoryExternalId},
                {"TargetGroupShortDisplayName", TargetGroupShortDisplayName},
                {"TargetGroupCodeName", TargetGroupCodeName},
                {"TargetGroupExternalId", TargetGroupExternalId},
                {"QuizRecipeRuleId", QuizRecipeRuleId},
                {"QuestionTypeId", QuestionTypeId},
                {"DifficultyIrtFrom", DifficultyIrtFrom},
                {"DifficultyIrtTo", DifficultyIrtTo},
                {"ContainsText", ContainsText},
            };
        }
#endregion        


    }
}
