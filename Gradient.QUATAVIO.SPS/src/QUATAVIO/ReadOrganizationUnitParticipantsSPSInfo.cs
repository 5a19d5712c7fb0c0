/*
 * Describes a request for a stored procedure that lists organisation-unit participants, and lets
 * it travel as a WCF data and message contract. It also supplies three name-keyed catalogues of
 * the columns that the procedure's result set exposes under the [lv] alias. The request instance
 * declares only DataState, and both constructors leave it null. Sort hands out SortColumn objects,
 * FilterColumn hands out bare identifier strings, and Search hands out SearchColumn objects that
 * also carry a CLR type. Each catalogue's ByColumnName resolves a caller's name through a private
 * static dictionary, built once from that catalogue's own getters before its first use, and throws
 * for any name the dictionary lacks; Sort and FilterColumn list the same 49 columns, Search lists
 * 46.
 */
using System;
using System.Collections.Generic;

using System.Runtime.Serialization;
using System.ServiceModel;

using System.Data.Common;
using System.Data.SqlClient;

using Gradient.QUATAVIO.Enums.QUATAVIO;
using QuatavioSps = Gradient.QUATAVIO.SPS.QUATAVIO;
using Gradient.QUATAVIO.SPS.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// Request for the stored-procedure query that lists organisation-unit participants. It carries
    /// the record-state restriction and exposes fixed catalogues of the sort, filter and search
    /// columns that callers pick by name.
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    [MessageContract(IsWrapped = false)]
    public class ReadOrganizationUnitParticipantsSPSInfo : SPSBase, IReadOrganizationUnitParticipantsSPSInfo
    {
        /// <summary>
        /// Copies the shared request settings from source through the base constructor, then resets
        /// DataState to null (every record state). Whatever state the source might carry is not kept here.
        /// </summary>
        public ReadOrganizationUnitParticipantsSPSInfo(ISPSBase source) : base(source)
        {
            // null is the default, so a request built in code does not narrow results by record
            // state unless the caller sets DataState afterwards.
            this.DataState = null;
        }

        /// <summary>
        /// Used for construction in code. DataContractSerializer does not run constructors when it
        /// deserializes, so an instance received over the service has DataState null unless the
        /// message carries a value.
        /// </summary>
        public ReadOrganizationUnitParticipantsSPSInfo()
        {
            // Same default as the copying constructor, so both construction paths start from null.
            this.DataState = null;
        }

        /// <summary>
        /// Nullable; null (no state element) means no record-state restriction.
        /// Consumers must handle null as well as the enum values.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? DataState { get; set; }
        /// <summary>
        /// Sort columns for the procedure's result set, all qualified with the [lv] alias. Each
        /// named property must have a matching entry in SortColumnDict, or ByColumnName will reject
        /// that name.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Looks up a sort column by its exact property name. The default Dictionary comparer
            /// is ordinal and case-sensitive, so "userid" is rejected while "UserId" is accepted. A
            /// null name makes ContainsKey throw ArgumentNullException before the custom exception
            /// is reached.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                // e starts as null, but it is returned only after the dictionary read below
                // assigns it. A successful call therefore never yields null, because every
                // dictionary value was produced by a getter that runs new SortColumn.
                var e = default(SortColumn);
                // An unknown name fails here with a plain Exception whose message echoes the
                // caller's text. Callers cannot add columns, because only the identifiers in the
                // dictionary are ever returned.
                if (false == SortColumnDict.ContainsKey(columnname))
                {
                    // The thrown type is System.Exception, so a caller that wants to react only to
                    // an unknown column name cannot catch a narrower type. For example,
                    // ByColumnName("Name") ends here with the message "Specified column name
                    // 'Name' does not exist in sps stored procedure". An empty name also ends
                    // here, because no key is empty.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // This returns the single SortColumn instance created when the dictionary was
                // initialised, so every lookup of a name shares one object. Each named property,
                // by contrast, builds a new instance on every read.
                e = SortColumnDict[columnname];
                // The ContainsKey guard above means the indexer could not fail, so e now holds a
                // dictionary value. For "ValidTo" that is the SortColumn built from
                // "[lv].[ValidTo]".
                return e;
            }

            /// <summary>
            /// Each getter returns a bracket-quoted identifier under the [lv] alias. The text must
            /// match a column the stored procedure exposes through that alias.
            /// </summary>
            public static SortColumn OrganizationUnitId
            {
                // The getter keeps no cache. Each read runs new SortColumn, so two reads of
                // Sort.OrganizationUnitId yield two distinct objects, and neither of them is the
                // instance that ByColumnName("OrganizationUnitId") returns.
                get
                {
                    // The bracketed name after [lv]. is spelled exactly like the property, and
                    // every entry in all three catalogues follows that pattern.
                    // Sort.OrganizationUnitId and ByColumnName("OrganizationUnitId") therefore
                    // name the same column text.
                    return new SortColumn("[lv].[OrganizationUnitId]");
                }
            }
            /// <summary>
            /// UserId, UserShortName, UserFullName and UserLogin are the four columns with the User
            /// prefix. Search declares only UserId as int and the other three as string.
            /// </summary>
            public static SortColumn UserId
            {
                get
                {
                    return new SortColumn("[lv].[UserId]");
                }
            }
            /// <summary>
            /// IsExplicit and ExplicitOUPId are the two columns whose names contain Explicit.
            /// Search declares IsExplicit as bool and ExplicitOUPId as int.
            /// </summary>
            public static SortColumn IsExplicit
            {
                get
                {
                    return new SortColumn("[lv].[IsExplicit]");
                }
            }
            /// <summary>
            /// The competency-type group has five columns in this catalogue: this Id plus
            /// DisplayName, ShortDisplayName, CodeName and ExternalId. FilterColumn and Search list
            /// all five as well.
            /// </summary>
            public static SortColumn OrganizationUnitCompetencyTypeId
            {
                get
                {
                    return new SortColumn("[lv].[OrganizationUnitCompetencyTypeId]");
                }
            }
            /// <summary>
            /// DataStateId heads a group of five DataState columns here, together with
            /// DataStateDisplayName, DataStateShortDisplayName, DataStateCodeName and
            /// DataStateExternalId. Sorting accepts all five names.
            /// </summary>
            public static SortColumn DataStateId
            {
                get
                {
                    return new SortColumn("[lv].[DataStateId]");
                }
            }
            /// <summary>
            /// Search declares CreatedTime as DateTime. The Sort entry carries only the identifier
            /// text and no type, so nothing in this class tells a sort consumer what kind of value
            /// the column holds.
            /// </summary>
            public static SortColumn CreatedTime
            {
                get
                {
                    return new SortColumn("[lv].[CreatedTime]");
                }
            }
            /// <summary>
            /// Search declares CreatedBy as int, whereas CreatedByShortName and CreatedByLogin,
            /// which share its prefix, are declared string.
            /// </summary>
            public static SortColumn CreatedBy
            {
                get
                {
                    return new SortColumn("[lv].[CreatedBy]");
                }
            }
            /// <summary>
            /// UiLanguageId is the only column with a UiLanguage prefix, and Search declares it
            /// int.
            /// </summary>
            public static SortColumn UiLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[UiLanguageId]");
                }
            }
            /// <summary>
            /// Of the four DataState name columns, DataStateDisplayName is the only one that
            /// Search.ByColumnName also accepts. The other three can be sorted and filtered by name
            /// but not searched.
            /// </summary>
            public static SortColumn DataStateDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[DataStateDisplayName]");
                }
            }
            /// <summary>
            /// OrganizationUnitDisplayName, OrganizationUnitShortDisplayName and
            /// OrganizationUnitCodeName are the three name columns of the organisation unit itself.
            /// Search declares all three string.
            /// </summary>
            public static SortColumn OrganizationUnitDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[OrganizationUnitDisplayName]");
                }
            }
            /// <summary>
            /// The five OrganizationUnitAddress columns (Street, StreetNumber, City, Country,
            /// ZipCode) are declared consecutively in all three catalogues. Search declares each of
            /// them as string.
            /// </summary>
            public static SortColumn OrganizationUnitAddressStreet
            {
                get
                {
                    return new SortColumn("[lv].[OrganizationUnitAddressStreet]");
                }
            }
            /// <summary>
            /// Search declares StreetNumber with typeof(string) rather than typeof(int), even
            /// though its name ends in Number.
            /// </summary>
            public static SortColumn OrganizationUnitAddressStreetNumber
            {
                get
                {
                    return new SortColumn("[lv].[OrganizationUnitAddressStreetNumber]");
                }
            }
            public static SortColumn OrganizationUnitAddressCity
            {
                get
                {
                    return new SortColumn("[lv].[OrganizationUnitAddressCity]");
                }
            }
            public static SortColumn OrganizationUnitAddressCountry
            {
                get
                {
                    return new SortColumn("[lv].[OrganizationUnitAddressCountry]");
                }
            }
            /// <summary>
            /// ZipCode closes the address block. As with the other four address columns, Search
            /// gives it typeof(string).
            /// </summary>
            public static SortColumn OrganizationUnitAddressZipCode
            {
                get
                {
                    return new SortColumn("[lv].[OrganizationUnitAddressZipCode]");
                }
            }
            /// <summary>
            /// The organisation-unit-type group has DisplayName, ShortDisplayName, CodeName and
            /// ExternalId, but none of the three catalogues has an OrganizationUnitTypeId entry.
            /// That id therefore cannot be reached through Sort, FilterColumn or Search.
            /// </summary>
            public static SortColumn OrganizationUnitTypeDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[OrganizationUnitTypeDisplayName]");
                }
            }
            /// <summary>
            /// CreatedByShortName and UserShortName use a ShortName suffix, whereas the
            /// organisation-unit, parent, type, competency-type, DataState and role groups use
            /// ShortDisplayName.
            /// </summary>
            public static SortColumn CreatedByShortName
            {
                get
                {
                    return new SortColumn("[lv].[CreatedByShortName]");
                }
            }
            public static SortColumn UserShortName
            {
                get
                {
                    return new SortColumn("[lv].[UserShortName]");
                }
            }
            /// <summary>
            /// UserFullName is the only column with a FullName suffix. The other entities expose
            /// DisplayName and ShortDisplayName instead.
            /// </summary>
            public static SortColumn UserFullName
            {
                get
                {
                    return new SortColumn("[lv].[UserFullName]");
                }
            }
            /// <summary>
            /// The parent group has DisplayName, ShortDisplayName, CodeName, ExternalId and Id. Its
            /// members are spread through the catalogue rather than declared together, so a
            /// maintainer checking the group must look in several places.
            /// </summary>
            public static SortColumn OrganizationUnitParentDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[OrganizationUnitParentDisplayName]");
                }
            }
            /// <summary>
            /// Sort attaches no type to this column, but Search declares the same identifier as
            /// string. Code that reads types from Search should not assume the parent id is
            /// numeric.
            /// </summary>
            public static SortColumn OrganizationUnitParentId
            {
                get
                {
                    return new SortColumn("[lv].[OrganizationUnitParentId]");
                }
            }
            /// <summary>
            /// Competency-type DisplayName sits here, apart from its Id near the top and its
            /// ShortDisplayName, CodeName and ExternalId further down.
            /// </summary>
            public static SortColumn OrganizationUnitCompetencyTypeDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[OrganizationUnitCompetencyTypeDisplayName]");
                }
            }
            /// <summary>
            /// DataStateShortDisplayName, DataStateCodeName and DataStateExternalId are declared
            /// next to each other here and in FilterColumn. These three are exactly the names
            /// Search omits, so a request can sort by them but cannot obtain them from Search.
            /// </summary>
            public static SortColumn DataStateShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[DataStateShortDisplayName]");
                }
            }
            public static SortColumn DataStateCodeName
            {
                get
                {
                    return new SortColumn("[lv].[DataStateCodeName]");
                }
            }
            public static SortColumn DataStateExternalId
            {
                get
                {
                    return new SortColumn("[lv].[DataStateExternalId]");
                }
            }
            /// <summary>
            /// The organisation unit's ShortDisplayName, CodeName and ExternalId follow one
            /// another, and the same trio pattern repeats for the parent, type and competency type
            /// below.
            /// </summary>
            public static SortColumn OrganizationUnitShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[OrganizationUnitShortDisplayName]");
                }
            }
            public static SortColumn OrganizationUnitCodeName
            {
                get
                {
                    return new SortColumn("[lv].[OrganizationUnitCodeName]");
                }
            }
            /// <summary>
            /// Search declares OrganizationUnitExternalId as int. The name columns of the same
            /// group are string there.
            /// </summary>
            public static SortColumn OrganizationUnitExternalId
            {
                get
                {
                    return new SortColumn("[lv].[OrganizationUnitExternalId]");
                }
            }
            /// <summary>
            /// The parent trio (ShortDisplayName, CodeName, ExternalId) mirrors the organisation
            /// unit's trio above. Search types the names as string and the ExternalId as int.
            /// </summary>
            public static SortColumn OrganizationUnitParentShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[OrganizationUnitParentShortDisplayName]");
                }
            }
            public static SortColumn OrganizationUnitParentCodeName
            {
                get
                {
                    return new SortColumn("[lv].[OrganizationUnitParentCodeName]");
                }
            }
            public static SortColumn OrganizationUnitParentExternalId
            {
                get
                {
                    return new SortColumn("[lv].[OrganizationUnitParentExternalId]");
                }
            }
            /// <summary>
            /// The type trio here, together with OrganizationUnitTypeDisplayName above, makes up
            /// the whole organisation-unit-type group in every catalogue.
            /// </summary>
            public static SortColumn OrganizationUnitTypeShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[OrganizationUnitTypeShortDisplayName]");
                }
            }
            public static SortColumn OrganizationUnitTypeCodeName
            {
                get
                {
                    return new SortColumn("[lv].[OrganizationUnitTypeCodeName]");
                }
            }
            public static SortColumn OrganizationUnitTypeExternalId
            {
                get
                {
                    return new SortColumn("[lv].[OrganizationUnitTypeExternalId]");
                }
            }
            /// <summary>
            /// The competency-type trio completes the five-column group begun by
            /// OrganizationUnitCompetencyTypeId near the top.
            /// </summary>
            public static SortColumn OrganizationUnitCompetencyTypeShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[OrganizationUnitCompetencyTypeShortDisplayName]");
                }
            }
            public static SortColumn OrganizationUnitCompetencyTypeCodeName
            {
                get
                {
                    return new SortColumn("[lv].[OrganizationUnitCompetencyTypeCodeName]");
                }
            }
            public static SortColumn OrganizationUnitCompetencyTypeExternalId
            {
                get
                {
                    return new SortColumn("[lv].[OrganizationUnitCompetencyTypeExternalId]");
                }
            }
            /// <summary>
            /// CreatedByLogin and UserLogin are the two Login columns. Search declares both as
            /// string.
            /// </summary>
            public static SortColumn CreatedByLogin
            {
                get
                {
                    return new SortColumn("[lv].[CreatedByLogin]");
                }
            }
            public static SortColumn UserLogin
            {
                get
                {
                    return new SortColumn("[lv].[UserLogin]");
                }
            }
            /// <summary>
            /// The role group has five columns: DisplayName, ShortDisplayName, CodeName, ExternalId
            /// and, declared last, RoleId. The same order holds in FilterColumn and Search.
            /// </summary>
            public static SortColumn RoleDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[RoleDisplayName]");
                }
            }
            public static SortColumn RoleShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[RoleShortDisplayName]");
                }
            }
            public static SortColumn RoleCodeName
            {
                get
                {
                    return new SortColumn("[lv].[RoleCodeName]");
                }
            }
            public static SortColumn RoleExternalId
            {
                get
                {
                    return new SortColumn("[lv].[RoleExternalId]");
                }
            }
            /// <summary>
            /// RoleId is declared after the role's name columns, while the organisation-unit and
            /// competency-type ids appear near the top of the catalogue. Search declares RoleId as
            /// int.
            /// </summary>
            public static SortColumn RoleId
            {
                get
                {
                    return new SortColumn("[lv].[RoleId]");
                }
            }
            /// <summary>
            /// Id and ExternalId carry no entity prefix, unlike the OrganizationUnit, Role and
            /// DataState columns.
            /// </summary>
            public static SortColumn Id
            {
                get
                {
                    return new SortColumn("[lv].[Id]");
                }
            }
            /// <summary>
            /// ExternalId, like Id, carries no entity prefix. Search declares it int, matching the
            /// prefixed ExternalId columns.
            /// </summary>
            public static SortColumn ExternalId
            {
                get
                {
                    return new SortColumn("[lv].[ExternalId]");
                }
            }
            /// <summary>
            /// ValidFrom and ValidTo are, with CreatedTime, the three columns Search declares as
            /// DateTime.
            /// </summary>
            public static SortColumn ValidFrom
            {
                get
                {
                    return new SortColumn("[lv].[ValidFrom]");
                }
            }
            public static SortColumn ValidTo
            {
                get
                {
                    return new SortColumn("[lv].[ValidTo]");
                }
            }
            /// <summary>
            /// ExplicitOUPId is the last key in SortColumnDict. A column added to Sort needs both a
            /// property and a dictionary entry keyed by the property's exact name; without the
            /// entry, ByColumnName rejects the name even though the property compiles and works.
            /// </summary>
            public static SortColumn ExplicitOUPId
            {
                get
                {
                    return new SortColumn("[lv].[ExplicitOUPId]");
                }
            }

            /// <summary>
            /// Keys equal the property names, so the names callers pass in match the public API.
            /// The dictionary reads each property once, during type initialisation. A duplicate key
            /// here would make that initialisation throw, and the whole Sort class would then be
            /// unusable.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>
            {
                { "OrganizationUnitId", OrganizationUnitId },                
                { "UserId", UserId },                
                { "IsExplicit", IsExplicit },                
                { "OrganizationUnitCompetencyTypeId", OrganizationUnitCompetencyTypeId },                
                { "DataStateId", DataStateId },                
                { "CreatedTime", CreatedTime },                
                { "CreatedBy", CreatedBy },                
                { "UiLanguageId", UiLanguageId },                
                { "DataStateDisplayName", DataStateDisplayName },                
                { "OrganizationUnitDisplayName", OrganizationUnitDisplayName },                
                { "OrganizationUnitAddressStreet", OrganizationUnitAddressStreet },                
                { "OrganizationUnitAddressStreetNumber", OrganizationUnitAddressStreetNumber },                
                { "OrganizationUnitAddressCity", OrganizationUnitAddressCity },                
                { "OrganizationUnitAddressCountry", OrganizationUnitAddressCountry },                
                { "OrganizationUnitAddressZipCode", OrganizationUnitAddressZipCode },                
                { "OrganizationUnitTypeDisplayName", OrganizationUnitTypeDisplayName },                
                { "CreatedByShortName", CreatedByShortName },                
                { "UserShortName", UserShortName },                
                { "UserFullName", UserFullName },                
                { "OrganizationUnitParentDisplayName", OrganizationUnitParentDisplayName },                
                { "OrganizationUnitParentId", OrganizationUnitParentId },                
                { "OrganizationUnitCompetencyTypeDisplayName", OrganizationUnitCompetencyTypeDisplayName },                
                { "DataStateShortDisplayName", DataStateShortDisplayName },                
                { "DataStateCodeName", DataStateCodeName },                
                { "DataStateExternalId", DataStateExternalId },                
                { "OrganizationUnitShortDisplayName", OrganizationUnitShortDisplayName },                
                { "OrganizationUnitCodeName", OrganizationUnitCodeName },                
                { "OrganizationUnitExternalId", OrganizationUnitExternalId },                
                { "OrganizationUnitParentShortDisplayName", OrganizationUnitParentShortDisplayName },                
                { "OrganizationUnitParentCodeName", OrganizationUnitParentCodeName },                
                { "OrganizationUnitParentExternalId", OrganizationUnitParentExternalId },                
                { "OrganizationUnitTypeShortDisplayName", OrganizationUnitTypeShortDisplayName },                
                { "OrganizationUnitTypeCodeName", OrganizationUnitTypeCodeName },                
                { "OrganizationUnitTypeExternalId", OrganizationUnitTypeExternalId },                
                { "OrganizationUnitCompetencyTypeShortDisplayName", OrganizationUnitCompetencyTypeShortDisplayName },                
                { "OrganizationUnitCompetencyTypeCodeName", OrganizationUnitCompetencyTypeCodeName },                
                { "OrganizationUnitCompetencyTypeExternalId", OrganizationUnitCompetencyTypeExternalId },                
                { "CreatedByLogin", CreatedByLogin },                
                { "UserLogin", UserLogin },                
                { "RoleDisplayName", RoleDisplayName },                
                { "RoleShortDisplayName", RoleShortDisplayName },                
                { "RoleCodeName", RoleCodeName },                
                { "RoleExternalId", RoleExternalId },                
                { "RoleId", RoleId },                
                { "Id", Id },                
                { "ExternalId", ExternalId },                
                { "ValidFrom", ValidFrom },                
                { "ValidTo", ValidTo },                
                { "ExplicitOUPId", ExplicitOUPId },                
            };
        }

        /// <summary>
        /// Filter columns are plain identifier strings rather than wrapper objects. This catalogue
        /// holds the same 49 names as Sort, and the two must be kept in step by hand.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Same lookup rules as Sort.ByColumnName: the match is exact and case-sensitive, a
            /// null name throws ArgumentNullException, and an unknown name throws Exception.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                // e starts as null, and only the dictionary read below assigns it. Every
                // dictionary value is a non-null literal, so a successful call never returns null.
                var e = default(string);
                // The check runs first, so the indexer below cannot throw KeyNotFoundException. A
                // missing name is reported through the Exception on the next line instead.
                if (false == FilterColumnDict.ContainsKey(columnname))
                {
                    // The message text is identical in all three catalogues, so it does not say
                    // which catalogue rejected the name. For example, "DataStateCodeName" passes
                    // here, yet Search.ByColumnName("DataStateCodeName") fails with this same
                    // message.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // Strings are immutable, so the value returned here and the value the property
                // returns are interchangeable.
                e = FilterColumnDict[columnname];
                // For "UserId" this returns "[lv].[UserId]", which is the same text Sort.UserId
                // passes to its SortColumn.
                return e;
            }

            /// <summary>
            /// Each value is the [lv]-qualified identifier text. It must match the stored
            /// procedure's column and the matching Sort entry.
            /// </summary>
            public static string OrganizationUnitId
            {
                // Each getter returns a string literal. C# interns literals, so repeated reads,
                // and the dictionary value for the same key, give the same string reference.
                get
                {
                    return "[lv].[OrganizationUnitId]";
                }
            }
            /// <summary>
            /// From here to ExplicitOUPId the declarations follow the same order as in Sort, so the
            /// two catalogues can be compared line for line when one of them changes.
            /// </summary>
            public static string UserId
            {
                get
                {
                    return "[lv].[UserId]";
                }
            }
            /// <summary>
            /// The value is only identifier text. Unlike Search, FilterColumn records no bool type
            /// for IsExplicit.
            /// </summary>
            public static string IsExplicit
            {
                get
                {
                    return "[lv].[IsExplicit]";
                }
            }
            public static string OrganizationUnitCompetencyTypeId
            {
                get
                {
                    return "[lv].[OrganizationUnitCompetencyTypeId]";
                }
            }
            /// <summary>
            /// Filtering accepts all five DataState columns, starting with this id.
            /// </summary>
            public static string DataStateId
            {
                get
                {
                    return "[lv].[DataStateId]";
                }
            }
            public static string CreatedTime
            {
                get
                {
                    return "[lv].[CreatedTime]";
                }
            }
            public static string CreatedBy
            {
                get
                {
                    return "[lv].[CreatedBy]";
                }
            }
            public static string UiLanguageId
            {
                get
                {
                    return "[lv].[UiLanguageId]";
                }
            }
            /// <summary>
            /// DataStateDisplayName is the one DataState name column that appears in all three
            /// catalogues.
            /// </summary>
            public static string DataStateDisplayName
            {
                get
                {
                    return "[lv].[DataStateDisplayName]";
                }
            }
            public static string OrganizationUnitDisplayName
            {
                get
                {
                    return "[lv].[OrganizationUnitDisplayName]";
                }
            }
            public static string OrganizationUnitAddressStreet
            {
                get
                {
                    return "[lv].[OrganizationUnitAddressStreet]";
                }
            }
            /// <summary>
            /// The identifier text matches the Sort and Search entries of the same name. Any rename
            /// has to be made in all three classes and in all three dictionaries.
            /// </summary>
            public static string OrganizationUnitAddressStreetNumber
            {
                get
                {
                    return "[lv].[OrganizationUnitAddressStreetNumber]";
                }
            }
            public static string OrganizationUnitAddressCity
            {
                get
                {
                    return "[lv].[OrganizationUnitAddressCity]";
                }
            }
            public static string OrganizationUnitAddressCountry
            {
                get
                {
                    return "[lv].[OrganizationUnitAddressCountry]";
                }
            }
            public static string OrganizationUnitAddressZipCode
            {
                get
                {
                    return "[lv].[OrganizationUnitAddressZipCode]";
                }
            }
            public static string OrganizationUnitTypeDisplayName
            {
                get
                {
                    return "[lv].[OrganizationUnitTypeDisplayName]";
                }
            }
            public static string CreatedByShortName
            {
                get
                {
                    return "[lv].[CreatedByShortName]";
                }
            }
            public static string UserShortName
            {
                get
                {
                    return "[lv].[UserShortName]";
                }
            }
            public static string UserFullName
            {
                get
                {
                    return "[lv].[UserFullName]";
                }
            }
            public static string OrganizationUnitParentDisplayName
            {
                get
                {
                    return "[lv].[OrganizationUnitParentDisplayName]";
                }
            }
            /// <summary>
            /// The parent id here is just identifier text. Search gives the same column
            /// typeof(string), while the organisation unit's own id there is int.
            /// </summary>
            public static string OrganizationUnitParentId
            {
                get
                {
                    return "[lv].[OrganizationUnitParentId]";
                }
            }
            public static string OrganizationUnitCompetencyTypeDisplayName
            {
                get
                {
                    return "[lv].[OrganizationUnitCompetencyTypeDisplayName]";
                }
            }
            /// <summary>
            /// This entry and the next two DataState entries exist in FilterColumn and Sort but not
            /// in Search.
            /// </summary>
            public static string DataStateShortDisplayName
            {
                get
                {
                    return "[lv].[DataStateShortDisplayName]";
                }
            }
            public static string DataStateCodeName
            {
                get
                {
                    return "[lv].[DataStateCodeName]";
                }
            }
            public static string DataStateExternalId
            {
                get
                {
                    return "[lv].[DataStateExternalId]";
                }
            }
            public static string OrganizationUnitShortDisplayName
            {
                get
                {
                    return "[lv].[OrganizationUnitShortDisplayName]";
                }
            }
            public static string OrganizationUnitCodeName
            {
                get
                {
                    return "[lv].[OrganizationUnitCodeName]";
                }
            }
            /// <summary>
            /// The ExternalId entries here are plain strings. The int type that Search attaches to
            /// them is not available through FilterColumn.
            /// </summary>
            public static string OrganizationUnitExternalId
            {
                get
                {
                    return "[lv].[OrganizationUnitExternalId]";
                }
            }
            public static string OrganizationUnitParentShortDisplayName
            {
                get
                {
                    return "[lv].[OrganizationUnitParentShortDisplayName]";
                }
            }
            public static string OrganizationUnitParentCodeName
            {
                get
                {
                    return "[lv].[OrganizationUnitParentCodeName]";
                }
            }
            public static string OrganizationUnitParentExternalId
            {
                get
                {
                    return "[lv].[OrganizationUnitParentExternalId]";
                }
            }
            public static string OrganizationUnitTypeShortDisplayName
            {
                get
                {
                    return "[lv].[OrganizationUnitTypeShortDisplayName]";
                }
            }
            public static string OrganizationUnitTypeCodeName
            {
                get
                {
                    return "[lv].[OrganizationUnitTypeCodeName]";
                }
            }
            public static string OrganizationUnitTypeExternalId
            {
                get
                {
                    return "[lv].[OrganizationUnitTypeExternalId]";
                }
            }
            public static string OrganizationUnitCompetencyTypeShortDisplayName
            {
                get
                {
                    return "[lv].[OrganizationUnitCompetencyTypeShortDisplayName]";
                }
            }
            public static string OrganizationUnitCompetencyTypeCodeName
            {
                get
                {
                    return "[lv].[OrganizationUnitCompetencyTypeCodeName]";
                }
            }
            public static string OrganizationUnitCompetencyTypeExternalId
            {
                get
                {
                    return "[lv].[OrganizationUnitCompetencyTypeExternalId]";
                }
            }
            /// <summary>
            /// The Login columns come right before the role group, as they do in Sort.
            /// </summary>
            public static string CreatedByLogin
            {
                get
                {
                    return "[lv].[CreatedByLogin]";
                }
            }
            public static string UserLogin
            {
                get
                {
                    return "[lv].[UserLogin]";
                }
            }
            public static string RoleDisplayName
            {
                get
                {
                    return "[lv].[RoleDisplayName]";
                }
            }
            public static string RoleShortDisplayName
            {
                get
                {
                    return "[lv].[RoleShortDisplayName]";
                }
            }
            public static string RoleCodeName
            {
                get
                {
                    return "[lv].[RoleCodeName]";
                }
            }
            public static string RoleExternalId
            {
                get
                {
                    return "[lv].[RoleExternalId]";
                }
            }
            /// <summary>
            /// RoleId resolves to "[lv].[RoleId]". Because keys are compared whole,
            /// ByColumnName("Id") never matches it and returns the unprefixed "[lv].[Id]" entry
            /// below instead.
            /// </summary>
            public static string RoleId
            {
                get
                {
                    return "[lv].[RoleId]";
                }
            }
            /// <summary>
            /// Id and ExternalId are the two columns without an entity prefix, and each has its own
            /// dictionary key.
            /// </summary>
            public static string Id
            {
                get
                {
                    return "[lv].[Id]";
                }
            }
            public static string ExternalId
            {
                get
                {
                    return "[lv].[ExternalId]";
                }
            }
            /// <summary>
            /// ValidFrom and ValidTo are declared together here, just as in Sort.
            /// </summary>
            public static string ValidFrom
            {
                get
                {
                    return "[lv].[ValidFrom]";
                }
            }
            public static string ValidTo
            {
                get
                {
                    return "[lv].[ValidTo]";
                }
            }
            /// <summary>
            /// This is the last entry. FilterColumnDict must gain a key for any property added
            /// here, spelled exactly like the property, or ByColumnName will throw for it.
            /// </summary>
            public static string ExplicitOUPId
            {
                get
                {
                    return "[lv].[ExplicitOUPId]";
                }
            }

            /// <summary>
            /// Keys must stay identical to the property names. A duplicate key would make type
            /// initialisation throw, and every later use of FilterColumn would then fail.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>
            {
                { "OrganizationUnitId", OrganizationUnitId },                
                { "UserId", UserId },                
                { "IsExplicit", IsExplicit },                
                { "OrganizationUnitCompetencyTypeId", OrganizationUnitCompetencyTypeId },                
                { "DataStateId", DataStateId },                
                { "CreatedTime", CreatedTime },                
                { "CreatedBy", CreatedBy },                
                { "UiLanguageId", UiLanguageId },                
                { "DataStateDisplayName", DataStateDisplayName },                
                { "OrganizationUnitDisplayName", OrganizationUnitDisplayName },                
                { "OrganizationUnitAddressStreet", OrganizationUnitAddressStreet },                
                { "OrganizationUnitAddressStreetNumber", OrganizationUnitAddressStreetNumber },                
                { "OrganizationUnitAddressCity", OrganizationUnitAddressCity },                
                { "OrganizationUnitAddressCountry", OrganizationUnitAddressCountry },                
                { "OrganizationUnitAddressZipCode", OrganizationUnitAddressZipCode },                
                { "OrganizationUnitTypeDisplayName", OrganizationUnitTypeDisplayName },                
                { "CreatedByShortName", CreatedByShortName },                
                { "UserShortName", UserShortName },                
                { "UserFullName", UserFullName },                
                { "OrganizationUnitParentDisplayName", OrganizationUnitParentDisplayName },                
                { "OrganizationUnitParentId", OrganizationUnitParentId },                
                { "OrganizationUnitCompetencyTypeDisplayName", OrganizationUnitCompetencyTypeDisplayName },                
                { "DataStateShortDisplayName", DataStateShortDisplayName },                
                { "DataStateCodeName", DataStateCodeName },                
                { "DataStateExternalId", DataStateExternalId },                
                { "OrganizationUnitShortDisplayName", OrganizationUnitShortDisplayName },                
                { "OrganizationUnitCodeName", OrganizationUnitCodeName },                
                { "OrganizationUnitExternalId", OrganizationUnitExternalId },                
                { "OrganizationUnitParentShortDisplayName", OrganizationUnitParentShortDisplayName },                
                { "OrganizationUnitParentCodeName", OrganizationUnitParentCodeName },                
                { "OrganizationUnitParentExternalId", OrganizationUnitParentExternalId },                
                { "OrganizationUnitTypeShortDisplayName", OrganizationUnitTypeShortDisplayName },                
                { "OrganizationUnitTypeCodeName", OrganizationUnitTypeCodeName },                
                { "OrganizationUnitTypeExternalId", OrganizationUnitTypeExternalId },                
                { "OrganizationUnitCompetencyTypeShortDisplayName", OrganizationUnitCompetencyTypeShortDisplayName },                
                { "OrganizationUnitCompetencyTypeCodeName", OrganizationUnitCompetencyTypeCodeName },                
                { "OrganizationUnitCompetencyTypeExternalId", OrganizationUnitCompetencyTypeExternalId },                
                { "CreatedByLogin", CreatedByLogin },                
                { "UserLogin", UserLogin },                
                { "RoleDisplayName", RoleDisplayName },                
                { "RoleShortDisplayName", RoleShortDisplayName },                
                { "RoleCodeName", RoleCodeName },                
                { "RoleExternalId", RoleExternalId },                
                { "RoleId", RoleId },                
                { "Id", Id },                
                { "ExternalId", ExternalId },                
                { "ValidFrom", ValidFrom },                
                { "ValidTo", ValidTo },                
                { "ExplicitOUPId", ExplicitOUPId },                
            };
        }

        /// <summary>
        /// Search columns pair the identifier with a CLR type, which is passed as the second
        /// SearchColumn argument. Unlike Sort and FilterColumn, this catalogue has no
        /// DataStateShortDisplayName, DataStateCodeName or DataStateExternalId. Searching by those
        /// names throws even though sorting and filtering accept them.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Same lookup rules as the other catalogues: the name must match exactly and
            /// case-sensitively, null throws ArgumentNullException, and an unknown name throws
            /// Exception.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                // e starts as null. After the ContainsKey guard, the assignment below always
                // replaces it with a SearchColumn that one of the getters built.
                var e = default(SearchColumn);
                // Three names that Sort and FilterColumn accept fail this check, because
                // SearchColumnDict has 46 keys against their 49.
                if (false == SearchColumnDict.ContainsKey(columnname))
                {
                    // For example, Search.ByColumnName("DataStateExternalId") throws here with the
                    // message "Specified column name 'DataStateExternalId' does not exist in sps
                    // stored procedure", although Sort.ByColumnName("DataStateExternalId")
                    // succeeds.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // Returns the shared instance built at type initialisation. Each named property
                // creates a new SearchColumn on every read.
                e = SearchColumnDict[columnname];
                // For "ValidFrom" this is the instance built from "[lv].[ValidFrom]" and
                // typeof(DateTime).
                return e;
            }

            /// <summary>
            /// The declaration order here differs from Sort and FilterColumn, with Id first and
            /// ExplicitOUPId moved up. Order has no effect on lookup.
            /// </summary>
            public static SearchColumn Id
            {
                get
                {
                    // The type argument records which CLR type this column is declared with.
                    // Identifier columns use int, IsExplicit uses bool, the time columns use
                    // DateTime and text columns use string.
                    return new SearchColumn("[lv].[Id]", typeof(int));
                }
            }
            /// <summary>
            /// OrganizationUnitId, UserId, OrganizationUnitCompetencyTypeId and RoleId are the
            /// entity id columns declared int in this catalogue.
            /// </summary>
            public static SearchColumn OrganizationUnitId
            {
                get
                {
                    return new SearchColumn("[lv].[OrganizationUnitId]", typeof(int));
                }
            }
            /// <summary>
            /// UserId is int, while UserShortName, UserFullName and UserLogin are string.
            /// </summary>
            public static SearchColumn UserId
            {
                get
                {
                    return new SearchColumn("[lv].[UserId]", typeof(int));
                }
            }
            /// <summary>
            /// IsExplicit is the only column in this catalogue declared as bool.
            /// </summary>
            public static SearchColumn IsExplicit
            {
                get
                {
                    return new SearchColumn("[lv].[IsExplicit]", typeof(bool));
                }
            }
            /// <summary>
            /// Of the five competency-type columns, Id and ExternalId are int and the three name
            /// columns are string.
            /// </summary>
            public static SearchColumn OrganizationUnitCompetencyTypeId
            {
                get
                {
                    return new SearchColumn("[lv].[OrganizationUnitCompetencyTypeId]", typeof(int));
                }
            }
            /// <summary>
            /// ExplicitOUPId is declared int. In SearchColumnDict its key follows
            /// OrganizationUnitCompetencyTypeId, matching this declaration order.
            /// </summary>
            public static SearchColumn ExplicitOUPId
            {
                get
                {
                    return new SearchColumn("[lv].[ExplicitOUPId]", typeof(int));
                }
            }
            /// <summary>
            /// DataStateId is int, and DataStateDisplayName, declared below, is string. No other
            /// DataState column exists in this catalogue.
            /// </summary>
            public static SearchColumn DataStateId
            {
                get
                {
                    return new SearchColumn("[lv].[DataStateId]", typeof(int));
                }
            }
            /// <summary>
            /// CreatedTime, ValidFrom and ValidTo are the DateTime columns.
            /// </summary>
            public static SearchColumn CreatedTime
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime));
                }
            }
            /// <summary>
            /// CreatedBy is int, while CreatedByShortName and CreatedByLogin, declared later, are
            /// string.
            /// </summary>
            public static SearchColumn CreatedBy
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedBy]", typeof(int));
                }
            }
            /// <summary>
            /// UiLanguageId is declared int.
            /// </summary>
            public static SearchColumn UiLanguageId
            {
                get
                {
                    return new SearchColumn("[lv].[UiLanguageId]", typeof(int));
                }
            }
            /// <summary>
            /// DataStateDisplayName is the first of the string columns in this catalogue. Most of
            /// the remaining entries are text.
            /// </summary>
            public static SearchColumn DataStateDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[DataStateDisplayName]", typeof(string));
                }
            }
            /// <summary>
            /// The organisation unit's DisplayName, ShortDisplayName and CodeName are all
            /// typeof(string).
            /// </summary>
            public static SearchColumn OrganizationUnitDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[OrganizationUnitDisplayName]", typeof(string));
                }
            }
            public static SearchColumn OrganizationUnitAddressStreet
            {
                get
                {
                    return new SearchColumn("[lv].[OrganizationUnitAddressStreet]", typeof(string));
                }
            }
            /// <summary>
            /// StreetNumber is declared with typeof(string) even though its name ends in Number.
            /// Each of the five address columns here is string.
            /// </summary>
            public static SearchColumn OrganizationUnitAddressStreetNumber
            {
                get
                {
                    return new SearchColumn("[lv].[OrganizationUnitAddressStreetNumber]", typeof(string));
                }
            }
            public static SearchColumn OrganizationUnitAddressCity
            {
                get
                {
                    return new SearchColumn("[lv].[OrganizationUnitAddressCity]", typeof(string));
                }
            }
            public static SearchColumn OrganizationUnitAddressCountry
            {
                get
                {
                    return new SearchColumn("[lv].[OrganizationUnitAddressCountry]", typeof(string));
                }
            }
            /// <summary>
            /// ZipCode is string, like the other address columns.
            /// </summary>
            public static SearchColumn OrganizationUnitAddressZipCode
            {
                get
                {
                    return new SearchColumn("[lv].[OrganizationUnitAddressZipCode]", typeof(string));
                }
            }
            /// <summary>
            /// Every name column of the organisation-unit-type group is string. The group's
            /// ExternalId, declared further down, is int.
            /// </summary>
            public static SearchColumn OrganizationUnitTypeDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[OrganizationUnitTypeDisplayName]", typeof(string));
                }
            }
            /// <summary>
            /// CreatedByShortName and UserShortName are both string.
            /// </summary>
            public static SearchColumn CreatedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedByShortName]", typeof(string));
                }
            }
            public static SearchColumn UserShortName
            {
                get
                {
                    return new SearchColumn("[lv].[UserShortName]", typeof(string));
                }
            }
            /// <summary>
            /// UserFullName is string.
            /// </summary>
            public static SearchColumn UserFullName
            {
                get
                {
                    return new SearchColumn("[lv].[UserFullName]", typeof(string));
                }
            }
            /// <summary>
            /// OrganizationUnitParentDisplayName is string. Within the parent group only
            /// OrganizationUnitParentExternalId is declared int.
            /// </summary>
            public static SearchColumn OrganizationUnitParentDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[OrganizationUnitParentDisplayName]", typeof(string));
                }
            }
            /// <summary>
            /// OrganizationUnitParentId is declared here with typeof(string), whereas
            /// OrganizationUnitId and the other Id columns are declared with typeof(int).
            /// </summary>
            public static SearchColumn OrganizationUnitParentId
            {
                get
                {
                    return new SearchColumn("[lv].[OrganizationUnitParentId]", typeof(string));
                }
            }
            public static SearchColumn OrganizationUnitCompetencyTypeDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[OrganizationUnitCompetencyTypeDisplayName]", typeof(string));
                }
            }
            /// <summary>
            /// OrganizationUnitShortDisplayName is string, like the other organisation-unit name
            /// columns.
            /// </summary>
            public static SearchColumn OrganizationUnitShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[OrganizationUnitShortDisplayName]", typeof(string));
                }
            }
            public static SearchColumn OrganizationUnitCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[OrganizationUnitCodeName]", typeof(string));
                }
            }
            /// <summary>
            /// The ExternalId columns of organisation units, parents, unit types, competency types
            /// and roles are declared as int here.
            /// </summary>
            public static SearchColumn OrganizationUnitExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[OrganizationUnitExternalId]", typeof(int));
                }
            }
            public static SearchColumn OrganizationUnitParentShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[OrganizationUnitParentShortDisplayName]", typeof(string));
                }
            }
            public static SearchColumn OrganizationUnitParentCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[OrganizationUnitParentCodeName]", typeof(string));
                }
            }
            /// <summary>
            /// OrganizationUnitParentExternalId is int, while the parent id above is string, so the
            /// id and the external id of the parent carry different types here.
            /// </summary>
            public static SearchColumn OrganizationUnitParentExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[OrganizationUnitParentExternalId]", typeof(int));
                }
            }
            public static SearchColumn OrganizationUnitTypeShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[OrganizationUnitTypeShortDisplayName]", typeof(string));
                }
            }
            public static SearchColumn OrganizationUnitTypeCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[OrganizationUnitTypeCodeName]", typeof(string));
                }
            }
            /// <summary>
            /// OrganizationUnitTypeExternalId is the only int column in the organisation-unit-type
            /// group, since no catalogue has an OrganizationUnitTypeId entry.
            /// </summary>
            public static SearchColumn OrganizationUnitTypeExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[OrganizationUnitTypeExternalId]", typeof(int));
                }
            }
            public static SearchColumn OrganizationUnitCompetencyTypeShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[OrganizationUnitCompetencyTypeShortDisplayName]", typeof(string));
                }
            }
            public static SearchColumn OrganizationUnitCompetencyTypeCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[OrganizationUnitCompetencyTypeCodeName]", typeof(string));
                }
            }
            /// <summary>
            /// OrganizationUnitCompetencyTypeExternalId is int, matching its group's id.
            /// </summary>
            public static SearchColumn OrganizationUnitCompetencyTypeExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[OrganizationUnitCompetencyTypeExternalId]", typeof(int));
                }
            }
            /// <summary>
            /// CreatedByLogin and UserLogin are both string.
            /// </summary>
            public static SearchColumn CreatedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedByLogin]", typeof(string));
                }
            }
            public static SearchColumn UserLogin
            {
                get
                {
                    return new SearchColumn("[lv].[UserLogin]", typeof(string));
                }
            }
            /// <summary>
            /// The three role name columns are string, while RoleExternalId and RoleId below are
            /// int.
            /// </summary>
            public static SearchColumn RoleDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[RoleDisplayName]", typeof(string));
                }
            }
            public static SearchColumn RoleShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[RoleShortDisplayName]", typeof(string));
                }
            }
            public static SearchColumn RoleCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[RoleCodeName]", typeof(string));
                }
            }
            /// <summary>
            /// RoleExternalId is int.
            /// </summary>
            public static SearchColumn RoleExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[RoleExternalId]", typeof(int));
                }
            }
            /// <summary>
            /// RoleId is int, like the other entity ids except the parent id.
            /// </summary>
            public static SearchColumn RoleId
            {
                get
                {
                    return new SearchColumn("[lv].[RoleId]", typeof(int));
                }
            }
            /// <summary>
            /// ExternalId is int, consistent with the prefixed ExternalId columns.
            /// </summary>
            public static SearchColumn ExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[ExternalId]", typeof(int));
                }
            }
            public static SearchColumn ValidFrom
            {
                get
                {
                    return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime));
                }
            }
            /// <summary>
            /// ValidTo is the last key in SearchColumnDict. A column added here needs a matching
            /// key spelled like the property, or ByColumnName rejects it.
            /// </summary>
            public static SearchColumn ValidTo
            {
                get
                {
                    return new SearchColumn("[lv].[ValidTo]", typeof(DateTime));
                }
            }

            /// <summary>
            /// Keys must match the property names exactly. Because the three DataState name entries
            /// are absent, only DataStateId and DataStateDisplayName of the state columns can be
            /// searched by name.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>
            {                
                { "Id", Id },                
                { "OrganizationUnitId", OrganizationUnitId },                
                { "UserId", UserId },                
                { "IsExplicit", IsExplicit },                
                { "OrganizationUnitCompetencyTypeId", OrganizationUnitCompetencyTypeId },                
                { "ExplicitOUPId", ExplicitOUPId },                
                { "DataStateId", DataStateId },                
                { "CreatedTime", CreatedTime },                
                { "CreatedBy", CreatedBy },                
                { "UiLanguageId", UiLanguageId },                
                { "DataStateDisplayName", DataStateDisplayName },                
                { "OrganizationUnitDisplayName", OrganizationUnitDisplayName },                
                { "OrganizationUnitAddressStreet", OrganizationUnitAddressStreet },                
                { "OrganizationUnitAddressStreetNumber", OrganizationUnitAddressStreetNumber },                
                { "OrganizationUnitAddressCity", OrganizationUnitAddressCity },                
                { "OrganizationUnitAddressCountry", OrganizationUnitAddressCountry },                
                { "OrganizationUnitAddressZipCode", OrganizationUnitAddressZipCode },                
                { "OrganizationUnitTypeDisplayName", OrganizationUnitTypeDisplayName },                
                { "CreatedByShortName", CreatedByShortName },                
                { "UserShortName", UserShortName },                
                { "UserFullName", UserFullName },                
                { "OrganizationUnitParentDisplayName", OrganizationUnitParentDisplayName },                
                { "OrganizationUnitParentId", OrganizationUnitParentId },                
                { "OrganizationUnitCompetencyTypeDisplayName", OrganizationUnitCompetencyTypeDisplayName },                
                { "OrganizationUnitShortDisplayName", OrganizationUnitShortDisplayName },                
                { "OrganizationUnitCodeName", OrganizationUnitCodeName },                
                { "OrganizationUnitExternalId", OrganizationUnitExternalId },                
                { "OrganizationUnitParentShortDisplayName", OrganizationUnitParentShortDisplayName },                
                { "OrganizationUnitParentCodeName", OrganizationUnitParentCodeName },                
                { "OrganizationUnitParentExternalId", OrganizationUnitParentExternalId },                
                { "OrganizationUnitTypeShortDisplayName", OrganizationUnitTypeShortDisplayName },                
                { "OrganizationUnitTypeCodeName", OrganizationUnitTypeCodeName },                
                { "OrganizationUnitTypeExternalId", OrganizationUnitTypeExternalId },                
                { "OrganizationUnitCompetencyTypeShortDisplayName", OrganizationUnitCompetencyTypeShortDisplayName },                
                { "OrganizationUnitCompetencyTypeCodeName", OrganizationUnitCompetencyTypeCodeName },                
                { "OrganizationUnitCompetencyTypeExternalId", OrganizationUnitCompetencyTypeExternalId },                
                { "CreatedByLogin", CreatedByLogin },                
                { "UserLogin", UserLogin },                
                { "RoleDisplayName", RoleDisplayName },                
                { "RoleShortDisplayName", RoleShortDisplayName },                
                { "RoleCodeName", RoleCodeName },                
                { "RoleExternalId", RoleExternalId },                
                { "RoleId", RoleId },                
                { "ExternalId", ExternalId },                
                { "ValidFrom", ValidFrom },                
                { "ValidTo", ValidTo },                
            };
        }
         
    }
}
