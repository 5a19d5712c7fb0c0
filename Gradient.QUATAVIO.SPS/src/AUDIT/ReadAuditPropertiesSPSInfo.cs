namespace Gradient.QUATAVIO.SPS.AUDIT
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Gradient.QUATAVIO.Enums.QUATAVIO;
    using Gradient.QUATAVIO.Utilities;

    #region Implementation

    #region Data

    #region Get

    #region Read

    /// <summary>
    /// Request descriptor for reading audit properties. It carries the data language and the data
    /// state, and Sort, FilterColumn and Search map plain column names to the stored procedure's
    /// column expressions.
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.AUDIT")]
    [MessageContract(IsWrapped = false)]
    public class ReadAuditPropertiesSPSInfo : SPSBase, IReadAuditPropertiesSPSInfo
    {
        #region ctor's (#2)
        /// <summary>
        /// Active is the default data state, so only active properties are returned unless the
        /// caller changes it. DataState is set after base(source) runs, so any data state the base
        /// constructor copied is overwritten.
        /// </summary>
        public ReadAuditPropertiesSPSInfo(ISPSBase source) : base(source) { DataState = DataStatesEnum.Active; }
        /// <summary>
        /// This constructor does not chain to base(source). Deserialization does not call it, so a
        /// received message keeps its own DataState, possibly null.
        /// </summary>
        public ReadAuditPropertiesSPSInfo() { DataState = DataStatesEnum.Active; }
        #endregion

        #region Options
        /// <summary>
        /// This is a plain int, so it is 0 when the caller never sets it, and it is not validated
        /// here.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public int DataLanguageId { get; set; }

        #endregion


        #region Data Context
        /// <summary>
        /// This is nullable, so null lets a caller send no data state filter. The stored procedure
        /// decides how that is handled.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? DataState { get; set; }
        #endregion

        #region Sort Class
        /// <summary>
        /// A class to define the order in which records have to be sorted
        /// </summary>
        public static class Sort
        {
            #region ByColumnName
            /// <summary>
            /// A method to get the sortcolumn based on the name of the column. If the column name does not exist, an exception will be thrown
            /// </summary>
            /// <param name="columnname">The name of the column on which to sort</param>
            /// <returns>A sortcolumn object to send to the stored procedure</returns>
            public static SortColumn ByColumnName(string columnname)
            {
                // The null start value is always replaced or bypassed by the throw, so this method
                // never returns null.
                SortColumn retval = null;

                // Lookups are ordinal and case-sensitive. A null name makes ContainsKey throw
                // ArgumentNullException before the custom message is reached.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // This throws the base Exception type, and the message includes the rejected
                    // name.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    // The same SortColumn instance is returned for every lookup of this name,
                    // because the dictionary evaluated each property once when the type was
                    // initialised.
                    retval = SortColumnDict[columnname];
                }

                return retval;
            }
            #endregion

            #region Sortcolumn defenitions
            /// <summary>
            /// A sorting order for the Id column of the AuditProperties, in ascending order 
            /// </summary>
            public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
            /// <summary>
            /// A sorting order for the PropertyName column of the AuditProperties, in ascending order 
            /// </summary>
            public static SortColumn PropertyName { get { return new SortColumn("[lv].[PropertyName]"); } }
            /// <summary>
            /// A sorting order for the DisplayName column of the AuditProperties, in ascending order 
            /// </summary>
            public static SortColumn DisplayName { get { return new SortColumn("[lv].[DisplayName]"); } }
            /// <summary>
            /// A sorting order for the OriginLanguageId column of the AuditProperties, in ascending order 
            /// </summary>
            public static SortColumn OriginLanguageId { get { return new SortColumn("[lv].[OriginLanguageId]"); } }
            /// <summary>
            /// A sorting order for the DataStateId column of the AuditProperties, in ascending order 
            /// </summary>
            public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }
            /// <summary>
            /// A sorting order for the DataLanguageId column of the AuditProperties, in ascending order 
            /// </summary>
            public static SortColumn DataLanguageId { get { return new SortColumn("[lv].[DataLanguageId]"); } }
            /// <summary>
            /// A sorting order for the UiLanguageId column of the AuditProperties, in ascending order 
            /// </summary>
            public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
            /// <summary>
            /// A sorting order for the LocalizedLanguageId column of the AuditProperties, in ascending order 
            /// </summary>
            public static SortColumn LocalizedLanguageId { get { return new SortColumn("[lv].[LocalizedLanguageId]"); } }
            /// <summary>
            /// A sorting order for the DataStateDisplayName column of the AuditProperties, in ascending order 
            /// </summary>
            public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
            /// <summary>
            /// A sorting order for the ValidFrom column of the AuditProperties, in ascending order 
            /// </summary>
            public static SortColumn ValidFrom { get { return new SortColumn("[lv].[ValidFrom]"); } }
            /// <summary>
            /// A sorting order for the ValidTo column of the AuditProperties, in ascending order 
            /// </summary>
            public static SortColumn ValidTo { get { return new SortColumn("[lv].[ValidTo]"); } }
            /// <summary>
            /// A sorting order for the OrderIndex column of the AuditProperties, in ascending order 
            /// </summary>
            public static SortColumn OrderIndex { get { return new SortColumn("[lv].[OrderIndex]"); } }
            /// <summary>
            /// A sorting order for the DataStateShortDisplayName column of the AuditProperties, in ascending order 
            /// </summary>
            public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
            /// <summary>
            /// A sorting order for the DataStateCodeName column of the AuditProperties, in ascending order 
            /// </summary>
            public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }
            /// <summary>
            /// A sorting order for the DataStateExternalId column of the AuditProperties, in ascending order 
            /// </summary>
            public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }

            /// <summary>
            /// This map is the whitelist of 15 sort names. A duplicate key would make type
            /// initialisation fail on first use of Sort.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
            {
                { "Id", Id },
                { "PropertyName", PropertyName },
                { "DisplayName", DisplayName },
                { "OriginLanguageId", OriginLanguageId },
                { "DataStateId", DataStateId },
                { "DataLanguageId", DataLanguageId },
                { "UiLanguageId", UiLanguageId },
                { "LocalizedLanguageId", LocalizedLanguageId },
                { "DataStateDisplayName", DataStateDisplayName },
                { "ValidFrom", ValidFrom },
                { "ValidTo", ValidTo },
                { "OrderIndex", OrderIndex },
                { "DataStateShortDisplayName", DataStateShortDisplayName },
                { "DataStateCodeName", DataStateCodeName },
                { "DataStateExternalId", DataStateExternalId }
            };
            #endregion
        }
        #endregion

        #region FilterColumn Class
        /// <summary>
        /// A class which holds the available columns to filter on
        /// </summary>
        public static class FilterColumn
        {
            #region ByColumnName
            /// <summary>
            /// Get the filtercolumn based on the name of the column. If the column name does not exist, an exception will be thrown
            /// </summary>
            /// <param name="columnname">The name of the column to filter</param>
            /// <returns>A filtercolumn object to send to the stored procedure</returns>
            public static string ByColumnName(string columnname)
            {
                // The null start value is always replaced or bypassed by the throw, so this method
                // never returns null.
                string retval = null;

                // Lookups are ordinal and case-sensitive. A null name makes ContainsKey throw
                // ArgumentNullException instead of the custom exception.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // This throws the base Exception type, and the message includes the rejected
                    // name.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    // The returned string is the [lv]-qualified expression, for example
                    // "PropertyName" maps to "[lv].[PropertyName]".
                    retval = FilterColumnDict[columnname];
                }

                return retval;
            }
            #endregion

            #region Filtercolumns

            /// <summary>
            /// The id column of the AuditProperties
            /// </summary>
            public static string Id { get { return "[lv].[Id]"; } }
            /// <summary>
            /// The propertyname column of the AuditProperties
            /// </summary>
            public static string PropertyName { get { return "[lv].[PropertyName]"; } }
            /// <summary>
            /// The displayname column of the AuditProperties
            /// </summary>
            public static string DisplayName { get { return "[lv].[DisplayName]"; } }
            /// <summary>
            /// The originlanguageid column of the AuditProperties
            /// </summary>
            public static string OriginLanguageId { get { return "[lv].[OriginLanguageId]"; } }
            /// <summary>
            /// The datastateid column of the AuditProperties
            /// </summary>
            public static string DataStateId { get { return "[lv].[DataStateId]"; } }
            /// <summary>
            /// The datalanguageid column of the AuditProperties
            /// </summary>
            public static string DataLanguageId { get { return "[lv].[DataLanguageId]"; } }
            /// <summary>
            /// The uilanguageid column of the AuditProperties
            /// </summary>
            public static string UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
            /// <summary>
            /// The localizedlanguageid column of the AuditProperties
            /// </summary>
            public static string LocalizedLanguageId { get { return "[lv].[LocalizedLanguageId]"; } }
            /// <summary>
            /// The datastatedisplayname column of the AuditProperties
            /// </summary>
            public static string DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }
            /// <summary>
            /// The validfrom column of the AuditProperties
            /// </summary>
            public static string ValidFrom { get { return "[lv].[ValidFrom]"; } }
            /// <summary>
            /// The validto column of the AuditProperties
            /// </summary>
            public static string ValidTo { get { return "[lv].[ValidTo]"; } }
            /// <summary>
            /// The orderindex column of the AuditProperties
            /// </summary>
            public static string OrderIndex { get { return "[lv].[OrderIndex]"; } }
            /// <summary>
            /// The datastateshortdisplayname column of the AuditProperties
            /// </summary>
            public static string DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }
            /// <summary>
            /// The datastatecodename column of the AuditProperties
            /// </summary>
            public static string DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }
            /// <summary>
            /// The datastateexternalid column of the AuditProperties
            /// </summary>
            public static string DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }

            /// <summary>
            /// This map accepts the same 15 names as Sort. A duplicate key would make type
            /// initialisation fail on first use of FilterColumn.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
            {
                { "Id", Id },
                { "PropertyName", PropertyName },
                { "DisplayName", DisplayName },
                { "OriginLanguageId", OriginLanguageId },
                { "DataStateId", DataStateId },
                { "DataLanguageId", DataLanguageId },
                { "UiLanguageId", UiLanguageId },
                { "LocalizedLanguageId", LocalizedLanguageId },
                { "DataStateDisplayName", DataStateDisplayName },
                { "ValidFrom", ValidFrom },
                { "ValidTo", ValidTo },
                { "OrderIndex", OrderIndex },
                { "DataStateShortDisplayName", DataStateShortDisplayName },
                { "DataStateCodeName", DataStateCodeName },
                { "DataStateExternalId", DataStateExternalId }
            };
            #endregion
        }
        #endregion

        #region SearchColumn Class
        /// <summary>
        /// A class which holds the available columns to search on
        /// </summary>
        public static class Search
        {
            #region ByColumnName
            /// <summary>
            /// Get the searchcolumn based on the name of the column. If the column name does not exist, an exception will be thrown
            /// </summary>
            /// <param name="columnname">The name of the column to search</param>
            /// <returns>A searchcolumn object to send to the stored procedure</returns>
            public static SearchColumn ByColumnName(string columnname)
            {
                // The null start value is always replaced or bypassed by the throw, so this method
                // never returns null.
                SearchColumn retval = null;

                // Lookups are ordinal and case-sensitive. A null name makes ContainsKey throw
                // ArgumentNullException instead of the custom exception.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    // This throws the base Exception type, and the message includes the rejected
                    // name.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    // The instance was built once, when the type was initialised, and is shared by
                    // all callers. Each static property, by contrast, returns a new instance on
                    // every read.
                    retval = SearchColumnDict[columnname];
                }

                return retval;
            }
            #endregion

            #region Searchcolumns

            /// <summary>
            /// The id column of the AuditProperties
            /// </summary>
            public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(int)); } }
            /// <summary>
            /// The propertyname column of the AuditProperties
            /// </summary>
            public static SearchColumn PropertyName { get { return new SearchColumn("[lv].[PropertyName]", typeof(string)); } }
            /// <summary>
            /// The displayname column of the AuditProperties
            /// </summary>
            public static SearchColumn DisplayName { get { return new SearchColumn("[lv].[DisplayName]", typeof(string)); } }
            /// <summary>
            /// The originlanguageid column of the AuditProperties
            /// </summary>
            public static SearchColumn OriginLanguageId { get { return new SearchColumn("[lv].[OriginLanguageId]", typeof(int)); } }
            /// <summary>
            /// The localizedlanguageid column of the AuditProperties
            /// </summary>
            public static SearchColumn LocalizedLanguageId { get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int)); } }
            /// <summary>
            /// The datastatedisplayname column of the AuditProperties
            /// </summary>
            public static SearchColumn DataStateDisplayName { get { return new SearchColumn("[lv].[DataStateDisplayName]", typeof(string)); } }
            /// <summary>
            /// The orderindex column of the AuditProperties
            /// </summary>
            public static SearchColumn OrderIndex { get { return new SearchColumn("[lv].[OrderIndex]", typeof(int)); } }
            /// <summary>
            /// The validfrom column of the AuditProperties
            /// </summary>
            public static SearchColumn ValidFrom { get { return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime)); } }
            /// <summary>
            /// The validto column of the AuditProperties
            /// </summary>
            public static SearchColumn ValidTo { get { return new SearchColumn("[lv].[ValidTo]", typeof(DateTime)); } }

            /// <summary>
            /// Search allows only 9 of the 15 sortable names. DataStateId, DataLanguageId,
            /// UiLanguageId, DataStateShortDisplayName, DataStateCodeName and DataStateExternalId
            /// are missing, so searching by them throws. ValidFrom and ValidTo are declared as
            /// DateTime searches.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
            {
                { "Id", Id },
                { "PropertyName", PropertyName },
                { "DisplayName", DisplayName },
                { "OriginLanguageId", OriginLanguageId },
                { "LocalizedLanguageId", LocalizedLanguageId },
                { "DataStateDisplayName", DataStateDisplayName },
                { "OrderIndex", OrderIndex },
                { "ValidFrom", ValidFrom },
                { "ValidTo", ValidTo }
            };
            #endregion
        }
        #endregion
    }

    #endregion

    #endregion

    #endregion

    #endregion
}
