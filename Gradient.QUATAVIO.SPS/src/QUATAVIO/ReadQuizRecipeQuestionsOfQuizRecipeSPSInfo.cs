/*
 * Carries the criteria for a request that reads the questions of one quiz recipe, as a WCF message
 * and data contract that declares two serialized members, QuizRecipeId and DataState. Three nested
 * static classes turn caller-facing column names into bracket-quoted identifiers qualified by the
 * alias lv. Sort wraps them in SortColumn, FilterColumn returns the bare string, and Search wraps
 * them in SearchColumn together with the CLR type of the column's values. Each class keeps a
 * name-keyed dictionary that is built once when that class is first used, and its ByColumnName
 * throws for any name the dictionary lacks. Search covers fewer columns than the other two, so a
 * name accepted for sorting or filtering can still be rejected for searching.
 */
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using Gradient.QUATAVIO.Enums.QUATAVIO;
    using global::System.Runtime.Serialization;
    using global::System.ServiceModel;

    /// <summary>
    /// With IsWrapped set to false, each MessageBodyMember sits directly in the message body rather
    /// than inside one wrapper element. The DataContract attributes cover data-contract
    /// serialization under the given namespace, so a new member needs both DataMember and
    /// MessageBodyMember to appear in both forms.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadQuizRecipeQuestionsOfQuizRecipeSPSInfo : SPSBase, IReadQuizRecipeQuestionsOfQuizRecipeSPSInfo
    {
        /// <summary>
        /// Copies the shared request state from source through the base constructor, then resets
        /// DataState to Active. A caller that wants every state must set DataState to null after
        /// construction.
        /// </summary>
        public ReadQuizRecipeQuestionsOfQuizRecipeSPSInfo(ISPSBase source) : base(source) 
        {
            // Initializing of Criteria values
            DataState = DataStatesEnum.Active;
        }
    
        /// <summary>
        /// The parameterless constructor is the one serializers and callers without a source use.
        /// It applies the same Active default, so both ways of building the criteria start
        /// filtered to enabled records.
        /// </summary>
        public ReadQuizRecipeQuestionsOfQuizRecipeSPSInfo()
        {
            // Initializing of Criteria values
            DataState = DataStatesEnum.Active;
        }
    
        /// <summary>
        /// Neither constructor assigns QuizRecipeId, so it stays null until a caller sets it. Like
        /// DataState, it travels both as a message body member and as a data member.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public int? QuizRecipeId{ get; set; }
        /// <summary>
        /// Nullable so that "no state filter" can be told apart from a set state. Both constructors
        /// default it to Active, so a client that never touches it still filters.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? DataState{ get; set; }
    
    /// <summary>
    /// Sort hands out SortColumn objects. Each named property builds a new SortColumn on every
    /// read, while ByColumnName returns the one instance stored in SortColumnDict at type
    /// initialization, so repeated lookups of the same name share one object. Adding a column takes
    /// both a property and a dictionary entry; a property without an entry can be reached only
    /// through the property, not by name.
    /// </summary>
    public static class Sort
    {
    /// <summary>
    /// Lookup uses the dictionary's default string comparer, so it is exact and case-sensitive:
    /// "OrderIndex" resolves to [lv].[OrderIndex], but "orderindex" throws. A null name makes
    /// ContainsKey throw ArgumentNullException before the custom message is built.
    /// </summary>
    public static SortColumn ByColumnName(string columnname)
    {
        // result never leaves the method as null: either the check below throws, or result is
        // overwritten with a stored entry, and every entry came from a property that returns a new
        // object.
        SortColumn result = null;
        // The explicit check turns an unknown name into a plain Exception that quotes the name,
        // instead of the KeyNotFoundException the indexer alone would raise. A caller catching by
        // type can only catch the base Exception.
        if (!SortColumnDict.ContainsKey(columnname))
            throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");

        // The key was just confirmed, and nothing in this class removes entries after
        // initialization, so this indexer read finds the entry.
        result = SortColumnDict[columnname];
        return result;
    }
        /// <summary>
        /// Every property follows one pattern: the column name is bracket-quoted and qualified with
        /// lv, so QuizRecipeId gives "[lv].[QuizRecipeId]". Property names and dictionary keys
        /// match the bracketed column name exactly, so a caller can pass a property's name as text
        /// to ByColumnName and get the same identifier.
        /// </summary>
        public static SortColumn QuizRecipeId { get {
            return new SortColumn("[lv].[QuizRecipeId]");
        } }
        public static SortColumn QuestionId { get {
            return new SortColumn("[lv].[QuestionId]");
        } }
        public static SortColumn QuizRecipeSectionId { get {
            return new SortColumn("[lv].[QuizRecipeSectionId]");
        } }
        public static SortColumn MinPoints { get {
            return new SortColumn("[lv].[MinPoints]");
        } }
        public static SortColumn MaxPoints { get {
            return new SortColumn("[lv].[MaxPoints]");
        } }
        public static SortColumn NotFilledPoints { get {
            return new SortColumn("[lv].[NotFilledPoints]");
        } }
        public static SortColumn QuestionEvalTypeId { get {
            return new SortColumn("[lv].[QuestionEvalTypeId]");
        } }
        public static SortColumn DataStateId { get {
            return new SortColumn("[lv].[DataStateId]");
        } }
        public static SortColumn RowVersion { get {
            return new SortColumn("[lv].[RowVersion]");
        } }
        public static SortColumn CreatedTime { get {
            return new SortColumn("[lv].[CreatedTime]");
        } }
        public static SortColumn CreatedBy { get {
            return new SortColumn("[lv].[CreatedBy]");
        } }
        public static SortColumn LastModifiedTime { get {
            return new SortColumn("[lv].[LastModifiedTime]");
        } }
        public static SortColumn LastModifiedBy { get {
            return new SortColumn("[lv].[LastModifiedBy]");
        } }
        public static SortColumn UiLanguageId { get {
            return new SortColumn("[lv].[UiLanguageId]");
        } }
        public static SortColumn QuestionEvalTypeDisplayName { get {
            return new SortColumn("[lv].[QuestionEvalTypeDisplayName]");
        } }
        public static SortColumn QuestionCommonContentId { get {
            return new SortColumn("[lv].[QuestionCommonContentId]");
        } }
        public static SortColumn QuestionTypeId { get {
            return new SortColumn("[lv].[QuestionTypeId]");
        } }
        public static SortColumn EnableMixAnswers { get {
            return new SortColumn("[lv].[EnableMixAnswers]");
        } }
        public static SortColumn DataStateDisplayName { get {
            return new SortColumn("[lv].[DataStateDisplayName]");
        } }
        public static SortColumn DataStateShortDisplayName { get {
            return new SortColumn("[lv].[DataStateShortDisplayName]");
        } }
        public static SortColumn DataStateCodeName { get {
            return new SortColumn("[lv].[DataStateCodeName]");
        } }
        public static SortColumn DataStateExternalId { get {
            return new SortColumn("[lv].[DataStateExternalId]");
        } }
        public static SortColumn QuestionEvalTypeShortDisplayName { get {
            return new SortColumn("[lv].[QuestionEvalTypeShortDisplayName]");
        } }
        public static SortColumn QuestionEvalTypeCodeName { get {
            return new SortColumn("[lv].[QuestionEvalTypeCodeName]");
        } }
        public static SortColumn QuestionEvalTypeExternalId { get {
            return new SortColumn("[lv].[QuestionEvalTypeExternalId]");
        } }
        public static SortColumn QuestionTypeDisplayName { get {
            return new SortColumn("[lv].[QuestionTypeDisplayName]");
        } }
        public static SortColumn QuestionTypeShortDisplayName { get {
            return new SortColumn("[lv].[QuestionTypeShortDisplayName]");
        } }
        public static SortColumn QuestionTypeCodeName { get {
            return new SortColumn("[lv].[QuestionTypeCodeName]");
        } }
        public static SortColumn QuestionTypeExternalId { get {
            return new SortColumn("[lv].[QuestionTypeExternalId]");
        } }
        public static SortColumn OrderIndex { get {
            return new SortColumn("[lv].[OrderIndex]");
        } }
        public static SortColumn QuizRecipeRuleId { get {
            return new SortColumn("[lv].[QuizRecipeRuleId]");
        } }
        public static SortColumn FixedOrderIndex { get {
            return new SortColumn("[lv].[FixedOrderIndex]");
        } }
        public static SortColumn AutoEvaluate { get {
            return new SortColumn("[lv].[AutoEvaluate]");
        } }
        /// <summary>
        /// Theta appears in Sort, FilterColumn and Search alike. In Search it carries the type
        /// Decimal, the same as the point columns.
        /// </summary>
        public static SortColumn Theta { get {
            return new SortColumn("[lv].[Theta]");
        } }
        public static SortColumn QuestionCommonContentIsFloating { get {
            return new SortColumn("[lv].[QuestionCommonContentIsFloating]");
        } }

        /// <summary>
        /// Filled once, on first use of Sort, by reading each property. Keys must be distinct,
        /// because a repeated key makes the collection initializer throw ArgumentException. That
        /// surfaces as TypeInitializationException and leaves all of Sort unusable afterwards, not
        /// just the repeated name.
        /// </summary>
        private static Dictionary <string, SortColumn> SortColumnDict = new Dictionary <string, SortColumn>()
        {
            {"QuizRecipeId", QuizRecipeId},
            {"QuestionId", QuestionId},
            {"QuizRecipeSectionId", QuizRecipeSectionId},
            {"MinPoints", MinPoints},
            {"MaxPoints", MaxPoints},
            {"NotFilledPoints", NotFilledPoints},
            {"QuestionEvalTypeId", QuestionEvalTypeId},
            {"DataStateId", DataStateId},
            {"RowVersion", RowVersion},
            {"CreatedTime", CreatedTime},
            {"CreatedBy", CreatedBy},
            {"LastModifiedTime", LastModifiedTime},
            {"LastModifiedBy", LastModifiedBy},
            {"UiLanguageId", UiLanguageId},
            {"QuestionEvalTypeDisplayName", QuestionEvalTypeDisplayName},
            {"QuestionCommonContentId", QuestionCommonContentId},
            {"QuestionTypeId", QuestionTypeId},
            {"EnableMixAnswers", EnableMixAnswers},
            {"DataStateDisplayName", DataStateDisplayName},
            {"DataStateShortDisplayName", DataStateShortDisplayName},
            {"DataStateCodeName", DataStateCodeName},
            {"DataStateExternalId", DataStateExternalId},
            {"QuestionEvalTypeShortDisplayName", QuestionEvalTypeShortDisplayName},
            {"QuestionEvalTypeCodeName", QuestionEvalTypeCodeName},
            {"QuestionEvalTypeExternalId", QuestionEvalTypeExternalId},
            {"QuestionTypeDisplayName", QuestionTypeDisplayName},
            {"QuestionTypeShortDisplayName", QuestionTypeShortDisplayName},
            {"QuestionTypeCodeName", QuestionTypeCodeName},
            {"QuestionTypeExternalId", QuestionTypeExternalId},
            {"OrderIndex", OrderIndex},
            {"QuizRecipeRuleId", QuizRecipeRuleId},
            {"FixedOrderIndex", FixedOrderIndex},
            {"AutoEvaluate", AutoEvaluate},
            {"Theta", Theta},
            {"QuestionCommonContentIsFloating", QuestionCommonContentIsFloating},
        };
    }
    /// <summary>
    /// FilterColumn exposes the same column names as Sort, as bare identifier strings rather than
    /// wrapped objects. Strings are immutable, so it makes no difference whether a caller reads a
    /// property or calls ByColumnName; both yield equal values.
    /// </summary>
    public static class FilterColumn
    {
    /// <summary>
    /// Follows the same lookup rules as Sort.ByColumnName: exact, case-sensitive matching, a base
    /// Exception for an unknown name and ArgumentNullException for null. For example, "MaxPoints"
    /// returns "[lv].[MaxPoints]" and "maxPoints" throws.
    /// </summary>
    public static string ByColumnName(string columnname)
    {
        string result = null;
        // The message speaks of the sps stored procedure, but the check is made only against
        // FilterColumnDict; no database is consulted here.
        if (!FilterColumnDict.ContainsKey(columnname))
            throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");

        result = FilterColumnDict[columnname];
        return result;
    }
        /// <summary>
        /// Each getter returns a string literal, so repeated reads give the same interned string.
        /// </summary>
        public static string QuizRecipeId { get {
            return "[lv].[QuizRecipeId]";
        } }
        public static string QuestionId { get {
            return "[lv].[QuestionId]";
        } }
        public static string QuizRecipeSectionId { get {
            return "[lv].[QuizRecipeSectionId]";
        } }
        public static string MinPoints { get {
            return "[lv].[MinPoints]";
        } }
        public static string MaxPoints { get {
            return "[lv].[MaxPoints]";
        } }
        public static string NotFilledPoints { get {
            return "[lv].[NotFilledPoints]";
        } }
        public static string QuestionEvalTypeId { get {
            return "[lv].[QuestionEvalTypeId]";
        } }
        public static string DataStateId { get {
            return "[lv].[DataStateId]";
        } }
        public static string RowVersion { get {
            return "[lv].[RowVersion]";
        } }
        public static string CreatedTime { get {
            return "[lv].[CreatedTime]";
        } }
        public static string CreatedBy { get {
            return "[lv].[CreatedBy]";
        } }
        public static string LastModifiedTime { get {
            return "[lv].[LastModifiedTime]";
        } }
        public static string LastModifiedBy { get {
            return "[lv].[LastModifiedBy]";
        } }
        public static string UiLanguageId { get {
            return "[lv].[UiLanguageId]";
        } }
        public static string QuestionEvalTypeDisplayName { get {
            return "[lv].[QuestionEvalTypeDisplayName]";
        } }
        public static string QuestionCommonContentId { get {
            return "[lv].[QuestionCommonContentId]";
        } }
        public static string QuestionTypeId { get {
            return "[lv].[QuestionTypeId]";
        } }
        public static string EnableMixAnswers { get {
            return "[lv].[EnableMixAnswers]";
        } }
        public static string DataStateDisplayName { get {
            return "[lv].[DataStateDisplayName]";
        } }
        public static string DataStateShortDisplayName { get {
            return "[lv].[DataStateShortDisplayName]";
        } }
        public static string DataStateCodeName { get {
            return "[lv].[DataStateCodeName]";
        } }
        public static string DataStateExternalId { get {
            return "[lv].[DataStateExternalId]";
        } }
        public static string QuestionEvalTypeShortDisplayName { get {
            return "[lv].[QuestionEvalTypeShortDisplayName]";
        } }
        public static string QuestionEvalTypeCodeName { get {
            return "[lv].[QuestionEvalTypeCodeName]";
        } }
        public static string QuestionEvalTypeExternalId { get {
            return "[lv].[QuestionEvalTypeExternalId]";
        } }
        public static string QuestionTypeDisplayName { get {
            return "[lv].[QuestionTypeDisplayName]";
        } }
        public static string QuestionTypeShortDisplayName { get {
            return "[lv].[QuestionTypeShortDisplayName]";
        } }
        public static string QuestionTypeCodeName { get {
            return "[lv].[QuestionTypeCodeName]";
        } }
        public static string QuestionTypeExternalId { get {
            return "[lv].[QuestionTypeExternalId]";
        } }
        public static string OrderIndex { get {
            return "[lv].[OrderIndex]";
        } }
        public static string QuizRecipeRuleId { get {
            return "[lv].[QuizRecipeRuleId]";
        } }
        public static string FixedOrderIndex { get {
            return "[lv].[FixedOrderIndex]";
        } }
        public static string AutoEvaluate { get {
            return "[lv].[AutoEvaluate]";
        } }
        public static string Theta { get {
            return "[lv].[Theta]";
        } }
        public static string QuestionCommonContentIsFloating { get {
            return "[lv].[QuestionCommonContentIsFloating]";
        } }

        /// <summary>
        /// Holds the same keys as SortColumnDict, so any name Sort accepts, FilterColumn accepts
        /// too; keep the two in step when adding columns. The duplicate-key rule also applies: a
        /// repeated key makes FilterColumn's type initialization fail.
        /// </summary>
        private static Dictionary <string, string> FilterColumnDict = new Dictionary <string, string>()
        {
            {"QuizRecipeId", QuizRecipeId},
            {"QuestionId", QuestionId},
            {"QuizRecipeSectionId", QuizRecipeSectionId},
            {"MinPoints", MinPoints},
            {"MaxPoints", MaxPoints},
            {"NotFilledPoints", NotFilledPoints},
            {"QuestionEvalTypeId", QuestionEvalTypeId},
            {"DataStateId", DataStateId},
            {"RowVersion", RowVersion},
            {"CreatedTime", CreatedTime},
            {"CreatedBy", CreatedBy},
            {"LastModifiedTime", LastModifiedTime},
            {"LastModifiedBy", LastModifiedBy},
            {"UiLanguageId", UiLanguageId},
            {"QuestionEvalTypeDisplayName", QuestionEvalTypeDisplayName},
            {"QuestionCommonContentId", QuestionCommonContentId},
            {"QuestionTypeId", QuestionTypeId},
            {"EnableMixAnswers", EnableMixAnswers},
            {"DataStateDisplayName", DataStateDisplayName},
            {"DataStateShortDisplayName", DataStateShortDisplayName},
            {"DataStateCodeName", DataStateCodeName},
            {"DataStateExternalId", DataStateExternalId},
            {"QuestionEvalTypeShortDisplayName", QuestionEvalTypeShortDisplayName},
            {"QuestionEvalTypeCodeName", QuestionEvalTypeCodeName},
            {"QuestionEvalTypeExternalId", QuestionEvalTypeExternalId},
            {"QuestionTypeDisplayName", QuestionTypeDisplayName},
            {"QuestionTypeShortDisplayName", QuestionTypeShortDisplayName},
            {"QuestionTypeCodeName", QuestionTypeCodeName},
            {"QuestionTypeExternalId", QuestionTypeExternalId},
            {"OrderIndex", OrderIndex},
            {"QuizRecipeRuleId", QuizRecipeRuleId},
            {"FixedOrderIndex", FixedOrderIndex},
            {"AutoEvaluate", AutoEvaluate},
            {"Theta", Theta},
            {"QuestionCommonContentIsFloating", QuestionCommonContentIsFloating},
        };
    }
    /// <summary>
    /// Search pairs each identifier with the CLR type of its values. Ids, external ids, the user
    /// columns and the index columns are Int32; the point columns and Theta are Decimal; the two
    /// timestamps are DateTime; the three flags are Boolean; and the display and code names are
    /// String. QuizRecipeId, DataStateId, RowVersion, UiLanguageId and the four DataState display,
    /// short-display, code-name and external-id columns have no entry here.
    /// </summary>
    public static class Search 
    {
    /// <summary>
    /// Returns the SearchColumn stored at type initialization, shared by every caller asking for
    /// that name, while each property read builds a new one. For example, "CreatedTime" yields the
    /// stored column for [lv].[CreatedTime] typed DateTime, and "RowVersion" throws even though
    /// Sort and FilterColumn accept it.
    /// </summary>
    public static SearchColumn ByColumnName(string columnname)
    {
        SearchColumn result = null;
        // The message is the same as in Sort and FilterColumn, so it doesn't tell which of the
        // three lookups rejected the name; include the caller's context when reporting it.
        if (!SearchColumnDict.ContainsKey(columnname))
            throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");

        result = SearchColumnDict[columnname];
        return result;
    }
        public static SearchColumn QuestionId { get {
            return new SearchColumn("[lv].[QuestionId]", typeof(Int32));
        } }
        public static SearchColumn QuestionCommonContentId { get {
            return new SearchColumn("[lv].[QuestionCommonContentId]", typeof(Int32));
        } }
        public static SearchColumn QuizRecipeSectionId { get {
            return new SearchColumn("[lv].[QuizRecipeSectionId]", typeof(Int32));
        } }
        /// <summary>
        /// MinPoints, MaxPoints and NotFilledPoints are all typed Decimal, unlike the Int32 id
        /// columns around them.
        /// </summary>
        public static SearchColumn MinPoints { get {
            return new SearchColumn("[lv].[MinPoints]", typeof(Decimal));
        } }
        public static SearchColumn MaxPoints { get {
            return new SearchColumn("[lv].[MaxPoints]", typeof(Decimal));
        } }
        public static SearchColumn NotFilledPoints { get {
            return new SearchColumn("[lv].[NotFilledPoints]", typeof(Decimal));
        } }
        public static SearchColumn QuestionEvalTypeId { get {
            return new SearchColumn("[lv].[QuestionEvalTypeId]", typeof(Int32));
        } }
        public static SearchColumn QuestionTypeId { get {
            return new SearchColumn("[lv].[QuestionTypeId]", typeof(Int32));
        } }
        /// <summary>
        /// CreatedTime and LastModifiedTime are the only DateTime columns. CreatedBy and
        /// LastModifiedBy beside them are Int32.
        /// </summary>
        public static SearchColumn CreatedTime { get {
            return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime));
        } }
        public static SearchColumn CreatedBy { get {
            return new SearchColumn("[lv].[CreatedBy]", typeof(Int32));
        } }
        public static SearchColumn LastModifiedTime { get {
            return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime));
        } }
        public static SearchColumn LastModifiedBy { get {
            return new SearchColumn("[lv].[LastModifiedBy]", typeof(Int32));
        } }
        /// <summary>
        /// The display, short display and code name columns for both the eval type and the question
        /// type are String, while their ExternalId columns are Int32.
        /// </summary>
        public static SearchColumn QuestionEvalTypeDisplayName { get {
            return new SearchColumn("[lv].[QuestionEvalTypeDisplayName]", typeof(String));
        } }
        public static SearchColumn QuestionEvalTypeShortDisplayName { get {
            return new SearchColumn("[lv].[QuestionEvalTypeShortDisplayName]", typeof(String));
        } }
        public static SearchColumn QuestionEvalTypeCodeName { get {
            return new SearchColumn("[lv].[QuestionEvalTypeCodeName]", typeof(String));
        } }
        public static SearchColumn QuestionEvalTypeExternalId { get {
            return new SearchColumn("[lv].[QuestionEvalTypeExternalId]", typeof(Int32));
        } }
        public static SearchColumn QuestionTypeDisplayName { get {
            return new SearchColumn("[lv].[QuestionTypeDisplayName]", typeof(String));
        } }
        public static SearchColumn QuestionTypeShortDisplayName { get {
            return new SearchColumn("[lv].[QuestionTypeShortDisplayName]", typeof(String));
        } }
        public static SearchColumn QuestionTypeCodeName { get {
            return new SearchColumn("[lv].[QuestionTypeCodeName]", typeof(String));
        } }
        public static SearchColumn QuestionTypeExternalId { get {
            return new SearchColumn("[lv].[QuestionTypeExternalId]", typeof(Int32));
        } }
        public static SearchColumn OrderIndex { get {
            return new SearchColumn("[lv].[OrderIndex]", typeof(Int32));
        } }
        /// <summary>
        /// EnableMixAnswers, AutoEvaluate and QuestionCommonContentIsFloating are the three Boolean
        /// columns.
        /// </summary>
        public static SearchColumn EnableMixAnswers { get {
            return new SearchColumn("[lv].[EnableMixAnswers]", typeof(Boolean));
        } }
        public static SearchColumn QuizRecipeRuleId { get {
            return new SearchColumn("[lv].[QuizRecipeRuleId]", typeof(Int32));
        } }
        public static SearchColumn FixedOrderIndex { get {
            return new SearchColumn("[lv].[FixedOrderIndex]", typeof(Int32));
        } }
        public static SearchColumn AutoEvaluate { get {
            return new SearchColumn("[lv].[AutoEvaluate]", typeof(Boolean));
        } }
        public static SearchColumn Theta { get {
            return new SearchColumn("[lv].[Theta]", typeof(Decimal));
        } }
        /// <summary>
        /// A new searchable column needs its own property here and a matching key in
        /// SearchColumnDict. Adding it to Sort or FilterColumn does not make it searchable.
        /// </summary>
        public static SearchColumn QuestionCommonContentIsFloating { get {
            return new SearchColumn("[lv].[QuestionCommonContentIsFloating]", typeof(Boolean));
        } }

        /// <summary>
        /// Filled on first use of Search, under the same duplicate-key rule as the other two
        /// dictionaries. Because QuizRecipeId and the DataState columns have no key here,
        /// ByColumnName rejects them.
        /// </summary>
        private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn> 
        {
            {"QuestionId", QuestionId},
            {"QuestionCommonContentId", QuestionCommonContentId},
            {"QuizRecipeSectionId", QuizRecipeSectionId},
            {"MinPoints", MinPoints},
            {"MaxPoints", MaxPoints},
            {"NotFilledPoints", NotFilledPoints},
            {"QuestionEvalTypeId", QuestionEvalTypeId},
            {"QuestionTypeId", QuestionTypeId},
            {"CreatedTime", CreatedTime},
            {"CreatedBy", CreatedBy},
            {"LastModifiedTime", LastModifiedTime},
            {"LastModifiedBy", LastModifiedBy},
            {"QuestionEvalTypeDisplayName", QuestionEvalTypeDisplayName},
            {"QuestionEvalTypeShortDisplayName", QuestionEvalTypeShortDisplayName},
            {"QuestionEvalTypeCodeName", QuestionEvalTypeCodeName},
            {"QuestionEvalTypeExternalId", QuestionEvalTypeExternalId},
            {"QuestionTypeDisplayName", QuestionTypeDisplayName},
            {"QuestionTypeShortDisplayName", QuestionTypeShortDisplayName},
            {"QuestionTypeCodeName", QuestionTypeCodeName},
            {"QuestionTypeExternalId", QuestionTypeExternalId},
            {"OrderIndex", OrderIndex},
            {"EnableMixAnswers", EnableMixAnswers},
            {"QuizRecipeRuleId", QuizRecipeRuleId},
            {"FixedOrderIndex", FixedOrderIndex},
            {"AutoEvaluate", AutoEvaluate},
            {"Theta", Theta},
            {"QuestionCommonContentIsFloating", QuestionCommonContentIsFloating}
        };
    }
    }
}
