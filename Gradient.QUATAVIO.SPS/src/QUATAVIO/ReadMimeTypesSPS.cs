/*
 * Describes the parameters for reading mime type rows and maps caller-facing column names to the
 * qualified `[mt]` column expressions used for sorting, filtering and searching. The outer class
 * carries a nullable data state that both constructors set to Active. Three nested static classes
 * each pair one read-only property per column with a private name-keyed dictionary that their
 * `ByColumnName` lookup reads. Sort and FilterColumn cover the same 17 names, while Search covers
 * 11 and attaches a CLR type to each column.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
	/// <summary>
	/// The data contract and unwrapped message contract attributes let this type travel as a
	/// service message. `DataState` is its only member declared here; the rest come from `SPSBase`.
	/// </summary>
	[DataContractAttribute(Namespace="Gradient.QUATAVIO.SPS.QUATAVIO")]
	[MessageContractAttribute(IsWrapped=false)]
	public class ReadMimeTypesSPSInfo : SPSBase, IReadMimeTypesSPSInfo
	{
		
		public ReadMimeTypesSPSInfo(ISPSBase source) : base(source)
		{
			// The data state defaults to Active, so a caller that does not set it reads only
			// that state's rows.
			DataState = DataStatesEnum.Active;
		}

    /// <summary>
    /// The parameterless constructor also defaults the data state. DataContract deserialization
    /// does not run constructors, so a received message without DataState arrives as null, not
    /// Active.
    /// </summary>
    public ReadMimeTypesSPSInfo()
    {
      DataState = DataStatesEnum.Active;
    }

		/// <summary>
		/// Nullable, so a caller can assign null even though both constructors set Active.
		/// </summary>
		[DataMemberAttribute()]
		[MessageBodyMemberAttribute()]
		public DataStatesEnum? DataState { get; set; }
								
    /// <summary>
    /// Builds `SortColumn` values for ordering results by mime type columns, all qualified with the
    /// `[mt]` alias.
    /// </summary>
    public static class Sort
    {
      /// <summary>
      /// Resolves a name such as "FileExtension" to its stored `SortColumn`. The dictionary uses
      /// the default ordinal comparer, so "fileextension" is not found and throws.
      /// </summary>
      public static SortColumn ByColumnName(string columnname)
      {
        SortColumn s = null;
        // A missing key throws a plain `Exception` naming the column rather than returning null. A
        // null name makes `ContainsKey` itself throw `ArgumentNullException` before this message
        // is built.
        if (!SortColumnDict.ContainsKey(columnname))
        {
          throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
        }
        // Returns the single instance created when the dictionary was initialized, so repeated
        // calls with the same name yield the same object.
        s = Sort.SortColumnDict[columnname];
        return s;
      }

      /// <summary>
      /// Each property read constructs a new `SortColumn`, unlike `ByColumnName`, which hands back
      /// the shared dictionary instance.
      /// </summary>
      public static SortColumn Id { get { return new SortColumn("[mt].[Id]"); } }
      public static SortColumn Name { get { return new SortColumn("[mt].[Name]"); } }
      public static SortColumn FileType { get { return new SortColumn("[mt].[FileType]"); } }
      public static SortColumn FileExtension { get { return new SortColumn("[mt].[FileExtension]"); } }
      public static SortColumn MediaTypeId { get { return new SortColumn("[mt].[MediaTypeId]"); } }
      public static SortColumn DataStateId { get { return new SortColumn("[mt].[DataStateId]"); } }
      public static SortColumn UiLanguageId { get { return new SortColumn("[mt].[UiLanguageId]"); } }
      public static SortColumn MediaTypeDisplayName { get { return new SortColumn("[mt].[MediaTypeDisplayName]"); } }
      public static SortColumn DataStateDisplayName { get { return new SortColumn("[mt].[DataStateDisplayName]"); } }
      public static SortColumn ValidFrom { get { return new SortColumn("[mt].[ValidFrom]"); } }
      public static SortColumn ValidTo { get { return new SortColumn("[mt].[ValidTo]"); } }
      public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[mt].[DataStateShortDisplayName]"); } }
      public static SortColumn DataStateCodeName { get { return new SortColumn("[mt].[DataStateCodeName]"); } }
      public static SortColumn DataStateExternalId { get { return new SortColumn("[mt].[DataStateExternalId]"); } }
      public static SortColumn MediaTypeShortDisplayName { get { return new SortColumn("[mt].[MediaTypeShortDisplayName]"); } }
      public static SortColumn MediaTypeCodeName { get { return new SortColumn("[mt].[MediaTypeCodeName]"); } }
      public static SortColumn MediaTypeExternalId { get { return new SortColumn("[mt].[MediaTypeExternalId]"); } }
      
      /// <summary>
      /// Filled at type initialization by reading each property once. The keys match the property
      /// names exactly, so a new column needs both a property and an entry here to be reachable by
      /// name.
      /// </summary>
      private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
      {
        {"Id", Id},
{"Name", Name},
{"FileType", FileType},
{"FileExtension", FileExtension},
{"MediaTypeId", MediaTypeId},
{"DataStateId", DataStateId},
{"UiLanguageId", UiLanguageId},
{"MediaTypeDisplayName", MediaTypeDisplayName},
{"DataStateDisplayName", DataStateDisplayName},
{"ValidFrom", ValidFrom},
{"ValidTo", ValidTo},
{"DataStateShortDisplayName", DataStateShortDisplayName},
{"DataStateCodeName", DataStateCodeName},
{"DataStateExternalId", DataStateExternalId},
{"MediaTypeShortDisplayName", MediaTypeShortDisplayName},
{"MediaTypeCodeName", MediaTypeCodeName},
{"MediaTypeExternalId", MediaTypeExternalId}

      };
    }
    /// <summary>
    /// Supplies bare qualified column strings for filters, covering the same 17 names as Sort.
    /// </summary>
    public static class FilterColumn
    {
      /// <summary>
      /// Same lookup and failure rule as `Sort.ByColumnName`, but it returns the column expression
      /// string itself. For example, "ValidTo" returns "[mt].[ValidTo]".
      /// </summary>
      public static string ByColumnName(string columnname)
      {
        string s = null;
        if (!FilterColumnDict.ContainsKey(columnname))
        {
          throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
        }
        s = FilterColumn.FilterColumnDict[columnname];
        return s;
      }

      /// <summary>
      /// Strings are immutable, so sharing the dictionary's values carries no aliasing concern
      /// here.
      /// </summary>
      public static string Id { get { return "[mt].[Id]"; } }
      public static string Name { get { return "[mt].[Name]"; } }
      public static string FileType { get { return "[mt].[FileType]"; } }
      public static string FileExtension { get { return "[mt].[FileExtension]"; } }
      public static string MediaTypeId { get { return "[mt].[MediaTypeId]"; } }
      public static string DataStateId { get { return "[mt].[DataStateId]"; } }
      public static string UiLanguageId { get { return "[mt].[UiLanguageId]"; } }
      public static string MediaTypeDisplayName { get { return "[mt].[MediaTypeDisplayName]"; } }
      public static string DataStateDisplayName { get { return "[mt].[DataStateDisplayName]"; } }
      public static string ValidFrom { get { return "[mt].[ValidFrom]"; } }
      public static string ValidTo { get { return "[mt].[ValidTo]"; } }
      public static string DataStateShortDisplayName { get { return "[mt].[DataStateShortDisplayName]"; } }
      public static string DataStateCodeName { get { return "[mt].[DataStateCodeName]"; } }
      public static string DataStateExternalId { get { return "[mt].[DataStateExternalId]"; } }
      public static string MediaTypeShortDisplayName { get { return "[mt].[MediaTypeShortDisplayName]"; } }
      public static string MediaTypeCodeName { get { return "[mt].[MediaTypeCodeName]"; } }
      public static string MediaTypeExternalId { get { return "[mt].[MediaTypeExternalId]"; } }

      /// <summary>
      /// The keys mirror the property names. An unknown or differently cased name throws in
      /// `ByColumnName`.
      /// </summary>
      private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
      {
        {"Id", Id},
{"Name", Name},
{"FileType", FileType},
{"FileExtension", FileExtension},
{"MediaTypeId", MediaTypeId},
{"DataStateId", DataStateId},
{"UiLanguageId", UiLanguageId},
{"MediaTypeDisplayName", MediaTypeDisplayName},
{"DataStateDisplayName", DataStateDisplayName},
{"ValidFrom", ValidFrom},
{"ValidTo", ValidTo},
{"DataStateShortDisplayName", DataStateShortDisplayName},
{"DataStateCodeName", DataStateCodeName},
{"DataStateExternalId", DataStateExternalId},
{"MediaTypeShortDisplayName", MediaTypeShortDisplayName},
{"MediaTypeCodeName", MediaTypeCodeName},
{"MediaTypeExternalId", MediaTypeExternalId}
      };
    }
    /// <summary>
    /// Defines searchable columns, each paired with the CLR type of its values.
    /// </summary>
    public static class Search
    {
      /// <summary>
      /// Uses the same exact-name lookup as the other two classes. Because this dictionary has
      /// fewer entries, a name valid for Sort, such as "DataStateId" or "UiLanguageId", throws
      /// here.
      /// </summary>
      public static SearchColumn ByColumnName(string columnname)
      {
        SearchColumn s = null;
        if (!SearchColumnDict.ContainsKey(columnname))
        {
          throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
        }
        s = SearchColumnDict[columnname];
        return s;
      }

      /// <summary>
      /// The second argument records the value type: `int` for the id columns and
      /// `MediaTypeExternalId`, `DateTime` for `ValidFrom` and `ValidTo`, and `string` for the
      /// rest. None of the DataState columns or `UiLanguageId` appear in this class.
      /// </summary>
      public static SearchColumn Id { get { return new SearchColumn("[mt].[Id]", typeof(int)); } }
      public static SearchColumn Name { get { return new SearchColumn("[mt].[Name]", typeof(string)); } }
      public static SearchColumn FileType { get { return new SearchColumn("[mt].[FileType]", typeof(string)); } }
      public static SearchColumn FileExtension { get { return new SearchColumn("[mt].[FileExtension]", typeof(string)); } }
      public static SearchColumn MediaTypeId { get { return new SearchColumn("[mt].[MediaTypeId]", typeof(int)); } }
      public static SearchColumn MediaTypeDisplayName { get { return new SearchColumn("[mt].[MediaTypeDisplayName]", typeof(string)); } }
      public static SearchColumn ValidFrom { get { return new SearchColumn("[mt].[ValidFrom]", typeof(DateTime)); } }
      public static SearchColumn ValidTo { get { return new SearchColumn("[mt].[ValidTo]", typeof(DateTime)); } }
      public static SearchColumn MediaTypeShortDisplayName { get { return new SearchColumn("[mt].[MediaTypeShortDisplayName]", typeof(string)); } }
      public static SearchColumn MediaTypeCodeName { get { return new SearchColumn("[mt].[MediaTypeCodeName]", typeof(string)); } }
      public static SearchColumn MediaTypeExternalId { get { return new SearchColumn("[mt].[MediaTypeExternalId]", typeof(int)); } }
 /// <summary>
 /// Holds 11 entries, built once at type initialization. Lookups return these shared `SearchColumn`
 /// instances, while each property read creates a new one.
 /// </summary>
 private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
      {
        {"Id", Id},
{"Name", Name},
{"FileType", FileType},
{"FileExtension", FileExtension},
{"MediaTypeId", MediaTypeId},
{"MediaTypeDisplayName", MediaTypeDisplayName},
{"ValidFrom", ValidFrom},
{"ValidTo", ValidTo},
{"MediaTypeShortDisplayName", MediaTypeShortDisplayName},
{"MediaTypeCodeName", MediaTypeCodeName},
{"MediaTypeExternalId", MediaTypeExternalId}
      };
    }
  }
}
