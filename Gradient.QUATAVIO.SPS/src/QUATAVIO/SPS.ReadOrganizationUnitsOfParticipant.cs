/*
 * Holds a read request made of one flag and several nullable filter values, each marked as both a
 * message body member and a data member. Three nested static lookups turn a column name from the
 * caller into a fixed "[lv].[...]" column expression. Sort returns a SortColumn, FilterColumn
 * returns the bare string, and Search returns a SearchColumn that also records a CLR type. Each
 * lookup fills its own private static dictionary from its own properties. Its ByColumnName returns
 * the stored entry or throws System.Exception with the rejected text in the message. The three
 * lookups share no state, so a name is accepted by one of them only if that lookup's own
 * dictionary lists it.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// Because IsWrapped is false, each MessageBodyMember is written directly into the message body
    /// with no wrapper element. Renaming or reordering these members therefore changes the wire
    /// shape that clients see.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadOrganizationUnitsOfParticipantSPSInfo : SPSBase, IReadOrganizationUnitsOfParticipantSPSInfo
    {
        /// <summary>
        /// The ISPSBase source is handed to the base constructor. ReadSlicePermissions is then
        /// forced to false, whatever the source held.
        /// </summary>
        public ReadOrganizationUnitsOfParticipantSPSInfo(ISPSBase source) : base(source)
        {
            // SPSBase's constructor runs with source before this body does, so the false set here
            // is the value the property holds when construction ends. The source argument is not
            // read anywhere else in this body.
            ReadSlicePermissions = false;
        }

        /// <summary>
        /// The parameterless constructor is needed for serialization. DataContractSerializer does
        /// not run constructors, so on a deserialized instance ReadSlicePermissions comes from the
        /// message or stays at the bool default of false.
        /// </summary>
        public ReadOrganizationUnitsOfParticipantSPSInfo()
        {
            // For an object created with new, bool already defaults to false, so this line only
            // states that value explicitly. It keeps both constructors starting from the same flag
            // value.
            ReadSlicePermissions = false;
        }
        /// <summary>
        /// The flag carries both attributes, so it goes on the wire like the filter members below.
        /// Both constructors start it at false, but a deserialized request can still carry true.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public bool ReadSlicePermissions { get; set; }

        /// <summary>
        /// This is nullable, so a request can arrive with no participant. Whether that is accepted
        /// is up to the code that reads this contract.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public int? ParticipantId  { get; set; }
        /// <summary>
        /// This is a three-state value: true, false or not set. Null is a distinct value from false
        /// and is sent as such.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public bool? IsExplicit { get; set; }
        /// <summary>
        /// The attribute order here differs from the neighbouring members, but it has no effect.
        /// Serialization order is set by DataMember Order and member names, not by attribute order.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public DataStatesEnum? OrganizationUnitDataState { get; set; }
        /// <summary>
        /// This is the same nullable DataStatesEnum type as OrganizationUnitDataState, but it is a
        /// separate member. A request can set either one, both or neither, for example
        /// OrganizationUnitDataState set and this one null. Nothing in this class makes the two
        /// agree.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? OrganizationUnitParticipantDataState { get; set; }
        /// <summary>
        /// Neither constructor assigns this, so it stays null unless a caller or the message sets
        /// it. Null is a separate state from every PermissionsEnum value, so a request that omits
        /// Permission can be told apart from one that sends a specific permission.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public PermissionsEnum? Permission { get; set; }

        /// <summary>
        /// Sort columns come in two forms. The named properties return a fresh SortColumn on every
        /// read. ByColumnName returns the single instance stored in SortColumnDict, which is shared
        /// by every call that uses the same name.
        /// </summary>
        public static class Sort
        {
           /// <summary>
           /// The lookup uses the dictionary's default comparer, so it is case-sensitive. "id" is
           /// rejected while "Id" is accepted.
           /// </summary>
           public static SortColumn ByColumnName(string columnname)
           {
                // Every path below either assigns result from the dictionary or throws, and every
                // stored value is a SortColumn built with new. This method therefore never returns
                // null. A null columnname makes ContainsKey throw ArgumentNullException before the
                // custom exception is reached.
                SortColumn result = null;
                // Only names listed in SortColumnDict get through. The caller's text is never used
                // as a column itself; it only selects one of the fixed "[lv].[...]" strings.
                if (SortColumnDict.ContainsKey(columnname))
                {
                    // The indexer cannot raise KeyNotFoundException here, because ContainsKey has
                    // just been checked. No code in this class writes to SortColumnDict after its
                    // initializer, so the entry cannot vanish between the two calls.
                    result = SortColumnDict[columnname];
                }
                else
                {
                    // Unknown names raise a plain System.Exception rather than a typed one.
                    // Callers can only tell this case apart by the message.
                    throw new System.Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // For example, ByColumnName("AddressCity") returns the stored SortColumn holding
                // "[lv].[AddressCity]". ByColumnName("City") throws with the message "Specified
                // column name 'City' does not exist in sps stored procedure".
                return result;
            }
            /// <summary>
            /// Each read runs the getter again and builds a new SortColumn, so two reads of Sort.Id
            /// give two distinct objects. SortColumn is a reference type, because ByColumnName
            /// assigns null to it. Two results compare equal only if SortColumn defines its own
            /// equality.
            /// </summary>
            public static SortColumn Id{ get
                    {
                        // Every column is qualified with the alias lv and bracket-quoted. The
                        // query that consumes these strings must expose that alias.
                        return new SortColumn("[lv].[Id]");
                    }
            }
            /// <summary>
            /// The text inside the second pair of brackets matches the property name and the
            /// dictionary key, here ParentId. Sort.ParentId and ByColumnName("ParentId") therefore
            /// carry the same column text, but never the same object, because the dictionary kept
            /// the one instance it read at initialization.
            /// </summary>
            public static SortColumn ParentId{ get
                    {
                        return new SortColumn("[lv].[ParentId]");
                    }
            }
            /// <summary>
            /// A property added here without a matching entry in SortColumnDict can still be read
            /// as Sort.X. ByColumnName("X") will reject it, because the lookup consults only the
            /// dictionary and not the properties.
            /// </summary>
            public static SortColumn Name{ get
                    {
                        return new SortColumn("[lv].[Name]");
                    }
            }
            /// <summary>
            /// DisplayName and ShortDisplayName are separate columns with separate keys. Passing
            /// "DisplayName" never selects ShortDisplayName, because the dictionary only matches
            /// exact keys.
            /// </summary>
            public static SortColumn DisplayName{ get
                    {
                        return new SortColumn("[lv].[DisplayName]");
                    }
            }
            public static SortColumn OrganizationUnitAddressId{ get
                    {
                        return new SortColumn("[lv].[OrganizationUnitAddressId]");
                    }
            }
            public static SortColumn OrganizationUnitTypeId{ get
                    {
                        return new SortColumn("[lv].[OrganizationUnitTypeId]");
                    }
            }
            /// <summary>
            /// Sort.ValidFrom carries only the column text and no CLR type. Search.ValidFrom is the
            /// one that pairs the same column with System.DateTime. Nothing in Sort tells a date
            /// column apart from a text column.
            /// </summary>
            public static SortColumn ValidFrom{ get
                    {
                        return new SortColumn("[lv].[ValidFrom]");
                    }
            }
            public static SortColumn ValidTo{ get
                    {
                        return new SortColumn("[lv].[ValidTo]");
                    }
            }
            public static SortColumn RelatedOrganizationUnitId{ get
                    {
                        return new SortColumn("[lv].[RelatedOrganizationUnitId]");
                    }
            }
            public static SortColumn DataStateId{ get
                    {
                        return new SortColumn("[lv].[DataStateId]");
                    }
            }
            /// <summary>
            /// RowVersion is listed in both SortColumnDict and FilterColumnDict. Both
            /// ByColumnName("RowVersion") calls therefore return its column, for sorting and for
            /// filtering alike.
            /// </summary>
            public static SortColumn RowVersion{ get
                    {
                        return new SortColumn("[lv].[RowVersion]");
                    }
            }
            public static SortColumn CreatedTime{ get
                    {
                        return new SortColumn("[lv].[CreatedTime]");
                    }
            }
            public static SortColumn CreatedBy{ get
                    {
                        return new SortColumn("[lv].[CreatedBy]");
                    }
            }
            public static SortColumn LastModifiedTime{ get
                    {
                        return new SortColumn("[lv].[LastModifiedTime]");
                    }
            }
            public static SortColumn LastModifiedBy{ get
                    {
                        return new SortColumn("[lv].[LastModifiedBy]");
                    }
            }
            public static SortColumn UiLanguageId{ get
                    {
                        return new SortColumn("[lv].[UiLanguageId]");
                    }
            }
            /// <summary>
            /// ParentDisplayName is a separate key from DisplayName. A caller that wants rows
            /// ordered by their parent's name must pass "ParentDisplayName" exactly, including its
            /// case.
            /// </summary>
            public static SortColumn ParentDisplayName{ get
                    {
                        return new SortColumn("[lv].[ParentDisplayName]");
                    }
            }
            public static SortColumn AddressStreet{ get
                    {
                        return new SortColumn("[lv].[AddressStreet]");
                    }
            }
            public static SortColumn AddressStreetNumber{ get
                    {
                        return new SortColumn("[lv].[AddressStreetNumber]");
                    }
            }
            public static SortColumn AddressCity{ get
                    {
                        return new SortColumn("[lv].[AddressCity]");
                    }
            }
            public static SortColumn AddressCountry{ get
                    {
                        return new SortColumn("[lv].[AddressCountry]");
                    }
            }
            public static SortColumn AddressZipCode{ get
                    {
                        return new SortColumn("[lv].[AddressZipCode]");
                    }
            }
            public static SortColumn OrganizationUnitTypeDisplayName{ get
                    {
                        return new SortColumn("[lv].[OrganizationUnitTypeDisplayName]");
                    }
            }
            public static SortColumn DataStateDisplayName{ get
                    {
                        return new SortColumn("[lv].[DataStateDisplayName]");
                    }
            }
            public static SortColumn CreatedByShortName{ get
                    {
                        return new SortColumn("[lv].[CreatedByShortName]");
                    }
            }
            public static SortColumn LastModifiedByShortName{ get
                    {
                        return new SortColumn("[lv].[LastModifiedByShortName]");
                    }
            }
            public static SortColumn ShortDisplayName{ get
                    {
                        return new SortColumn("[lv].[ShortDisplayName]");
                    }
            }
            public static SortColumn CodeName{ get
                    {
                        return new SortColumn("[lv].[CodeName]");
                    }
            }
            public static SortColumn ExternalId{ get
                    {
                        return new SortColumn("[lv].[ExternalId]");
                    }
            }
            public static SortColumn OrganizationUnitTypeShortDisplayName{ get
                    {
                        return new SortColumn("[lv].[OrganizationUnitTypeShortDisplayName]");
                    }
            }
            public static SortColumn OrganizationUnitTypeCodeName{ get
                    {
                        return new SortColumn("[lv].[OrganizationUnitTypeCodeName]");
                    }
            }
            public static SortColumn OrganizationUnitTypeExternalId{ get
                    {
                        return new SortColumn("[lv].[OrganizationUnitTypeExternalId]");
                    }
            }
            public static SortColumn DataStateShortDisplayName{ get
                    {
                        return new SortColumn("[lv].[DataStateShortDisplayName]");
                    }
            }
            public static SortColumn DataStateCodeName{ get
                    {
                        return new SortColumn("[lv].[DataStateCodeName]");
                    }
            }
            public static SortColumn DataStateExternalId{ get
                    {
                        return new SortColumn("[lv].[DataStateExternalId]");
                    }
            }
            public static SortColumn CreatedByLogin{ get
                    {
                        return new SortColumn("[lv].[CreatedByLogin]");
                    }
            }
            public static SortColumn LastModifiedByLogin{ get
                    {
                        return new SortColumn("[lv].[LastModifiedByLogin]");
                    }
            }
            /// <summary>
            /// Nothing checks the literal against the property name or the key. A mistyped string
            /// such as "[lv].[OrderIdx]" would still compile, and both Sort.OrderIndex and
            /// ByColumnName("OrderIndex") would return it.
            /// </summary>
            public static SortColumn OrderIndex{ get
                    {
                        return new SortColumn("[lv].[OrderIndex]");
                    }
            }
            public static SortColumn ParentExternalId{ get
                    {
                        return new SortColumn("[lv].[ParentExternalId]");
                    }
            }
            public static SortColumn Description{ get
                    {
                        return new SortColumn("[lv].[Description]");
                    }
            }
            public static SortColumn SubjectExternalId{ get
                    {
                        return new SortColumn("[lv].[SubjectExternalId]");
                    }
            }
            public static SortColumn IscedExternalId{ get
                    {
                        return new SortColumn("[lv].[IscedExternalId]");
                    }
            }
            public static SortColumn LanguageLevelExternalId{ get
                    {
                        return new SortColumn("[lv].[LanguageLevelExternalId]");
                    }
            }
            public static SortColumn OrganizationUnitInfoId{ get
                    {
                        return new SortColumn("[lv].[OrganizationUnitInfoId]");
                    }
            }
            /// <summary>
            /// The name is used here exactly as it stands, in the property, the key and the
            /// bracketed column. ByColumnName("InfoIco") with different case does not match it.
            /// </summary>
            public static SortColumn InfoICO{ get
                    {
                        return new SortColumn("[lv].[InfoICO]");
                    }
            }
            public static SortColumn InfoEmail{ get
                    {
                        return new SortColumn("[lv].[InfoEmail]");
                    }
            }
            public static SortColumn InfoPhoneNumber{ get
                    {
                        return new SortColumn("[lv].[InfoPhoneNumber]");
                    }
            }
            public static SortColumn InfoWebPageURL{ get
                    {
                        return new SortColumn("[lv].[InfoWebPageURL]");
                    }
            }
            public static SortColumn InfoSanetRegNumber{ get
                    {
                        return new SortColumn("[lv].[InfoSanetRegNumber]");
                    }
            }
            public static SortColumn OrganizationUnitEstablisherTypeDisplayName{ get
                    {
                        return new SortColumn("[lv].[OrganizationUnitEstablisherTypeDisplayName]");
                    }
            }
            public static SortColumn OrganizationUnitEstablisherTypeShortDisplayName{ get
                    {
                        return new SortColumn("[lv].[OrganizationUnitEstablisherTypeShortDisplayName]");
                    }
            }
            public static SortColumn OrganizationUnitEstablisherTypeCodeName{ get
                    {
                        return new SortColumn("[lv].[OrganizationUnitEstablisherTypeCodeName]");
                    }
            }
            public static SortColumn OrganizationUnitEstablisherTypeExternalId{ get
                    {
                        return new SortColumn("[lv].[OrganizationUnitEstablisherTypeExternalId]");
                    }
            }
            public static SortColumn InternetConnectionTypeDisplayName{ get
                    {
                        return new SortColumn("[lv].[InternetConnectionTypeDisplayName]");
                    }
            }
            public static SortColumn InternetConnectionTypeShortDisplayName{ get
                    {
                        return new SortColumn("[lv].[InternetConnectionTypeShortDisplayName]");
                    }
            }
            public static SortColumn InternetConnectionTypeCodeName{ get
                    {
                        return new SortColumn("[lv].[InternetConnectionTypeCodeName]");
                    }
            }
            public static SortColumn InternetConnectionTypeExternalId{ get
                    {
                        return new SortColumn("[lv].[InternetConnectionTypeExternalId]");
                    }
            }
            public static SortColumn InfoUIPS{ get
                    {
                        // InfoUIPS is the last entry in every lookup. A new column needs a
                        // property here and a line in SortColumnDict. It also needs its own
                        // entries in FilterColumn and, to be searchable, in Search with a CLR
                        // type, because the three classes do not share their lists.
                        return new SortColumn("[lv].[InfoUIPS]");
                    }
            }
            /// <summary>
            /// This field initializer runs once, when the class is first touched. It reads each
            /// property a single time, so every entry holds one SortColumn created at that moment.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict =
            new Dictionary<string, SortColumn> {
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
        }

        /// <summary>
        /// This class covers the same set of names as Sort. It returns the raw "[lv].[...]" string
        /// instead of a wrapper object, so no shared instance is involved.
        /// </summary>
        public static class FilterColumn
        {
           /// <summary>
           /// This is case-sensitive, and a null name throws ArgumentNullException, the same as
           /// Sort.ByColumnName.
           /// </summary>
           public static string ByColumnName(string columnname)
           {
                // Every path either assigns one of the literal strings or throws, so this method
                // never returns null. An empty string is not a key, so "" ends in the exception
                // branch.
                string result = null;
                // The allow-list check keeps caller text out of the column expression. Only the
                // fixed strings below can be returned.
                if (FilterColumnDict.ContainsKey(columnname))
                {
                    // The returned string is the same literal that the matching property returns.
                    // ByColumnName("Id") and FilterColumn.Id therefore hold the same text,
                    // "[lv].[Id]".
                    result = FilterColumnDict[columnname];
                }
                else
                {
                    // The message contains the caller's text as given. ByColumnName("Foo") throws
                    // "Specified column name 'Foo' does not exist in sps stored procedure", the
                    // same wording as Sort and Search. A caller can only tell which lookup failed
                    // from the call site.
                    throw new System.Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // The result is a plain string rather than a wrapper object. A caller that stores
                // it cannot later tell it apart from any other string, so it is only known to be
                // one of the listed columns at the point where it is obtained.
                return result;
            }
            /// <summary>
            /// These are expression-bodied properties, so each read returns the same literal
            /// string.
            /// </summary>
            public static string Id => "[lv].[Id]";
            /// <summary>
            /// As with Sort, the key, the property name and the bracketed column all spell the same
            /// word. A lookup of "ParentId" yields "[lv].[ParentId]" whether it goes through the
            /// property or through the dictionary.
            /// </summary>
            public static string ParentId => "[lv].[ParentId]";
            public static string Name => "[lv].[Name]";
            public static string DisplayName => "[lv].[DisplayName]";
            public static string OrganizationUnitAddressId => "[lv].[OrganizationUnitAddressId]";
            public static string OrganizationUnitTypeId => "[lv].[OrganizationUnitTypeId]";
            public static string ValidFrom => "[lv].[ValidFrom]";
            public static string ValidTo => "[lv].[ValidTo]";
            public static string RelatedOrganizationUnitId => "[lv].[RelatedOrganizationUnitId]";
            /// <summary>
            /// DataStateId is present here and in Sort, so sorting and filtering by it are both
            /// accepted.
            /// </summary>
            public static string DataStateId => "[lv].[DataStateId]";
            public static string RowVersion => "[lv].[RowVersion]";
            public static string CreatedTime => "[lv].[CreatedTime]";
            public static string CreatedBy => "[lv].[CreatedBy]";
            public static string LastModifiedTime => "[lv].[LastModifiedTime]";
            public static string LastModifiedBy => "[lv].[LastModifiedBy]";
            public static string UiLanguageId => "[lv].[UiLanguageId]";
            public static string ParentDisplayName => "[lv].[ParentDisplayName]";
            public static string AddressStreet => "[lv].[AddressStreet]";
            public static string AddressStreetNumber => "[lv].[AddressStreetNumber]";
            public static string AddressCity => "[lv].[AddressCity]";
            public static string AddressCountry => "[lv].[AddressCountry]";
            public static string AddressZipCode => "[lv].[AddressZipCode]";
            public static string OrganizationUnitTypeDisplayName => "[lv].[OrganizationUnitTypeDisplayName]";
            public static string DataStateDisplayName => "[lv].[DataStateDisplayName]";
            public static string CreatedByShortName => "[lv].[CreatedByShortName]";
            public static string LastModifiedByShortName => "[lv].[LastModifiedByShortName]";
            public static string ShortDisplayName => "[lv].[ShortDisplayName]";
            public static string CodeName => "[lv].[CodeName]";
            public static string ExternalId => "[lv].[ExternalId]";
            public static string OrganizationUnitTypeShortDisplayName => "[lv].[OrganizationUnitTypeShortDisplayName]";
            public static string OrganizationUnitTypeCodeName => "[lv].[OrganizationUnitTypeCodeName]";
            public static string OrganizationUnitTypeExternalId => "[lv].[OrganizationUnitTypeExternalId]";
            public static string DataStateShortDisplayName => "[lv].[DataStateShortDisplayName]";
            public static string DataStateCodeName => "[lv].[DataStateCodeName]";
            public static string DataStateExternalId => "[lv].[DataStateExternalId]";
            public static string CreatedByLogin => "[lv].[CreatedByLogin]";
            public static string LastModifiedByLogin => "[lv].[LastModifiedByLogin]";
            public static string OrderIndex => "[lv].[OrderIndex]";
            public static string ParentExternalId => "[lv].[ParentExternalId]";
            public static string Description => "[lv].[Description]";
            public static string SubjectExternalId => "[lv].[SubjectExternalId]";
            public static string IscedExternalId => "[lv].[IscedExternalId]";
            public static string LanguageLevelExternalId => "[lv].[LanguageLevelExternalId]";
            public static string OrganizationUnitInfoId => "[lv].[OrganizationUnitInfoId]";
            public static string InfoICO => "[lv].[InfoICO]";
            public static string InfoEmail => "[lv].[InfoEmail]";
            public static string InfoPhoneNumber => "[lv].[InfoPhoneNumber]";
            public static string InfoWebPageURL => "[lv].[InfoWebPageURL]";
            public static string InfoSanetRegNumber => "[lv].[InfoSanetRegNumber]";
            public static string OrganizationUnitEstablisherTypeDisplayName => "[lv].[OrganizationUnitEstablisherTypeDisplayName]";
            public static string OrganizationUnitEstablisherTypeShortDisplayName => "[lv].[OrganizationUnitEstablisherTypeShortDisplayName]";
            public static string OrganizationUnitEstablisherTypeCodeName => "[lv].[OrganizationUnitEstablisherTypeCodeName]";
            public static string OrganizationUnitEstablisherTypeExternalId => "[lv].[OrganizationUnitEstablisherTypeExternalId]";
            public static string InternetConnectionTypeDisplayName => "[lv].[InternetConnectionTypeDisplayName]";
            public static string InternetConnectionTypeShortDisplayName => "[lv].[InternetConnectionTypeShortDisplayName]";
            public static string InternetConnectionTypeCodeName => "[lv].[InternetConnectionTypeCodeName]";
            public static string InternetConnectionTypeExternalId => "[lv].[InternetConnectionTypeExternalId]";
            /// <summary>
            /// This is the last property before FilterColumnDict. The dictionary reads each
            /// property once at type initialization, so each entry is one of these literals.
            /// </summary>
            public static string InfoUIPS => "[lv].[InfoUIPS]";
            /// <summary>
            /// The dictionary is built at type initialization from the properties above. A
            /// duplicate key here would break the whole class in the same way as in Sort.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict =
            new Dictionary<string, string> {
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
        }
        /// <summary>
        /// Search accepts fewer names than Sort and FilterColumn. DataStateId, RowVersion,
        /// UiLanguageId and the DataState* display, code and external-id columns are not listed, so
        /// passing them here throws even though sorting and filtering accept them.
        /// </summary>
        public static class Search
        {
           /// <summary>
           /// The stored SearchColumn is shared between calls, as in Sort. The lookup is
           /// case-sensitive, and a null name throws ArgumentNullException.
           /// </summary>
           public static SearchColumn ByColumnName(string columnname)
           {
                // As in the other two lookups, every path assigns a non-null stored SearchColumn
                // or throws, so null never comes back. "" is not a key and lands in the exception
                // branch.
                SearchColumn result = null;
                // Only listed names pass this check. Each one maps to a fixed column and a CLR
                // type.
                if (SearchColumnDict.ContainsKey(columnname))
                {
                    // The same stored SearchColumn is returned on every call with a given key.
                    // Both its column text and its CLR type were fixed when SearchColumnDict was
                    // built.
                    result = SearchColumnDict[columnname];
                }
                else
                {
                    // The message text matches the other lookups word for word. A name that Sort
                    // accepts but Search does not, such as "RowVersion", fails here with that same
                    // generic message.
                    throw new System.Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // For example, ByColumnName("ValidTo") returns the entry pairing "[lv].[ValidTo]"
                // with System.DateTime, and ByColumnName("AddressCity") returns one paired with
                // string.
                return result;
            }
            /// <summary>
            /// Each entry pairs the column with a CLR type. The consumer can use it to interpret a
            /// search value, for example to treat "42" as an int for Id rather than as text.
            /// </summary>
            public static SearchColumn Id{ get
                    {
                        return new SearchColumn("[lv].[Id]", typeof(int));
                    }
            }
            public static SearchColumn ParentId{ get
                    {
                        // ParentId is typed int, the same as Id. An input such as "abc" does not
                        // match the declared type for either column.
                        return new SearchColumn("[lv].[ParentId]" , typeof(int) );
                    }
            }
            public static SearchColumn DisplayName{ get
                    {
                        // DisplayName is typed string. Any text, including digits such as "42",
                        // fits the declared type here, unlike Id.
                        return new SearchColumn("[lv].[DisplayName]" , typeof(string) );
                    }
            }
            public static SearchColumn OrganizationUnitTypeId{ get
                    {
                        return new SearchColumn("[lv].[OrganizationUnitTypeId]" , typeof(int) );
                    }
            }
            /// <summary>
            /// This is typed as DateTime, so search input for this column is expected to be a date
            /// rather than text.
            /// </summary>
            public static SearchColumn ValidFrom{ get
                    {
                        return new SearchColumn("[lv].[ValidFrom]" , typeof(System.DateTime) );
                    }
            }
            public static SearchColumn ValidTo{ get
                    {
                        // ValidTo is typed System.DateTime, the same as ValidFrom, so the two date
                        // columns declare the same type for a range search.
                        return new SearchColumn("[lv].[ValidTo]" , typeof(System.DateTime) );
                    }
            }
            public static SearchColumn RelatedOrganizationUnitId{ get
                    {
                        return new SearchColumn("[lv].[RelatedOrganizationUnitId]" , typeof(int) );
                    }
            }
            public static SearchColumn CreatedTime{ get
                    {
                        return new SearchColumn("[lv].[CreatedTime]" , typeof(System.DateTime) );
                    }
            }
            public static SearchColumn CreatedBy{ get
                    {
                        // CreatedBy is typed int, while CreatedByShortName and CreatedByLogin
                        // below are typed string. Searching for a creator by number and by name
                        // therefore uses different keys with different declared types.
                        return new SearchColumn("[lv].[CreatedBy]" , typeof(int) );
                    }
            }
            public static SearchColumn LastModifiedTime{ get
                    {
                        return new SearchColumn("[lv].[LastModifiedTime]" , typeof(System.DateTime) );
                    }
            }
            public static SearchColumn LastModifiedBy{ get
                    {
                        return new SearchColumn("[lv].[LastModifiedBy]" , typeof(int) );
                    }
            }
            public static SearchColumn ParentDisplayName{ get
                    {
                        return new SearchColumn("[lv].[ParentDisplayName]" , typeof(string) );
                    }
            }
            public static SearchColumn AddressStreet{ get
                    {
                        return new SearchColumn("[lv].[AddressStreet]" , typeof(string) );
                    }
            }
            public static SearchColumn AddressStreetNumber{ get
                    {
                        // AddressStreetNumber is declared as string, so a value such as "12A" fits
                        // its declared type. An int type would not accept that value.
                        return new SearchColumn("[lv].[AddressStreetNumber]" , typeof(string) );
                    }
            }
            public static SearchColumn AddressCity{ get
                    {
                        return new SearchColumn("[lv].[AddressCity]" , typeof(string) );
                    }
            }
            public static SearchColumn AddressCountry{ get
                    {
                        return new SearchColumn("[lv].[AddressCountry]" , typeof(string) );
                    }
            }
            public static SearchColumn AddressZipCode{ get
                    {
                        // AddressZipCode is declared as string, so a value such as "01001" keeps
                        // its leading zero. As an int it would become 1001.
                        return new SearchColumn("[lv].[AddressZipCode]" , typeof(string) );
                    }
            }
            public static SearchColumn OrganizationUnitTypeDisplayName{ get
                    {
                        return new SearchColumn("[lv].[OrganizationUnitTypeDisplayName]" , typeof(string) );
                    }
            }
            public static SearchColumn CreatedByShortName{ get
                    {
                        return new SearchColumn("[lv].[CreatedByShortName]" , typeof(string) );
                    }
            }
            public static SearchColumn LastModifiedByShortName{ get
                    {
                        return new SearchColumn("[lv].[LastModifiedByShortName]" , typeof(string) );
                    }
            }
            public static SearchColumn ShortDisplayName{ get
                    {
                        return new SearchColumn("[lv].[ShortDisplayName]" , typeof(string) );
                    }
            }
            public static SearchColumn CodeName{ get
                    {
                        return new SearchColumn("[lv].[CodeName]" , typeof(string) );
                    }
            }
            public static SearchColumn Name{ get
                    {
                        // Name is listed here after CodeName, not near the start as in Sort. That
                        // position has no effect on which names are accepted.
                        return new SearchColumn("[lv].[Name]" , typeof(string) );
                    }
            }
            public static SearchColumn OrganizationUnitAddressId{ get
                    {
                        // OrganizationUnitAddressId is typed int, while the address text columns
                        // above are typed string.
                        return new SearchColumn("[lv].[OrganizationUnitAddressId]" , typeof(int) );
                    }
            }
            /// <summary>
            /// ExternalId is declared as int here. Search input for it is therefore expected in
            /// integer form, unlike the name and address columns, which are declared as string.
            /// </summary>
            public static SearchColumn ExternalId{ get
                    {
                        return new SearchColumn("[lv].[ExternalId]" , typeof(int) );
                    }
            }
            public static SearchColumn OrganizationUnitTypeShortDisplayName{ get
                    {
                        return new SearchColumn("[lv].[OrganizationUnitTypeShortDisplayName]" , typeof(string) );
                    }
            }
            public static SearchColumn OrganizationUnitTypeCodeName{ get
                    {
                        return new SearchColumn("[lv].[OrganizationUnitTypeCodeName]" , typeof(string) );
                    }
            }
            public static SearchColumn OrganizationUnitTypeExternalId{ get
                    {
                        // OrganizationUnitTypeExternalId is typed int, the same as ExternalId. The
                        // matching display, short display and code name columns for the same type
                        // are typed string.
                        return new SearchColumn("[lv].[OrganizationUnitTypeExternalId]" , typeof(int) );
                    }
            }
            public static SearchColumn CreatedByLogin{ get
                    {
                        return new SearchColumn("[lv].[CreatedByLogin]" , typeof(string) );
                    }
            }
            public static SearchColumn LastModifiedByLogin{ get
                    {
                        return new SearchColumn("[lv].[LastModifiedByLogin]" , typeof(string) );
                    }
            }
            public static SearchColumn OrderIndex{ get
                    {
                        // OrderIndex is typed int. An input such as "3" fits the declared type,
                        // while "third" does not.
                        return new SearchColumn("[lv].[OrderIndex]" , typeof(int) );
                    }
            }
            public static SearchColumn ParentExternalId{ get
                    {
                        return new SearchColumn("[lv].[ParentExternalId]" , typeof(int) );
                    }
            }
            public static SearchColumn Description{ get
                    {
                        return new SearchColumn("[lv].[Description]" , typeof(string) );
                    }
            }
            public static SearchColumn SubjectExternalId{ get
                    {
                        return new SearchColumn("[lv].[SubjectExternalId]" , typeof(int) );
                    }
            }
            public static SearchColumn IscedExternalId{ get
                    {
                        return new SearchColumn("[lv].[IscedExternalId]" , typeof(int) );
                    }
            }
            public static SearchColumn LanguageLevelExternalId{ get
                    {
                        return new SearchColumn("[lv].[LanguageLevelExternalId]" , typeof(int) );
                    }
            }
            public static SearchColumn OrganizationUnitInfoId{ get
                    {
                        return new SearchColumn("[lv].[OrganizationUnitInfoId]" , typeof(int) );
                    }
            }
            public static SearchColumn InfoICO{ get
                    {
                        // InfoICO is declared as string, so a value such as "00012345" keeps its
                        // leading zeros.
                        return new SearchColumn("[lv].[InfoICO]" , typeof(string) );
                    }
            }
            public static SearchColumn InfoEmail{ get
                    {
                        return new SearchColumn("[lv].[InfoEmail]" , typeof(string) );
                    }
            }
            public static SearchColumn InfoPhoneNumber{ get
                    {
                        return new SearchColumn("[lv].[InfoPhoneNumber]" , typeof(string) );
                    }
            }
            public static SearchColumn InfoWebPageURL{ get
                    {
                        // InfoWebPageURL is typed string, like InfoEmail and InfoPhoneNumber. A
                        // phone number such as "+421 2 1234" fits the declared type because it is
                        // text.
                        return new SearchColumn("[lv].[InfoWebPageURL]" , typeof(string) );
                    }
            }
            /// <summary>
            /// InfoSanetRegNumber is declared as int, while the other Info* columns apart from
            /// OrganizationUnitInfoId are declared as string.
            /// </summary>
            public static SearchColumn InfoSanetRegNumber{ get
                    {
                        return new SearchColumn("[lv].[InfoSanetRegNumber]" , typeof(int) );
                    }
            }
            public static SearchColumn OrganizationUnitEstablisherTypeDisplayName{ get
                    {
                        return new SearchColumn("[lv].[OrganizationUnitEstablisherTypeDisplayName]" , typeof(string) );
                    }
            }
            public static SearchColumn OrganizationUnitEstablisherTypeShortDisplayName{ get
                    {
                        return new SearchColumn("[lv].[OrganizationUnitEstablisherTypeShortDisplayName]" , typeof(string) );
                    }
            }
            public static SearchColumn OrganizationUnitEstablisherTypeCodeName{ get
                    {
                        return new SearchColumn("[lv].[OrganizationUnitEstablisherTypeCodeName]" , typeof(string) );
                    }
            }
            public static SearchColumn OrganizationUnitEstablisherTypeExternalId{ get
                    {
                        // Each ExternalId column in this class is typed int, including this
                        // establisher-type one. Each DisplayName, ShortDisplayName and CodeName
                        // column beside it is typed string.
                        return new SearchColumn("[lv].[OrganizationUnitEstablisherTypeExternalId]" , typeof(int) );
                    }
            }
            public static SearchColumn InternetConnectionTypeDisplayName{ get
                    {
                        return new SearchColumn("[lv].[InternetConnectionTypeDisplayName]" , typeof(string) );
                    }
            }
            public static SearchColumn InternetConnectionTypeShortDisplayName{ get
                    {
                        return new SearchColumn("[lv].[InternetConnectionTypeShortDisplayName]" , typeof(string) );
                    }
            }
            public static SearchColumn InternetConnectionTypeCodeName{ get
                    {
                        return new SearchColumn("[lv].[InternetConnectionTypeCodeName]" , typeof(string) );
                    }
            }
            public static SearchColumn InternetConnectionTypeExternalId{ get
                    {
                        // InternetConnectionTypeExternalId follows the same pattern: int for the
                        // external id, string for its display, short display and code name
                        // columns.
                        return new SearchColumn("[lv].[InternetConnectionTypeExternalId]" , typeof(int) );
                    }
            }
            public static SearchColumn InfoUIPS{ get
                    {
                        // InfoUIPS is typed string. It is the last property and the last entry in
                        // SearchColumnDict, so a new searchable column needs a property with a CLR
                        // type and its own dictionary line.
                        return new SearchColumn("[lv].[InfoUIPS]" , typeof(string) );
                    }
            }
            /// <summary>
            /// The entry order differs from the property order, but it has no effect: lookups go by
            /// key. Keys must stay unique, or type initialization fails.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict =
            new Dictionary<string, SearchColumn> {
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
        }
    }
}
