/*
 * Holds the inputs for reading the roles of one user, sent over WCF as a data contract and as an
 * unwrapped message contract built on SPSBase. Neither constructor sets the three nullable
 * properties, so each stays null until the caller assigns it. The nested Sort, FilterColumn and
 * Search classes map column names to bracket-quoted SQL column expressions qualified with the [lv]
 * alias. Each column is reachable either through a named property or through ByColumnName, which
 * looks the name up in a private static dictionary filled from those same properties. Search
 * offers fewer columns than Sort and FilterColumn, so a name that sorts can still be rejected for
 * searching.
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
    /// Contains all necessary information to perform an SPS ReadRolesOfUser
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadRolesOfUserSPSInfo : SPSBase, IReadRolesOfUserSPSInfo
    {
        /// <summary>
        /// Create a new Instance of ReadRolesOfUser and copies all values from the specified Instance.
        /// If no Source is set a new Instance of ReadRolesOfUserSPSInfo will be created. 
        /// </summary>
        /// <param name="source">A Source containing all default values.</param>
        public ReadRolesOfUserSPSInfo(ISPSBase source) : base(source) { }

        /// <summary>
        /// Create a new Instance of ReadRolesOfUser with setting all fields to empty values.
        /// </summary>
        public ReadRolesOfUserSPSInfo() { }

        #region UserIdentifier

        /// <summary>
        /// Nullable, and neither constructor sets it, so a new instance carries no user id until
        /// the caller assigns one. It is marked both as a data member and as a body member of the
        /// unwrapped message.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public int? UserIdentifier { get; set; }
        #endregion
        #region RoleDataStateId

        /// <summary>
        /// Unlike DataState in ReadRolesSPSInfo, this value gets no Active default from the
        /// constructors, so it stays null unless the caller assigns it.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? RoleDataState { get; set; }
        #endregion
        #region UserRoleDataStateId

        /// <summary>
        /// A second data-state value, independent of RoleDataState. It is also null unless
        /// assigned, and either one can be set without the other.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? UserRoleDataState { get; set; }
        #endregion
        #region helper data structures

        /// <summary>
        /// Sort columns for the result. Each property yields a SortColumn that wraps one SQL column
        /// expression, and ByColumnName resolves the same set of columns from its plain name.
        /// </summary>
        public static class Sort 
        {
            /// <summary>
            /// Resolves a plain name such as "DisplayName" to its SortColumn. The dictionary uses
            /// the default string comparer, so the match is case-sensitive and "displayname" is
            /// rejected.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                SortColumn sortColumn = null;
                // An unknown name raises a plain System.Exception rather than a more specific
                // type, so callers must catch Exception to recover. A null name fails earlier,
                // because Dictionary.ContainsKey throws ArgumentNullException for a null key.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    throw (new Exception($"Specified column name \'{columnname}\' does not exist in sps stored procedure"));
                }
                // Returns the instance stored when the dictionary was built, so every call for the
                // same name yields one shared SortColumn. Reading a property such as Sort.Name, by
                // contrast, constructs a new one each time.
                sortColumn = SortColumnDict[columnname];
                return sortColumn;
            }
            /// <summary>
            /// Every read of these getters constructs a fresh SortColumn. Each property name
            /// matches its dictionary key below, and each string is the column in brackets behind
            /// the [lv] alias.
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
            /// The static initializer builds this once, reading each property a single time. A
            /// column added as a property cannot be reached through ByColumnName until a matching
            /// key is added here too. A duplicate key would make the initializer throw, which would
            /// surface as a TypeInitializationException on the first use of Sort.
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
        /// Filter columns come back as bare SQL expression strings instead of wrapper objects, but
        /// they cover the same 19 names as Sort.
        /// </summary>
        public static class FilterColumn 
        {
            /// <summary>
            /// Uses the same exact, case-sensitive lookup as Sort.ByColumnName and throws
            /// System.Exception for an unknown name. Because plain strings are returned, asking for
            /// "Id" yields "[lv].[Id]" directly.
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
            /// Each getter returns a constant string, so repeated reads and ByColumnName return
            /// equal values.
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
            /// Must stay aligned with the properties above. A key paired with the wrong property
            /// would silently filter on a different column without any error.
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
        /// Search columns pair each SQL expression with a CLR type, which is always int, string or
        /// DateTime in this class.
        /// </summary>
        public static class Search 
        {
            /// <summary>
            /// Only 13 names resolve here. DataStateId, UiLanguageId and the four DataState text
            /// columns are missing, so ByColumnName("DataStateId") succeeds in Sort and
            /// FilterColumn but throws in this class.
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
            /// The second argument records the column's value type. Id, the two language ids,
            /// ExternalId, OrderIndex and RoleTypeId are int; the text columns are string;
            /// ValidFrom and ValidTo are DateTime.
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
            /// Lists exactly the 13 properties above. Add or remove a key here whenever a
            /// searchable column property is added or removed, or the name lookup and the
            /// properties will disagree.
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
