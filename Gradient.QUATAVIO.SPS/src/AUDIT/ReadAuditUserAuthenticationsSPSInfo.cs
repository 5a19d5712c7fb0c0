/*
 * Describes the result of the USP_READ_AUDIT_USER_AUTHENTICATIONS call as a WCF message and data
 * contract, and maps each of its 16 result column names to the SQL expression "[lv].[Name]". The
 * class adds no data of its own beyond what SPSBase provides. The nested Sort class wraps each
 * expression in a SortColumn, FilterColumn returns the bare string, and Search pairs it with the
 * column's CLR type in a SearchColumn. Each catalog's ByColumnName resolves a name through a
 * private dictionary that is built once, when that nested class is first initialized. An unknown
 * name throws instead of returning null.
 */
#region USING DIRECTIVES

using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Resources;
using System.Runtime.Serialization;
using System.ServiceModel.Activation;
using System.Security.Cryptography;

using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.QUATAVIO;


#endregion

namespace Gradient.QUATAVIO.SPS.AUDIT
{
/// <summary>
/// Result (from <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>)
/// </summary>
[MessageContract(IsWrapped=false)]
[DataContractAttribute(Namespace="Gradient.QUATAVIO.SPS.AUDIT")]
public class ReadAuditUserAuthenticationsSPSInfo: SPSBase, IReadAuditUserAuthenticationsSPSInfo, ISPSBase
{

    /// <summary>Constructor</summary>
    public ReadAuditUserAuthenticationsSPSInfo(ISPSBase source): base(source) { }

    /// <summary>Constructor</summary>
    public ReadAuditUserAuthenticationsSPSInfo(): base() {  }

    /// <summary>Sort columns definition for <see cref="SortColumn">SortColumn</see> class</summary>
    public static class Sort
    {
        /// <summary>Get sort column by name</summary>
        public static SortColumn ByColumnName(String columnname)
        {
            // The null start value never reaches a caller, because the method either overwrites it
            // or throws first. Lookup goes through SortColumnDict, so a given name yields the same
            // SortColumn instance on every call. Reading the matching property instead builds a
            // new SortColumn each time.
            SortColumn result = null;
            // Keys are compared with the dictionary's default ordinal, case-sensitive comparer, so
            // "UserId" is found while "userid" or "UserId " throws. An unknown name raises a plain
            // System.Exception whose message quotes the name. A null name makes ContainsKey itself
            // throw ArgumentNullException before this message is built.
            if (!SortColumnDict.ContainsKey(columnname)) throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
            // The stored value comes from the matching property, so for example "CreatedTime"
            // resolves to the SortColumn that was constructed from "[lv].[CreatedTime]" during
            // type initialization.
            result = SortColumnDict[columnname];
            return result;
        }
        
        /// <summary>Id(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.Id)</summary>
        public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
        
        /// <summary>UserId(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.UserId)</summary>
        public static SortColumn UserId { get { return new SortColumn("[lv].[UserId]"); } }
        
        /// <summary>AuthenticationData(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.AuthenticationData)</summary>
        public static SortColumn AuthenticationData { get { return new SortColumn("[lv].[AuthenticationData]"); } }
        
        /// <summary>Success(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.Success)</summary>
        public static SortColumn Success { get { return new SortColumn("[lv].[Success]"); } }
        
        /// <summary>CreatedTime(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.CreatedTime)</summary>
        public static SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]"); } }
        
        /// <summary>CreatedBy(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.CreatedBy)</summary>
        public static SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]"); } }
        
        /// <summary>UiLanguageId(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.UiLanguageId)</summary>
        public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
        
        /// <summary>UserShortName(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.UserShortName)</summary>
        public static SortColumn UserShortName { get { return new SortColumn("[lv].[UserShortName]"); } }
        
        /// <summary>UserFullName(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.UserFullName)</summary>
        public static SortColumn UserFullName { get { return new SortColumn("[lv].[UserFullName]"); } }
        
