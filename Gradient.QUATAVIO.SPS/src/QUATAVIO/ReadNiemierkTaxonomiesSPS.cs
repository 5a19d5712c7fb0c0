/*
 * Describes a taxonomy level read request and the set of column names a caller may use to shape
 * that read. The constructors set the only instance field declared here, a nullable data state, to
 * Active. The other members here are static. Three nested classes turn a public column name into a
 * qualified column expression: Sort yields SortColumn objects, FilterColumn yields plain strings,
 * and Search yields SearchColumn objects that also carry a value type. Each class fills a private
 * dictionary once from its own properties, and ByColumnName accepts only names found in that
 * dictionary.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime.Serialization;
using System.ServiceModel;

using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
	/// <summary>
	/// Request message for the taxonomy level read. It has the same shape as the media file type
	/// request, with columns qualified by the [lv] alias.
	/// </summary>
	[DataContractAttribute(Namespace="Gradient.QUATAVIO.SPS.QUATAVIO")]
	[MessageContractAttribute(IsWrapped=false)]
	public class ReadNiemierkTaxonomiesSPSInfo : SPSBase, IReadNiemierkTaxonomiesSPSInfo
	{
		
		/// <summary>
		/// The base constructor runs before this body, so DataState is always Active when this
		/// constructor returns, whatever the source holds.
		/// </summary>
		public ReadNiemierkTaxonomiesSPSInfo(ISPSBase source) : base(source)
		{
			// The data state defaults to Active unless the caller overrides it.
			DataState = DataStatesEnum.Active;
		}

    /// <summary>
    /// This default only applies when the object is built in code. A deserialized message keeps
    /// DataState null if the element is missing.
    /// </summary>
    public ReadNiemierkTaxonomiesSPSInfo()
    {
      // Setting the non-nullable enum value wraps it in the nullable property, so HasValue is true
      // from here on.
      DataState = DataStatesEnum.Active;
    }

		/// <summary>
		/// Nullable, so an unset state differs from an explicit one. It is an unwrapped body
		/// member.
		/// </summary>
		[DataMemberAttribute()]
		[MessageBodyMemberAttribute()]
		public DataStatesEnum? DataState { get; set; }
								
    /// <summary>
    /// Sort columns for levels, keyed by public name. Both the property and its dictionary entry
    /// are needed for a column to be accepted by name.
    /// </summary>
    public static class Sort
    {
      /// <summary>
      /// The lookup is case-sensitive. A null name throws from ContainsKey, and an unknown name
      /// throws with the name in the message.
      /// </summary>
      public static SortColumn ByColumnName(string columnname)
      {
        // The null start value is never returned, because the method either throws below or
        // reassigns s from the dictionary.
        SortColumn s = null;
        // The explicit check swaps the indexer's KeyNotFoundException for a message that names the
        // column, at the cost of a second hash lookup.
        if (!SortColumnDict.ContainsKey(columnname))
        {
          // This is a plain Exception, so callers cannot catch a narrower type. For example, "id"
          // produces the message "Specified column name 'id' does not exist in sps stored
          // procedure".
          throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
        }
        // This returns the single instance stored at type initialization. The properties build a
        // new one on each access.
        s = Sort.SortColumnDict[columnname];
        // Example: ByColumnName("OrderIndex") returns the stored SortColumn built from
        // "[lv].[OrderIndex]". A second call returns the same object.
        return s;
      }

      /// <summary>
      /// Each getter builds a new SortColumn from a bracketed expression that uses the [lv] alias.
      /// The dictionary initializer reads each getter once, and that object is the one ByColumnName
      /// hands out.
      /// </summary>
      public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
      public static SortColumn Name { get { return new SortColumn("[lv].[Name]"); } }
      public static SortColumn DisplayName { get { return new SortColumn("[lv].[DisplayName]"); } }
      public static SortColumn ShortDisplayName { get { return new SortColumn("[lv].[ShortDisplayName]"); } }
      public static SortColumn Description { get { return new SortColumn("[lv].[Description]"); } }
      /// <summary>
      /// OrderIndex is listed with the other plain level columns. In Search it is typed as int.
      /// </summary>
      public static SortColumn OrderIndex { get { return new SortColumn("[lv].[OrderIndex]"); } }
      /// <summary>
      /// RowVersion can be sorted and filtered but is not offered for search.
      /// </summary>
      public static SortColumn RowVersion { get { return new SortColumn("[lv].[RowVersion]"); } }
      /// <summary>
      /// The language columns differ across the classes. OriginLanguageId and LocalizedLanguageId
      /// appear in all three, but UiLanguageId appears only in Sort and Filter.
      /// </summary>
      public static SortColumn OriginLanguageId { get { return new SortColumn("[lv].[OriginLanguageId]"); } }
      public static SortColumn ExternalId { get { return new SortColumn("[lv].[ExternalId]"); } }
      public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }
      /// <summary>
      /// The Created and LastModified pairs hold a time column and a user column. The Loc-prefixed
      /// columns further down repeat the same four with that prefix.
      /// </summary>
      public static SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]"); } }
      public static SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]"); } }
      public static SortColumn LastModifiedTime { get { return new SortColumn("[lv].[LastModifiedTime]"); } }
      public static SortColumn LastModifiedBy { get { return new SortColumn("[lv].[LastModifiedBy]"); } }
      public static SortColumn ValidFrom { get { return new SortColumn("[lv].[ValidFrom]"); } }
      public static SortColumn ValidTo { get { return new SortColumn("[lv].[ValidTo]"); } }
      /// <summary>
      /// The Loc-prefixed columns are separate columns with their own expressions, so sorting by
      /// LocCreatedTime does not sort by CreatedTime.
      /// </summary>
      public static SortColumn LocCreatedTime { get { return new SortColumn("[lv].[LocCreatedTime]"); } }
      public static SortColumn LocCreatedBy { get { return new SortColumn("[lv].[LocCreatedBy]"); } }
      public static SortColumn LocLastModifiedTime { get { return new SortColumn("[lv].[LocLastModifiedTime]"); } }
      public static SortColumn LocLastModifiedBy { get { return new SortColumn("[lv].[LocLastModifiedBy]"); } }
      public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
      public static SortColumn LocalizedLanguageId { get { return new SortColumn("[lv].[LocalizedLanguageId]"); } }
      public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
      /// <summary>
      /// The ShortName and Login columns below each extend one of the four user columns, so every
      /// user column has a matching name and login column.
      /// </summary>
      public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }
      public static SortColumn LastModifiedByShortName { get { return new SortColumn("[lv].[LastModifiedByShortName]"); } }
      public static SortColumn LocCreatedByShortName { get { return new SortColumn("[lv].[LocCreatedByShortName]"); } }
      public static SortColumn LocLastModifiedByShortName { get { return new SortColumn("[lv].[LocLastModifiedByShortName]"); } }
      /// <summary>
      /// CodeName sits late in this class and its dictionary but early in Search's. Lookup goes by
      /// key only, so the position has no effect.
      /// </summary>
      public static SortColumn CodeName { get { return new SortColumn("[lv].[CodeName]"); } }
      /// <summary>
      /// These three DataState columns can be sorted and filtered. Search leaves them out, so a
      /// name that works here can fail there.
      /// </summary>
      public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
      public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }
      public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }
      public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }
      public static SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }
      public static SortColumn LocCreatedByLogin { get { return new SortColumn("[lv].[LocCreatedByLogin]"); } }
      public static SortColumn LocLastModifiedByLogin { get { return new SortColumn("[lv].[LocLastModifiedByLogin]"); } }

      /// <summary>
      /// The keys must equal the property names. A duplicate key would make the static initializer
      /// throw, and every later use of Sort would then fail.
      /// </summary>
      private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
      {
        {"Id", Id},
{"Name", Name},
{"DisplayName", DisplayName},
{"ShortDisplayName", ShortDisplayName},
{"Description", Description},
{"OrderIndex", OrderIndex},
{"RowVersion", RowVersion},
{"OriginLanguageId", OriginLanguageId},
{"ExternalId", ExternalId},
{"DataStateId", DataStateId},
{"CreatedTime", CreatedTime},
{"CreatedBy", CreatedBy},
{"LastModifiedTime", LastModifiedTime},
{"LastModifiedBy", LastModifiedBy},
{"ValidFrom", ValidFrom},
{"ValidTo", ValidTo},
{"LocCreatedTime", LocCreatedTime},
{"LocCreatedBy", LocCreatedBy},
{"LocLastModifiedTime", LocLastModifiedTime},
{"LocLastModifiedBy", LocLastModifiedBy},
{"UiLanguageId", UiLanguageId},
{"LocalizedLanguageId", LocalizedLanguageId},
{"DataStateDisplayName", DataStateDisplayName},
{"CreatedByShortName", CreatedByShortName},
{"LastModifiedByShortName", LastModifiedByShortName},
{"LocCreatedByShortName", LocCreatedByShortName},
{"LocLastModifiedByShortName", LocLastModifiedByShortName},
{"CodeName", CodeName},
{"DataStateShortDisplayName", DataStateShortDisplayName},
{"DataStateCodeName", DataStateCodeName},
{"DataStateExternalId", DataStateExternalId},
{"CreatedByLogin", CreatedByLogin},
{"LastModifiedByLogin", LastModifiedByLogin},
{"LocCreatedByLogin", LocCreatedByLogin},
{"LocLastModifiedByLogin", LocLastModifiedByLogin}

      };
    }
    /// <summary>
    /// Filter columns are returned as qualified strings, and the set is the same as Sort's.
    /// </summary>
    public static class FilterColumn
    {
      /// <summary>
      /// Same failure rules as Sort.ByColumnName.
      /// </summary>
      public static string ByColumnName(string columnname)
      {
        // As in Sort, the null start value is either replaced or never reached because the method
        // throws.
        string s = null;
        // The same case-sensitive check applies: a lookup of "Name" succeeds and "name" throws.
        if (!FilterColumnDict.ContainsKey(columnname))
        {
          // The message text matches Sort's and Search's, so a caller cannot tell from the message
          // which of the three lookups failed.
          throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
        }
        // The returned string is the one stored at type initialization. Strings are immutable, so
        // sharing it across callers cannot leak changes.
        s = FilterColumn.FilterColumnDict[columnname];
        return s;
      }

      /// <summary>
      /// Each filter property returns the same expression text as the Sort property of the same
      /// name, but as a bare string rather than a column object.
      /// </summary>
      public static string Id { get { return "[lv].[Id]"; } }
      public static string Name { get { return "[lv].[Name]"; } }
      public static string DisplayName { get { return "[lv].[DisplayName]"; } }
      public static string ShortDisplayName { get { return "[lv].[ShortDisplayName]"; } }
      public static string Description { get { return "[lv].[Description]"; } }
      public static string OrderIndex { get { return "[lv].[OrderIndex]"; } }
      /// <summary>
      /// RowVersion is filterable here, matching Sort, even though Search does not list it.
      /// </summary>
      public static string RowVersion { get { return "[lv].[RowVersion]"; } }
      public static string OriginLanguageId { get { return "[lv].[OriginLanguageId]"; } }
      public static string ExternalId { get { return "[lv].[ExternalId]"; } }
      public static string DataStateId { get { return "[lv].[DataStateId]"; } }
      public static string CreatedTime { get { return "[lv].[CreatedTime]"; } }
      public static string CreatedBy { get { return "[lv].[CreatedBy]"; } }
      public static string LastModifiedTime { get { return "[lv].[LastModifiedTime]"; } }
      public static string LastModifiedBy { get { return "[lv].[LastModifiedBy]"; } }
      public static string ValidFrom { get { return "[lv].[ValidFrom]"; } }
      public static string ValidTo { get { return "[lv].[ValidTo]"; } }
      public static string LocCreatedTime { get { return "[lv].[LocCreatedTime]"; } }
      public static string LocCreatedBy { get { return "[lv].[LocCreatedBy]"; } }
      public static string LocLastModifiedTime { get { return "[lv].[LocLastModifiedTime]"; } }
      public static string LocLastModifiedBy { get { return "[lv].[LocLastModifiedBy]"; } }
      /// <summary>
      /// UiLanguageId is accepted by Filter and Sort only. A search by this name throws.
      /// </summary>
      public static string UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
      public static string LocalizedLanguageId { get { return "[lv].[LocalizedLanguageId]"; } }
      public static string DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }
      public static string CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }
      public static string LastModifiedByShortName { get { return "[lv].[LastModifiedByShortName]"; } }
      public static string LocCreatedByShortName { get { return "[lv].[LocCreatedByShortName]"; } }
      public static string LocLastModifiedByShortName { get { return "[lv].[LocLastModifiedByShortName]"; } }
      public static string CodeName { get { return "[lv].[CodeName]"; } }
      public static string DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }
      public static string DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }
      public static string DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }
      public static string CreatedByLogin { get { return "[lv].[CreatedByLogin]"; } }
      public static string LastModifiedByLogin { get { return "[lv].[LastModifiedByLogin]"; } }
      public static string LocCreatedByLogin { get { return "[lv].[LocCreatedByLogin]"; } }
      public static string LocLastModifiedByLogin { get { return "[lv].[LocLastModifiedByLogin]"; } }

      /// <summary>
      /// Keep this dictionary in step with the properties above. A property with no entry cannot be
      /// reached by name.
      /// </summary>
      private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
      {
        {"Id", Id},
{"Name", Name},
{"DisplayName", DisplayName},
{"ShortDisplayName", ShortDisplayName},
{"Description", Description},
{"OrderIndex", OrderIndex},
{"RowVersion", RowVersion},
{"OriginLanguageId", OriginLanguageId},
{"ExternalId", ExternalId},
{"DataStateId", DataStateId},
{"CreatedTime", CreatedTime},
{"CreatedBy", CreatedBy},
{"LastModifiedTime", LastModifiedTime},
{"LastModifiedBy", LastModifiedBy},
{"ValidFrom", ValidFrom},
{"ValidTo", ValidTo},
{"LocCreatedTime", LocCreatedTime},
{"LocCreatedBy", LocCreatedBy},
{"LocLastModifiedTime", LocLastModifiedTime},
{"LocLastModifiedBy", LocLastModifiedBy},
{"UiLanguageId", UiLanguageId},
{"LocalizedLanguageId", LocalizedLanguageId},
{"DataStateDisplayName", DataStateDisplayName},
{"CreatedByShortName", CreatedByShortName},
{"LastModifiedByShortName", LastModifiedByShortName},
{"LocCreatedByShortName", LocCreatedByShortName},
{"LocLastModifiedByShortName", LocLastModifiedByShortName},
{"CodeName", CodeName},
{"DataStateShortDisplayName", DataStateShortDisplayName},
{"DataStateCodeName", DataStateCodeName},
{"DataStateExternalId", DataStateExternalId},
{"CreatedByLogin", CreatedByLogin},
{"LastModifiedByLogin", LastModifiedByLogin},
{"LocCreatedByLogin", LocCreatedByLogin},
{"LocLastModifiedByLogin", LocLastModifiedByLogin}

      };
    }
    /// <summary>
    /// Search omits RowVersion, DataStateId, UiLanguageId and the DataState short display name,
    /// code name and external id, so these names throw here even though Sort and Filter accept
    /// them.
    /// </summary>
    public static class Search
    {
      /// <summary>
      /// The returned SearchColumn is shared by all callers.
      /// </summary>
      public static SearchColumn ByColumnName(string columnname)
      {
        // The method follows the same pattern as the other two: the null start value is never
        // returned.
        SearchColumn s = null;
        // Names that Sort and Filter accept but this dictionary lacks fail here, for example
        // RowVersion, DataStateId and UiLanguageId.
        if (!SearchColumnDict.ContainsKey(columnname))
        {
          // A failed search lookup throws the same plain Exception with the column name in the
          // message.
          throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
        }
        // This returns the SearchColumn stored at type initialization, so its column text and
        // value type are fixed for all callers.
        s = SearchColumnDict[columnname];
        return s;
      }

      /// <summary>
      /// The type argument gives the value type for each column: int for ids, user references and
      /// OrderIndex, DateTime for the time stamps and validity dates, and string for names and
      /// logins.
      /// </summary>
      public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(int)); } }
      /// <summary>
      /// The text columns carry string as their value type, so values for them are handled as
      /// strings.
      /// </summary>
      public static SearchColumn Name { get { return new SearchColumn("[lv].[Name]", typeof(string)); } }
      public static SearchColumn DisplayName { get { return new SearchColumn("[lv].[DisplayName]", typeof(string)); } }
      public static SearchColumn ShortDisplayName { get { return new SearchColumn("[lv].[ShortDisplayName]", typeof(string)); } }
      public static SearchColumn CodeName { get { return new SearchColumn("[lv].[CodeName]", typeof(string)); } }
      public static SearchColumn Description { get { return new SearchColumn("[lv].[Description]", typeof(string)); } }
      /// <summary>
      /// OrderIndex carries int, the same as the id columns, even though it is not an id.
      /// </summary>
      public static SearchColumn OrderIndex { get { return new SearchColumn("[lv].[OrderIndex]", typeof(int)); } }
      public static SearchColumn OriginLanguageId { get { return new SearchColumn("[lv].[OriginLanguageId]", typeof(int)); } }
      public static SearchColumn ExternalId { get { return new SearchColumn("[lv].[ExternalId]", typeof(int)); } }
      /// <summary>
      /// The time stamps and validity dates carry DateTime.
      /// </summary>
      public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
      /// <summary>
      /// CreatedBy carries int, while CreatedByShortName and CreatedByLogin further down carry
      /// string. Each user column therefore pairs with string name and login columns.
      /// </summary>
      public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); } }
      public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }
      public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); } }
      public static SearchColumn ValidFrom { get { return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime)); } }
      public static SearchColumn ValidTo { get { return new SearchColumn("[lv].[ValidTo]", typeof(DateTime)); } }
      public static SearchColumn LocCreatedTime { get { return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime)); } }
      /// <summary>
      /// LocCreatedBy and LocLastModifiedBy carry int, the same as their unprefixed counterparts.
      /// </summary>
      public static SearchColumn LocCreatedBy { get { return new SearchColumn("[lv].[LocCreatedBy]", typeof(int)); } }
      public static SearchColumn LocLastModifiedTime { get { return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime)); } }
      public static SearchColumn LocLastModifiedBy { get { return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(int)); } }
      /// <summary>
      /// LocalizedLanguageId is searchable as int, but UiLanguageId has no search entry.
      /// </summary>
      public static SearchColumn LocalizedLanguageId { get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int)); } }
      /// <summary>
      /// DataStateDisplayName is the only DataState column offered for search, and it carries
      /// string.
      /// </summary>
      public static SearchColumn DataStateDisplayName { get { return new SearchColumn("[lv].[DataStateDisplayName]", typeof(string)); } }
      public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); } }
      public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); } }
      public static SearchColumn LocCreatedByShortName { get { return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(string)); } }
      public static SearchColumn LocLastModifiedByShortName { get { return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(string)); } }
      /// <summary>
      /// The login columns carry string, the same as the short name columns.
      /// </summary>
      public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); } }
      public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); } }
      public static SearchColumn LocCreatedByLogin { get { return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(string)); } }
      public static SearchColumn LocLastModifiedByLogin { get { return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(string)); } }
 /// <summary>
 /// The entry order differs from Sort, with CodeName placed earlier. Only the keys matter for
 /// lookup.
 /// </summary>
 private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
      {
        {"Id", Id},
{"Name", Name},
{"DisplayName", DisplayName},
{"ShortDisplayName", ShortDisplayName},
{"CodeName", CodeName},
{"Description", Description},
{"OrderIndex", OrderIndex},
{"OriginLanguageId", OriginLanguageId},
{"ExternalId", ExternalId},
{"CreatedTime", CreatedTime},
{"CreatedBy", CreatedBy},
{"LastModifiedTime", LastModifiedTime},
{"LastModifiedBy", LastModifiedBy},
{"ValidFrom", ValidFrom},
{"ValidTo", ValidTo},
{"LocCreatedTime", LocCreatedTime},
{"LocCreatedBy", LocCreatedBy},
{"LocLastModifiedTime", LocLastModifiedTime},
{"LocLastModifiedBy", LocLastModifiedBy},
{"LocalizedLanguageId", LocalizedLanguageId},
{"DataStateDisplayName", DataStateDisplayName},
{"CreatedByShortName", CreatedByShortName},
{"LastModifiedByShortName", LastModifiedByShortName},
{"LocCreatedByShortName", LocCreatedByShortName},
{"LocLastModifiedByShortName", LocLastModifiedByShortName},
{"CreatedByLogin", CreatedByLogin},
{"LastModifiedByLogin", LastModifiedByLogin},
{"LocCreatedByLogin", LocCreatedByLogin},
{"LocLastModifiedByLogin", LocLastModifiedByLogin}

      };
    }
  }
}
