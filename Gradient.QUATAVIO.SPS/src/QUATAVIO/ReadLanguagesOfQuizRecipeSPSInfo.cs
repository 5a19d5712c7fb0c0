/*
 * Describes the parameters for reading the languages of a quiz recipe and supplies the column
 * identifiers callers use to sort, filter and search the rows. The outer class carries two
 * nullable inputs, a recipe id and a data state, marked for both WCF data-contract and
 * message-contract serialization. Three nested static classes map a plain column name to a
 * "[lv]"-qualified identifier: Sort yields SortColumn objects, FilterColumn yields raw strings,
 * and Search yields SearchColumn objects paired with a CLR type. Each exposes one property per
 * column plus a ByColumnName lookup that throws on any name outside its dictionary.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
  #region v4_4_Base
  /// <summary>
  /// Because IsWrapped is false, the MessageBodyMember properties go straight into the message body
  /// with no enclosing wrapper element; the same properties also carry DataMember, so the type
  /// serializes under either serializer.
  /// </summary>
  [MessageContract(IsWrapped = false)]
  [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
  public class ReadLanguagesOfQuizRecipeSPSInfo : SPSBase, IReadLanguagesOfQuizRecipeSPSInfo
  {
    #region Constructors
    /// <summary>
    /// Hands source straight to the SPSBase constructor and adds no work of its own; whatever is
    /// taken over from source is decided there.
    /// </summary>
    public ReadLanguagesOfQuizRecipeSPSInfo(ISPSBase source)
      : base(source)
    {

    }

    /// <summary>
    /// May also act as a default constructor
    /// </summary>
    public ReadLanguagesOfQuizRecipeSPSInfo()
    {

    }
    #endregion
    #region DataStruct
    /// <summary>
    /// Nullable, so a request can carry no recipe id at all; both attributes are needed for the
    /// value to travel under either serializer.
    /// </summary>
    [DataMember]
    [MessageBodyMember]
    public int? QuizRecipeId { get; set; }

    /// <summary>
    /// Nullable like QuizRecipeId; DataStatesEnum is the only reason the
    /// Gradient.QUATAVIO.Enums.QUATAVIO namespace is imported.
    /// </summary>
    [DataMember]
    [MessageBodyMember]
    public DataStatesEnum? QuizRecipeLanguageDataState { get; set; }
    #endregion
    #region SortFilterSearch

    /// <summary>
    /// Sorting identifiers for the columns of the stored procedure.
    /// </summary>
    public static class Sort
    {
      /// <summary>
      /// Looks the name up in SortColumnDict and returns the stored SortColumn, or throws a plain
      /// Exception naming the column. The match is case-sensitive under the dictionary's default
      /// comparer, so "Name" returns the "[lv].[Name]" column while "name" throws; a null name
      /// makes ContainsKey throw ArgumentNullException before the message is built.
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
          // Unlike the properties below, which build a new SortColumn on every read, this returns
          // the single instance created when the dictionary was filled, so every caller asking for
          // the same name gets that same object.
          retVal = SortColumnDict[columnname];
        }
        return retVal;
      }

      #region Private
      /// <summary>
      /// Filled once, when Sort is first used, by reading each column property; the 18 keys equal
      /// the property names, so a column added below is reachable by name only after a matching
      /// entry is added here.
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
      /// Every read constructs a fresh SortColumn around the bracketed, "[lv]"-qualified column
      /// name.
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
      /// Same lookup as Sort.ByColumnName but returns the qualified column text itself, e.g.
      /// "IsActive" gives "[lv].[IsActive]"; unknown names throw a plain Exception and a null name
      /// throws ArgumentNullException from ContainsKey.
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
      /// Holds the same 18 names as the sort dictionary; the values are immutable strings, so no
      /// caller can alter what another gets back.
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
      /// Plain string constants for callers that need the column text rather than a SortColumn or
      /// SearchColumn object.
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
      /// Checks SearchColumnDict like the other lookups and returns its stored SearchColumn;
      /// "IsActive" and "UiLanguageId", which Sort and FilterColumn accept, throw a plain Exception
      /// here.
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
      /// Only 16 entries: IsActive and UiLanguageId have no search column, either by name or as a
      /// property. As in Sort, each value is built once here and the same instance is returned to
      /// every caller.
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
      /// Each SearchColumn pairs the qualified column with a CLR type: int for the ids, ExternalId
      /// and OrderIndex, string for the names, bool for the flags and DateTime for ValidFrom and
      /// ValidTo.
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
	  public static SearchColumn ValidFrom { get { return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime)); } }
	  public static SearchColumn ValidTo { get { return new SearchColumn("[lv].[ValidTo]", typeof(DateTime)); } }
	  public static SearchColumn OrderIndex { get { return new SearchColumn("[lv].[OrderIndex]", typeof(int)); } }
	

      #endregion     
    }
    #endregion
  }
  #endregion
}
