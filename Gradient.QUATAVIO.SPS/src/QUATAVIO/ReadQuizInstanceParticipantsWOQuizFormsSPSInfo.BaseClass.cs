using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Linq;

using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
 {
  /// <summary>
  /// Contains input parameters for stored procedure <c>ReadQuizInstanceParticipantsWOQuizForms</c>.
  /// </summary>
  [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
  [MessageContract(IsWrapped = false)]
  public class ReadQuizInstanceParticipantsWOQuizFormsSPSInfo : SPSBase, IReadQuizInstanceParticipantsWOQuizFormsSPSInfo
   {
    /// <summary>
    /// Initializes a new instance of the <c>ReadQuizInstanceParticipantsWOQuizFormsSPSInfo</c> class by copying properties from another SPS info.
    /// </summary>
    /// <param name="source">The SPS info instance to copy properties from.</param>
    public ReadQuizInstanceParticipantsWOQuizFormsSPSInfo(ISPSBase source) : base(source) { }

    /// <summary>
    /// Initializes a new instance of the <c>ReadQuizInstanceParticipantsWOQuizFormsSPSInfo</c> class.
    /// </summary>
    public ReadQuizInstanceParticipantsWOQuizFormsSPSInfo() { }

    /// <summary>
    /// Gets or sets the value of parameter <c>DataLanguageId</c> in stored procedure <c>ReadQuizInstanceParticipantsWOQuizForms</c>.
    /// </summary>
    [MessageBodyMember, DataMember]
    public Int32 DataLanguageId { get; set; }
    /// <summary>
    /// Gets or sets the value of parameter <c>QuizInstanceParticipantDataState</c> in stored procedure <c>ReadQuizInstanceParticipantsWOQuizForms</c>.
    /// </summary>
    [MessageBodyMember, DataMember]
    public DataStatesEnum? QuizInstanceParticipantDataState { get; set; }

    /// <summary>
    /// Wrapper class for sorting by result set columns. Contains <c>SortColumn</c> properties for every column in the result set.
    /// </summary>
    public static class Sort
     {
      /// <summary>
      /// Gets the <c>SortColumn</c> instance for the specified column name. For type-safe access, use <see cref="Sort"/> properties instead.
      /// </summary>
      /// <param name="columnname">Name of the column.</param>
      /// <returns>A <c>SortColumn</c> instance.</returns>
      /// <exception cref="System.Exception"></exception>
      public static SortColumn ByColumnName(string columnname)
       {
        // Lookup is by exact, case-sensitive key under the default string comparer, so "id" or
        // "ID" throws where "Id" succeeds. A null name makes ContainsKey throw
        // ArgumentNullException before the custom message is built.
        SortColumn outColumn = null;

        if(!SortColumnDict.ContainsKey(columnname))
         {
          // Unknown names throw a plain Exception rather than returning null, so callers never
          // receive a missing sort column silently.
          throw new Exception(String.Format("Specified column name '{0}' does not exist in sps stored procedure", columnname));
         }

        // This returns the single instance stored when the dictionary was built, so every call
        // with the same name gets the same object. The static properties instead create a new
        // SortColumn on each read.
        outColumn = SortColumnDict[columnname];

        return outColumn;
       }

      /// <summary>
      /// Gets the <c>SortColumn</c> instance for the specified column.
      /// </summary>
      public static SortColumn Id
       {
        get
         {
          // Every column here carries the "[lv]" alias prefix, which has to match the alias the
          // procedure's query gives its result set. The same string is repeated in FilterColumn
          // and Search, so a renamed column must be changed in all three places.
          return new SortColumn("[lv].[Id]");
         }
       }

      /// <summary>
      /// Gets the <c>SortColumn</c> instance for the specified column.
      /// </summary>
      public static SortColumn QuizInstanceId
       {
        get
         {
          return new SortColumn("[lv].[QuizInstanceId]");
         }
       }

      /// <summary>
      /// Gets the <c>SortColumn</c> instance for the specified column.
      /// </summary>
      public static SortColumn UserId
       {
        get
         {
          return new SortColumn("[lv].[UserId]");
         }
       }

      /// <summary>
      /// Gets the <c>SortColumn</c> instance for the specified column.
      /// </summary>
      public static SortColumn QuizInstanceExecutionId
       {
        get
         {
          return new SortColumn("[lv].[QuizInstanceExecutionId]");
         }
       }

      /// <summary>
      /// Gets the <c>SortColumn</c> instance for the specified column.
      /// </summary>
      public static SortColumn QuizAccessKey
       {
        get
         {
          return new SortColumn("[lv].[QuizAccessKey]");
         }
       }

      /// <summary>
      /// Gets the <c>SortColumn</c> instance for the specified column.
      /// </summary>
      public static SortColumn DataStateId
       {
        get
         {
          return new SortColumn("[lv].[DataStateId]");
         }
       }

      /// <summary>
      /// Gets the <c>SortColumn</c> instance for the specified column.
      /// </summary>
      public static SortColumn RowVersion
       {
        get
         {
          return new SortColumn("[lv].[RowVersion]");
         }
       }

      /// <summary>
      /// Gets the <c>SortColumn</c> instance for the specified column.
      /// </summary>
      public static SortColumn CreatedTime
       {
        get
         {
          return new SortColumn("[lv].[CreatedTime]");
         }
       }

      /// <summary>
      /// Gets the <c>SortColumn</c> instance for the specified column.
      /// </summary>
      public static SortColumn CreatedBy
       {
        get
         {
          return new SortColumn("[lv].[CreatedBy]");
         }
       }

      /// <summary>
      /// Gets the <c>SortColumn</c> instance for the specified column.
      /// </summary>
      public static SortColumn LastModifiedTime
       {
        get
         {
          return new SortColumn("[lv].[LastModifiedTime]");
         }
       }

      /// <summary>
      /// Gets the <c>SortColumn</c> instance for the specified column.
      /// </summary>
      public static SortColumn LastModifiedBy
       {
        get
         {
          return new SortColumn("[lv].[LastModifiedBy]");
         }
       }

      /// <summary>
      /// Gets the <c>SortColumn</c> instance for the specified column.
      /// </summary>
      public static SortColumn UiLanguageId
       {
        get
         {
          return new SortColumn("[lv].[UiLanguageId]");
         }
       }

      /// <summary>
      /// Gets the <c>SortColumn</c> instance for the specified column.
      /// </summary>
      public static SortColumn DataLanguageId
       {
        get
         {
          return new SortColumn("[lv].[DataLanguageId]");
         }
       }

      /// <summary>
      /// Gets the <c>SortColumn</c> instance for the specified column.
      /// </summary>
      public static SortColumn DataStateDisplayName
       {
        get
         {
          return new SortColumn("[lv].[DataStateDisplayName]");
         }
       }

      /// <summary>
      /// Gets the <c>SortColumn</c> instance for the specified column.
      /// </summary>
      public static SortColumn UserFirstName
       {
        get
         {
          return new SortColumn("[lv].[UserFirstName]");
         }
       }

      /// <summary>
      /// Gets the <c>SortColumn</c> instance for the specified column.
      /// </summary>
      public static SortColumn UserSurname
       {
        get
         {
          return new SortColumn("[lv].[UserSurname]");
         }
       }

      /// <summary>
      /// Gets the <c>SortColumn</c> instance for the specified column.
      /// </summary>
      public static SortColumn UserShortName
       {
        get
         {
          return new SortColumn("[lv].[UserShortName]");
         }
       }

      /// <summary>
      /// Gets the <c>SortColumn</c> instance for the specified column.
      /// </summary>
      public static SortColumn UserFullName
       {
        get
         {
          return new SortColumn("[lv].[UserFullName]");
         }
       }

      /// <summary>
      /// Gets the <c>SortColumn</c> instance for the specified column.
      /// </summary>
      public static SortColumn UserLogin
       {
        get
         {
          return new SortColumn("[lv].[UserLogin]");
         }
       }

      /// <summary>
      /// Gets the <c>SortColumn</c> instance for the specified column.
      /// </summary>
      public static SortColumn QuizInstanceDisplayName
       {
        get
         {
          return new SortColumn("[lv].[QuizInstanceDisplayName]");
         }
       }

      /// <summary>
      /// Gets the <c>SortColumn</c> instance for the specified column.
      /// </summary>
      public static SortColumn CreatedByShortName
       {
        get
         {
          return new SortColumn("[lv].[CreatedByShortName]");
         }
       }

      /// <summary>
      /// Gets the <c>SortColumn</c> instance for the specified column.
      /// </summary>
      public static SortColumn LastModifiedByShortName
       {
        get
         {
          return new SortColumn("[lv].[LastModifiedByShortName]");
         }
       }

      /// <summary>
      /// Gets the <c>SortColumn</c> instance for the specified column.
      /// </summary>
      public static SortColumn UserEmail
       {
        get
         {
          return new SortColumn("[lv].[UserEmail]");
         }
       }

      /// <summary>
      /// Gets the <c>SortColumn</c> instance for the specified column.
      /// </summary>
      public static SortColumn UserPreferedLanguageId
       {
        get
         {
          return new SortColumn("[lv].[UserPreferedLanguageId]");
         }
       }

      /// <summary>
      /// Gets the <c>SortColumn</c> instance for the specified column.
      /// </summary>
      public static SortColumn DataStateShortDisplayName
       {
        get
         {
          return new SortColumn("[lv].[DataStateShortDisplayName]");
         }
       }

      /// <summary>
      /// Gets the <c>SortColumn</c> instance for the specified column.
      /// </summary>
      public static SortColumn DataStateCodeName
       {
        get
         {
          return new SortColumn("[lv].[DataStateCodeName]");
         }
       }

      /// <summary>
      /// Gets the <c>SortColumn</c> instance for the specified column.
      /// </summary>
      public static SortColumn DataStateExternalId
       {
        get
         {
          return new SortColumn("[lv].[DataStateExternalId]");
         }
       }

      /// <summary>
      /// Gets the <c>SortColumn</c> instance for the specified column.
      /// </summary>
      public static SortColumn CreatedByLogin
       {
        get
         {
          return new SortColumn("[lv].[CreatedByLogin]");
         }
       }

      /// <summary>
      /// Gets the <c>SortColumn</c> instance for the specified column.
      /// </summary>
      public static SortColumn LastModifiedByLogin
       {
        get
         {
          return new SortColumn("[lv].[LastModifiedByLogin]");
         }
       }

      /// <summary>
      /// Gets the <c>SortColumn</c> instance for the specified column.
      /// </summary>
      public static SortColumn QuizRecipeId
       {
        get
         {
          return new SortColumn("[lv].[QuizRecipeId]");
         }
       }

      /// <summary>
      /// Gets the <c>SortColumn</c> instance for the specified column.
      /// </summary>
      public static SortColumn QuizRecipeVariantName
       {
        get
         {
          return new SortColumn("[lv].[QuizRecipeVariantName]");
         }
       }

      /// <summary>
      /// Gets the <c>SortColumn</c> instance for the specified column.
      /// </summary>
      public static SortColumn PwdSynchronizationStateId
       {
        get
         {
          return new SortColumn("[lv].[PwdSynchronizationStateId]");
         }
       }

      /// <summary>
      /// Gets the <c>SortColumn</c> instance for the specified column.
      /// </summary>
      public static SortColumn PwdSynchronizationData
       {
        get
         {
          return new SortColumn("[lv].[PwdSynchronizationData]");
         }
       }

      /// <summary>
      /// Gets the <c>SortColumn</c> instance for the specified column.
      /// </summary>
      public static SortColumn TargetGroupId
       {
        get
         {
          return new SortColumn("[lv].[TargetGroupId]");
         }
       }

      /// <summary>
      /// Gets the <c>SortColumn</c> instance for the specified column.
      /// </summary>
      public static SortColumn QuizTypeId
       {
        get
         {
          return new SortColumn("[lv].[QuizTypeId]");
         }
       }
 
      /// <summary>
      /// Static field initializers run in textual order when the type initializes, and each entry
      /// calls a property getter once. The stored instances are therefore created once and then
      /// shared. Each key must equal its property name, because ByColumnName callers pass the
      /// property name as text, and a duplicate key would make the type initializer throw.
      /// </summary>
      private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>() {
       { "Id", Id },
       { "QuizInstanceId", QuizInstanceId },
       { "UserId", UserId },
       { "QuizInstanceExecutionId", QuizInstanceExecutionId },
       { "QuizAccessKey", QuizAccessKey },
       { "DataStateId", DataStateId },
       { "RowVersion", RowVersion },
       { "CreatedTime", CreatedTime },
       { "CreatedBy", CreatedBy },
       { "LastModifiedTime", LastModifiedTime },
       { "LastModifiedBy", LastModifiedBy },
       { "UiLanguageId", UiLanguageId },
       { "DataLanguageId", DataLanguageId },
       { "DataStateDisplayName", DataStateDisplayName },
       { "UserFirstName", UserFirstName },
       { "UserSurname", UserSurname },
       { "UserShortName", UserShortName },
       { "UserFullName", UserFullName },
       { "UserLogin", UserLogin },
       { "QuizInstanceDisplayName", QuizInstanceDisplayName },
       { "CreatedByShortName", CreatedByShortName },
       { "LastModifiedByShortName", LastModifiedByShortName },
       { "UserEmail", UserEmail },
       { "UserPreferedLanguageId", UserPreferedLanguageId },
       { "DataStateShortDisplayName", DataStateShortDisplayName },
       { "DataStateCodeName", DataStateCodeName },
       { "DataStateExternalId", DataStateExternalId },
       { "CreatedByLogin", CreatedByLogin },
       { "LastModifiedByLogin", LastModifiedByLogin },
       { "QuizRecipeId", QuizRecipeId },
       { "QuizRecipeVariantName", QuizRecipeVariantName },
       { "PwdSynchronizationStateId", PwdSynchronizationStateId },
       { "PwdSynchronizationData", PwdSynchronizationData },
       { "TargetGroupId", TargetGroupId },
       { "QuizTypeId", QuizTypeId }
      };
     }

    /// <summary>
    /// Wrapper class for filtering by result set columns. Contains fully qualified result set column names as constants.
    /// </summary>
    public static class FilterColumn
     {
      /// <summary>
      /// Gets the fully qualified result set column name for the specified column name. For type-safe access, use <see cref="FilterColumn"/> properties instead.
      /// </summary>
      /// <param name="columnname">Name of the column.</param>
      /// <returns>Fully qualified result set column name.</returns>
      /// <exception cref="System.Exception"></exception>
      public static string ByColumnName(string columnname)
       {
        // Like Sort.ByColumnName, this is case-sensitive and throws on null or unknown names. It
        // returns the bracketed column text itself, for example "DataStateId" gives
        // "[lv].[DataStateId]".
        string outColumn = null;

        if(!FilterColumnDict.ContainsKey(columnname))
         {
          throw new Exception(String.Format("Specified column name '{0}' does not exist in sps stored procedure", columnname));
         }

        // Strings are immutable, so sharing the stored value carries no aliasing concern here.
        outColumn = FilterColumnDict[columnname];

        return outColumn;
       }

      /// <summary>
      /// Gets the fully qualified name for the specified result set column.
      /// </summary>
      public static string Id
       {
        get
         {
          // These literals must stay identical to the ones in Sort and Search, so that filtering,
          // sorting and searching address the same column.
          return "[lv].[Id]";
         }       
       }

      /// <summary>
      /// Gets the fully qualified name for the specified result set column.
      /// </summary>
      public static string QuizInstanceId
       {
        get
         {
          return "[lv].[QuizInstanceId]";
         }       
       }

      /// <summary>
      /// Gets the fully qualified name for the specified result set column.
      /// </summary>
      public static string UserId
       {
        get
         {
          return "[lv].[UserId]";
         }       
       }

      /// <summary>
      /// Gets the fully qualified name for the specified result set column.
      /// </summary>
      public static string QuizInstanceExecutionId
       {
        get
         {
          return "[lv].[QuizInstanceExecutionId]";
         }       
       }

      /// <summary>
      /// Gets the fully qualified name for the specified result set column.
      /// </summary>
      public static string QuizAccessKey
       {
        get
         {
          return "[lv].[QuizAccessKey]";
         }       
       }

      /// <summary>
      /// Gets the fully qualified name for the specified result set column.
      /// </summary>
      public static string DataStateId
       {
        get
         {
          return "[lv].[DataStateId]";
         }       
       }

      /// <summary>
      /// Gets the fully qualified name for the specified result set column.
      /// </summary>
      public static string RowVersion
       {
        get
         {
          return "[lv].[RowVersion]";
         }       
       }

      /// <summary>
      /// Gets the fully qualified name for the specified result set column.
      /// </summary>
      public static string CreatedTime
       {
        get
         {
          return "[lv].[CreatedTime]";
         }       
       }

      /// <summary>
      /// Gets the fully qualified name for the specified result set column.
      /// </summary>
      public static string CreatedBy
       {
        get
         {
          return "[lv].[CreatedBy]";
         }       
       }

      /// <summary>
      /// Gets the fully qualified name for the specified result set column.
      /// </summary>
      public static string LastModifiedTime
       {
        get
         {
          return "[lv].[LastModifiedTime]";
         }       
       }

      /// <summary>
      /// Gets the fully qualified name for the specified result set column.
      /// </summary>
      public static string LastModifiedBy
       {
        get
         {
          return "[lv].[LastModifiedBy]";
         }       
       }

      /// <summary>
      /// Gets the fully qualified name for the specified result set column.
      /// </summary>
      public static string UiLanguageId
       {
        get
         {
          return "[lv].[UiLanguageId]";
         }       
       }

      /// <summary>
      /// Gets the fully qualified name for the specified result set column.
      /// </summary>
      public static string DataLanguageId
       {
        get
         {
          return "[lv].[DataLanguageId]";
         }       
       }

      /// <summary>
      /// Gets the fully qualified name for the specified result set column.
      /// </summary>
      public static string DataStateDisplayName
       {
        get
         {
          return "[lv].[DataStateDisplayName]";
         }       
       }

      /// <summary>
      /// Gets the fully qualified name for the specified result set column.
      /// </summary>
      public static string UserFirstName
       {
        get
         {
          return "[lv].[UserFirstName]";
         }       
       }

      /// <summary>
      /// Gets the fully qualified name for the specified result set column.
      /// </summary>
      public static string UserSurname
       {
        get
         {
          return "[lv].[UserSurname]";
         }       
       }

      /// <summary>
      /// Gets the fully qualified name for the specified result set column.
      /// </summary>
      public static string UserShortName
       {
        get
         {
          return "[lv].[UserShortName]";
         }       
       }

      /// <summary>
      /// Gets the fully qualified name for the specified result set column.
      /// </summary>
      public static string UserFullName
       {
        get
         {
          return "[lv].[UserFullName]";
         }       
       }

      /// <summary>
      /// Gets the fully qualified name for the specified result set column.
      /// </summary>
      public static string UserLogin
       {
        get
         {
          return "[lv].[UserLogin]";
         }       
       }

      /// <summary>
      /// Gets the fully qualified name for the specified result set column.
      /// </summary>
      public static string QuizInstanceDisplayName
       {
        get
         {
          return "[lv].[QuizInstanceDisplayName]";
         }       
       }

      /// <summary>
      /// Gets the fully qualified name for the specified result set column.
      /// </summary>
      public static string CreatedByShortName
       {
        get
         {
          return "[lv].[CreatedByShortName]";
         }       
       }

      /// <summary>
      /// Gets the fully qualified name for the specified result set column.
      /// </summary>
      public static string LastModifiedByShortName
       {
        get
         {
          return "[lv].[LastModifiedByShortName]";
         }       
       }

      /// <summary>
      /// Gets the fully qualified name for the specified result set column.
      /// </summary>
      public static string UserEmail
       {
        get
         {
          return "[lv].[UserEmail]";
         }       
       }

      /// <summary>
      /// Gets the fully qualified name for the specified result set column.
      /// </summary>
      public static string UserPreferedLanguageId
       {
        get
         {
          return "[lv].[UserPreferedLanguageId]";
         }       
       }

      /// <summary>
      /// Gets the fully qualified name for the specified result set column.
      /// </summary>
      public static string DataStateShortDisplayName
       {
        get
         {
          return "[lv].[DataStateShortDisplayName]";
         }       
       }

      /// <summary>
      /// Gets the fully qualified name for the specified result set column.
      /// </summary>
      public static string DataStateCodeName
       {
        get
         {
          return "[lv].[DataStateCodeName]";
         }       
       }

      /// <summary>
      /// Gets the fully qualified name for the specified result set column.
      /// </summary>
      public static string DataStateExternalId
       {
        get
         {
          return "[lv].[DataStateExternalId]";
         }       
       }

      /// <summary>
      /// Gets the fully qualified name for the specified result set column.
      /// </summary>
      public static string CreatedByLogin
       {
        get
         {
          return "[lv].[CreatedByLogin]";
         }       
       }

      /// <summary>
      /// Gets the fully qualified name for the specified result set column.
      /// </summary>
      public static string LastModifiedByLogin
       {
        get
         {
          return "[lv].[LastModifiedByLogin]";
         }       
       }

      /// <summary>
      /// Gets the fully qualified name for the specified result set column.
      /// </summary>
      public static string QuizRecipeId
       {
        get
         {
          return "[lv].[QuizRecipeId]";
         }       
       }

      /// <summary>
      /// Gets the fully qualified name for the specified result set column.
      /// </summary>
      public static string QuizRecipeVariantName
       {
        get
         {
          return "[lv].[QuizRecipeVariantName]";
         }       
       }

      /// <summary>
      /// Gets the fully qualified name for the specified result set column.
      /// </summary>
      public static string PwdSynchronizationStateId
       {
        get
         {
          return "[lv].[PwdSynchronizationStateId]";
         }       
       }

      /// <summary>
      /// Gets the fully qualified name for the specified result set column.
      /// </summary>
      public static string PwdSynchronizationData
       {
        get
         {
          return "[lv].[PwdSynchronizationData]";
         }       
       }

      /// <summary>
      /// Gets the fully qualified name for the specified result set column.
      /// </summary>
      public static string TargetGroupId
       {
        get
         {
          return "[lv].[TargetGroupId]";
         }       
       }

      /// <summary>
      /// Gets the fully qualified name for the specified result set column.
      /// </summary>
      public static string QuizTypeId
       {
        get
         {
          return "[lv].[QuizTypeId]";
         }       
       }
      
      /// <summary>
      /// This table lists the same 35 columns as the Sort table. A new result column needs an entry
      /// in both, or ByColumnName will reject it in one wrapper while accepting it in the other.
      /// </summary>
      private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>() {
       { "Id", Id },
       { "QuizInstanceId", QuizInstanceId },
       { "UserId", UserId },
       { "QuizInstanceExecutionId", QuizInstanceExecutionId },
       { "QuizAccessKey", QuizAccessKey },
       { "DataStateId", DataStateId },
       { "RowVersion", RowVersion },
       { "CreatedTime", CreatedTime },
       { "CreatedBy", CreatedBy },
       { "LastModifiedTime", LastModifiedTime },
       { "LastModifiedBy", LastModifiedBy },
       { "UiLanguageId", UiLanguageId },
       { "DataLanguageId", DataLanguageId },
       { "DataStateDisplayName", DataStateDisplayName },
       { "UserFirstName", UserFirstName },
       { "UserSurname", UserSurname },
       { "UserShortName", UserShortName },
       { "UserFullName", UserFullName },
       { "UserLogin", UserLogin },
       { "QuizInstanceDisplayName", QuizInstanceDisplayName },
       { "CreatedByShortName", CreatedByShortName },
       { "LastModifiedByShortName", LastModifiedByShortName },
       { "UserEmail", UserEmail },
       { "UserPreferedLanguageId", UserPreferedLanguageId },
       { "DataStateShortDisplayName", DataStateShortDisplayName },
       { "DataStateCodeName", DataStateCodeName },
       { "DataStateExternalId", DataStateExternalId },
       { "CreatedByLogin", CreatedByLogin },
       { "LastModifiedByLogin", LastModifiedByLogin },
       { "QuizRecipeId", QuizRecipeId },
       { "QuizRecipeVariantName", QuizRecipeVariantName },
       { "PwdSynchronizationStateId", PwdSynchronizationStateId },
       { "PwdSynchronizationData", PwdSynchronizationData },
       { "TargetGroupId", TargetGroupId },
       { "QuizTypeId", QuizTypeId }
      };
     }

    /// <summary>
    /// Wrapper class for searching by result set columns. Contains <c>Search</c> instances for every column in the result set.
    /// </summary>
    public static class Search
     {
      /// <summary>
      /// Gets the <c>Search</c> instance for the specified column name. For type-safe access, use <see cref="Search"/> properties instead.
      /// </summary>
      /// <param name="columnname">Name of the column.</param>
      /// <returns>A <c>Search</c> instance.</returns>
      /// <exception cref="System.Exception">Specified column name '" + columnname + "' does not exist in sps stored procedure</exception> 
      public static SearchColumn ByColumnName(string columnname)
       {
        // The Search table lists only 27 columns. DataStateId, RowVersion, UiLanguageId,
        // DataLanguageId and the DataState display, code and external-id columns are absent, so
        // those names throw here even though Sort and FilterColumn accept them.
        SearchColumn outColumn = null;

        if(!SearchColumnDict.ContainsKey(columnname))
         {
          throw new Exception(String.Format("Specified column name '{0}' does not exist in sps stored procedure", columnname));
         }

        // The returned SearchColumn is shared across all calls for the same name, as in Sort.
        outColumn = SearchColumnDict[columnname];

        return outColumn;
       }

      /// <summary>
      /// Gets the <c>Search</c> instance for the specified column.
      /// </summary>
      public static SearchColumn Id
       {
        get
         {
          // The second argument gives the CLR type of the column's values. Int32, String and
          // DateTime are the only types used in this wrapper. It has to agree with the column's
          // SQL type for a search value to be interpreted correctly.
          return new SearchColumn("[lv].[Id]", typeof(Int32));
         }
       }

      /// <summary>
      /// Gets the <c>Search</c> instance for the specified column.
      /// </summary>
      public static SearchColumn QuizInstanceId
       {
        get
         {
          return new SearchColumn("[lv].[QuizInstanceId]", typeof(Int32));
         }
       }

      /// <summary>
      /// Gets the <c>Search</c> instance for the specified column.
      /// </summary>
      public static SearchColumn UserId
       {
        get
         {
          return new SearchColumn("[lv].[UserId]", typeof(Int32));
         }
       }

      /// <summary>
      /// Gets the <c>Search</c> instance for the specified column.
      /// </summary>
      public static SearchColumn QuizInstanceExecutionId
       {
        get
         {
          return new SearchColumn("[lv].[QuizInstanceExecutionId]", typeof(Int32));
         }
       }

      /// <summary>
      /// Gets the <c>Search</c> instance for the specified column.
      /// </summary>
      public static SearchColumn QuizAccessKey
       {
        get
         {
          return new SearchColumn("[lv].[QuizAccessKey]", typeof(String));
         }
       }

      /// <summary>
      /// Gets the <c>Search</c> instance for the specified column.
      /// </summary>
      public static SearchColumn CreatedTime
       {
        get
         {
          // The time columns are typed DateTime, so a search on them works with date values rather
          // than text.
          return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime));
         }
       }

      /// <summary>
      /// Gets the <c>Search</c> instance for the specified column.
      /// </summary>
      public static SearchColumn CreatedBy
       {
        get
         {
          return new SearchColumn("[lv].[CreatedBy]", typeof(Int32));
         }
       }

      /// <summary>
      /// Gets the <c>Search</c> instance for the specified column.
      /// </summary>
      public static SearchColumn LastModifiedTime
       {
        get
         {
          return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime));
         }
       }

      /// <summary>
      /// Gets the <c>Search</c> instance for the specified column.
      /// </summary>
      public static SearchColumn LastModifiedBy
       {
        get
         {
          return new SearchColumn("[lv].[LastModifiedBy]", typeof(Int32));
         }
       }

      /// <summary>
      /// Gets the <c>Search</c> instance for the specified column.
      /// </summary>
      public static SearchColumn UserFirstName
       {
        get
         {
          return new SearchColumn("[lv].[UserFirstName]", typeof(String));
         }
       }

      /// <summary>
      /// Gets the <c>Search</c> instance for the specified column.
      /// </summary>
      public static SearchColumn UserSurname
       {
        get
         {
          return new SearchColumn("[lv].[UserSurname]", typeof(String));
         }
       }

      /// <summary>
      /// Gets the <c>Search</c> instance for the specified column.
      /// </summary>
      public static SearchColumn UserShortName
       {
        get
         {
          return new SearchColumn("[lv].[UserShortName]", typeof(String));
         }
       }

      /// <summary>
      /// Gets the <c>Search</c> instance for the specified column.
      /// </summary>
      public static SearchColumn UserFullName
       {
        get
         {
          return new SearchColumn("[lv].[UserFullName]", typeof(String));
         }
       }

      /// <summary>
      /// Gets the <c>Search</c> instance for the specified column.
      /// </summary>
      public static SearchColumn UserLogin
       {
        get
         {
          return new SearchColumn("[lv].[UserLogin]", typeof(String));
         }
       }

      /// <summary>
      /// Gets the <c>Search</c> instance for the specified column.
      /// </summary>
      public static SearchColumn UserEmail
       {
        get
         {
          return new SearchColumn("[lv].[UserEmail]", typeof(String));
         }
       }

      /// <summary>
      /// Gets the <c>Search</c> instance for the specified column.
      /// </summary>
      public static SearchColumn UserPreferedLanguageId
       {
        get
         {
          return new SearchColumn("[lv].[UserPreferedLanguageId]", typeof(Int32));
         }
       }

      /// <summary>
      /// Gets the <c>Search</c> instance for the specified column.
      /// </summary>
      public static SearchColumn QuizInstanceDisplayName
       {
        get
         {
          return new SearchColumn("[lv].[QuizInstanceDisplayName]", typeof(String));
         }
       }

      /// <summary>
      /// Gets the <c>Search</c> instance for the specified column.
      /// </summary>
      public static SearchColumn CreatedByShortName
       {
        get
         {
          return new SearchColumn("[lv].[CreatedByShortName]", typeof(String));
         }
       }

      /// <summary>
      /// Gets the <c>Search</c> instance for the specified column.
      /// </summary>
      public static SearchColumn LastModifiedByShortName
       {
        get
         {
          return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(String));
         }
       }

      /// <summary>
      /// Gets the <c>Search</c> instance for the specified column.
      /// </summary>
      public static SearchColumn CreatedByLogin
       {
        get
         {
          return new SearchColumn("[lv].[CreatedByLogin]", typeof(String));
         }
       }

      /// <summary>
      /// Gets the <c>Search</c> instance for the specified column.
      /// </summary>
      public static SearchColumn LastModifiedByLogin
       {
        get
         {
          return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(String));
         }
       }

      /// <summary>
      /// Gets the <c>Search</c> instance for the specified column.
      /// </summary>
      public static SearchColumn QuizRecipeId
       {
        get
         {
          return new SearchColumn("[lv].[QuizRecipeId]", typeof(Int32));
         }
       }

      /// <summary>
      /// Gets the <c>Search</c> instance for the specified column.
      /// </summary>
      public static SearchColumn QuizRecipeVariantName
       {
        get
         {
          return new SearchColumn("[lv].[QuizRecipeVariantName]", typeof(String));
         }
       }

      /// <summary>
      /// Gets the <c>Search</c> instance for the specified column.
      /// </summary>
      public static SearchColumn PwdSynchronizationStateId
       {
        get
         {
          return new SearchColumn("[lv].[PwdSynchronizationStateId]", typeof(Int32));
         }
       }

      /// <summary>
      /// Gets the <c>Search</c> instance for the specified column.
      /// </summary>
      public static SearchColumn PwdSynchronizationData
       {
        get
         {
          return new SearchColumn("[lv].[PwdSynchronizationData]", typeof(String));
         }
       }

      /// <summary>
      /// Gets the <c>Search</c> instance for the specified column.
      /// </summary>
      public static SearchColumn TargetGroupId
       {
        get
         {
          return new SearchColumn("[lv].[TargetGroupId]", typeof(Int32));
         }
       }

      /// <summary>
      /// Gets the <c>Search</c> instance for the specified column.
      /// </summary>
      public static SearchColumn QuizTypeId
       {
        get
         {
          return new SearchColumn("[lv].[QuizTypeId]", typeof(Int32));
         }
       }

      /// <summary>
      /// Entries follow the same rule as the other tables: key equals property name, and keys must
      /// be unique or type initialization fails. The order differs from the property order, which
      /// has no effect on a keyed lookup.
      /// </summary>
      private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>() {
       { "Id", Id },
       { "QuizInstanceId", QuizInstanceId },
       { "UserId", UserId },
       { "QuizInstanceExecutionId", QuizInstanceExecutionId },
       { "QuizAccessKey", QuizAccessKey },
       { "CreatedTime", CreatedTime },
       { "CreatedBy", CreatedBy },
       { "LastModifiedTime", LastModifiedTime },
       { "LastModifiedBy", LastModifiedBy },
       { "UserFirstName", UserFirstName },
       { "UserSurname", UserSurname },
       { "UserShortName", UserShortName },
       { "UserFullName", UserFullName },
       { "UserLogin", UserLogin },
       { "UserEmail", UserEmail },
       { "UserPreferedLanguageId", UserPreferedLanguageId },
       { "QuizInstanceDisplayName", QuizInstanceDisplayName },
       { "CreatedByShortName", CreatedByShortName },
       { "LastModifiedByShortName", LastModifiedByShortName },
       { "CreatedByLogin", CreatedByLogin },
       { "LastModifiedByLogin", LastModifiedByLogin },
       { "QuizRecipeId", QuizRecipeId },
       { "QuizRecipeVariantName", QuizRecipeVariantName },
       { "PwdSynchronizationStateId", PwdSynchronizationStateId },
       { "PwdSynchronizationData", PwdSynchronizationData },
       { "TargetGroupId", TargetGroupId },
       { "QuizTypeId", QuizTypeId }
      };
     }
   }
 }
