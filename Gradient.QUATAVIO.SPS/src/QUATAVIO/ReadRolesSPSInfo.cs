/*
 * Holds the inputs for reading roles, sent over WCF as a data contract and as an unwrapped message
 * contract on top of SPSBase. Its single DataState filter is preset to Active by both
 * constructors. The nested Sort, FilterColumn and Search classes offer the same role columns as
 * ReadRolesOfUserSPSInfo, each an [lv]-qualified SQL column expression. ByColumnName maps a plain
 * name to that expression through a private static dictionary filled from the properties. Sort and
 * FilterColumn accept 19 names and Search only 13, so whether a name is valid depends on which
 * helper is asked.
 */
using Gradient.QUATAVIO.Enums.QUATAVIO;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;


namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// Contains all necessary information to perform an SPS ReadRoles
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    [MessageContract(IsWrapped = false)]
    public class ReadRolesSPSInfo : SPSBase, IReadRolesSPSInfo
    {
        /// <summary>
        /// Create a new Instance of ReadRoles and copies all values from the specified Instance.
        /// If no Source is set a new Instance of ReadRolesSPSInfo will be created. 
        /// </summary>
        /// <param name="source">A Source containing all default values.</param>
        public ReadRolesSPSInfo(ISPSBase source) : base(source)
        {
            // Runs after base(source) has finished, so even an instance copied from another source
            // starts filtered to Active. The caller can overwrite the value or set it to null
            // afterwards.
            DataState = DataStatesEnum.Active;
        }

        /// <summary>
        /// Create a new Instance of ReadRoles with setting all fields to default values.
        /// </summary>
        public ReadRolesSPSInfo()
        {
            // Same Active default as the copy constructor. DataContractSerializer does not run
            // constructors, so when this type is deserialized as a data contract, DataState comes
            // only from the incoming data and not from this default.
            DataState = DataStatesEnum.Active;
        }

        #region DataStateId

        /// <summary>
        /// Nullable, so null is a separate state from Active. It is marked both as a data member
        /// and as a body member of the unwrapped message.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? DataState { get; set; }
        #endregion
        #region helper data structures

        /// <summary>
        /// Sort columns for the role result. Each named property wraps one [lv]-qualified
        /// expression in a SortColumn, and ByColumnName reaches the same 19 columns by their plain
        /// names.
        /// </summary>
        public static class Sort 
        {
            /// <summary>
            /// The name must match a dictionary key exactly, including case. "Name" resolves, while
            /// "name" or " Name" raise a System.Exception naming the column. A null argument makes
            /// ContainsKey throw ArgumentNullException instead.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                SortColumn sortColumn = null;
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    throw (new Exception($"Specified column name \'{columnname}\' does not exist in sps stored procedure"));
                }
                // The value comes from the dictionary, so repeated calls for one name share a
                // single SortColumn instance. Reading the matching property creates a separate
                // instance each time.
                sortColumn = SortColumnDict[columnname];
                return sortColumn;
            }
            /// <summary>
            /// A new SortColumn is constructed on each read. The property names mirror the keys in
            /// SortColumnDict, and the argument is the bracketed column behind the [lv] alias.
            /// </summary>
            public static SortColumn Id { get {return new SortColumn("[lv].[Id]"); } }
    public static SortColumn Name { get {return new SortColumn("[lv].[Name]"); } }
    public static SortColumn DisplayName { get {return new SortColumn("[lv].[DisplayName]"); } }
    public static SortColumn Description { get {return new SortColumn("[lv].[Description]"); } }
    public static SortColumn OriginLanguageId { get {return new SortColumn("[lv].[OriginLanguageId]"); } }
    public static SortColumn DataStateId { get {return new SortColumn("[lv].[DataStateId]"); } }
    public static SortColumn UiLanguageId { get {return new SortColumn("[lv].[UiLanguageId]"); } }
    public static SortColumn LocalizedLanguageId { get {return new SortColumn("[lv].[LocalizedLanguageId]"); } }
    public static SortColumn DataStateDisplayName { get {return new SortColumn("[lv].[DataStateDisplayName]"); } }
    public static SortColumn ValidFrom { get {return new SortColumn("[lv].[ValidFrom]"); } }
    public static SortColumn ValidTo { get {return new SortColumn("[lv].[ValidTo]"); } }
    public static SortColumn ShortDisplayName { get {return new SortColumn("[lv].[ShortDisplayName]"); } }
    public static SortColumn CodeName { get {return new SortColumn("[lv].[CodeName]"); } }
    public static SortColumn ExternalId { get {return new SortColumn("[lv].[ExternalId]"); } }
    public static SortColumn OrderIndex { get {return new SortColumn("[lv].[OrderIndex]"); } }
    public static SortColumn DataStateShortDisplayName { get {return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
    public static SortColumn DataStateCodeName { get {return new SortColumn("[lv].[DataStateCodeName]"); } }
    public static SortColumn DataStateExternalId { get {return new SortColumn("[lv].[DataStateExternalId]"); } }
    public static SortColumn RoleTypeId { get {return new SortColumn("[lv].[RoleTypeId]"); } }
                
            
            
            /// <summary>
            /// Filled once by the static initializer from the properties above. A property missing
            /// here cannot be found by ByColumnName. A repeated key would make the initializer
            /// throw, and the first use of Sort would then fail with a TypeInitializationException.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>
            {
                { "Id", Id },
                { "Name", Name },
                { "DisplayName", DisplayName },
                { "Description", Description },
                { "OriginLanguageId", OriginLanguageId },
                { "DataStateId", DataStateId },
                { "UiLanguageId", UiLanguageId },
                { "LocalizedLanguageId", LocalizedLanguageId },
                { "DataStateDisplayName", DataStateDisplayName },
                { "ValidFrom", ValidFrom },
                { "ValidTo", ValidTo },
                { "ShortDisplayName", ShortDisplayName },
                { "CodeName", CodeName },
                { "ExternalId", ExternalId },
                { "OrderIndex", OrderIndex },
                { "DataStateShortDisplayName", DataStateShortDisplayName },
                { "DataStateCodeName", DataStateCodeName },
                { "DataStateExternalId", DataStateExternalId },
                { "RoleTypeId", RoleTypeId }
            };
        }
        
        
        /// <summary>
        /// Filter columns for the role result, returned as plain SQL expression strings over the
        /// same 19 names that Sort accepts.
        /// </summary>
        public static class FilterColumn 
        {
            /// <summary>
            /// Follows the same exact-match rules as Sort.ByColumnName. For example, "RoleTypeId"
            /// returns the string "[lv].[RoleTypeId]", and an unknown name throws System.Exception.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                string filterColumn = null;
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    throw (new Exception($"Specified column name \'{columnname}\' does not exist in sps stored procedure"));
                }
                filterColumn = FilterColumnDict[columnname];
                return filterColumn;
            }
            /// <summary>
            /// Each getter returns the same constant text on every read, so no new object is
            /// created here, unlike the Sort and Search getters.
            /// </summary>
            public static string Id { get {return "[lv].[Id]"; } }
    public static string Name { get {return "[lv].[Name]"; } }
    public static string DisplayName { get {return "[lv].[DisplayName]"; } }
    public static string Description { get {return "[lv].[Description]"; } }
    public static string OriginLanguageId { get {return "[lv].[OriginLanguageId]"; } }
    public static string DataStateId { get {return "[lv].[DataStateId]"; } }
    public static string UiLanguageId { get {return "[lv].[UiLanguageId]"; } }
    public static string LocalizedLanguageId { get {return "[lv].[LocalizedLanguageId]"; } }
    public static string DataStateDisplayName { get {return "[lv].[DataStateDisplayName]"; } }
    public static string ValidFrom { get {return "[lv].[ValidFrom]"; } }
    public static string ValidTo { get {return "[lv].[ValidTo]"; } }
    public static string ShortDisplayName { get {return "[lv].[ShortDisplayName]"; } }
    public static string CodeName { get {return "[lv].[CodeName]"; } }
    public static string ExternalId { get {return "[lv].[ExternalId]"; } }
    public static string OrderIndex { get {return "[lv].[OrderIndex]"; } }
    public static string DataStateShortDisplayName { get {return "[lv].[DataStateShortDisplayName]"; } }
    public static string DataStateCodeName { get {return "[lv].[DataStateCodeName]"; } }
    public static string DataStateExternalId { get {return "[lv].[DataStateExternalId]"; } }
    public static string RoleTypeId { get {return "[lv].[RoleTypeId]"; } }
                
            
            
            /// <summary>
            /// Must stay in step with the properties. A key mapped to the wrong property would
            /// silently filter on another column, and a missing key would make ByColumnName throw
            /// for that name.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>
            {
                { "Id", Id },
                { "Name", Name },
                { "DisplayName", DisplayName },
                { "Description", Description },
                { "OriginLanguageId", OriginLanguageId },
                { "DataStateId", DataStateId },
                { "UiLanguageId", UiLanguageId },
                { "LocalizedLanguageId", LocalizedLanguageId },
                { "DataStateDisplayName", DataStateDisplayName },
                { "ValidFrom", ValidFrom },
                { "ValidTo", ValidTo },
                { "ShortDisplayName", ShortDisplayName },
                { "CodeName", CodeName },
                { "ExternalId", ExternalId },
                { "OrderIndex", OrderIndex },
                { "DataStateShortDisplayName", DataStateShortDisplayName },
                { "DataStateCodeName", DataStateCodeName },
                { "DataStateExternalId", DataStateExternalId },
                { "RoleTypeId", RoleTypeId }
            };
        }
        

        /// <summary>
        /// Search columns for the role result, each pairing the SQL expression with the CLR type of
        /// its values.
        /// </summary>
        public static class Search 
        {
            /// <summary>
            /// Resolves only 13 names. For example, "Name" succeeds, but "DataStateDisplayName" or
            /// "UiLanguageId", both accepted by Sort and FilterColumn, throw System.Exception here.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                SearchColumn searchColumn = null;
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    throw (new Exception($"Specified column name \'{columnname}\' does not exist in sps stored procedure"));
                }
                searchColumn = SearchColumnDict[columnname];
                return searchColumn;
            }
            /// <summary>
            /// The type argument marks Id, the language ids, ExternalId, OrderIndex and RoleTypeId
            /// as int. The text columns are string, and ValidFrom and ValidTo are DateTime.
            /// </summary>
            public static SearchColumn Id { get {return new SearchColumn("[lv].[Id]", typeof(int)); } }
    public static SearchColumn Name { get {return new SearchColumn("[lv].[Name]", typeof(string)); } }
    public static SearchColumn DisplayName { get {return new SearchColumn("[lv].[DisplayName]", typeof(string)); } }
    public static SearchColumn Description { get {return new SearchColumn("[lv].[Description]", typeof(string)); } }
    public static SearchColumn OriginLanguageId { get {return new SearchColumn("[lv].[OriginLanguageId]", typeof(int)); } }
    public static SearchColumn LocalizedLanguageId { get {return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int)); } }
    public static SearchColumn ShortDisplayName { get {return new SearchColumn("[lv].[ShortDisplayName]", typeof(string)); } }
    public static SearchColumn CodeName { get {return new SearchColumn("[lv].[CodeName]", typeof(string)); } }
    public static SearchColumn ExternalId { get {return new SearchColumn("[lv].[ExternalId]", typeof(int)); } }
    public static SearchColumn OrderIndex { get {return new SearchColumn("[lv].[OrderIndex]", typeof(int)); } }
    public static SearchColumn ValidFrom { get {return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime)); } }
    public static SearchColumn ValidTo { get {return new SearchColumn("[lv].[ValidTo]", typeof(DateTime)); } }
    public static SearchColumn RoleTypeId { get {return new SearchColumn("[lv].[RoleTypeId]", typeof(int)); } }
        
            /// <summary>
            /// Holds exactly the 13 search properties above. When a searchable column is added or
            /// dropped, update this list in the same change so that the lookup and the properties
            /// agree.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>
            {
                { "Id", Id },
                { "Name", Name },
                { "DisplayName", DisplayName },
                { "Description", Description },
                { "OriginLanguageId", OriginLanguageId },
                { "LocalizedLanguageId", LocalizedLanguageId },
                { "ShortDisplayName", ShortDisplayName },
                { "CodeName", CodeName },
                { "ExternalId", ExternalId },
                { "OrderIndex", OrderIndex },
                { "ValidFrom", ValidFrom },
                { "ValidTo", ValidTo },
                { "RoleTypeId", RoleTypeId }
            };
        }
        

        #endregion
    }
}
