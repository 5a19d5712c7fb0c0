/*
 * Carries the inputs and outputs of one stored-procedure call as a WCF message and data contract,
 * and adds three nested static catalogues that turn column names into "[lv].[Name]" column
 * references for sorting, filtering and searching. A caller reaches a column either through its
 * typed property, such as ReadTargetGroupsOfQuestionSPSInfo.Sort.Id, or by its string name through
 * ByColumnName. ByColumnName looks the name up in a private dictionary that is filled once from
 * the properties and throws on unknown names. Sort and FilterColumn cover the same 41 columns.
 * Search covers 33 of them and tags each with a CLR type.
 */
using System.Collections.Generic;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.SPS.QUATAVIO {
  /// <summary>
  /// An entity that represents the input parameters
  /// and output values of the
  /// ReadTargetGroupsOfQuestion stored procedure.
  ///
  /// </summary>
  [MessageContract(IsWrapped = false)]
  [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
	public class ReadTargetGroupsOfQuestionSPSInfo: SPSBase, IReadTargetGroupsOfQuestionSPSInfo {
    #region Class Constructors

    /// <summary>
    /// Passes source straight to the SPSBase constructor. The body is empty, so none of the four
    /// properties declared in this class is assigned here.
    /// </summary>
    public ReadTargetGroupsOfQuestionSPSInfo(ISPSBase source)
      : base(source) { }

    /// <summary>
    /// Builds an empty instance through the parameterless SPSBase constructor. The body assigns
    /// nothing, so this class's own properties begin at their type defaults.
    /// </summary>
    public ReadTargetGroupsOfQuestionSPSInfo() 
	  :base() {}

    #endregion Class Constructors

    #region Input
    /// <summary>
    /// Nullable, so "no question id" travels as null rather than as 0. The two attributes place the
    /// value both in the unwrapped message body and in the data contract, so it appears under
    /// either serializer.
    /// </summary>
    [MessageBodyMember]
    [DataMember]
    public int? QuestionId { get; set; }
    #endregion Input

    #region Input/Output
    /// <summary>
    /// This is the only one of the four properties that is not nullable. An instance whose value
    /// was never set therefore still sends a value, 0, where the others send null.
    /// </summary>
    [MessageBodyMember]
    [DataMember]
    public int DataLanguageId { get; set; }
    #endregion Input/Output

    #region Input/Output
    /// <summary>
    /// A nullable enum, so leaving it unset sends null instead of any DataStatesEnum member.
    /// </summary>
    [MessageBodyMember]
    [DataMember]
    public DataStatesEnum? TargetGroupDataState { get; set; }
    #endregion Input/Output


    #region Input/Output
    /// <summary>
    /// An independent second state value. Nothing in this class links it to TargetGroupDataState,
    /// so setting one leaves the other unchanged.
    /// </summary>
    [MessageBodyMember]
    [DataMember]
    public DataStatesEnum? QuestionTargetGroupDataState { get; set; }
    #endregion Input/Output

      /// <summary>
      /// Sort catalogue: each property wraps a bracketed column reference in a SortColumn, and
      /// ByColumnName resolves the same columns from a string key, so both paths name the same SQL
      /// column.
      /// </summary>
      public static class Sort {

          /// <summary>
          /// Resolves a column from its plain name, for example "DisplayName" to the entry holding
          /// "[lv].[DisplayName]". The dictionary uses the default comparer, so matching is exact
          /// and case-sensitive: "displayname" throws. A null name makes ContainsKey throw
          /// ArgumentNullException before the custom message is reached.
          /// </summary>
          public static SortColumn ByColumnName(string columnname) {
              SortColumn sc = null;
              if (!SortColumnDict.ContainsKey(columnname))
              {
                  // An unknown name raises a plain System.Exception that carries the offending
                  // name, so callers cannot catch it by a narrower exception type.
                  throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
              }
              // Returns the instance stored when the dictionary was built, so every lookup of the
              // same name hands back one shared SortColumn. Reading the property directly, by
              // contrast, creates a fresh SortColumn on each access.
              sc = SortColumnDict[columnname];
             return sc;
          }

          /// <summary>
          /// Every property follows one pattern: the property name, the dictionary key and the
          /// bracketed name after the [lv] prefix are the same text, as with Id, "Id" and
          /// "[lv].[Id]". Renaming one of the three without the others makes name lookup and direct
          /// access diverge.
          /// </summary>
          public static SortColumn Id {
              get { return new SortColumn("[lv].[Id]"); }
          }
          public static SortColumn ParentId {
              get { return new SortColumn("[lv].[ParentId]"); }
          }
          public static SortColumn DisplayName {
              get { return new SortColumn("[lv].[DisplayName]"); }
          }
          public static SortColumn Description {
              get { return new SortColumn("[lv].[Description]"); }
          }
          public static SortColumn RowVersion {
              get { return new SortColumn("[lv].[RowVersion]"); }
          }
          public static SortColumn OriginLanguageId {
              get { return new SortColumn("[lv].[OriginLanguageId]"); }
          }
          /// <summary>
          /// DataStateId and the other DataState... columns are sortable here and filterable below,
          /// but they are not offered by Search.
          /// </summary>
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
          public static SortColumn LocCreatedTime {
              get { return new SortColumn("[lv].[LocCreatedTime]"); }
          }
          public static SortColumn LocCreatedBy {
              get { return new SortColumn("[lv].[LocCreatedBy]"); }
          }
          public static SortColumn LocLastModifiedTime {
              get { return new SortColumn("[lv].[LocLastModifiedTime]"); }
          }
          public static SortColumn LocLastModifiedBy {
              get { return new SortColumn("[lv].[LocLastModifiedBy]"); }
          }
          /// <summary>
          /// DataLanguageId and UiLanguageId are sortable and filterable, but Search has no entry
          /// for either.
          /// </summary>
          public static SortColumn DataLanguageId {
              get { return new SortColumn("[lv].[DataLanguageId]"); }
          }
          public static SortColumn UiLanguageId {
              get { return new SortColumn("[lv].[UiLanguageId]"); }
          }
          public static SortColumn LocalizedLanguageId {
              get { return new SortColumn("[lv].[LocalizedLanguageId]"); }
          }
          public static SortColumn ParentDisplayName {
              get { return new SortColumn("[lv].[ParentDisplayName]"); }
          }
          public static SortColumn DataStateDisplayName {
              get { return new SortColumn("[lv].[DataStateDisplayName]"); }
          }
          public static SortColumn CreatedByShortName {
              get { return new SortColumn("[lv].[CreatedByShortName]"); }
          }
          public static SortColumn LastModifiedByShortName {
              get { return new SortColumn("[lv].[LastModifiedByShortName]"); }
          }
          public static SortColumn LocCreatedByShortName {
              get { return new SortColumn("[lv].[LocCreatedByShortName]"); }
          }
          public static SortColumn LocLastModifiedByShortName {
              get { return new SortColumn("[lv].[LocLastModifiedByShortName]"); }
          }
          public static SortColumn ShortDisplayName {
              get { return new SortColumn("[lv].[ShortDisplayName]"); }
          }
          public static SortColumn Name {
              get { return new SortColumn("[lv].[Name]"); }
          }
          public static SortColumn ValidFrom {
              get { return new SortColumn("[lv].[ValidFrom]"); }
          }
          public static SortColumn ValidTo {
              get { return new SortColumn("[lv].[ValidTo]"); }
          }
          public static SortColumn ExternalId {
              get { return new SortColumn("[lv].[ExternalId]"); }
          }
          public static SortColumn CodeName {
              get { return new SortColumn("[lv].[CodeName]"); }
          }
          public static SortColumn ParentShortDisplayName {
              get { return new SortColumn("[lv].[ParentShortDisplayName]"); }
          }
          public static SortColumn ParentCodeName {
              get { return new SortColumn("[lv].[ParentCodeName]"); }
          }
          public static SortColumn ParentExternalId {
              get { return new SortColumn("[lv].[ParentExternalId]"); }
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
          public static SortColumn LocCreatedByLogin {
              get { return new SortColumn("[lv].[LocCreatedByLogin]"); }
          }
          public static SortColumn LocLastModifiedByLogin {
              get { return new SortColumn("[lv].[LocLastModifiedByLogin]"); }
          }
          /// <summary>
          /// OrderIndex is the last column and appears in all three catalogues.
          /// </summary>
          public static SortColumn OrderIndex {
              get { return new SortColumn("[lv].[OrderIndex]"); }
          }
          /// <summary>
          /// The static initializer runs once, when Sort is first used. It reads each property, so
          /// the 41 SortColumn objects are created up front. Keys must be unique: a repeated key
          /// makes the collection initializer's Add throw ArgumentException, which surfaces as
          /// TypeInitializationException on first use. A property that is not listed here can be
          /// reached directly but not by name.
          /// </summary>
          private static Dictionary<String, SortColumn> SortColumnDict = 
              new Dictionary<String, SortColumn>() {
                  { "Id", Id},
                  { "ParentId", ParentId},
                  { "DisplayName", DisplayName},
                  { "Description", Description},
                  { "RowVersion", RowVersion},
                  { "OriginLanguageId", OriginLanguageId},
                  { "DataStateId", DataStateId},
                  { "CreatedTime", CreatedTime},
                  { "CreatedBy", CreatedBy},
                  { "LastModifiedTime", LastModifiedTime},
                  { "LastModifiedBy", LastModifiedBy},
                  { "LocCreatedTime", LocCreatedTime},
                  { "LocCreatedBy", LocCreatedBy},
                  { "LocLastModifiedTime", LocLastModifiedTime},
                  { "LocLastModifiedBy", LocLastModifiedBy},
                  { "DataLanguageId", DataLanguageId},
                  { "UiLanguageId", UiLanguageId},
                  { "LocalizedLanguageId", LocalizedLanguageId},
                  { "ParentDisplayName", ParentDisplayName},
                  { "DataStateDisplayName", DataStateDisplayName},
                  { "CreatedByShortName", CreatedByShortName},
                  { "LastModifiedByShortName", LastModifiedByShortName},
                  { "LocCreatedByShortName", LocCreatedByShortName},
                  { "LocLastModifiedByShortName", LocLastModifiedByShortName},
                  { "ShortDisplayName", ShortDisplayName},
                  { "Name", Name},
                  { "ValidFrom", ValidFrom},
                  { "ValidTo", ValidTo},
                  { "ExternalId", ExternalId},
                  { "CodeName", CodeName},
                  { "ParentShortDisplayName", ParentShortDisplayName},
                  { "ParentCodeName", ParentCodeName},
                  { "ParentExternalId", ParentExternalId},
                  { "DataStateShortDisplayName", DataStateShortDisplayName},
                  { "DataStateCodeName", DataStateCodeName},
                  { "DataStateExternalId", DataStateExternalId},
                  { "CreatedByLogin", CreatedByLogin},
                  { "LastModifiedByLogin", LastModifiedByLogin},
                  { "LocCreatedByLogin", LocCreatedByLogin},
                  { "LocLastModifiedByLogin", LocLastModifiedByLogin},
                  { "OrderIndex", OrderIndex} };
      }
      /// <summary>
      /// Holds the same 41 names and column references as Sort, but as raw strings with no wrapper.
      /// The two lists must be kept in step by hand, or a name will resolve in one catalogue and
      /// throw in the other.
      /// </summary>
      public static class FilterColumn {

          /// <summary>
          /// Uses the same lookup rules as Sort.ByColumnName: exact, case-sensitive keys,
          /// ArgumentNullException for null, and System.Exception for unknown names. Because the
          /// result is an immutable string, handing back the stored value shares nothing that a
          /// caller could change.
          /// </summary>
          public static string ByColumnName(string columnname) {
              string fc = null;
              if (!FilterColumnDict.ContainsKey(columnname))
              {
                  // The message text matches the other two catalogues, so the message alone does
                  // not show which lookup failed.
                  throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
              }
              fc = FilterColumnDict[columnname];
              return fc;
          }

          /// <summary>
          /// Returns a constant, so FilterColumn.Id and FilterColumn.ByColumnName("Id") both yield
          /// "[lv].[Id]".
          /// </summary>
          public static string Id {
              get { return "[lv].[Id]"; }
          }
          public static string ParentId {
              get { return "[lv].[ParentId]"; }
          }
          public static string DisplayName {
              get { return "[lv].[DisplayName]"; }
          }
          public static string Description {
              get { return "[lv].[Description]"; }
          }
          /// <summary>
          /// RowVersion appears in Sort and FilterColumn but has no Search entry, so
          /// Search.ByColumnName("RowVersion") throws while the other two lookups succeed.
          /// </summary>
          public static string RowVersion {
              get { return "[lv].[RowVersion]"; }
          }
          public static string OriginLanguageId {
              get { return "[lv].[OriginLanguageId]"; }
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
          public static string LocCreatedTime {
              get { return "[lv].[LocCreatedTime]"; }
          }
          public static string LocCreatedBy {
              get { return "[lv].[LocCreatedBy]"; }
          }
          public static string LocLastModifiedTime {
              get { return "[lv].[LocLastModifiedTime]"; }
          }
          public static string LocLastModifiedBy {
              get { return "[lv].[LocLastModifiedBy]"; }
          }
          /// <summary>
          /// The text is identical to Sort.DataLanguageId, but here it is returned as a bare string
          /// instead of being wrapped in a SortColumn.
          /// </summary>
          public static string DataLanguageId {
              get { return "[lv].[DataLanguageId]"; }
          }
          public static string UiLanguageId {
              get { return "[lv].[UiLanguageId]"; }
          }
          public static string LocalizedLanguageId {
              get { return "[lv].[LocalizedLanguageId]"; }
          }
          public static string ParentDisplayName {
              get { return "[lv].[ParentDisplayName]"; }
          }
          public static string DataStateDisplayName {
              get { return "[lv].[DataStateDisplayName]"; }
          }
          public static string CreatedByShortName {
              get { return "[lv].[CreatedByShortName]"; }
          }
          public static string LastModifiedByShortName {
              get { return "[lv].[LastModifiedByShortName]"; }
          }
          public static string LocCreatedByShortName {
              get { return "[lv].[LocCreatedByShortName]"; }
          }
          public static string LocLastModifiedByShortName {
              get { return "[lv].[LocLastModifiedByShortName]"; }
          }
          public static string ShortDisplayName {
              get { return "[lv].[ShortDisplayName]"; }
          }
          public static string Name {
              get { return "[lv].[Name]"; }
          }
          public static string ValidFrom {
              get { return "[lv].[ValidFrom]"; }
          }
          public static string ValidTo {
              get { return "[lv].[ValidTo]"; }
          }
          public static string ExternalId {
              get { return "[lv].[ExternalId]"; }
          }
          public static string CodeName {
              get { return "[lv].[CodeName]"; }
          }
          public static string ParentShortDisplayName {
              get { return "[lv].[ParentShortDisplayName]"; }
          }
          public static string ParentCodeName {
              get { return "[lv].[ParentCodeName]"; }
          }
          public static string ParentExternalId {
              get { return "[lv].[ParentExternalId]"; }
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
          public static string LocCreatedByLogin {
              get { return "[lv].[LocCreatedByLogin]"; }
          }
          public static string LocLastModifiedByLogin {
              get { return "[lv].[LocLastModifiedByLogin]"; }
          }
          /// <summary>
          /// The last of the 41 filter columns; a new filter column needs both a property like this
          /// one and an entry in the dictionary below.
          /// </summary>
          public static string OrderIndex {
              get { return "[lv].[OrderIndex]"; }
          }
          /// <summary>
          /// Built once when FilterColumn is first used, from the property getters. As in Sort, a
          /// duplicate key makes type initialization fail on first use.
          /// </summary>
          private static Dictionary<String, string> FilterColumnDict = 
              new Dictionary<String, string>() {
                  { "Id", Id},
                  { "ParentId", ParentId},
                  { "DisplayName", DisplayName},
                  { "Description", Description},
                  { "RowVersion", RowVersion},
                  { "OriginLanguageId", OriginLanguageId},
                  { "DataStateId", DataStateId},
                  { "CreatedTime", CreatedTime},
                  { "CreatedBy", CreatedBy},
                  { "LastModifiedTime", LastModifiedTime},
                  { "LastModifiedBy", LastModifiedBy},
                  { "LocCreatedTime", LocCreatedTime},
                  { "LocCreatedBy", LocCreatedBy},
                  { "LocLastModifiedTime", LocLastModifiedTime},
                  { "LocLastModifiedBy", LocLastModifiedBy},
                  { "DataLanguageId", DataLanguageId},
                  { "UiLanguageId", UiLanguageId},
                  { "LocalizedLanguageId", LocalizedLanguageId},
                  { "ParentDisplayName", ParentDisplayName},
                  { "DataStateDisplayName", DataStateDisplayName},
                  { "CreatedByShortName", CreatedByShortName},
                  { "LastModifiedByShortName", LastModifiedByShortName},
                  { "LocCreatedByShortName", LocCreatedByShortName},
                  { "LocLastModifiedByShortName", LocLastModifiedByShortName},
                  { "ShortDisplayName", ShortDisplayName},
                  { "Name", Name},
                  { "ValidFrom", ValidFrom},
                  { "ValidTo", ValidTo},
                  { "ExternalId", ExternalId},
                  { "CodeName", CodeName},
                  { "ParentShortDisplayName", ParentShortDisplayName},
                  { "ParentCodeName", ParentCodeName},
                  { "ParentExternalId", ParentExternalId},
                  { "DataStateShortDisplayName", DataStateShortDisplayName},
                  { "DataStateCodeName", DataStateCodeName},
                  { "DataStateExternalId", DataStateExternalId},
                  { "CreatedByLogin", CreatedByLogin},
                  { "LastModifiedByLogin", LastModifiedByLogin},
                  { "LocCreatedByLogin", LocCreatedByLogin},
                  { "LocLastModifiedByLogin", LocLastModifiedByLogin},
                  { "OrderIndex", OrderIndex} };
      }
      /// <summary>
      /// Search offers 33 of the 41 columns. It leaves out RowVersion, DataStateId, DataLanguageId,
      /// UiLanguageId and the four DataState name, code and external-id columns. Each entry also
      /// records a CLR type alongside the column reference.
      /// </summary>
      public static class Search {

          /// <summary>
          /// Uses the same lookup rules as the other catalogues. As with Sort, the returned
          /// SearchColumn is the single instance stored in the dictionary, shared across calls,
          /// while each property read creates a new one.
          /// </summary>
          public static SearchColumn ByColumnName(string columnname) {
              SearchColumn sc = null;
              if (!SearchColumnDict.ContainsKey(columnname))
              {
                  throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
              }
              sc = SearchColumnDict[columnname];
             return sc;
          }

          /// <summary>
          /// The second argument records the value type for the column. Ids, parent ids and the
          /// ...By user columns use int, names, codes and logins use string, and times and validity
          /// bounds use DateTime.
          /// </summary>
          public static SearchColumn Id {
              get { return new SearchColumn("[lv].[Id]", typeof(int)); }
          }
          public static SearchColumn ParentId {
              get { return new SearchColumn("[lv].[ParentId]", typeof(int)); }
          }
          public static SearchColumn DisplayName {
              get { return new SearchColumn("[lv].[DisplayName]", typeof(string)); }
          }
          public static SearchColumn Description {
              get { return new SearchColumn("[lv].[Description]", typeof(string)); }
          }
        
          public static SearchColumn OriginLanguageId {
              get { return new SearchColumn("[lv].[OriginLanguageId]", typeof(int)); }
          }
          
          /// <summary>
          /// Six columns carry DateTime: CreatedTime, LastModifiedTime, LocCreatedTime,
          /// LocLastModifiedTime, ValidFrom and ValidTo.
          /// </summary>
          public static SearchColumn CreatedTime {
              get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); }
          }
          /// <summary>
          /// CreatedBy is typed int, while the related CreatedByShortName and CreatedByLogin are
          /// typed string. LastModifiedBy, LocCreatedBy and LocLastModifiedBy follow the same
          /// split.
          /// </summary>
          public static SearchColumn CreatedBy {
              get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); }
          }
          public static SearchColumn LastModifiedTime {
              get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); }
          }
          public static SearchColumn LastModifiedBy {
              get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); }
          }
          public static SearchColumn LocCreatedTime {
              get { return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime)); }
          }
          public static SearchColumn LocCreatedBy {
              get { return new SearchColumn("[lv].[LocCreatedBy]", typeof(int)); }
          }
          public static SearchColumn LocLastModifiedTime {
              get { return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime)); }
          }
          public static SearchColumn LocLastModifiedBy {
              get { return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(int)); }
          }
      
          /// <summary>
          /// LocalizedLanguageId is the only language column that Search keeps; OriginLanguageId
          /// above is the other language id it offers.
          /// </summary>
          public static SearchColumn LocalizedLanguageId {
              get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int)); }
          }
          public static SearchColumn ParentDisplayName {
              get { return new SearchColumn("[lv].[ParentDisplayName]", typeof(string)); }
          }
        
          public static SearchColumn CreatedByShortName {
              get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); }
          }
          public static SearchColumn LastModifiedByShortName {
              get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); }
          }
          public static SearchColumn LocCreatedByShortName {
              get { return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(string)); }
          }
          public static SearchColumn LocLastModifiedByShortName {
              get { return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(string)); }
          }
          public static SearchColumn ShortDisplayName {
              get { return new SearchColumn("[lv].[ShortDisplayName]", typeof(string)); }
          }
          public static SearchColumn Name {
              get { return new SearchColumn("[lv].[Name]", typeof(string)); }
          }
          public static SearchColumn ValidFrom {
              get { return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime)); }
          }
          public static SearchColumn ValidTo {
              get { return new SearchColumn("[lv].[ValidTo]", typeof(DateTime)); }
          }
          /// <summary>
          /// ExternalId is typed int here, as is ParentExternalId below, unlike the name and code
          /// columns beside them, which are typed string.
          /// </summary>
          public static SearchColumn ExternalId {
              get { return new SearchColumn("[lv].[ExternalId]", typeof(int)); }
          }
          public static SearchColumn CodeName {
              get { return new SearchColumn("[lv].[CodeName]", typeof(string)); }
          }
          public static SearchColumn ParentShortDisplayName {
              get { return new SearchColumn("[lv].[ParentShortDisplayName]", typeof(string)); }
          }
          public static SearchColumn ParentCodeName {
              get { return new SearchColumn("[lv].[ParentCodeName]", typeof(string)); }
          }
          public static SearchColumn ParentExternalId {
              get { return new SearchColumn("[lv].[ParentExternalId]", typeof(int)); }
          }
        
          public static SearchColumn CreatedByLogin {
              get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); }
          }
          public static SearchColumn LastModifiedByLogin {
              get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); }
          }
          public static SearchColumn LocCreatedByLogin {
              get { return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(string)); }
          }
          public static SearchColumn LocLastModifiedByLogin {
              get { return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(string)); }
          }
          /// <summary>
          /// OrderIndex is typed int and is the final Search entry.
          /// </summary>
          public static SearchColumn OrderIndex {
              get { return new SearchColumn("[lv].[OrderIndex]", typeof(int)); }
          }
          /// <summary>
          /// Holds 33 entries built once from the getters; the blank lines inside the initializer
          /// add no entries. A duplicate key here would make Search fail type initialization on
          /// first use, the same as the other two dictionaries.
          /// </summary>
          private static Dictionary<String, SearchColumn> SearchColumnDict = 
              new Dictionary<String, SearchColumn>() {
                  { "Id", Id},
                  { "ParentId", ParentId},
                  { "DisplayName", DisplayName},
                  { "Description", Description},
        
                  { "OriginLanguageId", OriginLanguageId},
            
                  { "CreatedTime", CreatedTime},
                  { "CreatedBy", CreatedBy},
                  { "LastModifiedTime", LastModifiedTime},
                  { "LastModifiedBy", LastModifiedBy},
                  { "LocCreatedTime", LocCreatedTime},
                  { "LocCreatedBy", LocCreatedBy},
                  { "LocLastModifiedTime", LocLastModifiedTime},
                  { "LocLastModifiedBy", LocLastModifiedBy},
            
                  { "LocalizedLanguageId", LocalizedLanguageId},
                  { "ParentDisplayName", ParentDisplayName},
            
                  { "CreatedByShortName", CreatedByShortName},
                  { "LastModifiedByShortName", LastModifiedByShortName},
                  { "LocCreatedByShortName", LocCreatedByShortName},
                  { "LocLastModifiedByShortName", LocLastModifiedByShortName},
                  { "ShortDisplayName", ShortDisplayName},
                  { "Name", Name},
                  { "ValidFrom", ValidFrom},
                  { "ValidTo", ValidTo},
                  { "ExternalId", ExternalId},
                  { "CodeName", CodeName},
                  { "ParentShortDisplayName", ParentShortDisplayName},
                  { "ParentCodeName", ParentCodeName},
                  { "ParentExternalId", ParentExternalId},
            
                  { "CreatedByLogin", CreatedByLogin},
                  { "LastModifiedByLogin", LastModifiedByLogin},
                  { "LocCreatedByLogin", LocCreatedByLogin},
                  { "LocLastModifiedByLogin", LocLastModifiedByLogin},
                  { "OrderIndex", OrderIndex} };
      }
  } // end of class ReadTargetGroupsOfQuestionSPSInfo
} // end of namespace Gradient.QUATAVIO.SPS.QUATAVIO
