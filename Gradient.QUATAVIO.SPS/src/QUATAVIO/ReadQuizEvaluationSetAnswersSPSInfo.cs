/*
 * Describes the input for reading quiz evaluation set answers as a WCF message and data contract,
 * with four body members: slice permissions, data language, data state and permission. Nested
 * static classes Sort, FilterColumn and Search each turn a column name into the text of a column
 * under the [lv] alias. Sort returns it as a SortColumn, FilterColumn as a plain string, and
 * Search as a SearchColumn paired with a CLR type. Each class builds its own private
 * name-to-column dictionary once, in a static initializer, and its ByColumnName throws for any
 * name not in that dictionary. Both constructors apply the same defaults, so a new instance asks
 * for active data without slice permissions until a caller changes the properties.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Collections.Generic;

using Gradient;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
  /// <summary>
  /// IsWrapped = false puts the body members straight into the message body with no wrapper
  /// element. The DataContract namespace applies when the type is serialized as a data contract
  /// instead.
  /// </summary>
  [MessageContract(IsWrapped = false)]
  [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
  ///<summary>Read Input [ReadQuizEvaluationSetAnswers]
  ///</summary>
  public class ReadQuizEvaluationSetAnswersSPSInfo : SPSBase, IReadQuizEvaluationSetAnswersSPSInfo
  {
    /// <summary>
    /// Hands source to the SPSBase constructor first. The two default assignments below run after
    /// the base constructor returns.
    /// </summary>
    public ReadQuizEvaluationSetAnswersSPSInfo(ISPSBase source) : base(source)
    {
      // DataState is nullable, but both constructors start it at Active, so it is null only if a
      // caller assigns null.
      this.DataState = DataStatesEnum.Active;	//@DataState
	  
	  // Explicitly false, which is also the bool default.
	  this.ReadSlicePermissions = false;	//@ReadSlicePermissions

    }

    /// <summary>
    /// Sets the same defaults as the constructor that takes a source; keep the two in step when
    /// changing either.
    /// </summary>
    public ReadQuizEvaluationSetAnswersSPSInfo()
    {
      this.DataState = DataStatesEnum.Active;	//@DataState
	  
	  this.ReadSlicePermissions = false;	//@ReadSlicePermissions

    }

	/// <summary>
	/// Each of the four properties carries both MessageBodyMember and DataMember, so it travels in
	/// the message body and in data-contract serialization. A new input property needs both
	/// attributes to behave the same way.
	/// </summary>
	[MessageBodyMember]
	[DataMember] ///<summary> [ReadSlicePermissions] = @ReadSlicePermissions  </summary>
	public bool ReadSlicePermissions { get; set; }

	/// <summary>
	/// Neither constructor sets this, so it stays 0 until a caller assigns it. Inside the nested
	/// classes, the name DataLanguageId resolves to their own static property, not to this instance
	/// property.
	/// </summary>
	[MessageBodyMember]
	[DataMember] ///<summary> [DataLanguageId] = @DataLanguageId  </summary>
	public int DataLanguageId { get; set; }

	/// <summary>
	/// Nullable, unlike the bool and int members, so a null state can be sent.
	/// </summary>
	[MessageBodyMember]
	[DataMember] ///<summary> [DataState] = @DataState  </summary>
	public DataStatesEnum? DataState { get; set; }

	/// <summary>
	/// Both constructors leave this null, so no default permission is chosen here.
	/// </summary>
	[MessageBodyMember]
	[DataMember] ///<summary>[Permission]  </summary>
	public PermissionsEnum? Permission { get; set; }

	/// <summary>
	/// Maps column names to SortColumn objects used for ordering. Keys equal the property names
	/// exactly, and the dictionary uses its default comparer, so lookups are case-sensitive: "Id"
	/// works, "id" throws.
	/// </summary>
	public static class Sort
	{
	  /// <summary>
	  /// Returns the SortColumn stored in SortColumnDict, so repeated calls with one name give the
	  /// same instance, while reading a property such as Sort.Id builds a new one each time. An
	  /// unknown name raises a plain System.Exception naming the column; a null name throws
	  /// ArgumentNullException from ContainsKey before that.
	  /// </summary>
	  public static SortColumn ByColumnName(string columnname)
	  {
		SortColumn column = null;
		// Checking ContainsKey before the indexer makes an unknown name produce the message below
		// rather than a KeyNotFoundException.
		if (!SortColumnDict.ContainsKey(columnname))
		  throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");

		column = SortColumnDict[columnname];
		return column;
	  }
	  /// <summary>
	  /// The static initializer calls each property getter once, so each entry holds one SortColumn
	  /// created at that moment. Adding a column means adding both a property and an entry here; a
	  /// property with no entry is reachable only directly, not through ByColumnName.
	  /// </summary>
	  private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn> { {"Id", Id},{"QuestionId", QuestionId},{"QuestionAnswerId", QuestionAnswerId},{"QuestionAnswerParentId", QuestionAnswerParentId},{"QuizEvaluationSetQuestionId", QuizEvaluationSetQuestionId},{"QuizEvaluationSetId", QuizEvaluationSetId},{"Name", Name},{"Content", Content},{"IsCorrect", IsCorrect},{"EvalPercentage", EvalPercentage},{"EvalPercentageWrong", EvalPercentageWrong},{"OrderIndex", OrderIndex},{"FixedOrderIndex", FixedOrderIndex},{"OtherLines", OtherLines},{"ContentOnCorrectPos", ContentOnCorrectPos},{"PositionX", PositionX},{"PositionY", PositionY},{"Width", Width},{"Height", Height},{"AnswerTrivia", AnswerTrivia},{"MatrixColumnWidth", MatrixColumnWidth},{"DeflectionHorizontal", DeflectionHorizontal},{"DeflectionVertical", DeflectionVertical},{"QuizFormAnswerCount", QuizFormAnswerCount},{"AverageEvalPercentage", AverageEvalPercentage},{"AnswerPercentOccurence", AnswerPercentOccurence},{"RowVersion", RowVersion},{"DataStateId", DataStateId},{"CreatedTime", CreatedTime},{"CreatedBy", CreatedBy},{"LastModifiedTime", LastModifiedTime},{"LastModifiedBy", LastModifiedBy},{"DataLanguageId", DataLanguageId},{"UiLanguageId", UiLanguageId},{"DataStateDisplayName", DataStateDisplayName},{"DataStateShortDisplayName", DataStateShortDisplayName},{"DataStateCodeName", DataStateCodeName},{"DataStateExternalId", DataStateExternalId},{"CreatedByShortName", CreatedByShortName},{"CreatedByLogin", CreatedByLogin},{"LastModifiedByShortName", LastModifiedByShortName},{"LastModifiedByLogin", LastModifiedByLogin}};

	  /// <summary>
	  /// Each Sort property wraps the column text, including the leading whitespace before [lv], in
	  /// a new SortColumn. That text matches the FilterColumn string of the same name character for
	  /// character.
	  /// </summary>
	  public static SortColumn Id {get {return new SortColumn("		 [lv].[Id]"); }}

	  public static SortColumn QuestionId {get {return new SortColumn("		 [lv].[QuestionId]"); }}

	  public static SortColumn QuestionAnswerId {get {return new SortColumn("		 [lv].[QuestionAnswerId]"); }}

	  public static SortColumn QuestionAnswerParentId {get {return new SortColumn("		 [lv].[QuestionAnswerParentId]"); }}

	  public static SortColumn QuizEvaluationSetQuestionId {get {return new SortColumn("		 [lv].[QuizEvaluationSetQuestionId]"); }}

	  public static SortColumn QuizEvaluationSetId {get {return new SortColumn("		 [lv].[QuizEvaluationSetId]"); }}

	  public static SortColumn Name {get {return new SortColumn("		 [lv].[Name]"); }}

	  public static SortColumn Content {get {return new SortColumn("		 [lv].[Content]"); }}

	  public static SortColumn IsCorrect {get {return new SortColumn("		 [lv].[IsCorrect]"); }}

	  public static SortColumn EvalPercentage {get {return new SortColumn("		 [lv].[EvalPercentage]"); }}

	  public static SortColumn EvalPercentageWrong {get {return new SortColumn("		 [lv].[EvalPercentageWrong]"); }}

	  public static SortColumn OrderIndex {get {return new SortColumn("		 [lv].[OrderIndex]"); }}

	  public static SortColumn FixedOrderIndex {get {return new SortColumn("		 [lv].[FixedOrderIndex]"); }}

	  public static SortColumn OtherLines {get {return new SortColumn("		 [lv].[OtherLines]"); }}

	  public static SortColumn ContentOnCorrectPos {get {return new SortColumn("		 [lv].[ContentOnCorrectPos]"); }}

	  public static SortColumn PositionX {get {return new SortColumn("		 [lv].[PositionX]"); }}

	  public static SortColumn PositionY {get {return new SortColumn("		 [lv].[PositionY]"); }}

	  public static SortColumn Width {get {return new SortColumn("		 [lv].[Width]"); }}

	  public static SortColumn Height {get {return new SortColumn("		 [lv].[Height]"); }}

	  public static SortColumn AnswerTrivia {get {return new SortColumn("		 [lv].[AnswerTrivia]"); }}

	  public static SortColumn MatrixColumnWidth {get {return new SortColumn("		 [lv].[MatrixColumnWidth]"); }}

	  public static SortColumn DeflectionHorizontal {get {return new SortColumn("		 [lv].[DeflectionHorizontal]"); }}

	  public static SortColumn DeflectionVertical {get {return new SortColumn("		 [lv].[DeflectionVertical]"); }}

	  public static SortColumn QuizFormAnswerCount {get {return new SortColumn("		 [lv].[QuizFormAnswerCount]"); }}

	  public static SortColumn AverageEvalPercentage {get {return new SortColumn("		 [lv].[AverageEvalPercentage]"); }}

	  public static SortColumn AnswerPercentOccurence {get {return new SortColumn("		 [lv].[AnswerPercentOccurence]"); }}

	  /// <summary>
	  /// RowVersion has a Sort and a FilterColumn entry but no Search entry, so
	  /// Search.ByColumnName("RowVersion") throws while the other two succeed.
	  /// </summary>
	  public static SortColumn RowVersion {get {return new SortColumn("		 [lv].[RowVersion]"); }}

	  public static SortColumn DataStateId {get {return new SortColumn("		 [lv].[DataStateId]"); }}

	  public static SortColumn CreatedTime {get {return new SortColumn("		 [lv].[CreatedTime]"); }}

	  public static SortColumn CreatedBy {get {return new SortColumn("		 [lv].[CreatedBy]"); }}

	  public static SortColumn LastModifiedTime {get {return new SortColumn("		 [lv].[LastModifiedTime]"); }}

	  public static SortColumn LastModifiedBy {get {return new SortColumn("		 [lv].[LastModifiedBy]"); }}

	  /// <summary>
	  /// This static DataLanguageId hides the outer instance property of the same name inside Sort,
	  /// which is why the dictionary initializer can name it unqualified.
	  /// </summary>
	  public static SortColumn DataLanguageId {get {return new SortColumn("		 [lv].[DataLanguageId]"); }}

	  public static SortColumn UiLanguageId {get {return new SortColumn("		 [lv].[UiLanguageId]"); }}

	  public static SortColumn DataStateDisplayName {get {return new SortColumn("		 [lv].[DataStateDisplayName]"); }}

	  public static SortColumn DataStateShortDisplayName {get {return new SortColumn("		 [lv].[DataStateShortDisplayName]"); }}

	  public static SortColumn DataStateCodeName {get {return new SortColumn("		 [lv].[DataStateCodeName]"); }}

	  public static SortColumn DataStateExternalId {get {return new SortColumn("		 [lv].[DataStateExternalId]"); }}

	  public static SortColumn CreatedByShortName {get {return new SortColumn("		 [lv].[CreatedByShortName]"); }}

	  public static SortColumn CreatedByLogin {get {return new SortColumn("		 [lv].[CreatedByLogin]"); }}

	  public static SortColumn LastModifiedByShortName {get {return new SortColumn("		 [lv].[LastModifiedByShortName]"); }}

	  /// <summary>
	  /// Last of the 42 Sort properties.
	  /// </summary>
	  public static SortColumn LastModifiedByLogin {get {return new SortColumn("		 [lv].[LastModifiedByLogin]"); }}

	}

	/// <summary>
	/// Works like Sort, but each value is the raw column string rather than a wrapper object.
	/// Strings are immutable, so the cached dictionary value and a fresh property read are
	/// interchangeable.
	/// </summary>
	public static class FilterColumn
	{
	  /// <summary>
	  /// Same contract as Sort.ByColumnName: an exact, case-sensitive match returns the stored
	  /// string. An unknown name throws System.Exception with the name in its message, and a null
	  /// name fails inside ContainsKey.
	  /// </summary>
	  public static string ByColumnName(string columnname)
	  {
		string column = null;
		if (!FilterColumnDict.ContainsKey(columnname))
		  throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");

		column = FilterColumnDict[columnname];
		return column;
	  }

	  /// <summary>
	  /// Built by a static initializer from the getters below, using the same 42 keys as Sort's
	  /// dictionary, so any name one accepts the other accepts too.
	  /// </summary>
	  private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string> { {"Id", Id},{"QuestionId", QuestionId},{"QuestionAnswerId", QuestionAnswerId},{"QuestionAnswerParentId", QuestionAnswerParentId},{"QuizEvaluationSetQuestionId", QuizEvaluationSetQuestionId},{"QuizEvaluationSetId", QuizEvaluationSetId},{"Name", Name},{"Content", Content},{"IsCorrect", IsCorrect},{"EvalPercentage", EvalPercentage},{"EvalPercentageWrong", EvalPercentageWrong},{"OrderIndex", OrderIndex},{"FixedOrderIndex", FixedOrderIndex},{"OtherLines", OtherLines},{"ContentOnCorrectPos", ContentOnCorrectPos},{"PositionX", PositionX},{"PositionY", PositionY},{"Width", Width},{"Height", Height},{"AnswerTrivia", AnswerTrivia},{"MatrixColumnWidth", MatrixColumnWidth},{"DeflectionHorizontal", DeflectionHorizontal},{"DeflectionVertical", DeflectionVertical},{"QuizFormAnswerCount", QuizFormAnswerCount},{"AverageEvalPercentage", AverageEvalPercentage},{"AnswerPercentOccurence", AnswerPercentOccurence},{"RowVersion", RowVersion},{"DataStateId", DataStateId},{"CreatedTime", CreatedTime},{"CreatedBy", CreatedBy},{"LastModifiedTime", LastModifiedTime},{"LastModifiedBy", LastModifiedBy},{"DataLanguageId", DataLanguageId},{"UiLanguageId", UiLanguageId},{"DataStateDisplayName", DataStateDisplayName},{"DataStateShortDisplayName", DataStateShortDisplayName},{"DataStateCodeName", DataStateCodeName},{"DataStateExternalId", DataStateExternalId},{"CreatedByShortName", CreatedByShortName},{"CreatedByLogin", CreatedByLogin},{"LastModifiedByShortName", LastModifiedByShortName},{"LastModifiedByLogin", LastModifiedByLogin}};

	  /// <summary>
	  /// Each string keeps the same leading whitespace as the Sort text, followed by [lv].[column].
	  /// For example, ByColumnName("Name") returns that padded text ending in [lv].[Name].
	  /// </summary>
	  public static string Id {get {return "		 [lv].[Id]"; }}

	  public static string QuestionId {get {return "		 [lv].[QuestionId]"; }}

	  public static string QuestionAnswerId {get {return "		 [lv].[QuestionAnswerId]"; }}

	  public static string QuestionAnswerParentId {get {return "		 [lv].[QuestionAnswerParentId]"; }}

	  public static string QuizEvaluationSetQuestionId {get {return "		 [lv].[QuizEvaluationSetQuestionId]"; }}

	  public static string QuizEvaluationSetId {get {return "		 [lv].[QuizEvaluationSetId]"; }}

	  public static string Name {get {return "		 [lv].[Name]"; }}

	  public static string Content {get {return "		 [lv].[Content]"; }}

	  public static string IsCorrect {get {return "		 [lv].[IsCorrect]"; }}

	  public static string EvalPercentage {get {return "		 [lv].[EvalPercentage]"; }}

	  public static string EvalPercentageWrong {get {return "		 [lv].[EvalPercentageWrong]"; }}

	  public static string OrderIndex {get {return "		 [lv].[OrderIndex]"; }}

	  public static string FixedOrderIndex {get {return "		 [lv].[FixedOrderIndex]"; }}

	  public static string OtherLines {get {return "		 [lv].[OtherLines]"; }}

	  public static string ContentOnCorrectPos {get {return "		 [lv].[ContentOnCorrectPos]"; }}

	  public static string PositionX {get {return "		 [lv].[PositionX]"; }}

	  public static string PositionY {get {return "		 [lv].[PositionY]"; }}

	  public static string Width {get {return "		 [lv].[Width]"; }}

	  public static string Height {get {return "		 [lv].[Height]"; }}

	  public static string AnswerTrivia {get {return "		 [lv].[AnswerTrivia]"; }}

	  public static string MatrixColumnWidth {get {return "		 [lv].[MatrixColumnWidth]"; }}

	  public static string DeflectionHorizontal {get {return "		 [lv].[DeflectionHorizontal]"; }}

	  public static string DeflectionVertical {get {return "		 [lv].[DeflectionVertical]"; }}

	  public static string QuizFormAnswerCount {get {return "		 [lv].[QuizFormAnswerCount]"; }}

	  public static string AverageEvalPercentage {get {return "		 [lv].[AverageEvalPercentage]"; }}

	  public static string AnswerPercentOccurence {get {return "		 [lv].[AnswerPercentOccurence]"; }}

	  /// <summary>
	  /// RowVersion is a filter column here but has no Search counterpart.
	  /// </summary>
	  public static string RowVersion {get {return "		 [lv].[RowVersion]"; }}

	  public static string DataStateId {get {return "		 [lv].[DataStateId]"; }}

	  public static string CreatedTime {get {return "		 [lv].[CreatedTime]"; }}

	  public static string CreatedBy {get {return "		 [lv].[CreatedBy]"; }}

	  public static string LastModifiedTime {get {return "		 [lv].[LastModifiedTime]"; }}

	  public static string LastModifiedBy {get {return "		 [lv].[LastModifiedBy]"; }}

	  public static string DataLanguageId {get {return "		 [lv].[DataLanguageId]"; }}

	  public static string UiLanguageId {get {return "		 [lv].[UiLanguageId]"; }}

	  public static string DataStateDisplayName {get {return "		 [lv].[DataStateDisplayName]"; }}

	  public static string DataStateShortDisplayName {get {return "		 [lv].[DataStateShortDisplayName]"; }}

	  public static string DataStateCodeName {get {return "		 [lv].[DataStateCodeName]"; }}

	  public static string DataStateExternalId {get {return "		 [lv].[DataStateExternalId]"; }}

	  public static string CreatedByShortName {get {return "		 [lv].[CreatedByShortName]"; }}

	  public static string CreatedByLogin {get {return "		 [lv].[CreatedByLogin]"; }}

	  public static string LastModifiedByShortName {get {return "		 [lv].[LastModifiedByShortName]"; }}

	  public static string LastModifiedByLogin {get {return "		 [lv].[LastModifiedByLogin]"; }}

	}

	/// <summary>
	/// Maps names to SearchColumn objects, each pairing the column text with a CLR type. The text
	/// here has none of the leading whitespace used by Sort and FilterColumn. It covers 41 names,
	/// one fewer than the other two classes, because RowVersion is absent.
	/// </summary>
	public static class Search
	{
	  /// <summary>
	  /// Like Sort.ByColumnName, returns the single cached SearchColumn for an exact key and throws
	  /// System.Exception otherwise. For example, ByColumnName("RowVersion") throws here even
	  /// though Sort and FilterColumn accept it.
	  /// </summary>
	  public static SearchColumn ByColumnName(string columnname)
	  {
		SearchColumn column = null;
		if (!SearchColumnDict.ContainsKey(columnname))
		  throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");

		column = SearchColumnDict[columnname];
		return column;
	  }

	  /// <summary>
	  /// Keeps the same order as Sort's dictionary, without the RowVersion entry. A new searchable
	  /// column needs both a property with its type here and an entry in this dictionary.
	  /// </summary>
	  private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn> { {"Id", Id},{"QuestionId", QuestionId},{"QuestionAnswerId", QuestionAnswerId},{"QuestionAnswerParentId", QuestionAnswerParentId},{"QuizEvaluationSetQuestionId", QuizEvaluationSetQuestionId},{"QuizEvaluationSetId", QuizEvaluationSetId},{"Name", Name},{"Content", Content},{"IsCorrect", IsCorrect},{"EvalPercentage", EvalPercentage},{"EvalPercentageWrong", EvalPercentageWrong},{"OrderIndex", OrderIndex},{"FixedOrderIndex", FixedOrderIndex},{"OtherLines", OtherLines},{"ContentOnCorrectPos", ContentOnCorrectPos},{"PositionX", PositionX},{"PositionY", PositionY},{"Width", Width},{"Height", Height},{"AnswerTrivia", AnswerTrivia},{"MatrixColumnWidth", MatrixColumnWidth},{"DeflectionHorizontal", DeflectionHorizontal},{"DeflectionVertical", DeflectionVertical},{"QuizFormAnswerCount", QuizFormAnswerCount},{"AverageEvalPercentage", AverageEvalPercentage},{"AnswerPercentOccurence", AnswerPercentOccurence},{"DataStateId", DataStateId},{"CreatedTime", CreatedTime},{"CreatedBy", CreatedBy},{"LastModifiedTime", LastModifiedTime},{"LastModifiedBy", LastModifiedBy},{"DataLanguageId", DataLanguageId},{"UiLanguageId", UiLanguageId},{"DataStateDisplayName", DataStateDisplayName},{"DataStateShortDisplayName", DataStateShortDisplayName},{"DataStateCodeName", DataStateCodeName},{"DataStateExternalId", DataStateExternalId},{"CreatedByShortName", CreatedByShortName},{"CreatedByLogin", CreatedByLogin},{"LastModifiedByShortName", LastModifiedByShortName},{"LastModifiedByLogin", LastModifiedByLogin}};

	  /// <summary>
	  /// Identifier and reference columns, along with the order, position, size and deflection
	  /// fields, are paired with int.
	  /// </summary>
	  public static SearchColumn Id {get {return new SearchColumn("[lv].[Id]", typeof(int)); }}

	  public static SearchColumn QuestionId {get {return new SearchColumn("[lv].[QuestionId]", typeof(int)); }}

	  public static SearchColumn QuestionAnswerId {get {return new SearchColumn("[lv].[QuestionAnswerId]", typeof(int)); }}

	  public static SearchColumn QuestionAnswerParentId {get {return new SearchColumn("[lv].[QuestionAnswerParentId]", typeof(int)); }}

	  public static SearchColumn QuizEvaluationSetQuestionId {get {return new SearchColumn("[lv].[QuizEvaluationSetQuestionId]", typeof(int)); }}

	  public static SearchColumn QuizEvaluationSetId {get {return new SearchColumn("[lv].[QuizEvaluationSetId]", typeof(int)); }}

	  /// <summary>
	  /// Text columns such as Name, Content, ContentOnCorrectPos and AnswerTrivia are paired with
	  /// string.
	  /// </summary>
	  public static SearchColumn Name {get {return new SearchColumn("[lv].[Name]", typeof(string)); }}

	  public static SearchColumn Content {get {return new SearchColumn("[lv].[Content]", typeof(string)); }}

	  /// <summary>
	  /// IsCorrect is the only column paired with bool.
	  /// </summary>
	  public static SearchColumn IsCorrect {get {return new SearchColumn("[lv].[IsCorrect]", typeof(bool)); }}

	  /// <summary>
	  /// The four percentage columns are paired with decimal: EvalPercentage, EvalPercentageWrong,
	  /// AverageEvalPercentage and AnswerPercentOccurence.
	  /// </summary>
	  public static SearchColumn EvalPercentage {get {return new SearchColumn("[lv].[EvalPercentage]", typeof(decimal)); }}

	  public static SearchColumn EvalPercentageWrong {get {return new SearchColumn("[lv].[EvalPercentageWrong]", typeof(decimal)); }}

	  public static SearchColumn OrderIndex {get {return new SearchColumn("[lv].[OrderIndex]", typeof(int)); }}

	  public static SearchColumn FixedOrderIndex {get {return new SearchColumn("[lv].[FixedOrderIndex]", typeof(int)); }}

	  public static SearchColumn OtherLines {get {return new SearchColumn("[lv].[OtherLines]", typeof(int)); }}

	  public static SearchColumn ContentOnCorrectPos {get {return new SearchColumn("[lv].[ContentOnCorrectPos]", typeof(string)); }}

	  public static SearchColumn PositionX {get {return new SearchColumn("[lv].[PositionX]", typeof(int)); }}

	  public static SearchColumn PositionY {get {return new SearchColumn("[lv].[PositionY]", typeof(int)); }}

	  public static SearchColumn Width {get {return new SearchColumn("[lv].[Width]", typeof(int)); }}

	  public static SearchColumn Height {get {return new SearchColumn("[lv].[Height]", typeof(int)); }}

	  public static SearchColumn AnswerTrivia {get {return new SearchColumn("[lv].[AnswerTrivia]", typeof(string)); }}

	  public static SearchColumn MatrixColumnWidth {get {return new SearchColumn("[lv].[MatrixColumnWidth]", typeof(int)); }}

	  public static SearchColumn DeflectionHorizontal {get {return new SearchColumn("[lv].[DeflectionHorizontal]", typeof(int)); }}

	  public static SearchColumn DeflectionVertical {get {return new SearchColumn("[lv].[DeflectionVertical]", typeof(int)); }}

	  public static SearchColumn QuizFormAnswerCount {get {return new SearchColumn("[lv].[QuizFormAnswerCount]", typeof(int)); }}

	  public static SearchColumn AverageEvalPercentage {get {return new SearchColumn("[lv].[AverageEvalPercentage]", typeof(decimal)); }}

	  public static SearchColumn AnswerPercentOccurence {get {return new SearchColumn("[lv].[AnswerPercentOccurence]", typeof(decimal)); }}

	  /// <summary>
	  /// DataStateId follows AnswerPercentOccurence directly here; Sort and FilterColumn list
	  /// RowVersion between the two.
	  /// </summary>
	  public static SearchColumn DataStateId {get {return new SearchColumn("[lv].[DataStateId]", typeof(int)); }}

	  /// <summary>
	  /// CreatedTime and LastModifiedTime are the only columns paired with DateTime.
	  /// </summary>
	  public static SearchColumn CreatedTime {get {return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); }}

	  public static SearchColumn CreatedBy {get {return new SearchColumn("[lv].[CreatedBy]", typeof(int)); }}

	  public static SearchColumn LastModifiedTime {get {return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); }}

	  public static SearchColumn LastModifiedBy {get {return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); }}

	  public static SearchColumn DataLanguageId {get {return new SearchColumn("[lv].[DataLanguageId]", typeof(int)); }}

	  public static SearchColumn UiLanguageId {get {return new SearchColumn("[lv].[UiLanguageId]", typeof(int)); }}

	  public static SearchColumn DataStateDisplayName {get {return new SearchColumn("[lv].[DataStateDisplayName]", typeof(string)); }}

	  public static SearchColumn DataStateShortDisplayName {get {return new SearchColumn("[lv].[DataStateShortDisplayName]", typeof(string)); }}

	  public static SearchColumn DataStateCodeName {get {return new SearchColumn("[lv].[DataStateCodeName]", typeof(string)); }}

	  /// <summary>
	  /// DataStateExternalId is paired with int, while the DataState display, short display and
	  /// code names around it are paired with string.
	  /// </summary>
	  public static SearchColumn DataStateExternalId {get {return new SearchColumn("[lv].[DataStateExternalId]", typeof(int)); }}

	  public static SearchColumn CreatedByShortName {get {return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); }}

	  public static SearchColumn CreatedByLogin {get {return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); }}

	  public static SearchColumn LastModifiedByShortName {get {return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); }}

	  /// <summary>
	  /// Last of the 41 Search properties; like the other login and short-name columns, it is
	  /// paired with string.
	  /// </summary>
	  public static SearchColumn LastModifiedByLogin {get {return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); }}

	}

  }

}
