/*
 * Holds the parameters for a stored procedure call that takes only a data language and a data
 * state, and lists the columns its results may be sorted, filtered or searched on. It differs from
 * ReadQuizFormAttemptsOfUserAndExecutionSPSInfo only in lacking the ParticipantId and
 * QuizInstanceExecutionId parameters. Its column lists match that class name for name and type.
 * Sort, FilterColumn and Search each expose their columns as static properties and through
 * ByColumnName, backed by a private dictionary filled from those properties when each nested type
 * is initialized.
 */
namespace Gradient.QUATAVIO.SPS.QUATAVIO {
  using System;
  using System.Collections.Generic;
  using System.ServiceModel;
  using System.Runtime.Serialization;
  using Gradient.QUATAVIO.Enums.QUATAVIO;

  /// <summary>
  /// With IsWrapped=false the two MessageBodyMember properties are written directly into the
  /// message body; the same attributes also let the object be serialized as an ordinary data
  /// contract.
  /// </summary>
  [DataContract(Namespace="Gradient.QUATAVIO.SPS.QUATAVIO")]
  [MessageContract(IsWrapped=false)]
  public class ReadQuizFormAttemptsSPSInfo: SPSBase, IReadQuizFormAttemptsSPSInfo {
    /// <summary>
    /// The source is handed to SPSBase. The body then sets DataState to Active regardless of what
    /// source carried, so any other state must be assigned afterwards.
    /// </summary>
    public ReadQuizFormAttemptsSPSInfo(ISPSBase source)
      : base(source)
    {
      this.DataState = (DataStatesEnum?)(DataStatesEnum.Active);
    }

    /// <summary>
    /// A new instance starts with DataState Active and DataLanguageId 0.
    /// </summary>
    public ReadQuizFormAttemptsSPSInfo()
    {
      this.DataState = (DataStatesEnum?)(DataStatesEnum.Active);
    }

    #region Properties

    /// <summary>
    /// This is a non-nullable int, so an unassigned value reads 0 and cannot be told apart from an
    /// explicit 0.
    /// </summary>
    [System.ServiceModel.MessageBodyMember]
    [System.Runtime.Serialization.DataMember]
    public int DataLanguageId {
      get;
      set;
    }

    /// <summary>
    /// This is nullable, so a caller can clear the Active default set by both constructors by
    /// assigning null.
    /// </summary>
    [System.ServiceModel.MessageBodyMember]
    [System.Runtime.Serialization.DataMember]
    public DataStatesEnum? DataState {
      get;
      set;
    }

    #endregion

    /// <summary>
    /// Each property creates a new SortColumn on every read, and ByColumnName returns the single
    /// instance cached in SortColumnDict for that name.
    /// </summary>
    public static class Sort {

      /// <summary>
      /// Resolves a column name given as text; the match is exact and case-sensitive. A null
      /// argument fails inside ContainsKey with ArgumentNullException, and any other unknown name
      /// throws the plain Exception below.
      /// </summary>
      public static SortColumn ByColumnName(string columnname) {
        SortColumn ret = default(SortColumn);
        // Testing first turns a missing key into an Exception naming the column, e.g. "Specified
        // column name 'Foo' does not exist in sps stored procedure", rather than a
        // KeyNotFoundException from the indexer.
        if((!SortColumnDict.ContainsKey(columnname))) {
          throw new Exception(("Specified column name \'" 
                      + (columnname + "\' does not exist in sps stored procedure")));
        }
        ret = SortColumnDict[columnname];
        return ret;
      }

      #region Properties

      /// <summary>
      /// The expression is always "[lv].[" plus the property name plus "]", and the dictionary key
      /// is the bare property name, so "Id" maps to "[lv].[Id]".
      /// </summary>
      public static SortColumn Id {
        get { return new SortColumn("[lv].[Id]"); }
      }

      public static SortColumn UserId {
        get { return new SortColumn("[lv].[UserId]"); }
      }

      public static SortColumn QuizFormId {
        get { return new SortColumn("[lv].[QuizFormId]"); }
      }

      public static SortColumn QuizInstanceId {
        get { return new SortColumn("[lv].[QuizInstanceId]"); }
      }

