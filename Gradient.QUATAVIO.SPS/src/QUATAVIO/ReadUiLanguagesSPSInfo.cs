/*
 * Describes the parameters for reading user-interface languages, with one optional active flag,
 * and supplies the identifiers callers use to sort, filter and search the returned rows. The flag
 * is the only instance data and is marked for both WCF data-contract and message-contract
 * serialization. The nested Sort, FilterColumn and Search classes each turn a plain column name
 * into a "[lv]"-qualified identifier, as a SortColumn, a raw string or a type-tagged SearchColumn.
 * Each has one static property per column and a ByColumnName lookup that throws a plain Exception
 * for a name missing from its dictionary.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
  #region v4_4_Base
  /// <summary>
  /// With IsWrapped false, IsActive is written directly into the message body with no wrapper
  /// element, while DataContract lets the same type serialize as ordinary data.
  /// </summary>
  [MessageContract(IsWrapped=false)]
  [DataContract( Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
  public class ReadUiLanguagesSPSInfo : SPSBase, IReadUiLanguagesSPSInfo
  {
    #region Constructors
    /// <summary>
    /// Passes source to SPSBase unchanged; any state taken from source is handled by the base
    /// constructor, not here.
    /// </summary>
    public ReadUiLanguagesSPSInfo(ISPSBase source)
      : base(source)
    {

    }

    /// <summary>
    /// May also act as a default constructor
    /// </summary>
    public ReadUiLanguagesSPSInfo()
    {

    }
    #endregion
    #region DataStruct
    /// <summary>
    /// Nullable, so a request can leave the flag unset as well as send true or false. Inside the
    /// nested classes the name IsActive resolves to their own static column property, not to this
    /// instance property.
    /// </summary>
    [MessageBodyMember]
    [DataMember]
    public bool? IsActive { get; set; }
    #endregion
    #region SortFilterSearch

    /// <summary>
    /// Sorting identifiers for the columns of the stored procedure.
    /// </summary>
    public static class Sort
    {
      /// <summary>
      /// Returns the SortColumn stored under columnname, matching case-sensitively; "OrderIndex"
      /// returns the "[lv].[OrderIndex]" column, "orderindex" throws a plain Exception, and null
      /// throws ArgumentNullException from ContainsKey.
      /// </summary>
      public static SortColumn ByColumnName(String columnname)
      {
        SortColumn retVal = null;
        if (!SortColumnDict.ContainsKey(columnname))
        {
          throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
        }
        else
        {
          // The dictionary entry was built once, so repeated lookups of one name share a single
          // SortColumn, whereas each read of a column property below makes a new one.
          retVal = SortColumnDict[columnname];
        }
        return retVal;
      }

      #region Private
      /// <summary>
      /// Built the first time Sort is touched by reading each column property once; keys are
      /// spelled exactly like the property names, and a new column becomes reachable through
      /// ByColumnName only when added here too.
      /// </summary>
      private static Dictionary<String, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
      {
        { "Id", Id },
        { "Name", Name },
        { "DisplayName", DisplayName },
        { "CultureName", CultureName },
        { "IsActive", IsActive },
        { "IsUiLanguage", IsUiLanguage },
        { "IsDataLanguage", IsDataLanguage },
        { "IsDefaultUiLanguage", IsDefaultUiLanguage },
        { "IsDefaultDataLanguage", IsDefaultDataLanguage },
        { "OriginLanguageId", OriginLanguageId },
        { "UiLanguageId", UiLanguageId },
        { "LocalizedLanguageId", LocalizedLanguageId },
        { "ExternalId", ExternalId },
        { "ShortDisplayName", ShortDisplayName },
        { "CodeName", CodeName },
        { "ValidFrom", ValidFrom },
        { "ValidTo", ValidTo },
        { "OrderIndex", OrderIndex }
      };
      #endregion

      
      #region Columns
      /// <summary>
      /// Each getter wraps its qualified column name in a newly constructed SortColumn.
      /// </summary>
      public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
	  public static SortColumn Name { get { return new SortColumn("[lv].[Name]"); } }
	  public static SortColumn DisplayName { get { return new SortColumn("[lv].[DisplayName]"); } }
	  public static SortColumn CultureName { get { return new SortColumn("[lv].[CultureName]"); } }
	  public static SortColumn IsActive { get { return new SortColumn("[lv].[IsActive]"); } }
	  public static SortColumn IsUiLanguage { get { return new SortColumn("[lv].[IsUiLanguage]"); } }
	  public static SortColumn IsDataLanguage { get { return new SortColumn("[lv].[IsDataLanguage]"); } }
	  public static SortColumn IsDefaultUiLanguage { get { return new SortColumn("[lv].[IsDefaultUiLanguage]"); } }
	  public static SortColumn IsDefaultDataLanguage { get { return new SortColumn("[lv].[IsDefaultDataLanguage]"); } }
	  public static SortColumn OriginLanguageId { get { return new SortColumn("[lv].[OriginLanguageId]"); } }
	  public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
	  public static SortColumn LocalizedLanguageId { get { return new SortColumn("[lv].[LocalizedLanguageId]"); } }
	  public static SortColumn ExternalId { get { return new SortColumn("[lv].[ExternalId]"); } }
	  public static SortColumn ShortDisplayName { get { return new SortColumn("[lv].[ShortDisplayName]"); } }
	  public static SortColumn CodeName { get { return new SortColumn("[lv].[CodeName]"); } }
	  public static SortColumn ValidFrom { get { return new SortColumn("[lv].[ValidFrom]"); } }
	  public static SortColumn ValidTo { get { return new SortColumn("[lv].[ValidTo]"); } }
	  public static SortColumn OrderIndex { get { return new SortColumn("[lv].[OrderIndex]"); } }
	
      #endregion
      
    }

    /// <summary>
    /// Filtering identifiers for the columns of the stored procedure.
    /// </summary>
    public static class FilterColumn
    {
      /// <summary>
      /// Resolves a plain name to its qualified column string, e.g. "UiLanguageId" to
      /// "[lv].[UiLanguageId]"; lookup is case-sensitive and an unknown name throws a plain
      /// Exception.
      /// </summary>
      public static String ByColumnName(String columnname)
      {
        string retVal = null;
        if (!FilterColumnDict.ContainsKey(columnname))
        {
          throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
        }
        else
        {
          retVal = FilterColumnDict[columnname];
        }
        return retVal;
      }
      #region Private
      /// <summary>
      /// Same 18 names as the sort dictionary, each mapped to the string its property returns.
      /// </summary>
      private static Dictionary<String, String> FilterColumnDict = new Dictionary<string, string>()
    {
      { "Id", Id },
      { "Name", Name },
      { "DisplayName", DisplayName },
      { "CultureName", CultureName },
      { "IsActive", IsActive },
      { "IsUiLanguage", IsUiLanguage },
      { "IsDataLanguage", IsDataLanguage },
      { "IsDefaultUiLanguage", IsDefaultUiLanguage },
      { "IsDefaultDataLanguage", IsDefaultDataLanguage },
      { "OriginLanguageId", OriginLanguageId },
      { "UiLanguageId", UiLanguageId },
      { "LocalizedLanguageId", LocalizedLanguageId },
      { "ExternalId", ExternalId },
      { "ShortDisplayName", ShortDisplayName },
      { "CodeName", CodeName },
      { "ValidFrom", ValidFrom },
      { "ValidTo", ValidTo },
      { "OrderIndex", OrderIndex }
    };
      #endregion

      
      #region Columns
      /// <summary>
      /// Constant column strings; reading one directly avoids the exception path of ByColumnName.
      /// </summary>
      public static String Id { get { return "[lv].[Id]"; } }
	  public static String Name { get { return "[lv].[Name]"; } }
	  public static String DisplayName { get { return "[lv].[DisplayName]"; } }
	  public static String CultureName { get { return "[lv].[CultureName]"; } }
	  public static String IsActive { get { return "[lv].[IsActive]"; } }
	  public static String IsUiLanguage { get { return "[lv].[IsUiLanguage]"; } }
	  public static String IsDataLanguage { get { return "[lv].[IsDataLanguage]"; } }
	  public static String IsDefaultUiLanguage { get { return "[lv].[IsDefaultUiLanguage]"; } }
	  public static String IsDefaultDataLanguage { get { return "[lv].[IsDefaultDataLanguage]"; } }
	  public static String OriginLanguageId { get { return "[lv].[OriginLanguageId]"; } }
	  public static String UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
	  public static String LocalizedLanguageId { get { return "[lv].[LocalizedLanguageId]"; } }
	  public static String ExternalId { get { return "[lv].[ExternalId]"; } }
	  public static String ShortDisplayName { get { return "[lv].[ShortDisplayName]"; } }
	  public static String CodeName { get { return "[lv].[CodeName]"; } }
	  public static String ValidFrom { get { return "[lv].[ValidFrom]"; } }
	  public static String ValidTo { get { return "[lv].[ValidTo]"; } }
	  public static String OrderIndex { get { return "[lv].[OrderIndex]"; } }
	
      #endregion
    }

    /// <summary>
    /// Searching identifiers for the columns of the stored procedure.
    /// </summary>
    public static class Search
    {
      /// <summary>
      /// Returns the stored SearchColumn for columnname; IsActive and UiLanguageId are accepted by
      /// Sort and FilterColumn but not here, so asking for either throws a plain Exception.
      /// </summary>
      public static SearchColumn ByColumnName(String columnname)
      {
        SearchColumn retVal = null;
        if (!SearchColumnDict.ContainsKey(columnname))
        {
          throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
        }
        else
        {
          retVal = SearchColumnDict[columnname];
        }
        return retVal;
      }

      #region Private
      /// <summary>
      /// Holds 16 names, leaving out IsActive and UiLanguageId, which also have no search property
      /// below. Each value is created once and shared by all callers of ByColumnName.
      /// </summary>
      private static Dictionary<String, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
      {
        { "Id", Id },
        { "Name", Name },
        { "DisplayName", DisplayName },
        { "CultureName", CultureName },
        { "IsUiLanguage", IsUiLanguage },
        { "IsDataLanguage", IsDataLanguage },
        { "IsDefaultUiLanguage", IsDefaultUiLanguage },
        { "IsDefaultDataLanguage", IsDefaultDataLanguage },
        { "OriginLanguageId", OriginLanguageId },
        { "LocalizedLanguageId", LocalizedLanguageId },
        { "ExternalId", ExternalId },
        { "ShortDisplayName", ShortDisplayName },
        { "CodeName", CodeName },
        { "ValidFrom", ValidFrom },
        { "ValidTo", ValidTo },
        { "OrderIndex", OrderIndex }
      };
      #endregion
      
      #region Columns

      /// <summary>
      /// Each SearchColumn carries the CLR type of its column: int for the ids, ExternalId and
      /// OrderIndex, string for the text columns, bool for the flags.
      /// </summary>
      public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(int)); } }
	  public static SearchColumn Name { get { return new SearchColumn("[lv].[Name]", typeof(string)); } }
	  public static SearchColumn DisplayName { get { return new SearchColumn("[lv].[DisplayName]", typeof(string)); } }
	  public static SearchColumn CultureName { get { return new SearchColumn("[lv].[CultureName]", typeof(string)); } }
	  public static SearchColumn IsUiLanguage { get { return new SearchColumn("[lv].[IsUiLanguage]", typeof(bool)); } }
	  public static SearchColumn IsDataLanguage { get { return new SearchColumn("[lv].[IsDataLanguage]", typeof(bool)); } }
	  public static SearchColumn IsDefaultUiLanguage { get { return new SearchColumn("[lv].[IsDefaultUiLanguage]", typeof(bool)); } }
	  public static SearchColumn IsDefaultDataLanguage { get { return new SearchColumn("[lv].[IsDefaultDataLanguage]", typeof(bool)); } }
	  public static SearchColumn OriginLanguageId { get { return new SearchColumn("[lv].[OriginLanguageId]", typeof(int)); } }
	  public static SearchColumn LocalizedLanguageId { get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int)); } }
	  public static SearchColumn ExternalId { get { return new SearchColumn("[lv].[ExternalId]", typeof(int)); } }
	  public static SearchColumn ShortDisplayName { get { return new SearchColumn("[lv].[ShortDisplayName]", typeof(string)); } }
	  public static SearchColumn CodeName { get { return new SearchColumn("[lv].[CodeName]", typeof(string)); } }
	  /// <summary>
	  /// The two validity columns are the only ones tagged DateTime.
	  /// </summary>
	  public static SearchColumn ValidFrom { get { return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime)); } }
	  public static SearchColumn ValidTo { get { return new SearchColumn("[lv].[ValidTo]", typeof(DateTime)); } }
	  public static SearchColumn OrderIndex { get { return new SearchColumn("[lv].[OrderIndex]", typeof(int)); } }
	

      #endregion     
    }
    #endregion
  }
  #endregion
}
