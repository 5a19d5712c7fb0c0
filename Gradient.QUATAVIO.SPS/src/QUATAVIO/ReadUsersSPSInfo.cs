/*
 * Supports reading user records through a stored procedure: a serializable object whose own value
 * is a nullable data state, set to Active by both constructors, plus three nested static catalogs
 * that turn a bare column name such as "Email" into the bracket-quoted reference "[lv].[Email]".
 * Sort wraps that reference in a SortColumn, FilterColumn returns it as a string, and Search pairs
 * it with a CLR type in a SearchColumn. Each catalog has one property per column, which builds its
 * value on every get, and a ByColumnName lookup backed by a private dictionary filled from those
 * properties. Search accepts fewer names than the other two.
 */
using Gradient.QUATAVIO.Enums.QUATAVIO;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// Description: ReadUsersSPSInfo .
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
	[MessageContract(IsWrapped = false)]
	public class ReadUsersSPSInfo : SPSBase, IReadUsersSPSInfo, ISPSBase
	{
		/// <summary>
		/// Builds from another ISPSBase by handing it to the SPSBase constructor. The body runs
		/// only after that base constructor has finished, so whatever source holds, the new
		/// instance leaves this constructor with DataState set to Active.
		/// </summary>
		public ReadUsersSPSInfo(ISPSBase source) : base(source)
		{
			DataState = DataStatesEnum.Active;
		}

		/// <summary>
		/// Parameterless form. It sets the same Active default as the copying constructor, so an
		/// instance created either way starts in the same state until a caller changes DataState.
		/// </summary>
		public ReadUsersSPSInfo()
		{
			DataState = DataStatesEnum.Active;
		}

		/// <summary>
		/// Carries both MessageBodyMember and DataMember, so the value is written whichever of the
		/// class's two contracts is used to serialize it. Because the class has IsWrapped = false,
		/// body members are written without a wrapper element. The type is nullable, so null is a
		/// legal value once assigned after construction; the constructors only supply the initial
		/// Active.
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public Nullable<DataStatesEnum> DataState { get; set; }
		/// <summary>
		/// Sort catalog. Each getter builds a new SortColumn from the column reference text, while
		/// ByColumnName hands back the one instance stored for that name in SortColumnDict.
		/// </summary>
		public static class Sort
		{
			/// <summary>
			/// Looks up a sort column by its bare name. For example, "SurName" finds the entry
			/// added from the SurName property and yields the SortColumn built with
			/// "[lv].[SurName]". Neither "surname" nor "[lv].[SurName]" is a key, so both end in
			/// the exception below. A null name makes ContainsKey throw ArgumentNullException
			/// before the custom message is built.
			/// </summary>
			public static SortColumn ByColumnName(string columnname)
			{
				SortColumn returnitem = null;
				// The dictionary uses the default string comparer, so matching is exact and
				// case-sensitive. A miss raises a plain System.Exception rather than
				// KeyNotFoundException, with the rejected name quoted in its message, so callers
				// must catch Exception to handle an unknown column.
				if (!SortColumnDict.ContainsKey(columnname))
	                throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                // Returns the single instance created when the dictionary was filled, so every
                // call with the same name gets the same object. The properties differ: they create
                // a new SortColumn on each access.
                returnitem = SortColumnDict[columnname];
                return returnitem;
			}

			/// <summary>
			/// Every getter in Sort follows this pattern. Each access builds a new SortColumn, so
			/// two reads of Sort.Id give distinct objects that hold the same column text.
			/// </summary>
			public static SortColumn Id
			{
				get
				{
					var returnitem = new SortColumn("[lv].[Id]");
					return returnitem;
				}
			}
			public static SortColumn UserCode
			{
				get
				{
					var returnitem = new SortColumn("[lv].[UserCode]");
					return returnitem;
				}
			}
			public static SortColumn TitleBefore
			{
				get
				{
					var returnitem = new SortColumn("[lv].[TitleBefore]");
					return returnitem;
				}
			}
			public static SortColumn FirstName
			{
				get
				{
					var returnitem = new SortColumn("[lv].[FirstName]");
					return returnitem;
				}
			}
			public static SortColumn MiddleName
			{
				get
				{
					var returnitem = new SortColumn("[lv].[MiddleName]");
					return returnitem;
				}
			}
			public static SortColumn SurName
			{
				get
				{
					var returnitem = new SortColumn("[lv].[SurName]");
					return returnitem;
				}
			}
			public static SortColumn BirthName
			{
				get
				{
					var returnitem = new SortColumn("[lv].[BirthName]");
					return returnitem;
				}
			}
			public static SortColumn TitleAfter
			{
				get
				{
					var returnitem = new SortColumn("[lv].[TitleAfter]");
					return returnitem;
				}
			}
			public static SortColumn FullName
			{
				get
				{
					var returnitem = new SortColumn("[lv].[FullName]");
					return returnitem;
				}
			}
			public static SortColumn ShortName
			{
				get
				{
					var returnitem = new SortColumn("[lv].[ShortName]");
					return returnitem;
				}
			}
			public static SortColumn PIN
			{
				get
				{
					var returnitem = new SortColumn("[lv].[PIN]");
					return returnitem;
				}
			}
			public static SortColumn Email
			{
				get
				{
					var returnitem = new SortColumn("[lv].[Email]");
					return returnitem;
				}
			}
			public static SortColumn Comment
			{
				get
				{
					var returnitem = new SortColumn("[lv].[Comment]");
					return returnitem;
				}
			}
			public static SortColumn PreferedLanguageId
			{
				get
				{
					var returnitem = new SortColumn("[lv].[PreferedLanguageId]");
					return returnitem;
				}
			}
			public static SortColumn IsLocked
			{
				get
				{
					var returnitem = new SortColumn("[lv].[IsLocked]");
					return returnitem;
				}
			}
			public static SortColumn IsTelvirioEmployee
			{
				get
				{
					var returnitem = new SortColumn("[lv].[IsTelvirioEmployee]");
					return returnitem;
				}
			}
			public static SortColumn WrongPasswordLoginAttempts
			{
				get
				{
					var returnitem = new SortColumn("[lv].[WrongPasswordLoginAttempts]");
					return returnitem;
				}
			}
			public static SortColumn ChangePasswordLinkToken
			{
				get
				{
					var returnitem = new SortColumn("[lv].[ChangePasswordLinkToken]");
					return returnitem;
				}
			}
			/// <summary>
			/// DataStateId, RowVersion, UiLanguageId and the DataState display, code and
			/// external-id columns can be sorted and filtered by name. They have no Search entry,
			/// so Search.ByColumnName rejects them.
			/// </summary>
			public static SortColumn DataStateId
			{
				get
				{
					var returnitem = new SortColumn("[lv].[DataStateId]");
					return returnitem;
				}
			}
			public static SortColumn RowVersion
			{
				get
				{
					var returnitem = new SortColumn("[lv].[RowVersion]");
					return returnitem;
				}
			}
			public static SortColumn CreatedTime
			{
				get
				{
					var returnitem = new SortColumn("[lv].[CreatedTime]");
					return returnitem;
				}
			}
			public static SortColumn LastModifiedTime
			{
				get
				{
					var returnitem = new SortColumn("[lv].[LastModifiedTime]");
					return returnitem;
				}
			}
			public static SortColumn LastModifiedBy
			{
				get
				{
					var returnitem = new SortColumn("[lv].[LastModifiedBy]");
					return returnitem;
				}
			}
			public static SortColumn DataStateDisplayName
			{
				get
				{
					var returnitem = new SortColumn("[lv].[DataStateDisplayName]");
					return returnitem;
				}
			}
			public static SortColumn UiLanguageId
			{
				get
				{
					var returnitem = new SortColumn("[lv].[UiLanguageId]");
					return returnitem;
				}
			}
			public static SortColumn Login
			{
				get
				{
					var returnitem = new SortColumn("[lv].[Login]");
					return returnitem;
				}
			}
			public static SortColumn LastLoginTime
			{
				get
				{
					var returnitem = new SortColumn("[lv].[LastLoginTime]");
					return returnitem;
				}
			}
			public static SortColumn LastModifiedByShortName
			{
				get
				{
					var returnitem = new SortColumn("[lv].[LastModifiedByShortName]");
					return returnitem;
				}
			}
			public static SortColumn TimeZoneId
			{
				get
				{
					var returnitem = new SortColumn("[lv].[TimeZoneId]");
					return returnitem;
				}
			}
			public static SortColumn TimeZoneDisplayName
			{
				get
				{
					var returnitem = new SortColumn("[lv].[TimeZoneDisplayName]");
					return returnitem;
				}
			}
			/// <summary>
			/// The combined-name columns are referenced as single columns. Ordering by
			/// FirstNameSurName therefore sorts on that one column, not on FirstName and then
			/// SurName.
			/// </summary>
			public static SortColumn FirstNameSurName
			{
				get
				{
					var returnitem = new SortColumn("[lv].[FirstNameSurName]");
					return returnitem;
				}
			}
			public static SortColumn SurNameFirstName
			{
				get
				{
					var returnitem = new SortColumn("[lv].[SurNameFirstName]");
					return returnitem;
				}
			}
			public static SortColumn DataStateShortDisplayName
			{
				get
				{
					var returnitem = new SortColumn("[lv].[DataStateShortDisplayName]");
					return returnitem;
				}
			}
			public static SortColumn DataStateCodeName
			{
				get
				{
					var returnitem = new SortColumn("[lv].[DataStateCodeName]");
					return returnitem;
				}
			}
			public static SortColumn DataStateExternalId
			{
				get
				{
					var returnitem = new SortColumn("[lv].[DataStateExternalId]");
					return returnitem;
				}
			}
			public static SortColumn TimeZoneShortDisplayName
			{
				get
				{
					var returnitem = new SortColumn("[lv].[TimeZoneShortDisplayName]");
					return returnitem;
				}
			}
			public static SortColumn TimeZoneCodeName
			{
				get
				{
					var returnitem = new SortColumn("[lv].[TimeZoneCodeName]");
					return returnitem;
				}
			}
			public static SortColumn TimeZoneExternalId
			{
				get
				{
					var returnitem = new SortColumn("[lv].[TimeZoneExternalId]");
					return returnitem;
				}
			}
			public static SortColumn TimeZoneName
			{
				get
				{
					var returnitem = new SortColumn("[lv].[TimeZoneName]");
					return returnitem;
				}
			}
			/// <summary>
			/// Column names are used exactly as spelled, including InitiallPwd and
			/// PreferedLanguageId. A lookup key spelled any other way fails.
			/// </summary>
			public static SortColumn InitiallPwd
			{
				get
				{
					var returnitem = new SortColumn("[lv].[InitiallPwd]");
					return returnitem;
				}
			}
			public static SortColumn InitiallPwdSalt
			{
				get
				{
					var returnitem = new SortColumn("[lv].[InitiallPwdSalt]");
					return returnitem;
				}
			}
			public static SortColumn PersonalNo
			{
				get
				{
					var returnitem = new SortColumn("[lv].[PersonalNo]");
					return returnitem;
				}
			}
			public static SortColumn ExternalId
			{
				get
				{
					var returnitem = new SortColumn("[lv].[ExternalId]");
					return returnitem;
				}
			}
			public static SortColumn PhoneNumber
			{
				get
				{
					var returnitem = new SortColumn("[lv].[PhoneNumber]");
					return returnitem;
				}
			}
			public static SortColumn InitiallPwdReset
			{
				get
				{
					var returnitem = new SortColumn("[lv].[InitiallPwdReset]");
					return returnitem;
				}
			}
			public static SortColumn ProfileSynchronizationStateId
			{
				get
				{
					var returnitem = new SortColumn("[lv].[ProfileSynchronizationStateId]");
					return returnitem;
				}
			}
			public static SortColumn ProfileSynchronizationData
			{
				get
				{
					var returnitem = new SortColumn("[lv].[ProfileSynchronizationData]");
					return returnitem;
				}
			}
			public static SortColumn PwdSynchronizationStateId
			{
				get
				{
					var returnitem = new SortColumn("[lv].[PwdSynchronizationStateId]");
					return returnitem;
				}
			}
			public static SortColumn PwdSynchronizationData
			{
				get
				{
					var returnitem = new SortColumn("[lv].[PwdSynchronizationData]");
					return returnitem;
				}
			}
                /// <summary>
                /// Filled once, when the Sort class is initialized, by calling each property
                /// getter; the keys repeat the property names. Because the values come from getters
                /// and not from other static fields, placing this field after them causes no
                /// ordering problem. Adding a column means adding both a property and an entry
                /// here. A duplicate key in this initializer throws during type initialization,
                /// which makes ByColumnName fail with TypeInitializationException.
                /// </summary>
                private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>(){ 
					{ "Id",  Id }, 
					{ "UserCode",  UserCode }, 
					{ "TitleBefore",  TitleBefore }, 
					{ "FirstName",  FirstName }, 
					{ "MiddleName",  MiddleName }, 
					{ "SurName",  SurName }, 
					{ "BirthName",  BirthName }, 
					{ "TitleAfter",  TitleAfter }, 
					{ "FullName",  FullName }, 
					{ "ShortName",  ShortName }, 
					{ "PIN",  PIN }, 
					{ "Email",  Email }, 
					{ "Comment",  Comment }, 
					{ "PreferedLanguageId",  PreferedLanguageId }, 
					{ "IsLocked",  IsLocked }, 
					{ "IsTelvirioEmployee",  IsTelvirioEmployee }, 
					{ "WrongPasswordLoginAttempts",  WrongPasswordLoginAttempts }, 
					{ "ChangePasswordLinkToken",  ChangePasswordLinkToken }, 
					{ "DataStateId",  DataStateId }, 
					{ "RowVersion",  RowVersion }, 
					{ "CreatedTime",  CreatedTime }, 
					{ "LastModifiedTime",  LastModifiedTime }, 
					{ "LastModifiedBy",  LastModifiedBy }, 
					{ "DataStateDisplayName",  DataStateDisplayName }, 
					{ "UiLanguageId",  UiLanguageId }, 
					{ "Login",  Login }, 
					{ "LastLoginTime",  LastLoginTime }, 
					{ "LastModifiedByShortName",  LastModifiedByShortName }, 
					{ "TimeZoneId",  TimeZoneId }, 
					{ "TimeZoneDisplayName",  TimeZoneDisplayName }, 
					{ "FirstNameSurName",  FirstNameSurName }, 
					{ "SurNameFirstName",  SurNameFirstName }, 
					{ "DataStateShortDisplayName",  DataStateShortDisplayName }, 
					{ "DataStateCodeName",  DataStateCodeName }, 
					{ "DataStateExternalId",  DataStateExternalId }, 
					{ "TimeZoneShortDisplayName",  TimeZoneShortDisplayName }, 
					{ "TimeZoneCodeName",  TimeZoneCodeName }, 
					{ "TimeZoneExternalId",  TimeZoneExternalId }, 
					{ "TimeZoneName",  TimeZoneName }, 
					{ "InitiallPwd",  InitiallPwd }, 
					{ "InitiallPwdSalt",  InitiallPwdSalt }, 
					{ "PersonalNo",  PersonalNo }, 
					{ "ExternalId",  ExternalId }, 
					{ "PhoneNumber",  PhoneNumber }, 
					{ "InitiallPwdReset",  InitiallPwdReset }, 
					{ "ProfileSynchronizationStateId",  ProfileSynchronizationStateId }, 
					{ "ProfileSynchronizationData",  ProfileSynchronizationData }, 
					{ "PwdSynchronizationStateId",  PwdSynchronizationStateId }, 
					{ "PwdSynchronizationData",  PwdSynchronizationData }
				};
		}
		
		/// <summary>
		/// Filter catalog. It has the same names and column references as Sort, but its values are
		/// plain strings, so callers get the reference text itself; for example, FilterColumn.Email
		/// is "[lv].[Email]". Strings are immutable, so the shared dictionary values and the getter
		/// values can be used interchangeably.
		/// </summary>
		public static class FilterColumn
		{
			/// <summary>
			/// Works like Sort.ByColumnName: an exact, case-sensitive key match, a plain Exception
			/// with the name in its message on a miss, and ArgumentNullException for null. For
			/// example, "LastLoginTime" returns "[lv].[LastLoginTime]".
			/// </summary>
			public static string ByColumnName(string columnname)
			{
				string returnitem;
				if (!FilterColumnDict.ContainsKey(columnname))
	                throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                returnitem = FilterColumnDict[columnname];
                return returnitem;
			}
			/// <summary>
			/// Each getter returns a string literal. C# interns literals, so repeated reads yield
			/// the same string instance, unlike the new objects built by the Sort getters.
			/// </summary>
			public static string Id
			{
				get
				{
					var returnitem = "[lv].[Id]";
					return returnitem;
				}
			}
			public static string UserCode
			{
				get
				{
					var returnitem = "[lv].[UserCode]";
					return returnitem;
				}
			}
			public static string TitleBefore
			{
				get
				{
					var returnitem = "[lv].[TitleBefore]";
					return returnitem;
				}
			}
			public static string FirstName
			{
				get
				{
					var returnitem = "[lv].[FirstName]";
					return returnitem;
				}
			}
			public static string MiddleName
			{
				get
				{
					var returnitem = "[lv].[MiddleName]";
					return returnitem;
				}
			}
			public static string SurName
			{
				get
				{
					var returnitem = "[lv].[SurName]";
					return returnitem;
				}
			}
			public static string BirthName
			{
				get
				{
					var returnitem = "[lv].[BirthName]";
					return returnitem;
				}
			}
			public static string TitleAfter
			{
				get
				{
					var returnitem = "[lv].[TitleAfter]";
					return returnitem;
				}
			}
			public static string FullName
			{
				get
				{
					var returnitem = "[lv].[FullName]";
					return returnitem;
				}
			}
			public static string ShortName
			{
				get
				{
					var returnitem = "[lv].[ShortName]";
					return returnitem;
				}
			}
			public static string PIN
			{
				get
				{
					var returnitem = "[lv].[PIN]";
					return returnitem;
				}
			}
			public static string Email
			{
				get
				{
					var returnitem = "[lv].[Email]";
					return returnitem;
				}
			}
			public static string Comment
			{
				get
				{
					var returnitem = "[lv].[Comment]";
					return returnitem;
				}
			}
			public static string PreferedLanguageId
			{
				get
				{
					var returnitem = "[lv].[PreferedLanguageId]";
					return returnitem;
				}
			}
			public static string IsLocked
			{
				get
				{
					var returnitem = "[lv].[IsLocked]";
					return returnitem;
				}
			}
			public static string IsTelvirioEmployee
			{
				get
				{
					var returnitem = "[lv].[IsTelvirioEmployee]";
					return returnitem;
				}
			}
			public static string WrongPasswordLoginAttempts
			{
				get
				{
					var returnitem = "[lv].[WrongPasswordLoginAttempts]";
					return returnitem;
				}
			}
			public static string ChangePasswordLinkToken
			{
				get
				{
					var returnitem = "[lv].[ChangePasswordLinkToken]";
					return returnitem;
				}
			}
			/// <summary>
			/// Filterable, as in Sort. Search has no DataStateId entry, so the same name fails
			/// there.
			/// </summary>
			public static string DataStateId
			{
				get
				{
					var returnitem = "[lv].[DataStateId]";
					return returnitem;
				}
			}
			public static string RowVersion
			{
				get
				{
					var returnitem = "[lv].[RowVersion]";
					return returnitem;
				}
			}
			public static string CreatedTime
			{
				get
				{
					var returnitem = "[lv].[CreatedTime]";
					return returnitem;
				}
			}
			public static string LastModifiedTime
			{
				get
				{
					var returnitem = "[lv].[LastModifiedTime]";
					return returnitem;
				}
			}
			public static string LastModifiedBy
			{
				get
				{
					var returnitem = "[lv].[LastModifiedBy]";
					return returnitem;
				}
			}
			public static string DataStateDisplayName
			{
				get
				{
					var returnitem = "[lv].[DataStateDisplayName]";
					return returnitem;
				}
			}
			public static string UiLanguageId
			{
				get
				{
					var returnitem = "[lv].[UiLanguageId]";
					return returnitem;
				}
			}
			public static string Login
			{
				get
				{
					var returnitem = "[lv].[Login]";
					return returnitem;
				}
			}
			public static string LastLoginTime
			{
				get
				{
					var returnitem = "[lv].[LastLoginTime]";
					return returnitem;
				}
			}
			public static string LastModifiedByShortName
			{
				get
				{
					var returnitem = "[lv].[LastModifiedByShortName]";
					return returnitem;
				}
			}
			public static string TimeZoneId
			{
				get
				{
					var returnitem = "[lv].[TimeZoneId]";
					return returnitem;
				}
			}
			public static string TimeZoneDisplayName
			{
				get
				{
					var returnitem = "[lv].[TimeZoneDisplayName]";
					return returnitem;
				}
			}
			public static string FirstNameSurName
			{
				get
				{
					var returnitem = "[lv].[FirstNameSurName]";
					return returnitem;
				}
			}
			public static string SurNameFirstName
			{
				get
				{
					var returnitem = "[lv].[SurNameFirstName]";
					return returnitem;
				}
			}
			public static string DataStateShortDisplayName
			{
				get
				{
					var returnitem = "[lv].[DataStateShortDisplayName]";
					return returnitem;
				}
			}
			public static string DataStateCodeName
			{
				get
				{
					var returnitem = "[lv].[DataStateCodeName]";
					return returnitem;
				}
			}
			public static string DataStateExternalId
			{
				get
				{
					var returnitem = "[lv].[DataStateExternalId]";
					return returnitem;
				}
			}
			public static string TimeZoneShortDisplayName
			{
				get
				{
					var returnitem = "[lv].[TimeZoneShortDisplayName]";
					return returnitem;
				}
			}
			public static string TimeZoneCodeName
			{
				get
				{
					var returnitem = "[lv].[TimeZoneCodeName]";
					return returnitem;
				}
			}
			public static string TimeZoneExternalId
			{
				get
				{
					var returnitem = "[lv].[TimeZoneExternalId]";
					return returnitem;
				}
			}
			public static string TimeZoneName
			{
				get
				{
					var returnitem = "[lv].[TimeZoneName]";
					return returnitem;
				}
			}
			public static string InitiallPwd
			{
				get
				{
					var returnitem = "[lv].[InitiallPwd]";
					return returnitem;
				}
			}
			public static string InitiallPwdSalt
			{
				get
				{
					var returnitem = "[lv].[InitiallPwdSalt]";
					return returnitem;
				}
			}
			public static string PersonalNo
			{
				get
				{
					var returnitem = "[lv].[PersonalNo]";
					return returnitem;
				}
			}
			public static string ExternalId
			{
				get
				{
					var returnitem = "[lv].[ExternalId]";
					return returnitem;
				}
			}
			public static string PhoneNumber
			{
				get
				{
					var returnitem = "[lv].[PhoneNumber]";
					return returnitem;
				}
			}
			public static string InitiallPwdReset
			{
				get
				{
					var returnitem = "[lv].[InitiallPwdReset]";
					return returnitem;
				}
			}
			public static string ProfileSynchronizationStateId
			{
				get
				{
					var returnitem = "[lv].[ProfileSynchronizationStateId]";
					return returnitem;
				}
			}
			public static string ProfileSynchronizationData
			{
				get
				{
					var returnitem = "[lv].[ProfileSynchronizationData]";
					return returnitem;
				}
			}
			public static string PwdSynchronizationStateId
			{
				get
				{
					var returnitem = "[lv].[PwdSynchronizationStateId]";
					return returnitem;
				}
			}
			public static string PwdSynchronizationData
			{
				get
				{
					var returnitem = "[lv].[PwdSynchronizationData]";
					return returnitem;
				}
			}
                /// <summary>
                /// Built from the getters when FilterColumn is initialized. Its keys must stay in
                /// step with Sort's and with the properties above: a name present in one catalog
                /// but missing here fails only at lookup time, not at compile time.
                /// </summary>
                private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>(){ 
					{ "Id",  Id }, 
					{ "UserCode",  UserCode }, 
					{ "TitleBefore",  TitleBefore }, 
					{ "FirstName",  FirstName }, 
					{ "MiddleName",  MiddleName }, 
					{ "SurName",  SurName }, 
					{ "BirthName",  BirthName }, 
					{ "TitleAfter",  TitleAfter }, 
					{ "FullName",  FullName }, 
					{ "ShortName",  ShortName }, 
					{ "PIN",  PIN }, 
					{ "Email",  Email }, 
					{ "Comment",  Comment }, 
					{ "PreferedLanguageId",  PreferedLanguageId }, 
					{ "IsLocked",  IsLocked }, 
					{ "IsTelvirioEmployee",  IsTelvirioEmployee }, 
					{ "WrongPasswordLoginAttempts",  WrongPasswordLoginAttempts }, 
					{ "ChangePasswordLinkToken",  ChangePasswordLinkToken }, 
					{ "DataStateId",  DataStateId }, 
					{ "RowVersion",  RowVersion }, 
					{ "CreatedTime",  CreatedTime }, 
					{ "LastModifiedTime",  LastModifiedTime }, 
					{ "LastModifiedBy",  LastModifiedBy }, 
					{ "DataStateDisplayName",  DataStateDisplayName }, 
					{ "UiLanguageId",  UiLanguageId }, 
					{ "Login",  Login }, 
					{ "LastLoginTime",  LastLoginTime }, 
					{ "LastModifiedByShortName",  LastModifiedByShortName }, 
					{ "TimeZoneId",  TimeZoneId }, 
					{ "TimeZoneDisplayName",  TimeZoneDisplayName }, 
					{ "FirstNameSurName",  FirstNameSurName }, 
					{ "SurNameFirstName",  SurNameFirstName }, 
					{ "DataStateShortDisplayName",  DataStateShortDisplayName }, 
					{ "DataStateCodeName",  DataStateCodeName }, 
					{ "DataStateExternalId",  DataStateExternalId }, 
					{ "TimeZoneShortDisplayName",  TimeZoneShortDisplayName }, 
					{ "TimeZoneCodeName",  TimeZoneCodeName }, 
					{ "TimeZoneExternalId",  TimeZoneExternalId }, 
					{ "TimeZoneName",  TimeZoneName }, 
					{ "InitiallPwd",  InitiallPwd }, 
					{ "InitiallPwdSalt",  InitiallPwdSalt }, 
					{ "PersonalNo",  PersonalNo }, 
					{ "ExternalId",  ExternalId }, 
					{ "PhoneNumber",  PhoneNumber }, 
					{ "InitiallPwdReset",  InitiallPwdReset }, 
					{ "ProfileSynchronizationStateId",  ProfileSynchronizationStateId }, 
					{ "ProfileSynchronizationData",  ProfileSynchronizationData }, 
					{ "PwdSynchronizationStateId",  PwdSynchronizationStateId }, 
					{ "PwdSynchronizationData",  PwdSynchronizationData }
				};
		}

		/// <summary>
		/// Search catalog. Unlike Sort and FilterColumn, each entry pairs the column reference with
		/// a CLR type, passed as the second SearchColumn constructor argument, and its set of
		/// accepted names is narrower.
		/// </summary>
		public static class Search
		{
			/// <summary>
			/// Lookup works as in Sort: an exact, case-sensitive match, with a plain Exception on a
			/// miss. For example, "Login" returns the stored SearchColumn for "[lv].[Login]" typed
			/// String. "RowVersion" is valid for Sort and FilterColumn, but it throws here because
			/// Search has no entry for it.
			/// </summary>
			public static SearchColumn ByColumnName(string columnname)
			{
				SearchColumn returnitem = null;
				if (!SearchColumnDict.ContainsKey(columnname))
	                throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                // Returns the instance stored at initialization, so repeated lookups of a name
                // share one SearchColumn. Each property read, by contrast, builds a new one.
                returnitem = SearchColumnDict[columnname];
                return returnitem;
			}

			/// <summary>
			/// Id is typed Int32, as are the other id columns such as PreferedLanguageId,
			/// TimeZoneId and LastModifiedBy.
			/// </summary>
			public static SearchColumn Id
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[Id]", typeof(Int32));
					return returnitem;
				}
			}
			public static SearchColumn UserCode
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[UserCode]", typeof(String));
					return returnitem;
				}
			}
			public static SearchColumn TitleBefore
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[TitleBefore]", typeof(String));
					return returnitem;
				}
			}
			public static SearchColumn FirstName
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[FirstName]", typeof(String));
					return returnitem;
				}
			}
			public static SearchColumn MiddleName
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[MiddleName]", typeof(String));
					return returnitem;
				}
			}
			public static SearchColumn SurName
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[SurName]", typeof(String));
					return returnitem;
				}
			}
			public static SearchColumn BirthName
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[BirthName]", typeof(String));
					return returnitem;
				}
			}
			public static SearchColumn TitleAfter
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[TitleAfter]", typeof(String));
					return returnitem;
				}
			}
			public static SearchColumn FullName
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[FullName]", typeof(String));
					return returnitem;
				}
			}
			public static SearchColumn ShortName
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[ShortName]", typeof(String));
					return returnitem;
				}
			}
			/// <summary>
			/// FirstNameSurName and SurNameFirstName come right after ShortName here, earlier than
			/// in Sort. Dictionary lookups ignore insertion order, so this affects only reading
			/// order.
			/// </summary>
			public static SearchColumn FirstNameSurName
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[FirstNameSurName]", typeof(String));
					return returnitem;
				}
			}
			public static SearchColumn SurNameFirstName
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[SurNameFirstName]", typeof(String));
					return returnitem;
				}
			}
			public static SearchColumn PIN
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[PIN]", typeof(String));
					return returnitem;
				}
			}
			public static SearchColumn Email
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[Email]", typeof(String));
					return returnitem;
				}
			}
			public static SearchColumn Comment
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[Comment]", typeof(String));
					return returnitem;
				}
			}
			public static SearchColumn PreferedLanguageId
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[PreferedLanguageId]", typeof(Int32));
					return returnitem;
				}
			}
			/// <summary>
			/// IsLocked, IsTelvirioEmployee and InitiallPwdReset are typed Boolean. Every other
			/// non-text search column here is typed Int32 or DateTime.
			/// </summary>
			public static SearchColumn IsLocked
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[IsLocked]", typeof(Boolean));
					return returnitem;
				}
			}
			public static SearchColumn IsTelvirioEmployee
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[IsTelvirioEmployee]", typeof(Boolean));
					return returnitem;
				}
			}
			public static SearchColumn WrongPasswordLoginAttempts
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[WrongPasswordLoginAttempts]", typeof(Int32));
					return returnitem;
				}
			}
			public static SearchColumn ChangePasswordLinkToken
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[ChangePasswordLinkToken]", typeof(String));
					return returnitem;
				}
			}
			/// <summary>
			/// CreatedTime, LastModifiedTime and LastLoginTime are the columns typed DateTime.
			/// </summary>
			public static SearchColumn CreatedTime
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[CreatedTime]", typeof(DateTime));
					return returnitem;
				}
			}
			public static SearchColumn LastModifiedTime
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime));
					return returnitem;
				}
			}
			/// <summary>
			/// LastModifiedBy is typed Int32, while LastModifiedByShortName, listed further down,
			/// is typed String.
			/// </summary>
			public static SearchColumn LastModifiedBy
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[LastModifiedBy]", typeof(Int32));
					return returnitem;
				}
			}
			public static SearchColumn Login
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[Login]", typeof(String));
					return returnitem;
				}
			}
			public static SearchColumn LastLoginTime
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[LastLoginTime]", typeof(DateTime));
					return returnitem;
				}
			}
			public static SearchColumn LastModifiedByShortName
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[LastModifiedByShortName]", typeof(String));
					return returnitem;
				}
			}
			public static SearchColumn TimeZoneId
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[TimeZoneId]", typeof(Int32));
					return returnitem;
				}
			}
			public static SearchColumn TimeZoneDisplayName
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[TimeZoneDisplayName]", typeof(String));
					return returnitem;
				}
			}
			public static SearchColumn TimeZoneShortDisplayName
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[TimeZoneShortDisplayName]", typeof(String));
					return returnitem;
				}
			}
			public static SearchColumn TimeZoneCodeName
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[TimeZoneCodeName]", typeof(String));
					return returnitem;
				}
			}
			/// <summary>
			/// TimeZoneExternalId is typed Int32, as ExternalId is, while TimeZoneCodeName,
			/// TimeZoneName and the time-zone display names are typed String.
			/// </summary>
			public static SearchColumn TimeZoneExternalId
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[TimeZoneExternalId]", typeof(Int32));
					return returnitem;
				}
			}
			public static SearchColumn TimeZoneName
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[TimeZoneName]", typeof(String));
					return returnitem;
				}
			}
			public static SearchColumn InitiallPwd
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[InitiallPwd]", typeof(String));
					return returnitem;
				}
			}
			public static SearchColumn InitiallPwdSalt
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[InitiallPwdSalt]", typeof(String));
					return returnitem;
				}
			}
			public static SearchColumn PersonalNo
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[PersonalNo]", typeof(String));
					return returnitem;
				}
			}
			public static SearchColumn ExternalId
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[ExternalId]", typeof(Int32));
					return returnitem;
				}
			}
			public static SearchColumn PhoneNumber
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[PhoneNumber]", typeof(String));
					return returnitem;
				}
			}
			public static SearchColumn InitiallPwdReset
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[InitiallPwdReset]", typeof(Boolean));
					return returnitem;
				}
			}
			/// <summary>
			/// Both synchronization state ids are typed Int32, while their companion Data columns
			/// are typed String.
			/// </summary>
			public static SearchColumn ProfileSynchronizationStateId
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[ProfileSynchronizationStateId]", typeof(Int32));
					return returnitem;
				}
			}
			public static SearchColumn ProfileSynchronizationData
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[ProfileSynchronizationData]", typeof(String));
					return returnitem;
				}
			}
			public static SearchColumn PwdSynchronizationStateId
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[PwdSynchronizationStateId]", typeof(Int32));
					return returnitem;
				}
			}
			public static SearchColumn PwdSynchronizationData
			{
				get
				{
					var returnitem = new SearchColumn("[lv].[PwdSynchronizationData]", typeof(String));
					return returnitem;
				}
			}
                /// <summary>
                /// Filled from the getters when Search is initialized. It lacks DataStateId,
                /// RowVersion, UiLanguageId and the DataState display, code and external-id columns
                /// that Sort and FilterColumn accept. Adding a column needs both a property above,
                /// with its type, and an entry here. A duplicate key makes ByColumnName throw
                /// TypeInitializationException.
                /// </summary>
                private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>(){ 
					{ "Id",  Id }, 
					{ "UserCode",  UserCode }, 
					{ "TitleBefore",  TitleBefore }, 
					{ "FirstName",  FirstName }, 
					{ "MiddleName",  MiddleName }, 
					{ "SurName",  SurName }, 
					{ "BirthName",  BirthName }, 
					{ "TitleAfter",  TitleAfter }, 
					{ "FullName",  FullName }, 
					{ "ShortName",  ShortName }, 
					{ "FirstNameSurName",  FirstNameSurName }, 
					{ "SurNameFirstName",  SurNameFirstName }, 
					{ "PIN",  PIN }, 
					{ "Email",  Email }, 
					{ "Comment",  Comment }, 
					{ "PreferedLanguageId",  PreferedLanguageId }, 
					{ "IsLocked",  IsLocked }, 
					{ "IsTelvirioEmployee",  IsTelvirioEmployee }, 
					{ "WrongPasswordLoginAttempts",  WrongPasswordLoginAttempts }, 
					{ "ChangePasswordLinkToken",  ChangePasswordLinkToken }, 
					{ "CreatedTime",  CreatedTime }, 
					{ "LastModifiedTime",  LastModifiedTime }, 
					{ "LastModifiedBy",  LastModifiedBy }, 
					{ "Login",  Login }, 
					{ "LastLoginTime",  LastLoginTime }, 
					{ "LastModifiedByShortName",  LastModifiedByShortName }, 
					{ "TimeZoneId",  TimeZoneId }, 
					{ "TimeZoneDisplayName",  TimeZoneDisplayName }, 
					{ "TimeZoneShortDisplayName",  TimeZoneShortDisplayName }, 
					{ "TimeZoneCodeName",  TimeZoneCodeName }, 
					{ "TimeZoneExternalId",  TimeZoneExternalId }, 
					{ "TimeZoneName",  TimeZoneName }, 
					{ "InitiallPwd",  InitiallPwd }, 
					{ "InitiallPwdSalt",  InitiallPwdSalt }, 
					{ "PersonalNo",  PersonalNo }, 
					{ "ExternalId",  ExternalId }, 
					{ "PhoneNumber",  PhoneNumber }, 
					{ "InitiallPwdReset",  InitiallPwdReset }, 
					{ "ProfileSynchronizationStateId",  ProfileSynchronizationStateId }, 
					{ "ProfileSynchronizationData",  ProfileSynchronizationData }, 
					{ "PwdSynchronizationStateId",  PwdSynchronizationStateId }, 
					{ "PwdSynchronizationData",  PwdSynchronizationData }
				};
		}		
	}
}