      /// <summary>
      /// This class has no QuizInstanceExecutionId parameter, yet its results can still be ordered,
      /// filtered and searched on this column.
      /// </summary>
      public static SortColumn QuizInstanceExecutionId {
        get { return new SortColumn("[lv].[QuizInstanceExecutionId]"); }
      }

      /// <summary>
      /// RowVersion and the language and data-state columns from here on appear in Sort and
      /// FilterColumn but not in Search.
      /// </summary>
      public static SortColumn RowVersion {
        get { return new SortColumn("[lv].[RowVersion]"); }
      }

      public static SortColumn DataStateId {
        get { return new SortColumn("[lv].[DataStateId]"); }
      }

      public static SortColumn CreatedTime {
        get { return new SortColumn("[lv].[CreatedTime]"); }
      }

      public static SortColumn CreatedBy {
        get { return new SortColumn("[lv].[CreatedBy]"); }
      }

      public static SortColumn LastModifiedTime {
        get { return new SortColumn("[lv].[LastModifiedTime]"); }
      }

      public static SortColumn LastModifiedBy {
        get { return new SortColumn("[lv].[LastModifiedBy]"); }
      }

      public static SortColumn UiLanguageId {
        get { return new SortColumn("[lv].[UiLanguageId]"); }
      }

      public static SortColumn DataLanguageId {
        get { return new SortColumn("[lv].[DataLanguageId]"); }
      }

      public static SortColumn DataStateDisplayName {
        get { return new SortColumn("[lv].[DataStateDisplayName]"); }
      }

      public static SortColumn UserFirstName {
        get { return new SortColumn("[lv].[UserFirstName]"); }
      }

      public static SortColumn UserSurname {
        get { return new SortColumn("[lv].[UserSurname]"); }
      }

      public static SortColumn UserShortName {
        get { return new SortColumn("[lv].[UserShortName]"); }
      }

      public static SortColumn UserFullName {
        get { return new SortColumn("[lv].[UserFullName]"); }
      }

      public static SortColumn QuizInstanceDisplayName {
        get { return new SortColumn("[lv].[QuizInstanceDisplayName]"); }
      }

      public static SortColumn CreatedByShortName {
        get { return new SortColumn("[lv].[CreatedByShortName]"); }
      }

      public static SortColumn LastModifiedByShortName {
        get { return new SortColumn("[lv].[LastModifiedByShortName]"); }
      }

      public static SortColumn DataStateShortDisplayName {
        get { return new SortColumn("[lv].[DataStateShortDisplayName]"); }
      }

      public static SortColumn DataStateCodeName {
        get { return new SortColumn("[lv].[DataStateCodeName]"); }
      }

      public static SortColumn DataStateExternalId {
        get { return new SortColumn("[lv].[DataStateExternalId]"); }
      }

      public static SortColumn CreatedByLogin {
        get { return new SortColumn("[lv].[CreatedByLogin]"); }
      }

      public static SortColumn LastModifiedByLogin {
        get { return new SortColumn("[lv].[LastModifiedByLogin]"); }
      }

      #endregion

      /// <summary>
      /// The getters are called once, at type initialization, to fill 26 entries. Because the
      /// collection initializer uses Add, a repeated key would throw there and leave Sort unusable
      /// for the rest of the process.
      /// </summary>
      private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn> {
            { "Id", Id },
            { "UserId", UserId },
            { "QuizFormId", QuizFormId },
            { "QuizInstanceId", QuizInstanceId },
            { "QuizInstanceExecutionId", QuizInstanceExecutionId },
            { "RowVersion", RowVersion },
            { "DataStateId", DataStateId },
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
            { "QuizInstanceDisplayName", QuizInstanceDisplayName },
            { "CreatedByShortName", CreatedByShortName },
            { "LastModifiedByShortName", LastModifiedByShortName },
            { "DataStateShortDisplayName", DataStateShortDisplayName },
            { "DataStateCodeName", DataStateCodeName },
            { "DataStateExternalId", DataStateExternalId },
            { "CreatedByLogin", CreatedByLogin },
            { "LastModifiedByLogin", LastModifiedByLogin }
       };
   }

