/*
 * Holds the request parameters for a stored-procedure read whose result columns come from a source
 * aliased "[lv]". It also supplies three lookup tables that turn a column name into a reference to
 * that alias. Sort yields SortColumn objects, FilterColumn yields bracketed column strings, and
 * Search yields SearchColumn objects that also carry a CLR type. Each table is a static dictionary
 * filled once, when its nested class is first used. Its ByColumnName method resolves a name that
 * is only known at run time. Both constructors set the same defaults for the request fields.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
  /// <summary>
  /// IsWrapped = false puts each MessageBodyMember straight into the message body with no wrapper
  /// element. The DataContract namespace fixes the XML namespace that DataContractSerializer uses
  /// for these members.
  /// </summary>
  [MessageContract(IsWrapped = false)]
  [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
  public class ReadQuizBundleQuizInstancesSPSInfo : SPSBase, IReadQuizBundleQuizInstancesSPSInfo
  {
    
    /// <summary>
    /// The base constructor runs first with the source. The two defaults below are then set, so
    /// these members keep no value from the source.
    /// </summary>
    public ReadQuizBundleQuizInstancesSPSInfo(ISPSBase source)
    : base(source)
    {
      DataState = DataStatesEnum.Active;
      ReadSlicePermissions = false;
    }

    /// <summary>
    /// Sets the same defaults as the source-taking constructor; change both together so the two
    /// ways of creating the object stay alike.
    /// </summary>
    public ReadQuizBundleQuizInstancesSPSInfo()
    {
      DataState = DataStatesEnum.Active;
      ReadSlicePermissions = false;
    }

    /// <summary>
    /// Starts false in both constructors, so callers must opt in explicitly.
    /// </summary>
    [MessageBodyMember]
    [DataMember]
    public bool ReadSlicePermissions { get; set; }

   /// <summary>
   /// No constructor sets this, so it stays at the int default of 0 unless a caller assigns it.
   /// </summary>
   [DataMember]
    [MessageBodyMember]
    public int DataLanguageId { get; set; }

    /// <summary>
    /// Nullable so the request can carry no state at all. Both constructors start it at Active, so
    /// null only appears if a caller sets it.
    /// </summary>
    [DataMember]
    [MessageBodyMember]
    public DataStatesEnum? DataState { get; set; }

    /// <summary>
    /// Neither constructor touches this, so it stays null unless assigned.
    /// </summary>
    [MessageBodyMember]
    [DataMember]
      public PermissionsEnum? Permission { get; set; }

    /// <summary>
    /// Maps result column names to sort expressions on the "[lv]" alias.
    /// </summary>
    public static class Sort
    {
      /// <summary>
      /// The initializer calls each static getter below once, at type initialization, and stores
      /// the SortColumn it returns. Keys use the default case-sensitive comparer, so "createdtime"
      /// does not match "CreatedTime". All 25 result names are present.
      /// </summary>
      private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
      {
        {"Id", Id}, 
        {"QuizBundleId", QuizBundleId}, 
        {"QuizInstanceId", QuizInstanceId}, 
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
        {"QuizBundleDisplayName", QuizBundleDisplayName}, 
        {"QuizBundleExternalId", QuizBundleExternalId}, 
        {"QuizInstanceDisplayName", QuizInstanceDisplayName}, 
        {"QuizInstanceExternalId", QuizInstanceExternalId}, 
        {"CreatedByShortName", CreatedByShortName}, 
        {"CreatedByLogin", CreatedByLogin}, 
        {"LastModifiedByShortName", LastModifiedByShortName}, 
        {"LastModifiedByLogin", LastModifiedByLogin}, 
        {"QuizTypeDisplayName", QuizTypeDisplayName}, 
        {"QuizInstanceDataStateId", QuizInstanceDataStateId}
      };

      /// <summary>
      /// Checks with ContainsKey, then reads with the indexer. An unknown name throws a plain
      /// System.Exception naming the column, and a null name makes ContainsKey throw
      /// ArgumentNullException. The result is the instance stored at type initialization, so every
      /// call with the same name returns that one shared object. Example: "CreatedTime" gives the
      /// SortColumn built over "[lv].[CreatedTime]".
      /// </summary>
      public static SortColumn ByColumnName(string columnname)
      {
        // This null is always replaced or skipped by the throw, so it is never returned.
        SortColumn sortcolumn = null;

        if (!SortColumnDict.ContainsKey(columnname))
        {
          throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
        }

        sortcolumn = SortColumnDict[columnname];
      
        return sortcolumn;
      }

      /// <summary>
      /// Each getter builds a new SortColumn on every access. Reading Sort.Id directly therefore
      /// gives a fresh object, unlike ByColumnName, which returns the dictionary's shared one.
      /// </summary>
      public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
      public static SortColumn QuizBundleId { get { return new SortColumn("[lv].[QuizBundleId]"); } }
      public static SortColumn QuizInstanceId { get { return new SortColumn("[lv].[QuizInstanceId]"); } }
      public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }
      public static SortColumn RowVersion { get { return new SortColumn("[lv].[RowVersion]"); } }
      public static SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]"); } }
      public static SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]"); } }
      public static SortColumn LastModifiedTime { get { return new SortColumn("[lv].[LastModifiedTime]"); } }
      public static SortColumn LastModifiedBy { get { return new SortColumn("[lv].[LastModifiedBy]"); } }
      public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
      public static SortColumn DataLanguageId { get { return new SortColumn("[lv].[DataLanguageId]"); } }
      public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
      public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
      public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }
      public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }
      public static SortColumn QuizBundleDisplayName { get { return new SortColumn("[lv].[QuizBundleDisplayName]"); } }
      public static SortColumn QuizBundleExternalId { get { return new SortColumn("[lv].[QuizBundleExternalId]"); } }
      public static SortColumn QuizInstanceDisplayName { get { return new SortColumn("[lv].[QuizInstanceDisplayName]"); } }
      public static SortColumn QuizInstanceExternalId { get { return new SortColumn("[lv].[QuizInstanceExternalId]"); } }
      public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }
      public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }
      public static SortColumn LastModifiedByShortName { get { return new SortColumn("[lv].[LastModifiedByShortName]"); } }
      public static SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }
      public static SortColumn QuizTypeDisplayName { get { return new SortColumn("[lv].[QuizTypeDisplayName]"); } }
      /// <summary>
      /// The last entry of the list; any column added here must also be added to SortColumnDict, or
      /// ByColumnName will reject its name.
      /// </summary>
      public static SortColumn QuizInstanceDataStateId { get { return new SortColumn("[lv].[QuizInstanceDataStateId]"); } }
    }


    /// <summary>
    /// Same names as Sort, but each maps to a plain bracketed column string for building filter
    /// conditions.
    /// </summary>
    public static class FilterColumn
    {
      /// <summary>
      /// Holds the 25 strings produced by the getters below, keyed by the same case-sensitive names
      /// as the sort table.
      /// </summary>
      private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
      {
        {"Id", Id}, 
        {"QuizBundleId", QuizBundleId}, 
        {"QuizInstanceId", QuizInstanceId}, 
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
        {"QuizBundleDisplayName", QuizBundleDisplayName}, 
        {"QuizBundleExternalId", QuizBundleExternalId}, 
        {"QuizInstanceDisplayName", QuizInstanceDisplayName}, 
        {"QuizInstanceExternalId", QuizInstanceExternalId}, 
        {"CreatedByShortName", CreatedByShortName}, 
        {"CreatedByLogin", CreatedByLogin}, 
        {"LastModifiedByShortName", LastModifiedByShortName}, 
        {"LastModifiedByLogin", LastModifiedByLogin}, 
        {"QuizTypeDisplayName", QuizTypeDisplayName}, 
        {"QuizInstanceDataStateId", QuizInstanceDataStateId}
      };

      /// <summary>
      /// Follows the same lookup as Sort.ByColumnName, with the same exception for unknown names
      /// and for null. Example: "QuizBundleId" returns "[lv].[QuizBundleId]".
      /// </summary>
      public static string ByColumnName(string columnname)
      {
        // Never returned as null; the name is either found or the method throws.
        string filtercolumn = null;

        if (!FilterColumnDict.ContainsKey(columnname))
        {
          throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
        }

        filtercolumn = FilterColumnDict[columnname];
      
        return filtercolumn;
      }

      /// <summary>
      /// Each getter returns a string literal, so the dictionary value and a direct property read
      /// give equal text.
      /// </summary>
      public static string Id { get { return "[lv].[Id]"; } }
      public static string QuizBundleId { get { return "[lv].[QuizBundleId]"; } }
      public static string QuizInstanceId { get { return "[lv].[QuizInstanceId]"; } }
      public static string DataStateId { get { return "[lv].[DataStateId]"; } }
      public static string RowVersion { get { return "[lv].[RowVersion]"; } }
      public static string CreatedTime { get { return "[lv].[CreatedTime]"; } }
      public static string CreatedBy { get { return "[lv].[CreatedBy]"; } }
      public static string LastModifiedTime { get { return "[lv].[LastModifiedTime]"; } }
      public static string LastModifiedBy { get { return "[lv].[LastModifiedBy]"; } }
      public static string UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
      public static string DataLanguageId { get { return "[lv].[DataLanguageId]"; } }
      public static string DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }
      public static string DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }
      public static string DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }
      public static string DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }
      public static string QuizBundleDisplayName { get { return "[lv].[QuizBundleDisplayName]"; } }
      public static string QuizBundleExternalId { get { return "[lv].[QuizBundleExternalId]"; } }
      public static string QuizInstanceDisplayName { get { return "[lv].[QuizInstanceDisplayName]"; } }
      public static string QuizInstanceExternalId { get { return "[lv].[QuizInstanceExternalId]"; } }
      public static string CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }
      public static string CreatedByLogin { get { return "[lv].[CreatedByLogin]"; } }
      public static string LastModifiedByShortName { get { return "[lv].[LastModifiedByShortName]"; } }
      public static string LastModifiedByLogin { get { return "[lv].[LastModifiedByLogin]"; } }
      public static string QuizTypeDisplayName { get { return "[lv].[QuizTypeDisplayName]"; } }
      /// <summary>
      /// Keep this list and FilterColumnDict in step when columns change.
      /// </summary>
      public static string QuizInstanceDataStateId { get { return "[lv].[QuizInstanceDataStateId]"; } }
    }

    /// <summary>
    /// Only 20 of the 25 result columns can be searched. DataStateId, RowVersion, UiLanguageId,
    /// DataLanguageId and QuizInstanceDataStateId are absent, so ByColumnName throws for them even
    /// though Sort and FilterColumn accept them.
    /// </summary>
    public static class Search
    {
      /// <summary>
      /// Filled at type initialization from the getters below, so each stored SearchColumn already
      /// has its column type attached.
      /// </summary>
      private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
      {
        {"Id", Id}, 
        {"QuizBundleId", QuizBundleId}, 
        {"QuizInstanceId", QuizInstanceId}, 
        {"CreatedTime", CreatedTime}, 
        {"CreatedBy", CreatedBy}, 
        {"LastModifiedTime", LastModifiedTime}, 
        {"LastModifiedBy", LastModifiedBy}, 
        {"DataStateDisplayName", DataStateDisplayName}, 
        {"DataStateShortDisplayName", DataStateShortDisplayName}, 
        {"DataStateCodeName", DataStateCodeName}, 
        {"DataStateExternalId", DataStateExternalId}, 
        {"QuizBundleDisplayName", QuizBundleDisplayName}, 
        {"QuizBundleExternalId", QuizBundleExternalId}, 
        {"QuizInstanceDisplayName", QuizInstanceDisplayName}, 
        {"QuizInstanceExternalId", QuizInstanceExternalId}, 
        {"CreatedByShortName", CreatedByShortName}, 
        {"CreatedByLogin", CreatedByLogin}, 
        {"LastModifiedByShortName", LastModifiedByShortName}, 
        {"LastModifiedByLogin", LastModifiedByLogin}, 
        {"QuizTypeDisplayName", QuizTypeDisplayName}
      };

      /// <summary>
      /// Uses the same ContainsKey-then-index lookup as the other two tables and returns the shared
      /// stored instance. For example, "RowVersion" throws here but resolves in Sort.
      /// </summary>
      public static SearchColumn ByColumnName(string columnname)
      {
        // Never returned as null, because a missing name throws first.
        SearchColumn searchcolumn = null;

        if (!SearchColumnDict.ContainsKey(columnname))
        {
          throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
        }

        searchcolumn = SearchColumnDict[columnname];
      
        return searchcolumn;
      }

      /// <summary>
      /// Each column is paired with the CLR type of its values: ids and external ids use int, the
      /// two timestamps use DateTime, and names, logins and code names use string. For example,
      /// CreatedTime is built with typeof(DateTime).
      /// </summary>
      public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(int)); } }
      public static SearchColumn QuizBundleId { get { return new SearchColumn("[lv].[QuizBundleId]", typeof(int)); } }
      public static SearchColumn QuizInstanceId { get { return new SearchColumn("[lv].[QuizInstanceId]", typeof(int)); } }
      public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
      public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); } }
      public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }
      public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); } }
      public static SearchColumn DataStateDisplayName { get { return new SearchColumn("[lv].[DataStateDisplayName]", typeof(string)); } }
      public static SearchColumn DataStateShortDisplayName { get { return new SearchColumn("[lv].[DataStateShortDisplayName]", typeof(string)); } }
      public static SearchColumn DataStateCodeName { get { return new SearchColumn("[lv].[DataStateCodeName]", typeof(string)); } }
      public static SearchColumn DataStateExternalId { get { return new SearchColumn("[lv].[DataStateExternalId]", typeof(int)); } }
      public static SearchColumn QuizBundleDisplayName { get { return new SearchColumn("[lv].[QuizBundleDisplayName]", typeof(string)); } }
      public static SearchColumn QuizBundleExternalId { get { return new SearchColumn("[lv].[QuizBundleExternalId]", typeof(int)); } }
      public static SearchColumn QuizInstanceDisplayName { get { return new SearchColumn("[lv].[QuizInstanceDisplayName]", typeof(string)); } }
      public static SearchColumn QuizInstanceExternalId { get { return new SearchColumn("[lv].[QuizInstanceExternalId]", typeof(int)); } }
      public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); } }
      public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); } }
      public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); } }
      public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); } }
      /// <summary>
      /// Like the other getters, this builds a new SearchColumn on every access.
      /// </summary>
      public static SearchColumn QuizTypeDisplayName { get { return new SearchColumn("[lv].[QuizTypeDisplayName]", typeof(string)); } }
    }

  }

}
