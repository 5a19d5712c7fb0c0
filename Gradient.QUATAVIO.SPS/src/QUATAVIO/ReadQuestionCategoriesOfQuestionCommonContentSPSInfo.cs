/*
 * Holds the parameters for reading question categories: an optional content id, a data language,
 * two optional data-state values, an optional permission and a slice-permission flag. It also maps
 * caller-supplied column names to column expressions qualified by the lv alias, for use in
 * sorting, filtering and searching. The instance properties are sent as WCF message body members
 * and data members. Three nested static classes handle the columns: Sort returns SortColumn
 * objects, FilterColumn returns bare strings, and Search returns SearchColumn objects that also
 * carry a CLR type. Each ByColumnName looks the name up in a private dictionary built from its own
 * class's properties and throws for names that dictionary does not hold.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
	/// <summary>
	/// IsWrapped = false makes WCF write the body members straight into the message body, with no
	/// enclosing element named after the contract. The DataContract attribute lets
	/// DataContractSerializer handle the same properties, which is why each instance property
	/// carries both attributes. The nested static classes hold no instance state and are not part
	/// of the serialized message.
	/// </summary>
	[MessageContract (IsWrapped = false)]
	[DataContract (Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
	public class ReadQuestionCategoriesOfQuestionCommonContentSPSInfo : SPSBase, IReadQuestionCategoriesOfQuestionCommonContentSPSInfo
	{
		/// <summary>
		/// Passes source to the SPSBase constructor. This constructor copies none of the properties
		/// declared below from source, so they start at their defaults. ReadSlicePermissions is
		/// assigned only after the base call has returned.
		/// </summary>
		public ReadQuestionCategoriesOfQuestionCommonContentSPSInfo (ISPSBase source) :
			base (source)
		{
			ReadSlicePermissions = false;
		}

		/// <summary>
		/// Parameterless constructor for callers that fill the properties one by one.
		/// DataContractSerializer does not run constructors when it deserializes. A received
		/// instance therefore gets ReadSlicePermissions from the message, or the bool default false
		/// when that member is absent.
		/// </summary>
		public ReadQuestionCategoriesOfQuestionCommonContentSPSInfo ()
		{
			ReadSlicePermissions = false;
		}

		/// <summary>
		/// Starts false whichever constructor runs, so a caller who wants it true must set it after
		/// construction.
		/// </summary>
		[DataMember]
		[MessageBodyMember]
		public bool ReadSlicePermissions { get; set; }
		/// <summary>
		/// Nullable, so a request can leave the content id unset, and that state stays distinct
		/// from an id of 0.
		/// </summary>
		[DataMember]
		[MessageBodyMember]
		public int? QuestionCommonContentId { get; set; }
		/// <summary>
		/// Not nullable, unlike the other optional values here: a request that never assigns it
		/// carries 0 rather than no value.
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public int DataLanguageId { get; set; }
		/// <summary>
		/// Two separate optional DataStatesEnum values are kept, this one and
		/// QuestionCategoryQuestionCommonContentDataState below. Each stays null unless a caller
		/// assigns it.
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public DataStatesEnum? QuestionCategoryDataState { get; set; }
		[MessageBodyMember]
		[DataMember]
		public DataStatesEnum? QuestionCategoryQuestionCommonContentDataState { get; set; }
		/// <summary>
		/// Optional PermissionsEnum value, null until assigned.
		/// </summary>
		[DataMember]
		[MessageBodyMember]
		public PermissionsEnum? Permission { get; set; }

		/// <summary>
		/// Every property getter here builds a new SortColumn from an lv-qualified, bracket-quoted
		/// column on each read. ByColumnName reaches the same columns by string, for names that
		/// arrive as data rather than as code.
		/// </summary>
		public static class Sort
		{
			/// <summary>
			/// Looks columnname up in SortColumnDict with the dictionary's default string comparer,
			/// which is ordinal and case-sensitive. For example, "DisplayName" resolves while
			/// "displayname" throws. A null columnname makes ContainsKey throw
			/// ArgumentNullException before the custom message is ever built.
			/// </summary>
			public static SortColumn ByColumnName (string columnname)
			{
				// result is either overwritten by the lookup below or never returned, because the
				// check throws first.
				SortColumn result = null;
				// The explicit check replaces the KeyNotFoundException the indexer would raise
				// with a plain Exception naming the column. For example, "Foo" produces "Specified
				// column name 'Foo' does not exist in sps stored procedure".
				if (!SortColumnDict.ContainsKey (columnname)) {
					throw new Exception ("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				// Returns the instance stored when the dictionary was built. Repeated calls for
				// the same name therefore hand back one shared SortColumn, whereas each read of a
				// property such as Sort.Id creates a new one.
				result = SortColumnDict[columnname];
				return result;
			}

			/// <summary>
			/// The property name, its dictionary key and the bracketed column name are kept
			/// identical. Adding a sortable column therefore means adding a getter here and a
			/// matching entry in SortColumnDict.
			/// </summary>
			public static SortColumn Id {
				get{ return new SortColumn ("[lv].[Id]"); }
			}

			public static SortColumn ParentId {
				get{ return new SortColumn ("[lv].[ParentId]"); }
			}

			public static SortColumn DisplayName {
				get{ return new SortColumn ("[lv].[DisplayName]"); }
			}

			public static SortColumn Description {
				get{ return new SortColumn ("[lv].[Description]"); }
			}

			public static SortColumn QuestionCategoryStateId {
				get{ return new SortColumn ("[lv].[QuestionCategoryStateId]"); }
			}

			/// <summary>
			/// RowVersion is offered for sorting and filtering, but Search has no entry for it, so
			/// Search.ByColumnName("RowVersion") throws.
			/// </summary>
			public static SortColumn RowVersion {
				get{ return new SortColumn ("[lv].[RowVersion]"); }
			}

			public static SortColumn OriginLanguageId {
				get{ return new SortColumn ("[lv].[OriginLanguageId]"); }
			}

			/// <summary>
			/// DataStateId and the other DataState columns in this class can be sorted on, but none
			/// of them exists in Search.
			/// </summary>
			public static SortColumn DataStateId {
				get{ return new SortColumn ("[lv].[DataStateId]"); }
			}

			public static SortColumn CreatedTime {
				get{ return new SortColumn ("[lv].[CreatedTime]"); }
			}

			public static SortColumn CreatedBy {
				get{ return new SortColumn ("[lv].[CreatedBy]"); }
			}

			public static SortColumn LastModifiedTime {
				get{ return new SortColumn ("[lv].[LastModifiedTime]"); }
			}

			public static SortColumn LastModifiedBy {
				get{ return new SortColumn ("[lv].[LastModifiedBy]"); }
			}

			public static SortColumn LocCreatedTime {
				get{ return new SortColumn ("[lv].[LocCreatedTime]"); }
			}

			public static SortColumn LocCreatedBy {
				get{ return new SortColumn ("[lv].[LocCreatedBy]"); }
			}

			public static SortColumn LocLastModifiedTime {
				get{ return new SortColumn ("[lv].[LocLastModifiedTime]"); }
			}

			public static SortColumn LocLastModifiedBy {
				get{ return new SortColumn ("[lv].[LocLastModifiedBy]"); }
			}

			/// <summary>
			/// UiLanguageId and DataLanguageId are sortable and filterable, but neither appears in
			/// Search.
			/// </summary>
			public static SortColumn UiLanguageId {
				get{ return new SortColumn ("[lv].[UiLanguageId]"); }
			}

			public static SortColumn DataLanguageId {
				get{ return new SortColumn ("[lv].[DataLanguageId]"); }
			}

			public static SortColumn LocalizedLanguageId {
				get{ return new SortColumn ("[lv].[LocalizedLanguageId]"); }
			}

			public static SortColumn ParentDisplayName {
				get{ return new SortColumn ("[lv].[ParentDisplayName]"); }
			}

			public static SortColumn QuestionCategoryStateDisplayName {
				get{ return new SortColumn ("[lv].[QuestionCategoryStateDisplayName]"); }
			}

			public static SortColumn DataStateDisplayName {
				get{ return new SortColumn ("[lv].[DataStateDisplayName]"); }
			}

			public static SortColumn CreatedByShortName {
				get{ return new SortColumn ("[lv].[CreatedByShortName]"); }
			}

			public static SortColumn LastModifiedByShortName {
				get{ return new SortColumn ("[lv].[LastModifiedByShortName]"); }
			}

			public static SortColumn LocCreatedByShortName {
				get{ return new SortColumn ("[lv].[LocCreatedByShortName]"); }
			}

			public static SortColumn LocLastModifiedByShortName {
				get{ return new SortColumn ("[lv].[LocLastModifiedByShortName]"); }
			}

			public static SortColumn Name {
				get{ return new SortColumn ("[lv].[Name]"); }
			}

			public static SortColumn ExternalId {
				get{ return new SortColumn ("[lv].[ExternalId]"); }
			}

			public static SortColumn ShortDisplayName {
				get{ return new SortColumn ("[lv].[ShortDisplayName]"); }
			}

			public static SortColumn QuestionCategoryTypeId {
				get{ return new SortColumn ("[lv].[QuestionCategoryTypeId]"); }
			}

			public static SortColumn QuestionCategoryTypeDisplayName {
				get{ return new SortColumn ("[lv].[QuestionCategoryTypeDisplayName]"); }
			}

			public static SortColumn ValidFrom {
				get{ return new SortColumn ("[lv].[ValidFrom]"); }
			}

			public static SortColumn ValidTo {
				get{ return new SortColumn ("[lv].[ValidTo]"); }
			}

			public static SortColumn CodeName {
				get{ return new SortColumn ("[lv].[CodeName]"); }
			}

			public static SortColumn ParentShortDisplayName {
				get{ return new SortColumn ("[lv].[ParentShortDisplayName]"); }
			}

			public static SortColumn ParentCodeName {
				get{ return new SortColumn ("[lv].[ParentCodeName]"); }
			}

			public static SortColumn ParentExternalId {
				get{ return new SortColumn ("[lv].[ParentExternalId]"); }
			}

			public static SortColumn QuestionCategoryStateShortDisplayName {
				get{ return new SortColumn ("[lv].[QuestionCategoryStateShortDisplayName]"); }
			}

			public static SortColumn QuestionCategoryStateCodeName {
				get{ return new SortColumn ("[lv].[QuestionCategoryStateCodeName]"); }
			}

			public static SortColumn QuestionCategoryStateExternalId {
				get{ return new SortColumn ("[lv].[QuestionCategoryStateExternalId]"); }
			}

			public static SortColumn QuestionCategoryTypeShortDisplayName {
				get{ return new SortColumn ("[lv].[QuestionCategoryTypeShortDisplayName]"); }
			}

			public static SortColumn QuestionCategoryTypeCodeName {
				get{ return new SortColumn ("[lv].[QuestionCategoryTypeCodeName]"); }
			}

			public static SortColumn QuestionCategoryTypeExternalId {
				get{ return new SortColumn ("[lv].[QuestionCategoryTypeExternalId]"); }
			}

			public static SortColumn DataStateShortDisplayName {
				get{ return new SortColumn ("[lv].[DataStateShortDisplayName]"); }
			}

			public static SortColumn DataStateCodeName {
				get{ return new SortColumn ("[lv].[DataStateCodeName]"); }
			}

			public static SortColumn DataStateExternalId {
				get{ return new SortColumn ("[lv].[DataStateExternalId]"); }
			}

			public static SortColumn CreatedByLogin {
				get{ return new SortColumn ("[lv].[CreatedByLogin]"); }
			}

			public static SortColumn LastModifiedByLogin {
				get{ return new SortColumn ("[lv].[LastModifiedByLogin]"); }
			}

			public static SortColumn LocCreatedByLogin {
				get{ return new SortColumn ("[lv].[LocCreatedByLogin]"); }
			}

			public static SortColumn LocLastModifiedByLogin {
				get{ return new SortColumn ("[lv].[LocLastModifiedByLogin]"); }
			}

			/// <summary>
			/// OrderIndex can be sorted and filtered on, but not searched.
			/// </summary>
			public static SortColumn OrderIndex {
				get{ return new SortColumn ("[lv].[OrderIndex]"); }
			}

			/// <summary>
			/// Built once when the Sort class is first initialized. The initializer can call the
			/// property getters because they compute their values instead of reading other static
			/// fields, so the position of this field does not matter. A duplicate key in this
			/// initializer would throw ArgumentException during type initialization, and every
			/// later use of Sort would then fail with TypeInitializationException.
			/// </summary>
			static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn> () {
				{"Id",Id}
				, 
				{"ParentId",ParentId}
				, 
				{"DisplayName",DisplayName}
				, 
				{"Description",Description}
				, 
				{"QuestionCategoryStateId",QuestionCategoryStateId}
				, 
				{"RowVersion",RowVersion}
				, 
				{"OriginLanguageId",OriginLanguageId}
				, 
				{"DataStateId",DataStateId}
				, 
				{"CreatedTime",CreatedTime}
				, 
				{"CreatedBy",CreatedBy}
				, 
				{"LastModifiedTime",LastModifiedTime}
				, 
				{"LastModifiedBy",LastModifiedBy}
				, 
				{"LocCreatedTime",LocCreatedTime}
				, 
				{"LocCreatedBy",LocCreatedBy}
				, 
				{"LocLastModifiedTime",LocLastModifiedTime}
				, 
				{"LocLastModifiedBy",LocLastModifiedBy}
				, 
				{"UiLanguageId",UiLanguageId}
				, 
				{"DataLanguageId",DataLanguageId}
				, 
				{"LocalizedLanguageId",LocalizedLanguageId}
				, 
				{"ParentDisplayName",ParentDisplayName}
				, 
				{"QuestionCategoryStateDisplayName",QuestionCategoryStateDisplayName}
				, 
				{"DataStateDisplayName",DataStateDisplayName}
				, 
				{"CreatedByShortName",CreatedByShortName}
				, 
				{"LastModifiedByShortName",LastModifiedByShortName}
				, 
				{"LocCreatedByShortName",LocCreatedByShortName}
				, 
				{"LocLastModifiedByShortName",LocLastModifiedByShortName}
				, 
				{"Name",Name}
				, 
				{"ExternalId",ExternalId}
				, 
				{"ShortDisplayName",ShortDisplayName}
				, 
				{"QuestionCategoryTypeId",QuestionCategoryTypeId}
				, 
				{"QuestionCategoryTypeDisplayName",QuestionCategoryTypeDisplayName}
				, 
				{"ValidFrom",ValidFrom}
				, 
				{"ValidTo",ValidTo}
				, 
				{"CodeName",CodeName}
				, 
				{"ParentShortDisplayName",ParentShortDisplayName}
				, 
				{"ParentCodeName",ParentCodeName}
				, 
				{"ParentExternalId",ParentExternalId}
				, 
				{"QuestionCategoryStateShortDisplayName",QuestionCategoryStateShortDisplayName}
				, 
				{"QuestionCategoryStateCodeName",QuestionCategoryStateCodeName}
				, 
				{"QuestionCategoryStateExternalId",QuestionCategoryStateExternalId}
				, 
				{"QuestionCategoryTypeShortDisplayName",QuestionCategoryTypeShortDisplayName}
				, 
				{"QuestionCategoryTypeCodeName",QuestionCategoryTypeCodeName}
				, 
				{"QuestionCategoryTypeExternalId",QuestionCategoryTypeExternalId}
				, 
				{"DataStateShortDisplayName",DataStateShortDisplayName}
				, 
				{"DataStateCodeName",DataStateCodeName}
				, 
				{"DataStateExternalId",DataStateExternalId}
				, 
				{"CreatedByLogin",CreatedByLogin}
				, 
				{"LastModifiedByLogin",LastModifiedByLogin}
				, 
				{"LocCreatedByLogin",LocCreatedByLogin}
				, 
				{"LocLastModifiedByLogin",LocLastModifiedByLogin}
				, 
				{"OrderIndex",OrderIndex}
				
			};
		}

		/// <summary>
		/// Uses the same names and the same column expressions as Sort, but returns plain strings
		/// instead of wrapped objects. Strings are immutable, so ByColumnName can return the stored
		/// value and it matches the property's text exactly.
		/// </summary>
		public static class FilterColumn
		{

			/// <summary>
			/// Follows the same lookup rules as Sort.ByColumnName: an exact, case-sensitive match,
			/// ArgumentNullException for null, and a plain Exception naming the column for unknown
			/// names. For example, "ParentCodeName" returns "[lv].[ParentCodeName]".
			/// </summary>
			public static string ByColumnName (string columnname)
			{
				// Overwritten by the lookup below, or the method throws before returning it.
				string result = null;
				// Checking first replaces the indexer's KeyNotFoundException with an Exception
				// whose message contains the unknown name.
				if (!FilterColumnDict.ContainsKey (columnname)) {
					throw new Exception ("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				result = FilterColumnDict[columnname];
				return result;
			}

			/// <summary>
			/// Returns the same text that Sort.Id wraps in a SortColumn.
			/// </summary>
			public static string Id {
				get{ return "[lv].[Id]"; }
			}

			public static string ParentId {
				get{ return "[lv].[ParentId]"; }
			}

			public static string DisplayName {
				get{ return "[lv].[DisplayName]"; }
			}

			public static string Description {
				get{ return "[lv].[Description]"; }
			}

			public static string QuestionCategoryStateId {
				get{ return "[lv].[QuestionCategoryStateId]"; }
			}

			public static string RowVersion {
				get{ return "[lv].[RowVersion]"; }
			}

			public static string OriginLanguageId {
				get{ return "[lv].[OriginLanguageId]"; }
			}

			/// <summary>
			/// Filterable, like every DataState column here, though Search offers no DataState
			/// column at all.
			/// </summary>
			public static string DataStateId {
				get{ return "[lv].[DataStateId]"; }
			}

			public static string CreatedTime {
				get{ return "[lv].[CreatedTime]"; }
			}

			public static string CreatedBy {
				get{ return "[lv].[CreatedBy]"; }
			}

			public static string LastModifiedTime {
				get{ return "[lv].[LastModifiedTime]"; }
			}

			public static string LastModifiedBy {
				get{ return "[lv].[LastModifiedBy]"; }
			}

			public static string LocCreatedTime {
				get{ return "[lv].[LocCreatedTime]"; }
			}

			public static string LocCreatedBy {
				get{ return "[lv].[LocCreatedBy]"; }
			}

			public static string LocLastModifiedTime {
				get{ return "[lv].[LocLastModifiedTime]"; }
			}

			public static string LocLastModifiedBy {
				get{ return "[lv].[LocLastModifiedBy]"; }
			}

			public static string UiLanguageId {
				get{ return "[lv].[UiLanguageId]"; }
			}

			public static string DataLanguageId {
				get{ return "[lv].[DataLanguageId]"; }
			}

			public static string LocalizedLanguageId {
				get{ return "[lv].[LocalizedLanguageId]"; }
			}

			public static string ParentDisplayName {
				get{ return "[lv].[ParentDisplayName]"; }
			}

			public static string QuestionCategoryStateDisplayName {
				get{ return "[lv].[QuestionCategoryStateDisplayName]"; }
			}

			public static string DataStateDisplayName {
				get{ return "[lv].[DataStateDisplayName]"; }
			}

			public static string CreatedByShortName {
				get{ return "[lv].[CreatedByShortName]"; }
			}

			public static string LastModifiedByShortName {
				get{ return "[lv].[LastModifiedByShortName]"; }
			}

			public static string LocCreatedByShortName {
				get{ return "[lv].[LocCreatedByShortName]"; }
			}

			public static string LocLastModifiedByShortName {
				get{ return "[lv].[LocLastModifiedByShortName]"; }
			}

			public static string Name {
				get{ return "[lv].[Name]"; }
			}

			public static string ExternalId {
				get{ return "[lv].[ExternalId]"; }
			}

			public static string ShortDisplayName {
				get{ return "[lv].[ShortDisplayName]"; }
			}

			public static string QuestionCategoryTypeId {
				get{ return "[lv].[QuestionCategoryTypeId]"; }
			}

			public static string QuestionCategoryTypeDisplayName {
				get{ return "[lv].[QuestionCategoryTypeDisplayName]"; }
			}

			public static string ValidFrom {
				get{ return "[lv].[ValidFrom]"; }
			}

			public static string ValidTo {
				get{ return "[lv].[ValidTo]"; }
			}

			public static string CodeName {
				get{ return "[lv].[CodeName]"; }
			}

			public static string ParentShortDisplayName {
				get{ return "[lv].[ParentShortDisplayName]"; }
			}

			public static string ParentCodeName {
				get{ return "[lv].[ParentCodeName]"; }
			}

			public static string ParentExternalId {
				get{ return "[lv].[ParentExternalId]"; }
			}

			public static string QuestionCategoryStateShortDisplayName {
				get{ return "[lv].[QuestionCategoryStateShortDisplayName]"; }
			}

			public static string QuestionCategoryStateCodeName {
				get{ return "[lv].[QuestionCategoryStateCodeName]"; }
			}

			public static string QuestionCategoryStateExternalId {
				get{ return "[lv].[QuestionCategoryStateExternalId]"; }
			}

			public static string QuestionCategoryTypeShortDisplayName {
				get{ return "[lv].[QuestionCategoryTypeShortDisplayName]"; }
			}

			public static string QuestionCategoryTypeCodeName {
				get{ return "[lv].[QuestionCategoryTypeCodeName]"; }
			}

			public static string QuestionCategoryTypeExternalId {
				get{ return "[lv].[QuestionCategoryTypeExternalId]"; }
			}

			public static string DataStateShortDisplayName {
				get{ return "[lv].[DataStateShortDisplayName]"; }
			}

			public static string DataStateCodeName {
				get{ return "[lv].[DataStateCodeName]"; }
			}

			public static string DataStateExternalId {
				get{ return "[lv].[DataStateExternalId]"; }
			}

			public static string CreatedByLogin {
				get{ return "[lv].[CreatedByLogin]"; }
			}

			public static string LastModifiedByLogin {
				get{ return "[lv].[LastModifiedByLogin]"; }
			}

			public static string LocCreatedByLogin {
				get{ return "[lv].[LocCreatedByLogin]"; }
			}

			public static string LocLastModifiedByLogin {
				get{ return "[lv].[LocLastModifiedByLogin]"; }
			}

			/// <summary>
			/// OrderIndex is filterable as well as sortable.
			/// </summary>
			public static string  OrderIndex {
				get{ return "[lv].[OrderIndex]"; }
			}

			/// <summary>
			/// Holds the same keys as SortColumnDict, each paired with the string its property
			/// returns. Keep the two dictionaries in step when columns change, so that any name
			/// valid for sorting is also valid for filtering. The same static-initialization and
			/// duplicate-key rules apply as for SortColumnDict.
			/// </summary>
			static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string> () {
				{"Id",Id}
				, 
				{"ParentId",ParentId}
				, 
				{"DisplayName",DisplayName}
				, 
				{"Description",Description}
				, 
				{"QuestionCategoryStateId",QuestionCategoryStateId}
				, 
				{"RowVersion",RowVersion}
				, 
				{"OriginLanguageId",OriginLanguageId}
				, 
				{"DataStateId",DataStateId}
				, 
				{"CreatedTime",CreatedTime}
				, 
				{"CreatedBy",CreatedBy}
				, 
				{"LastModifiedTime",LastModifiedTime}
				, 
				{"LastModifiedBy",LastModifiedBy}
				, 
				{"LocCreatedTime",LocCreatedTime}
				, 
				{"LocCreatedBy",LocCreatedBy}
				, 
				{"LocLastModifiedTime",LocLastModifiedTime}
				, 
				{"LocLastModifiedBy",LocLastModifiedBy}
				, 
				{"UiLanguageId",UiLanguageId}
				, 
				{"DataLanguageId",DataLanguageId}
				, 
				{"LocalizedLanguageId",LocalizedLanguageId}
				, 
				{"ParentDisplayName",ParentDisplayName}
				, 
				{"QuestionCategoryStateDisplayName",QuestionCategoryStateDisplayName}
				, 
				{"DataStateDisplayName",DataStateDisplayName}
				, 
				{"CreatedByShortName",CreatedByShortName}
				, 
				{"LastModifiedByShortName",LastModifiedByShortName}
				, 
				{"LocCreatedByShortName",LocCreatedByShortName}
				, 
				{"LocLastModifiedByShortName",LocLastModifiedByShortName}
				, 
				{"Name",Name}
				, 
				{"ExternalId",ExternalId}
				, 
				{"ShortDisplayName",ShortDisplayName}
				, 
				{"QuestionCategoryTypeId",QuestionCategoryTypeId}
				, 
				{"QuestionCategoryTypeDisplayName",QuestionCategoryTypeDisplayName}
				, 
				{"ValidFrom",ValidFrom}
				, 
				{"ValidTo",ValidTo}
				, 
				{"CodeName",CodeName}
				, 
				{"ParentShortDisplayName",ParentShortDisplayName}
				, 
				{"ParentCodeName",ParentCodeName}
				, 
				{"ParentExternalId",ParentExternalId}
				, 
				{"QuestionCategoryStateShortDisplayName",QuestionCategoryStateShortDisplayName}
				, 
				{"QuestionCategoryStateCodeName",QuestionCategoryStateCodeName}
				, 
				{"QuestionCategoryStateExternalId",QuestionCategoryStateExternalId}
				, 
				{"QuestionCategoryTypeShortDisplayName",QuestionCategoryTypeShortDisplayName}
				, 
				{"QuestionCategoryTypeCodeName",QuestionCategoryTypeCodeName}
				, 
				{"QuestionCategoryTypeExternalId",QuestionCategoryTypeExternalId}
				, 
				{"DataStateShortDisplayName",DataStateShortDisplayName}
				, 
				{"DataStateCodeName",DataStateCodeName}
				, 
				{"DataStateExternalId",DataStateExternalId}
				, 
				{"CreatedByLogin",CreatedByLogin}
				, 
				{"LastModifiedByLogin",LastModifiedByLogin}
				, 
				{"LocCreatedByLogin",LocCreatedByLogin}
				, 
				{"LocLastModifiedByLogin",LocLastModifiedByLogin}
				, 
				{"OrderIndex",OrderIndex}
				
			};
		}

		/// <summary>
		/// Offers only a subset of the Sort and FilterColumn names. RowVersion, DataStateId,
		/// UiLanguageId, DataLanguageId, OrderIndex and all DataState display, short display, code
		/// name and external id columns have no entry here. Each SearchColumn pairs the
		/// lv-qualified column with a CLR type, which is int, string or DateTime.
		/// </summary>
		public static class Search
		{

			/// <summary>
			/// Resolves a name exactly as Sort.ByColumnName does and returns the shared
			/// SearchColumn from SearchColumnDict. A name that Sort accepts can still fail here:
			/// "OrderIndex" throws the column-does-not-exist Exception.
			/// </summary>
			public static SearchColumn ByColumnName (string columnname)
			{
				// Overwritten below, or the method throws before it is returned.
				SearchColumn result = null;
				if (!SearchColumnDict.ContainsKey (columnname)) {
					throw new Exception ("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				result = SearchColumnDict[columnname];
				return result;
			}

			/// <summary>
			/// The second constructor argument records the column's CLR type. Id, like the other id
			/// columns in this class, is typed int.
			/// </summary>
			public static SearchColumn Id {
				get{ return new SearchColumn ("[lv].[Id]", typeof(int)); }
			}

			public static SearchColumn ParentId {
				get{ return new SearchColumn ("[lv].[ParentId]", typeof(int)); }
			}

			/// <summary>
			/// Text columns such as DisplayName and Description are typed string.
			/// </summary>
			public static SearchColumn DisplayName {
				get{ return new SearchColumn ("[lv].[DisplayName]", typeof(string)); }
			}

			public static SearchColumn Description {
				get{ return new SearchColumn ("[lv].[Description]", typeof(string)); }
			}

			public static SearchColumn QuestionCategoryStateId {
				get{ return new SearchColumn ("[lv].[QuestionCategoryStateId]", typeof(int)); }
			}

			public static SearchColumn OriginLanguageId {
				get{ return new SearchColumn ("[lv].[OriginLanguageId]", typeof(int)); }
			}

			/// <summary>
			/// The time columns are typed DateTime: CreatedTime, LastModifiedTime, their
			/// Loc-prefixed counterparts, and ValidFrom and ValidTo.
			/// </summary>
			public static SearchColumn CreatedTime {
				get{ return new SearchColumn ("[lv].[CreatedTime]", typeof(DateTime)); }
			}

			/// <summary>
			/// CreatedBy and the other By columns without a suffix are typed int. The ShortName and
			/// Login variants further down are typed string.
			/// </summary>
			public static SearchColumn CreatedBy {
				get{ return new SearchColumn ("[lv].[CreatedBy]", typeof(int)); }
			}

			public static SearchColumn LastModifiedTime {
				get{ return new SearchColumn ("[lv].[LastModifiedTime]", typeof(DateTime)); }
			}

			public static SearchColumn LastModifiedBy {
				get{ return new SearchColumn ("[lv].[LastModifiedBy]", typeof(int)); }
			}

			public static SearchColumn LocCreatedTime {
				get{ return new SearchColumn ("[lv].[LocCreatedTime]", typeof(DateTime)); }
			}

			public static SearchColumn LocCreatedBy {
				get{ return new SearchColumn ("[lv].[LocCreatedBy]", typeof(int)); }
			}

			public static SearchColumn LocLastModifiedTime {
				get{ return new SearchColumn ("[lv].[LocLastModifiedTime]", typeof(DateTime)); }
			}

			public static SearchColumn LocLastModifiedBy {
				get{ return new SearchColumn ("[lv].[LocLastModifiedBy]", typeof(int)); }
			}

			public static SearchColumn LocalizedLanguageId {
				get{ return new SearchColumn ("[lv].[LocalizedLanguageId]", typeof(int)); }
			}

			public static SearchColumn ParentDisplayName {
				get{ return new SearchColumn ("[lv].[ParentDisplayName]", typeof(string)); }
			}

			public static SearchColumn QuestionCategoryStateDisplayName {
				get{ return new SearchColumn ("[lv].[QuestionCategoryStateDisplayName]", typeof(string)); }
			}

			public static SearchColumn CreatedByShortName {
				get{ return new SearchColumn ("[lv].[CreatedByShortName]", typeof(string)); }
			}

			public static SearchColumn LastModifiedByShortName {
				get{ return new SearchColumn ("[lv].[LastModifiedByShortName]", typeof(string)); }
			}

			public static SearchColumn LocCreatedByShortName {
				get{ return new SearchColumn ("[lv].[LocCreatedByShortName]", typeof(string)); }
			}

			public static SearchColumn LocLastModifiedByShortName {
				get{ return new SearchColumn ("[lv].[LocLastModifiedByShortName]", typeof(string)); }
			}

			public static SearchColumn Name {
				get{ return new SearchColumn ("[lv].[Name]", typeof(string)); }
			}

			/// <summary>
			/// ExternalId is typed int, as are ParentExternalId, QuestionCategoryStateExternalId
			/// and QuestionCategoryTypeExternalId below. The CodeName columns are typed string.
			/// </summary>
			public static SearchColumn ExternalId {
				get{ return new SearchColumn ("[lv].[ExternalId]", typeof(int)); }
			}

			public static SearchColumn ShortDisplayName {
				get{ return new SearchColumn ("[lv].[ShortDisplayName]", typeof(string)); }
			}

			public static SearchColumn QuestionCategoryTypeId {
				get{ return new SearchColumn ("[lv].[QuestionCategoryTypeId]", typeof(int)); }
			}

			public static SearchColumn QuestionCategoryTypeDisplayName {
				get{ return new SearchColumn ("[lv].[QuestionCategoryTypeDisplayName]", typeof(string)); }
			}

			public static SearchColumn ValidFrom {
				get{ return new SearchColumn ("[lv].[ValidFrom]", typeof(DateTime)); }
			}

			public static SearchColumn ValidTo {
				get{ return new SearchColumn ("[lv].[ValidTo]", typeof(DateTime)); }
			}

			/// <summary>
			/// CodeName and its Parent, state and type variants are typed string.
			/// </summary>
			public static SearchColumn CodeName {
				get{ return new SearchColumn ("[lv].[CodeName]", typeof(string)); }
			}

			public static SearchColumn ParentShortDisplayName {
				get{ return new SearchColumn ("[lv].[ParentShortDisplayName]", typeof(string)); }
			}

			public static SearchColumn ParentCodeName {
				get{ return new SearchColumn ("[lv].[ParentCodeName]", typeof(string)); }
			}

			public static SearchColumn ParentExternalId {
				get{ return new SearchColumn ("[lv].[ParentExternalId]", typeof(int)); }
			}

			public static SearchColumn QuestionCategoryStateShortDisplayName {
				get{ return new SearchColumn ("[lv].[QuestionCategoryStateShortDisplayName]", typeof(string)); }
			}

			public static SearchColumn QuestionCategoryStateCodeName {
				get{ return new SearchColumn ("[lv].[QuestionCategoryStateCodeName]", typeof(string)); }
			}

			public static SearchColumn QuestionCategoryStateExternalId {
				get{ return new SearchColumn ("[lv].[QuestionCategoryStateExternalId]", typeof(int)); }
			}

			public static SearchColumn QuestionCategoryTypeShortDisplayName {
				get{ return new SearchColumn ("[lv].[QuestionCategoryTypeShortDisplayName]", typeof(string)); }
			}

			public static SearchColumn QuestionCategoryTypeCodeName {
				get{ return new SearchColumn ("[lv].[QuestionCategoryTypeCodeName]", typeof(string)); }
			}

			public static SearchColumn QuestionCategoryTypeExternalId {
				get{ return new SearchColumn ("[lv].[QuestionCategoryTypeExternalId]", typeof(int)); }
			}

			/// <summary>
			/// The Login columns are typed string, whereas CreatedBy, LastModifiedBy and their Loc
			/// variants above are int.
			/// </summary>
			public static SearchColumn CreatedByLogin {
				get{ return new SearchColumn ("[lv].[CreatedByLogin]", typeof(string)); }
			}

			public static SearchColumn LastModifiedByLogin {
				get{ return new SearchColumn ("[lv].[LastModifiedByLogin]", typeof(string)); }
			}

			public static SearchColumn LocCreatedByLogin {
				get{ return new SearchColumn ("[lv].[LocCreatedByLogin]", typeof(string)); }
			}

			public static SearchColumn LocLastModifiedByLogin {
				get{ return new SearchColumn ("[lv].[LocLastModifiedByLogin]", typeof(string)); }
			}

			/// <summary>
			/// Built with the same static-initialization and duplicate-key rules as SortColumnDict.
			/// Any name left out of this initializer makes Search.ByColumnName throw, even when
			/// Sort and FilterColumn accept it.
			/// </summary>
			static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn> () {
				{"Id",Id}
				, 
				{"ParentId",ParentId}
				, 
				{"DisplayName",DisplayName}
				, 
				{"Description",Description}
				, 
				{"QuestionCategoryStateId",QuestionCategoryStateId}
				, 
				{"OriginLanguageId",OriginLanguageId}
				, 
				{"CreatedTime",CreatedTime}
				, 
				{"CreatedBy",CreatedBy}
				, 
				{"LastModifiedTime",LastModifiedTime}
				, 
				{"LastModifiedBy",LastModifiedBy}
				, 
				{"LocCreatedTime",LocCreatedTime}
				, 
				{"LocCreatedBy",LocCreatedBy}
				, 
				{"LocLastModifiedTime",LocLastModifiedTime}
				, 
				{"LocLastModifiedBy",LocLastModifiedBy}
				, 
				{"LocalizedLanguageId",LocalizedLanguageId}
				, 
				{"ParentDisplayName",ParentDisplayName}
				, 
				{"QuestionCategoryStateDisplayName",QuestionCategoryStateDisplayName}
				, 
				{"CreatedByShortName",CreatedByShortName}
				, 
				{"LastModifiedByShortName",LastModifiedByShortName}
				, 
				{"LocCreatedByShortName",LocCreatedByShortName}
				, 
				{"LocLastModifiedByShortName",LocLastModifiedByShortName}
				, 
				{"Name",Name}
				, 
				{"ExternalId",ExternalId}
				, 
				{"ShortDisplayName",ShortDisplayName}
				, 
				{"QuestionCategoryTypeId",QuestionCategoryTypeId}
				, 
				{"QuestionCategoryTypeDisplayName",QuestionCategoryTypeDisplayName}
				, 
				{"ValidFrom",ValidFrom}
				, 
				{"ValidTo",ValidTo}
				, 
				{"CodeName",CodeName}
				, 
				{"ParentShortDisplayName",ParentShortDisplayName}
				, 
				{"ParentCodeName",ParentCodeName}
				, 
				{"ParentExternalId",ParentExternalId}
				, 
				{"QuestionCategoryStateShortDisplayName",QuestionCategoryStateShortDisplayName}
				, 
				{"QuestionCategoryStateCodeName",QuestionCategoryStateCodeName}
				, 
				{"QuestionCategoryStateExternalId",QuestionCategoryStateExternalId}
				, 
				{"QuestionCategoryTypeShortDisplayName",QuestionCategoryTypeShortDisplayName}
				, 
				{"QuestionCategoryTypeCodeName",QuestionCategoryTypeCodeName}
				, 
				{"QuestionCategoryTypeExternalId",QuestionCategoryTypeExternalId}
				, 
				{"CreatedByLogin",CreatedByLogin}
				, 
				{"LastModifiedByLogin",LastModifiedByLogin}
				, 
				{"LocCreatedByLogin",LocCreatedByLogin}
				, 
				{"LocLastModifiedByLogin",LocLastModifiedByLogin}
				
			};
		}
	}
}