    /// <summary>
    /// These filter columns are plain strings, one per Sort column with the identical expression,
    /// so the two classes accept the same 26 names.
    /// </summary>
    public static class FilterColumn {

      /// <summary>
      /// Resolves names the same way as Sort.ByColumnName but returns the bare string; for instance
      /// "UserSurname" returns "[lv].[UserSurname]".
      /// </summary>
      public static string ByColumnName(string columnname) {
        string ret = default(string);
        if((!FilterColumnDict.ContainsKey(columnname))) {
          throw new Exception(("Specified column name \'" 
                      + (columnname + "\' does not exist in sps stored procedure")));
        }
        ret = FilterColumnDict[columnname];
        return ret;
      }

      #region Properties

      public static string Id {
        get { return "[lv].[Id]"; }
      }

      public static string UserId {
        get { return "[lv].[UserId]"; }
      }

      public static string QuizFormId {
        get { return "[lv].[QuizFormId]"; }
      }

      public static string QuizInstanceId {
        get { return "[lv].[QuizInstanceId]"; }
      }

      public static string QuizInstanceExecutionId {
        get { return "[lv].[QuizInstanceExecutionId]"; }
      }

      public static string RowVersion {
        get { return "[lv].[RowVersion]"; }
      }

      public static string DataStateId {
        get { return "[lv].[DataStateId]"; }
      }

      public static string CreatedTime {
        get { return "[lv].[CreatedTime]"; }
      }

      public static string CreatedBy {
        get { return "[lv].[CreatedBy]"; }
      }

      public static string LastModifiedTime {
        get { return "[lv].[LastModifiedTime]"; }
      }

      public static string LastModifiedBy {
        get { return "[lv].[LastModifiedBy]"; }
      }

      public static string UiLanguageId {
        get { return "[lv].[UiLanguageId]"; }
      }

      public static string DataLanguageId {
        get { return "[lv].[DataLanguageId]"; }
      }

      public static string DataStateDisplayName {
        get { return "[lv].[DataStateDisplayName]"; }
      }

      public static string UserFirstName {
        get { return "[lv].[UserFirstName]"; }
      }

      public static string UserSurname {
        get { return "[lv].[UserSurname]"; }
      }

      public static string UserShortName {
        get { return "[lv].[UserShortName]"; }
      }

      public static string UserFullName {
        get { return "[lv].[UserFullName]"; }
      }

      public static string QuizInstanceDisplayName {
        get { return "[lv].[QuizInstanceDisplayName]"; }
      }

      public static string CreatedByShortName {
        get { return "[lv].[CreatedByShortName]"; }
      }

      public static string LastModifiedByShortName {
        get { return "[lv].[LastModifiedByShortName]"; }
      }

      public static string DataStateShortDisplayName {
        get { return "[lv].[DataStateShortDisplayName]"; }
      }

      public static string DataStateCodeName {
        get { return "[lv].[DataStateCodeName]"; }
      }

      public static string DataStateExternalId {
        get { return "[lv].[DataStateExternalId]"; }
      }

      public static string CreatedByLogin {
        get { return "[lv].[CreatedByLogin]"; }
      }

      public static string LastModifiedByLogin {
        get { return "[lv].[LastModifiedByLogin]"; }
      }

      #endregion

      /// <summary>
      /// It mirrors SortColumnDict key for key. Nothing enforces that, so both must be edited
      /// together when a column changes.
      /// </summary>
      private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string> {
            { "Id", Id },
            { "UserId", UserId },
            { "QuizFormId", QuizFormId },
            { "QuizInstanceId", QuizInstanceId },
            { "QuizInstanceExecutionId", QuizInstanceExecutionId },
            { "RowVersion", RowVersion },
            { "DataStateId", DataStateId },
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
            { "QuizInstanceDisplayName", QuizInstanceDisplayName },
            { "CreatedByShortName", CreatedByShortName },
            { "LastModifiedByShortName", LastModifiedByShortName },
            { "DataStateShortDisplayName", DataStateShortDisplayName },
            { "DataStateCodeName", DataStateCodeName },
            { "DataStateExternalId", DataStateExternalId },
            { "CreatedByLogin", CreatedByLogin },
            { "LastModifiedByLogin", LastModifiedByLogin }
       };
   }

