/*
 * Describes a request that reads the users linked to a role, together with a catalog of the result
 * columns a caller may sort, filter or search on. The message class holds three nullable filter
 * values and gets everything else from SPSBase. Its nested Sort, FilterColumn and Search classes
 * publish the same lv-qualified, bracket-quoted column expressions in three shapes: SortColumn
 * objects, plain strings, and SearchColumn objects that also carry a CLR type. Each nested class
 * builds a name-to-column dictionary once, at type initialization, from its own properties.
 * ByColumnName then maps a caller-supplied name to the expression the matching property returns,
 * or throws.
 */
#pragma warning disable 1591

namespace Gradient.QUATAVIO.SPS {
    namespace QUATAVIO {
        
        
        /// <summary>
        /// Serialized both as a data contract under the namespace given here and as an unwrapped
        /// message contract. With IsWrapped=false, each MessageBodyMember property becomes a direct
        /// part of the message body instead of a child of one wrapper element. Because the class
        /// itself implements ISPSBase, one instance can be passed as the source argument of the
        /// copying constructor below to seed another instance.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute(Namespace="Gradient.QUATAVIO.SPS.QUATAVIO")]
        [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
        public class ReadUsersOfRoleSPSInfo : Gradient.QUATAVIO.SPS.SPSBase, Gradient.QUATAVIO.SPS.QUATAVIO.IReadUsersOfRoleSPSInfo, Gradient.QUATAVIO.SPS.ISPSBase {
            
            /// <summary>
            /// Delegates to the SPSBase constructor that takes another ISPSBase, and whatever is
            /// taken from source is decided there. The body of this constructor assigns none of
            /// RoleId, UserDataState or UserRoleDataState, so a caller that needs those values on
            /// the new instance has to set them after construction.
            /// </summary>
            public  ReadUsersOfRoleSPSInfo(Gradient.QUATAVIO.SPS.ISPSBase source) 
            : 
                    base(source)
            {
            }

            /// <summary>
            /// Runs the parameterless SPSBase constructor and does nothing else. RoleId,
            /// UserDataState and UserRoleDataState therefore start at null, so an instance built
            /// this way carries no role id and no data-state values until they are assigned.
            /// </summary>
            public ReadUsersOfRoleSPSInfo() {
            }

            /// <summary>
            /// Declared as int? so that null, rather than a sentinel such as 0, stands for a role
            /// id that was not given. Like the two data-state properties below, it is both a
            /// DataMember, for data-contract serialization, and a MessageBodyMember, which under
            /// IsWrapped=false places it directly in the message body.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int? RoleId { get; set; }
            /// <summary>
            /// Nullable value of the shared DataStatesEnum; null means that no state was supplied
            /// for this property. Its two attributes are listed in the opposite order from
            /// RoleId's, and the order carries no meaning: both attributes apply either way.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            [System.ServiceModel.MessageBodyMemberAttribute()]
            public Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum? UserDataState { get; set; }
            /// <summary>
            /// Same enum type as UserDataState but a separate property, so the two states are set
            /// and serialized independently of each other. Setting one never changes the other, and
            /// either can be left null while the other holds a value.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum? UserRoleDataState { get; set; }

            /// <summary>
            /// Used to create SortColumns by orderby string
            /// </summary>
            public static class Sort {
                /// <summary>
                /// Create a sort column by column name
                /// </summary>
                /// <param name="columnname">Name of the column to sort the dataset by</param>
                public static SortColumn ByColumnName(string columnname) {
                    // The argument is the bare column name used as a dictionary key, not the SQL
                    // expression. ByColumnName("FirstName") returns a SortColumn built on
                    // "[lv].[FirstName]", while ByColumnName("[lv].[FirstName]") finds no key and
                    // throws.
                    SortColumn toReturn = null;
                    // The dictionary uses the default string comparer, which is ordinal and
                    // case-sensitive, so "firstname" or "FIRSTNAME" both throw the
                    // System.Exception below. A null name never reaches that exception, because
                    // Dictionary.ContainsKey itself throws ArgumentNullException for a null key.
                    if (!SortColumnDict.ContainsKey(columnname))
                        throw new System.Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                    // Returns the SortColumn object stored in the dictionary when Sort was
                    // initialized, so every call with the same name yields the same instance. The
                    // named properties, by contrast, build a new SortColumn on each read.
                    toReturn = SortColumnDict[columnname];
                    // Reached only when the key exists; an unknown key has already left the method
                    // at the throw above. Every dictionary value comes from a getter that builds a
                    // new object, so this method never returns null.
                    return toReturn;
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.Id
                /// </summary>
                public static SortColumn Id {
                    // Builds a new SortColumn on every read, so two reads of Sort.Id give two
                    // distinct objects. Only the single instance captured in SortColumnDict is
                    // shared between callers, through ByColumnName.
                    get {
                        return new SortColumn("[lv].[Id]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.UserCode
                /// </summary>
                public static SortColumn UserCode {
                    // The expression text here has to match FilterColumn.UserCode and the name
                    // inside Search.UserCode. The three nested classes repeat the column text
                    // independently, so renaming a column means editing each getter and each
                    // dictionary entry that lists it.
                    get {
                        return new SortColumn("[lv].[UserCode]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.TitleBefore
                /// </summary>
                public static SortColumn TitleBefore {
                    get {
                        return new SortColumn("[lv].[TitleBefore]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.FirstName
                /// </summary>
                public static SortColumn FirstName {
                    get {
                        return new SortColumn("[lv].[FirstName]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.MiddleName
                /// </summary>
                public static SortColumn MiddleName {
                    get {
                        return new SortColumn("[lv].[MiddleName]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.SurName
                /// </summary>
                public static SortColumn SurName {
                    get {
                        return new SortColumn("[lv].[SurName]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.BirthName
                /// </summary>
                public static SortColumn BirthName {
                    get {
                        return new SortColumn("[lv].[BirthName]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.TitleAfter
                /// </summary>
                public static SortColumn TitleAfter {
                    get {
                        return new SortColumn("[lv].[TitleAfter]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.FullName
                /// </summary>
                public static SortColumn FullName {
                    // FullName, ShortName, FirstNameSurName and SurNameFirstName are separate sort
                    // keys. Choosing one sorts on that single expression alone, and this class
                    // adds no secondary ordering on another column.
                    get {
                        return new SortColumn("[lv].[FullName]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.ShortName
                /// </summary>
                public static SortColumn ShortName {
                    get {
                        return new SortColumn("[lv].[ShortName]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.PIN
                /// </summary>
                public static SortColumn PIN {
                    get {
                        return new SortColumn("[lv].[PIN]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.Email
                /// </summary>
                public static SortColumn Email {
                    get {
                        return new SortColumn("[lv].[Email]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.Comment
                /// </summary>
                public static SortColumn Comment {
                    get {
                        return new SortColumn("[lv].[Comment]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.PreferedLanguageId
                /// </summary>
                public static SortColumn PreferedLanguageId {
                    get {
                        return new SortColumn("[lv].[PreferedLanguageId]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.IsLocked
                /// </summary>
                public static SortColumn IsLocked {
                    // SortColumn is built from the expression text only. The bool typing that
                    // Search.IsLocked carries does not exist here, so the ordering of these values
                    // is left entirely to the database.
                    get {
                        return new SortColumn("[lv].[IsLocked]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.IsTelvirioEmployee
                /// </summary>
                public static SortColumn IsTelvirioEmployee {
                    get {
                        return new SortColumn("[lv].[IsTelvirioEmployee]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.WrongPasswordLoginAttempts
                /// </summary>
                public static SortColumn WrongPasswordLoginAttempts {
                    get {
                        return new SortColumn("[lv].[WrongPasswordLoginAttempts]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.ChangePasswordLinkToken
                /// </summary>
                public static SortColumn ChangePasswordLinkToken {
                    get {
                        return new SortColumn("[lv].[ChangePasswordLinkToken]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.DataStateId
                /// </summary>
                public static SortColumn DataStateId {
                    // Present in Sort and FilterColumn but absent from Search, so
                    // Sort.ByColumnName("DataStateId") succeeds while
                    // Search.ByColumnName("DataStateId") throws. The same holds for RowVersion,
                    // DataStateDisplayName, UiLanguageId, DataStateShortDisplayName,
                    // DataStateCodeName and DataStateExternalId.
                    get {
                        return new SortColumn("[lv].[DataStateId]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.RowVersion
                /// </summary>
                public static SortColumn RowVersion {
                    get {
                        return new SortColumn("[lv].[RowVersion]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.CreatedTime
                /// </summary>
                public static SortColumn CreatedTime {
                    // Sorting on this column is done on the stored values as the database orders
                    // them. Nothing in Sort formats or converts timestamps, unlike
                    // Search.CreatedTime, whose DateTime type decides how a search value is
                    // written.
                    get {
                        return new SortColumn("[lv].[CreatedTime]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.LastModifiedTime
                /// </summary>
                public static SortColumn LastModifiedTime {
                    get {
                        return new SortColumn("[lv].[LastModifiedTime]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.LastModifiedBy
                /// </summary>
                public static SortColumn LastModifiedBy {
                    get {
                        return new SortColumn("[lv].[LastModifiedBy]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.DataStateDisplayName
                /// </summary>
                public static SortColumn DataStateDisplayName {
                    get {
                        return new SortColumn("[lv].[DataStateDisplayName]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.UiLanguageId
                /// </summary>
                public static SortColumn UiLanguageId {
                    get {
                        return new SortColumn("[lv].[UiLanguageId]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.Login
                /// </summary>
                public static SortColumn Login {
                    get {
                        return new SortColumn("[lv].[Login]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.LastLoginTime
                /// </summary>
                public static SortColumn LastLoginTime {
                    get {
                        return new SortColumn("[lv].[LastLoginTime]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.LastModifiedByShortName
                /// </summary>
                public static SortColumn LastModifiedByShortName {
                    get {
                        return new SortColumn("[lv].[LastModifiedByShortName]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.TimeZoneId
                /// </summary>
                public static SortColumn TimeZoneId {
                    get {
                        return new SortColumn("[lv].[TimeZoneId]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.TimeZoneDisplayName
                /// </summary>
                public static SortColumn TimeZoneDisplayName {
                    get {
                        return new SortColumn("[lv].[TimeZoneDisplayName]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.FirstNameSurName
                /// </summary>
                public static SortColumn FirstNameSurName {
                    get {
                        return new SortColumn("[lv].[FirstNameSurName]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.SurNameFirstName
                /// </summary>
                public static SortColumn SurNameFirstName {
                    get {
                        return new SortColumn("[lv].[SurNameFirstName]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.DataStateShortDisplayName
                /// </summary>
                public static SortColumn DataStateShortDisplayName {
                    get {
                        return new SortColumn("[lv].[DataStateShortDisplayName]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.DataStateCodeName
                /// </summary>
                public static SortColumn DataStateCodeName {
                    get {
                        return new SortColumn("[lv].[DataStateCodeName]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.DataStateExternalId
                /// </summary>
                public static SortColumn DataStateExternalId {
                    get {
                        return new SortColumn("[lv].[DataStateExternalId]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.TimeZoneShortDisplayName
                /// </summary>
                public static SortColumn TimeZoneShortDisplayName {
                    get {
                        return new SortColumn("[lv].[TimeZoneShortDisplayName]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.TimeZoneCodeName
                /// </summary>
                public static SortColumn TimeZoneCodeName {
                    get {
                        return new SortColumn("[lv].[TimeZoneCodeName]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.TimeZoneExternalId
                /// </summary>
                public static SortColumn TimeZoneExternalId {
                    get {
                        return new SortColumn("[lv].[TimeZoneExternalId]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.TimeZoneName
                /// </summary>
                public static SortColumn TimeZoneName {
                    get {
                        return new SortColumn("[lv].[TimeZoneName]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.InitiallPwd
                /// </summary>
                public static SortColumn InitiallPwd {
                    get {
                        return new SortColumn("[lv].[InitiallPwd]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.InitiallPwdSalt
                /// </summary>
                public static SortColumn InitiallPwdSalt {
                    get {
                        return new SortColumn("[lv].[InitiallPwdSalt]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.PersonalNo
                /// </summary>
                public static SortColumn PersonalNo {
                    get {
                        return new SortColumn("[lv].[PersonalNo]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.ExternalId
                /// </summary>
                public static SortColumn ExternalId {
                    get {
                        return new SortColumn("[lv].[ExternalId]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.PhoneNumber
                /// </summary>
                public static SortColumn PhoneNumber {
                    get {
                        return new SortColumn("[lv].[PhoneNumber]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.InitiallPwdReset
                /// </summary>
                public static SortColumn InitiallPwdReset {
                    get {
                        return new SortColumn("[lv].[InitiallPwdReset]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.ProfileSynchronizationStateId
                /// </summary>
                public static SortColumn ProfileSynchronizationStateId {
                    get {
                        return new SortColumn("[lv].[ProfileSynchronizationStateId]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.ProfileSynchronizationData
                /// </summary>
                public static SortColumn ProfileSynchronizationData {
                    get {
                        return new SortColumn("[lv].[ProfileSynchronizationData]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.PwdSynchronizationStateId
                /// </summary>
                public static SortColumn PwdSynchronizationStateId {
                    get {
                        return new SortColumn("[lv].[PwdSynchronizationStateId]");
                    }
                }
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.PwdSynchronizationData
                /// </summary>
                public static SortColumn PwdSynchronizationData {
                    // ByColumnName reaches a property only through its entry in the dictionary
                    // literal below, not by reflection over property names. A getter added after
                    // this one can be read directly but cannot be found by name until a matching
                    // entry is added to SortColumnDict.
                    get {
                        return new SortColumn("[lv].[PwdSynchronizationData]");
                    }
                }
                /// <summary>
                /// Built once, when Sort is first used, by reading each property above, so it holds
                /// one SortColumn per listed name. The getters read no fields, so the position of
                /// this field in the class does not change its contents. The collection initializer
                /// calls Add for each pair. A repeated key therefore throws ArgumentException
                /// during type initialization, which surfaces as a TypeInitializationException and
                /// leaves Sort unusable for the lifetime of the application domain. The field is
                /// not readonly, but being private it can only be replaced inside Sort.
                /// </summary>
                private static System.Collections.Generic.Dictionary<string, SortColumn>
                    SortColumnDict =
                        new System.Collections.Generic.Dictionary<string, SortColumn>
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
                            {"PwdSynchronizationData",PwdSynchronizationData}
                            };


            }
            /// <summary>
            /// Used to create Filtering column by orderby string
            /// </summary>
            public static class FilterColumn {
                /// <summary>
                /// Create filtering by column name
                /// </summary>
                /// <param name="columnname">Name of the column to sort the dataset by</param>
                public static string ByColumnName(string columnname) {
                    // This ByColumnName returns the expression text itself: ByColumnName("Email")
                    // yields "[lv].[Email]", ready to be placed into condition text. Nothing here
                    // quotes or escapes the text further.
                    string toReturn = null;
                    // The rules match Sort.ByColumnName: the keys are ordinal and case-sensitive,
                    // a null name gets ArgumentNullException from ContainsKey, and any other
                    // unknown name gets a System.Exception that names the column.
                    if (!FilterColumnDict.ContainsKey(columnname))
                        throw new System.Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                    // The stored value is a string, and strings cannot be modified, so handing the
                    // same dictionary entry to every caller has no side effects. This differs from
                    // the shared SearchColumn returned by Search.ByColumnName.
                    toReturn = FilterColumnDict[columnname];
                    // Only reached when the key exists. Every value in FilterColumnDict comes from
                    // a string literal, so the result is never null.
                    return toReturn;
                }
                
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.Id
                /// </summary>
                public static string Id {
                    // Returns a string literal, and it is exactly the text that Sort.Id wraps in a
                    // SortColumn and that Search.Id pairs with typeof(int).
                    get {
                        return "[lv].[Id]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.UserCode
                /// </summary>
                public static string UserCode {
                    get {
                        return "[lv].[UserCode]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.TitleBefore
                /// </summary>
                public static string TitleBefore {
                    get {
                        return "[lv].[TitleBefore]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.FirstName
                /// </summary>
                public static string FirstName {
                    get {
                        return "[lv].[FirstName]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.MiddleName
                /// </summary>
                public static string MiddleName {
                    get {
                        return "[lv].[MiddleName]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.SurName
                /// </summary>
                public static string SurName {
                    get {
                        return "[lv].[SurName]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.BirthName
                /// </summary>
                public static string BirthName {
                    get {
                        return "[lv].[BirthName]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.TitleAfter
                /// </summary>
                public static string TitleAfter {
                    get {
                        return "[lv].[TitleAfter]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.FullName
                /// </summary>
                public static string FullName {
                    get {
                        return "[lv].[FullName]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.ShortName
                /// </summary>
                public static string ShortName {
                    get {
                        return "[lv].[ShortName]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.PIN
                /// </summary>
                public static string PIN {
                    get {
                        return "[lv].[PIN]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.Email
                /// </summary>
                public static string Email {
                    get {
                        return "[lv].[Email]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.Comment
                /// </summary>
                public static string Comment {
                    get {
                        return "[lv].[Comment]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.PreferedLanguageId
                /// </summary>
                public static string PreferedLanguageId {
                    get {
                        return "[lv].[PreferedLanguageId]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.IsLocked
                /// </summary>
                public static string IsLocked {
                    get {
                        return "[lv].[IsLocked]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.IsTelvirioEmployee
                /// </summary>
                public static string IsTelvirioEmployee {
                    get {
                        return "[lv].[IsTelvirioEmployee]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.WrongPasswordLoginAttempts
                /// </summary>
                public static string WrongPasswordLoginAttempts {
                    get {
                        return "[lv].[WrongPasswordLoginAttempts]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.ChangePasswordLinkToken
                /// </summary>
                public static string ChangePasswordLinkToken {
                    get {
                        return "[lv].[ChangePasswordLinkToken]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.DataStateId
                /// </summary>
                public static string DataStateId {
                    // A raw filter expression exists for DataStateId even though Search offers no
                    // typed column for it. Conditions on this column cannot be built through a
                    // SearchColumn and Helper.GetSearchColumnName.
                    get {
                        return "[lv].[DataStateId]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.RowVersion
                /// </summary>
                public static string RowVersion {
                    get {
                        return "[lv].[RowVersion]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.CreatedTime
                /// </summary>
                public static string CreatedTime {
                    get {
                        return "[lv].[CreatedTime]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.LastModifiedTime
                /// </summary>
                public static string LastModifiedTime {
                    get {
                        return "[lv].[LastModifiedTime]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.LastModifiedBy
                /// </summary>
                public static string LastModifiedBy {
                    get {
                        return "[lv].[LastModifiedBy]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.DataStateDisplayName
                /// </summary>
                public static string DataStateDisplayName {
                    get {
                        return "[lv].[DataStateDisplayName]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.UiLanguageId
                /// </summary>
                public static string UiLanguageId {
                    get {
                        return "[lv].[UiLanguageId]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.Login
                /// </summary>
                public static string Login {
                    get {
                        return "[lv].[Login]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.LastLoginTime
                /// </summary>
                public static string LastLoginTime {
                    get {
                        return "[lv].[LastLoginTime]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.LastModifiedByShortName
                /// </summary>
                public static string LastModifiedByShortName {
                    get {
                        return "[lv].[LastModifiedByShortName]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.TimeZoneId
                /// </summary>
                public static string TimeZoneId {
                    get {
                        return "[lv].[TimeZoneId]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.TimeZoneDisplayName
                /// </summary>
                public static string TimeZoneDisplayName {
                    get {
                        return "[lv].[TimeZoneDisplayName]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.FirstNameSurName
                /// </summary>
                public static string FirstNameSurName {
                    get {
                        return "[lv].[FirstNameSurName]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.SurNameFirstName
                /// </summary>
                public static string SurNameFirstName {
                    get {
                        return "[lv].[SurNameFirstName]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.DataStateShortDisplayName
                /// </summary>
                public static string DataStateShortDisplayName {
                    get {
                        return "[lv].[DataStateShortDisplayName]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.DataStateCodeName
                /// </summary>
                public static string DataStateCodeName {
                    get {
                        return "[lv].[DataStateCodeName]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.DataStateExternalId
                /// </summary>
                public static string DataStateExternalId {
                    get {
                        return "[lv].[DataStateExternalId]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.TimeZoneShortDisplayName
                /// </summary>
                public static string TimeZoneShortDisplayName {
                    get {
                        return "[lv].[TimeZoneShortDisplayName]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.TimeZoneCodeName
                /// </summary>
                public static string TimeZoneCodeName {
                    get {
                        return "[lv].[TimeZoneCodeName]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.TimeZoneExternalId
                /// </summary>
                public static string TimeZoneExternalId {
                    get {
                        return "[lv].[TimeZoneExternalId]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.TimeZoneName
                /// </summary>
                public static string TimeZoneName {
                    get {
                        return "[lv].[TimeZoneName]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.InitiallPwd
                /// </summary>
                public static string InitiallPwd {
                    get {
                        return "[lv].[InitiallPwd]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.InitiallPwdSalt
                /// </summary>
                public static string InitiallPwdSalt {
                    get {
                        return "[lv].[InitiallPwdSalt]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.PersonalNo
                /// </summary>
                public static string PersonalNo {
                    get {
                        return "[lv].[PersonalNo]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.ExternalId
                /// </summary>
                public static string ExternalId {
                    get {
                        return "[lv].[ExternalId]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.PhoneNumber
                /// </summary>
                public static string PhoneNumber {
                    get {
                        return "[lv].[PhoneNumber]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.InitiallPwdReset
                /// </summary>
                public static string InitiallPwdReset {
                    get {
                        return "[lv].[InitiallPwdReset]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.ProfileSynchronizationStateId
                /// </summary>
                public static string ProfileSynchronizationStateId {
                    get {
                        return "[lv].[ProfileSynchronizationStateId]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.ProfileSynchronizationData
                /// </summary>
                public static string ProfileSynchronizationData {
                    get {
                        return "[lv].[ProfileSynchronizationData]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.PwdSynchronizationStateId
                /// </summary>
                public static string PwdSynchronizationStateId {
                    get {
                        return "[lv].[PwdSynchronizationStateId]";
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.PwdSynchronizationData
                /// </summary>
                public static string PwdSynchronizationData {
                    get {
                        // This is the last getter mirrored in FilterColumnDict. A getter added
                        // after it must also get an entry in that dictionary before
                        // FilterColumn.ByColumnName can return it.
                        return "[lv].[PwdSynchronizationData]";
                    }
                }
                /// <summary>
                /// Lists the same keys as SortColumnDict, so any name accepted by Sort.ByColumnName
                /// is also accepted here, and both return expressions with identical text. The
                /// dictionary is built, and a duplicate key fails, at type initialization in the
                /// same way as SortColumnDict.
                /// </summary>
                private static System.Collections.Generic.Dictionary<string, string>
                    FilterColumnDict =
                        new System.Collections.Generic.Dictionary<string, string>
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
                            {"PwdSynchronizationData",PwdSynchronizationData}
                            };
            }

            /// <summary>
            /// Pairs each searchable column's expression with the CLR type used to turn a search
            /// value into SQL literal text. Helper.GetSearchColumnName passes that type to
            /// GetStringColumnValue, which picks the formatting by exact type match. An int is
            /// written as plain digits, a bool as 1 or 0, a string as an N'...' literal with
            /// doubled single quotes, and a DateTime as a quoted timestamp. The types used in this
            /// class are only int, string, bool and DateTime, and the formatter handles all four.
            /// </summary>
            public static class Search {
                /// <summary>
                /// Create a search column by column name
                /// </summary>
                /// <param name="columnname">Name of the column to sort the dataset by</param>
                public static SearchColumn ByColumnName(string columnname) {
                    // As in the other two classes, the argument is a bare key such as "Email".
                    // Search lacks DataStateId, RowVersion, UiLanguageId and the DataState
                    // display, code and external-id entries that Sort has, so those names throw
                    // here.
                    SearchColumn toReturn = null;
                    // Unknown names raise a plain System.Exception rather than a more specific
                    // type, so a caller that wants to handle the failure can only catch it as
                    // Exception. A null name throws ArgumentNullException from ContainsKey
                    // instead.
                    if (!SearchColumnDict.ContainsKey(columnname))
                        throw new System.Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                    // Hands out the single SearchColumn stored at type initialization.
                    // SearchColumn exposes public setters for Name and Type, so assigning either
                    // on the returned object changes what every later Search.ByColumnName call
                    // with that key returns. A caller that needs a modified column should start
                    // from the named property, which builds a fresh instance.
                    toReturn = SearchColumnDict[columnname];
                    // Only reached for a known key, and every stored value comes from a getter
                    // that builds a new SearchColumn, so the result is never null.
                    return toReturn;
                }
                
                /// <summary>
                /// usp_ReadUsersOfRoleSPS.Id
                /// </summary>
                public static SearchColumn Id {
                    get {
                        // The type is typeof(int), not typeof(int?). GetStringColumnValue compares
                        // types exactly, so a typeof(int?) column would match no branch and format
                        // every non-null value as string.Empty. With a default of 0,
                        // GetSearchColumnName(Search.Id, 0) returns " ISNULL([lv].[Id],0) ". The
                        // default must be a boxed int: a boxed long makes the (int) cast in the
                        // formatter throw InvalidCastException.
                        return new SearchColumn("[lv].[Id]",typeof(int));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.UserCode
                /// </summary>
                public static SearchColumn UserCode {
                    get {
                        // String columns are formatted through the quote-doubling path. A value
                        // a'b becomes N'a''b', and with includeQuotes false only a''b.
                        // GetSearchColumnName always uses the quoting overload, so a default of
                        // a'b yields ISNULL([lv].[UserCode],N'a''b').
                        return new SearchColumn("[lv].[UserCode]",typeof(string));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.TitleBefore
                /// </summary>
                public static SearchColumn TitleBefore {
                    get {
                        return new SearchColumn("[lv].[TitleBefore]",typeof(string));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.FirstName
                /// </summary>
                public static SearchColumn FirstName {
                    get {
                        return new SearchColumn("[lv].[FirstName]",typeof(string));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.MiddleName
                /// </summary>
                public static SearchColumn MiddleName {
                    get {
                        return new SearchColumn("[lv].[MiddleName]",typeof(string));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.SurName
                /// </summary>
                public static SearchColumn SurName {
                    get {
                        return new SearchColumn("[lv].[SurName]",typeof(string));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.BirthName
                /// </summary>
                public static SearchColumn BirthName {
                    get {
                        return new SearchColumn("[lv].[BirthName]",typeof(string));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.TitleAfter
                /// </summary>
                public static SearchColumn TitleAfter {
                    get {
                        return new SearchColumn("[lv].[TitleAfter]",typeof(string));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.FullName
                /// </summary>
                public static SearchColumn FullName {
                    get {
                        return new SearchColumn("[lv].[FullName]",typeof(string));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.ShortName
                /// </summary>
                public static SearchColumn ShortName {
                    get {
                        return new SearchColumn("[lv].[ShortName]",typeof(string));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.FirstNameSurName
                /// </summary>
                public static SearchColumn FirstNameSurName {
                    get {
                        return new SearchColumn("[lv].[FirstNameSurName]",typeof(string));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.SurNameFirstName
                /// </summary>
                public static SearchColumn SurNameFirstName {
                    get {
                        return new SearchColumn("[lv].[SurNameFirstName]",typeof(string));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.PIN
                /// </summary>
                public static SearchColumn PIN {
                    get {
                        return new SearchColumn("[lv].[PIN]",typeof(string));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.Email
                /// </summary>
                public static SearchColumn Email {
                    get {
                        return new SearchColumn("[lv].[Email]",typeof(string));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.Comment
                /// </summary>
                public static SearchColumn Comment {
                    get {
                        return new SearchColumn("[lv].[Comment]",typeof(string));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.PreferedLanguageId
                /// </summary>
                public static SearchColumn PreferedLanguageId {
                    get {
                        // Searchable only by its int id value. UiLanguageId, the other language id
                        // column in Sort, has no Search entry at all.
                        return new SearchColumn("[lv].[PreferedLanguageId]",typeof(int));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.IsLocked
                /// </summary>
                public static SearchColumn IsLocked {
                    get {
                        // Bool columns format through Convert.ToBoolean, so a default of true
                        // becomes 1 and false becomes 0. The result is never quoted, even with
                        // includeQuotes true, so GetSearchColumnName(Search.IsLocked, false)
                        // returns " ISNULL([lv].[IsLocked],0) ".
                        return new SearchColumn("[lv].[IsLocked]",typeof(bool));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.IsTelvirioEmployee
                /// </summary>
                public static SearchColumn IsTelvirioEmployee {
                    get {
                        return new SearchColumn("[lv].[IsTelvirioEmployee]",typeof(bool));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.WrongPasswordLoginAttempts
                /// </summary>
                public static SearchColumn WrongPasswordLoginAttempts {
                    get {
                        // An int column, so a default such as 3 is written as the bare digit 3
                        // inside ISNULL, without quotes. The formatter's int branch adds no
                        // decimal places, whereas its long branch would write 3.000.
                        return new SearchColumn("[lv].[WrongPasswordLoginAttempts]",typeof(int));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.ChangePasswordLinkToken
                /// </summary>
                public static SearchColumn ChangePasswordLinkToken {
                    get {
                        return new SearchColumn("[lv].[ChangePasswordLinkToken]",typeof(string));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.CreatedTime
                /// </summary>
                public static SearchColumn CreatedTime {
                    get {
                        // DateTime values are converted with Convert.ToDateTime and written in
                        // year-month-day order with seven fractional-second digits inside single
                        // quotes. Seven digits cover the full tick precision of DateTime, so no
                        // part of the default's time is dropped from the literal.
                        return new SearchColumn("[lv].[CreatedTime]",typeof(System.DateTime));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.LastModifiedTime
                /// </summary>
                public static SearchColumn LastModifiedTime {
                    get {
                        return new SearchColumn("[lv].[LastModifiedTime]",typeof(System.DateTime));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.LastModifiedBy
                /// </summary>
                public static SearchColumn LastModifiedBy {
                    get {
                        // Typed int, while LastModifiedByShortName below is a string. A boxed int
                        // suits this column, but a string default given here throws
                        // InvalidCastException at the (int) cast. The string column accepts any
                        // object, because it formats through ToString.
                        return new SearchColumn("[lv].[LastModifiedBy]",typeof(int));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.Login
                /// </summary>
                public static SearchColumn Login {
                    get {
                        return new SearchColumn("[lv].[Login]",typeof(string));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.LastLoginTime
                /// </summary>
                public static SearchColumn LastLoginTime {
                    get {
                        // When no default is given, GetSearchColumnName returns just "
                        // [lv].[LastLoginTime] " padded with single spaces. When a default is
                        // given, ISNULL makes rows with a NULL value compare as that default
                        // instead.
                        return new SearchColumn("[lv].[LastLoginTime]",typeof(System.DateTime));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.LastModifiedByShortName
                /// </summary>
                public static SearchColumn LastModifiedByShortName {
                    get {
                        return new SearchColumn("[lv].[LastModifiedByShortName]",typeof(string));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.TimeZoneId
                /// </summary>
                public static SearchColumn TimeZoneId {
                    get {
                        return new SearchColumn("[lv].[TimeZoneId]",typeof(int));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.TimeZoneDisplayName
                /// </summary>
                public static SearchColumn TimeZoneDisplayName {
                    get {
                        return new SearchColumn("[lv].[TimeZoneDisplayName]",typeof(string));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.TimeZoneShortDisplayName
                /// </summary>
                public static SearchColumn TimeZoneShortDisplayName {
                    get {
                        return new SearchColumn("[lv].[TimeZoneShortDisplayName]",typeof(string));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.TimeZoneCodeName
                /// </summary>
                public static SearchColumn TimeZoneCodeName {
                    get {
                        return new SearchColumn("[lv].[TimeZoneCodeName]",typeof(string));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.TimeZoneExternalId
                /// </summary>
                public static SearchColumn TimeZoneExternalId {
                    get {
                        // Typed int like TimeZoneId, while the neighbouring TimeZone code and name
                        // columns are strings. The type, not the column name, decides whether a
                        // default is written bare or as an N'...' literal.
                        return new SearchColumn("[lv].[TimeZoneExternalId]",typeof(int));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.TimeZoneName
                /// </summary>
                public static SearchColumn TimeZoneName {
                    get {
                        return new SearchColumn("[lv].[TimeZoneName]",typeof(string));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.InitiallPwd
                /// </summary>
                public static SearchColumn InitiallPwd {
                    get {
                        return new SearchColumn("[lv].[InitiallPwd]",typeof(string));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.InitiallPwdSalt
                /// </summary>
                public static SearchColumn InitiallPwdSalt {
                    get {
                        return new SearchColumn("[lv].[InitiallPwdSalt]",typeof(string));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.PersonalNo
                /// </summary>
                public static SearchColumn PersonalNo {
                    get {
                        return new SearchColumn("[lv].[PersonalNo]",typeof(string));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.ExternalId
                /// </summary>
                public static SearchColumn ExternalId {
                    get {
                        return new SearchColumn("[lv].[ExternalId]",typeof(int));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.PhoneNumber
                /// </summary>
                public static SearchColumn PhoneNumber {
                    get {
                        // Typed string, so even a numeric-looking default such as 0 is written as
                        // N'0', a quoted Unicode literal, and not as the bare number 0.
                        return new SearchColumn("[lv].[PhoneNumber]",typeof(string));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.InitiallPwdReset
                /// </summary>
                public static SearchColumn InitiallPwdReset {
                    get {
                        // A bool column like IsLocked. Convert.ToBoolean also accepts a boxed int,
                        // so a default of 2 is treated as true and written as 1, and a default of
                        // 0 is written as 0.
                        return new SearchColumn("[lv].[InitiallPwdReset]",typeof(bool));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.ProfileSynchronizationStateId
                /// </summary>
                public static SearchColumn ProfileSynchronizationStateId {
                    get {
                        return new SearchColumn("[lv].[ProfileSynchronizationStateId]",typeof(int));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.ProfileSynchronizationData
                /// </summary>
                public static SearchColumn ProfileSynchronizationData {
                    get {
                        return new SearchColumn("[lv].[ProfileSynchronizationData]",typeof(string));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.PwdSynchronizationStateId
                /// </summary>
                public static SearchColumn PwdSynchronizationStateId {
                    get {
                        return new SearchColumn("[lv].[PwdSynchronizationStateId]",typeof(int));
                    }
                }

                /// <summary>
                /// usp_ReadUsersOfRoleSPS.PwdSynchronizationData
                /// </summary>
                public static SearchColumn PwdSynchronizationData {
                    get {
                        return new SearchColumn("[lv].[PwdSynchronizationData]",typeof(string));
                    }
                }
                /// <summary>
                /// Holds one shared SearchColumn per searchable name, created from the getters
                /// above when Search is first used. The key order differs from the other two
                /// dictionaries, with FirstNameSurName and SurNameFirstName placed right after
                /// ShortName, but lookups do not depend on order. A duplicate key would throw
                /// during type initialization and make every later use of Search fail with
                /// TypeInitializationException.
                /// </summary>
                private static System.Collections.Generic.Dictionary<string, SearchColumn>
                    SearchColumnDict =
                        new System.Collections.Generic.Dictionary<string, SearchColumn>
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
                            {"PwdSynchronizationData",PwdSynchronizationData}
                            };
            }
        }
    }
}

#pragma warning restore 1591
