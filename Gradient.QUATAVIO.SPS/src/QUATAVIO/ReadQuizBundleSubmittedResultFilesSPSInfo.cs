#pragma warning disable 1591
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
	/// <summary>
	/// With IsWrapped set to false, the body members go straight into the message body with no
	/// wrapper element, while the DataContract namespace sets the namespace of the serialized data.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="Gradient.QUATAVIO.SPS.QUATAVIO")]
	public class ReadQuizBundleSubmittedResultFilesSPSInfo : Gradient.QUATAVIO.SPS.SPSBase, IReadQuizBundleSubmittedResultFilesSPSInfo
	{
	
		/// <summary>
		/// Both constructors set DataState to Active after any base initialization. An instance
		/// therefore starts with the Active state whichever constructor is used, until a caller or
		/// deserialization overwrites it.
		/// </summary>
		public ReadQuizBundleSubmittedResultFilesSPSInfo(Gradient.QUATAVIO.SPS.ISPSBase source) : 
				base(source)
		{
			this.DataState = ((Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum?)(Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum.Active));
		}
		/// <summary>
		/// Runs the base class's parameterless constructor, so nothing is taken from another
		/// instance here and DataState is the only value this constructor sets.
		/// </summary>
		public ReadQuizBundleSubmittedResultFilesSPSInfo()
		{
			this.DataState = ((Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum?)(Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum.Active));
		}
		/// <summary>
		/// DataState is nullable. Setting it to null after construction serializes it as absent or
		/// nil, not as Active.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum? DataState { get; set; }
	
        /// <summary>
        /// Holds the 24 sortable column names and their identifiers. The properties build a new
        /// SortColumn on each access, while ByColumnName hands out instances that were built once
        /// and stored in the dictionary.
        /// </summary>
        public static class Sort
        {
			/// <summary>
			/// Looks the name up with the dictionary's default comparer, which is ordinal and
			/// case-sensitive. For example, "FileName" returns the entry whose text is
			/// "[lv].[FileName]", but "filename" or "File Name" throws.
			/// </summary>
			public static Gradient.QUATAVIO.SPS.SortColumn ByColumnName(string columnname)
			{
				Gradient.QUATAVIO.SPS.SortColumn column = null;
				// A null columnname never reaches the custom message, because ContainsKey throws
				// ArgumentNullException for a null key. An unknown name throws a plain
				// System.Exception whose message echoes the name as given.
				if (!SortColumnDict.ContainsKey(columnname))
				{
					throw new global::System.Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				// Returns the instance stored in the dictionary, so every call with the same name
				// gets the same shared object, not a fresh one like the properties give.
				column = SortColumnDict[columnname];
				return column;
			}		
			/// <summary>
			/// Every identifier bracket-quotes the column and prefixes it with "[lv].", so the text
			/// matches what ByColumnName returns for the same name.
			/// </summary>
			public static Gradient.QUATAVIO.SPS.SortColumn Id {get{ return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[Id]");}}
			public static Gradient.QUATAVIO.SPS.SortColumn FileName {get{ return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[FileName]");}}
			public static Gradient.QUATAVIO.SPS.SortColumn FileInfo {get{ return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[FileInfo]");}}
			public static Gradient.QUATAVIO.SPS.SortColumn FileExtension {get{ return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[FileExtension]");}}
			public static Gradient.QUATAVIO.SPS.SortColumn FileLength {get{ return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[FileLength]");}}
			public static Gradient.QUATAVIO.SPS.SortColumn MediaTypeId {get{ return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[MediaTypeId]");}}
			public static Gradient.QUATAVIO.SPS.SortColumn MimeTypeId {get{ return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[MimeTypeId]");}}
			public static Gradient.QUATAVIO.SPS.SortColumn IsEncrypted {get{ return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[IsEncrypted]");}}
			public static Gradient.QUATAVIO.SPS.SortColumn DataStateId {get{ return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[DataStateId]");}}
			public static Gradient.QUATAVIO.SPS.SortColumn RowVersion {get{ return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[RowVersion]");}}
			public static Gradient.QUATAVIO.SPS.SortColumn CreatedTime {get{ return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[CreatedTime]");}}
			public static Gradient.QUATAVIO.SPS.SortColumn CreatedBy {get{ return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[CreatedBy]");}}
			public static Gradient.QUATAVIO.SPS.SortColumn LastModifiedTime {get{ return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[LastModifiedTime]");}}
			public static Gradient.QUATAVIO.SPS.SortColumn LastModifiedBy {get{ return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[LastModifiedBy]");}}
			public static Gradient.QUATAVIO.SPS.SortColumn UiLanguageId {get{ return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[UiLanguageId]");}}
			public static Gradient.QUATAVIO.SPS.SortColumn MediaTypeDisplayName {get{ return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[MediaTypeDisplayName]");}}
			public static Gradient.QUATAVIO.SPS.SortColumn MediaTypeShortDisplayName {get{ return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[MediaTypeShortDisplayName]");}}
			public static Gradient.QUATAVIO.SPS.SortColumn MediaTypeCodeName {get{ return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[MediaTypeCodeName]");}}
			public static Gradient.QUATAVIO.SPS.SortColumn MediaTypeExternalId {get{ return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[MediaTypeExternalId]");}}
			public static Gradient.QUATAVIO.SPS.SortColumn MimeTypeName {get{ return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[MimeTypeName]");}}
			public static Gradient.QUATAVIO.SPS.SortColumn DataStateDisplayName {get{ return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[DataStateDisplayName]");}}
			public static Gradient.QUATAVIO.SPS.SortColumn DataStateShortDisplayName {get{ return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[DataStateShortDisplayName]");}}
			public static Gradient.QUATAVIO.SPS.SortColumn DataStateCodeName {get{ return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[DataStateCodeName]");}}
			public static Gradient.QUATAVIO.SPS.SortColumn DataStateExternalId {get{ return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[DataStateExternalId]");}}
			/// <summary>
			/// Filled during type initialization by calling each getter once. Keys must be unique:
			/// a duplicate makes Add throw, so any use of Sort then fails with
			/// TypeInitializationException. A property added without an entry here stays usable
			/// directly but is rejected by ByColumnName.
			/// </summary>
			private static System.Collections.Generic.Dictionary<string, Gradient.QUATAVIO.SPS.SortColumn> SortColumnDict = new System.Collections.Generic.Dictionary<string, Gradient.QUATAVIO.SPS.SortColumn>() { {"Id", Id },{"FileName", FileName },{"FileInfo", FileInfo },{"FileExtension", FileExtension },{"FileLength", FileLength },{"MediaTypeId", MediaTypeId },{"MimeTypeId", MimeTypeId },{"IsEncrypted", IsEncrypted },{"DataStateId", DataStateId },{"RowVersion", RowVersion },{"CreatedTime", CreatedTime },{"CreatedBy", CreatedBy },{"LastModifiedTime", LastModifiedTime },{"LastModifiedBy", LastModifiedBy },{"UiLanguageId", UiLanguageId },{"MediaTypeDisplayName", MediaTypeDisplayName },{"MediaTypeShortDisplayName", MediaTypeShortDisplayName },{"MediaTypeCodeName", MediaTypeCodeName },{"MediaTypeExternalId", MediaTypeExternalId },{"MimeTypeName", MimeTypeName },{"DataStateDisplayName", DataStateDisplayName },{"DataStateShortDisplayName", DataStateShortDisplayName },{"DataStateCodeName", DataStateCodeName },{"DataStateExternalId", DataStateExternalId }};
        }
        /// <summary>
        /// Covers the same 24 names as Sort but returns raw identifier strings, which a caller can
        /// place in a filter expression.
        /// </summary>
        public static class FilterColumn
        {
			public static string ByColumnName(string columnname)
			{
				string column = null;
				// Has the same rules as Sort: the lookup is case-sensitive, a null name throws
				// ArgumentNullException, and an unknown name throws System.Exception with the name
				// in the message.
				if (!FilterColumnDict.ContainsKey(columnname))
				{
					throw new global::System.Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}

				// The dictionary holds the same string text the property returns. For example,
				// "IsEncrypted" yields "[lv].[IsEncrypted]" either way.
				column = FilterColumnDict[columnname];
				return column;
			}
			/// <summary>
			/// Returns a constant literal, so repeated calls yield equal text and no new object is
			/// built.
			/// </summary>
			public static string Id {get{ return "[lv].[Id]";}}
			public static string FileName {get{ return "[lv].[FileName]";}}
			public static string FileInfo {get{ return "[lv].[FileInfo]";}}
			public static string FileExtension {get{ return "[lv].[FileExtension]";}}
			public static string FileLength {get{ return "[lv].[FileLength]";}}
			public static string MediaTypeId {get{ return "[lv].[MediaTypeId]";}}
			public static string MimeTypeId {get{ return "[lv].[MimeTypeId]";}}
			public static string IsEncrypted {get{ return "[lv].[IsEncrypted]";}}
			public static string DataStateId {get{ return "[lv].[DataStateId]";}}
			public static string RowVersion {get{ return "[lv].[RowVersion]";}}
			public static string CreatedTime {get{ return "[lv].[CreatedTime]";}}
			public static string CreatedBy {get{ return "[lv].[CreatedBy]";}}
			public static string LastModifiedTime {get{ return "[lv].[LastModifiedTime]";}}
			public static string LastModifiedBy {get{ return "[lv].[LastModifiedBy]";}}
			public static string UiLanguageId {get{ return "[lv].[UiLanguageId]";}}
			public static string MediaTypeDisplayName {get{ return "[lv].[MediaTypeDisplayName]";}}
			public static string MediaTypeShortDisplayName {get{ return "[lv].[MediaTypeShortDisplayName]";}}
			public static string MediaTypeCodeName {get{ return "[lv].[MediaTypeCodeName]";}}
			public static string MediaTypeExternalId {get{ return "[lv].[MediaTypeExternalId]";}}
			public static string MimeTypeName {get{ return "[lv].[MimeTypeName]";}}
			public static string DataStateDisplayName {get{ return "[lv].[DataStateDisplayName]";}}
			public static string DataStateShortDisplayName {get{ return "[lv].[DataStateShortDisplayName]";}}
			public static string DataStateCodeName {get{ return "[lv].[DataStateCodeName]";}}
			public static string DataStateExternalId {get{ return "[lv].[DataStateExternalId]";}}
			/// <summary>
			/// Built during type initialization like the Sort dictionary. A duplicate key would
			/// make every FilterColumn member throw TypeInitializationException, and a missing
			/// entry makes ByColumnName reject that name.
			/// </summary>
			private static System.Collections.Generic.Dictionary<string, string> FilterColumnDict = new System.Collections.Generic.Dictionary<string, string>() { {"Id", Id },{"FileName", FileName },{"FileInfo", FileInfo },{"FileExtension", FileExtension },{"FileLength", FileLength },{"MediaTypeId", MediaTypeId },{"MimeTypeId", MimeTypeId },{"IsEncrypted", IsEncrypted },{"DataStateId", DataStateId },{"RowVersion", RowVersion },{"CreatedTime", CreatedTime },{"CreatedBy", CreatedBy },{"LastModifiedTime", LastModifiedTime },{"LastModifiedBy", LastModifiedBy },{"UiLanguageId", UiLanguageId },{"MediaTypeDisplayName", MediaTypeDisplayName },{"MediaTypeShortDisplayName", MediaTypeShortDisplayName },{"MediaTypeCodeName", MediaTypeCodeName },{"MediaTypeExternalId", MediaTypeExternalId },{"MimeTypeName", MimeTypeName },{"DataStateDisplayName", DataStateDisplayName },{"DataStateShortDisplayName", DataStateShortDisplayName },{"DataStateCodeName", DataStateCodeName },{"DataStateExternalId", DataStateExternalId }};
        }
        /// <summary>
        /// Holds 21 names, not 24, because DataStateId, RowVersion and UiLanguageId are left out.
        /// So Search.ByColumnName("RowVersion") throws, while Sort.ByColumnName("RowVersion") and
        /// FilterColumn.ByColumnName("RowVersion") both succeed.
        /// </summary>
        public static class Search
        {
			public static Gradient.QUATAVIO.SPS.SearchColumn ByColumnName(string columnname)
			{
				Gradient.QUATAVIO.SPS.SearchColumn column = null;
				// Has the same lookup rules as the other two classes: case-sensitive keys,
				// ArgumentNullException for null, and System.Exception for names outside the 21
				// held here.
				if (!SearchColumnDict.ContainsKey(columnname))
				{
					throw new global::System.Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}

				// Hands back the shared instance built at type initialization, so the column text
				// and type are the ones fixed when the dictionary was filled.
				column = SearchColumnDict[columnname];
				return column;
			}
			/// <summary>
			/// Each SearchColumn pairs the identifier with a CLR type: int for ids, FileLength and
			/// external ids; string for names and text; bool for IsEncrypted; DateTime for the two
			/// time columns.
			/// </summary>
			public static Gradient.QUATAVIO.SPS.SearchColumn Id {get{ return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[Id]", typeof(int));}}
			public static Gradient.QUATAVIO.SPS.SearchColumn FileName {get{ return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[FileName]", typeof(string));}}
			public static Gradient.QUATAVIO.SPS.SearchColumn FileInfo {get{ return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[FileInfo]", typeof(string));}}
			public static Gradient.QUATAVIO.SPS.SearchColumn FileExtension {get{ return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[FileExtension]", typeof(string));}}
			public static Gradient.QUATAVIO.SPS.SearchColumn FileLength {get{ return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[FileLength]", typeof(int));}}
			public static Gradient.QUATAVIO.SPS.SearchColumn MediaTypeId {get{ return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[MediaTypeId]", typeof(int));}}
			public static Gradient.QUATAVIO.SPS.SearchColumn MimeTypeId {get{ return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[MimeTypeId]", typeof(int));}}
			/// <summary>
			/// IsEncrypted is the only column typed as bool.
			/// </summary>
			public static Gradient.QUATAVIO.SPS.SearchColumn IsEncrypted {get{ return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[IsEncrypted]", typeof(bool));}}
			/// <summary>
			/// CreatedTime and LastModifiedTime are the only columns typed as DateTime. CreatedBy
			/// and LastModifiedBy are typed as int.
			/// </summary>
			public static Gradient.QUATAVIO.SPS.SearchColumn CreatedTime {get{ return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[CreatedTime]", typeof(global::System.DateTime));}}
			public static Gradient.QUATAVIO.SPS.SearchColumn CreatedBy {get{ return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[CreatedBy]", typeof(int));}}
			public static Gradient.QUATAVIO.SPS.SearchColumn LastModifiedTime {get{ return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[LastModifiedTime]", typeof(global::System.DateTime));}}
			public static Gradient.QUATAVIO.SPS.SearchColumn LastModifiedBy {get{ return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[LastModifiedBy]", typeof(int));}}
			public static Gradient.QUATAVIO.SPS.SearchColumn MediaTypeDisplayName {get{ return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[MediaTypeDisplayName]", typeof(string));}}
			public static Gradient.QUATAVIO.SPS.SearchColumn MediaTypeShortDisplayName {get{ return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[MediaTypeShortDisplayName]", typeof(string));}}
			public static Gradient.QUATAVIO.SPS.SearchColumn MediaTypeCodeName {get{ return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[MediaTypeCodeName]", typeof(string));}}
			public static Gradient.QUATAVIO.SPS.SearchColumn MediaTypeExternalId {get{ return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[MediaTypeExternalId]", typeof(int));}}
			public static Gradient.QUATAVIO.SPS.SearchColumn MimeTypeName {get{ return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[MimeTypeName]", typeof(string));}}
			public static Gradient.QUATAVIO.SPS.SearchColumn DataStateDisplayName {get{ return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[DataStateDisplayName]", typeof(string));}}
			public static Gradient.QUATAVIO.SPS.SearchColumn DataStateShortDisplayName {get{ return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[DataStateShortDisplayName]", typeof(string));}}
			public static Gradient.QUATAVIO.SPS.SearchColumn DataStateCodeName {get{ return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[DataStateCodeName]", typeof(string));}}
			public static Gradient.QUATAVIO.SPS.SearchColumn DataStateExternalId {get{ return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[DataStateExternalId]", typeof(int));}}
			/// <summary>
			/// Has one entry per Search property and none for DataStateId, RowVersion or
			/// UiLanguageId. A column added to Search needs both a property and an entry here, or
			/// ByColumnName will reject it.
			/// </summary>
			private static System.Collections.Generic.Dictionary<string, Gradient.QUATAVIO.SPS.SearchColumn> SearchColumnDict = new System.Collections.Generic.Dictionary<string, Gradient.QUATAVIO.SPS.SearchColumn>() { {"Id", Id },{"FileName", FileName },{"FileInfo", FileInfo },{"FileExtension", FileExtension },{"FileLength", FileLength },{"MediaTypeId", MediaTypeId },{"MimeTypeId", MimeTypeId },{"IsEncrypted", IsEncrypted },{"CreatedTime", CreatedTime },{"CreatedBy", CreatedBy },{"LastModifiedTime", LastModifiedTime },{"LastModifiedBy", LastModifiedBy },{"MediaTypeDisplayName", MediaTypeDisplayName },{"MediaTypeShortDisplayName", MediaTypeShortDisplayName },{"MediaTypeCodeName", MediaTypeCodeName },{"MediaTypeExternalId", MediaTypeExternalId },{"MimeTypeName", MimeTypeName },{"DataStateDisplayName", DataStateDisplayName },{"DataStateShortDisplayName", DataStateShortDisplayName },{"DataStateCodeName", DataStateCodeName },{"DataStateExternalId", DataStateExternalId }};
        }
	}
}
#pragma warning restore 1591
