/*
 * Defines a data-contract type whose instance carries only DataLanguageId and DataState as message
 * body members beyond what SPSBase provides, and groups three static catalogs of column
 * identifiers for sorting, filtering and searching. Each catalog has one public static property
 * per column, which builds its value on every access, and a private dictionary, filled once when
 * that nested class is first initialized, which maps the bare column name to the value. Callers
 * that hold only a name string go through ByColumnName, and callers that know the column at
 * compile time use the property directly. Every value is written as [lv].[Name]: the bare name is
 * the lookup key and the bracketed form qualified with the lv alias is what gets handed on. Sort
 * and FilterColumn cover the same thirty columns, while Search covers twenty-two of them and pairs
 * each with a CLR type.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;

using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Utilities.Json;
using Gradient.QUATAVIO.Enums.QUATAVIO;


namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
  /// <summary>
  /// DataContract serialization uses the members marked DataMember under the given namespace. With
  /// IsWrapped set to false, the body members are written straight into the message body, with no
  /// wrapper element around them.
  /// </summary>
  [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
  [MessageContract(IsWrapped = false)]
  public class ReadQuizPostInstancesSPSInfo : SPSBase, IReadQuizPostInstancesSPSInfo
  {
    /// <summary>
    /// DataState is set after the base copy from the source, so it is always Active, whatever the
    /// source carried.
    /// </summary>
    public ReadQuizPostInstancesSPSInfo(ISPSBase source) : base(source) { DataState = DataStatesEnum.Active; }

    /// <summary>
    /// DataContract deserialization does not run this constructor. An instance read from a message
    /// keeps the DataState it was sent with, and null if the member was absent, not Active.
    /// </summary>
    public ReadQuizPostInstancesSPSInfo() { DataState = DataStatesEnum.Active; }

    /// <summary>
    /// Neither constructor assigns this, so a new instance holds 0 until a caller sets it. It is
    /// marked both as a data member and as an unwrapped body member, so it travels under either
    /// serializer.
    /// </summary>
    [MessageBodyMember]
    [DataMember]
    public int DataLanguageId { get; set; }

    /// <summary>
    /// Nullable, so a value that was never supplied can be told apart from every enum value, and
    /// code reading it has to handle null as well as the enum members.
    /// </summary>
    [DataMember]
    [MessageBodyMember]
    public DataStatesEnum? DataState { get; set; }

    #region SPSEssential
    /// <summary>
    /// Sort keys for all thirty columns. Each property returns a new SortColumn that wraps the
    /// qualified identifier, while ByColumnName returns the single instance stored in
    /// SortColumnDict for that name, the same object on every call.
    /// </summary>
    public static class Sort
    {
      /// <summary>
      /// Resolves a bare name such as "OrderIndex" to the stored SortColumn for
      /// "[lv].[OrderIndex]". The dictionary uses the default string comparer, so the match is
      /// exact and case-sensitive, and "orderindex" throws. A null name makes ContainsKey throw
      /// ArgumentNullException before the custom message is built.
      /// </summary>
      public static SortColumn ByColumnName(string columnname)
      {
        SortColumn result = null;
        // An unknown name ends in a plain Exception whose message names the column, not in a
        // KeyNotFoundException, so a caller that catches by exception type has to catch Exception.
        if (!SortColumnDict.ContainsKey(columnname))
        {
          throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
        }
        // The indexer repeats the ContainsKey probe and cannot miss at this point, because nothing
        // in this class changes the dictionary after its initializer runs.
        result = SortColumnDict[columnname];
        return result;
      }

      /// <summary>
      /// Builds a new SortColumn on every read, so two reads of the same property give two distinct
      /// objects that share no state.
      /// </summary>
      public static SortColumn QuizInstanceId
      {
        get
        {
          return new SortColumn("[lv].[QuizInstanceId]");
        }
      }

      public static SortColumn PostQuizInstanceId
      {
        get
        {
          return new SortColumn("[lv].[PostQuizInstanceId]");
        }
      }

      public static SortColumn OrderIndex
      {
        get
        {
          return new SortColumn("[lv].[OrderIndex]");
        }
      }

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

      public static SortColumn UiLanguageId
      {
        get
        {
          return new SortColumn("[lv].[UiLanguageId]");
        }
      }

      /// <summary>
      /// Inside Sort this simple name binds to this static property, not to the outer instance
      /// property of the same name. That is why the dictionary initializer below can use it
      /// unqualified, and why the entry holds a SortColumn and not an int.
      /// </summary>
      public static SortColumn DataLanguageId
      {
        get
        {
          return new SortColumn("[lv].[DataLanguageId]");
        }
      }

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

      public static SortColumn QuizInstanceDisplayName
      {
        get
        {
          return new SortColumn("[lv].[QuizInstanceDisplayName]");
        }
      }

      public static SortColumn QuizInstanceTryAttempts
      {
        get
        {
          return new SortColumn("[lv].[QuizInstanceTryAttempts]");
        }
      }

      public static SortColumn QuizInstanceQuestionsPerPage
      {
        get
        {
          return new SortColumn("[lv].[QuizInstanceQuestionsPerPage]");
        }
      }

      public static SortColumn QuizInstanceMixAnswers
      {
        get
        {
          return new SortColumn("[lv].[QuizInstanceMixAnswers]");
        }
      }

      public static SortColumn QuizInstanceMixQuestions
      {
        get
        {
          return new SortColumn("[lv].[QuizInstanceMixQuestions]");
        }
      }

      public static SortColumn QuizInstanceIsAdaptive
      {
        get
        {
          return new SortColumn("[lv].[QuizInstanceIsAdaptive]");
        }
      }

      public static SortColumn QuizInstanceSingleQuizFormPerUser
      {
        get
        {
          return new SortColumn("[lv].[QuizInstanceSingleQuizFormPerUser]");
        }
      }

      public static SortColumn QuizInstanceIsLockDownRequired
      {
        get
        {
          return new SortColumn("[lv].[QuizInstanceIsLockDownRequired]");
        }
      }

      public static SortColumn QuizInstanceFinishTestAtLeavingAttempt
      {
        get
        {
          return new SortColumn("[lv].[QuizInstanceFinishTestAtLeavingAttempt]");
        }
      }

      public static SortColumn QuizInstanceRecipesCount
      {
        get
        {
          return new SortColumn("[lv].[QuizInstanceRecipesCount]");
        }
      }

      public static SortColumn CreatedByShortName
      {
        get
        {
          return new SortColumn("[lv].[CreatedByShortName]");
        }
      }

      public static SortColumn CreatedByLogin
      {
        get
        {
          return new SortColumn("[lv].[CreatedByLogin]");
        }
      }

      public static SortColumn LastModifiedByShortName
      {
        get
        {
          return new SortColumn("[lv].[LastModifiedByShortName]");
        }
      }

      public static SortColumn LastModifiedByLogin
      {
        get
        {
          return new SortColumn("[lv].[LastModifiedByLogin]");
        }
      }

      public static SortColumn QuizInstanceTemplateDisplayName
      {
        get
        {
          return new SortColumn("[lv].[QuizInstanceTemplateDisplayName]");
        }
      }

      /// <summary>
      /// Filled once, when Sort is first initialized, by reading each property a single time, so
      /// each entry holds one shared SortColumn, unlike the properties, which allocate on every
      /// read. Keys must match the property names exactly for ByColumnName to find them. A repeated
      /// key would make the collection initializer's Add throw, which would stop the whole nested
      /// class from initializing. A new sortable column needs both a property and an entry here.
      /// </summary>
      private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn> {
        {"QuizInstanceId", QuizInstanceId},
        {"PostQuizInstanceId", PostQuizInstanceId},
        {"OrderIndex", OrderIndex},
        {"DataStateId", DataStateId},
        {"RowVersion", RowVersion},
        {"CreatedTime", CreatedTime},
        {"CreatedBy", CreatedBy},
        {"LastModifiedTime", LastModifiedTime},
        {"LastModifiedBy", LastModifiedBy},
        {"UiLanguageId", UiLanguageId},
        {"DataLanguageId", DataLanguageId},
        {"DataStateDisplayName", DataStateDisplayName},
        {"DataStateShortDisplayName", DataStateShortDisplayName},
        {"DataStateCodeName", DataStateCodeName},
        {"DataStateExternalId", DataStateExternalId},
        {"QuizInstanceDisplayName", QuizInstanceDisplayName},
        {"QuizInstanceTryAttempts", QuizInstanceTryAttempts},
        {"QuizInstanceQuestionsPerPage", QuizInstanceQuestionsPerPage},
        {"QuizInstanceMixAnswers", QuizInstanceMixAnswers},
        {"QuizInstanceMixQuestions", QuizInstanceMixQuestions},
        {"QuizInstanceIsAdaptive", QuizInstanceIsAdaptive},
        {"QuizInstanceSingleQuizFormPerUser", QuizInstanceSingleQuizFormPerUser},
        {"QuizInstanceIsLockDownRequired", QuizInstanceIsLockDownRequired},
        {"QuizInstanceFinishTestAtLeavingAttempt", QuizInstanceFinishTestAtLeavingAttempt},
        {"QuizInstanceRecipesCount", QuizInstanceRecipesCount},
        {"CreatedByShortName", CreatedByShortName},
        {"CreatedByLogin", CreatedByLogin},
        {"LastModifiedByShortName", LastModifiedByShortName},
        {"LastModifiedByLogin", LastModifiedByLogin},
        {"QuizInstanceTemplateDisplayName", QuizInstanceTemplateDisplayName}};
    }

    /// <summary>
    /// Covers the same thirty columns as Sort, but each value is the qualified identifier string
    /// itself and not a wrapper object. Each property returns the same string literal on every
    /// read, and nothing is allocated per access.
    /// </summary>
    public static class FilterColumn
    {
      /// <summary>
      /// Follows the same rules as Sort.ByColumnName: an exact, case-sensitive match, a plain
      /// Exception for an unknown name and ArgumentNullException for null. For example, "CreatedBy"
      /// gives "[lv].[CreatedBy]".
      /// </summary>
      public static string ByColumnName(string columnname)
      {
        string result = null;
        if (!FilterColumnDict.ContainsKey(columnname))
        {
          throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
        }
        result = FilterColumnDict[columnname];
        return result;
      }

      /// <summary>
      /// Returns the qualified identifier directly. Reading the property and looking up the bare
      /// name through ByColumnName give equal strings.
      /// </summary>
      public static string QuizInstanceId
      {
        get
        {
          return "[lv].[QuizInstanceId]";
        }
      }

      public static string PostQuizInstanceId
      {
        get
        {
          return "[lv].[PostQuizInstanceId]";
        }
      }

      public static string OrderIndex
      {
        get
        {
          return "[lv].[OrderIndex]";
        }
      }

      public static string DataStateId
      {
        get
        {
          return "[lv].[DataStateId]";
        }
      }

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

      /// <summary>
      /// As in Sort, inside FilterColumn this static property hides the outer DataLanguageId
      /// property, so the dictionary entry of the same name stores this string.
      /// </summary>
      public static string DataLanguageId
      {
        get
        {
          return "[lv].[DataLanguageId]";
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

      public static string QuizInstanceDisplayName
      {
        get
        {
          return "[lv].[QuizInstanceDisplayName]";
        }
      }

      public static string QuizInstanceTryAttempts
      {
        get
        {
          return "[lv].[QuizInstanceTryAttempts]";
        }
      }

      public static string QuizInstanceQuestionsPerPage
      {
        get
        {
          return "[lv].[QuizInstanceQuestionsPerPage]";
        }
      }

      public static string QuizInstanceMixAnswers
      {
        get
        {
          return "[lv].[QuizInstanceMixAnswers]";
        }
      }

      public static string QuizInstanceMixQuestions
      {
        get
        {
          return "[lv].[QuizInstanceMixQuestions]";
        }
      }

      public static string QuizInstanceIsAdaptive
      {
        get
        {
          return "[lv].[QuizInstanceIsAdaptive]";
        }
      }

      public static string QuizInstanceSingleQuizFormPerUser
      {
        get
        {
          return "[lv].[QuizInstanceSingleQuizFormPerUser]";
        }
      }

      public static string QuizInstanceIsLockDownRequired
      {
        get
        {
          return "[lv].[QuizInstanceIsLockDownRequired]";
        }
      }

      public static string QuizInstanceFinishTestAtLeavingAttempt
      {
        get
        {
          return "[lv].[QuizInstanceFinishTestAtLeavingAttempt]";
        }
      }

      public static string QuizInstanceRecipesCount
      {
        get
        {
          return "[lv].[QuizInstanceRecipesCount]";
        }
      }

      public static string CreatedByShortName
      {
        get
        {
          return "[lv].[CreatedByShortName]";
        }
      }

      public static string CreatedByLogin
      {
        get
        {
          return "[lv].[CreatedByLogin]";
        }
      }

      public static string LastModifiedByShortName
      {
        get
        {
          return "[lv].[LastModifiedByShortName]";
        }
      }

      public static string LastModifiedByLogin
      {
        get
        {
          return "[lv].[LastModifiedByLogin]";
        }
      }

      public static string QuizInstanceTemplateDisplayName
      {
        get
        {
          return "[lv].[QuizInstanceTemplateDisplayName]";
        }
      }

      /// <summary>
      /// Maps the thirty bare names to the same strings the properties return. Strings are
      /// immutable, so nothing a caller does with a returned value can change what later lookups
      /// give. A repeated key here would make the initializer throw in the same way as in Sort.
      /// </summary>
      private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string> {
        {"QuizInstanceId", QuizInstanceId},
        {"PostQuizInstanceId", PostQuizInstanceId},
        {"OrderIndex", OrderIndex},
        {"DataStateId", DataStateId},
        {"RowVersion", RowVersion},
        {"CreatedTime", CreatedTime},
        {"CreatedBy", CreatedBy},
        {"LastModifiedTime", LastModifiedTime},
        {"LastModifiedBy", LastModifiedBy},
        {"UiLanguageId", UiLanguageId},
        {"DataLanguageId", DataLanguageId},
        {"DataStateDisplayName", DataStateDisplayName},
        {"DataStateShortDisplayName", DataStateShortDisplayName},
        {"DataStateCodeName", DataStateCodeName},
        {"DataStateExternalId", DataStateExternalId},
        {"QuizInstanceDisplayName", QuizInstanceDisplayName},
        {"QuizInstanceTryAttempts", QuizInstanceTryAttempts},
        {"QuizInstanceQuestionsPerPage", QuizInstanceQuestionsPerPage},
        {"QuizInstanceMixAnswers", QuizInstanceMixAnswers},
        {"QuizInstanceMixQuestions", QuizInstanceMixQuestions},
        {"QuizInstanceIsAdaptive", QuizInstanceIsAdaptive},
        {"QuizInstanceSingleQuizFormPerUser", QuizInstanceSingleQuizFormPerUser},
        {"QuizInstanceIsLockDownRequired", QuizInstanceIsLockDownRequired},
        {"QuizInstanceFinishTestAtLeavingAttempt", QuizInstanceFinishTestAtLeavingAttempt},
        {"QuizInstanceRecipesCount", QuizInstanceRecipesCount},
        {"CreatedByShortName", CreatedByShortName},
        {"CreatedByLogin", CreatedByLogin},
        {"LastModifiedByShortName", LastModifiedByShortName},
        {"LastModifiedByLogin", LastModifiedByLogin},
        {"QuizInstanceTemplateDisplayName", QuizInstanceTemplateDisplayName}};
    }

    /// <summary>
    /// Searchable columns, each pairing the qualified identifier with the CLR type of its values.
    /// Only twenty-two of the thirty sortable columns appear: DataStateId, RowVersion,
    /// UiLanguageId, DataLanguageId and the four DataState name columns are absent, so asking
    /// Search for any of them throws.
    /// </summary>
    public static class Search
    {
      /// <summary>
      /// Same lookup pattern as the other two catalogs, but the result carries both the name and a
      /// type. For example, "QuizInstanceTryAttempts" yields [lv].[QuizInstanceTryAttempts] with
      /// typeof(int), while "RowVersion", which Sort accepts, throws here.
      /// </summary>
      public static SearchColumn ByColumnName(string columnname)
      {
        SearchColumn result = null;
        if (!SearchColumnDict.ContainsKey(columnname))
        {
          throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
        }
        result = SearchColumnDict[columnname];
        return result;
      }

      /// <summary>
      /// The second argument is the value type for the column. The id columns, such as this one,
      /// PostQuizInstanceId, CreatedBy and LastModifiedBy, use int.
      /// </summary>
      public static SearchColumn QuizInstanceId
      {
        get
        {
          return new SearchColumn("[lv].[QuizInstanceId]", typeof(int));
        }
      }

      public static SearchColumn PostQuizInstanceId
      {
        get
        {
          return new SearchColumn("[lv].[PostQuizInstanceId]", typeof(int));
        }
      }

      public static SearchColumn OrderIndex
      {
        get
        {
          return new SearchColumn("[lv].[OrderIndex]", typeof(int));
        }
      }

      /// <summary>
      /// This column and LastModifiedTime are the only two in Search typed as DateTime.
      /// </summary>
      public static SearchColumn CreatedTime
      {
        get
        {
          return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime));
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
          return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime));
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
      /// Six columns in Search use string: this display name, the two short-name columns, the two
      /// login columns and the template display name.
      /// </summary>
      public static SearchColumn QuizInstanceDisplayName
      {
        get
        {
          return new SearchColumn("[lv].[QuizInstanceDisplayName]", typeof(string));
        }
      }

      public static SearchColumn QuizInstanceTryAttempts
      {
        get
        {
          return new SearchColumn("[lv].[QuizInstanceTryAttempts]", typeof(int));
        }
      }

      public static SearchColumn QuizInstanceQuestionsPerPage
      {
        get
        {
          return new SearchColumn("[lv].[QuizInstanceQuestionsPerPage]", typeof(int));
        }
      }

      /// <summary>
      /// This is the first of five columns typed as bool, which run through
      /// QuizInstanceIsLockDownRequired.
      /// </summary>
      public static SearchColumn QuizInstanceMixAnswers
      {
        get
        {
          return new SearchColumn("[lv].[QuizInstanceMixAnswers]", typeof(bool));
        }
      }

      public static SearchColumn QuizInstanceMixQuestions
      {
        get
        {
          return new SearchColumn("[lv].[QuizInstanceMixQuestions]", typeof(bool));
        }
      }

      public static SearchColumn QuizInstanceIsAdaptive
      {
        get
        {
          return new SearchColumn("[lv].[QuizInstanceIsAdaptive]", typeof(bool));
        }
      }

      public static SearchColumn QuizInstanceSingleQuizFormPerUser
      {
        get
        {
          return new SearchColumn("[lv].[QuizInstanceSingleQuizFormPerUser]", typeof(bool));
        }
      }

      public static SearchColumn QuizInstanceIsLockDownRequired
      {
        get
        {
          return new SearchColumn("[lv].[QuizInstanceIsLockDownRequired]", typeof(bool));
        }
      }

      public static SearchColumn QuizInstanceFinishTestAtLeavingAttempt
      {
        get
        {
          return new SearchColumn("[lv].[QuizInstanceFinishTestAtLeavingAttempt]", typeof(int));
        }
      }

      /// <summary>
      /// A count column, typed as int like the id columns. In all, nine of the twenty-two search
      /// columns use int.
      /// </summary>
      public static SearchColumn QuizInstanceRecipesCount
      {
        get
        {
          return new SearchColumn("[lv].[QuizInstanceRecipesCount]", typeof(int));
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

      public static SearchColumn QuizInstanceTemplateDisplayName
      {
        get
        {
          return new SearchColumn("[lv].[QuizInstanceTemplateDisplayName]", typeof(string));
        }
      }

      /// <summary>
      /// Filled once on first use of Search, with one SearchColumn per bare name, read from the
      /// properties above. It has no entries for the eight omitted columns, so a request for one of
      /// them fails only at run time, inside ByColumnName. A new searchable column needs both a
      /// property and an entry here, or ByColumnName will not find it even though the property
      /// exists.
      /// </summary>
      private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn> {
        {"QuizInstanceId", QuizInstanceId},
        {"PostQuizInstanceId", PostQuizInstanceId},
        {"OrderIndex", OrderIndex},
        {"CreatedTime", CreatedTime},
        {"CreatedBy", CreatedBy},
        {"LastModifiedTime", LastModifiedTime},
        {"LastModifiedBy", LastModifiedBy},
        {"QuizInstanceDisplayName", QuizInstanceDisplayName},
        {"QuizInstanceTryAttempts", QuizInstanceTryAttempts},
        {"QuizInstanceQuestionsPerPage", QuizInstanceQuestionsPerPage},
        {"QuizInstanceMixAnswers", QuizInstanceMixAnswers},
        {"QuizInstanceMixQuestions", QuizInstanceMixQuestions},
        {"QuizInstanceIsAdaptive", QuizInstanceIsAdaptive},
        {"QuizInstanceSingleQuizFormPerUser", QuizInstanceSingleQuizFormPerUser},
        {"QuizInstanceIsLockDownRequired", QuizInstanceIsLockDownRequired},
        {"QuizInstanceFinishTestAtLeavingAttempt", QuizInstanceFinishTestAtLeavingAttempt},
        {"QuizInstanceRecipesCount", QuizInstanceRecipesCount},
        {"CreatedByShortName", CreatedByShortName},
        {"CreatedByLogin", CreatedByLogin},
        {"LastModifiedByShortName", LastModifiedByShortName},
        {"LastModifiedByLogin", LastModifiedByLogin},
        {"QuizInstanceTemplateDisplayName", QuizInstanceTemplateDisplayName}};
    }
    #endregion
  }
}
