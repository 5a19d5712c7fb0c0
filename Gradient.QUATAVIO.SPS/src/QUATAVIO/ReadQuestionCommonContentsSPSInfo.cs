/*
 * Holds the settings of one read request for question common contents and carries them over WCF:
 * four serialized properties sit on top of the settings copied from an ISPSBase source. Both
 * constructors leave the request reading Active rows with slice permissions off, while
 * DataLanguageId and Permission keep their type defaults. Three nested static helpers, Sort,
 * FilterColumn and Search, each turn a caller's column name into a reference of the form
 * [lv].[Name] through a private dictionary. Each dictionary is built once at type initialization
 * and is only read afterwards. Sort and FilterColumn accept the same names; Search accepts fewer
 * and also records the CLR type of each column.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Gradient;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
	/// <summary>
	/// Serialized both as an unwrapped WCF message contract and as a data contract, so every
	/// property marked DataMember and MessageBodyMember travels as its own body element. The nested
	/// Sort, FilterColumn and Search classes turn caller-supplied column names into the bracketed
	/// "[lv]" column references that the stored procedure query uses.
	/// </summary>
	[MessageContract(IsWrapped=false)]
	[DataContractAttribute(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
	public class ReadQuestionCommonContentsSPSInfo: SPSBase, IReadQuestionCommonContentsSPSInfo
	{
		#region Constructor(s)
		/// <summary>
		/// Copies the shared request settings from the source through the base constructor, then
		/// applies this request's own defaults. These defaults overwrite anything the base
		/// constructor might have set for these two properties.
		/// </summary>
		public ReadQuestionCommonContentsSPSInfo(ISPSBase source): base(source)
		{
			// Matches the parameterless constructor, so both paths start by reading only Active
			// rows. Set DataState to null to drop that default.
			DataState = DataStatesEnum.Active;
// Slice permissions are only read when a caller opts in.
this.ReadSlicePermissions = false;

		}

		/// <summary>
		/// Used when building a request directly and by serializers that need a parameterless
		/// constructor. The defaults here must stay in step with the copying constructor above.
		/// </summary>
		public ReadQuestionCommonContentsSPSInfo()
		{
			// Same default as the copying constructor: Active unless the caller changes it.
			DataState = DataStatesEnum.Active;

			// Kept false by default so slice permissions are fetched only on request.
			this.ReadSlicePermissions = false;
		}
		#endregion
		#region Properties
		/// <summary>
		/// Chooses whether slice permissions are read along with the content. Both constructors
		/// start it at false.
		/// </summary>
		[DataMember]
		[MessageBodyMember]
		public bool ReadSlicePermissions
		{
			// DataContractSerializer rejects a DataMember property that has no set accessor, so
			// this has to stay a get/set property.
			get;
			// The setter does no checking, so a caller can turn slice-permission reading on at any
			// point after construction. The request carries whatever value was assigned last.
			set;
		}
		/// <summary>
		/// No constructor assigns a value, so it stays 0 unless the caller sets it.
		/// </summary>
		[DataMember]
		[MessageBodyMember]
		public int DataLanguageId
		{
			// A plain int cannot be null, so an unset value still goes out as 0, and a receiver
			// cannot tell it apart from an explicit 0.
			get;
			// Nothing here checks the value, so zero and negative numbers are stored as given.
			set;
		}
		/// <summary>
		/// Nullable so a caller can clear the Active default that both constructors set.
		/// </summary>
		[DataMember]
		[MessageBodyMember]
		public DataStatesEnum? DataState
		{
			// DataContractSerializer builds objects without running a constructor. If an instance
			// comes from it and the message has no element for this property, the value is null
			// rather than Active.
			get;
			// Example: new ReadQuestionCommonContentsSPSInfo() reads back Active; assigning null
			// afterwards leaves HasValue false until something assigns it again.
			set;
		}
		/// <summary>
		/// Left null unless set, since no constructor assigns it.
		/// </summary>
		[DataMember]
		[MessageBodyMember]
		public PermissionsEnum? Permission
		{
			// Being nullable, null and each PermissionsEnum value are separate settings, and
			// neither constructor picks one.
			get;
			// Like any enum property, this accepts a number cast to PermissionsEnum even when it
			// matches no named member.
			set;
		}
		#endregion
		#region Helpers
		/// <summary>
		/// Maps the public column names to sort columns. Any name missing from SortColumnDict is
		/// rejected rather than passed through to the query.
		/// </summary>
		public static class Sort
		{
			/// <summary>
			/// Keys are matched exactly and case-sensitively, with the default string comparer. For
			/// example, "DisplayName" resolves but "displayname" throws. A null name makes
			/// ContainsKey throw ArgumentNullException before the custom message is built.
			/// </summary>
			public static SortColumn ByColumnName(string columnname)
			{
				// This null is always replaced or never returned, because an unknown name throws
				// first.
				SortColumn sortColumn = null;
				// Unknown names fail here, so only the listed column references can reach the
				// query.
				if(!SortColumnDict.ContainsKey(columnname))
				{
					// The message repeats the caller's name as given, which helps spot case or
					// spelling mismatches.
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				// Returns the instance stored when the dictionary was built, so every call with
				// the same name gets the same object. Reading the static property instead creates
				// a new object each time.
				sortColumn = SortColumnDict[columnname];
				// The result is never null here. Every value in SortColumnDict comes from a getter
				// that calls new, and ContainsKey has already ruled out a missing key. Example:
				// ByColumnName("Note") finds the key and returns the object that was built from
				// "[lv].[Note]" when the dictionary was filled.
				return sortColumn;
			}
			/// <summary>
			/// Every getter builds a new SortColumn on each read. A new column needs a getter here
			/// and a matching entry in SortColumnDict; without the entry, ByColumnName rejects it.
			/// </summary>
			public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
			/// <summary>
			/// In this class the property name, its key in SortColumnDict and the name inside the
			/// brackets share one spelling. As a result, ByColumnName("IsStatic") and the IsStatic
			/// property point at the same column text.
			/// </summary>
			public static SortColumn IsStatic { get { return new SortColumn("[lv].[IsStatic]"); } }
			public static SortColumn DisplayName { get { return new SortColumn("[lv].[DisplayName]"); } }
			public static SortColumn SectionHeader { get { return new SortColumn("[lv].[SectionHeader]"); } }
			public static SortColumn SectionFooter { get { return new SortColumn("[lv].[SectionFooter]"); } }
			/// <summary>
			/// RowVersion can be sorted and filtered, but it has no Search entry.
			/// </summary>
			public static SortColumn RowVersion { get { return new SortColumn("[lv].[RowVersion]"); } }
			public static SortColumn OriginLanguageId { get { return new SortColumn("[lv].[OriginLanguageId]"); } }
			public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }
			/// <summary>
			/// CreatedTime through LocLastModifiedBy come in pairs of a time column and a by
			/// column. The four Loc-prefixed entries repeat that pattern under their own names.
			/// </summary>
			public static SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]"); } }
			public static SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]"); } }
			public static SortColumn LastModifiedTime { get { return new SortColumn("[lv].[LastModifiedTime]"); } }
			public static SortColumn LastModifiedBy { get { return new SortColumn("[lv].[LastModifiedBy]"); } }
			public static SortColumn LocCreatedTime { get { return new SortColumn("[lv].[LocCreatedTime]"); } }
			public static SortColumn LocCreatedBy { get { return new SortColumn("[lv].[LocCreatedBy]"); } }
			public static SortColumn LocLastModifiedTime { get { return new SortColumn("[lv].[LocLastModifiedTime]"); } }
			public static SortColumn LocLastModifiedBy { get { return new SortColumn("[lv].[LocLastModifiedBy]"); } }
			/// <summary>
			/// Inside Sort, the simple name DataLanguageId means this static property. C# finds the
			/// nested class's own members before the outer class's instance property of the same
			/// name, and the SortColumnDict entry for this key relies on that binding.
			/// </summary>
			public static SortColumn DataLanguageId { get { return new SortColumn("[lv].[DataLanguageId]"); } }
			/// <summary>
			/// UiLanguageId, like DataLanguageId, is accepted by Sort and FilterColumn but not by
			/// Search.
			/// </summary>
			public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
			public static SortColumn LocalizedLanguageId { get { return new SortColumn("[lv].[LocalizedLanguageId]"); } }
			public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
			/// <summary>
			/// Sorting by CreatedByShortName or CreatedByLogin orders by text. CreatedBy orders by
			/// the column that Search types as int.
			/// </summary>
			public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }
			public static SortColumn LastModifiedByShortName { get { return new SortColumn("[lv].[LastModifiedByShortName]"); } }
			public static SortColumn LocCreatedByShortName { get { return new SortColumn("[lv].[LocCreatedByShortName]"); } }
			public static SortColumn LocLastModifiedByShortName { get { return new SortColumn("[lv].[LocLastModifiedByShortName]"); } }
			/// <summary>
			/// The DataState short display name, code name and external id, like
			/// DataStateDisplayName above, are sortable here but have no Search entry.
			/// </summary>
			public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
			public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }
			public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }
			public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }
			public static SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }
			public static SortColumn LocCreatedByLogin { get { return new SortColumn("[lv].[LocCreatedByLogin]"); } }
			public static SortColumn LocLastModifiedByLogin { get { return new SortColumn("[lv].[LocLastModifiedByLogin]"); } }
			/// <summary>
			/// Version is a sort key like any other here; only the Search entry for it records a
			/// decimal type.
			/// </summary>
			public static SortColumn Version { get { return new SortColumn("[lv].[Version]"); } }
			public static SortColumn Note { get { return new SortColumn("[lv].[Note]"); } }
			/// <summary>
			/// The QuestionCommonContentState group lists display name, short display name, code
			/// name, external id and id. The LocalizationState group just below repeats the same
			/// five-column layout.
			/// </summary>
			public static SortColumn QuestionCommonContentStateDisplayName { get { return new SortColumn("[lv].[QuestionCommonContentStateDisplayName]"); } }
			public static SortColumn QuestionCommonContentStateShortDisplayName { get { return new SortColumn("[lv].[QuestionCommonContentStateShortDisplayName]"); } }
			public static SortColumn QuestionCommonContentStateCodeName { get { return new SortColumn("[lv].[QuestionCommonContentStateCodeName]"); } }
			public static SortColumn QuestionCommonContentStateExternalId { get { return new SortColumn("[lv].[QuestionCommonContentStateExternalId]"); } }
			public static SortColumn QuestionCommonContentStateId { get { return new SortColumn("[lv].[QuestionCommonContentStateId]"); } }
			public static SortColumn LocalizationStateDisplayName { get { return new SortColumn("[lv].[LocalizationStateDisplayName]"); } }
			public static SortColumn LocalizationStateShortDisplayName { get { return new SortColumn("[lv].[LocalizationStateShortDisplayName]"); } }
			public static SortColumn LocalizationStateCodeName { get { return new SortColumn("[lv].[LocalizationStateCodeName]"); } }
			public static SortColumn LocalizationStateExternalId { get { return new SortColumn("[lv].[LocalizationStateExternalId]"); } }
			public static SortColumn LocalizationStateId { get { return new SortColumn("[lv].[LocalizationStateId]"); } }
			/// <summary>
			/// EntityId and ExternalId stand alone, without the display-name companions that the
			/// state groups have.
			/// </summary>
			public static SortColumn EntityId { get { return new SortColumn("[lv].[EntityId]"); } }
			public static SortColumn ExternalId { get { return new SortColumn("[lv].[ExternalId]"); } }
			public static SortColumn QuestionCommonContentCode { get { return new SortColumn("[lv].[QuestionCommonContentCode]"); } }
			/// <summary>
			/// RootVersionId and PreviousVersionId are plain sort keys; nothing in Sort follows
			/// links between rows.
			/// </summary>
			public static SortColumn RootVersionId { get { return new SortColumn("[lv].[RootVersionId]"); } }
			public static SortColumn PreviousVersionId { get { return new SortColumn("[lv].[PreviousVersionId]"); } }
			/// <summary>
			/// SynchronizationStateId has no display, short display, code name or external id
			/// columns beside it, unlike the state ids listed above.
			/// </summary>
			public static SortColumn SynchronizationStateId { get { return new SortColumn("[lv].[SynchronizationStateId]"); } }
			public static SortColumn SynchronizationData { get { return new SortColumn("[lv].[SynchronizationData]"); } }
			/// <summary>
			/// DisplayOrientationTypeId comes first, and its four text columns follow after
			/// IsFloating, MinSizeHeader, MinSizeFooter and ContentSource. Order in this list has
			/// no effect on dictionary lookup.
			/// </summary>
			public static SortColumn DisplayOrientationTypeId { get { return new SortColumn("[lv].[DisplayOrientationTypeId]"); } }
			public static SortColumn IsFloating { get { return new SortColumn("[lv].[IsFloating]"); } }
			public static SortColumn MinSizeHeader { get { return new SortColumn("[lv].[MinSizeHeader]"); } }
			public static SortColumn MinSizeFooter { get { return new SortColumn("[lv].[MinSizeFooter]"); } }
			public static SortColumn ContentSource { get { return new SortColumn("[lv].[ContentSource]"); } }
			public static SortColumn DisplayOrientationTypeDisplayName { get { return new SortColumn("[lv].[DisplayOrientationTypeDisplayName]"); } }
			public static SortColumn DisplayOrientationTypeShortDisplayName { get { return new SortColumn("[lv].[DisplayOrientationTypeShortDisplayName]"); } }
			public static SortColumn DisplayOrientationTypeCodeName { get { return new SortColumn("[lv].[DisplayOrientationTypeCodeName]"); } }
			public static SortColumn DisplayOrientationTypeExternalId { get { return new SortColumn("[lv].[DisplayOrientationTypeExternalId]"); } }
			/// <summary>
			/// EncryptionKeyId and EncryptionStateId appear only as id columns; none of the three
			/// helpers lists display-name columns for them.
			/// </summary>
			public static SortColumn EncryptionKeyId { get { return new SortColumn("[lv].[EncryptionKeyId]"); } }
			public static SortColumn EncryptionStateId { get { return new SortColumn("[lv].[EncryptionStateId]"); } }
			/// <summary>
			/// QuestionUsageType and ProcessingMethodType each bring an id followed by display
			/// name, short display name, code name and external id.
			/// </summary>
			public static SortColumn QuestionUsageTypeId { get { return new SortColumn("[lv].[QuestionUsageTypeId]"); } }
			public static SortColumn QuestionUsageTypeDisplayName { get { return new SortColumn("[lv].[QuestionUsageTypeDisplayName]"); } }
			public static SortColumn QuestionUsageTypeShortDisplayName { get { return new SortColumn("[lv].[QuestionUsageTypeShortDisplayName]"); } }
			public static SortColumn QuestionUsageTypeCodeName { get { return new SortColumn("[lv].[QuestionUsageTypeCodeName]"); } }
			public static SortColumn QuestionUsageTypeExternalId { get { return new SortColumn("[lv].[QuestionUsageTypeExternalId]"); } }
			public static SortColumn ProcessingMethodTypeId { get { return new SortColumn("[lv].[ProcessingMethodTypeId]"); } }
			public static SortColumn ProcessingMethodTypeDisplayName { get { return new SortColumn("[lv].[ProcessingMethodTypeDisplayName]"); } }
			public static SortColumn ProcessingMethodTypeShortDisplayName { get { return new SortColumn("[lv].[ProcessingMethodTypeShortDisplayName]"); } }
			public static SortColumn ProcessingMethodTypeCodeName { get { return new SortColumn("[lv].[ProcessingMethodTypeCodeName]"); } }
			public static SortColumn ProcessingMethodTypeExternalId { get { return new SortColumn("[lv].[ProcessingMethodTypeExternalId]"); } }
			/// <summary>
			/// OriginAuthorId is an id column with no ShortName or Login companion, unlike
			/// CreatedBy and LastModifiedBy.
			/// </summary>
			public static SortColumn OriginAuthorId { get { return new SortColumn("[lv].[OriginAuthorId]"); } }
			/// <summary>
			/// SortColumnDict is a static field filled from these getters, which works because a
			/// property is evaluated when read. Static field initializers run in textual order, so
			/// a getter turned into a static field declared after the dictionary would still be
			/// null when the dictionary was built, and its entry would store null. An exception
			/// thrown while building the dictionary surfaces as TypeInitializationException, and
			/// Sort stays unusable for the rest of the process.
			/// </summary>
			public static SortColumn IsClone { get { return new SortColumn("[lv].[IsClone]"); } }

			/// <summary>
			/// Built once when the type is first used. A duplicate key here makes the type
			/// initializer throw, which breaks every member of Sort. The key text is the public
			/// column name, so renaming a key breaks callers that pass the old name.
			/// </summary>
			private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
			{
				{ "Id", Id },
				{ "IsStatic", IsStatic },
				{ "DisplayName", DisplayName },
				{ "SectionHeader", SectionHeader },
				{ "SectionFooter", SectionFooter },
				{ "RowVersion", RowVersion },
				{ "OriginLanguageId", OriginLanguageId },
				{ "DataStateId", DataStateId },
				{ "CreatedTime", CreatedTime },
				{ "CreatedBy", CreatedBy },
				{ "LastModifiedTime", LastModifiedTime },
				{ "LastModifiedBy", LastModifiedBy },
				{ "LocCreatedTime", LocCreatedTime },
				{ "LocCreatedBy", LocCreatedBy },
				{ "LocLastModifiedTime", LocLastModifiedTime },
				{ "LocLastModifiedBy", LocLastModifiedBy },
				{ "DataLanguageId", DataLanguageId },
				{ "UiLanguageId", UiLanguageId },
				{ "LocalizedLanguageId", LocalizedLanguageId },
				{ "DataStateDisplayName", DataStateDisplayName },
				{ "CreatedByShortName", CreatedByShortName },
				{ "LastModifiedByShortName", LastModifiedByShortName },
				{ "LocCreatedByShortName", LocCreatedByShortName },
				{ "LocLastModifiedByShortName", LocLastModifiedByShortName },
				{ "DataStateShortDisplayName", DataStateShortDisplayName },
				{ "DataStateCodeName", DataStateCodeName },
				{ "DataStateExternalId", DataStateExternalId },
				{ "CreatedByLogin", CreatedByLogin },
				{ "LastModifiedByLogin", LastModifiedByLogin },
				{ "LocCreatedByLogin", LocCreatedByLogin },
				{ "LocLastModifiedByLogin", LocLastModifiedByLogin },
				{ "Version", Version },
				{ "Note", Note },
				{ "QuestionCommonContentStateDisplayName", QuestionCommonContentStateDisplayName },
				{ "QuestionCommonContentStateShortDisplayName", QuestionCommonContentStateShortDisplayName },
				{ "QuestionCommonContentStateCodeName", QuestionCommonContentStateCodeName },
				{ "QuestionCommonContentStateExternalId", QuestionCommonContentStateExternalId },
				{ "QuestionCommonContentStateId", QuestionCommonContentStateId },
				{ "LocalizationStateDisplayName", LocalizationStateDisplayName },
				{ "LocalizationStateShortDisplayName", LocalizationStateShortDisplayName },
				{ "LocalizationStateCodeName", LocalizationStateCodeName },
				{ "LocalizationStateExternalId", LocalizationStateExternalId },
				{ "LocalizationStateId", LocalizationStateId },
				{ "EntityId", EntityId },
				{ "ExternalId", ExternalId },
				{ "QuestionCommonContentCode", QuestionCommonContentCode },
				{ "RootVersionId", RootVersionId },
				{ "PreviousVersionId", PreviousVersionId },
				{ "SynchronizationStateId", SynchronizationStateId },
				{ "SynchronizationData", SynchronizationData },
				{ "DisplayOrientationTypeId", DisplayOrientationTypeId },
				{ "IsFloating", IsFloating },
				{ "MinSizeHeader", MinSizeHeader },
				{ "MinSizeFooter", MinSizeFooter },
				{ "ContentSource", ContentSource },
				{ "DisplayOrientationTypeDisplayName", DisplayOrientationTypeDisplayName },
				{ "DisplayOrientationTypeShortDisplayName", DisplayOrientationTypeShortDisplayName },
				{ "DisplayOrientationTypeCodeName", DisplayOrientationTypeCodeName },
				{ "DisplayOrientationTypeExternalId", DisplayOrientationTypeExternalId },
				{ "EncryptionKeyId", EncryptionKeyId },
				{ "EncryptionStateId", EncryptionStateId },
				{ "QuestionUsageTypeId", QuestionUsageTypeId },
				{ "QuestionUsageTypeDisplayName", QuestionUsageTypeDisplayName },
				{ "QuestionUsageTypeShortDisplayName", QuestionUsageTypeShortDisplayName },
				{ "QuestionUsageTypeCodeName", QuestionUsageTypeCodeName },
				{ "QuestionUsageTypeExternalId", QuestionUsageTypeExternalId },
				{ "ProcessingMethodTypeId", ProcessingMethodTypeId },
				{ "ProcessingMethodTypeDisplayName", ProcessingMethodTypeDisplayName },
				{ "ProcessingMethodTypeShortDisplayName", ProcessingMethodTypeShortDisplayName },
				{ "ProcessingMethodTypeCodeName", ProcessingMethodTypeCodeName },
				{ "ProcessingMethodTypeExternalId", ProcessingMethodTypeExternalId },
				{ "OriginAuthorId", OriginAuthorId },
				{ "IsClone", IsClone },
			};
		}
		/// <summary>
		/// Same name-to-column mapping as Sort, but it returns plain strings. It accepts the same
		/// set of names as Sort.
		/// </summary>
		public static class FilterColumn
		{
			/// <summary>
			/// Lookup is exact and case-sensitive, as in Sort. A null name throws
			/// ArgumentNullException from ContainsKey.
			/// </summary>
			public static string ByColumnName(string columnname)
			{
				// Always replaced before return, because unknown names throw first.
				string filterColumn = null;
				// Rejects any name outside FilterColumnDict, so filter text can only target the
				// listed columns.
				if(!FilterColumnDict.ContainsKey(columnname))
				{
					// Same message as Sort and Search, so the exception alone does not show which
					// of the three lookups failed.
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				// Strings are immutable, so returning the stored value needs no copy.
				filterColumn = FilterColumnDict[columnname];
				// The value returned is the stored string itself. Example:
				// ByColumnName("CreatedTime") returns "[lv].[CreatedTime]", while
				// ByColumnName("createdTime") throws because the key differs in case.
				return filterColumn;
			}
			/// <summary>
			/// Each value is a bracketed reference into the "[lv]" source used by the query. The
			/// text must match the real column name, or the query fails when it runs.
			/// </summary>
			public static string Id { get { return "[lv].[Id]"; } }
			/// <summary>
			/// Unlike the Search entries, these carry no CLR type, so nothing in FilterColumn
			/// checks that a filter value fits the column.
			/// </summary>
			public static string IsStatic { get { return "[lv].[IsStatic]"; } }
			/// <summary>
			/// Reading this property and calling ByColumnName("DisplayName") give equal strings.
			/// Identical string literals are interned in .NET, so they are also the same reference.
			/// </summary>
			public static string DisplayName { get { return "[lv].[DisplayName]"; } }
			public static string SectionHeader { get { return "[lv].[SectionHeader]"; } }
			public static string SectionFooter { get { return "[lv].[SectionFooter]"; } }
			/// <summary>
			/// RowVersion is filterable here even though Search does not list it.
			/// </summary>
			public static string RowVersion { get { return "[lv].[RowVersion]"; } }
			public static string OriginLanguageId { get { return "[lv].[OriginLanguageId]"; } }
			/// <summary>
			/// DataStateId is accepted here and in Sort but rejected by Search.ByColumnName.
			/// </summary>
			public static string DataStateId { get { return "[lv].[DataStateId]"; } }
			public static string CreatedTime { get { return "[lv].[CreatedTime]"; } }
			public static string CreatedBy { get { return "[lv].[CreatedBy]"; } }
			public static string LastModifiedTime { get { return "[lv].[LastModifiedTime]"; } }
			public static string LastModifiedBy { get { return "[lv].[LastModifiedBy]"; } }
			public static string LocCreatedTime { get { return "[lv].[LocCreatedTime]"; } }
			public static string LocCreatedBy { get { return "[lv].[LocCreatedBy]"; } }
			public static string LocLastModifiedTime { get { return "[lv].[LocLastModifiedTime]"; } }
			public static string LocLastModifiedBy { get { return "[lv].[LocLastModifiedBy]"; } }
			/// <summary>
			/// As in Sort, the simple name DataLanguageId inside FilterColumn binds to this static
			/// property and not to the outer instance property. The FilterColumnDict entry depends
			/// on that binding.
			/// </summary>
			public static string DataLanguageId { get { return "[lv].[DataLanguageId]"; } }
			/// <summary>
			/// UiLanguageId is filterable but not searchable, like DataLanguageId just above.
			/// </summary>
			public static string UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
			public static string LocalizedLanguageId { get { return "[lv].[LocalizedLanguageId]"; } }
			public static string DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }
			public static string CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }
			public static string LastModifiedByShortName { get { return "[lv].[LastModifiedByShortName]"; } }
			public static string LocCreatedByShortName { get { return "[lv].[LocCreatedByShortName]"; } }
			public static string LocLastModifiedByShortName { get { return "[lv].[LocLastModifiedByShortName]"; } }
			public static string DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }
			public static string DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }
			public static string DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }
			public static string CreatedByLogin { get { return "[lv].[CreatedByLogin]"; } }
			public static string LastModifiedByLogin { get { return "[lv].[LastModifiedByLogin]"; } }
			public static string LocCreatedByLogin { get { return "[lv].[LocCreatedByLogin]"; } }
			public static string LocLastModifiedByLogin { get { return "[lv].[LocLastModifiedByLogin]"; } }
			/// <summary>
			/// Version here is only text; the decimal type appears only in the Search entry for the
			/// same column.
			/// </summary>
			public static string Version { get { return "[lv].[Version]"; } }
			public static string Note { get { return "[lv].[Note]"; } }
			/// <summary>
			/// The five QuestionCommonContentState columns mirror the Sort group of the same name,
			/// one string per column.
			/// </summary>
			public static string QuestionCommonContentStateDisplayName { get { return "[lv].[QuestionCommonContentStateDisplayName]"; } }
			public static string QuestionCommonContentStateShortDisplayName { get { return "[lv].[QuestionCommonContentStateShortDisplayName]"; } }
			public static string QuestionCommonContentStateCodeName { get { return "[lv].[QuestionCommonContentStateCodeName]"; } }
			public static string QuestionCommonContentStateExternalId { get { return "[lv].[QuestionCommonContentStateExternalId]"; } }
			public static string QuestionCommonContentStateId { get { return "[lv].[QuestionCommonContentStateId]"; } }
			public static string LocalizationStateDisplayName { get { return "[lv].[LocalizationStateDisplayName]"; } }
			public static string LocalizationStateShortDisplayName { get { return "[lv].[LocalizationStateShortDisplayName]"; } }
			public static string LocalizationStateCodeName { get { return "[lv].[LocalizationStateCodeName]"; } }
			public static string LocalizationStateExternalId { get { return "[lv].[LocalizationStateExternalId]"; } }
			public static string LocalizationStateId { get { return "[lv].[LocalizationStateId]"; } }
			/// <summary>
			/// Every value in this class is a fixed literal with no caller input placed into it, so
			/// the text ByColumnName returns can only come from this list.
			/// </summary>
			public static string EntityId { get { return "[lv].[EntityId]"; } }
			public static string ExternalId { get { return "[lv].[ExternalId]"; } }
			public static string QuestionCommonContentCode { get { return "[lv].[QuestionCommonContentCode]"; } }
			public static string RootVersionId { get { return "[lv].[RootVersionId]"; } }
			public static string PreviousVersionId { get { return "[lv].[PreviousVersionId]"; } }
			public static string SynchronizationStateId { get { return "[lv].[SynchronizationStateId]"; } }
			public static string SynchronizationData { get { return "[lv].[SynchronizationData]"; } }
			/// <summary>
			/// DisplayOrientationTypeId and its text columns further down can be filtered one by
			/// one; nothing here links them to each other.
			/// </summary>
			public static string DisplayOrientationTypeId { get { return "[lv].[DisplayOrientationTypeId]"; } }
			public static string IsFloating { get { return "[lv].[IsFloating]"; } }
			public static string MinSizeHeader { get { return "[lv].[MinSizeHeader]"; } }
			public static string MinSizeFooter { get { return "[lv].[MinSizeFooter]"; } }
			public static string ContentSource { get { return "[lv].[ContentSource]"; } }
			public static string DisplayOrientationTypeDisplayName { get { return "[lv].[DisplayOrientationTypeDisplayName]"; } }
			public static string DisplayOrientationTypeShortDisplayName { get { return "[lv].[DisplayOrientationTypeShortDisplayName]"; } }
			public static string DisplayOrientationTypeCodeName { get { return "[lv].[DisplayOrientationTypeCodeName]"; } }
			public static string DisplayOrientationTypeExternalId { get { return "[lv].[DisplayOrientationTypeExternalId]"; } }
			/// <summary>
			/// EncryptionKeyId and EncryptionStateId are filterable as plain column text.
			/// </summary>
			public static string EncryptionKeyId { get { return "[lv].[EncryptionKeyId]"; } }
			public static string EncryptionStateId { get { return "[lv].[EncryptionStateId]"; } }
			public static string QuestionUsageTypeId { get { return "[lv].[QuestionUsageTypeId]"; } }
			public static string QuestionUsageTypeDisplayName { get { return "[lv].[QuestionUsageTypeDisplayName]"; } }
			public static string QuestionUsageTypeShortDisplayName { get { return "[lv].[QuestionUsageTypeShortDisplayName]"; } }
			public static string QuestionUsageTypeCodeName { get { return "[lv].[QuestionUsageTypeCodeName]"; } }
			public static string QuestionUsageTypeExternalId { get { return "[lv].[QuestionUsageTypeExternalId]"; } }
			/// <summary>
			/// ProcessingMethodTypeId opens the last state group, which has the same layout as
			/// QuestionUsageType above.
			/// </summary>
			public static string ProcessingMethodTypeId { get { return "[lv].[ProcessingMethodTypeId]"; } }
			public static string ProcessingMethodTypeDisplayName { get { return "[lv].[ProcessingMethodTypeDisplayName]"; } }
			public static string ProcessingMethodTypeShortDisplayName { get { return "[lv].[ProcessingMethodTypeShortDisplayName]"; } }
			public static string ProcessingMethodTypeCodeName { get { return "[lv].[ProcessingMethodTypeCodeName]"; } }
			public static string ProcessingMethodTypeExternalId { get { return "[lv].[ProcessingMethodTypeExternalId]"; } }
			public static string OriginAuthorId { get { return "[lv].[OriginAuthorId]"; } }
			/// <summary>
			/// FilterColumnDict stores the strings these getters return while the type initializes.
			/// Because the getters return constants, reading a property later gives the same text
			/// as the stored value.
			/// </summary>
			public static string IsClone { get { return "[lv].[IsClone]"; } }

			/// <summary>
			/// Built once on first use. A duplicate key makes the type initializer throw, which
			/// breaks FilterColumn entirely. Keep the keys in step with Sort unless a column is
			/// meant to be filterable but not sortable.
			/// </summary>
			private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
			{
				{ "Id", Id },
				{ "IsStatic", IsStatic },
				{ "DisplayName", DisplayName },
				{ "SectionHeader", SectionHeader },
				{ "SectionFooter", SectionFooter },
				{ "RowVersion", RowVersion },
				{ "OriginLanguageId", OriginLanguageId },
				{ "DataStateId", DataStateId },
				{ "CreatedTime", CreatedTime },
				{ "CreatedBy", CreatedBy },
				{ "LastModifiedTime", LastModifiedTime },
				{ "LastModifiedBy", LastModifiedBy },
				{ "LocCreatedTime", LocCreatedTime },
				{ "LocCreatedBy", LocCreatedBy },
				{ "LocLastModifiedTime", LocLastModifiedTime },
				{ "LocLastModifiedBy", LocLastModifiedBy },
				{ "DataLanguageId", DataLanguageId },
				{ "UiLanguageId", UiLanguageId },
				{ "LocalizedLanguageId", LocalizedLanguageId },
				{ "DataStateDisplayName", DataStateDisplayName },
				{ "CreatedByShortName", CreatedByShortName },
				{ "LastModifiedByShortName", LastModifiedByShortName },
				{ "LocCreatedByShortName", LocCreatedByShortName },
				{ "LocLastModifiedByShortName", LocLastModifiedByShortName },
				{ "DataStateShortDisplayName", DataStateShortDisplayName },
				{ "DataStateCodeName", DataStateCodeName },
				{ "DataStateExternalId", DataStateExternalId },
				{ "CreatedByLogin", CreatedByLogin },
				{ "LastModifiedByLogin", LastModifiedByLogin },
				{ "LocCreatedByLogin", LocCreatedByLogin },
				{ "LocLastModifiedByLogin", LocLastModifiedByLogin },
				{ "Version", Version },
				{ "Note", Note },
				{ "QuestionCommonContentStateDisplayName", QuestionCommonContentStateDisplayName },
				{ "QuestionCommonContentStateShortDisplayName", QuestionCommonContentStateShortDisplayName },
				{ "QuestionCommonContentStateCodeName", QuestionCommonContentStateCodeName },
				{ "QuestionCommonContentStateExternalId", QuestionCommonContentStateExternalId },
				{ "QuestionCommonContentStateId", QuestionCommonContentStateId },
				{ "LocalizationStateDisplayName", LocalizationStateDisplayName },
				{ "LocalizationStateShortDisplayName", LocalizationStateShortDisplayName },
				{ "LocalizationStateCodeName", LocalizationStateCodeName },
				{ "LocalizationStateExternalId", LocalizationStateExternalId },
				{ "LocalizationStateId", LocalizationStateId },
				{ "EntityId", EntityId },
				{ "ExternalId", ExternalId },
				{ "QuestionCommonContentCode", QuestionCommonContentCode },
				{ "RootVersionId", RootVersionId },
				{ "PreviousVersionId", PreviousVersionId },
				{ "SynchronizationStateId", SynchronizationStateId },
				{ "SynchronizationData", SynchronizationData },
				{ "DisplayOrientationTypeId", DisplayOrientationTypeId },
				{ "IsFloating", IsFloating },
				{ "MinSizeHeader", MinSizeHeader },
				{ "MinSizeFooter", MinSizeFooter },
				{ "ContentSource", ContentSource },
				{ "DisplayOrientationTypeDisplayName", DisplayOrientationTypeDisplayName },
				{ "DisplayOrientationTypeShortDisplayName", DisplayOrientationTypeShortDisplayName },
				{ "DisplayOrientationTypeCodeName", DisplayOrientationTypeCodeName },
				{ "DisplayOrientationTypeExternalId", DisplayOrientationTypeExternalId },
				{ "EncryptionKeyId", EncryptionKeyId },
				{ "EncryptionStateId", EncryptionStateId },
				{ "QuestionUsageTypeId", QuestionUsageTypeId },
				{ "QuestionUsageTypeDisplayName", QuestionUsageTypeDisplayName },
				{ "QuestionUsageTypeShortDisplayName", QuestionUsageTypeShortDisplayName },
				{ "QuestionUsageTypeCodeName", QuestionUsageTypeCodeName },
				{ "QuestionUsageTypeExternalId", QuestionUsageTypeExternalId },
				{ "ProcessingMethodTypeId", ProcessingMethodTypeId },
				{ "ProcessingMethodTypeDisplayName", ProcessingMethodTypeDisplayName },
				{ "ProcessingMethodTypeShortDisplayName", ProcessingMethodTypeShortDisplayName },
				{ "ProcessingMethodTypeCodeName", ProcessingMethodTypeCodeName },
				{ "ProcessingMethodTypeExternalId", ProcessingMethodTypeExternalId },
				{ "OriginAuthorId", OriginAuthorId },
				{ "IsClone", IsClone },
			};
		}
		/// <summary>
		/// Search columns also carry a CLR type, which states the value type a search term must
		/// match. This set is smaller than Sort and FilterColumn. RowVersion, DataStateId,
		/// DataLanguageId, UiLanguageId and the DataState display, short display, code name and
		/// external id columns are absent, so ByColumnName throws for those names here even though
		/// sorting and filtering accept them.
		/// </summary>
		public static class Search
		{
			/// <summary>
			/// Exact, case-sensitive lookup as in the other helpers. A null name throws
			/// ArgumentNullException.
			/// </summary>
			public static SearchColumn ByColumnName(string columnname)
			{
				// Always replaced before return, because unknown names throw first.
				SearchColumn searchColumn = null;
				// Names not listed in SearchColumnDict are rejected, including the columns that
				// only Sort and FilterColumn support.
				if(!SearchColumnDict.ContainsKey(columnname))
				{
					// This is a plain System.Exception, so a catch for a narrower exception type
					// misses it. A null name never gets here, because ContainsKey throws
					// ArgumentNullException first. Example: ByColumnName("RowVersion") throws with
					// a message naming 'RowVersion', even though Sort and FilterColumn accept that
					// name.
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				// Returns the shared instance stored at type initialization. Each static property
				// read creates a new one.
				searchColumn = SearchColumnDict[columnname];
				// Example: ByColumnName("Version") returns the stored column built from
				// "[lv].[Version]" with typeof(decimal); the same call with "DataStateId" never
				// reaches this line.
				return searchColumn;
			}
			/// <summary>
			/// The second argument is the CLR type of the column. It must match the column's data,
			/// for example int for Id, bool for IsStatic, DateTime for CreatedTime and decimal for
			/// Version.
			/// </summary>
			public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(int)); } }
			/// <summary>
			/// The bool columns in Search are IsStatic here and IsFloating and IsClone further
			/// down; a search term for any of them must be a bool.
			/// </summary>
			public static SearchColumn IsStatic { get { return new SearchColumn("[lv].[IsStatic]", typeof(bool)); } }
			/// <summary>
			/// DisplayName, SectionHeader and SectionFooter are typed string, so they take text
			/// terms.
			/// </summary>
			public static SearchColumn DisplayName { get { return new SearchColumn("[lv].[DisplayName]", typeof(string)); } }
			public static SearchColumn SectionHeader { get { return new SearchColumn("[lv].[SectionHeader]", typeof(string)); } }
			public static SearchColumn SectionFooter { get { return new SearchColumn("[lv].[SectionFooter]", typeof(string)); } }
			/// <summary>
			/// OriginLanguageId and LocalizedLanguageId are the language ids left in Search, both
			/// typed int.
			/// </summary>
			public static SearchColumn OriginLanguageId { get { return new SearchColumn("[lv].[OriginLanguageId]", typeof(int)); } }
			/// <summary>
			/// The only DateTime columns in Search are CreatedTime, LastModifiedTime,
			/// LocCreatedTime and LocLastModifiedTime.
			/// </summary>
			public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
			/// <summary>
			/// CreatedBy is int, while CreatedByShortName and CreatedByLogin are string. A numeric
			/// term fits this column, and a text term fits those two.
			/// </summary>
			public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); } }
			public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }
			public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); } }
			public static SearchColumn LocCreatedTime { get { return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime)); } }
			public static SearchColumn LocCreatedBy { get { return new SearchColumn("[lv].[LocCreatedBy]", typeof(int)); } }
			public static SearchColumn LocLastModifiedTime { get { return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime)); } }
			public static SearchColumn LocLastModifiedBy { get { return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(int)); } }
			/// <summary>
			/// Search has no DataLanguageId getter. A dictionary key added for it without a getter
			/// would bind the simple name to the outer instance property, which a static
			/// initializer cannot use, so the code would not compile.
			/// </summary>
			public static SearchColumn LocalizedLanguageId { get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int)); } }
			/// <summary>
			/// The ShortName columns for the four by columns are all typed string.
			/// </summary>
			public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); } }
			public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); } }
			public static SearchColumn LocCreatedByShortName { get { return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(string)); } }
			public static SearchColumn LocLastModifiedByShortName { get { return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(string)); } }
			/// <summary>
			/// The Login columns for the four by columns are all typed string.
			/// </summary>
			public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); } }
			public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); } }
			public static SearchColumn LocCreatedByLogin { get { return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(string)); } }
			public static SearchColumn LocLastModifiedByLogin { get { return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(string)); } }
			/// <summary>
			/// Version is typed as decimal here, unlike the int id columns.
			/// </summary>
			public static SearchColumn Version { get { return new SearchColumn("[lv].[Version]", typeof(decimal)); } }
			/// <summary>
			/// Note is typed string; no length or format for the term is stated here.
			/// </summary>
			public static SearchColumn Note { get { return new SearchColumn("[lv].[Note]", typeof(string)); } }
			public static SearchColumn QuestionCommonContentStateDisplayName { get { return new SearchColumn("[lv].[QuestionCommonContentStateDisplayName]", typeof(string)); } }
			public static SearchColumn QuestionCommonContentStateShortDisplayName { get { return new SearchColumn("[lv].[QuestionCommonContentStateShortDisplayName]", typeof(string)); } }
			public static SearchColumn QuestionCommonContentStateCodeName { get { return new SearchColumn("[lv].[QuestionCommonContentStateCodeName]", typeof(string)); } }
			/// <summary>
			/// Every ExternalId column in Search is typed int, including this one, while the
			/// display and code name columns beside it are string.
			/// </summary>
			public static SearchColumn QuestionCommonContentStateExternalId { get { return new SearchColumn("[lv].[QuestionCommonContentStateExternalId]", typeof(int)); } }
			/// <summary>
			/// State ids, such as QuestionCommonContentStateId here and LocalizationStateId below,
			/// are typed int.
			/// </summary>
			public static SearchColumn QuestionCommonContentStateId { get { return new SearchColumn("[lv].[QuestionCommonContentStateId]", typeof(int)); } }
			/// <summary>
			/// The LocalizationState text columns are string, matching the layout of the
			/// QuestionCommonContentState group above.
			/// </summary>
			public static SearchColumn LocalizationStateDisplayName { get { return new SearchColumn("[lv].[LocalizationStateDisplayName]", typeof(string)); } }
			public static SearchColumn LocalizationStateShortDisplayName { get { return new SearchColumn("[lv].[LocalizationStateShortDisplayName]", typeof(string)); } }
			public static SearchColumn LocalizationStateCodeName { get { return new SearchColumn("[lv].[LocalizationStateCodeName]", typeof(string)); } }
			public static SearchColumn LocalizationStateExternalId { get { return new SearchColumn("[lv].[LocalizationStateExternalId]", typeof(int)); } }
			public static SearchColumn LocalizationStateId { get { return new SearchColumn("[lv].[LocalizationStateId]", typeof(int)); } }
			/// <summary>
			/// EntityId is typed int, like the other id columns here.
			/// </summary>
			public static SearchColumn EntityId { get { return new SearchColumn("[lv].[EntityId]", typeof(int)); } }
			public static SearchColumn ExternalId { get { return new SearchColumn("[lv].[ExternalId]", typeof(int)); } }
			/// <summary>
			/// QuestionCommonContentCode is typed string, although most identifiers around it are
			/// int.
			/// </summary>
			public static SearchColumn QuestionCommonContentCode { get { return new SearchColumn("[lv].[QuestionCommonContentCode]", typeof(string)); } }
			/// <summary>
			/// RootVersionId and PreviousVersionId are int, while Version itself is decimal.
			/// </summary>
			public static SearchColumn RootVersionId { get { return new SearchColumn("[lv].[RootVersionId]", typeof(int)); } }
			public static SearchColumn PreviousVersionId { get { return new SearchColumn("[lv].[PreviousVersionId]", typeof(int)); } }
			/// <summary>
			/// SynchronizationStateId is int; SynchronizationData on the next line is string.
			/// </summary>
			public static SearchColumn SynchronizationStateId { get { return new SearchColumn("[lv].[SynchronizationStateId]", typeof(int)); } }
			public static SearchColumn SynchronizationData { get { return new SearchColumn("[lv].[SynchronizationData]", typeof(string)); } }
			/// <summary>
			/// DisplayOrientationTypeId is int, and its display, short display and code name
			/// columns below are string.
			/// </summary>
			public static SearchColumn DisplayOrientationTypeId { get { return new SearchColumn("[lv].[DisplayOrientationTypeId]", typeof(int)); } }
			public static SearchColumn IsFloating { get { return new SearchColumn("[lv].[IsFloating]", typeof(bool)); } }
			/// <summary>
			/// MinSizeHeader and MinSizeFooter are typed int, so a fractional term does not match
			/// the recorded type.
			/// </summary>
			public static SearchColumn MinSizeHeader { get { return new SearchColumn("[lv].[MinSizeHeader]", typeof(int)); } }
			public static SearchColumn MinSizeFooter { get { return new SearchColumn("[lv].[MinSizeFooter]", typeof(int)); } }
			/// <summary>
			/// ContentSource is typed string.
			/// </summary>
			public static SearchColumn ContentSource { get { return new SearchColumn("[lv].[ContentSource]", typeof(string)); } }
			public static SearchColumn DisplayOrientationTypeDisplayName { get { return new SearchColumn("[lv].[DisplayOrientationTypeDisplayName]", typeof(string)); } }
			public static SearchColumn DisplayOrientationTypeShortDisplayName { get { return new SearchColumn("[lv].[DisplayOrientationTypeShortDisplayName]", typeof(string)); } }
			public static SearchColumn DisplayOrientationTypeCodeName { get { return new SearchColumn("[lv].[DisplayOrientationTypeCodeName]", typeof(string)); } }
			public static SearchColumn DisplayOrientationTypeExternalId { get { return new SearchColumn("[lv].[DisplayOrientationTypeExternalId]", typeof(int)); } }
			/// <summary>
			/// EncryptionKeyId and EncryptionStateId are both typed int.
			/// </summary>
			public static SearchColumn EncryptionKeyId { get { return new SearchColumn("[lv].[EncryptionKeyId]", typeof(int)); } }
			public static SearchColumn EncryptionStateId { get { return new SearchColumn("[lv].[EncryptionStateId]", typeof(int)); } }
			/// <summary>
			/// QuestionUsageTypeId and ProcessingMethodTypeId follow the same int id plus string
			/// text columns pattern, with an int external id.
			/// </summary>
			public static SearchColumn QuestionUsageTypeId { get { return new SearchColumn("[lv].[QuestionUsageTypeId]", typeof(int)); } }
			public static SearchColumn QuestionUsageTypeDisplayName { get { return new SearchColumn("[lv].[QuestionUsageTypeDisplayName]", typeof(string)); } }
			public static SearchColumn QuestionUsageTypeShortDisplayName { get { return new SearchColumn("[lv].[QuestionUsageTypeShortDisplayName]", typeof(string)); } }
			public static SearchColumn QuestionUsageTypeCodeName { get { return new SearchColumn("[lv].[QuestionUsageTypeCodeName]", typeof(string)); } }
			public static SearchColumn QuestionUsageTypeExternalId { get { return new SearchColumn("[lv].[QuestionUsageTypeExternalId]", typeof(int)); } }
			public static SearchColumn ProcessingMethodTypeId { get { return new SearchColumn("[lv].[ProcessingMethodTypeId]", typeof(int)); } }
			public static SearchColumn ProcessingMethodTypeDisplayName { get { return new SearchColumn("[lv].[ProcessingMethodTypeDisplayName]", typeof(string)); } }
			public static SearchColumn ProcessingMethodTypeShortDisplayName { get { return new SearchColumn("[lv].[ProcessingMethodTypeShortDisplayName]", typeof(string)); } }
			public static SearchColumn ProcessingMethodTypeCodeName { get { return new SearchColumn("[lv].[ProcessingMethodTypeCodeName]", typeof(string)); } }
			public static SearchColumn ProcessingMethodTypeExternalId { get { return new SearchColumn("[lv].[ProcessingMethodTypeExternalId]", typeof(int)); } }
			/// <summary>
			/// OriginAuthorId is typed int and has no text companion column in Search.
			/// </summary>
			public static SearchColumn OriginAuthorId { get { return new SearchColumn("[lv].[OriginAuthorId]", typeof(int)); } }
			/// <summary>
			/// IsClone is the last getter. SearchColumnDict below calls each listed getter once in
			/// its static initializer and keeps those instances, so ByColumnName hands out the same
			/// object for a name every time.
			/// </summary>
			public static SearchColumn IsClone { get { return new SearchColumn("[lv].[IsClone]", typeof(bool)); } }

			/// <summary>
			/// Built once on first use. A duplicate key makes the type initializer throw and breaks
			/// all of Search. To make a column searchable it needs both a getter above and an entry
			/// here.
			/// </summary>
			private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
			{
				{ "Id", Id },
				{ "IsStatic", IsStatic },
				{ "DisplayName", DisplayName },
				{ "SectionHeader", SectionHeader },
				{ "SectionFooter", SectionFooter },
				{ "OriginLanguageId", OriginLanguageId },
				{ "CreatedTime", CreatedTime },
				{ "CreatedBy", CreatedBy },
				{ "LastModifiedTime", LastModifiedTime },
				{ "LastModifiedBy", LastModifiedBy },
				{ "LocCreatedTime", LocCreatedTime },
				{ "LocCreatedBy", LocCreatedBy },
				{ "LocLastModifiedTime", LocLastModifiedTime },
				{ "LocLastModifiedBy", LocLastModifiedBy },
				{ "LocalizedLanguageId", LocalizedLanguageId },
				{ "CreatedByShortName", CreatedByShortName },
				{ "LastModifiedByShortName", LastModifiedByShortName },
				{ "LocCreatedByShortName", LocCreatedByShortName },
				{ "LocLastModifiedByShortName", LocLastModifiedByShortName },
				{ "CreatedByLogin", CreatedByLogin },
				{ "LastModifiedByLogin", LastModifiedByLogin },
				{ "LocCreatedByLogin", LocCreatedByLogin },
				{ "LocLastModifiedByLogin", LocLastModifiedByLogin },
				{ "Version", Version },
				{ "Note", Note },
				{ "QuestionCommonContentStateDisplayName", QuestionCommonContentStateDisplayName },
				{ "QuestionCommonContentStateShortDisplayName", QuestionCommonContentStateShortDisplayName },
				{ "QuestionCommonContentStateCodeName", QuestionCommonContentStateCodeName },
				{ "QuestionCommonContentStateExternalId", QuestionCommonContentStateExternalId },
				{ "QuestionCommonContentStateId", QuestionCommonContentStateId },
				{ "LocalizationStateDisplayName", LocalizationStateDisplayName },
				{ "LocalizationStateShortDisplayName", LocalizationStateShortDisplayName },
				{ "LocalizationStateCodeName", LocalizationStateCodeName },
				{ "LocalizationStateExternalId", LocalizationStateExternalId },
				{ "LocalizationStateId", LocalizationStateId },
				{ "EntityId", EntityId },
				{ "ExternalId", ExternalId },
				{ "QuestionCommonContentCode", QuestionCommonContentCode },
				{ "RootVersionId", RootVersionId },
				{ "PreviousVersionId", PreviousVersionId },
				{ "SynchronizationStateId", SynchronizationStateId },
				{ "SynchronizationData", SynchronizationData },
				{ "DisplayOrientationTypeId", DisplayOrientationTypeId },
				{ "IsFloating", IsFloating },
				{ "MinSizeHeader", MinSizeHeader },
				{ "MinSizeFooter", MinSizeFooter },
				{ "ContentSource", ContentSource },
				{ "DisplayOrientationTypeDisplayName", DisplayOrientationTypeDisplayName },
				{ "DisplayOrientationTypeShortDisplayName", DisplayOrientationTypeShortDisplayName },
				{ "DisplayOrientationTypeCodeName", DisplayOrientationTypeCodeName },
				{ "DisplayOrientationTypeExternalId", DisplayOrientationTypeExternalId },
				{ "EncryptionKeyId", EncryptionKeyId },
				{ "EncryptionStateId", EncryptionStateId },
				{ "QuestionUsageTypeId", QuestionUsageTypeId },
				{ "QuestionUsageTypeDisplayName", QuestionUsageTypeDisplayName },
				{ "QuestionUsageTypeShortDisplayName", QuestionUsageTypeShortDisplayName },
				{ "QuestionUsageTypeCodeName", QuestionUsageTypeCodeName },
				{ "QuestionUsageTypeExternalId", QuestionUsageTypeExternalId },
				{ "ProcessingMethodTypeId", ProcessingMethodTypeId },
				{ "ProcessingMethodTypeDisplayName", ProcessingMethodTypeDisplayName },
				{ "ProcessingMethodTypeShortDisplayName", ProcessingMethodTypeShortDisplayName },
				{ "ProcessingMethodTypeCodeName", ProcessingMethodTypeCodeName },
				{ "ProcessingMethodTypeExternalId", ProcessingMethodTypeExternalId },
				{ "OriginAuthorId", OriginAuthorId },
				{ "IsClone", IsClone },
			};
		}
		#endregion
	}
}