    /// <summary>
    /// Each search column pairs its expression with a CLR type: int for ids and for CreatedBy and
    /// LastModifiedBy, DateTime for the two timestamps, and string for names and logins.
    /// </summary>
    public static class Search {

      /// <summary>
      /// Only 18 names resolve here, so RowVersion, DataStateId, UiLanguageId, DataLanguageId and
      /// the four DataState text columns throw even though Sort and FilterColumn accept them.
      /// </summary>
      public static SearchColumn ByColumnName(string columnname) {
        SearchColumn ret = default(SearchColumn);
        if((!SearchColumnDict.ContainsKey(columnname))) {
          throw new Exception(("Specified column name \'" 
                      + (columnname + "\' does not exist in sps stored procedure")));
        }
        ret = SearchColumnDict[columnname];
        return ret;
      }

      #region Properties

      public static SearchColumn Id {
        get { return new SearchColumn("[lv].[Id]", typeof(int)); }
      }

      public static SearchColumn UserId {
        get { return new SearchColumn("[lv].[UserId]", typeof(int)); }
      }

      public static SearchColumn QuizFormId {
        get { return new SearchColumn("[lv].[QuizFormId]", typeof(int)); }
      }

      public static SearchColumn QuizInstanceId {
        get { return new SearchColumn("[lv].[QuizInstanceId]", typeof(int)); }
      }

      public static SearchColumn QuizInstanceExecutionId {
        get { return new SearchColumn("[lv].[QuizInstanceExecutionId]", typeof(int)); }
      }

      /// <summary>
      /// CreatedTime and LastModifiedTime are the only DateTime columns; every other search column
      /// is int or string.
      /// </summary>
      public static SearchColumn CreatedTime {
        get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); }
      }

      public static SearchColumn CreatedBy {
        get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); }
      }

      public static SearchColumn LastModifiedTime {
        get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); }
      }

      public static SearchColumn LastModifiedBy {
        get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); }
      }

      public static SearchColumn UserFirstName {
        get { return new SearchColumn("[lv].[UserFirstName]", typeof(string)); }
      }

      public static SearchColumn UserSurname {
        get { return new SearchColumn("[lv].[UserSurname]", typeof(string)); }
      }

      public static SearchColumn UserShortName {
        get { return new SearchColumn("[lv].[UserShortName]", typeof(string)); }
      }

      public static SearchColumn UserFullName {
        get { return new SearchColumn("[lv].[UserFullName]", typeof(string)); }
      }

      public static SearchColumn QuizInstanceDisplayName {
        get { return new SearchColumn("[lv].[QuizInstanceDisplayName]", typeof(string)); }
      }

      public static SearchColumn CreatedByShortName {
        get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); }
      }

      public static SearchColumn LastModifiedByShortName {
        get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); }
      }

      public static SearchColumn CreatedByLogin {
        get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); }
      }

      public static SearchColumn LastModifiedByLogin {
        get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); }
      }

      #endregion

      /// <summary>
      /// It holds 18 entries in the same order as the properties above. A new Search property needs
      /// a matching key here, or ByColumnName will reject its name.
      /// </summary>
      private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn> {
            { "Id", Id },
            { "UserId", UserId },
            { "QuizFormId", QuizFormId },
            { "QuizInstanceId", QuizInstanceId },
            { "QuizInstanceExecutionId", QuizInstanceExecutionId },
            { "CreatedTime", CreatedTime },
            { "CreatedBy", CreatedBy },
            { "LastModifiedTime", LastModifiedTime },
            { "LastModifiedBy", LastModifiedBy },
            { "UserFirstName", UserFirstName },
            { "UserSurname", UserSurname },
            { "UserShortName", UserShortName },
            { "UserFullName", UserFullName },
            { "QuizInstanceDisplayName", QuizInstanceDisplayName },
            { "CreatedByShortName", CreatedByShortName },
            { "LastModifiedByShortName", LastModifiedByShortName },
            { "CreatedByLogin", CreatedByLogin },
            { "LastModifiedByLogin", LastModifiedByLogin }
       };
    }
  }
}
