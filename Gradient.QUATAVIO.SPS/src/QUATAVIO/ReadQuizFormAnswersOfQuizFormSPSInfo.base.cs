/*
 * Describes a request to a stored procedure that reads the answers of a quiz form. The request
 * carries a nullable QuizFormId and a nullable DataState, which are sent as unwrapped WCF message
 * body members and are also data-contract members. Three nested static catalogs turn a
 * result-column name into an object for sorting, filtering or searching: Sort yields a SortColumn,
 * FilterColumn yields a plain string, and Search yields a SearchColumn that also carries a CLR
 * type. Each catalog has one property per column plus a ByColumnName lookup backed by a private
 * dictionary filled once at type initialization. Every column expression is qualified with the
 * [lv] alias.
 */
#region

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Gradient.QUATAVIO.Enums.QUATAVIO;

#endregion

namespace Gradient.QUATAVIO.SPS.QUATAVIO {

  /// <summary>
  /// SPS ReadQuizFormAnswersOfQuizFormSPSInfo
  /// </summary>
  [DataContract (Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
  [MessageContract (IsWrapped = false)]
  public class ReadQuizFormAnswersOfQuizFormSPSInfo : SPSBase, IReadQuizFormAnswersOfQuizFormSPSInfo {
    
    /// <summary>
    /// Passes source to the SPSBase constructor, which runs before this body. QuizFormId is not
    /// assigned here, so it stays null until the caller sets it.
    /// </summary>
    public ReadQuizFormAnswersOfQuizFormSPSInfo (ISPSBase source) : base (source) {

      // A new request starts with DataState set to Active, not null. A caller who wants a
      // different record-state filter must overwrite it after construction.
      DataState = DataStatesEnum.Active;

    }
    
    /// <summary>
    /// This parameterless constructor is the one used when building the request without a source.
    /// It still forces DataState to Active, so both construction paths leave the same
    /// starting filter.
    /// </summary>
    public ReadQuizFormAnswersOfQuizFormSPSInfo () {

      // The implicit parameterless SPSBase constructor runs before this assignment, and QuizFormId
      // again starts as null, so both paths differ only in what the base receives.
      DataState = DataStatesEnum.Active;
      
    }
    
    /// <summary>
    /// Nullable, so a request can be built and sent with no form id. Because the message contract
    /// has IsWrapped set to false, this member sits directly in the message body rather than inside
    /// a wrapper element.
    /// </summary>
    [MessageBodyMember]
    [DataMember]
    public int? QuizFormId { get; set; }
    
    /// <summary>
    /// Nullable as well, so a caller may set it to null after construction to send no state value.
    /// The DataMember attribute also places it in the data contract under the
    /// Gradient.QUATAVIO.SPS.QUATAVIO namespace, alongside QuizFormId.
    /// </summary>
    [MessageBodyMember]
    [DataMember]
    public DataStatesEnum? DataState { get; set; }
    
    /// <summary>
    /// Sort catalog. Each property names one result column as a SortColumn whose text is the
    /// bracketed [lv] column preceded by leading whitespace (tab characters and a space). That
    /// whitespace is part of the stored string, exactly as in FilterColumn.
    /// </summary>
    public static class Sort {
      /// <summary>
      /// Looks the name up in SortColumnDict. The match is exact and case-sensitive because the
      /// dictionary uses the default string comparer. For example, "QuizFormId" returns the stored
      /// column for [lv].[QuizFormId], while "quizformid" or an unknown name throws. A null name
      /// makes ContainsKey throw ArgumentNullException before the custom message is built.
      /// </summary>
      public static SortColumn ByColumnName (String columnname) {
        SortColumn result = null;
        if (!SortColumnDict.ContainsKey (columnname)) {
          // Thrown as a plain System.Exception, so a catch block has to target Exception itself.
          // The message embeds the requested name as given; for example, "Foo" produces "Specified
          // column name 'Foo' does not exist in sps stored procedure".
          throw new Exception ("Specified column name '" + columnname + "' does not exist in sps stored procedure");
        }
        // The value returned is the single instance created when SortColumnDict was initialized.
        // Every call with the same name therefore hands back the same reference, unlike the
        // properties below, which build a new SortColumn on each access.
        result = SortColumnDict[columnname];
        return result;
      }

      public static SortColumn Id {
        // The column text here is character for character the same as FilterColumn.Id, leading
        // whitespace included, but differs from Search.Id, which has none.
        get { return new SortColumn ("		 [lv].[Id]"); }
      }
      
      public static SortColumn QuestionId {
        get { return new SortColumn ("		 [lv].[QuestionId]"); }
      }
      
      public static SortColumn QuizFormId {
        get { return new SortColumn ("		 [lv].[QuizFormId]"); }
      }
      
      public static SortColumn AnswerId {
        get { return new SortColumn ("		 [lv].[AnswerId]"); }
      }
      
      public static SortColumn AnswerParentId {
        get { return new SortColumn ("		 [lv].[AnswerParentId]"); }
      }
      
      public static SortColumn QuizLanguageId {
        get { return new SortColumn ("		 [lv].[QuizLanguageId]"); }
      }
      
      public static SortColumn QuizInstanceExecutionId {
        get { return new SortColumn ("		 [lv].[QuizInstanceExecutionId]"); }
      }
      
      public static SortColumn QuizInstanceId {
        get { return new SortColumn ("		 [lv].[QuizInstanceId]"); }
      }
      
      public static SortColumn QuizEvaluationSetTeamMemberId {
        get { return new SortColumn ("		 [lv].[QuizEvaluationSetTeamMemberId]"); }
      }
      
      public static SortColumn QuizEvaluationSetAnswerEvalId {
        get { return new SortColumn ("		 [lv].[QuizEvaluationSetAnswerEvalId]"); }
      }
      
      public static SortColumn Text {
        get { return new SortColumn ("		 [lv].[Text]"); }
      }
      
      public static SortColumn IsAnswered {
        get { return new SortColumn ("		 [lv].[IsAnswered]"); }
      }
      
      public static SortColumn UserSetOrderIndex {
        get { return new SortColumn ("		 [lv].[UserSetOrderIndex]"); }
      }
      
      public static SortColumn QuizFormAnswerOrderIndex {
        get { return new SortColumn ("		 [lv].[QuizFormAnswerOrderIndex]"); }
      }
      
      public static SortColumn PositionX {
        get { return new SortColumn ("		 [lv].[PositionX]"); }
      }
      
      public static SortColumn PositionY {
        get { return new SortColumn ("		 [lv].[PositionY]"); }
      }
      
      public static SortColumn Width {
        get { return new SortColumn ("		 [lv].[Width]"); }
      }
      
      public static SortColumn Height {
        get { return new SortColumn ("		 [lv].[Height]"); }
      }
      
      public static SortColumn CustomData {
        get { return new SortColumn ("		 [lv].[CustomData]"); }
      }
      
      public static SortColumn DataStateId {
        get { return new SortColumn ("		 [lv].[DataStateId]"); }
      }
      
      /// <summary>
      /// RowVersion can be reached through Sort and FilterColumn, but Search has neither a property
      /// nor a key for it.
      /// </summary>
      public static SortColumn RowVersion {
        get { return new SortColumn ("		 [lv].[RowVersion]"); }
      }
      
      public static SortColumn CreatedTime {
        get { return new SortColumn ("		 [lv].[CreatedTime]"); }
      }
      
      public static SortColumn CreatedBy {
        get { return new SortColumn ("		 [lv].[CreatedBy]"); }
      }
      
      public static SortColumn LastModifiedTime {
        get { return new SortColumn ("		 [lv].[LastModifiedTime]"); }
      }
      
      public static SortColumn LastModifiedBy {
        get { return new SortColumn ("		 [lv].[LastModifiedBy]"); }
      }
      
      public static SortColumn UiLanguageId {
        get { return new SortColumn ("		 [lv].[UiLanguageId]"); }
      }
      
      public static SortColumn DataStateDisplayName {
        get { return new SortColumn ("		 [lv].[DataStateDisplayName]"); }
      }
      
      public static SortColumn DataStateShortDisplayName {
        get { return new SortColumn ("		 [lv].[DataStateShortDisplayName]"); }
      }
      
      public static SortColumn DataStateCodeName {
        get { return new SortColumn ("		 [lv].[DataStateCodeName]"); }
      }
      
      public static SortColumn DataStateExternalId {
        get { return new SortColumn ("		 [lv].[DataStateExternalId]"); }
      }
      
      public static SortColumn LastModifiedByShortName {
        get { return new SortColumn ("		 [lv].[LastModifiedByShortName]"); }
      }
      
      public static SortColumn LastModifiedByLogin {
        get { return new SortColumn ("		 [lv].[LastModifiedByLogin]"); }
      }
      
      public static SortColumn CreatedByShortName {
        get { return new SortColumn ("		 [lv].[CreatedByShortName]"); }
      }
      
      public static SortColumn CreatedByLogin {
        get { return new SortColumn ("		 [lv].[CreatedByLogin]"); }
      }
      
      public static SortColumn EvalPercentage {
        get { return new SortColumn ("		 [lv].[EvalPercentage]"); }
      }
      
      public static SortColumn IsEvalCorrect {
        get { return new SortColumn ("		 [lv].[IsEvalCorrect]"); }
      }
      
      /// <summary>
      /// Filled during type initialization by reading each property once, in declaration order, for
      /// 36 entries keyed by the property names as literals. A duplicate key makes the
      /// initializer's Add throw, which surfaces as a TypeInitializationException on first use of
      /// Sort. The properties read no static fields, so their position relative to this field does
      /// not affect the values stored.
      /// </summary>
      private static Dictionary<String, SortColumn> SortColumnDict = new Dictionary<String, SortColumn> {
        {"Id", Id},
                {"QuestionId", QuestionId},
                {"QuizFormId", QuizFormId},
                {"AnswerId", AnswerId},
                {"AnswerParentId", AnswerParentId},
                {"QuizLanguageId", QuizLanguageId},
                {"QuizInstanceExecutionId", QuizInstanceExecutionId},
                {"QuizInstanceId", QuizInstanceId},
                {"QuizEvaluationSetTeamMemberId", QuizEvaluationSetTeamMemberId},
                {"QuizEvaluationSetAnswerEvalId", QuizEvaluationSetAnswerEvalId},
                {"Text", Text},
                {"IsAnswered", IsAnswered},
                {"UserSetOrderIndex", UserSetOrderIndex},
                {"QuizFormAnswerOrderIndex", QuizFormAnswerOrderIndex},
                {"PositionX", PositionX},
                {"PositionY", PositionY},
                {"Width", Width},
                {"Height", Height},
                {"CustomData", CustomData},
                {"DataStateId", DataStateId},
                {"RowVersion", RowVersion},
                {"CreatedTime", CreatedTime},
                {"CreatedBy", CreatedBy},
                {"LastModifiedTime", LastModifiedTime},
                {"LastModifiedBy", LastModifiedBy},
                {"UiLanguageId", UiLanguageId},
                {"DataStateDisplayName", DataStateDisplayName},
                {"DataStateShortDisplayName", DataStateShortDisplayName},
                {"DataStateCodeName", DataStateCodeName},
                {"DataStateExternalId", DataStateExternalId},
                {"LastModifiedByShortName", LastModifiedByShortName},
                {"LastModifiedByLogin", LastModifiedByLogin},
                {"CreatedByShortName", CreatedByShortName},
                {"CreatedByLogin", CreatedByLogin},
                {"EvalPercentage", EvalPercentage},
                {"IsEvalCorrect", IsEvalCorrect}

            };
    }

    /// <summary>
    /// Filter catalog. It has the same 36 names as Sort, but each value is the raw column text as a
    /// string, with the same leading whitespace, rather than a wrapper object.
    /// </summary>
    public static class FilterColumn {
      /// <summary>
      /// Follows the same rules as Sort.ByColumnName. For example, "Text" returns the string for
      /// [lv].[Text] with its leading tabs and space, while "text" throws because keys are
      /// case-sensitive, and null throws ArgumentNullException from ContainsKey.
      /// </summary>
      public static String ByColumnName (String columnname) {
        String result = null;
        if (!FilterColumnDict.ContainsKey (columnname)) {
          throw new Exception ("Specified column name '" + columnname + "' does not exist in sps stored procedure");
        }
        // Strings are immutable, so the dictionary's value is interchangeable with what the
        // matching property returns, unlike the shared-versus-fresh distinction in Sort and
        // Search.
        result = FilterColumnDict[columnname];
        return result;
      }

      /// <summary>
      /// Because the value starts with whitespace, an ordinal comparison with the Search text
      /// "[lv].[Id]" is false unless one side is trimmed.
      /// </summary>
      public static String Id {
        get { return "		 [lv].[Id]"; }
      }
      
      public static String QuestionId {
        get { return "		 [lv].[QuestionId]"; }
      }
      
      public static String QuizFormId {
        get { return "		 [lv].[QuizFormId]"; }
      }
      
      public static String AnswerId {
        get { return "		 [lv].[AnswerId]"; }
      }
      
      public static String AnswerParentId {
        get { return "		 [lv].[AnswerParentId]"; }
      }
      
      public static String QuizLanguageId {
        get { return "		 [lv].[QuizLanguageId]"; }
      }
      
      public static String QuizInstanceExecutionId {
        get { return "		 [lv].[QuizInstanceExecutionId]"; }
      }
      
      public static String QuizInstanceId {
        get { return "		 [lv].[QuizInstanceId]"; }
      }
      
      public static String QuizEvaluationSetTeamMemberId {
        get { return "		 [lv].[QuizEvaluationSetTeamMemberId]"; }
      }
      
      public static String QuizEvaluationSetAnswerEvalId {
        get { return "		 [lv].[QuizEvaluationSetAnswerEvalId]"; }
      }
      
      public static String Text {
        get { return "		 [lv].[Text]"; }
      }
      
      public static String IsAnswered {
        get { return "		 [lv].[IsAnswered]"; }
      }
      
      public static String UserSetOrderIndex {
        get { return "		 [lv].[UserSetOrderIndex]"; }
      }
      
      public static String QuizFormAnswerOrderIndex {
        get { return "		 [lv].[QuizFormAnswerOrderIndex]"; }
      }
      
      public static String PositionX {
        get { return "		 [lv].[PositionX]"; }
      }
      
      public static String PositionY {
        get { return "		 [lv].[PositionY]"; }
      }
      
      public static String Width {
        get { return "		 [lv].[Width]"; }
      }
      
      public static String Height {
        get { return "		 [lv].[Height]"; }
      }
      
      public static String CustomData {
        get { return "		 [lv].[CustomData]"; }
      }
      
      public static String DataStateId {
        get { return "		 [lv].[DataStateId]"; }
      }
      
      /// <summary>
      /// This entry has no counterpart in Search, so a name accepted by FilterColumn.ByColumnName
      /// is not always accepted by Search.ByColumnName.
      /// </summary>
      public static String RowVersion {
        get { return "		 [lv].[RowVersion]"; }
      }
      
      public static String CreatedTime {
        get { return "		 [lv].[CreatedTime]"; }
      }
      
      public static String CreatedBy {
        get { return "		 [lv].[CreatedBy]"; }
      }
      
      public static String LastModifiedTime {
        get { return "		 [lv].[LastModifiedTime]"; }
      }
      
      public static String LastModifiedBy {
        get { return "		 [lv].[LastModifiedBy]"; }
      }
      
      public static String UiLanguageId {
        get { return "		 [lv].[UiLanguageId]"; }
      }
      
      public static String DataStateDisplayName {
        get { return "		 [lv].[DataStateDisplayName]"; }
      }
      
      public static String DataStateShortDisplayName {
        get { return "		 [lv].[DataStateShortDisplayName]"; }
      }
      
      public static String DataStateCodeName {
        get { return "		 [lv].[DataStateCodeName]"; }
      }
      
      public static String DataStateExternalId {
        get { return "		 [lv].[DataStateExternalId]"; }
      }
      
      public static String LastModifiedByShortName {
        get { return "		 [lv].[LastModifiedByShortName]"; }
      }
      
      public static String LastModifiedByLogin {
        get { return "		 [lv].[LastModifiedByLogin]"; }
      }
      
      public static String CreatedByShortName {
        get { return "		 [lv].[CreatedByShortName]"; }
      }
      
      public static String CreatedByLogin {
        get { return "		 [lv].[CreatedByLogin]"; }
      }
      
      public static String EvalPercentage {
        get { return "		 [lv].[EvalPercentage]"; }
      }
      
      public static String IsEvalCorrect {
        get { return "		 [lv].[IsEvalCorrect]"; }
      }
      
      /// <summary>
      /// Holds 36 entries that mirror SortColumnDict key for key. A column added to one catalog and
      /// not here can be sorted on by name but not filtered by name. A duplicate key would fail
      /// type initialization of FilterColumn.
      /// </summary>
      private static Dictionary<String, String> FilterColumnDict = new Dictionary<String, String> {
        {"Id", Id},
                {"QuestionId", QuestionId},
                {"QuizFormId", QuizFormId},
                {"AnswerId", AnswerId},
                {"AnswerParentId", AnswerParentId},
                {"QuizLanguageId", QuizLanguageId},
                {"QuizInstanceExecutionId", QuizInstanceExecutionId},
                {"QuizInstanceId", QuizInstanceId},
                {"QuizEvaluationSetTeamMemberId", QuizEvaluationSetTeamMemberId},
                {"QuizEvaluationSetAnswerEvalId", QuizEvaluationSetAnswerEvalId},
                {"Text", Text},
                {"IsAnswered", IsAnswered},
                {"UserSetOrderIndex", UserSetOrderIndex},
                {"QuizFormAnswerOrderIndex", QuizFormAnswerOrderIndex},
                {"PositionX", PositionX},
                {"PositionY", PositionY},
                {"Width", Width},
                {"Height", Height},
                {"CustomData", CustomData},
                {"DataStateId", DataStateId},
                {"RowVersion", RowVersion},
                {"CreatedTime", CreatedTime},
                {"CreatedBy", CreatedBy},
                {"LastModifiedTime", LastModifiedTime},
                {"LastModifiedBy", LastModifiedBy},
                {"UiLanguageId", UiLanguageId},
                {"DataStateDisplayName", DataStateDisplayName},
                {"DataStateShortDisplayName", DataStateShortDisplayName},
                {"DataStateCodeName", DataStateCodeName},
                {"DataStateExternalId", DataStateExternalId},
                {"LastModifiedByShortName", LastModifiedByShortName},
                {"LastModifiedByLogin", LastModifiedByLogin},
                {"CreatedByShortName", CreatedByShortName},
                {"CreatedByLogin", CreatedByLogin},
                {"EvalPercentage", EvalPercentage},
                {"IsEvalCorrect", IsEvalCorrect}

            };
    }

    /// <summary>
    /// Search catalog. Each SearchColumn pairs the column text, here with no leading whitespace,
    /// with a CLR type passed to its constructor. The types are Int32 for ids, order indexes,
    /// positions and sizes; String for text, custom data, display names, short names and logins;
    /// Boolean for the two flags; DateTime for the two timestamps; and Decimal for EvalPercentage.
    /// </summary>
    public static class Search {
      /// <summary>
      /// Uses the same exact-case lookup as the other catalogs, but against 35 keys. RowVersion
      /// appears in neither the properties nor the dictionary, so Search.ByColumnName("RowVersion")
      /// throws, even though Sort and FilterColumn accept that name.
      /// </summary>
      public static SearchColumn ByColumnName (String columnname) {
        SearchColumn result = null;
        if (!SearchColumnDict.ContainsKey (columnname)) {
          throw new Exception ("Specified column name '" + columnname + "' does not exist in sps stored procedure");
        }
        // As in Sort, the returned SearchColumn is the instance created at type initialization and
        // is shared across all calls with that name. Reading the property instead yields a new
        // instance each time.
        result = SearchColumnDict[columnname];
        return result;
      }

      public static SearchColumn Id {
        // The column text carries no prefix whitespace, so it differs from the Sort and
        // FilterColumn text for the same column by that leading whitespace only.
        get { return new SearchColumn ("[lv].[Id]", typeof (Int32)); }
      }
      
      public static SearchColumn QuestionId {
        get { return new SearchColumn ("[lv].[QuestionId]", typeof (Int32)); }
      }
      
      public static SearchColumn QuizFormId {
        get { return new SearchColumn ("[lv].[QuizFormId]", typeof (Int32)); }
      }
      
      public static SearchColumn AnswerId {
        get { return new SearchColumn ("[lv].[AnswerId]", typeof (Int32)); }
      }
      
      public static SearchColumn AnswerParentId {
        get { return new SearchColumn ("[lv].[AnswerParentId]", typeof (Int32)); }
      }
      
      public static SearchColumn QuizLanguageId {
        get { return new SearchColumn ("[lv].[QuizLanguageId]", typeof (Int32)); }
      }
      
      public static SearchColumn QuizInstanceExecutionId {
        get { return new SearchColumn ("[lv].[QuizInstanceExecutionId]", typeof (Int32)); }
      }
      
      public static SearchColumn QuizInstanceId {
        get { return new SearchColumn ("[lv].[QuizInstanceId]", typeof (Int32)); }
      }
      
      public static SearchColumn QuizEvaluationSetTeamMemberId {
        get { return new SearchColumn ("[lv].[QuizEvaluationSetTeamMemberId]", typeof (Int32)); }
      }
      
      public static SearchColumn QuizEvaluationSetAnswerEvalId {
        get { return new SearchColumn ("[lv].[QuizEvaluationSetAnswerEvalId]", typeof (Int32)); }
      }
      
      /// <summary>
      /// Text and CustomData are the free-text columns typed String. Ids, order indexes and the
      /// four geometry columns around them are all Int32.
      /// </summary>
      public static SearchColumn Text {
        get { return new SearchColumn ("[lv].[Text]", typeof (String)); }
      }
      
      /// <summary>
      /// IsAnswered and IsEvalCorrect are the only Boolean columns in this catalog.
      /// </summary>
      public static SearchColumn IsAnswered {
        get { return new SearchColumn ("[lv].[IsAnswered]", typeof (Boolean)); }
      }
      
      public static SearchColumn UserSetOrderIndex {
        get { return new SearchColumn ("[lv].[UserSetOrderIndex]", typeof (Int32)); }
      }
      
      public static SearchColumn QuizFormAnswerOrderIndex {
        get { return new SearchColumn ("[lv].[QuizFormAnswerOrderIndex]", typeof (Int32)); }
      }
      
      public static SearchColumn PositionX {
        get { return new SearchColumn ("[lv].[PositionX]", typeof (Int32)); }
      }
      
      public static SearchColumn PositionY {
        get { return new SearchColumn ("[lv].[PositionY]", typeof (Int32)); }
      }
      
      public static SearchColumn Width {
        get { return new SearchColumn ("[lv].[Width]", typeof (Int32)); }
      }
      
      public static SearchColumn Height {
        get { return new SearchColumn ("[lv].[Height]", typeof (Int32)); }
      }
      
      public static SearchColumn CustomData {
        get { return new SearchColumn ("[lv].[CustomData]", typeof (String)); }
      }
      
      /// <summary>
      /// DataStateId is Int32, and its display, short display and code name companions further down
      /// are String.
      /// </summary>
      public static SearchColumn DataStateId {
        get { return new SearchColumn ("[lv].[DataStateId]", typeof (Int32)); }
      }
      
      /// <summary>
      /// CreatedTime and LastModifiedTime are the only DateTime columns. CreatedBy and
      /// LastModifiedBy are Int32, while their ShortName and Login companions are String.
      /// </summary>
      public static SearchColumn CreatedTime {
        get { return new SearchColumn ("[lv].[CreatedTime]", typeof (DateTime)); }
      }
      
      public static SearchColumn CreatedBy {
        get { return new SearchColumn ("[lv].[CreatedBy]", typeof (Int32)); }
      }
      
      public static SearchColumn LastModifiedTime {
        get { return new SearchColumn ("[lv].[LastModifiedTime]", typeof (DateTime)); }
      }
      
      public static SearchColumn LastModifiedBy {
        get { return new SearchColumn ("[lv].[LastModifiedBy]", typeof (Int32)); }
      }
      
      public static SearchColumn UiLanguageId {
        get { return new SearchColumn ("[lv].[UiLanguageId]", typeof (Int32)); }
      }
      
      public static SearchColumn DataStateDisplayName {
        get { return new SearchColumn ("[lv].[DataStateDisplayName]", typeof (String)); }
      }
      
      public static SearchColumn DataStateShortDisplayName {
        get { return new SearchColumn ("[lv].[DataStateShortDisplayName]", typeof (String)); }
      }
      
      public static SearchColumn DataStateCodeName {
        get { return new SearchColumn ("[lv].[DataStateCodeName]", typeof (String)); }
      }
      
      /// <summary>
      /// DataStateExternalId is typed Int32, unlike DataStateDisplayName, DataStateShortDisplayName
      /// and DataStateCodeName, which are String.
      /// </summary>
      public static SearchColumn DataStateExternalId {
        get { return new SearchColumn ("[lv].[DataStateExternalId]", typeof (Int32)); }
      }
      
      public static SearchColumn LastModifiedByShortName {
        get { return new SearchColumn ("[lv].[LastModifiedByShortName]", typeof (String)); }
      }
      
      public static SearchColumn LastModifiedByLogin {
        get { return new SearchColumn ("[lv].[LastModifiedByLogin]", typeof (String)); }
      }
      
      public static SearchColumn CreatedByShortName {
        get { return new SearchColumn ("[lv].[CreatedByShortName]", typeof (String)); }
      }
      
      public static SearchColumn CreatedByLogin {
        get { return new SearchColumn ("[lv].[CreatedByLogin]", typeof (String)); }
      }
      
      /// <summary>
      /// EvalPercentage is the only column typed Decimal.
      /// </summary>
      public static SearchColumn EvalPercentage {
        get { return new SearchColumn ("[lv].[EvalPercentage]", typeof (Decimal)); }
      }
      
      /// <summary>
      /// The last column in all three catalogs, so a new column appended after it must be added in
      /// each place where column lists appear.
      /// </summary>
      public static SearchColumn IsEvalCorrect {
        get { return new SearchColumn ("[lv].[IsEvalCorrect]", typeof (Boolean)); }
      }
      
      /// <summary>
      /// Built once at type initialization with 35 entries, one per property in this class. A new
      /// searchable column needs its property and its key added together, and a duplicate key fails
      /// type initialization of Search, just as it does in the other two catalogs.
      /// </summary>
      private static Dictionary<String, SearchColumn> SearchColumnDict = new Dictionary<String, SearchColumn> {
        {"Id", Id},
                {"QuestionId", QuestionId},
                {"QuizFormId", QuizFormId},
                {"AnswerId", AnswerId},
                {"AnswerParentId", AnswerParentId},
                {"QuizLanguageId", QuizLanguageId},
                {"QuizInstanceExecutionId", QuizInstanceExecutionId},
                {"QuizInstanceId", QuizInstanceId},
                {"QuizEvaluationSetTeamMemberId", QuizEvaluationSetTeamMemberId},
                {"QuizEvaluationSetAnswerEvalId", QuizEvaluationSetAnswerEvalId},
                {"Text", Text},
                {"IsAnswered", IsAnswered},
                {"UserSetOrderIndex", UserSetOrderIndex},
                {"QuizFormAnswerOrderIndex", QuizFormAnswerOrderIndex},
                {"PositionX", PositionX},
                {"PositionY", PositionY},
                {"Width", Width},
                {"Height", Height},
                {"CustomData", CustomData},
                {"DataStateId", DataStateId},
                {"CreatedTime", CreatedTime},
                {"CreatedBy", CreatedBy},
                {"LastModifiedTime", LastModifiedTime},
                {"LastModifiedBy", LastModifiedBy},
                {"UiLanguageId", UiLanguageId},
                {"DataStateDisplayName", DataStateDisplayName},
                {"DataStateShortDisplayName", DataStateShortDisplayName},
                {"DataStateCodeName", DataStateCodeName},
                {"DataStateExternalId", DataStateExternalId},
                {"LastModifiedByShortName", LastModifiedByShortName},
                {"LastModifiedByLogin", LastModifiedByLogin},
                {"CreatedByShortName", CreatedByShortName},
                {"CreatedByLogin", CreatedByLogin},
                {"EvalPercentage", EvalPercentage},
                {"IsEvalCorrect", IsEvalCorrect}

            };
    }
  }
}
