/*
 * Holds the parameters for reading organization units through a stored-procedure call, and offers
 * name-to-column lookups for that query's sorting, filtering and searching. Both constructors set
 * DataState to Active and ReadSlicePermissions to false, so DataState is Active unless the caller
 * changes it. Each of the nested Sort, FilterColumn and Search classes pairs static properties
 * with a private dictionary keyed by plain column names. Each property returns a bracketed
 * "[lv].[...]" column reference. Their ByColumnName methods resolve a caller-supplied name through
 * that dictionary and throw for any name it does not contain.
 */
#pragma warning disable 1591
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.Xml.Serialization;

	using Gradient.QUATAVIO.Enums.ACL;
	using Gradient.QUATAVIO.Enums.QUATAVIO;

	/// <summary>
	/// QUATAVIO.SelectOrganizationUnitsByFilter
	/// </summary>
	[MessageContract(IsWrapped = false)]
	[DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
	public class ReadOrganizationUnitsByFilterSPSInfo : SPSBase, IReadOrganizationUnitsByFilterSPSInfo
	{
		/// <summary>
		/// Builds the request from another ISPSBase. The source goes to the SPSBase constructor,
		/// which runs before this body; only after that are the two defaults assigned. This body
		/// reads nothing from source itself. It assigns only DataState and ReadSlicePermissions,
		/// and leaves TargetGroupIds, OrganizationUnitTargetGroupDataState and Permission to
		/// whatever the base or later callers provide. DataState is nullable, so Active here is
		/// only a starting value, and a caller may set it back to null afterwards. Keep these
		/// assignments the same as in the parameterless constructor so both ways of creating the
		/// object start from the same state.
		/// </summary>
		public ReadOrganizationUnitsByFilterSPSInfo(ISPSBase source) : base(source)
		{
			// nullable but with default
			this.DataState = DataStatesEnum.Active;
			// non-nullable but with default
			this.ReadSlicePermissions = false;
		}


		/// <summary>
		/// Creates the request from scratch. The implicit parameterless SPSBase constructor runs
		/// first, then the same two defaults are set as in the copying constructor. The bool
		/// assignment only restates the language default of false. The DataState line changes the
		/// nullable's starting value from null to Active. DataContractSerializer creates objects
		/// without running constructors, so an instance it fills in gets neither assignment: if the
		/// sender omits DataState, it arrives as null rather than Active. A constructed instance
		/// and a deserialized one can therefore start from different DataState values.
		/// </summary>
		public ReadOrganizationUnitsByFilterSPSInfo()
		{
			// nullable but with default
			this.DataState = DataStatesEnum.Active;
			// non-nullable but with default
			this.ReadSlicePermissions = false;
		}

		#region Properties

		/// <summary>
		/// data slice permission read by datastates(active/finished etc.) default is false.
		/// </summary>
		[DataMember]
		[MessageBodyMember]
		public bool ReadSlicePermissions { get; set; }

		/// <summary>
		/// Optional: list of specified target group ids. in csv format
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public string TargetGroupIds { get; set; }

		/// <summary>
		/// If value is specified then returned values contains only OUTargetGroup relations which match this status. If value is not specified (default) all OUTargetGroup statuses are returned.
		/// Nullable enum DataStatesEnum
		/// </summary>
		[DataMember]
		[MessageBodyMember]
		public DataStatesEnum? OrganizationUnitTargetGroupDataState { get; set; }

		/// <summary>
		/// Nullable enum DataStatesEnum
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public DataStatesEnum? DataState { get; set; }


		/// <summary>
		/// Specific required OU Permission
		/// Nullable enum PermissionsEnum
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public PermissionsEnum? Permission { get; set; }
		#endregion Properties

		#region Sort and Filter and Search


		/// <summary>
		/// Resolves sort columns. Each static property builds a new SortColumn around a
		/// "[lv].[...]" reference every time it is read, so two reads of Sort.Id give two distinct
		/// objects holding the same text. ByColumnName consults the private dictionary, which maps
		/// plain names such as "AddressCity" to SortColumn objects. A column is reachable by name
		/// only once it has an entry there, and callers pass the key, not the property name. Keys
		/// must be unique: a repeated key makes the collection initializer throw ArgumentException
		/// while the type initializes, and that surfaces as TypeInitializationException on first
		/// use of Sort.
		/// </summary>
		public static class Sort
		{
			/// <summary>
			/// Gets sort column by provided column name
			/// </summary>
			/// <param name="columnname">column name</param>
			/// <returns>sort column object</returns>
			public static SortColumn ByColumnName(string columnname)
			{
				// The value returned is never null. An unknown name leaves through the throw
				// first, and every dictionary value comes from a property that constructs a new
				// SortColumn.
				SortColumn f = null;

				// Membership is tested before reading, so an unknown name produces this method's
				// own message instead of the KeyNotFoundException the indexer would raise. The
				// dictionary uses the default string comparer, which is ordinal and
				// case-sensitive. "AddressCity" is found, while "addresscity" and "AddressCity "
				// with a trailing space are not, and both end in the throw below. A null
				// columnname never reaches the message, because ContainsKey itself throws
				// ArgumentNullException for a null key. Every key listed in SortColumnDict passes
				// this check, including "RowVersion" and "DataStateId".
				if (!SortColumnDict.ContainsKey(columnname))
				{
					// The exception is a plain System.Exception, so callers cannot catch it by a
					// narrower type and must read the message to tell it apart. The name is
					// embedded in quotes: ByColumnName("Foo") fails with "Specified column name
					// 'Foo' does not exist in sps stored procedure". The check behind the message
					// covers only this dictionary's keys; nothing here queries the stored
					// procedure itself.
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}

				// This is a second lookup on the same key, and after the ContainsKey check it
				// cannot miss. The value is the SortColumn created when the Sort type was
				// initialized. So every call with the same name returns that one stored instance,
				// whereas reading the matching static property constructs a fresh SortColumn each
				// time. For example, ByColumnName("Name") called twice returns the same reference,
				// while reading Sort.Name twice yields two objects that both hold "[lv].[Name]".
				f = SortColumnDict[columnname];


				// Hands back the reference held in the dictionary for the requested name. Apart
				// from the possible exception, the method changes nothing, so repeated calls have
				// no side effects and give the same result.
				return f;
			}

			/// <summary>
			/// Id
			/// </summary>
			static public SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
			/// <summary>
			/// ParentId
			/// </summary>
			static public SortColumn ParentId { get { return new SortColumn("[lv].[ParentId]"); } }
			/// <summary>
			/// Name
			/// </summary>
			static public SortColumn Name { get { return new SortColumn("[lv].[Name]"); } }
			/// <summary>
			/// DisplayName
			/// </summary>
			static public SortColumn DisplayName { get { return new SortColumn("[lv].[DisplayName]"); } }
			/// <summary>
			/// OrganizationUnitAddressId
			/// </summary>
			static public SortColumn OrganizationUnitAddressId { get { return new SortColumn("[lv].[OrganizationUnitAddressId]"); } }
			/// <summary>
			/// OrganizationUnitTypeId
			/// </summary>
			static public SortColumn OrganizationUnitTypeId { get { return new SortColumn("[lv].[OrganizationUnitTypeId]"); } }
			/// <summary>
			/// ValidFrom
			/// </summary>
			static public SortColumn ValidFrom { get { return new SortColumn("[lv].[ValidFrom]"); } }
			/// <summary>
			/// ValidTo
			/// </summary>
			static public SortColumn ValidTo { get { return new SortColumn("[lv].[ValidTo]"); } }
			/// <summary>
			/// RelatedOrganizationUnitId
			/// </summary>
			static public SortColumn RelatedOrganizationUnitId { get { return new SortColumn("[lv].[RelatedOrganizationUnitId]"); } }
			/// <summary>
			/// DataStateId
			/// </summary>
			static public SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }
			/// <summary>
			/// RowVersion
			/// </summary>
			static public SortColumn RowVersion { get { return new SortColumn("[lv].[RowVersion]"); } }
			/// <summary>
			/// CreatedTime
			/// </summary>
			static public SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]"); } }
			/// <summary>
			/// CreatedBy
			/// </summary>
			static public SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]"); } }
			/// <summary>
			/// LastModifiedTime
			/// </summary>
			static public SortColumn LastModifiedTime { get { return new SortColumn("[lv].[LastModifiedTime]"); } }
			/// <summary>
			/// LastModifiedBy
			/// </summary>
			static public SortColumn LastModifiedBy { get { return new SortColumn("[lv].[LastModifiedBy]"); } }
			/// <summary>
			/// UiLanguageId
			/// </summary>
			static public SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
			/// <summary>
			/// ParentDisplayName
			/// </summary>
			static public SortColumn ParentDisplayName { get { return new SortColumn("[lv].[ParentDisplayName]"); } }
			/// <summary>
			/// AddressStreet
			/// </summary>
			static public SortColumn AddressStreet { get { return new SortColumn("[lv].[AddressStreet]"); } }
			/// <summary>
			/// AddressStreetNumber
			/// </summary>
			static public SortColumn AddressStreetNumber { get { return new SortColumn("[lv].[AddressStreetNumber]"); } }
			/// <summary>
			/// AddressCity
			/// </summary>
			static public SortColumn AddressCity { get { return new SortColumn("[lv].[AddressCity]"); } }
			/// <summary>
			/// AddressCountry
			/// </summary>
			static public SortColumn AddressCountry { get { return new SortColumn("[lv].[AddressCountry]"); } }
			/// <summary>
			/// AddressZipCode
			/// </summary>
			static public SortColumn AddressZipCode { get { return new SortColumn("[lv].[AddressZipCode]"); } }
			/// <summary>
			/// OrganizationUnitTypeDisplayName
			/// </summary>
			static public SortColumn OrganizationUnitTypeDisplayName { get { return new SortColumn("[lv].[OrganizationUnitTypeDisplayName]"); } }
			/// <summary>
			/// DataStateDisplayName
			/// </summary>
			static public SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
			/// <summary>
			/// CreatedByShortName
			/// </summary>
			static public SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }
			/// <summary>
			/// LastModifiedByShortName
			/// </summary>
			static public SortColumn LastModifiedByShortName { get { return new SortColumn("[lv].[LastModifiedByShortName]"); } }
			/// <summary>
			/// ShortDisplayName
			/// </summary>
			static public SortColumn ShortDisplayName { get { return new SortColumn("[lv].[ShortDisplayName]"); } }
			/// <summary>
			/// CodeName
			/// </summary>
			static public SortColumn CodeName { get { return new SortColumn("[lv].[CodeName]"); } }
			/// <summary>
			/// ExternalId
			/// </summary>
			static public SortColumn ExternalId { get { return new SortColumn("[lv].[ExternalId]"); } }
			/// <summary>
			/// OrganizationUnitTypeShortDisplayName
			/// </summary>
			static public SortColumn OrganizationUnitTypeShortDisplayName { get { return new SortColumn("[lv].[OrganizationUnitTypeShortDisplayName]"); } }
			/// <summary>
			/// OrganizationUnitTypeCodeName
			/// </summary>
			static public SortColumn OrganizationUnitTypeCodeName { get { return new SortColumn("[lv].[OrganizationUnitTypeCodeName]"); } }
			/// <summary>
			/// OrganizationUnitTypeExternalId
			/// </summary>
			static public SortColumn OrganizationUnitTypeExternalId { get { return new SortColumn("[lv].[OrganizationUnitTypeExternalId]"); } }
			/// <summary>
			/// DataStateShortDisplayName
			/// </summary>
			static public SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
			/// <summary>
			/// DataStateCodeName
			/// </summary>
			static public SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }
			/// <summary>
			/// DataStateExternalId
			/// </summary>
			static public SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }
			/// <summary>
			/// CreatedByLogin
			/// </summary>
			static public SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }
			/// <summary>
			/// LastModifiedByLogin
			/// </summary>
			static public SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }
			/// <summary>
			/// OrderIndex
			/// </summary>
			static public SortColumn OrderIndex { get { return new SortColumn("[lv].[OrderIndex]"); } }
			/// <summary>
			/// ParentExternalId
			/// </summary>
			static public SortColumn ParentExternalId { get { return new SortColumn("[lv].[ParentExternalId]"); } }
			/// <summary>
			/// Description
			/// </summary>
			static public SortColumn Description { get { return new SortColumn("[lv].[Description]"); } }
			/// <summary>
			/// SubjectExternalId
			/// </summary>
			static public SortColumn SubjectExternalId { get { return new SortColumn("[lv].[SubjectExternalId]"); } }
			/// <summary>
			/// IscedExternalId
			/// </summary>
			static public SortColumn IscedExternalId { get { return new SortColumn("[lv].[IscedExternalId]"); } }
			/// <summary>
			/// LanguageLevelExternalId
			/// </summary>
			static public SortColumn LanguageLevelExternalId { get { return new SortColumn("[lv].[LanguageLevelExternalId]"); } }
			/// <summary>
			/// OrganizationUnitInfoId
			/// </summary>
			static public SortColumn OrganizationUnitInfoId { get { return new SortColumn("[lv].[OrganizationUnitInfoId]"); } }
			/// <summary>
			/// InfoICO
			/// </summary>
			static public SortColumn InfoICO { get { return new SortColumn("[lv].[InfoICO]"); } }
			/// <summary>
			/// InfoEmail
			/// </summary>
			static public SortColumn InfoEmail { get { return new SortColumn("[lv].[InfoEmail]"); } }
			/// <summary>
			/// InfoPhoneNumber
			/// </summary>
			static public SortColumn InfoPhoneNumber { get { return new SortColumn("[lv].[InfoPhoneNumber]"); } }
			/// <summary>
			/// InfoWebPageURL
			/// </summary>
			static public SortColumn InfoWebPageURL { get { return new SortColumn("[lv].[InfoWebPageURL]"); } }
			/// <summary>
			/// InfoSanetRegNumber
			/// </summary>
			static public SortColumn InfoSanetRegNumber { get { return new SortColumn("[lv].[InfoSanetRegNumber]"); } }
			/// <summary>
			/// OrganizationUnitEstablisherTypeDisplayName
			/// </summary>
			static public SortColumn OrganizationUnitEstablisherTypeDisplayName { get { return new SortColumn("[lv].[OrganizationUnitEstablisherTypeDisplayName]"); } }
			/// <summary>
			/// OrganizationUnitEstablisherTypeShortDisplayName
			/// </summary>
			static public SortColumn OrganizationUnitEstablisherTypeShortDisplayName { get { return new SortColumn("[lv].[OrganizationUnitEstablisherTypeShortDisplayName]"); } }
			/// <summary>
			/// OrganizationUnitEstablisherTypeCodeName
			/// </summary>
			static public SortColumn OrganizationUnitEstablisherTypeCodeName { get { return new SortColumn("[lv].[OrganizationUnitEstablisherTypeCodeName]"); } }
			/// <summary>
			/// OrganizationUnitEstablisherTypeExternalId
			/// </summary>
			static public SortColumn OrganizationUnitEstablisherTypeExternalId { get { return new SortColumn("[lv].[OrganizationUnitEstablisherTypeExternalId]"); } }
			/// <summary>
			/// InternetConnectionTypeDisplayName
			/// </summary>
			static public SortColumn InternetConnectionTypeDisplayName { get { return new SortColumn("[lv].[InternetConnectionTypeDisplayName]"); } }
			/// <summary>
			/// InternetConnectionTypeShortDisplayName
			/// </summary>
			static public SortColumn InternetConnectionTypeShortDisplayName { get { return new SortColumn("[lv].[InternetConnectionTypeShortDisplayName]"); } }
			/// <summary>
			/// InternetConnectionTypeCodeName
			/// </summary>
			static public SortColumn InternetConnectionTypeCodeName { get { return new SortColumn("[lv].[InternetConnectionTypeCodeName]"); } }
			/// <summary>
			/// InternetConnectionTypeExternalId
			/// </summary>
			static public SortColumn InternetConnectionTypeExternalId { get { return new SortColumn("[lv].[InternetConnectionTypeExternalId]"); } }
			/// <summary>
			/// InfoUIPS
			/// </summary>
			static public SortColumn InfoUIPS { get { return new SortColumn("[lv].[InfoUIPS]"); } }


			#region sort metadata dictionary
			/// <summary>
			/// All sort columns dictionary.
			/// </summary>
			private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
			{
				{ "Id", Id},
				{ "ParentId", ParentId},
				{ "Name", Name},
				{ "DisplayName", DisplayName},
				{ "OrganizationUnitAddressId", OrganizationUnitAddressId},
				{ "OrganizationUnitTypeId", OrganizationUnitTypeId},
				{ "ValidFrom", ValidFrom},
				{ "ValidTo", ValidTo},
				{ "RelatedOrganizationUnitId", RelatedOrganizationUnitId},
				{ "DataStateId", DataStateId},
				{ "RowVersion", RowVersion},
				{ "CreatedTime", CreatedTime},
				{ "CreatedBy", CreatedBy},
				{ "LastModifiedTime", LastModifiedTime},
				{ "LastModifiedBy", LastModifiedBy},
				{ "UiLanguageId", UiLanguageId},
				{ "ParentDisplayName", ParentDisplayName},
				{ "AddressStreet", AddressStreet},
				{ "AddressStreetNumber", AddressStreetNumber},
				{ "AddressCity", AddressCity},
				{ "AddressCountry", AddressCountry},
				{ "AddressZipCode", AddressZipCode},
				{ "OrganizationUnitTypeDisplayName", OrganizationUnitTypeDisplayName},
				{ "DataStateDisplayName", DataStateDisplayName},
				{ "CreatedByShortName", CreatedByShortName},
				{ "LastModifiedByShortName", LastModifiedByShortName},
				{ "ShortDisplayName", ShortDisplayName},
				{ "CodeName", CodeName},
				{ "ExternalId", ExternalId},
				{ "OrganizationUnitTypeShortDisplayName", OrganizationUnitTypeShortDisplayName},
				{ "OrganizationUnitTypeCodeName", OrganizationUnitTypeCodeName},
				{ "OrganizationUnitTypeExternalId", OrganizationUnitTypeExternalId},
				{ "DataStateShortDisplayName", DataStateShortDisplayName},
				{ "DataStateCodeName", DataStateCodeName},
				{ "DataStateExternalId", DataStateExternalId},
				{ "CreatedByLogin", CreatedByLogin},
				{ "LastModifiedByLogin", LastModifiedByLogin},
				{ "OrderIndex", OrderIndex},
				{ "ParentExternalId", ParentExternalId},
				{ "Description", Description},
				{ "SubjectExternalId", SubjectExternalId},
				{ "IscedExternalId", IscedExternalId},
				{ "LanguageLevelExternalId", LanguageLevelExternalId},
				{ "OrganizationUnitInfoId", OrganizationUnitInfoId},
				{ "InfoICO", InfoICO},
				{ "InfoEmail", InfoEmail},
				{ "InfoPhoneNumber", InfoPhoneNumber},
				{ "InfoWebPageURL", InfoWebPageURL},
				{ "InfoSanetRegNumber", InfoSanetRegNumber},
				{ "OrganizationUnitEstablisherTypeDisplayName", OrganizationUnitEstablisherTypeDisplayName},
				{ "OrganizationUnitEstablisherTypeShortDisplayName", OrganizationUnitEstablisherTypeShortDisplayName},
				{ "OrganizationUnitEstablisherTypeCodeName", OrganizationUnitEstablisherTypeCodeName},
				{ "OrganizationUnitEstablisherTypeExternalId", OrganizationUnitEstablisherTypeExternalId},
				{ "InternetConnectionTypeDisplayName", InternetConnectionTypeDisplayName},
				{ "InternetConnectionTypeShortDisplayName", InternetConnectionTypeShortDisplayName},
				{ "InternetConnectionTypeCodeName", InternetConnectionTypeCodeName},
				{ "InternetConnectionTypeExternalId", InternetConnectionTypeExternalId},
				{ "InfoUIPS", InfoUIPS},
			};
			#endregion sort metadata dictionary
		}


		/// <summary>
		/// Resolves filter columns. Unlike Sort and Search, its properties and dictionary hold the
		/// bare column reference as a string with no wrapper object; for example,
		/// FilterColumn.AddressZipCode is "[lv].[AddressZipCode]". The square brackets are T-SQL
		/// identifier quoting. Its keys are the same names as in the Sort dictionary, so any name
		/// accepted by Sort.ByColumnName is accepted here too. Some of them, such as "RowVersion",
		/// "UiLanguageId" and the DataState names, are rejected by Search.ByColumnName. Adding a
		/// column needs both a property and an entry in FilterColumnDict.
		/// </summary>
		public static class FilterColumn
		{
			/// <summary>
			/// Gets filter column by provided column name
			/// </summary>
			/// <param name="columnname">column name</param>
			/// <returns>filter column object</returns>
			public static string ByColumnName(string columnname)
			{
				// The value returned is never null: every entry's value is one of the string
				// literals the properties return, and a miss exits through the throw.
				string f = null;

				// The key is checked first so that a miss raises this class's message rather than
				// KeyNotFoundException. Lookups are ordinal and case-sensitive, so "ParentId"
				// matches but "parentId" does not. A null name makes ContainsKey throw
				// ArgumentNullException before any message is built. An empty string is simply not
				// a key and ends in the throw. Trace: ByColumnName("InfoEmail") finds its key and
				// continues, while ByColumnName("Email") finds nothing and throws.
				if (!FilterColumnDict.ContainsKey(columnname))
				{
					// The exception type and message pattern match those in Sort and Search, so
					// callers can handle all three alike. For example, "Status" yields "Specified
					// column name 'Status' does not exist in sps stored procedure", with the
					// caller's text placed in the message unchanged.
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}

				// Reads the mapped string; after the check above, this indexer cannot throw. The
				// values are plain strings, so ByColumnName("AddressCity") and
				// FilterColumn.AddressCity give equal text, "[lv].[AddressCity]". Unlike
				// SortColumn and SearchColumn, a looked-up value and a freshly read property are
				// indistinguishable here. The result is only a column reference and carries no
				// value, operator or data type.
				f = FilterColumnDict[columnname];


				// Returns the full "[lv].[...]" text, brackets and prefix included, so the caller
				// gets a qualified reference rather than the plain name it passed in.
				return f;
			}

			/// <summary>
			/// Id
			/// </summary>
			static public string Id { get { return "[lv].[Id]"; } }
			/// <summary>
			/// ParentId
			/// </summary>
			static public string ParentId { get { return "[lv].[ParentId]"; } }
			/// <summary>
			/// Name
			/// </summary>
			static public string Name { get { return "[lv].[Name]"; } }
			/// <summary>
			/// DisplayName
			/// </summary>
			static public string DisplayName { get { return "[lv].[DisplayName]"; } }
			/// <summary>
			/// OrganizationUnitAddressId
			/// </summary>
			static public string OrganizationUnitAddressId { get { return "[lv].[OrganizationUnitAddressId]"; } }
			/// <summary>
			/// OrganizationUnitTypeId
			/// </summary>
			static public string OrganizationUnitTypeId { get { return "[lv].[OrganizationUnitTypeId]"; } }
			/// <summary>
			/// ValidFrom
			/// </summary>
			static public string ValidFrom { get { return "[lv].[ValidFrom]"; } }
			/// <summary>
			/// ValidTo
			/// </summary>
			static public string ValidTo { get { return "[lv].[ValidTo]"; } }
			/// <summary>
			/// RelatedOrganizationUnitId
			/// </summary>
			static public string RelatedOrganizationUnitId { get { return "[lv].[RelatedOrganizationUnitId]"; } }
			/// <summary>
			/// DataStateId
			/// </summary>
			static public string DataStateId { get { return "[lv].[DataStateId]"; } }
			/// <summary>
			/// RowVersion
			/// </summary>
			static public string RowVersion { get { return "[lv].[RowVersion]"; } }
			/// <summary>
			/// CreatedTime
			/// </summary>
			static public string CreatedTime { get { return "[lv].[CreatedTime]"; } }
			/// <summary>
			/// CreatedBy
			/// </summary>
			static public string CreatedBy { get { return "[lv].[CreatedBy]"; } }
			/// <summary>
			/// LastModifiedTime
			/// </summary>
			static public string LastModifiedTime { get { return "[lv].[LastModifiedTime]"; } }
			/// <summary>
			/// LastModifiedBy
			/// </summary>
			static public string LastModifiedBy { get { return "[lv].[LastModifiedBy]"; } }
			/// <summary>
			/// UiLanguageId
			/// </summary>
			static public string UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
			/// <summary>
			/// ParentDisplayName
			/// </summary>
			static public string ParentDisplayName { get { return "[lv].[ParentDisplayName]"; } }
			/// <summary>
			/// AddressStreet
			/// </summary>
			static public string AddressStreet { get { return "[lv].[AddressStreet]"; } }
			/// <summary>
			/// AddressStreetNumber
			/// </summary>
			static public string AddressStreetNumber { get { return "[lv].[AddressStreetNumber]"; } }
			/// <summary>
			/// AddressCity
			/// </summary>
			static public string AddressCity { get { return "[lv].[AddressCity]"; } }
			/// <summary>
			/// AddressCountry
			/// </summary>
			static public string AddressCountry { get { return "[lv].[AddressCountry]"; } }
			/// <summary>
			/// AddressZipCode
			/// </summary>
			static public string AddressZipCode { get { return "[lv].[AddressZipCode]"; } }
			/// <summary>
			/// OrganizationUnitTypeDisplayName
			/// </summary>
			static public string OrganizationUnitTypeDisplayName { get { return "[lv].[OrganizationUnitTypeDisplayName]"; } }
			/// <summary>
			/// DataStateDisplayName
			/// </summary>
			static public string DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }
			/// <summary>
			/// CreatedByShortName
			/// </summary>
			static public string CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }
			/// <summary>
			/// LastModifiedByShortName
			/// </summary>
			static public string LastModifiedByShortName { get { return "[lv].[LastModifiedByShortName]"; } }
			/// <summary>
			/// ShortDisplayName
			/// </summary>
			static public string ShortDisplayName { get { return "[lv].[ShortDisplayName]"; } }
			/// <summary>
			/// CodeName
			/// </summary>
			static public string CodeName { get { return "[lv].[CodeName]"; } }
			/// <summary>
			/// ExternalId
			/// </summary>
			static public string ExternalId { get { return "[lv].[ExternalId]"; } }
			/// <summary>
			/// OrganizationUnitTypeShortDisplayName
			/// </summary>
			static public string OrganizationUnitTypeShortDisplayName { get { return "[lv].[OrganizationUnitTypeShortDisplayName]"; } }
			/// <summary>
			/// OrganizationUnitTypeCodeName
			/// </summary>
			static public string OrganizationUnitTypeCodeName { get { return "[lv].[OrganizationUnitTypeCodeName]"; } }
			/// <summary>
			/// OrganizationUnitTypeExternalId
			/// </summary>
			static public string OrganizationUnitTypeExternalId { get { return "[lv].[OrganizationUnitTypeExternalId]"; } }
			/// <summary>
			/// DataStateShortDisplayName
			/// </summary>
			static public string DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }
			/// <summary>
			/// DataStateCodeName
			/// </summary>
			static public string DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }
			/// <summary>
			/// DataStateExternalId
			/// </summary>
			static public string DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }
			/// <summary>
			/// CreatedByLogin
			/// </summary>
			static public string CreatedByLogin { get { return "[lv].[CreatedByLogin]"; } }
			/// <summary>
			/// LastModifiedByLogin
			/// </summary>
			static public string LastModifiedByLogin { get { return "[lv].[LastModifiedByLogin]"; } }
			/// <summary>
			/// OrderIndex
			/// </summary>
			static public string OrderIndex { get { return "[lv].[OrderIndex]"; } }
			/// <summary>
			/// ParentExternalId
			/// </summary>
			static public string ParentExternalId { get { return "[lv].[ParentExternalId]"; } }
			/// <summary>
			/// Description
			/// </summary>
			static public string Description { get { return "[lv].[Description]"; } }
			/// <summary>
			/// SubjectExternalId
			/// </summary>
			static public string SubjectExternalId { get { return "[lv].[SubjectExternalId]"; } }
			/// <summary>
			/// IscedExternalId
			/// </summary>
			static public string IscedExternalId { get { return "[lv].[IscedExternalId]"; } }
			/// <summary>
			/// LanguageLevelExternalId
			/// </summary>
			static public string LanguageLevelExternalId { get { return "[lv].[LanguageLevelExternalId]"; } }
			/// <summary>
			/// OrganizationUnitInfoId
			/// </summary>
			static public string OrganizationUnitInfoId { get { return "[lv].[OrganizationUnitInfoId]"; } }
			/// <summary>
			/// InfoICO
			/// </summary>
			static public string InfoICO { get { return "[lv].[InfoICO]"; } }
			/// <summary>
			/// InfoEmail
			/// </summary>
			static public string InfoEmail { get { return "[lv].[InfoEmail]"; } }
			/// <summary>
			/// InfoPhoneNumber
			/// </summary>
			static public string InfoPhoneNumber { get { return "[lv].[InfoPhoneNumber]"; } }
			/// <summary>
			/// InfoWebPageURL
			/// </summary>
			static public string InfoWebPageURL { get { return "[lv].[InfoWebPageURL]"; } }
			/// <summary>
			/// InfoSanetRegNumber
			/// </summary>
			static public string InfoSanetRegNumber { get { return "[lv].[InfoSanetRegNumber]"; } }
			/// <summary>
			/// OrganizationUnitEstablisherTypeDisplayName
			/// </summary>
			static public string OrganizationUnitEstablisherTypeDisplayName { get { return "[lv].[OrganizationUnitEstablisherTypeDisplayName]"; } }
			/// <summary>
			/// OrganizationUnitEstablisherTypeShortDisplayName
			/// </summary>
			static public string OrganizationUnitEstablisherTypeShortDisplayName { get { return "[lv].[OrganizationUnitEstablisherTypeShortDisplayName]"; } }
			/// <summary>
			/// OrganizationUnitEstablisherTypeCodeName
			/// </summary>
			static public string OrganizationUnitEstablisherTypeCodeName { get { return "[lv].[OrganizationUnitEstablisherTypeCodeName]"; } }
			/// <summary>
			/// OrganizationUnitEstablisherTypeExternalId
			/// </summary>
			static public string OrganizationUnitEstablisherTypeExternalId { get { return "[lv].[OrganizationUnitEstablisherTypeExternalId]"; } }
			/// <summary>
			/// InternetConnectionTypeDisplayName
			/// </summary>
			static public string InternetConnectionTypeDisplayName { get { return "[lv].[InternetConnectionTypeDisplayName]"; } }
			/// <summary>
			/// InternetConnectionTypeShortDisplayName
			/// </summary>
			static public string InternetConnectionTypeShortDisplayName { get { return "[lv].[InternetConnectionTypeShortDisplayName]"; } }
			/// <summary>
			/// InternetConnectionTypeCodeName
			/// </summary>
			static public string InternetConnectionTypeCodeName { get { return "[lv].[InternetConnectionTypeCodeName]"; } }
			/// <summary>
			/// InternetConnectionTypeExternalId
			/// </summary>
			static public string InternetConnectionTypeExternalId { get { return "[lv].[InternetConnectionTypeExternalId]"; } }
			/// <summary>
			/// InfoUIPS
			/// </summary>
			static public string InfoUIPS { get { return "[lv].[InfoUIPS]"; } }


			#region filter metadata dictionary
			/// <summary>
			/// All filter columns dictionary
			/// </summary>
			private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
			{
				{ "Id", Id},
				{ "ParentId", ParentId},
				{ "Name", Name},
				{ "DisplayName", DisplayName},
				{ "OrganizationUnitAddressId", OrganizationUnitAddressId},
				{ "OrganizationUnitTypeId", OrganizationUnitTypeId},
				{ "ValidFrom", ValidFrom},
				{ "ValidTo", ValidTo},
				{ "RelatedOrganizationUnitId", RelatedOrganizationUnitId},
				{ "DataStateId", DataStateId},
				{ "RowVersion", RowVersion},
				{ "CreatedTime", CreatedTime},
				{ "CreatedBy", CreatedBy},
				{ "LastModifiedTime", LastModifiedTime},
				{ "LastModifiedBy", LastModifiedBy},
				{ "UiLanguageId", UiLanguageId},
				{ "ParentDisplayName", ParentDisplayName},
				{ "AddressStreet", AddressStreet},
				{ "AddressStreetNumber", AddressStreetNumber},
				{ "AddressCity", AddressCity},
				{ "AddressCountry", AddressCountry},
				{ "AddressZipCode", AddressZipCode},
				{ "OrganizationUnitTypeDisplayName", OrganizationUnitTypeDisplayName},
				{ "DataStateDisplayName", DataStateDisplayName},
				{ "CreatedByShortName", CreatedByShortName},
				{ "LastModifiedByShortName", LastModifiedByShortName},
				{ "ShortDisplayName", ShortDisplayName},
				{ "CodeName", CodeName},
				{ "ExternalId", ExternalId},
				{ "OrganizationUnitTypeShortDisplayName", OrganizationUnitTypeShortDisplayName},
				{ "OrganizationUnitTypeCodeName", OrganizationUnitTypeCodeName},
				{ "OrganizationUnitTypeExternalId", OrganizationUnitTypeExternalId},
				{ "DataStateShortDisplayName", DataStateShortDisplayName},
				{ "DataStateCodeName", DataStateCodeName},
				{ "DataStateExternalId", DataStateExternalId},
				{ "CreatedByLogin", CreatedByLogin},
				{ "LastModifiedByLogin", LastModifiedByLogin},
				{ "OrderIndex", OrderIndex},
				{ "ParentExternalId", ParentExternalId},
				{ "Description", Description},
				{ "SubjectExternalId", SubjectExternalId},
				{ "IscedExternalId", IscedExternalId},
				{ "LanguageLevelExternalId", LanguageLevelExternalId},
				{ "OrganizationUnitInfoId", OrganizationUnitInfoId},
				{ "InfoICO", InfoICO},
				{ "InfoEmail", InfoEmail},
				{ "InfoPhoneNumber", InfoPhoneNumber},
				{ "InfoWebPageURL", InfoWebPageURL},
				{ "InfoSanetRegNumber", InfoSanetRegNumber},
				{ "OrganizationUnitEstablisherTypeDisplayName", OrganizationUnitEstablisherTypeDisplayName},
				{ "OrganizationUnitEstablisherTypeShortDisplayName", OrganizationUnitEstablisherTypeShortDisplayName},
				{ "OrganizationUnitEstablisherTypeCodeName", OrganizationUnitEstablisherTypeCodeName},
				{ "OrganizationUnitEstablisherTypeExternalId", OrganizationUnitEstablisherTypeExternalId},
				{ "InternetConnectionTypeDisplayName", InternetConnectionTypeDisplayName},
				{ "InternetConnectionTypeShortDisplayName", InternetConnectionTypeShortDisplayName},
				{ "InternetConnectionTypeCodeName", InternetConnectionTypeCodeName},
				{ "InternetConnectionTypeExternalId", InternetConnectionTypeExternalId},
				{ "InfoUIPS", InfoUIPS},
			};
			#endregion filter metadata dictionary
		}


		/// <summary>
		/// Resolves search columns, each pairing a "[lv].[...]" reference with a CLR type. The type
		/// is DateTime for ValidFrom, ValidTo, CreatedTime and LastModifiedTime. It is Int32 for
		/// every Id and ExternalId column and for CreatedBy, LastModifiedBy, OrderIndex and
		/// InfoSanetRegNumber, and String for every other column. The dictionary is narrower than
		/// the other two. DataStateId, RowVersion, UiLanguageId, DataStateDisplayName,
		/// DataStateShortDisplayName, DataStateCodeName and DataStateExternalId have no entry here,
		/// so this ByColumnName throws for them even though Sort and FilterColumn accept them.
		/// </summary>
		public static class Search
		{
			/// <summary>
			/// Gets search column by provided column name
			/// </summary>
			/// <param name="columnname">column name</param>
			/// <returns>search column object</returns>
			public static SearchColumn ByColumnName(string columnname)
			{
				// The value returned is never null, since each dictionary value is a SearchColumn
				// built by one of the properties.
				SearchColumn f = null;

				// Uses the same two-step lookup as the other classes, but over the narrower key
				// set. "Name" or "ValidFrom" passes here, while "DataStateId", "RowVersion" and
				// "UiLanguageId" fail even though Sort.ByColumnName accepts them. Comparison is
				// ordinal and case-sensitive, and a null name throws ArgumentNullException from
				// ContainsKey instead of reaching the message. A caller that resolves one column
				// name through all three classes can therefore succeed for sorting and filtering
				// and still fail for search.
				if (!SearchColumnDict.ContainsKey(columnname))
				{
					// The exception type and text match the Sort and FilterColumn versions, so the
					// message alone does not show which lookup rejected the name. For example,
					// "RowVersion" here gives "Specified column name 'RowVersion' does not exist
					// in sps stored procedure", even though that column is defined for sorting and
					// filtering.
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}

				// Returns the SearchColumn stored at type initialization. Repeated calls with
				// "CreatedTime" share that one instance, whose type argument is DateTime, while
				// each read of Search.CreatedTime builds a new one. The type travels with the
				// column: for "ExternalId" the caller receives typeof(Int32) and for "InfoICO"
				// typeof(String). These types are fixed in the property getters, not derived from
				// any value being searched.
				f = SearchColumnDict[columnname];


				// To change a column's reference or type, edit its property getter; the dictionary
				// only holds what that getter produced when the Search type was initialized.
				return f;
			}



			/// <summary>
			/// Id
			/// </summary>
			static public SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(Int32)); } }
			/// <summary>
			/// ParentId
			/// </summary>
			static public SearchColumn ParentId { get { return new SearchColumn("[lv].[ParentId]", typeof(Int32)); } }
			/// <summary>
			/// DisplayName
			/// </summary>
			static public SearchColumn DisplayName { get { return new SearchColumn("[lv].[DisplayName]", typeof(String)); } }
			/// <summary>
			/// OrganizationUnitTypeId
			/// </summary>
			static public SearchColumn OrganizationUnitTypeId { get { return new SearchColumn("[lv].[OrganizationUnitTypeId]", typeof(Int32)); } }
			/// <summary>
			/// ValidFrom
			/// </summary>
			static public SearchColumn ValidFrom { get { return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime)); } }
			/// <summary>
			/// ValidTo
			/// </summary>
			static public SearchColumn ValidTo { get { return new SearchColumn("[lv].[ValidTo]", typeof(DateTime)); } }
			/// <summary>
			/// RelatedOrganizationUnitId
			/// </summary>
			static public SearchColumn RelatedOrganizationUnitId { get { return new SearchColumn("[lv].[RelatedOrganizationUnitId]", typeof(Int32)); } }
			/// <summary>
			/// CreatedTime
			/// </summary>
			static public SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
			/// <summary>
			/// CreatedBy
			/// </summary>
			static public SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(Int32)); } }
			/// <summary>
			/// LastModifiedTime
			/// </summary>
			static public SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }
			/// <summary>
			/// LastModifiedBy
			/// </summary>
			static public SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(Int32)); } }
			/// <summary>
			/// ParentDisplayName
			/// </summary>
			static public SearchColumn ParentDisplayName { get { return new SearchColumn("[lv].[ParentDisplayName]", typeof(String)); } }
			/// <summary>
			/// AddressStreet
			/// </summary>
			static public SearchColumn AddressStreet { get { return new SearchColumn("[lv].[AddressStreet]", typeof(String)); } }
			/// <summary>
			/// AddressStreetNumber
			/// </summary>
			static public SearchColumn AddressStreetNumber { get { return new SearchColumn("[lv].[AddressStreetNumber]", typeof(String)); } }
			/// <summary>
			/// AddressCity
			/// </summary>
			static public SearchColumn AddressCity { get { return new SearchColumn("[lv].[AddressCity]", typeof(String)); } }
			/// <summary>
			/// AddressCountry
			/// </summary>
			static public SearchColumn AddressCountry { get { return new SearchColumn("[lv].[AddressCountry]", typeof(String)); } }
			/// <summary>
			/// AddressZipCode
			/// </summary>
			static public SearchColumn AddressZipCode { get { return new SearchColumn("[lv].[AddressZipCode]", typeof(String)); } }
			/// <summary>
			/// OrganizationUnitTypeDisplayName
			/// </summary>
			static public SearchColumn OrganizationUnitTypeDisplayName { get { return new SearchColumn("[lv].[OrganizationUnitTypeDisplayName]", typeof(String)); } }
			/// <summary>
			/// CreatedByShortName
			/// </summary>
			static public SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(String)); } }
			/// <summary>
			/// LastModifiedByShortName
			/// </summary>
			static public SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(String)); } }
			/// <summary>
			/// ShortDisplayName
			/// </summary>
			static public SearchColumn ShortDisplayName { get { return new SearchColumn("[lv].[ShortDisplayName]", typeof(String)); } }
			/// <summary>
			/// CodeName
			/// </summary>
			static public SearchColumn CodeName { get { return new SearchColumn("[lv].[CodeName]", typeof(String)); } }
			/// <summary>
			/// Name
			/// </summary>
			static public SearchColumn Name { get { return new SearchColumn("[lv].[Name]", typeof(String)); } }
			/// <summary>
			/// OrganizationUnitAddressId
			/// </summary>
			static public SearchColumn OrganizationUnitAddressId { get { return new SearchColumn("[lv].[OrganizationUnitAddressId]", typeof(Int32)); } }
			/// <summary>
			/// ExternalId
			/// </summary>
			static public SearchColumn ExternalId { get { return new SearchColumn("[lv].[ExternalId]", typeof(Int32)); } }
			/// <summary>
			/// OrganizationUnitTypeShortDisplayName
			/// </summary>
			static public SearchColumn OrganizationUnitTypeShortDisplayName { get { return new SearchColumn("[lv].[OrganizationUnitTypeShortDisplayName]", typeof(String)); } }
			/// <summary>
			/// OrganizationUnitTypeCodeName
			/// </summary>
			static public SearchColumn OrganizationUnitTypeCodeName { get { return new SearchColumn("[lv].[OrganizationUnitTypeCodeName]", typeof(String)); } }
			/// <summary>
			/// OrganizationUnitTypeExternalId
			/// </summary>
			static public SearchColumn OrganizationUnitTypeExternalId { get { return new SearchColumn("[lv].[OrganizationUnitTypeExternalId]", typeof(Int32)); } }
			/// <summary>
			/// CreatedByLogin
			/// </summary>
			static public SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(String)); } }
			/// <summary>
			/// LastModifiedByLogin
			/// </summary>
			static public SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(String)); } }
			/// <summary>
			/// OrderIndex
			/// </summary>
			static public SearchColumn OrderIndex { get { return new SearchColumn("[lv].[OrderIndex]", typeof(Int32)); } }
			/// <summary>
			/// ParentExternalId
			/// </summary>
			static public SearchColumn ParentExternalId { get { return new SearchColumn("[lv].[ParentExternalId]", typeof(Int32)); } }
			/// <summary>
			/// Description
			/// </summary>
			static public SearchColumn Description { get { return new SearchColumn("[lv].[Description]", typeof(String)); } }
			/// <summary>
			/// SubjectExternalId
			/// </summary>
			static public SearchColumn SubjectExternalId { get { return new SearchColumn("[lv].[SubjectExternalId]", typeof(Int32)); } }
			/// <summary>
			/// IscedExternalId
			/// </summary>
			static public SearchColumn IscedExternalId { get { return new SearchColumn("[lv].[IscedExternalId]", typeof(Int32)); } }
			/// <summary>
			/// LanguageLevelExternalId
			/// </summary>
			static public SearchColumn LanguageLevelExternalId { get { return new SearchColumn("[lv].[LanguageLevelExternalId]", typeof(Int32)); } }
			/// <summary>
			/// OrganizationUnitInfoId
			/// </summary>
			static public SearchColumn OrganizationUnitInfoId { get { return new SearchColumn("[lv].[OrganizationUnitInfoId]", typeof(Int32)); } }
			/// <summary>
			/// InfoICO
			/// </summary>
			static public SearchColumn InfoICO { get { return new SearchColumn("[lv].[InfoICO]", typeof(String)); } }
			/// <summary>
			/// InfoEmail
			/// </summary>
			static public SearchColumn InfoEmail { get { return new SearchColumn("[lv].[InfoEmail]", typeof(String)); } }
			/// <summary>
			/// InfoPhoneNumber
			/// </summary>
			static public SearchColumn InfoPhoneNumber { get { return new SearchColumn("[lv].[InfoPhoneNumber]", typeof(String)); } }
			/// <summary>
			/// InfoWebPageURL
			/// </summary>
			static public SearchColumn InfoWebPageURL { get { return new SearchColumn("[lv].[InfoWebPageURL]", typeof(String)); } }
			/// <summary>
			/// InfoSanetRegNumber
			/// </summary>
			static public SearchColumn InfoSanetRegNumber { get { return new SearchColumn("[lv].[InfoSanetRegNumber]", typeof(Int32)); } }
			/// <summary>
			/// OrganizationUnitEstablisherTypeDisplayName
			/// </summary>
			static public SearchColumn OrganizationUnitEstablisherTypeDisplayName { get { return new SearchColumn("[lv].[OrganizationUnitEstablisherTypeDisplayName]", typeof(String)); } }
			/// <summary>
			/// OrganizationUnitEstablisherTypeShortDisplayName
			/// </summary>
			static public SearchColumn OrganizationUnitEstablisherTypeShortDisplayName { get { return new SearchColumn("[lv].[OrganizationUnitEstablisherTypeShortDisplayName]", typeof(String)); } }
			/// <summary>
			/// OrganizationUnitEstablisherTypeCodeName
			/// </summary>
			static public SearchColumn OrganizationUnitEstablisherTypeCodeName { get { return new SearchColumn("[lv].[OrganizationUnitEstablisherTypeCodeName]", typeof(String)); } }
			/// <summary>
			/// OrganizationUnitEstablisherTypeExternalId
			/// </summary>
			static public SearchColumn OrganizationUnitEstablisherTypeExternalId { get { return new SearchColumn("[lv].[OrganizationUnitEstablisherTypeExternalId]", typeof(Int32)); } }
			/// <summary>
			/// InternetConnectionTypeDisplayName
			/// </summary>
			static public SearchColumn InternetConnectionTypeDisplayName { get { return new SearchColumn("[lv].[InternetConnectionTypeDisplayName]", typeof(String)); } }
			/// <summary>
			/// InternetConnectionTypeShortDisplayName
			/// </summary>
			static public SearchColumn InternetConnectionTypeShortDisplayName { get { return new SearchColumn("[lv].[InternetConnectionTypeShortDisplayName]", typeof(String)); } }
			/// <summary>
			/// InternetConnectionTypeCodeName
			/// </summary>
			static public SearchColumn InternetConnectionTypeCodeName { get { return new SearchColumn("[lv].[InternetConnectionTypeCodeName]", typeof(String)); } }
			/// <summary>
			/// InternetConnectionTypeExternalId
			/// </summary>
			static public SearchColumn InternetConnectionTypeExternalId { get { return new SearchColumn("[lv].[InternetConnectionTypeExternalId]", typeof(Int32)); } }
			/// <summary>
			/// InfoUIPS
			/// </summary>
			static public SearchColumn InfoUIPS { get { return new SearchColumn("[lv].[InfoUIPS]", typeof(String)); } }


			#region search metadata dictionary
			/// <summary>
			/// All search columns dictionary
			/// </summary>
			private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
			{
				{ "Id", Id},
				{ "ParentId", ParentId},
				{ "DisplayName", DisplayName},
				{ "OrganizationUnitTypeId", OrganizationUnitTypeId},
				{ "ValidFrom", ValidFrom},
				{ "ValidTo", ValidTo},
				{ "RelatedOrganizationUnitId", RelatedOrganizationUnitId},
				{ "CreatedTime", CreatedTime},
				{ "CreatedBy", CreatedBy},
				{ "LastModifiedTime", LastModifiedTime},
				{ "LastModifiedBy", LastModifiedBy},
				{ "ParentDisplayName", ParentDisplayName},
				{ "AddressStreet", AddressStreet},
				{ "AddressStreetNumber", AddressStreetNumber},
				{ "AddressCity", AddressCity},
				{ "AddressCountry", AddressCountry},
				{ "AddressZipCode", AddressZipCode},
				{ "OrganizationUnitTypeDisplayName", OrganizationUnitTypeDisplayName},
				{ "CreatedByShortName", CreatedByShortName},
				{ "LastModifiedByShortName", LastModifiedByShortName},
				{ "ShortDisplayName", ShortDisplayName},
				{ "CodeName", CodeName},
				{ "Name", Name},
				{ "OrganizationUnitAddressId", OrganizationUnitAddressId},
				{ "ExternalId", ExternalId},
				{ "OrganizationUnitTypeShortDisplayName", OrganizationUnitTypeShortDisplayName},
				{ "OrganizationUnitTypeCodeName", OrganizationUnitTypeCodeName},
				{ "OrganizationUnitTypeExternalId", OrganizationUnitTypeExternalId},
				{ "CreatedByLogin", CreatedByLogin},
				{ "LastModifiedByLogin", LastModifiedByLogin},
				{ "OrderIndex", OrderIndex},
				{ "ParentExternalId", ParentExternalId},
				{ "Description", Description},
				{ "SubjectExternalId", SubjectExternalId},
				{ "IscedExternalId", IscedExternalId},
				{ "LanguageLevelExternalId", LanguageLevelExternalId},
				{ "OrganizationUnitInfoId", OrganizationUnitInfoId},
				{ "InfoICO", InfoICO},
				{ "InfoEmail", InfoEmail},
				{ "InfoPhoneNumber", InfoPhoneNumber},
				{ "InfoWebPageURL", InfoWebPageURL},
				{ "InfoSanetRegNumber", InfoSanetRegNumber},
				{ "OrganizationUnitEstablisherTypeDisplayName", OrganizationUnitEstablisherTypeDisplayName},
				{ "OrganizationUnitEstablisherTypeShortDisplayName", OrganizationUnitEstablisherTypeShortDisplayName},
				{ "OrganizationUnitEstablisherTypeCodeName", OrganizationUnitEstablisherTypeCodeName},
				{ "OrganizationUnitEstablisherTypeExternalId", OrganizationUnitEstablisherTypeExternalId},
				{ "InternetConnectionTypeDisplayName", InternetConnectionTypeDisplayName},
				{ "InternetConnectionTypeShortDisplayName", InternetConnectionTypeShortDisplayName},
				{ "InternetConnectionTypeCodeName", InternetConnectionTypeCodeName},
				{ "InternetConnectionTypeExternalId", InternetConnectionTypeExternalId},
				{ "InfoUIPS", InfoUIPS},
			};
			#endregion search metadata dictionary
		}
		#endregion Sort and Filter and Search
	}
}
