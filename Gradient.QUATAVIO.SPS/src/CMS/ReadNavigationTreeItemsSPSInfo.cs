/*
 * Carries the inputs of one navigation-tree read as serialized message values and offers three
 * nested static catalogs that turn a column name into a bracket-quoted, "[lv]"-qualified SQL
 * column reference. A caller builds an instance, sets ReadSlicePermissions, DataLanguageId,
 * DataState and Permission, and picks sort, filter or search columns either through a named
 * property or by passing the name string to ByColumnName. Each catalog keeps one private
 * dictionary, built once when its nested class is initialized and only read afterwards; an unknown
 * name makes ByColumnName throw. The catalogs differ in what they return: a SortColumn, a plain
 * string, or a SearchColumn that also carries a CLR type.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.CMS
{
  /// <summary>
  /// SPS Business object implementation

  /// Tabular stored procedure call: CMS.ReadNavigationTreeItems
  /// </summary>
  [MessageContract(IsWrapped = false)]
  [DataContract(Namespace = "Gradient.QUATAVIO.SPS.CMS")]
  public class ReadNavigationTreeItemsSPSInfo
    : SPSBase, IReadNavigationTreeItemsSPSInfo
  {
    /// <summary>
    /// The base constructor runs first, then these two defaults are applied, so the copy
    /// constructor always ends with DataState = null (no state filter) and ReadSlicePermissions =
    /// false, whatever the source holds.
    /// </summary>
    public ReadNavigationTreeItemsSPSInfo(ISPSBase source)
      : base(source)
    {
      DataState = null;
      ReadSlicePermissions = false;
    }

    /// <summary>
    /// DataContractSerializer does not run constructors when deserializing, so on the receiving
    /// side these defaults apply only if the values travel in the message. A missing DataState
    /// arrives as null, the same no-filter default.
    /// </summary>
    public ReadNavigationTreeItemsSPSInfo() 
    {
			DataState = null;
			ReadSlicePermissions = false;
    }

    /// <summary>
    /// Non-nullable, so unlike DataState and Permission it cannot mean "not given": false is sent
    /// as false, and both constructors set it to false explicitly, matching the bool default.
    /// </summary>
    [DataMember]
    [MessageBodyMember]
    public bool ReadSlicePermissions { get; set; }

    /// <summary>
    /// Neither constructor in this class assigns it, so an instance built here holds the Int32
    /// default 0 until a caller sets it, and 0 is serialized like any other value since the type
    /// has no null. Inside Sort and FilterColumn the same name refers to a column member, not to
    /// this property.
    /// </summary>
    [DataMember]
    [MessageBodyMember]
    public Int32 DataLanguageId { get; set; }

    /// <summary>
    /// Nullable, so null is a distinct value from every enum member and is passed through as is;
    /// the constructors set it to null (no state filter) at construction.
    /// </summary>
    [DataMember]
    [MessageBodyMember]
    public DataStatesEnum? DataState { get; set; }

    /// <summary>
    /// Nullable and, unlike DataState, not touched by either constructor; it starts as null by the
    /// language default, so null means no permission value was given.
    /// </summary>
    [DataMember]
    [MessageBodyMember]
    public PermissionsEnum? Permission { get; set; }

    /// <summary>
    /// Catalog of sort columns, each wrapping a "[lv]"-qualified, bracket-quoted column reference.
    /// Callers either read a named property for a choice fixed in code or pass a name string to
    /// ByColumnName when the column is only known at run time.
    /// </summary>
    public static class Sort
    {
      /// <summary>
      /// For "DisplayName" this returns the stored SortColumn holding "[lv].[DisplayName]"; for
      /// "displayname" it throws, because the dictionary uses the default string comparer, which is
      /// ordinal and case-sensitive.
      /// </summary>
      public static SortColumn ByColumnName(String columnname)
      {
        SortColumn col = null;
        // The check runs before the indexer so that an unknown name yields the message below
        // instead of a KeyNotFoundException; a null name still fails here, with
        // ArgumentNullException from the dictionary.
        if (!SortColumnDict.ContainsKey(columnname))
        {
          // A caller that wants to handle an unknown name has to catch Exception itself, since no
          // narrower type is thrown; the message echoes the name as given, e.g. "Specified column
          // name 'Foo' does not exist in sps stored procedure".
          throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
        }
        // Returns the one instance stored when the dictionary was built, so every call with the
        // same name yields the same SortColumn object; SortColumn is a reference type, as the null
        // assignment above shows. Any change a caller made to that object would be seen by later
        // callers of ByColumnName, but not by users of the properties.
        col = SortColumnDict[columnname];
        return col;
      }

      /// <summary>
      /// Each getter builds a new SortColumn on every access, so two reads of SiteUrl give two
      /// distinct objects with the same column text. The text is the property name in brackets
      /// behind the "[lv]" qualifier; keep the two in step when adding a column.
      /// </summary>
      public static SortColumn SiteUrl { get { return new SortColumn("[lv].[SiteUrl]"); } }
      public static SortColumn SiteDefaultURL { get { return new SortColumn("[lv].[SiteDefaultURL]"); } }
      public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
      public static SortColumn ParentId { get { return new SortColumn("[lv].[ParentId]"); } }
      public static SortColumn SiteId { get { return new SortColumn("[lv].[SiteId]"); } }
      public static SortColumn DisplayName { get { return new SortColumn("[lv].[DisplayName]"); } }
      public static SortColumn TargetURL { get { return new SortColumn("[lv].[TargetURL]"); } }
      public static SortColumn OpenInNewWindow { get { return new SortColumn("[lv].[OpenInNewWindow]"); } }
      public static SortColumn RecordOrder { get { return new SortColumn("[lv].[RecordOrder]"); } }
      public static SortColumn PublishedFrom { get { return new SortColumn("[lv].[PublishedFrom]"); } }
      public static SortColumn PublishedTo { get { return new SortColumn("[lv].[PublishedTo]"); } }
      public static SortColumn RowVersion { get { return new SortColumn("[lv].[RowVersion]"); } }
      public static SortColumn OriginLanguageId { get { return new SortColumn("[lv].[OriginLanguageId]"); } }
      public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }
      public static SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]"); } }
      public static SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]"); } }
      public static SortColumn LastModifiedBy { get { return new SortColumn("[lv].[LastModifiedBy]"); } }
      public static SortColumn LastModifiedTime { get { return new SortColumn("[lv].[LastModifiedTime]"); } }
      public static SortColumn ValidFrom { get { return new SortColumn("[lv].[ValidFrom]"); } }
      public static SortColumn ValidTo { get { return new SortColumn("[lv].[ValidTo]"); } }
      public static SortColumn LocCreatedTime { get { return new SortColumn("[lv].[LocCreatedTime]"); } }
      public static SortColumn LocCreatedBy { get { return new SortColumn("[lv].[LocCreatedBy]"); } }
      public static SortColumn LocLastModifiedTime { get { return new SortColumn("[lv].[LocLastModifiedTime]"); } }
      public static SortColumn LocLastModifiedBy { get { return new SortColumn("[lv].[LocLastModifiedBy]"); } }
      /// <summary>
      /// Inside this nested class, the unqualified name DataLanguageId in the dictionary below
      /// resolves to this SortColumn, not to the outer Int32 property, because the nearer scope
      /// wins.
      /// </summary>
      public static SortColumn DataLanguageId { get { return new SortColumn("[lv].[DataLanguageId]"); } }
      public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
      public static SortColumn LocalizedLanguageId { get { return new SortColumn("[lv].[LocalizedLanguageId]"); } }
      public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
      public static SortColumn PortalTypeDisplayName { get { return new SortColumn("[lv].[PortalTypeDisplayName]"); } }
      public static SortColumn PortalTypeId { get { return new SortColumn("[lv].[PortalTypeId]"); } }
      public static SortColumn NavigationTreeItemTypeId { get { return new SortColumn("[lv].[NavigationTreeItemTypeId]"); } }
      public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }
      public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }
      public static SortColumn LastModifiedByShortName { get { return new SortColumn("[lv].[LastModifiedByShortName]"); } }
      public static SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }
      public static SortColumn LocCreatedByShortName { get { return new SortColumn("[lv].[LocCreatedByShortName]"); } }
      public static SortColumn LocCreatedByLogin { get { return new SortColumn("[lv].[LocCreatedByLogin]"); } }
      public static SortColumn LocLastModifiedByShortName { get { return new SortColumn("[lv].[LocLastModifiedByShortName]"); } }
      public static SortColumn LocLastModifiedByLogin { get { return new SortColumn("[lv].[LocLastModifiedByLogin]"); } }
      public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
      public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }
      public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }
      public static SortColumn PortalTypeShortDisplayName { get { return new SortColumn("[lv].[PortalTypeShortDisplayName]"); } }
      public static SortColumn PortalTypeCodeName { get { return new SortColumn("[lv].[PortalTypeCodeName]"); } }
      public static SortColumn PortalTypeExternalId { get { return new SortColumn("[lv].[PortalTypeExternalId]"); } }

      /// <summary>
      /// Built once during type initialization from the getters above, so it holds 45 SortColumn
      /// instances created at that moment. Keys must be unique: a repeated key makes the collection
      /// initializer throw ArgumentException, which surfaces as TypeInitializationException on the
      /// first use of Sort and leaves the class unusable after that. A property left out of this
      /// list still works in code but makes ByColumnName throw for its name.
      /// </summary>
      static private Dictionary<String, SortColumn> SortColumnDict = new Dictionary<String, SortColumn>()
      {
        {"SiteUrl", SiteUrl},
        {"SiteDefaultURL", SiteDefaultURL},
        {"Id", Id},
        {"ParentId", ParentId},
        {"SiteId", SiteId},
        {"DisplayName", DisplayName},
        {"TargetURL", TargetURL},
        {"OpenInNewWindow", OpenInNewWindow},
        {"RecordOrder", RecordOrder},
        {"PublishedFrom", PublishedFrom},
        {"PublishedTo", PublishedTo},
        {"RowVersion", RowVersion},
        {"OriginLanguageId", OriginLanguageId},
        {"DataStateId", DataStateId},
        {"CreatedBy", CreatedBy},
        {"CreatedTime", CreatedTime},
        {"LastModifiedBy", LastModifiedBy},
        {"LastModifiedTime", LastModifiedTime},
        {"ValidFrom", ValidFrom},
        {"ValidTo", ValidTo},
        {"LocCreatedTime", LocCreatedTime},
        {"LocCreatedBy", LocCreatedBy},
        {"LocLastModifiedTime", LocLastModifiedTime},
        {"LocLastModifiedBy", LocLastModifiedBy},
        {"DataLanguageId", DataLanguageId},
        {"UiLanguageId", UiLanguageId},
        {"LocalizedLanguageId", LocalizedLanguageId},
        {"DataStateDisplayName", DataStateDisplayName},
        {"PortalTypeDisplayName", PortalTypeDisplayName},
        {"PortalTypeId", PortalTypeId},
        {"NavigationTreeItemTypeId", NavigationTreeItemTypeId},
        {"CreatedByShortName", CreatedByShortName},
        {"CreatedByLogin", CreatedByLogin},
        {"LastModifiedByShortName", LastModifiedByShortName},
        {"LastModifiedByLogin", LastModifiedByLogin},
        {"LocCreatedByShortName", LocCreatedByShortName},
        {"LocCreatedByLogin", LocCreatedByLogin},
        {"LocLastModifiedByShortName", LocLastModifiedByShortName},
        {"LocLastModifiedByLogin", LocLastModifiedByLogin},
        {"DataStateShortDisplayName", DataStateShortDisplayName},
        {"DataStateCodeName", DataStateCodeName},
        {"DataStateExternalId", DataStateExternalId},
        {"PortalTypeShortDisplayName", PortalTypeShortDisplayName},
        {"PortalTypeCodeName", PortalTypeCodeName},
        {"PortalTypeExternalId", PortalTypeExternalId}
      };

    }

    /// <summary>
    /// Same name-to-column catalog as Sort, with the same 45 names, but each entry is a bare string
    /// such as "[lv].[SiteId]" rather than a wrapper object.
    /// </summary>
    public static class FilterColumn
    {
      /// <summary>
      /// Resolves a name the same way as Sort.ByColumnName: exact, case-sensitive match,
      /// ArgumentNullException on null, and the generic Exception with the name in its message when
      /// the key is absent. Because strings are immutable, handing out the one stored string
      /// carries no sharing concern.
      /// </summary>
      public static string ByColumnName(String columnname)
      {
        string col = null;
        if (!FilterColumnDict.ContainsKey(columnname))
        {
          throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
        }
        col = FilterColumnDict[columnname];
        return col;
      }

      /// <summary>
      /// Each getter returns a string literal, and the runtime interns literals, so repeated reads
      /// give the same string instance, unlike the Sort getters.
      /// </summary>
      public static string SiteUrl { get { return "[lv].[SiteUrl]"; } }
      public static string SiteDefaultURL { get { return "[lv].[SiteDefaultURL]"; } }
      public static string Id { get { return "[lv].[Id]"; } }
      public static string ParentId { get { return "[lv].[ParentId]"; } }
      public static string SiteId { get { return "[lv].[SiteId]"; } }
      public static string DisplayName { get { return "[lv].[DisplayName]"; } }
      public static string TargetURL { get { return "[lv].[TargetURL]"; } }
      public static string OpenInNewWindow { get { return "[lv].[OpenInNewWindow]"; } }
      public static string RecordOrder { get { return "[lv].[RecordOrder]"; } }
      public static string PublishedFrom { get { return "[lv].[PublishedFrom]"; } }
      public static string PublishedTo { get { return "[lv].[PublishedTo]"; } }
      public static string RowVersion { get { return "[lv].[RowVersion]"; } }
      public static string OriginLanguageId { get { return "[lv].[OriginLanguageId]"; } }
      public static string DataStateId { get { return "[lv].[DataStateId]"; } }
      public static string CreatedBy { get { return "[lv].[CreatedBy]"; } }
      public static string CreatedTime { get { return "[lv].[CreatedTime]"; } }
      public static string LastModifiedBy { get { return "[lv].[LastModifiedBy]"; } }
      public static string LastModifiedTime { get { return "[lv].[LastModifiedTime]"; } }
      public static string ValidFrom { get { return "[lv].[ValidFrom]"; } }
      public static string ValidTo { get { return "[lv].[ValidTo]"; } }
      public static string LocCreatedTime { get { return "[lv].[LocCreatedTime]"; } }
      public static string LocCreatedBy { get { return "[lv].[LocCreatedBy]"; } }
      public static string LocLastModifiedTime { get { return "[lv].[LocLastModifiedTime]"; } }
      public static string LocLastModifiedBy { get { return "[lv].[LocLastModifiedBy]"; } }
      /// <summary>
      /// Here too the dictionary's unqualified DataLanguageId means this string member, not the
      /// outer Int32 property.
      /// </summary>
      public static string DataLanguageId { get { return "[lv].[DataLanguageId]"; } }
      public static string UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
      public static string LocalizedLanguageId { get { return "[lv].[LocalizedLanguageId]"; } }
      public static string DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }
      public static string PortalTypeDisplayName { get { return "[lv].[PortalTypeDisplayName]"; } }
      public static string PortalTypeId { get { return "[lv].[PortalTypeId]"; } }
      public static string NavigationTreeItemTypeId { get { return "[lv].[NavigationTreeItemTypeId]"; } }
      public static string CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }
      public static string CreatedByLogin { get { return "[lv].[CreatedByLogin]"; } }
      public static string LastModifiedByShortName { get { return "[lv].[LastModifiedByShortName]"; } }
      public static string LastModifiedByLogin { get { return "[lv].[LastModifiedByLogin]"; } }
      public static string LocCreatedByShortName { get { return "[lv].[LocCreatedByShortName]"; } }
      public static string LocCreatedByLogin { get { return "[lv].[LocCreatedByLogin]"; } }
      public static string LocLastModifiedByShortName { get { return "[lv].[LocLastModifiedByShortName]"; } }
      public static string LocLastModifiedByLogin { get { return "[lv].[LocLastModifiedByLogin]"; } }
      public static string DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }
      public static string DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }
      public static string DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }
      public static string PortalTypeShortDisplayName { get { return "[lv].[PortalTypeShortDisplayName]"; } }
      public static string PortalTypeCodeName { get { return "[lv].[PortalTypeCodeName]"; } }
      public static string PortalTypeExternalId { get { return "[lv].[PortalTypeExternalId]"; } }

      /// <summary>
      /// Holds the 45 strings in the same order as the getters; a duplicate key fails type
      /// initialization of FilterColumn in the same way as Sort's dictionary.
      /// </summary>
      static private Dictionary<String, string> FilterColumnDict = new Dictionary<String, string>()
      {
        {"SiteUrl", SiteUrl},
        {"SiteDefaultURL", SiteDefaultURL},
        {"Id", Id},
        {"ParentId", ParentId},
        {"SiteId", SiteId},
        {"DisplayName", DisplayName},
        {"TargetURL", TargetURL},
        {"OpenInNewWindow", OpenInNewWindow},
        {"RecordOrder", RecordOrder},
        {"PublishedFrom", PublishedFrom},
        {"PublishedTo", PublishedTo},
        {"RowVersion", RowVersion},
        {"OriginLanguageId", OriginLanguageId},
        {"DataStateId", DataStateId},
        {"CreatedBy", CreatedBy},
        {"CreatedTime", CreatedTime},
        {"LastModifiedBy", LastModifiedBy},
        {"LastModifiedTime", LastModifiedTime},
        {"ValidFrom", ValidFrom},
        {"ValidTo", ValidTo},
        {"LocCreatedTime", LocCreatedTime},
        {"LocCreatedBy", LocCreatedBy},
        {"LocLastModifiedTime", LocLastModifiedTime},
        {"LocLastModifiedBy", LocLastModifiedBy},
        {"DataLanguageId", DataLanguageId},
        {"UiLanguageId", UiLanguageId},
        {"LocalizedLanguageId", LocalizedLanguageId},
        {"DataStateDisplayName", DataStateDisplayName},
        {"PortalTypeDisplayName", PortalTypeDisplayName},
        {"PortalTypeId", PortalTypeId},
        {"NavigationTreeItemTypeId", NavigationTreeItemTypeId},
        {"CreatedByShortName", CreatedByShortName},
        {"CreatedByLogin", CreatedByLogin},
        {"LastModifiedByShortName", LastModifiedByShortName},
        {"LastModifiedByLogin", LastModifiedByLogin},
        {"LocCreatedByShortName", LocCreatedByShortName},
        {"LocCreatedByLogin", LocCreatedByLogin},
        {"LocLastModifiedByShortName", LocLastModifiedByShortName},
        {"LocLastModifiedByLogin", LocLastModifiedByLogin},
        {"DataStateShortDisplayName", DataStateShortDisplayName},
        {"DataStateCodeName", DataStateCodeName},
        {"DataStateExternalId", DataStateExternalId},
        {"PortalTypeShortDisplayName", PortalTypeShortDisplayName},
        {"PortalTypeCodeName", PortalTypeCodeName},
        {"PortalTypeExternalId", PortalTypeExternalId}
      };

    }

    /// <summary>
    /// Catalog of searchable columns; each SearchColumn pairs the "[lv]"-qualified column reference
    /// with a CLR type given at construction. It has 39 entries, six fewer than Sort and
    /// FilterColumn: RowVersion, DataLanguageId, UiLanguageId, DataStateShortDisplayName,
    /// DataStateCodeName and DataStateExternalId are absent.
    /// </summary>
    public static class Search
    {
      /// <summary>
      /// Same lookup as the other two catalogs, so a name valid for sorting can still fail here:
      /// Sort.ByColumnName("RowVersion") returns a column, while Search.ByColumnName("RowVersion")
      /// throws the not-found Exception. As in Sort, every call for one name returns the same
      /// stored SearchColumn object.
      /// </summary>
      public static SearchColumn ByColumnName(String columnname)
      {
        SearchColumn col = null;
        if (!SearchColumnDict.ContainsKey(columnname))
        {
          throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
        }
        col = SearchColumnDict[columnname];
        return col;
      }

      /// <summary>
      /// Only four CLR types occur across these getters: String for URL, name, code-name and login
      /// columns, Int32 for the Id-named and By-named columns and RecordOrder, Boolean for
      /// OpenInNewWindow and DateTime for the time, published and valid bounds. Nothing in this
      /// class reads the types from the database, so a changed column type needs the matching
      /// change here.
      /// </summary>
      public static SearchColumn SiteUrl { get { return new SearchColumn("[lv].[SiteUrl]", typeof(String)); } }
      public static SearchColumn SiteDefaultURL { get { return new SearchColumn("[lv].[SiteDefaultURL]", typeof(String)); } }
      public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(Int32)); } }
      public static SearchColumn ParentId { get { return new SearchColumn("[lv].[ParentId]", typeof(Int32)); } }
      /// <summary>
      /// PortalTypeId sits after ParentId here rather than near the portal-type names as in Sort;
      /// the order affects nothing, since all access goes through named getters or dictionary keys.
      /// </summary>
      public static SearchColumn PortalTypeId { get { return new SearchColumn("[lv].[PortalTypeId]", typeof(Int32)); } }
      public static SearchColumn SiteId { get { return new SearchColumn("[lv].[SiteId]", typeof(Int32)); } }
      public static SearchColumn DisplayName { get { return new SearchColumn("[lv].[DisplayName]", typeof(String)); } }
      public static SearchColumn TargetURL { get { return new SearchColumn("[lv].[TargetURL]", typeof(String)); } }
      public static SearchColumn OpenInNewWindow { get { return new SearchColumn("[lv].[OpenInNewWindow]", typeof(Boolean)); } }
      public static SearchColumn RecordOrder { get { return new SearchColumn("[lv].[RecordOrder]", typeof(Int32)); } }
      public static SearchColumn PublishedFrom { get { return new SearchColumn("[lv].[PublishedFrom]", typeof(DateTime)); } }
      public static SearchColumn PublishedTo { get { return new SearchColumn("[lv].[PublishedTo]", typeof(DateTime)); } }
      public static SearchColumn OriginLanguageId { get { return new SearchColumn("[lv].[OriginLanguageId]", typeof(Int32)); } }
      public static SearchColumn DataStateId { get { return new SearchColumn("[lv].[DataStateId]", typeof(Int32)); } }
      public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(Int32)); } }
      public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
      public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(Int32)); } }
      public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }
      public static SearchColumn ValidFrom { get { return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime)); } }
      public static SearchColumn ValidTo { get { return new SearchColumn("[lv].[ValidTo]", typeof(DateTime)); } }
      public static SearchColumn LocCreatedTime { get { return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime)); } }
      public static SearchColumn LocCreatedBy { get { return new SearchColumn("[lv].[LocCreatedBy]", typeof(Int32)); } }
      public static SearchColumn LocLastModifiedTime { get { return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime)); } }
      public static SearchColumn LocLastModifiedBy { get { return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(Int32)); } }
      public static SearchColumn LocalizedLanguageId { get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(Int32)); } }
      public static SearchColumn DataStateDisplayName { get { return new SearchColumn("[lv].[DataStateDisplayName]", typeof(String)); } }
      public static SearchColumn PortalTypeDisplayName { get { return new SearchColumn("[lv].[PortalTypeDisplayName]", typeof(String)); } }
      public static SearchColumn NavigationTreeItemTypeId { get { return new SearchColumn("[lv].[NavigationTreeItemTypeId]", typeof(Int32)); } }
      public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(String)); } }
      public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(String)); } }
      public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(String)); } }
      public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(String)); } }
      public static SearchColumn LocCreatedByShortName { get { return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(String)); } }
      public static SearchColumn LocCreatedByLogin { get { return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(String)); } }
      public static SearchColumn LocLastModifiedByShortName { get { return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(String)); } }
      public static SearchColumn LocLastModifiedByLogin { get { return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(String)); } }
      public static SearchColumn PortalTypeShortDisplayName { get { return new SearchColumn("[lv].[PortalTypeShortDisplayName]", typeof(String)); } }
      public static SearchColumn PortalTypeCodeName { get { return new SearchColumn("[lv].[PortalTypeCodeName]", typeof(String)); } }
      /// <summary>
      /// PortalTypeExternalId is typed Int32 here; the data-state counterpart, DataStateExternalId,
      /// has no Search entry at all.
      /// </summary>
      public static SearchColumn PortalTypeExternalId { get { return new SearchColumn("[lv].[PortalTypeExternalId]", typeof(Int32)); } }

      /// <summary>
      /// 39 entries, built at type initialization like the other two dictionaries and never written
      /// afterwards; a name that exists only in Sort or FilterColumn has no key here, so
      /// ByColumnName throws for it.
      /// </summary>
      static private Dictionary<String, SearchColumn> SearchColumnDict = new Dictionary<String, SearchColumn>()
      {
        {"SiteUrl", SiteUrl},
        {"SiteDefaultURL", SiteDefaultURL},
        {"Id", Id},
        {"ParentId", ParentId},
        {"PortalTypeId", PortalTypeId},
        {"SiteId", SiteId},
        {"DisplayName", DisplayName},
        {"TargetURL", TargetURL},
        {"OpenInNewWindow", OpenInNewWindow},
        {"RecordOrder", RecordOrder},
        {"PublishedFrom", PublishedFrom},
        {"PublishedTo", PublishedTo},
        {"OriginLanguageId", OriginLanguageId},
        {"DataStateId", DataStateId},
        {"CreatedBy", CreatedBy},
        {"CreatedTime", CreatedTime},
        {"LastModifiedBy", LastModifiedBy},
        {"LastModifiedTime", LastModifiedTime},
        {"ValidFrom", ValidFrom},
        {"ValidTo", ValidTo},
        {"LocCreatedTime", LocCreatedTime},
        {"LocCreatedBy", LocCreatedBy},
        {"LocLastModifiedTime", LocLastModifiedTime},
        {"LocLastModifiedBy", LocLastModifiedBy},
        {"LocalizedLanguageId", LocalizedLanguageId},
        {"DataStateDisplayName", DataStateDisplayName},
        {"PortalTypeDisplayName", PortalTypeDisplayName},
        {"NavigationTreeItemTypeId", NavigationTreeItemTypeId},
        {"CreatedByShortName", CreatedByShortName},
        {"CreatedByLogin", CreatedByLogin},
        {"LastModifiedByShortName", LastModifiedByShortName},
        {"LastModifiedByLogin", LastModifiedByLogin},
        {"LocCreatedByShortName", LocCreatedByShortName},
        {"LocCreatedByLogin", LocCreatedByLogin},
        {"LocLastModifiedByShortName", LocLastModifiedByShortName},
        {"LocLastModifiedByLogin", LocLastModifiedByLogin},
        {"PortalTypeShortDisplayName", PortalTypeShortDisplayName},
        {"PortalTypeCodeName", PortalTypeCodeName},
        {"PortalTypeExternalId", PortalTypeExternalId}
      };

    }
  }
}
