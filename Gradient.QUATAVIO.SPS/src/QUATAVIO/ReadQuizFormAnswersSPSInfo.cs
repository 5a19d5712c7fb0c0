  /*
   * Carries the parameters for reading quiz form answers through a stored procedure: a data-state
   * filter, an optional permission value and a slice-permission flag. The class is marked for both
   * data-contract and unwrapped message-contract serialization. Three nested static classes turn a
   * caller's column name into a SQL column expression for the same result columns. Sort wraps the
   * expression in a SortColumn, FilterColumn returns the raw text, and Search wraps it in a
   * SearchColumn together with its CLR type. Each lookup goes through a name-keyed dictionary that
   * is built once, when its class is first used, and an unknown name throws instead of returning
   * null.
   */
  using System;
  using System.Data.SqlClient;
  using Gradient.QUATAVIO.Enums.QUATAVIO;
  using System.Collections.Generic;
  using Gradient.QUATAVIO.Enums.ACL;
  namespace Gradient.QUATAVIO.SPS.QUATAVIO
  {
      /// <summary>
      /// With IsWrapped set to false, the body members below travel as separate message parts
      /// instead of under one wrapper element. The data-contract attributes let the same members
      /// serialize through DataContractSerializer as well.
      /// </summary>
      [System.Runtime.Serialization.DataContractAttribute (Namespace="Gradient.QUATAVIO.SPS.QUATAVIO")]
      [System.ServiceModel.MessageContract(IsWrapped = false)]
      public class ReadQuizFormAnswersSPSInfo : SPSBase, IReadQuizFormAnswersSPSInfo
      {
          /// <summary>
          /// The base constructor copies shared request state from source first. The two
          /// assignments below run after it returns, so they are the values in effect once
          /// construction ends.
          /// </summary>
          public ReadQuizFormAnswersSPSInfo(ISPSBase source)
              :base(source)
          {
              // Requests start filtered to the Active data state. Callers must set DataState
              // explicitly to read rows in any other state.
              DataState = DataStatesEnum.Active;
              // The slice-permission flag starts false, so a caller has to set it to true
              // explicitly.
              ReadSlicePermissions = false;
          }
  
          /// <summary>
          /// Sets the same two defaults as the copying constructor. A default added to one
          /// constructor has to be repeated in the other, or instances built the two ways will
          /// start out different.
          /// </summary>
          public ReadQuizFormAnswersSPSInfo()
          {
              DataState = DataStatesEnum.Active;
              ReadSlicePermissions = false;
          }
  
          /// <summary>
          /// Like DataState below, this is marked both as a message body member and as a data
          /// member, so it is carried by the request under either serialization contract.
          /// </summary>
          [System.ServiceModel.MessageBodyMemberAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
          public bool ReadSlicePermissions { get; set; }
          /// <summary>
          /// DataState is nullable, so null is a value it can legally hold. It starts as Active
          /// only because both constructors assign it.
          /// </summary>
          [System.ServiceModel.MessageBodyMemberAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
          public DataStatesEnum? DataState { get; set; }
          /// <summary>
          /// Neither constructor assigns Permission, so it stays null until a caller sets it.
          /// </summary>
          [System.Runtime.Serialization.DataMemberAttribute()]
          [System.ServiceModel.MessageBodyMemberAttribute()]
          public PermissionsEnum? Permission { get; set; }
  
          /// <summary>
          /// Maps public column names to SortColumn objects used for ordering. Each direct property
          /// access below builds a new SortColumn, while ByColumnName hands back the single
          /// instance that the dictionary created for that name at type initialization.
          /// </summary>
          public static class Sort
          {
              /// <summary>
              /// The keys use the default case-sensitive comparer, so "id" does not match "Id". A
              /// duplicated key here would make the initializer throw during type initialization,
              /// and every later use of Sort would then fail with TypeInitializationException. The
              /// values come from property getters rather than other static fields, so field
              /// initialization order cannot leave an entry null. Each new column needs one key
              /// here and one property below.
              /// </summary>
              private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>
              {
                  { "Id", Id }, 
                  { "QuestionId", QuestionId }, 
                  { "QuizFormId", QuizFormId }, 
                  { "AnswerId", AnswerId }, 
                  { "AnswerParentId", AnswerParentId }, 
                  { "QuizLanguageId", QuizLanguageId }, 
                  { "QuizInstanceExecutionId", QuizInstanceExecutionId }, 
                  { "QuizInstanceId", QuizInstanceId }, 
                  { "QuizEvaluationSetTeamMemberId", QuizEvaluationSetTeamMemberId }, 
                  { "QuizEvaluationSetAnswerEvalId", QuizEvaluationSetAnswerEvalId }, 
                  { "Text", Text }, 
                  { "IsAnswered", IsAnswered }, 
                  { "UserSetOrderIndex", UserSetOrderIndex }, 
                  { "QuizFormAnswerOrderIndex", QuizFormAnswerOrderIndex }, 
                  { "PositionX", PositionX }, 
                  { "PositionY", PositionY }, 
                  { "Width", Width }, 
                  { "Height", Height }, 
                  { "CustomData", CustomData }, 
                  { "DataStateId", DataStateId }, 
                  { "RowVersion", RowVersion }, 
                  { "CreatedTime", CreatedTime }, 
                  { "CreatedBy", CreatedBy }, 
                  { "LastModifiedTime", LastModifiedTime }, 
                  { "LastModifiedBy", LastModifiedBy }, 
                  { "UiLanguageId", UiLanguageId }, 
                  { "DataStateDisplayName", DataStateDisplayName }, 
                  { "DataStateShortDisplayName", DataStateShortDisplayName }, 
                  { "DataStateCodeName", DataStateCodeName }, 
                  { "DataStateExternalId", DataStateExternalId }, 
                  { "LastModifiedByShortName", LastModifiedByShortName }, 
                  { "LastModifiedByLogin", LastModifiedByLogin }, 
                  { "CreatedByShortName", CreatedByShortName }, 
                  { "CreatedByLogin", CreatedByLogin }, 
                  { "EvalPercentage", EvalPercentage }, 
                  { "IsEvalCorrect", IsEvalCorrect }, 
              };
  
              /// <summary>
              /// Resolves a caller-supplied name to its sort column. For example, "Text" returns
              /// the SortColumn built around the [lv].[Text] expression, while "Texts" throws.
              /// </summary>
              public static SortColumn ByColumnName(string columnname)
              {
                  // Starts as null, but it is either replaced by a dictionary value or the method
                  // throws first, so a caller never receives null.
                  SortColumn ret = null;
                  // An unknown name raises a plain Exception whose message quotes the name, so a
                  // caller has no narrower exception type to catch. A null name fails earlier,
                  // because Dictionary.ContainsKey throws ArgumentNullException for a null key.
                  if (!SortColumnDict.ContainsKey(columnname)) throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                  // Returns the instance stored at type initialization, so every caller asking for
                  // the same name gets the same object.
                  ret = SortColumnDict[columnname];
                  return ret;
              }
  
              /// <summary>
              /// Each getter allocates a new SortColumn on every access. The expression text begins
              /// with two tabs and a space, matching FilterColumn but not Search, whose expressions
              /// have no prefix.
              /// </summary>
              public static SortColumn Id { get { return new SortColumn("\t\t [lv].[Id]"); } }
              public static SortColumn QuestionId { get { return new SortColumn("\t\t [lv].[QuestionId]"); } }
              public static SortColumn QuizFormId { get { return new SortColumn("\t\t [lv].[QuizFormId]"); } }
              public static SortColumn AnswerId { get { return new SortColumn("\t\t [lv].[AnswerId]"); } }
              public static SortColumn AnswerParentId { get { return new SortColumn("\t\t [lv].[AnswerParentId]"); } }
              public static SortColumn QuizLanguageId { get { return new SortColumn("\t\t [lv].[QuizLanguageId]"); } }
              public static SortColumn QuizInstanceExecutionId { get { return new SortColumn("\t\t [lv].[QuizInstanceExecutionId]"); } }
              public static SortColumn QuizInstanceId { get { return new SortColumn("\t\t [lv].[QuizInstanceId]"); } }
              public static SortColumn QuizEvaluationSetTeamMemberId { get { return new SortColumn("\t\t [lv].[QuizEvaluationSetTeamMemberId]"); } }
              public static SortColumn QuizEvaluationSetAnswerEvalId { get { return new SortColumn("\t\t [lv].[QuizEvaluationSetAnswerEvalId]"); } }
              public static SortColumn Text { get { return new SortColumn("\t\t [lv].[Text]"); } }
              public static SortColumn IsAnswered { get { return new SortColumn("\t\t [lv].[IsAnswered]"); } }
              public static SortColumn UserSetOrderIndex { get { return new SortColumn("\t\t [lv].[UserSetOrderIndex]"); } }
              public static SortColumn QuizFormAnswerOrderIndex { get { return new SortColumn("\t\t [lv].[QuizFormAnswerOrderIndex]"); } }
              public static SortColumn PositionX { get { return new SortColumn("\t\t [lv].[PositionX]"); } }
              public static SortColumn PositionY { get { return new SortColumn("\t\t [lv].[PositionY]"); } }
              public static SortColumn Width { get { return new SortColumn("\t\t [lv].[Width]"); } }
              public static SortColumn Height { get { return new SortColumn("\t\t [lv].[Height]"); } }
              public static SortColumn CustomData { get { return new SortColumn("\t\t [lv].[CustomData]"); } }
              public static SortColumn DataStateId { get { return new SortColumn("\t\t [lv].[DataStateId]"); } }
              /// <summary>
              /// RowVersion is sortable and filterable but has no Search entry, so
              /// Search.ByColumnName("RowVersion") throws while the other two lookups accept it.
              /// </summary>
              public static SortColumn RowVersion { get { return new SortColumn("\t\t [lv].[RowVersion]"); } }
              public static SortColumn CreatedTime { get { return new SortColumn("\t\t [lv].[CreatedTime]"); } }
              public static SortColumn CreatedBy { get { return new SortColumn("\t\t [lv].[CreatedBy]"); } }
              public static SortColumn LastModifiedTime { get { return new SortColumn("\t\t [lv].[LastModifiedTime]"); } }
              public static SortColumn LastModifiedBy { get { return new SortColumn("\t\t [lv].[LastModifiedBy]"); } }
              public static SortColumn UiLanguageId { get { return new SortColumn("\t\t [lv].[UiLanguageId]"); } }
              public static SortColumn DataStateDisplayName { get { return new SortColumn("\t\t [lv].[DataStateDisplayName]"); } }
              public static SortColumn DataStateShortDisplayName { get { return new SortColumn("\t\t [lv].[DataStateShortDisplayName]"); } }
              public static SortColumn DataStateCodeName { get { return new SortColumn("\t\t [lv].[DataStateCodeName]"); } }
              public static SortColumn DataStateExternalId { get { return new SortColumn("\t\t [lv].[DataStateExternalId]"); } }
              public static SortColumn LastModifiedByShortName { get { return new SortColumn("\t\t [lv].[LastModifiedByShortName]"); } }
              public static SortColumn LastModifiedByLogin { get { return new SortColumn("\t\t [lv].[LastModifiedByLogin]"); } }
              public static SortColumn CreatedByShortName { get { return new SortColumn("\t\t [lv].[CreatedByShortName]"); } }
              public static SortColumn CreatedByLogin { get { return new SortColumn("\t\t [lv].[CreatedByLogin]"); } }
              /// <summary>
              /// EvalPercentage and IsEvalCorrect close each of the three lists. A column added to
              /// the result needs a matching dictionary entry and property in every class, or only
              /// some of the lookups will recognise it.
              /// </summary>
              public static SortColumn EvalPercentage { get { return new SortColumn("\t\t [lv].[EvalPercentage]"); } }
              public static SortColumn IsEvalCorrect { get { return new SortColumn("\t\t [lv].[IsEvalCorrect]"); } }
          }
  
          
          /// <summary>
          /// Covers the same 36 column names as Sort but returns the bare expression text instead
          /// of a wrapper object. Strings are immutable, so handing out the dictionary's copy
          /// shares nothing a caller could change.
          /// </summary>
          public static class FilterColumn
          {
              /// <summary>
              /// Uses the same keys, in the same order, as Sort, with the same case-sensitive
              /// matching and the same failure on a duplicated key. Each value is the result of the
              /// matching getter, so the dictionary text always equals the property text.
              /// </summary>
              private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>
              {
                  { "Id", Id }, 
                  { "QuestionId", QuestionId }, 
                  { "QuizFormId", QuizFormId }, 
                  { "AnswerId", AnswerId }, 
                  { "AnswerParentId", AnswerParentId }, 
                  { "QuizLanguageId", QuizLanguageId }, 
                  { "QuizInstanceExecutionId", QuizInstanceExecutionId }, 
                  { "QuizInstanceId", QuizInstanceId }, 
                  { "QuizEvaluationSetTeamMemberId", QuizEvaluationSetTeamMemberId }, 
                  { "QuizEvaluationSetAnswerEvalId", QuizEvaluationSetAnswerEvalId }, 
                  { "Text", Text }, 
                  { "IsAnswered", IsAnswered }, 
                  { "UserSetOrderIndex", UserSetOrderIndex }, 
                  { "QuizFormAnswerOrderIndex", QuizFormAnswerOrderIndex }, 
                  { "PositionX", PositionX }, 
                  { "PositionY", PositionY }, 
                  { "Width", Width }, 
                  { "Height", Height }, 
                  { "CustomData", CustomData }, 
                  { "DataStateId", DataStateId }, 
                  { "RowVersion", RowVersion }, 
                  { "CreatedTime", CreatedTime }, 
                  { "CreatedBy", CreatedBy }, 
                  { "LastModifiedTime", LastModifiedTime }, 
                  { "LastModifiedBy", LastModifiedBy }, 
                  { "UiLanguageId", UiLanguageId }, 
                  { "DataStateDisplayName", DataStateDisplayName }, 
                  { "DataStateShortDisplayName", DataStateShortDisplayName }, 
                  { "DataStateCodeName", DataStateCodeName }, 
                  { "DataStateExternalId", DataStateExternalId }, 
                  { "LastModifiedByShortName", LastModifiedByShortName }, 
                  { "LastModifiedByLogin", LastModifiedByLogin }, 
                  { "CreatedByShortName", CreatedByShortName }, 
                  { "CreatedByLogin", CreatedByLogin }, 
                  { "EvalPercentage", EvalPercentage }, 
                  { "IsEvalCorrect", IsEvalCorrect }, 
              };

              /// <summary>
              /// Throws exactly as Sort.ByColumnName does for an unknown or null name. A valid name
              /// such as "IsAnswered" yields the leading whitespace followed by [lv].[IsAnswered].
              /// </summary>
              public static string ByColumnName(string columnname)
              {
                  // Never returned as null, since every dictionary value is a non-null literal and
                  // a miss throws before the return.
                  string ret = null;
                  if (!FilterColumnDict.ContainsKey(columnname)) throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                  // Looking up by name or reading the property directly gives identical text.
                  ret = FilterColumnDict[columnname];
                  return ret;
              }

              /// <summary>
              /// Every expression is qualified by the [lv] alias, so it only resolves inside SQL
              /// where that alias is defined. The tab-and-space prefix is part of the returned
              /// value, so a caller comparing these strings with Search expressions will not find
              /// them equal.
              /// </summary>
              public static string Id { get { return "\t\t [lv].[Id]";} }
              public static string QuestionId { get { return "\t\t [lv].[QuestionId]";} }
              public static string QuizFormId { get { return "\t\t [lv].[QuizFormId]";} }
              public static string AnswerId { get { return "\t\t [lv].[AnswerId]";} }
              public static string AnswerParentId { get { return "\t\t [lv].[AnswerParentId]";} }
              public static string QuizLanguageId { get { return "\t\t [lv].[QuizLanguageId]";} }
              public static string QuizInstanceExecutionId { get { return "\t\t [lv].[QuizInstanceExecutionId]";} }
              public static string QuizInstanceId { get { return "\t\t [lv].[QuizInstanceId]";} }
              public static string QuizEvaluationSetTeamMemberId { get { return "\t\t [lv].[QuizEvaluationSetTeamMemberId]";} }
              public static string QuizEvaluationSetAnswerEvalId { get { return "\t\t [lv].[QuizEvaluationSetAnswerEvalId]";} }
              public static string Text { get { return "\t\t [lv].[Text]";} }
              public static string IsAnswered { get { return "\t\t [lv].[IsAnswered]";} }
              public static string UserSetOrderIndex { get { return "\t\t [lv].[UserSetOrderIndex]";} }
              public static string QuizFormAnswerOrderIndex { get { return "\t\t [lv].[QuizFormAnswerOrderIndex]";} }
              public static string PositionX { get { return "\t\t [lv].[PositionX]";} }
              public static string PositionY { get { return "\t\t [lv].[PositionY]";} }
              public static string Width { get { return "\t\t [lv].[Width]";} }
              public static string Height { get { return "\t\t [lv].[Height]";} }
              public static string CustomData { get { return "\t\t [lv].[CustomData]";} }
              public static string DataStateId { get { return "\t\t [lv].[DataStateId]";} }
              /// <summary>
              /// Unlike in Search, RowVersion can be looked up here, so filtering by it resolves
              /// while searching by it throws.
              /// </summary>
              public static string RowVersion { get { return "\t\t [lv].[RowVersion]";} }
              public static string CreatedTime { get { return "\t\t [lv].[CreatedTime]";} }
              public static string CreatedBy { get { return "\t\t [lv].[CreatedBy]";} }
              public static string LastModifiedTime { get { return "\t\t [lv].[LastModifiedTime]";} }
              public static string LastModifiedBy { get { return "\t\t [lv].[LastModifiedBy]";} }
              public static string UiLanguageId { get { return "\t\t [lv].[UiLanguageId]";} }
              public static string DataStateDisplayName { get { return "\t\t [lv].[DataStateDisplayName]";} }
              public static string DataStateShortDisplayName { get { return "\t\t [lv].[DataStateShortDisplayName]";} }
              public static string DataStateCodeName { get { return "\t\t [lv].[DataStateCodeName]";} }
              public static string DataStateExternalId { get { return "\t\t [lv].[DataStateExternalId]";} }
              public static string LastModifiedByShortName { get { return "\t\t [lv].[LastModifiedByShortName]";} }
              public static string LastModifiedByLogin { get { return "\t\t [lv].[LastModifiedByLogin]";} }
              public static string CreatedByShortName { get { return "\t\t [lv].[CreatedByShortName]";} }
              public static string CreatedByLogin { get { return "\t\t [lv].[CreatedByLogin]";} }
              /// <summary>
              /// Here EvalPercentage is only text; its Decimal type is recorded solely in the
              /// Search entry.
              /// </summary>
              public static string EvalPercentage { get { return "\t\t [lv].[EvalPercentage]";} }
              public static string IsEvalCorrect { get { return "\t\t [lv].[IsEvalCorrect]";} }
          }
  
          
          /// <summary>
          /// Maps names to SearchColumn objects that pair an unprefixed [lv] expression with the
          /// CLR type of that column. It covers 35 names, which are all of Sort's names except
          /// RowVersion. As with Sort, the dictionary keeps one instance per name made at type
          /// initialization, while each property access builds a new one.
          /// </summary>
          public static class Search
          {
              /// <summary>
              /// Omits RowVersion. Adding it would take both a key here and a matching property
              /// below, because this initializer reads the property to obtain the value.
              /// </summary>
              private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>
              {
                  { "Id", Id }, 
                  { "QuestionId", QuestionId }, 
                  { "QuizFormId", QuizFormId }, 
                  { "AnswerId", AnswerId }, 
                  { "AnswerParentId", AnswerParentId }, 
                  { "QuizLanguageId", QuizLanguageId }, 
                  { "QuizInstanceExecutionId", QuizInstanceExecutionId }, 
                  { "QuizInstanceId", QuizInstanceId }, 
                  { "QuizEvaluationSetTeamMemberId", QuizEvaluationSetTeamMemberId }, 
                  { "QuizEvaluationSetAnswerEvalId", QuizEvaluationSetAnswerEvalId }, 
                  { "Text", Text }, 
                  { "IsAnswered", IsAnswered }, 
                  { "UserSetOrderIndex", UserSetOrderIndex }, 
                  { "QuizFormAnswerOrderIndex", QuizFormAnswerOrderIndex }, 
                  { "PositionX", PositionX }, 
                  { "PositionY", PositionY }, 
                  { "Width", Width }, 
                  { "Height", Height }, 
                  { "CustomData", CustomData }, 
                  { "DataStateId", DataStateId }, 
                  { "CreatedTime", CreatedTime }, 
                  { "CreatedBy", CreatedBy }, 
                  { "LastModifiedTime", LastModifiedTime }, 
                  { "LastModifiedBy", LastModifiedBy }, 
                  { "UiLanguageId", UiLanguageId }, 
                  { "DataStateDisplayName", DataStateDisplayName }, 
                  { "DataStateShortDisplayName", DataStateShortDisplayName }, 
                  { "DataStateCodeName", DataStateCodeName }, 
                  { "DataStateExternalId", DataStateExternalId }, 
                  { "LastModifiedByShortName", LastModifiedByShortName }, 
                  { "LastModifiedByLogin", LastModifiedByLogin }, 
                  { "CreatedByShortName", CreatedByShortName }, 
                  { "CreatedByLogin", CreatedByLogin }, 
                  { "EvalPercentage", EvalPercentage }, 
                  { "IsEvalCorrect", IsEvalCorrect }, 
              };

              /// <summary>
              /// Follows the same lookup rule as the other two classes: an unknown or null name
              /// throws, and a match returns the stored SearchColumn. For example, "CreatedTime"
              /// resolves to [lv].[CreatedTime] paired with typeof(DateTime).
              /// </summary>
              public static SearchColumn ByColumnName(string columnname)
              {
                  // Cannot reach the caller as null, since each stored value is a constructed
                  // SearchColumn and a miss throws first.
                  SearchColumn ret = null;
                  if (!SearchColumnDict.ContainsKey(columnname)) throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                  // Returns the shared instance again; the type it carries is the one fixed in the
                  // matching property below.
                  ret = SearchColumnDict[columnname];
                  return ret;
              }

              /// <summary>
              /// The second argument records each column's value type. Identifiers, positions,
              /// sizes and order indexes are Int32; text, names and logins are String; flags are
              /// Boolean; the two timestamps are DateTime; and EvalPercentage is Decimal.
              /// </summary>
              public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]"  , typeof(System.Int32) ); } }
              public static SearchColumn QuestionId { get { return new SearchColumn("[lv].[QuestionId]"  , typeof(System.Int32) ); } }
              public static SearchColumn QuizFormId { get { return new SearchColumn("[lv].[QuizFormId]"  , typeof(System.Int32) ); } }
              public static SearchColumn AnswerId { get { return new SearchColumn("[lv].[AnswerId]"  , typeof(System.Int32) ); } }
              public static SearchColumn AnswerParentId { get { return new SearchColumn("[lv].[AnswerParentId]"  , typeof(System.Int32) ); } }
              public static SearchColumn QuizLanguageId { get { return new SearchColumn("[lv].[QuizLanguageId]"  , typeof(System.Int32) ); } }
              public static SearchColumn QuizInstanceExecutionId { get { return new SearchColumn("[lv].[QuizInstanceExecutionId]"  , typeof(System.Int32) ); } }
              public static SearchColumn QuizInstanceId { get { return new SearchColumn("[lv].[QuizInstanceId]"  , typeof(System.Int32) ); } }
              public static SearchColumn QuizEvaluationSetTeamMemberId { get { return new SearchColumn("[lv].[QuizEvaluationSetTeamMemberId]"  , typeof(System.Int32) ); } }
              public static SearchColumn QuizEvaluationSetAnswerEvalId { get { return new SearchColumn("[lv].[QuizEvaluationSetAnswerEvalId]"  , typeof(System.Int32) ); } }
              /// <summary>
              /// Text and CustomData are the only String columns among the answer's own fields; the
              /// remaining String entries are display names, code names, short names and logins.
              /// </summary>
              public static SearchColumn Text { get { return new SearchColumn("[lv].[Text]"  , typeof(System.String) ); } }
              /// <summary>
              /// IsAnswered is one of the two Boolean columns, the other being IsEvalCorrect.
              /// </summary>
              public static SearchColumn IsAnswered { get { return new SearchColumn("[lv].[IsAnswered]"  , typeof(System.Boolean) ); } }
              public static SearchColumn UserSetOrderIndex { get { return new SearchColumn("[lv].[UserSetOrderIndex]"  , typeof(System.Int32) ); } }
              public static SearchColumn QuizFormAnswerOrderIndex { get { return new SearchColumn("[lv].[QuizFormAnswerOrderIndex]"  , typeof(System.Int32) ); } }
              /// <summary>
              /// The position and size columns are all typed Int32, the same as the identifiers.
              /// </summary>
              public static SearchColumn PositionX { get { return new SearchColumn("[lv].[PositionX]"  , typeof(System.Int32) ); } }
              public static SearchColumn PositionY { get { return new SearchColumn("[lv].[PositionY]"  , typeof(System.Int32) ); } }
              public static SearchColumn Width { get { return new SearchColumn("[lv].[Width]"  , typeof(System.Int32) ); } }
              public static SearchColumn Height { get { return new SearchColumn("[lv].[Height]"  , typeof(System.Int32) ); } }
              public static SearchColumn CustomData { get { return new SearchColumn("[lv].[CustomData]"  , typeof(System.String) ); } }
              public static SearchColumn DataStateId { get { return new SearchColumn("[lv].[DataStateId]"  , typeof(System.Int32) ); } }
              /// <summary>
              /// CreatedTime and LastModifiedTime are the only DateTime entries.
              /// </summary>
              public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]"  , typeof(System.DateTime) ); } }
              public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]"  , typeof(System.Int32) ); } }
              public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]"  , typeof(System.DateTime) ); } }
              public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]"  , typeof(System.Int32) ); } }
              public static SearchColumn UiLanguageId { get { return new SearchColumn("[lv].[UiLanguageId]"  , typeof(System.Int32) ); } }
              public static SearchColumn DataStateDisplayName { get { return new SearchColumn("[lv].[DataStateDisplayName]"  , typeof(System.String) ); } }
              public static SearchColumn DataStateShortDisplayName { get { return new SearchColumn("[lv].[DataStateShortDisplayName]"  , typeof(System.String) ); } }
              public static SearchColumn DataStateCodeName { get { return new SearchColumn("[lv].[DataStateCodeName]"  , typeof(System.String) ); } }
              /// <summary>
              /// DataStateExternalId is typed Int32, although the three data-state name columns
              /// above it are String.
              /// </summary>
              public static SearchColumn DataStateExternalId { get { return new SearchColumn("[lv].[DataStateExternalId]"  , typeof(System.Int32) ); } }
              public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]"  , typeof(System.String) ); } }
              public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]"  , typeof(System.String) ); } }
              public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]"  , typeof(System.String) ); } }
              public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]"  , typeof(System.String) ); } }
              /// <summary>
              /// EvalPercentage is the only Decimal column, so its search values are typed Decimal
              /// rather than Int32.
              /// </summary>
              public static SearchColumn EvalPercentage { get { return new SearchColumn("[lv].[EvalPercentage]"  , typeof(System.Decimal) ); } }
              public static SearchColumn IsEvalCorrect { get { return new SearchColumn("[lv].[IsEvalCorrect]"  , typeof(System.Boolean) ); } }
          }
      }
  }
