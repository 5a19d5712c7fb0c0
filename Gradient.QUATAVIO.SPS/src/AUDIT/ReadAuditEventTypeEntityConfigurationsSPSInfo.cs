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
    /// Request descriptor for reading audit event type and entity configurations. Unlike the access
    /// group request, it has no LocalizedLanguageIds option. Sort, FilterColumn and Search map
    /// plain column names to the column expressions the stored procedure accepts.
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.AUDIT")]
    [MessageContract(IsWrapped = false)]
    public class ReadAuditEventTypeEntityConfigurationsSPSInfo : SPSBase, IReadAuditEventTypeEntityConfigurationsSPSInfo
    {
        #region ctor's (#2)
        /// <summary>
        /// Active is the default data state, so only active configurations are returned unless the
        /// caller changes it. This constructor runs base(source) first and then sets DataState to
        /// Active, overwriting any data state the base constructor copied.
        /// </summary>
        public ReadAuditEventTypeEntityConfigurationsSPSInfo(ISPSBase source) : base(source) { DataState = DataStatesEnum.Active; }
        /// <summary>
        /// This constructor does not chain to base(source). The DataContractSerializer skips
        /// constructors on deserialization, so a received message keeps its own DataState, possibly
        /// null, rather than Active.
        /// </summary>
        public ReadAuditEventTypeEntityConfigurationsSPSInfo() { DataState = DataStatesEnum.Active; }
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
        /// This is nullable, so null lets a caller send no data state filter. How that is applied
        /// is decided by the stored procedure.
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

                // Lookups are ordinal and case-sensitive, so "auditentityid" throws while
                // "AuditEntityId" succeeds. A null name makes ContainsKey throw
                // ArgumentNullException before the custom message is reached.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // This throws the base Exception type, and the message includes the rejected
                    // name, so callers can only catch it generically.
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
            /// A sorting order for the Id column of the AuditEventTypeEntityConfigurations, in ascending order 
            /// </summary>
            public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
            /// <summary>
            /// A sorting order for the AuditEventTypeId column of the AuditEventTypeEntityConfigurations, in ascending order 
            /// </summary>
            public static SortColumn AuditEventTypeId { get { return new SortColumn("[lv].[AuditEventTypeId]"); } }
            /// <summary>
            /// A sorting order for the AuditEntityId column of the AuditEventTypeEntityConfigurations, in ascending order 
            /// </summary>
            public static SortColumn AuditEntityId { get { return new SortColumn("[lv].[AuditEntityId]"); } }
            /// <summary>
            /// A sorting order for the DataStateId column of the AuditEventTypeEntityConfigurations, in ascending order 
            /// </summary>
            public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }
            /// <summary>
            /// A sorting order for the CreatedBy column of the AuditEventTypeEntityConfigurations, in ascending order 
            /// </summary>
            public static SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]"); } }
            /// <summary>
            /// A sorting order for the CreatedTime column of the AuditEventTypeEntityConfigurations, in ascending order 
            /// </summary>
            public static SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]"); } }
            /// <summary>
            /// A sorting order for the DataLanguageId column of the AuditEventTypeEntityConfigurations, in ascending order 
            /// </summary>
            public static SortColumn DataLanguageId { get { return new SortColumn("[lv].[DataLanguageId]"); } }
            /// <summary>
            /// A sorting order for the UiLanguageId column of the AuditEventTypeEntityConfigurations, in ascending order 
            /// </summary>
            public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
            /// <summary>
            /// A sorting order for the AuditEntityDisplayName column of the AuditEventTypeEntityConfigurations, in ascending order 
            /// </summary>
            public static SortColumn AuditEntityDisplayName { get { return new SortColumn("[lv].[AuditEntityDisplayName]"); } }
            /// <summary>
            /// A sorting order for the AuditEventTypeDisplayName column of the AuditEventTypeEntityConfigurations, in ascending order 
            /// </summary>
            public static SortColumn AuditEventTypeDisplayName { get { return new SortColumn("[lv].[AuditEventTypeDisplayName]"); } }
            /// <summary>
            /// A sorting order for the DataStateDisplayName column of the AuditEventTypeEntityConfigurations, in ascending order 
            /// </summary>
            public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
            /// <summary>
            /// A sorting order for the CreatedByShortName column of the AuditEventTypeEntityConfigurations, in ascending order 
            /// </summary>
            public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }
            /// <summary>
            /// A sorting order for the AuditEventTypeShortDisplayName column of the AuditEventTypeEntityConfigurations, in ascending order 
            /// </summary>
            public static SortColumn AuditEventTypeShortDisplayName { get { return new SortColumn("[lv].[AuditEventTypeShortDisplayName]"); } }
            /// <summary>
            /// A sorting order for the AuditEventTypeCodeName column of the AuditEventTypeEntityConfigurations, in ascending order 
            /// </summary>
            public static SortColumn AuditEventTypeCodeName { get { return new SortColumn("[lv].[AuditEventTypeCodeName]"); } }
            /// <summary>
            /// A sorting order for the AuditEventTypeExternalId column of the AuditEventTypeEntityConfigurations, in ascending order 
            /// </summary>
            public static SortColumn AuditEventTypeExternalId { get { return new SortColumn("[lv].[AuditEventTypeExternalId]"); } }
            /// <summary>
            /// A sorting order for the DataStateShortDisplayName column of the AuditEventTypeEntityConfigurations, in ascending order 
            /// </summary>
            public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
            /// <summary>
            /// A sorting order for the DataStateCodeName column of the AuditEventTypeEntityConfigurations, in ascending order 
            /// </summary>
            public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }
            /// <summary>
            /// A sorting order for the DataStateExternalId column of the AuditEventTypeEntityConfigurations, in ascending order 
            /// </summary>
            public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }

            /// <summary>
            /// This map is the whitelist of 18 sort names. A property that is not listed here
            /// cannot be reached by name, and a duplicate key would make type initialisation fail
            /// on first use of Sort.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
            {
                { "Id", Id },
                { "AuditEventTypeId", AuditEventTypeId },
                { "AuditEntityId", AuditEntityId },
                { "DataStateId", DataStateId },
                { "CreatedBy", CreatedBy },
                { "CreatedTime", CreatedTime },
                { "DataLanguageId", DataLanguageId },
                { "UiLanguageId", UiLanguageId },
                { "AuditEntityDisplayName", AuditEntityDisplayName },
                { "AuditEventTypeDisplayName", AuditEventTypeDisplayName },
                { "DataStateDisplayName", DataStateDisplayName },
                { "CreatedByShortName", CreatedByShortName },
                { "AuditEventTypeShortDisplayName", AuditEventTypeShortDisplayName },
                { "AuditEventTypeCodeName", AuditEventTypeCodeName },
                { "AuditEventTypeExternalId", AuditEventTypeExternalId },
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
                    // "CreatedTime" maps to "[lv].[CreatedTime]".
                    retval = FilterColumnDict[columnname];
                }

                return retval;
            }
            #endregion

            #region Filtercolumns

            /// <summary>
            /// The id column of the AuditEventTypeEntityConfigurations
            /// </summary>
            public static string Id { get { return "[lv].[Id]"; } }
            /// <summary>
            /// The auditeventtypeid column of the AuditEventTypeEntityConfigurations
            /// </summary>
            public static string AuditEventTypeId { get { return "[lv].[AuditEventTypeId]"; } }
            /// <summary>
            /// The auditentityid column of the AuditEventTypeEntityConfigurations
            /// </summary>
            public static string AuditEntityId { get { return "[lv].[AuditEntityId]"; } }
            /// <summary>
            /// The datastateid column of the AuditEventTypeEntityConfigurations
            /// </summary>
            public static string DataStateId { get { return "[lv].[DataStateId]"; } }
            /// <summary>
            /// The createdby column of the AuditEventTypeEntityConfigurations
            /// </summary>
            public static string CreatedBy { get { return "[lv].[CreatedBy]"; } }
            /// <summary>
            /// The createdtime column of the AuditEventTypeEntityConfigurations
            /// </summary>
            public static string CreatedTime { get { return "[lv].[CreatedTime]"; } }
            /// <summary>
            /// The datalanguageid column of the AuditEventTypeEntityConfigurations
            /// </summary>
            public static string DataLanguageId { get { return "[lv].[DataLanguageId]"; } }
            /// <summary>
            /// The uilanguageid column of the AuditEventTypeEntityConfigurations
            /// </summary>
            public static string UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
            /// <summary>
            /// The auditentitydisplayname column of the AuditEventTypeEntityConfigurations
            /// </summary>
            public static string AuditEntityDisplayName { get { return "[lv].[AuditEntityDisplayName]"; } }
            /// <summary>
            /// The auditeventtypedisplayname column of the AuditEventTypeEntityConfigurations
            /// </summary>
            public static string AuditEventTypeDisplayName { get { return "[lv].[AuditEventTypeDisplayName]"; } }
            /// <summary>
            /// The datastatedisplayname column of the AuditEventTypeEntityConfigurations
            /// </summary>
            public static string DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }
            /// <summary>
            /// The createdbyshortname column of the AuditEventTypeEntityConfigurations
            /// </summary>
            public static string CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }
            /// <summary>
            /// The auditeventtypeshortdisplayname column of the AuditEventTypeEntityConfigurations
            /// </summary>
            public static string AuditEventTypeShortDisplayName { get { return "[lv].[AuditEventTypeShortDisplayName]"; } }
            /// <summary>
            /// The auditeventtypecodename column of the AuditEventTypeEntityConfigurations
            /// </summary>
            public static string AuditEventTypeCodeName { get { return "[lv].[AuditEventTypeCodeName]"; } }
            /// <summary>
            /// The auditeventtypeexternalid column of the AuditEventTypeEntityConfigurations
            /// </summary>
            public static string AuditEventTypeExternalId { get { return "[lv].[AuditEventTypeExternalId]"; } }
            /// <summary>
            /// The datastateshortdisplayname column of the AuditEventTypeEntityConfigurations
            /// </summary>
            public static string DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }
            /// <summary>
            /// The datastatecodename column of the AuditEventTypeEntityConfigurations
            /// </summary>
            public static string DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }
            /// <summary>
            /// The datastateexternalid column of the AuditEventTypeEntityConfigurations
            /// </summary>
            public static string DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }

            /// <summary>
            /// This map accepts the same 18 names as Sort. A duplicate key would make type
            /// initialisation fail on first use of FilterColumn.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
            {
                { "Id", Id },
                { "AuditEventTypeId", AuditEventTypeId },
                { "AuditEntityId", AuditEntityId },
                { "DataStateId", DataStateId },
                { "CreatedBy", CreatedBy },
                { "CreatedTime", CreatedTime },
                { "DataLanguageId", DataLanguageId },
                { "UiLanguageId", UiLanguageId },
                { "AuditEntityDisplayName", AuditEntityDisplayName },
                { "AuditEventTypeDisplayName", AuditEventTypeDisplayName },
                { "DataStateDisplayName", DataStateDisplayName },
                { "CreatedByShortName", CreatedByShortName },
                { "AuditEventTypeShortDisplayName", AuditEventTypeShortDisplayName },
                { "AuditEventTypeCodeName", AuditEventTypeCodeName },
                { "AuditEventTypeExternalId", AuditEventTypeExternalId },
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
                    // all callers. Each static property, by contrast, creates a new SearchColumn
                    // on every read.
                    retval = SearchColumnDict[columnname];
                }

                return retval;
            }
            #endregion

            #region Searchcolumns

            /// <summary>
            /// The id column of the AuditEventTypeEntityConfigurations
            /// </summary>
            public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(int)); } }
            /// <summary>
            /// The auditeventtypeid column of the AuditEventTypeEntityConfigurations
            /// </summary>
            public static SearchColumn AuditEventTypeId { get { return new SearchColumn("[lv].[AuditEventTypeId]", typeof(int)); } }
            /// <summary>
            /// The auditentityid column of the AuditEventTypeEntityConfigurations
            /// </summary>
            public static SearchColumn AuditEntityId { get { return new SearchColumn("[lv].[AuditEntityId]", typeof(int)); } }
            /// <summary>
            /// The createdby column of the AuditEventTypeEntityConfigurations
            /// </summary>
            public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); } }
            /// <summary>
            /// The createdtime column of the AuditEventTypeEntityConfigurations
            /// </summary>
            public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
            /// <summary>
            /// The auditentitydisplayname column of the AuditEventTypeEntityConfigurations
            /// </summary>
            public static SearchColumn AuditEntityDisplayName { get { return new SearchColumn("[lv].[AuditEntityDisplayName]", typeof(string)); } }
            /// <summary>
            /// The auditeventtypedisplayname column of the AuditEventTypeEntityConfigurations
            /// </summary>
            public static SearchColumn AuditEventTypeDisplayName { get { return new SearchColumn("[lv].[AuditEventTypeDisplayName]", typeof(string)); } }
            /// <summary>
            /// The datastatedisplayname column of the AuditEventTypeEntityConfigurations
            /// </summary>
            public static SearchColumn DataStateDisplayName { get { return new SearchColumn("[lv].[DataStateDisplayName]", typeof(string)); } }
            /// <summary>
            /// The createdbyshortname column of the AuditEventTypeEntityConfigurations
            /// </summary>
            public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); } }
            /// <summary>
            /// The auditeventtypeshortdisplayname column of the AuditEventTypeEntityConfigurations
            /// </summary>
            public static SearchColumn AuditEventTypeShortDisplayName { get { return new SearchColumn("[lv].[AuditEventTypeShortDisplayName]", typeof(string)); } }
            /// <summary>
            /// The auditeventtypecodename column of the AuditEventTypeEntityConfigurations
            /// </summary>
            public static SearchColumn AuditEventTypeCodeName { get { return new SearchColumn("[lv].[AuditEventTypeCodeName]", typeof(string)); } }
            /// <summary>
            /// The auditeventtypeexternalid column of the AuditEventTypeEntityConfigurations
            /// </summary>
            public static SearchColumn AuditEventTypeExternalId { get { return new SearchColumn("[lv].[AuditEventTypeExternalId]", typeof(int)); } }

            /// <summary>
            /// Search allows 12 of the 18 sortable names. DataStateId, DataLanguageId,
            /// UiLanguageId, DataStateShortDisplayName, DataStateCodeName and DataStateExternalId
            /// are missing, so searching by them throws even though Sort and FilterColumn accept
            /// them. CreatedBy and AuditEventTypeExternalId are declared as int searches, and
            /// CreatedTime as a DateTime search.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
            {
                { "Id", Id },
                { "AuditEventTypeId", AuditEventTypeId },
                { "AuditEntityId", AuditEntityId },
                { "CreatedBy", CreatedBy },
                { "CreatedTime", CreatedTime },
                { "AuditEntityDisplayName", AuditEntityDisplayName },
                { "AuditEventTypeDisplayName", AuditEventTypeDisplayName },
                { "DataStateDisplayName", DataStateDisplayName },
                { "CreatedByShortName", CreatedByShortName },
                { "AuditEventTypeShortDisplayName", AuditEventTypeShortDisplayName },
                { "AuditEventTypeCodeName", AuditEventTypeCodeName },
                { "AuditEventTypeExternalId", AuditEventTypeExternalId }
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
