/*
 * Holds the inputs for a stored-procedure read of the participants of an organization unit, and
 * catalogs of the result columns that the read can be sorted, filtered or searched by. The five
 * nullable inputs are sent as WCF message body members and also serialize as data contract
 * members. The SPSBase base class supplies the state that the ISPSBase copy constructor passes on.
 * Three nested static classes turn a column name into an identifier of the form [lv].[Column]:
 * Sort wraps it in a SortColumn, FilterColumn returns the bare string, and Search wraps it in a
 * SearchColumn together with a CLR type. Each class has one property per column and a private
 * dictionary from name to value, filled once when the class initializes, which its ByColumnName
 * method reads.
 */
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
  
    /// <summary>
    /// The Namespace value sets the XML namespace of the serialized data members, so it is part of
    /// the wire format. Both sides of a call must use the same string, or the members will not
    /// match when read back.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="Gradient.QUATAVIO.SPS.QUATAVIO")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ReadParticipantsOfOrganizationUnitSPSInfo : Gradient.QUATAVIO.SPS.SPSBase, Gradient.QUATAVIO.SPS.QUATAVIO.IReadParticipantsOfOrganizationUnitSPSInfo, ISPSBase {

        /// <summary>
        /// Passes source on to the SPSBase constructor and does nothing else. The five properties
        /// declared below are not copied here, so they start as null and must be set afterwards if
        /// the new request needs them.
        /// </summary>
        public ReadParticipantsOfOrganizationUnitSPSInfo(ISPSBase source) : base(source) {
        }

        /// <summary>
        /// Runs the parameterless SPSBase constructor implicitly and leaves all five inputs null.
        /// Callers fill in only the inputs they need through the setters.
        /// </summary>
        public ReadParticipantsOfOrganizationUnitSPSInfo() {
        }

        
        /// <summary>
        /// A nullable int lets an unset id be told apart from 0: a new instance holds null, and 0
        /// is stored only when assigned explicitly.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public int? OrganizationUnitId {
            get;
            set;
        }

        /// <summary>
        /// Several ids travel here as a single string, not as a collection. Nothing in this class
        /// splits, trims or checks the text, so the caller must produce whatever format the
        /// receiving side expects.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompetencyIds {
            get;
            set;
        }

        /// <summary>
        /// Has the same nullable enum type as OrganizationUnitParticipantDataState, but the two are
        /// independent auto-properties. Setting one leaves the other unchanged, and both default to
        /// null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum? UserDataState {
            get;
            set;
        }

        /// <summary>
        /// Holds a DataStatesEnum value of its own, separate from UserDataState. A request can
        /// therefore name different states for the two, or give one and leave the other null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum? OrganizationUnitParticipantDataState {
            get;
            set;
        }

        /// <summary>
        /// A three-valued flag: true, false, or null when never set. Code that reads it has to
        /// handle null itself, because nothing here maps the unset case to false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool? OnlyExplicit {
            get;
            set;
        }

        
        
        /// <summary>
        /// Each property creates a new SortColumn on every read. SortColumnDict, by contrast,
        /// stores one instance per name, captured when the class initializes, and ByColumnName
        /// returns those stored instances. Repeated lookups by name therefore share one object,
        /// while two reads of Sort.Id give two distinct objects describing the same column.
        /// </summary>
        public static class Sort
        {

            /// <summary>
            /// Looks the name up with the dictionary's default comparer, which is ordinal and
            /// case-sensitive: "FirstName" succeeds and "firstname" throws. A name that is not a
            /// key raises a plain System.Exception that quotes the name. A null name makes
            /// ContainsKey throw ArgumentNullException before that message is built.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn ByColumnName(string columnname)
            {
                // Starts as null, but every path either overwrites it from the dictionary or
                // throws first, so null is never returned.
                Gradient.QUATAVIO.SPS.SortColumn result_ = null;
                // The explicit check costs a second lookup. It turns an unknown name into the
                // descriptive exception below, where the indexer alone would raise
                // KeyNotFoundException.
                if(!SortColumnDict.ContainsKey(columnname)){
                    throw new System.Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // Returns the object created when the class initialized, not a new SortColumn like
                // the one the matching property would return.
                result_ = SortColumnDict[columnname];
                return result_;
            }

            /// <summary>
            /// Every property in Sort follows one pattern: the property name equals its dictionary
            /// key, and the identifier is that name in brackets after [lv]., for example UserCode
            /// gives "[lv].[UserCode]". A new column needs both a property and a matching entry in
            /// SortColumnDict, or ByColumnName will reject its name.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn Id
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[Id]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn UserCode
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[UserCode]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn TitleBefore
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[TitleBefore]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn FirstName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[FirstName]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn MiddleName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[MiddleName]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn SurName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[SurName]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn BirthName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[BirthName]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn TitleAfter
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[TitleAfter]");
                }
            }
                

            /// <summary>
            /// FullName is its own column, next to the separate name-part columns such as FirstName
            /// and SurName. Sorting on it orders by that single value, not by a combination of the
            /// parts.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn FullName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[FullName]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn ShortName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[ShortName]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn PIN
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[PIN]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn Email
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[Email]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn Comment
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[Comment]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn PreferedLanguageId
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[PreferedLanguageId]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn IsLocked
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[IsLocked]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn IsTelvirioEmployee
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[IsTelvirioEmployee]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn WrongPasswordLoginAttempts
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[WrongPasswordLoginAttempts]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn ChangePasswordLinkToken
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[ChangePasswordLinkToken]");
                }
            }
                

            /// <summary>
            /// Sort and FilterColumn accept DataStateId, but Search has no entry for it.
            /// Sort.ByColumnName("DataStateId") succeeds, while Search.ByColumnName("DataStateId")
            /// throws.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn DataStateId
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[DataStateId]");
                }
            }
                

            /// <summary>
            /// RowVersion is another column that can be sorted but not searched: SearchColumnDict
            /// has no "RowVersion" key.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn RowVersion
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[RowVersion]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn CreatedTime
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[CreatedTime]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn LastModifiedTime
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[LastModifiedTime]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn LastModifiedBy
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[LastModifiedBy]");
                }
            }
                

            /// <summary>
            /// Belongs with DataStateShortDisplayName, DataStateCodeName and DataStateExternalId,
            /// which are sortable here but missing from Search.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn DataStateDisplayName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[DataStateDisplayName]");
                }
            }
                

            /// <summary>
            /// UiLanguageId is also missing from Search. By contrast, PreferedLanguageId appears in
            /// all three catalogs.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn UiLanguageId
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[UiLanguageId]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn Login
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[Login]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn LastLoginTime
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[LastLoginTime]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn LastModifiedByShortName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[LastModifiedByShortName]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn TimeZoneId
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[TimeZoneId]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn TimeZoneDisplayName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[TimeZoneDisplayName]");
                }
            }
                

            /// <summary>
            /// FirstNameSurName and SurNameFirstName are separate single columns. Each one orders
            /// by the one value it holds, so the two can give different orders for the same rows.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn FirstNameSurName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[FirstNameSurName]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn SurNameFirstName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[SurNameFirstName]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn DataStateShortDisplayName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[DataStateShortDisplayName]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn DataStateCodeName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[DataStateCodeName]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn DataStateExternalId
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[DataStateExternalId]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn TimeZoneShortDisplayName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[TimeZoneShortDisplayName]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn TimeZoneCodeName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[TimeZoneCodeName]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn TimeZoneExternalId
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[TimeZoneExternalId]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn TimeZoneName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[TimeZoneName]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn InitiallPwd
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[InitiallPwd]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn InitiallPwdSalt
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[InitiallPwdSalt]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn PersonalNo
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[PersonalNo]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn ExternalId
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[ExternalId]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn PhoneNumber
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[PhoneNumber]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn InitiallPwdReset
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[InitiallPwdReset]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn ProfileSynchronizationStateId
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[ProfileSynchronizationStateId]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn ProfileSynchronizationData
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[ProfileSynchronizationData]");
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SortColumn PwdSynchronizationStateId
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[PwdSynchronizationStateId]");
                }
            }
                

            /// <summary>
            /// The last property before the dictionary. The static initializer below calls each
            /// getter when it runs. That works even though the properties appear earlier in the
            /// source, because properties are not fields and have no initialization order of their
            /// own.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn PwdSynchronizationData
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[PwdSynchronizationData]");
                }
            }
                
            /// <summary>
            /// Built once, on the first use of Sort; each value comes from calling the matching
            /// getter at that moment. A duplicate key in this initializer would throw during type
            /// initialization, so every later use of Sort would fail with
            /// TypeInitializationException, not just one lookup. The key strings are separate from
            /// the property names, so renaming a property does not update its key.
            /// </summary>
            private static System.Collections.Generic.Dictionary<string, Gradient.QUATAVIO.SPS.SortColumn> SortColumnDict = new System.Collections.Generic.Dictionary<string, Gradient.QUATAVIO.SPS.SortColumn>
            {
                {"Id",Id},
                {"UserCode",UserCode},
                {"TitleBefore",TitleBefore},
                {"FirstName",FirstName},
                {"MiddleName",MiddleName},
                {"SurName",SurName},
                {"BirthName",BirthName},
                {"TitleAfter",TitleAfter},
                {"FullName",FullName},
                {"ShortName",ShortName},
                {"PIN",PIN},
                {"Email",Email},
                {"Comment",Comment},
                {"PreferedLanguageId",PreferedLanguageId},
                {"IsLocked",IsLocked},
                {"IsTelvirioEmployee",IsTelvirioEmployee},
                {"WrongPasswordLoginAttempts",WrongPasswordLoginAttempts},
                {"ChangePasswordLinkToken",ChangePasswordLinkToken},
                {"DataStateId",DataStateId},
                {"RowVersion",RowVersion},
                {"CreatedTime",CreatedTime},
                {"LastModifiedTime",LastModifiedTime},
                {"LastModifiedBy",LastModifiedBy},
                {"DataStateDisplayName",DataStateDisplayName},
                {"UiLanguageId",UiLanguageId},
                {"Login",Login},
                {"LastLoginTime",LastLoginTime},
                {"LastModifiedByShortName",LastModifiedByShortName},
                {"TimeZoneId",TimeZoneId},
                {"TimeZoneDisplayName",TimeZoneDisplayName},
                {"FirstNameSurName",FirstNameSurName},
                {"SurNameFirstName",SurNameFirstName},
                {"DataStateShortDisplayName",DataStateShortDisplayName},
                {"DataStateCodeName",DataStateCodeName},
                {"DataStateExternalId",DataStateExternalId},
                {"TimeZoneShortDisplayName",TimeZoneShortDisplayName},
                {"TimeZoneCodeName",TimeZoneCodeName},
                {"TimeZoneExternalId",TimeZoneExternalId},
                {"TimeZoneName",TimeZoneName},
                {"InitiallPwd",InitiallPwd},
                {"InitiallPwdSalt",InitiallPwdSalt},
                {"PersonalNo",PersonalNo},
                {"ExternalId",ExternalId},
                {"PhoneNumber",PhoneNumber},
                {"InitiallPwdReset",InitiallPwdReset},
                {"ProfileSynchronizationStateId",ProfileSynchronizationStateId},
                {"ProfileSynchronizationData",ProfileSynchronizationData},
                {"PwdSynchronizationStateId",PwdSynchronizationStateId},
                {"PwdSynchronizationData",PwdSynchronizationData},
            };
        }
    
        /// <summary>
        /// Returns bare strings instead of wrapper objects: FilterColumn.Email is "[lv].[Email]".
        /// Strings are immutable, so handing out the dictionary's values brings none of the
        /// shared-instance effect that Sort.ByColumnName has.
        /// </summary>
        public static class FilterColumn
        {

            /// <summary>
            /// Follows the same rules as Sort.ByColumnName: exact-case keys, a descriptive
            /// System.Exception for an unknown name, and ArgumentNullException for null. The result
            /// is the bracketed identifier, for example "PhoneNumber" gives "[lv].[PhoneNumber]".
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                string result_ = null;
                // FilterColumnDict has the same keys as SortColumnDict, so any name accepted for
                // sorting is also accepted for filtering.
                if(!FilterColumnDict.ContainsKey(columnname)){
                    throw new System.Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // Returns the text stored when the class initialized, which equals what the
                // property getter returns now.
                result_ = FilterColumnDict[columnname];
                return result_;
            }

            /// <summary>
            /// Each getter returns a constant literal, so repeated reads and the dictionary entry
            /// all give equal strings.
            /// </summary>
            public static string Id
            {
                get
                {
                    return "[lv].[Id]";
                }
            }
                

            public static string UserCode
            {
                get
                {
                    return "[lv].[UserCode]";
                }
            }
                

            public static string TitleBefore
            {
                get
                {
                    return "[lv].[TitleBefore]";
                }
            }
                

            public static string FirstName
            {
                get
                {
                    return "[lv].[FirstName]";
                }
            }
                

            public static string MiddleName
            {
                get
                {
                    return "[lv].[MiddleName]";
                }
            }
                

            public static string SurName
            {
                get
                {
                    return "[lv].[SurName]";
                }
            }
                

            public static string BirthName
            {
                get
                {
                    return "[lv].[BirthName]";
                }
            }
                

            public static string TitleAfter
            {
                get
                {
                    return "[lv].[TitleAfter]";
                }
            }
                

            public static string FullName
            {
                get
                {
                    return "[lv].[FullName]";
                }
            }
                

            public static string ShortName
            {
                get
                {
                    return "[lv].[ShortName]";
                }
            }
                

            public static string PIN
            {
                get
                {
                    return "[lv].[PIN]";
                }
            }
                

            public static string Email
            {
                get
                {
                    return "[lv].[Email]";
                }
            }
                

            public static string Comment
            {
                get
                {
                    return "[lv].[Comment]";
                }
            }
                

            public static string PreferedLanguageId
            {
                get
                {
                    return "[lv].[PreferedLanguageId]";
                }
            }
                

            public static string IsLocked
            {
                get
                {
                    return "[lv].[IsLocked]";
                }
            }
                

            public static string IsTelvirioEmployee
            {
                get
                {
                    return "[lv].[IsTelvirioEmployee]";
                }
            }
                

            public static string WrongPasswordLoginAttempts
            {
                get
                {
                    return "[lv].[WrongPasswordLoginAttempts]";
                }
            }
                

            public static string ChangePasswordLinkToken
            {
                get
                {
                    return "[lv].[ChangePasswordLinkToken]";
                }
            }
                

            /// <summary>
            /// Can be filtered here, although Search has no DataStateId entry; that gap limits only
            /// searching.
            /// </summary>
            public static string DataStateId
            {
                get
                {
                    return "[lv].[DataStateId]";
                }
            }
                

            /// <summary>
            /// RowVersion is in this catalog even though Search has no entry for it.
            /// </summary>
            public static string RowVersion
            {
                get
                {
                    return "[lv].[RowVersion]";
                }
            }
                

            public static string CreatedTime
            {
                get
                {
                    return "[lv].[CreatedTime]";
                }
            }
                

            public static string LastModifiedTime
            {
                get
                {
                    return "[lv].[LastModifiedTime]";
                }
            }
                

            public static string LastModifiedBy
            {
                get
                {
                    return "[lv].[LastModifiedBy]";
                }
            }
                

            public static string DataStateDisplayName
            {
                get
                {
                    return "[lv].[DataStateDisplayName]";
                }
            }
                

            public static string UiLanguageId
            {
                get
                {
                    return "[lv].[UiLanguageId]";
                }
            }
                

            public static string Login
            {
                get
                {
                    return "[lv].[Login]";
                }
            }
                

            public static string LastLoginTime
            {
                get
                {
                    return "[lv].[LastLoginTime]";
                }
            }
                

            public static string LastModifiedByShortName
            {
                get
                {
                    return "[lv].[LastModifiedByShortName]";
                }
            }
                

            public static string TimeZoneId
            {
                get
                {
                    return "[lv].[TimeZoneId]";
                }
            }
                

            public static string TimeZoneDisplayName
            {
                get
                {
                    return "[lv].[TimeZoneDisplayName]";
                }
            }
                

            /// <summary>
            /// The combined-name columns are each one identifier, so a filter on FirstNameSurName
            /// compares against that single value, not against FirstName and SurName separately.
            /// </summary>
            public static string FirstNameSurName
            {
                get
                {
                    return "[lv].[FirstNameSurName]";
                }
            }
                

            public static string SurNameFirstName
            {
                get
                {
                    return "[lv].[SurNameFirstName]";
                }
            }
                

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
                

            public static string TimeZoneShortDisplayName
            {
                get
                {
                    return "[lv].[TimeZoneShortDisplayName]";
                }
            }
                

            public static string TimeZoneCodeName
            {
                get
                {
                    return "[lv].[TimeZoneCodeName]";
                }
            }
                

            public static string TimeZoneExternalId
            {
                get
                {
                    return "[lv].[TimeZoneExternalId]";
                }
            }
                

            public static string TimeZoneName
            {
                get
                {
                    return "[lv].[TimeZoneName]";
                }
            }
                

            public static string InitiallPwd
            {
                get
                {
                    return "[lv].[InitiallPwd]";
                }
            }
                

            public static string InitiallPwdSalt
            {
                get
                {
                    return "[lv].[InitiallPwdSalt]";
                }
            }
                

            public static string PersonalNo
            {
                get
                {
                    return "[lv].[PersonalNo]";
                }
            }
                

            public static string ExternalId
            {
                get
                {
                    return "[lv].[ExternalId]";
                }
            }
                

            public static string PhoneNumber
            {
                get
                {
                    return "[lv].[PhoneNumber]";
                }
            }
                

            public static string InitiallPwdReset
            {
                get
                {
                    return "[lv].[InitiallPwdReset]";
                }
            }
                

            public static string ProfileSynchronizationStateId
            {
                get
                {
                    return "[lv].[ProfileSynchronizationStateId]";
                }
            }
                

            public static string ProfileSynchronizationData
            {
                get
                {
                    return "[lv].[ProfileSynchronizationData]";
                }
            }
                

            public static string PwdSynchronizationStateId
            {
                get
                {
                    return "[lv].[PwdSynchronizationStateId]";
                }
            }
                

            /// <summary>
            /// The last getter in this class; the dictionary below reads every getter, this one
            /// included, once during type initialization.
            /// </summary>
            public static string PwdSynchronizationData
            {
                get
                {
                    return "[lv].[PwdSynchronizationData]";
                }
            }
                
            /// <summary>
            /// Values come from the getters, so a change to a getter's literal also changes the
            /// value returned by name. A property rename, however, needs a matching edit to the
            /// quoted key, and a duplicate key fails the whole class at type initialization.
            /// </summary>
            private static System.Collections.Generic.Dictionary<string, string> FilterColumnDict = new System.Collections.Generic.Dictionary<string, string>
            {
                {"Id",Id},
                {"UserCode",UserCode},
                {"TitleBefore",TitleBefore},
                {"FirstName",FirstName},
                {"MiddleName",MiddleName},
                {"SurName",SurName},
                {"BirthName",BirthName},
                {"TitleAfter",TitleAfter},
                {"FullName",FullName},
                {"ShortName",ShortName},
                {"PIN",PIN},
                {"Email",Email},
                {"Comment",Comment},
                {"PreferedLanguageId",PreferedLanguageId},
                {"IsLocked",IsLocked},
                {"IsTelvirioEmployee",IsTelvirioEmployee},
                {"WrongPasswordLoginAttempts",WrongPasswordLoginAttempts},
                {"ChangePasswordLinkToken",ChangePasswordLinkToken},
                {"DataStateId",DataStateId},
                {"RowVersion",RowVersion},
                {"CreatedTime",CreatedTime},
                {"LastModifiedTime",LastModifiedTime},
                {"LastModifiedBy",LastModifiedBy},
                {"DataStateDisplayName",DataStateDisplayName},
                {"UiLanguageId",UiLanguageId},
                {"Login",Login},
                {"LastLoginTime",LastLoginTime},
                {"LastModifiedByShortName",LastModifiedByShortName},
                {"TimeZoneId",TimeZoneId},
                {"TimeZoneDisplayName",TimeZoneDisplayName},
                {"FirstNameSurName",FirstNameSurName},
                {"SurNameFirstName",SurNameFirstName},
                {"DataStateShortDisplayName",DataStateShortDisplayName},
                {"DataStateCodeName",DataStateCodeName},
                {"DataStateExternalId",DataStateExternalId},
                {"TimeZoneShortDisplayName",TimeZoneShortDisplayName},
                {"TimeZoneCodeName",TimeZoneCodeName},
                {"TimeZoneExternalId",TimeZoneExternalId},
                {"TimeZoneName",TimeZoneName},
                {"InitiallPwd",InitiallPwd},
                {"InitiallPwdSalt",InitiallPwdSalt},
                {"PersonalNo",PersonalNo},
                {"ExternalId",ExternalId},
                {"PhoneNumber",PhoneNumber},
                {"InitiallPwdReset",InitiallPwdReset},
                {"ProfileSynchronizationStateId",ProfileSynchronizationStateId},
                {"ProfileSynchronizationData",ProfileSynchronizationData},
                {"PwdSynchronizationStateId",PwdSynchronizationStateId},
                {"PwdSynchronizationData",PwdSynchronizationData},
            };
        }
    
        /// <summary>
        /// Unlike the other two catalogs, each entry pairs the identifier with a CLR type; the
        /// types used are int, string, bool and System.DateTime. Seven names that Sort and
        /// FilterColumn accept have no entry here: DataStateId, RowVersion, DataStateDisplayName,
        /// UiLanguageId, DataStateShortDisplayName, DataStateCodeName and DataStateExternalId.
        /// </summary>
        public static class Search
        {

            /// <summary>
            /// For example, ByColumnName("IsLocked") returns the stored SearchColumn for
            /// "[lv].[IsLocked]" with typeof(bool). ByColumnName("RowVersion") throws the
            /// System.Exception below, even though Sort.ByColumnName("RowVersion") succeeds.
            /// Lookups are case-sensitive, and a null name throws ArgumentNullException.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SearchColumn ByColumnName(string columnname)
            {
                Gradient.QUATAVIO.SPS.SearchColumn result_ = null;
                // Rejects the seven columns that Search leaves out, and any misspelled name,
                // before indexing.
                if(!SearchColumnDict.ContainsKey(columnname)){
                    throw new System.Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // As in Sort, the returned object was built at type initialization and is shared
                // by every caller that asks for this name.
                result_ = SearchColumnDict[columnname];
                return result_;
            }

            /// <summary>
            /// The second constructor argument is the only data kept per column besides the
            /// identifier, so changing a typeof here changes what every SearchColumn for that
            /// column carries.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SearchColumn Id
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[Id]", typeof(int));
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SearchColumn UserCode
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[UserCode]", typeof(string));
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SearchColumn TitleBefore
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[TitleBefore]", typeof(string));
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SearchColumn FirstName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[FirstName]", typeof(string));
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SearchColumn MiddleName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[MiddleName]", typeof(string));
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SearchColumn SurName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[SurName]", typeof(string));
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SearchColumn BirthName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[BirthName]", typeof(string));
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SearchColumn TitleAfter
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[TitleAfter]", typeof(string));
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SearchColumn FullName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[FullName]", typeof(string));
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SearchColumn ShortName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[ShortName]", typeof(string));
                }
            }
                

            /// <summary>
            /// Declared right after ShortName here, but further down in Sort and FilterColumn.
            /// Order has no effect on lookups, because the dictionary is keyed by name.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SearchColumn FirstNameSurName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[FirstNameSurName]", typeof(string));
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SearchColumn SurNameFirstName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[SurNameFirstName]", typeof(string));
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SearchColumn PIN
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[PIN]", typeof(string));
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SearchColumn Email
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[Email]", typeof(string));
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SearchColumn Comment
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[Comment]", typeof(string));
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SearchColumn PreferedLanguageId
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[PreferedLanguageId]", typeof(int));
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SearchColumn IsLocked
            {
                get
                {
                    // One of three columns typed bool, with IsTelvirioEmployee and
                    // InitiallPwdReset.
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[IsLocked]", typeof(bool));
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SearchColumn IsTelvirioEmployee
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[IsTelvirioEmployee]", typeof(bool));
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SearchColumn WrongPasswordLoginAttempts
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[WrongPasswordLoginAttempts]", typeof(int));
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SearchColumn ChangePasswordLinkToken
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[ChangePasswordLinkToken]", typeof(string));
                }
            }
                

            /// <summary>
            /// One of three columns typed System.DateTime, with LastModifiedTime and LastLoginTime.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SearchColumn CreatedTime
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[CreatedTime]", typeof(System.DateTime));
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SearchColumn LastModifiedTime
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[LastModifiedTime]", typeof(System.DateTime));
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SearchColumn LastModifiedBy
            {
                get
                {
                    // Typed int, while LastModifiedByShortName below is typed string; they are
                    // separate columns with separate types.
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[LastModifiedBy]", typeof(int));
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SearchColumn Login
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[Login]", typeof(string));
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SearchColumn LastLoginTime
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[LastLoginTime]", typeof(System.DateTime));
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SearchColumn LastModifiedByShortName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[LastModifiedByShortName]", typeof(string));
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SearchColumn TimeZoneId
            {
                get
                {
                    // TimeZoneId and TimeZoneExternalId are both typed int, while the other
                    // time-zone columns in this catalog are typed string.
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[TimeZoneId]", typeof(int));
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SearchColumn TimeZoneDisplayName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[TimeZoneDisplayName]", typeof(string));
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SearchColumn TimeZoneShortDisplayName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[TimeZoneShortDisplayName]", typeof(string));
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SearchColumn TimeZoneCodeName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[TimeZoneCodeName]", typeof(string));
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SearchColumn TimeZoneExternalId
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[TimeZoneExternalId]", typeof(int));
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SearchColumn TimeZoneName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[TimeZoneName]", typeof(string));
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SearchColumn InitiallPwd
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[InitiallPwd]", typeof(string));
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SearchColumn InitiallPwdSalt
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[InitiallPwdSalt]", typeof(string));
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SearchColumn PersonalNo
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[PersonalNo]", typeof(string));
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SearchColumn ExternalId
            {
                get
                {
                    // Typed int, while PersonalNo above is typed string, so these two
                    // identifier-like columns carry different CLR types.
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[ExternalId]", typeof(int));
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SearchColumn PhoneNumber
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[PhoneNumber]", typeof(string));
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SearchColumn InitiallPwdReset
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[InitiallPwdReset]", typeof(bool));
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SearchColumn ProfileSynchronizationStateId
            {
                get
                {
                    // Both synchronization state ids are typed int, while the two matching Data
                    // columns are typed string.
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[ProfileSynchronizationStateId]", typeof(int));
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SearchColumn ProfileSynchronizationData
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[ProfileSynchronizationData]", typeof(string));
                }
            }
                

            public static Gradient.QUATAVIO.SPS.SearchColumn PwdSynchronizationStateId
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[PwdSynchronizationStateId]", typeof(int));
                }
            }
                

            /// <summary>
            /// The last getter before SearchColumnDict reads them all during type initialization.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SearchColumn PwdSynchronizationData
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[PwdSynchronizationData]", typeof(string));
                }
            }
                
            /// <summary>
            /// Holds the same names as the properties above, so the properties and the keys must be
            /// kept in step. To make one of the seven missing columns searchable, add both a
            /// property with a suitable type and an entry here; until then, lookups for those names
            /// throw. A duplicate key here would break every use of Search at type initialization.
            /// </summary>
            private static System.Collections.Generic.Dictionary<string, Gradient.QUATAVIO.SPS.SearchColumn> SearchColumnDict = new System.Collections.Generic.Dictionary<string, Gradient.QUATAVIO.SPS.SearchColumn>
            {
                {"Id",Id},
                {"UserCode",UserCode},
                {"TitleBefore",TitleBefore},
                {"FirstName",FirstName},
                {"MiddleName",MiddleName},
                {"SurName",SurName},
                {"BirthName",BirthName},
                {"TitleAfter",TitleAfter},
                {"FullName",FullName},
                {"ShortName",ShortName},
                {"FirstNameSurName",FirstNameSurName},
                {"SurNameFirstName",SurNameFirstName},
                {"PIN",PIN},
                {"Email",Email},
                {"Comment",Comment},
                {"PreferedLanguageId",PreferedLanguageId},
                {"IsLocked",IsLocked},
                {"IsTelvirioEmployee",IsTelvirioEmployee},
                {"WrongPasswordLoginAttempts",WrongPasswordLoginAttempts},
                {"ChangePasswordLinkToken",ChangePasswordLinkToken},
                {"CreatedTime",CreatedTime},
                {"LastModifiedTime",LastModifiedTime},
                {"LastModifiedBy",LastModifiedBy},
                {"Login",Login},
                {"LastLoginTime",LastLoginTime},
                {"LastModifiedByShortName",LastModifiedByShortName},
                {"TimeZoneId",TimeZoneId},
                {"TimeZoneDisplayName",TimeZoneDisplayName},
                {"TimeZoneShortDisplayName",TimeZoneShortDisplayName},
                {"TimeZoneCodeName",TimeZoneCodeName},
                {"TimeZoneExternalId",TimeZoneExternalId},
                {"TimeZoneName",TimeZoneName},
                {"InitiallPwd",InitiallPwd},
                {"InitiallPwdSalt",InitiallPwdSalt},
                {"PersonalNo",PersonalNo},
                {"ExternalId",ExternalId},
                {"PhoneNumber",PhoneNumber},
                {"InitiallPwdReset",InitiallPwdReset},
                {"ProfileSynchronizationStateId",ProfileSynchronizationStateId},
                {"ProfileSynchronizationData",ProfileSynchronizationData},
                {"PwdSynchronizationStateId",PwdSynchronizationStateId},
                {"PwdSynchronizationData",PwdSynchronizationData},
            };
        }
    }
}
