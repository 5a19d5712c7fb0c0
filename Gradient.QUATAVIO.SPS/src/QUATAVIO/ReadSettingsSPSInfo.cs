/*
 * Holds the inputs for reading settings, sent over WCF as a data contract and as an unwrapped
 * message contract on top of SPSBase. Both constructors preset its single DataState filter to
 * Active. The nested Sort, FilterColumn and Search classes describe the Key and Value columns,
 * creation and last-modification columns, and data-state text columns, each as an [lv]-qualified
 * SQL column expression. In each class, ByColumnName resolves a plain name through a private
 * static dictionary built from the properties. Sort and FilterColumn accept 17 names; Search
 * accepts 15, leaving out DataStateId and UiLanguageId.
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
    /// Contains all necessary information to perform an SPS ReadSettings
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    [MessageContract(IsWrapped = false)]
    public class ReadSettingsSPSInfo : SPSBase, IReadSettingsSPSInfo
    {
        /// <summary>
        /// Create a new Instance of ReadSettings and copies all values from the specified Instance.
        /// If no Source is set a new Instance of ReadSettingsSPSInfo will be created. 
        /// </summary>
        /// <param name="source">A Source containing all default values.</param>
        public ReadSettingsSPSInfo(ISPSBase source) : base(source)
        {
            // Assigned after base(source) completes, so a copied instance still begins filtered to
            // Active. Any other value, including null, has to be set by the caller afterwards.
            DataState = DataStatesEnum.Active;
        }

        /// <summary>
        /// Create a new Instance of ReadSettings with setting all fields to default values.
        /// </summary>
        public ReadSettingsSPSInfo()
        {
            // Gives the parameterless constructor the same Active default. DataContractSerializer
            // skips constructors when it deserializes a data contract, so a deserialized instance
            // takes DataState from the payload only.
            DataState = DataStatesEnum.Active;
        }

        #region DataStateId

        /// <summary>
        /// Nullable, which lets null stand apart from any enum value. It is serialized both as a
        /// data member and as a body member of the unwrapped message.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public DataStatesEnum? DataState { get; set; }
        #endregion
        #region helper data structures

        /// <summary>
        /// Sort columns for the settings result. Each property wraps one [lv]-qualified column in a
        /// SortColumn, and ByColumnName reaches all 17 of them by their plain names.
        /// </summary>
        public static class Sort 
        {
            /// <summary>
            /// Looks the name up with the dictionary's default, case-sensitive comparer, so "Key"
            /// resolves but "key" does not.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                SortColumn sortColumn = null;
                // An unknown name raises a plain System.Exception, so callers cannot catch a
                // narrower type. A null name instead makes ContainsKey throw
                // ArgumentNullException.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    throw (new Exception($"Specified column name \'{columnname}\' does not exist in sps stored procedure"));
                }
                // Returns the SortColumn captured when the dictionary was built, so the same
                // instance is handed out for every call with that name, while each property read
                // builds a new one.
                sortColumn = SortColumnDict[columnname];
                return sortColumn;
            }
            /// <summary>
            /// Each getter constructs a fresh SortColumn. The creation and modification columns
            /// appear both as raw user ids (CreatedBy, LastModifiedBy) and as ShortName and Login
            /// variants, and each is sortable on its own.
            /// </summary>
            public static SortColumn Id { get {return new SortColumn("[lv].[Id]"); } }
    public static SortColumn Key { get {return new SortColumn("[lv].[Key]"); } }
    public static SortColumn Value { get {return new SortColumn("[lv].[Value]"); } }
    public static SortColumn DataStateId { get {return new SortColumn("[lv].[DataStateId]"); } }
    public static SortColumn CreatedTime { get {return new SortColumn("[lv].[CreatedTime]"); } }
    public static SortColumn CreatedBy { get {return new SortColumn("[lv].[CreatedBy]"); } }
    public static SortColumn LastModifiedTime { get {return new SortColumn("[lv].[LastModifiedTime]"); } }
    public static SortColumn LastModifiedBy { get {return new SortColumn("[lv].[LastModifiedBy]"); } }
    public static SortColumn UiLanguageId { get {return new SortColumn("[lv].[UiLanguageId]"); } }
    public static SortColumn DataStateDisplayName { get {return new SortColumn("[lv].[DataStateDisplayName]"); } }
    public static SortColumn DataStateShortDisplayName { get {return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
    public static SortColumn DataStateCodeName { get {return new SortColumn("[lv].[DataStateCodeName]"); } }
    public static SortColumn DataStateExternalId { get {return new SortColumn("[lv].[DataStateExternalId]"); } }
    public static SortColumn CreatedByShortName { get {return new SortColumn("[lv].[CreatedByShortName]"); } }
    public static SortColumn CreatedByLogin { get {return new SortColumn("[lv].[CreatedByLogin]"); } }
    public static SortColumn LastModifiedByShortName { get {return new SortColumn("[lv].[LastModifiedByShortName]"); } }
    public static SortColumn LastModifiedByLogin { get {return new SortColumn("[lv].[LastModifiedByLogin]"); } }
                
            
            
            /// <summary>
            /// Built once by the static initializer. Every property above needs a key here to be
            /// reachable by name, and a duplicate key would make the first use of Sort fail with a
            /// TypeInitializationException.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>
            {
                { "Id", Id },
                { "Key", Key },
                { "Value", Value },
                { "DataStateId", DataStateId },
                { "CreatedTime", CreatedTime },
                { "CreatedBy", CreatedBy },
                { "LastModifiedTime", LastModifiedTime },
                { "LastModifiedBy", LastModifiedBy },
                { "UiLanguageId", UiLanguageId },
                { "DataStateDisplayName", DataStateDisplayName },
                { "DataStateShortDisplayName", DataStateShortDisplayName },
                { "DataStateCodeName", DataStateCodeName },
                { "DataStateExternalId", DataStateExternalId },
                { "CreatedByShortName", CreatedByShortName },
                { "CreatedByLogin", CreatedByLogin },
                { "LastModifiedByShortName", LastModifiedByShortName },
                { "LastModifiedByLogin", LastModifiedByLogin }
            };
        }
        
        
        /// <summary>
        /// Filter columns for the settings result, returned as plain SQL expression strings over
        /// the same 17 names as Sort.
        /// </summary>
        public static class FilterColumn 
        {
            /// <summary>
            /// Follows the exact, case-sensitive rule of Sort.ByColumnName. For example,
            /// "LastModifiedByLogin" returns "[lv].[LastModifiedByLogin]", and an unknown name
            /// throws System.Exception.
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
            /// Constant strings, so repeated reads give equal values and create no new objects.
            /// </summary>
            public static string Id { get {return "[lv].[Id]"; } }
    public static string Key { get {return "[lv].[Key]"; } }
    public static string Value { get {return "[lv].[Value]"; } }
    public static string DataStateId { get {return "[lv].[DataStateId]"; } }
    public static string CreatedTime { get {return "[lv].[CreatedTime]"; } }
    public static string CreatedBy { get {return "[lv].[CreatedBy]"; } }
    public static string LastModifiedTime { get {return "[lv].[LastModifiedTime]"; } }
    public static string LastModifiedBy { get {return "[lv].[LastModifiedBy]"; } }
    public static string UiLanguageId { get {return "[lv].[UiLanguageId]"; } }
    public static string DataStateDisplayName { get {return "[lv].[DataStateDisplayName]"; } }
    public static string DataStateShortDisplayName { get {return "[lv].[DataStateShortDisplayName]"; } }
    public static string DataStateCodeName { get {return "[lv].[DataStateCodeName]"; } }
    public static string DataStateExternalId { get {return "[lv].[DataStateExternalId]"; } }
    public static string CreatedByShortName { get {return "[lv].[CreatedByShortName]"; } }
    public static string CreatedByLogin { get {return "[lv].[CreatedByLogin]"; } }
    public static string LastModifiedByShortName { get {return "[lv].[LastModifiedByShortName]"; } }
    public static string LastModifiedByLogin { get {return "[lv].[LastModifiedByLogin]"; } }
                
            
            
            /// <summary>
            /// Keys must map to their own properties. A mismatch would make a filter silently
            /// target a different column, and a missing key would make ByColumnName reject that
            /// name.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>
            {
                { "Id", Id },
                { "Key", Key },
                { "Value", Value },
                { "DataStateId", DataStateId },
                { "CreatedTime", CreatedTime },
                { "CreatedBy", CreatedBy },
                { "LastModifiedTime", LastModifiedTime },
                { "LastModifiedBy", LastModifiedBy },
                { "UiLanguageId", UiLanguageId },
                { "DataStateDisplayName", DataStateDisplayName },
                { "DataStateShortDisplayName", DataStateShortDisplayName },
                { "DataStateCodeName", DataStateCodeName },
                { "DataStateExternalId", DataStateExternalId },
                { "CreatedByShortName", CreatedByShortName },
                { "CreatedByLogin", CreatedByLogin },
                { "LastModifiedByShortName", LastModifiedByShortName },
                { "LastModifiedByLogin", LastModifiedByLogin }
            };
        }
        

        /// <summary>
        /// Search columns for the settings result, each pairing the SQL expression with the CLR
        /// type of its values.
        /// </summary>
        public static class Search 
        {
            /// <summary>
            /// Resolves 15 names. Unlike the role searches, the DataState text columns are
            /// searchable here, but "DataStateId" and "UiLanguageId" still throw System.Exception
            /// in this class while Sort and FilterColumn accept them.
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
            /// Id is typed int. Key and Value are string, so searches on them are text-based.
            /// </summary>
            public static SearchColumn Id { get {return new SearchColumn("[lv].[Id]", typeof(int)); } }
    public static SearchColumn Key { get {return new SearchColumn("[lv].[Key]", typeof(string)); } }
    public static SearchColumn Value { get {return new SearchColumn("[lv].[Value]", typeof(string)); } }
    /// <summary>
    /// The time columns are DateTime, while CreatedBy and LastModifiedBy are int and their
    /// ShortName and Login counterparts are string. A search on who created a row therefore depends
    /// on which of these columns is chosen.
    /// </summary>
    public static SearchColumn CreatedTime { get {return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
    public static SearchColumn CreatedBy { get {return new SearchColumn("[lv].[CreatedBy]", typeof(int)); } }
    public static SearchColumn LastModifiedTime { get {return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }
    public static SearchColumn LastModifiedBy { get {return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); } }
    public static SearchColumn DataStateDisplayName { get {return new SearchColumn("[lv].[DataStateDisplayName]", typeof(string)); } }
    public static SearchColumn DataStateShortDisplayName { get {return new SearchColumn("[lv].[DataStateShortDisplayName]", typeof(string)); } }
    public static SearchColumn DataStateCodeName { get {return new SearchColumn("[lv].[DataStateCodeName]", typeof(string)); } }
    /// <summary>
    /// DataStateExternalId is the only int among the data-state columns; the display, short display
    /// and code names are string.
    /// </summary>
    public static SearchColumn DataStateExternalId { get {return new SearchColumn("[lv].[DataStateExternalId]", typeof(int)); } }
    public static SearchColumn CreatedByShortName { get {return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); } }
    public static SearchColumn CreatedByLogin { get {return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); } }
    public static SearchColumn LastModifiedByShortName { get {return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); } }
    public static SearchColumn LastModifiedByLogin { get {return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); } }
        
            /// <summary>
            /// Holds exactly the 15 properties above. Update it together with them so that name
            /// lookup and the named properties describe the same searchable columns.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>
            {
                { "Id", Id },
                { "Key", Key },
                { "Value", Value },
                { "CreatedTime", CreatedTime },
                { "CreatedBy", CreatedBy },
                { "LastModifiedTime", LastModifiedTime },
                { "LastModifiedBy", LastModifiedBy },
                { "DataStateDisplayName", DataStateDisplayName },
                { "DataStateShortDisplayName", DataStateShortDisplayName },
                { "DataStateCodeName", DataStateCodeName },
                { "DataStateExternalId", DataStateExternalId },
                { "CreatedByShortName", CreatedByShortName },
                { "CreatedByLogin", CreatedByLogin },
                { "LastModifiedByShortName", LastModifiedByShortName },
                { "LastModifiedByLogin", LastModifiedByLogin }
            };
        }
        

        #endregion
    }
}