        /// <summary>CreatedByShortName(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.CreatedByShortName)</summary>
        public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }
        
        /// <summary>UserLogin(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.UserLogin)</summary>
        public static SortColumn UserLogin { get { return new SortColumn("[lv].[UserLogin]"); } }
        
        /// <summary>CreatedByFullName(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.CreatedByFullName)</summary>
        public static SortColumn CreatedByFullName { get { return new SortColumn("[lv].[CreatedByFullName]"); } }
        
        /// <summary>CreatedByLogin(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.CreatedByLogin)</summary>
        public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }
        
        /// <summary>SessionId(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.SessionId)</summary>
        public static SortColumn SessionId { get { return new SortColumn("[lv].[SessionId]"); } }
        
        /// <summary>AuditActivityTypeId(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.AuditActivityTypeId)</summary>
        public static SortColumn AuditActivityTypeId { get { return new SortColumn("[lv].[AuditActivityTypeId]"); } }
        
        /// <summary>LastActivity(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.LastActivity)</summary>
        public static SortColumn LastActivity { get { return new SortColumn("[lv].[LastActivity]"); } }
        
        /// <summary>
        /// The keys spell the property names exactly, and each value comes from one call to that
        /// property's getter when the Sort class initializes. The 16 entries match the 16
        /// properties above. A new column needs both a property and an entry here, or it cannot be
        /// reached by name. A duplicate key would make the collection initializer throw
        /// ArgumentException during type initialization, which callers would see as
        /// TypeInitializationException on first use of Sort.
        /// </summary>
        private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
        { 
            {"Id" , Id},
            {"UserId" , UserId},
            {"AuthenticationData" , AuthenticationData},
            {"Success" , Success},
            {"CreatedTime" , CreatedTime},
            {"CreatedBy" , CreatedBy},
            {"UiLanguageId" , UiLanguageId},
            {"UserShortName" , UserShortName},
            {"UserFullName" , UserFullName},
            {"CreatedByShortName" , CreatedByShortName},
            {"UserLogin" , UserLogin},
            {"CreatedByFullName" , CreatedByFullName},
            {"CreatedByLogin" , CreatedByLogin},
            {"SessionId" , SessionId},
            {"AuditActivityTypeId" , AuditActivityTypeId},
            {"LastActivity" , LastActivity}
        };
    }

    /// <summary>Filter columns definition for (from <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>) </summary>
    public static class FilterColumn
    {
        /// <summary>Get filter column by name</summary>
        public static String ByColumnName(String columnname)
        {
            // The method returns either a dictionary value or nothing, because the next line
            // throws for names that are not known. Because the values are immutable strings,
            // sharing them between callers has no side effects. This differs from the object
            // instances that Sort and Search hand out.
            String result = null;
            // The same case-sensitive, ordinal key match as Sort.ByColumnName applies here. An
            // unknown name throws System.Exception naming the column, and a null name fails inside
            // ContainsKey with ArgumentNullException.
            if (!FilterColumnDict.ContainsKey(columnname)) throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
            // The result is the qualified expression text itself, for example "UserLogin" gives
            // "[lv].[UserLogin]", ready to be placed into a filter expression by the caller.
            result = FilterColumnDict[columnname];
            // Callers can rely on a non-null, bracket-qualified string whenever this line is
            // reached.
            return result;
        }
        
        /// <summary>Id(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.Id)</summary>
        public static String Id { get { return "[lv].[Id]"; } }
        
        /// <summary>UserId(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.UserId)</summary>
        public static String UserId { get { return "[lv].[UserId]"; } }
        
        /// <summary>AuthenticationData(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.AuthenticationData)</summary>
        public static String AuthenticationData { get { return "[lv].[AuthenticationData]"; } }
        
        /// <summary>Success(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.Success)</summary>
        public static String Success { get { return "[lv].[Success]"; } }
        
        /// <summary>CreatedTime(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.CreatedTime)</summary>
        public static String CreatedTime { get { return "[lv].[CreatedTime]"; } }
        
        /// <summary>CreatedBy(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.CreatedBy)</summary>
        public static String CreatedBy { get { return "[lv].[CreatedBy]"; } }
        
        /// <summary>UiLanguageId(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.UiLanguageId)</summary>
        public static String UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
        
        /// <summary>UserShortName(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.UserShortName)</summary>
        public static String UserShortName { get { return "[lv].[UserShortName]"; } }
        
        /// <summary>UserFullName(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.UserFullName)</summary>
        public static String UserFullName { get { return "[lv].[UserFullName]"; } }
        
        /// <summary>CreatedByShortName(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.CreatedByShortName)</summary>
        public static String CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }
        
        /// <summary>UserLogin(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.UserLogin)</summary>
        public static String UserLogin { get { return "[lv].[UserLogin]"; } }
        
        /// <summary>CreatedByFullName(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.CreatedByFullName)</summary>
        public static String CreatedByFullName { get { return "[lv].[CreatedByFullName]"; } }
        
        /// <summary>CreatedByLogin(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.CreatedByLogin)</summary>
        public static String CreatedByLogin { get { return "[lv].[CreatedByLogin]"; } }
        
        /// <summary>SessionId(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.SessionId)</summary>
        public static String SessionId { get { return "[lv].[SessionId]"; } }
        
        /// <summary>AuditActivityTypeId(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.AuditActivityTypeId)</summary>
        public static String AuditActivityTypeId { get { return "[lv].[AuditActivityTypeId]"; } }
        
        /// <summary>LastActivity(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.LastActivity)</summary>
        public static String LastActivity { get { return "[lv].[LastActivity]"; } }
        
        /// <summary>
        /// The dictionary holds the same 16 keys as SortColumnDict and SearchColumnDict, so any
        /// name accepted for sorting is also accepted for filtering and searching here. Values are
        /// the property strings, copied once at type initialization. Changing a property's text
        /// therefore changes what ByColumnName returns, with no other edit needed.
        /// </summary>
        private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
        { 
            {"Id" , Id},
            {"UserId" , UserId},
            {"AuthenticationData" , AuthenticationData},
            {"Success" , Success},
            {"CreatedTime" , CreatedTime},
            {"CreatedBy" , CreatedBy},
            {"UiLanguageId" , UiLanguageId},
            {"UserShortName" , UserShortName},
            {"UserFullName" , UserFullName},
            {"CreatedByShortName" , CreatedByShortName},
            {"UserLogin" , UserLogin},
            {"CreatedByFullName" , CreatedByFullName},
            {"CreatedByLogin" , CreatedByLogin},
            {"SessionId" , SessionId},
            {"AuditActivityTypeId" , AuditActivityTypeId},
            {"LastActivity" , LastActivity}
        };
    }

    /// <summary>Search columns definition for <see cref="SearchColumn">SearchColumn</see> class</summary>
    public static class Search
    {
        /// <summary>Get search column by name</summary>
        public static SearchColumn ByColumnName(String columnname)
        {
            // Resolution works as in the Sort and FilterColumn catalogs. The difference is that
            // each SearchColumn also carries the CLR type of the column, which lets a caller type
            // the search value it binds to that column.
            SearchColumn result = null;
            // Name matching is exact and case-sensitive. Unknown names throw System.Exception, and
            // a null name throws ArgumentNullException from ContainsKey.
            if (!SearchColumnDict.ContainsKey(columnname)) throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
            // The stored instance is shared by every caller that asks for the same name. For
            // example, "Success" gives the SearchColumn built from "[lv].[Success]" with
            // typeof(Boolean), and "LastActivity" gives "[lv].[LastActivity]" with
            // typeof(DateTime).
            result = SearchColumnDict[columnname];
            return result;
        }


        /// <summary>Id(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.Id)</summary>
        public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(Int32)); } }
        
        /// <summary>UserId(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.UserId)</summary>
        public static SearchColumn UserId { get { return new SearchColumn("[lv].[UserId]", typeof(Int32)); } }
        
        /// <summary>AuthenticationData(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.AuthenticationData)</summary>
        public static SearchColumn AuthenticationData { get { return new SearchColumn("[lv].[AuthenticationData]", typeof(String)); } }
        
        /// <summary>Success(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.Success)</summary>
        public static SearchColumn Success { get { return new SearchColumn("[lv].[Success]", typeof(Boolean)); } }
        
        /// <summary>CreatedTime(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.CreatedTime)</summary>
        public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
        
        /// <summary>CreatedBy(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.CreatedBy)</summary>
        public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(Int32)); } }
        
        /// <summary>UiLanguageId(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.UiLanguageId)</summary>
        public static SearchColumn UiLanguageId { get { return new SearchColumn("[lv].[UiLanguageId]", typeof(Int32)); } }
        
        /// <summary>UserShortName(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.UserShortName)</summary>
        public static SearchColumn UserShortName { get { return new SearchColumn("[lv].[UserShortName]", typeof(String)); } }
        
        /// <summary>UserFullName(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.UserFullName)</summary>
        public static SearchColumn UserFullName { get { return new SearchColumn("[lv].[UserFullName]", typeof(String)); } }
        
        /// <summary>CreatedByShortName(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.CreatedByShortName)</summary>
        public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(String)); } }
        
        /// <summary>UserLogin(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.UserLogin)</summary>
        public static SearchColumn UserLogin { get { return new SearchColumn("[lv].[UserLogin]", typeof(String)); } }
        
        /// <summary>CreatedByFullName(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.CreatedByFullName)</summary>
        public static SearchColumn CreatedByFullName { get { return new SearchColumn("[lv].[CreatedByFullName]", typeof(String)); } }
        
        /// <summary>CreatedByLogin(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.CreatedByLogin)</summary>
        public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(String)); } }
        
        /// <summary>SessionId(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.SessionId)</summary>
        public static SearchColumn SessionId { get { return new SearchColumn("[lv].[SessionId]", typeof(String)); } }
        
        /// <summary>AuditActivityTypeId(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.AuditActivityTypeId)</summary>
        public static SearchColumn AuditActivityTypeId { get { return new SearchColumn("[lv].[AuditActivityTypeId]", typeof(Int32)); } }
        
        /// <summary>LastActivity(with alias <see cref="USP_READ_AUDIT_USER_AUTHENTICATIONS">USP_READ_AUDIT_USER_AUTHENTICATIONS</see>.LastActivity)</summary>
        public static SearchColumn LastActivity { get { return new SearchColumn("[lv].[LastActivity]", typeof(DateTime)); } }
        
        /// <summary>
        /// The types recorded here are Int32 for Id, UserId, CreatedBy, UiLanguageId and
        /// AuditActivityTypeId. They are Boolean for Success, DateTime for CreatedTime and
        /// LastActivity, and String for the other eight columns, SessionId included. Like the other
        /// two dictionaries, each entry is built once from its property getter, and a duplicate key
        /// would break type initialization of Search.
        /// </summary>
        private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
        { 
            {"Id" , Id},
            {"UserId" , UserId},
            {"AuthenticationData" , AuthenticationData},
            {"Success" , Success},
            {"CreatedTime" , CreatedTime},
            {"CreatedBy" , CreatedBy},
            {"UiLanguageId" , UiLanguageId},
            {"UserShortName" , UserShortName},
            {"UserFullName" , UserFullName},
            {"CreatedByShortName" , CreatedByShortName},
            {"UserLogin" , UserLogin},
            {"CreatedByFullName" , CreatedByFullName},
            {"CreatedByLogin" , CreatedByLogin},
            {"SessionId" , SessionId},
            {"AuditActivityTypeId" , AuditActivityTypeId},
            {"LastActivity" , LastActivity}
        };
    }
	

}
}
