/*
 * Describes a request to read organization units: a WCF message and data contract that carries
 * selection, target-group, data-state and permission parameters on top of whatever SPSBase holds,
 * plus three static column tables. Sort, FilterColumn and Search each expose one property per
 * column, and each property returns the bracket-quoted SQL column qualified with the lv alias.
 * Each table also has a private dictionary that maps a name string to the same value, so callers
 * can pick a column at run time through ByColumnName. Sort yields SortColumn objects, FilterColumn
 * yields plain strings, and Search yields SearchColumn objects that also carry a CLR type for the
 * column. The tables hold no per-request state, and Search accepts fewer names than the other two,
 * so a name valid for sorting or filtering can still fail a search lookup.
 */
using System;
using System.Collections.Generic;

using System.Runtime.Serialization;
using System.ServiceModel;

using Gradient.QUATAVIO.Utilities;

using Gradient.QUATAVIO.Enums;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;


namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// Request type that serves both as a WCF message contract and as a data contract. With
    /// IsWrapped = false, each MessageBodyMember is written directly into the message body rather
    /// than inside a wrapper element named after the class. The DataContract namespace fixes the
    /// XML namespace of the serialized members, so renaming the C# namespace does not change the
    /// wire format. The nested static classes only supply column names; they share no data with
    /// instances.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadOrganizationUnitsSPSInfo : SPSBase, IReadOrganizationUnitsSPSInfo
    {
        /// <summary>
        /// Builds a request from an existing ISPSBase; whatever is taken from source is decided by
        /// the SPSBase constructor. Afterwards it applies the same request-specific defaults as the
        /// parameterless constructor, so both construction paths start with equal values for
        /// DataState and ReadSlicePermissions.
        /// </summary>
        public ReadOrganizationUnitsSPSInfo(ISPSBase source) : base(source)
        {
            // New requests read only rows in the Active data state unless the caller changes it.
            // DataContractSerializer does not run constructors, so a received message that leaves
            // this member out arrives as null, not as Active.
            DataState = DataStatesEnum.Active;
            // This assignment only restates default(bool). Unlike DataState, a received message
            // that omits this member still arrives as false, because a bool member that is never
            // set keeps its default.
            ReadSlicePermissions = false;
        }

        /// <summary>
        /// Parameterless path used when no source object is at hand. It must keep the same defaults
        /// as the other constructor, so any new default has to be added in both places or the two
        /// ways of building a request will drift apart.
        /// </summary>
        public ReadOrganizationUnitsSPSInfo() 
        {
            DataState = DataStatesEnum.Active;
            ReadSlicePermissions = false;
        }


        /// <summary>
        /// Boolean switch sent with the request. It stays false unless a caller sets it, both after
        /// construction and after deserialization.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public bool ReadSlicePermissions { get; set; }

        /// <summary>
        /// Carried as one string rather than as a collection. Nothing in this class parses, splits
        /// or validates it, and it starts as null.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public string SelectedOrganizationUnitIds { get; set; }

        /// <summary>
        /// Same shape as SelectedOrganizationUnitIds: a single string that starts as null and is
        /// not checked here.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public string TargetGroupIds { get; set; }

        /// <summary>
        /// Nullable and left null by both constructors, unlike DataState, so a request carries no
        /// value here unless a caller sets one explicitly.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? OrganizationUnitTargetGroupDataState { get; set; }

        /// <summary>
        /// Defaults to Active in both constructors. Assigning null removes that default; the
        /// property does not restore it.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? DataState { get; set; }

        /// <summary>
        /// Nullable permission value that starts as null in every constructed request. Nothing in
        /// this class sets it or checks it.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public PermissionsEnum? Permission { get; set; }


        /// <summary>
        /// Sort columns for this request. Each property builds a new SortColumn around the column
        /// text on every read, while ByColumnName hands out the instances that were stored in
        /// SortColumnDict when the class was first initialized.
        /// </summary>
        public static class Sort
        {
		    /// <summary>
		    /// Resolves a column by its property name, for cases where the name arrives as data,
		    /// such as a string sent by a client. For example, ByColumnName("ValidTo") returns the
		    /// SortColumn for "[lv].[ValidTo]". ByColumnName("validto") throws instead, because the
		    /// dictionary uses the default case-sensitive string comparer.
		    /// </summary>
		    public static SortColumn ByColumnName(string columnname)
		    {
			    SortColumn column = null;
			    // A null columnname never reaches the custom exception: ContainsKey throws
			    // ArgumentNullException first.
			    if (!SortColumnDict.ContainsKey(columnname))
			    {
				    // The unknown name is copied verbatim into the message. The thrown type is
				    // plain System.Exception, so a caller that wants to handle only this case has
				    // to catch Exception itself.
				    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
			    }
			    // Repeated calls with the same name return the same SortColumn object, the one
			    // created during type initialization. Reading the matching property directly
			    // creates a fresh object instead.
			    column = SortColumnDict[columnname];
			    return column;
		    }

            /// <summary>
            /// All the column texts here use the same form: the column name in square brackets,
            /// qualified with the alias [lv]. The property name always equals the bracketed column
            /// name. For example, Id gives "[lv].[Id]".
            /// </summary>
            public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
            public static SortColumn ParentId { get { return new SortColumn("[lv].[ParentId]"); } }
            public static SortColumn Name { get { return new SortColumn("[lv].[Name]"); } }
            public static SortColumn DisplayName { get { return new SortColumn("[lv].[DisplayName]"); } }
            public static SortColumn OrganizationUnitAddressId { get { return new SortColumn("[lv].[OrganizationUnitAddressId]"); } }
            public static SortColumn OrganizationUnitTypeId { get { return new SortColumn("[lv].[OrganizationUnitTypeId]"); } }
            public static SortColumn ValidFrom { get { return new SortColumn("[lv].[ValidFrom]"); } }
            public static SortColumn ValidTo { get { return new SortColumn("[lv].[ValidTo]"); } }
            public static SortColumn RelatedOrganizationUnitId { get { return new SortColumn("[lv].[RelatedOrganizationUnitId]"); } }
            public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }
            public static SortColumn RowVersion { get { return new SortColumn("[lv].[RowVersion]"); } }
            public static SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]"); } }
            public static SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]"); } }
            public static SortColumn LastModifiedTime { get { return new SortColumn("[lv].[LastModifiedTime]"); } }
            public static SortColumn LastModifiedBy { get { return new SortColumn("[lv].[LastModifiedBy]"); } }
            public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
            public static SortColumn ParentDisplayName { get { return new SortColumn("[lv].[ParentDisplayName]"); } }
            public static SortColumn AddressStreet { get { return new SortColumn("[lv].[AddressStreet]"); } }
            public static SortColumn AddressStreetNumber { get { return new SortColumn("[lv].[AddressStreetNumber]"); } }
            public static SortColumn AddressCity { get { return new SortColumn("[lv].[AddressCity]"); } }
            public static SortColumn AddressCountry { get { return new SortColumn("[lv].[AddressCountry]"); } }
            public static SortColumn AddressZipCode { get { return new SortColumn("[lv].[AddressZipCode]"); } }
            public static SortColumn OrganizationUnitTypeDisplayName { get { return new SortColumn("[lv].[OrganizationUnitTypeDisplayName]"); } }
            public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
            public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }
            public static SortColumn LastModifiedByShortName { get { return new SortColumn("[lv].[LastModifiedByShortName]"); } }
            public static SortColumn ShortDisplayName { get { return new SortColumn("[lv].[ShortDisplayName]"); } }
            public static SortColumn CodeName { get { return new SortColumn("[lv].[CodeName]"); } }
            public static SortColumn ExternalId { get { return new SortColumn("[lv].[ExternalId]"); } }
            public static SortColumn OrganizationUnitTypeShortDisplayName { get { return new SortColumn("[lv].[OrganizationUnitTypeShortDisplayName]"); } }
            public static SortColumn OrganizationUnitTypeCodeName { get { return new SortColumn("[lv].[OrganizationUnitTypeCodeName]"); } }
            public static SortColumn OrganizationUnitTypeExternalId { get { return new SortColumn("[lv].[OrganizationUnitTypeExternalId]"); } }
            public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
            public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }
            public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }
            public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }
            public static SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }
            public static SortColumn OrderIndex { get { return new SortColumn("[lv].[OrderIndex]"); } }
            public static SortColumn ParentExternalId { get { return new SortColumn("[lv].[ParentExternalId]"); } }
            public static SortColumn Description { get { return new SortColumn("[lv].[Description]"); } }
            public static SortColumn SubjectExternalId { get { return new SortColumn("[lv].[SubjectExternalId]"); } }
            public static SortColumn IscedExternalId { get { return new SortColumn("[lv].[IscedExternalId]"); } }
            public static SortColumn LanguageLevelExternalId { get { return new SortColumn("[lv].[LanguageLevelExternalId]"); } }
            public static SortColumn OrganizationUnitInfoId { get { return new SortColumn("[lv].[OrganizationUnitInfoId]"); } }
            public static SortColumn InfoICO { get { return new SortColumn("[lv].[InfoICO]"); } }
            public static SortColumn InfoEmail { get { return new SortColumn("[lv].[InfoEmail]"); } }
            public static SortColumn InfoPhoneNumber { get { return new SortColumn("[lv].[InfoPhoneNumber]"); } }
            public static SortColumn InfoWebPageURL { get { return new SortColumn("[lv].[InfoWebPageURL]"); } }
            public static SortColumn InfoSanetRegNumber { get { return new SortColumn("[lv].[InfoSanetRegNumber]"); } }
            public static SortColumn OrganizationUnitEstablisherTypeDisplayName { get { return new SortColumn("[lv].[OrganizationUnitEstablisherTypeDisplayName]"); } }
            public static SortColumn OrganizationUnitEstablisherTypeShortDisplayName { get { return new SortColumn("[lv].[OrganizationUnitEstablisherTypeShortDisplayName]"); } }
            public static SortColumn OrganizationUnitEstablisherTypeCodeName { get { return new SortColumn("[lv].[OrganizationUnitEstablisherTypeCodeName]"); } }
            public static SortColumn OrganizationUnitEstablisherTypeExternalId { get { return new SortColumn("[lv].[OrganizationUnitEstablisherTypeExternalId]"); } }
            public static SortColumn InternetConnectionTypeDisplayName { get { return new SortColumn("[lv].[InternetConnectionTypeDisplayName]"); } }
            public static SortColumn InternetConnectionTypeShortDisplayName { get { return new SortColumn("[lv].[InternetConnectionTypeShortDisplayName]"); } }
            public static SortColumn InternetConnectionTypeCodeName { get { return new SortColumn("[lv].[InternetConnectionTypeCodeName]"); } }
            public static SortColumn InternetConnectionTypeExternalId { get { return new SortColumn("[lv].[InternetConnectionTypeExternalId]"); } }
            public static SortColumn InfoUIPS { get { return new SortColumn("[lv].[InfoUIPS]"); } }

			/// <summary>
			/// Keys must match the property names exactly, including case. Values are read from the
			/// properties once, when the class is initialized. A new column needs both a property
			/// and an entry here; with only the property, ByColumnName throws for its name. A
			/// duplicate key in this initializer would throw while the type is being initialized,
			/// which would make every member of Sort unusable.
			/// </summary>
			private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>() { {"Id", Id}, {"ParentId", ParentId}, {"Name", Name}, {"DisplayName", DisplayName}, {"OrganizationUnitAddressId", OrganizationUnitAddressId}, {"OrganizationUnitTypeId", OrganizationUnitTypeId}, {"ValidFrom", ValidFrom}, {"ValidTo", ValidTo}, {"RelatedOrganizationUnitId", RelatedOrganizationUnitId}, {"DataStateId", DataStateId}, {"RowVersion", RowVersion}, {"CreatedTime", CreatedTime}, {"CreatedBy", CreatedBy}, {"LastModifiedTime", LastModifiedTime}, {"LastModifiedBy", LastModifiedBy}, {"UiLanguageId", UiLanguageId}, {"ParentDisplayName", ParentDisplayName}, {"AddressStreet", AddressStreet}, {"AddressStreetNumber", AddressStreetNumber}, {"AddressCity", AddressCity}, {"AddressCountry", AddressCountry}, {"AddressZipCode", AddressZipCode}, {"OrganizationUnitTypeDisplayName", OrganizationUnitTypeDisplayName}, {"DataStateDisplayName", DataStateDisplayName}, {"CreatedByShortName", CreatedByShortName}, {"LastModifiedByShortName", LastModifiedByShortName}, {"ShortDisplayName", ShortDisplayName}, {"CodeName", CodeName}, {"ExternalId", ExternalId}, {"OrganizationUnitTypeShortDisplayName", OrganizationUnitTypeShortDisplayName}, {"OrganizationUnitTypeCodeName", OrganizationUnitTypeCodeName}, {"OrganizationUnitTypeExternalId", OrganizationUnitTypeExternalId}, {"DataStateShortDisplayName", DataStateShortDisplayName}, {"DataStateCodeName", DataStateCodeName}, {"DataStateExternalId", DataStateExternalId}, {"CreatedByLogin", CreatedByLogin}, {"LastModifiedByLogin", LastModifiedByLogin}, {"OrderIndex", OrderIndex}, {"ParentExternalId", ParentExternalId}, {"Description", Description}, {"SubjectExternalId", SubjectExternalId}, {"IscedExternalId", IscedExternalId}, {"LanguageLevelExternalId", LanguageLevelExternalId}, {"OrganizationUnitInfoId", OrganizationUnitInfoId}, {"InfoICO", InfoICO}, {"InfoEmail", InfoEmail}, {"InfoPhoneNumber", InfoPhoneNumber}, {"InfoWebPageURL", InfoWebPageURL}, {"InfoSanetRegNumber", InfoSanetRegNumber}, {"OrganizationUnitEstablisherTypeDisplayName", OrganizationUnitEstablisherTypeDisplayName}, {"OrganizationUnitEstablisherTypeShortDisplayName", OrganizationUnitEstablisherTypeShortDisplayName}, {"OrganizationUnitEstablisherTypeCodeName", OrganizationUnitEstablisherTypeCodeName}, {"OrganizationUnitEstablisherTypeExternalId", OrganizationUnitEstablisherTypeExternalId}, {"InternetConnectionTypeDisplayName", InternetConnectionTypeDisplayName}, {"InternetConnectionTypeShortDisplayName", InternetConnectionTypeShortDisplayName}, {"InternetConnectionTypeCodeName", InternetConnectionTypeCodeName}, {"InternetConnectionTypeExternalId", InternetConnectionTypeExternalId}, {"InfoUIPS", InfoUIPS} };
        }  


        /// <summary>
        /// Filter columns for this request as plain strings rather than wrapper objects. It covers
        /// the same names as Sort, in the same order, so any name Sort.ByColumnName accepts is also
        /// accepted here.
        /// </summary>
        public static class FilterColumn
        {
		    /// <summary>
		    /// Same lookup rules as Sort.ByColumnName: exact, case-sensitive names, and
		    /// ArgumentNullException for null. For example, ByColumnName("AddressCity") returns
		    /// "[lv].[AddressCity]", while "City" throws with the unknown name in the message.
		    /// </summary>
		    public static string ByColumnName(string columnname)
		    {
			    string column = null;
			    // Checking first lets an unknown name produce the descriptive message below
			    // instead of the KeyNotFoundException that the indexer would throw on its own.
			    if (!FilterColumnDict.ContainsKey(columnname))
			    {
				    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
			    }
			    column = FilterColumnDict[columnname];
			    return column;
		    }

            /// <summary>
            /// Each getter returns a string literal. Because literals are interned, the property
            /// and the dictionary entry refer to the same string instance.
            /// </summary>
            public static string Id { get { return "[lv].[Id]"; } }
            public static string ParentId { get { return "[lv].[ParentId]"; } }
            public static string Name { get { return "[lv].[Name]"; } }
            public static string DisplayName { get { return "[lv].[DisplayName]"; } }
            public static string OrganizationUnitAddressId { get { return "[lv].[OrganizationUnitAddressId]"; } }
            public static string OrganizationUnitTypeId { get { return "[lv].[OrganizationUnitTypeId]"; } }
            public static string ValidFrom { get { return "[lv].[ValidFrom]"; } }
            public static string ValidTo { get { return "[lv].[ValidTo]"; } }
            public static string RelatedOrganizationUnitId { get { return "[lv].[RelatedOrganizationUnitId]"; } }
            public static string DataStateId { get { return "[lv].[DataStateId]"; } }
            public static string RowVersion { get { return "[lv].[RowVersion]"; } }
            public static string CreatedTime { get { return "[lv].[CreatedTime]"; } }
            public static string CreatedBy { get { return "[lv].[CreatedBy]"; } }
            public static string LastModifiedTime { get { return "[lv].[LastModifiedTime]"; } }
            public static string LastModifiedBy { get { return "[lv].[LastModifiedBy]"; } }
            public static string UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
            public static string ParentDisplayName { get { return "[lv].[ParentDisplayName]"; } }
            public static string AddressStreet { get { return "[lv].[AddressStreet]"; } }
            public static string AddressStreetNumber { get { return "[lv].[AddressStreetNumber]"; } }
            public static string AddressCity { get { return "[lv].[AddressCity]"; } }
            public static string AddressCountry { get { return "[lv].[AddressCountry]"; } }
            public static string AddressZipCode { get { return "[lv].[AddressZipCode]"; } }
            public static string OrganizationUnitTypeDisplayName { get { return "[lv].[OrganizationUnitTypeDisplayName]"; } }
            public static string DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }
            public static string CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }
            public static string LastModifiedByShortName { get { return "[lv].[LastModifiedByShortName]"; } }
            public static string ShortDisplayName { get { return "[lv].[ShortDisplayName]"; } }
            public static string CodeName { get { return "[lv].[CodeName]"; } }
            public static string ExternalId { get { return "[lv].[ExternalId]"; } }
            public static string OrganizationUnitTypeShortDisplayName { get { return "[lv].[OrganizationUnitTypeShortDisplayName]"; } }
            public static string OrganizationUnitTypeCodeName { get { return "[lv].[OrganizationUnitTypeCodeName]"; } }
            public static string OrganizationUnitTypeExternalId { get { return "[lv].[OrganizationUnitTypeExternalId]"; } }
            public static string DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }
            public static string DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }
            public static string DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }
            public static string CreatedByLogin { get { return "[lv].[CreatedByLogin]"; } }
            public static string LastModifiedByLogin { get { return "[lv].[LastModifiedByLogin]"; } }
            public static string OrderIndex { get { return "[lv].[OrderIndex]"; } }
            public static string ParentExternalId { get { return "[lv].[ParentExternalId]"; } }
            public static string Description { get { return "[lv].[Description]"; } }
            public static string SubjectExternalId { get { return "[lv].[SubjectExternalId]"; } }
            public static string IscedExternalId { get { return "[lv].[IscedExternalId]"; } }
            public static string LanguageLevelExternalId { get { return "[lv].[LanguageLevelExternalId]"; } }
            public static string OrganizationUnitInfoId { get { return "[lv].[OrganizationUnitInfoId]"; } }
            public static string InfoICO { get { return "[lv].[InfoICO]"; } }
            public static string InfoEmail { get { return "[lv].[InfoEmail]"; } }
            public static string InfoPhoneNumber { get { return "[lv].[InfoPhoneNumber]"; } }
            public static string InfoWebPageURL { get { return "[lv].[InfoWebPageURL]"; } }
            public static string InfoSanetRegNumber { get { return "[lv].[InfoSanetRegNumber]"; } }
            public static string OrganizationUnitEstablisherTypeDisplayName { get { return "[lv].[OrganizationUnitEstablisherTypeDisplayName]"; } }
            public static string OrganizationUnitEstablisherTypeShortDisplayName { get { return "[lv].[OrganizationUnitEstablisherTypeShortDisplayName]"; } }
            public static string OrganizationUnitEstablisherTypeCodeName { get { return "[lv].[OrganizationUnitEstablisherTypeCodeName]"; } }
            public static string OrganizationUnitEstablisherTypeExternalId { get { return "[lv].[OrganizationUnitEstablisherTypeExternalId]"; } }
            public static string InternetConnectionTypeDisplayName { get { return "[lv].[InternetConnectionTypeDisplayName]"; } }
            public static string InternetConnectionTypeShortDisplayName { get { return "[lv].[InternetConnectionTypeShortDisplayName]"; } }
            public static string InternetConnectionTypeCodeName { get { return "[lv].[InternetConnectionTypeCodeName]"; } }
            public static string InternetConnectionTypeExternalId { get { return "[lv].[InternetConnectionTypeExternalId]"; } }
            public static string InfoUIPS { get { return "[lv].[InfoUIPS]"; } }

			/// <summary>
			/// Built from the properties above during type initialization. A new filter column
			/// needs both a property and an entry here, and a duplicate key would make the whole
			/// class fail to initialize.
			/// </summary>
			private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>() { {"Id", Id}, {"ParentId", ParentId}, {"Name", Name}, {"DisplayName", DisplayName}, {"OrganizationUnitAddressId", OrganizationUnitAddressId}, {"OrganizationUnitTypeId", OrganizationUnitTypeId}, {"ValidFrom", ValidFrom}, {"ValidTo", ValidTo}, {"RelatedOrganizationUnitId", RelatedOrganizationUnitId}, {"DataStateId", DataStateId}, {"RowVersion", RowVersion}, {"CreatedTime", CreatedTime}, {"CreatedBy", CreatedBy}, {"LastModifiedTime", LastModifiedTime}, {"LastModifiedBy", LastModifiedBy}, {"UiLanguageId", UiLanguageId}, {"ParentDisplayName", ParentDisplayName}, {"AddressStreet", AddressStreet}, {"AddressStreetNumber", AddressStreetNumber}, {"AddressCity", AddressCity}, {"AddressCountry", AddressCountry}, {"AddressZipCode", AddressZipCode}, {"OrganizationUnitTypeDisplayName", OrganizationUnitTypeDisplayName}, {"DataStateDisplayName", DataStateDisplayName}, {"CreatedByShortName", CreatedByShortName}, {"LastModifiedByShortName", LastModifiedByShortName}, {"ShortDisplayName", ShortDisplayName}, {"CodeName", CodeName}, {"ExternalId", ExternalId}, {"OrganizationUnitTypeShortDisplayName", OrganizationUnitTypeShortDisplayName}, {"OrganizationUnitTypeCodeName", OrganizationUnitTypeCodeName}, {"OrganizationUnitTypeExternalId", OrganizationUnitTypeExternalId}, {"DataStateShortDisplayName", DataStateShortDisplayName}, {"DataStateCodeName", DataStateCodeName}, {"DataStateExternalId", DataStateExternalId}, {"CreatedByLogin", CreatedByLogin}, {"LastModifiedByLogin", LastModifiedByLogin}, {"OrderIndex", OrderIndex}, {"ParentExternalId", ParentExternalId}, {"Description", Description}, {"SubjectExternalId", SubjectExternalId}, {"IscedExternalId", IscedExternalId}, {"LanguageLevelExternalId", LanguageLevelExternalId}, {"OrganizationUnitInfoId", OrganizationUnitInfoId}, {"InfoICO", InfoICO}, {"InfoEmail", InfoEmail}, {"InfoPhoneNumber", InfoPhoneNumber}, {"InfoWebPageURL", InfoWebPageURL}, {"InfoSanetRegNumber", InfoSanetRegNumber}, {"OrganizationUnitEstablisherTypeDisplayName", OrganizationUnitEstablisherTypeDisplayName}, {"OrganizationUnitEstablisherTypeShortDisplayName", OrganizationUnitEstablisherTypeShortDisplayName}, {"OrganizationUnitEstablisherTypeCodeName", OrganizationUnitEstablisherTypeCodeName}, {"OrganizationUnitEstablisherTypeExternalId", OrganizationUnitEstablisherTypeExternalId}, {"InternetConnectionTypeDisplayName", InternetConnectionTypeDisplayName}, {"InternetConnectionTypeShortDisplayName", InternetConnectionTypeShortDisplayName}, {"InternetConnectionTypeCodeName", InternetConnectionTypeCodeName}, {"InternetConnectionTypeExternalId", InternetConnectionTypeExternalId}, {"InfoUIPS", InfoUIPS} };
        }


        /// <summary>
        /// Search columns for this request. Each one pairs the column text with a CLR type: int for
        /// ids and external ids, string for names and text, and DateTime for the validity and audit
        /// times. Fewer names are accepted here than in Sort or FilterColumn, so a name valid for
        /// sorting or filtering can still fail here.
        /// </summary>
        public static class Search
        {
		    /// <summary>
		    /// Same lookup pattern as the other two tables. For example,
		    /// ByColumnName("CreatedTime") returns the column "[lv].[CreatedTime]" typed as
		    /// DateTime. ByColumnName("DataStateId") throws, because that name is absent from
		    /// SearchColumnDict even though Sort and FilterColumn both accept it.
		    /// </summary>
		    public static SearchColumn ByColumnName(string columnname)
		    {
			    SearchColumn column = null;
			    // A null name makes ContainsKey throw ArgumentNullException before the descriptive
			    // exception below can be raised.
			    if (!SearchColumnDict.ContainsKey(columnname))
			    {
				    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
			    }
			    column = SearchColumnDict[columnname];
			    return column;
		    }
            /// <summary>
            /// Every read builds a new SearchColumn from the column text and the type given as the
            /// second argument. When adding a column, the type passed here is the only place in
            /// this class that records it.
            /// </summary>
            public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(int)); } }
            public static SearchColumn ParentId { get { return new SearchColumn("[lv].[ParentId]", typeof(int)); } }
            public static SearchColumn DisplayName { get { return new SearchColumn("[lv].[DisplayName]", typeof(string)); } }
            public static SearchColumn OrganizationUnitTypeId { get { return new SearchColumn("[lv].[OrganizationUnitTypeId]", typeof(int)); } }
            /// <summary>
            /// The two validity columns and the three time columns (CreatedTime, LastModifiedTime,
            /// and this one's partner ValidTo) are the only ones here that are paired with
            /// DateTime.
            /// </summary>
            public static SearchColumn ValidFrom { get { return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime)); } }
            public static SearchColumn ValidTo { get { return new SearchColumn("[lv].[ValidTo]", typeof(DateTime)); } }
            public static SearchColumn RelatedOrganizationUnitId { get { return new SearchColumn("[lv].[RelatedOrganizationUnitId]", typeof(int)); } }
            public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
            public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); } }
            public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }
            public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); } }
            public static SearchColumn ParentDisplayName { get { return new SearchColumn("[lv].[ParentDisplayName]", typeof(string)); } }
            public static SearchColumn AddressStreet { get { return new SearchColumn("[lv].[AddressStreet]", typeof(string)); } }
            public static SearchColumn AddressStreetNumber { get { return new SearchColumn("[lv].[AddressStreetNumber]", typeof(string)); } }
            public static SearchColumn AddressCity { get { return new SearchColumn("[lv].[AddressCity]", typeof(string)); } }
            public static SearchColumn AddressCountry { get { return new SearchColumn("[lv].[AddressCountry]", typeof(string)); } }
            public static SearchColumn AddressZipCode { get { return new SearchColumn("[lv].[AddressZipCode]", typeof(string)); } }
            public static SearchColumn OrganizationUnitTypeDisplayName { get { return new SearchColumn("[lv].[OrganizationUnitTypeDisplayName]", typeof(string)); } }
            public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); } }
            public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); } }
            public static SearchColumn ShortDisplayName { get { return new SearchColumn("[lv].[ShortDisplayName]", typeof(string)); } }
            public static SearchColumn CodeName { get { return new SearchColumn("[lv].[CodeName]", typeof(string)); } }
            public static SearchColumn Name { get { return new SearchColumn("[lv].[Name]", typeof(string)); } }
            public static SearchColumn OrganizationUnitAddressId { get { return new SearchColumn("[lv].[OrganizationUnitAddressId]", typeof(int)); } }
            /// <summary>
            /// The type passed here is what ByColumnName hands out for this name, because the
            /// dictionary stores the value this getter returns when the class is initialized.
            /// </summary>
            public static SearchColumn ExternalId { get { return new SearchColumn("[lv].[ExternalId]", typeof(int)); } }
            public static SearchColumn OrganizationUnitTypeShortDisplayName { get { return new SearchColumn("[lv].[OrganizationUnitTypeShortDisplayName]", typeof(string)); } }
            public static SearchColumn OrganizationUnitTypeCodeName { get { return new SearchColumn("[lv].[OrganizationUnitTypeCodeName]", typeof(string)); } }
            public static SearchColumn OrganizationUnitTypeExternalId { get { return new SearchColumn("[lv].[OrganizationUnitTypeExternalId]", typeof(int)); } }
            public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); } }
            public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); } }
            public static SearchColumn OrderIndex { get { return new SearchColumn("[lv].[OrderIndex]", typeof(int)); } }
            public static SearchColumn ParentExternalId { get { return new SearchColumn("[lv].[ParentExternalId]", typeof(int)); } }
            public static SearchColumn Description { get { return new SearchColumn("[lv].[Description]", typeof(string)); } }
            public static SearchColumn SubjectExternalId { get { return new SearchColumn("[lv].[SubjectExternalId]", typeof(int)); } }
            public static SearchColumn IscedExternalId { get { return new SearchColumn("[lv].[IscedExternalId]", typeof(int)); } }
            public static SearchColumn LanguageLevelExternalId { get { return new SearchColumn("[lv].[LanguageLevelExternalId]", typeof(int)); } }
            public static SearchColumn OrganizationUnitInfoId { get { return new SearchColumn("[lv].[OrganizationUnitInfoId]", typeof(int)); } }
            public static SearchColumn InfoICO { get { return new SearchColumn("[lv].[InfoICO]", typeof(string)); } }
            public static SearchColumn InfoEmail { get { return new SearchColumn("[lv].[InfoEmail]", typeof(string)); } }
            public static SearchColumn InfoPhoneNumber { get { return new SearchColumn("[lv].[InfoPhoneNumber]", typeof(string)); } }
            public static SearchColumn InfoWebPageURL { get { return new SearchColumn("[lv].[InfoWebPageURL]", typeof(string)); } }
            public static SearchColumn InfoSanetRegNumber { get { return new SearchColumn("[lv].[InfoSanetRegNumber]", typeof(int)); } }
            public static SearchColumn OrganizationUnitEstablisherTypeDisplayName { get { return new SearchColumn("[lv].[OrganizationUnitEstablisherTypeDisplayName]", typeof(string)); } }
            public static SearchColumn OrganizationUnitEstablisherTypeShortDisplayName { get { return new SearchColumn("[lv].[OrganizationUnitEstablisherTypeShortDisplayName]", typeof(string)); } }
            public static SearchColumn OrganizationUnitEstablisherTypeCodeName { get { return new SearchColumn("[lv].[OrganizationUnitEstablisherTypeCodeName]", typeof(string)); } }
            public static SearchColumn OrganizationUnitEstablisherTypeExternalId { get { return new SearchColumn("[lv].[OrganizationUnitEstablisherTypeExternalId]", typeof(int)); } }
            public static SearchColumn InternetConnectionTypeDisplayName { get { return new SearchColumn("[lv].[InternetConnectionTypeDisplayName]", typeof(string)); } }
            public static SearchColumn InternetConnectionTypeShortDisplayName { get { return new SearchColumn("[lv].[InternetConnectionTypeShortDisplayName]", typeof(string)); } }
            public static SearchColumn InternetConnectionTypeCodeName { get { return new SearchColumn("[lv].[InternetConnectionTypeCodeName]", typeof(string)); } }
            public static SearchColumn InternetConnectionTypeExternalId { get { return new SearchColumn("[lv].[InternetConnectionTypeExternalId]", typeof(int)); } }
            public static SearchColumn InfoUIPS { get { return new SearchColumn("[lv].[InfoUIPS]", typeof(string)); } }

			/// <summary>
			/// Unlike the dictionaries in Sort and FilterColumn, this one has no entry for
			/// DataStateId, RowVersion or UiLanguageId, nor for the four DataState descriptive
			/// columns: DisplayName, ShortDisplayName, CodeName and ExternalId. So
			/// Search.ByColumnName("RowVersion") throws, while Sort.ByColumnName("RowVersion")
			/// succeeds. The entries are also in a different order from the other dictionaries,
			/// which does not matter for lookups.
			/// </summary>
			private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>() { {"Id", Id}, {"ParentId", ParentId}, {"DisplayName", DisplayName}, {"OrganizationUnitTypeId", OrganizationUnitTypeId}, {"ValidFrom", ValidFrom}, {"ValidTo", ValidTo}, {"RelatedOrganizationUnitId", RelatedOrganizationUnitId}, {"CreatedTime", CreatedTime}, {"CreatedBy", CreatedBy}, {"LastModifiedTime", LastModifiedTime}, {"LastModifiedBy", LastModifiedBy}, {"ParentDisplayName", ParentDisplayName}, {"AddressStreet", AddressStreet}, {"AddressStreetNumber", AddressStreetNumber}, {"AddressCity", AddressCity}, {"AddressCountry", AddressCountry}, {"AddressZipCode", AddressZipCode}, {"OrganizationUnitTypeDisplayName", OrganizationUnitTypeDisplayName}, {"CreatedByShortName", CreatedByShortName}, {"LastModifiedByShortName", LastModifiedByShortName}, {"ShortDisplayName", ShortDisplayName}, {"CodeName", CodeName}, {"Name", Name}, {"OrganizationUnitAddressId", OrganizationUnitAddressId}, {"ExternalId", ExternalId}, {"OrganizationUnitTypeShortDisplayName", OrganizationUnitTypeShortDisplayName}, {"OrganizationUnitTypeCodeName", OrganizationUnitTypeCodeName}, {"OrganizationUnitTypeExternalId", OrganizationUnitTypeExternalId}, {"CreatedByLogin", CreatedByLogin}, {"LastModifiedByLogin", LastModifiedByLogin}, {"OrderIndex", OrderIndex}, {"ParentExternalId", ParentExternalId}, {"Description", Description}, {"SubjectExternalId", SubjectExternalId}, {"IscedExternalId", IscedExternalId}, {"LanguageLevelExternalId", LanguageLevelExternalId}, {"OrganizationUnitInfoId", OrganizationUnitInfoId}, {"InfoICO", InfoICO}, {"InfoEmail", InfoEmail}, {"InfoPhoneNumber", InfoPhoneNumber}, {"InfoWebPageURL", InfoWebPageURL}, {"InfoSanetRegNumber", InfoSanetRegNumber}, {"OrganizationUnitEstablisherTypeDisplayName", OrganizationUnitEstablisherTypeDisplayName}, {"OrganizationUnitEstablisherTypeShortDisplayName", OrganizationUnitEstablisherTypeShortDisplayName}, {"OrganizationUnitEstablisherTypeCodeName", OrganizationUnitEstablisherTypeCodeName}, {"OrganizationUnitEstablisherTypeExternalId", OrganizationUnitEstablisherTypeExternalId}, {"InternetConnectionTypeDisplayName", InternetConnectionTypeDisplayName}, {"InternetConnectionTypeShortDisplayName", InternetConnectionTypeShortDisplayName}, {"InternetConnectionTypeCodeName", InternetConnectionTypeCodeName}, {"InternetConnectionTypeExternalId", InternetConnectionTypeExternalId}, {"InfoUIPS", InfoUIPS} };
        }
    }
}
