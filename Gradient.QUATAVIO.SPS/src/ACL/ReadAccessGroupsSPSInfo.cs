namespace Gradient.QUATAVIO.SPS.ACL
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
    /// Request descriptor for reading access groups. It carries the data language, the localized
    /// language ids and the data state filter, and it exposes Sort, FilterColumn and Search so
    /// callers turn plain column names into the column expressions the stored procedure accepts.
    /// WCF sends it as a data contract and as an unwrapped message, so its body members travel as
    /// separate body parts with no wrapper element.
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.ACL")]
    [MessageContract(IsWrapped = false)]
    public class ReadAccessGroupsSPSInfo : SPSBase, IReadAccessGroupsSPSInfo
    {
        #region ctor's (#2)
        /// <summary>
        /// Active is the default data state, so a query returns only active rows unless the caller
        /// changes it. This constructor passes the source to the base class first, and only then
        /// sets DataState. Any data state copied by the base constructor is therefore overwritten
        /// with Active.
        /// </summary>
        public ReadAccessGroupsSPSInfo(ISPSBase source) : base(source) { DataState = DataStatesEnum.Active; }
        /// <summary>
        /// This constructor does not chain to base(source), so only the base defaults apply. The
        /// DataContractSerializer does not run constructors when it deserializes, so a received
        /// message does not get Active from here; it keeps whatever DataState the message carries,
        /// or null.
        /// </summary>
        public ReadAccessGroupsSPSInfo() { DataState = DataStatesEnum.Active; }
        #endregion

        #region Options
        /// <summary>
        /// This is a plain int, so it is 0 when the caller never sets it. Nothing in this class
        /// checks that the value is a valid language.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public int DataLanguageId { get; set; }

        /// <summary>
        /// This is a free-form string that is passed through as it is. It is not parsed or
        /// validated here.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public string LocalizedLanguageIds { get; set; }

        #endregion


        #region Data Context
        /// <summary>
        /// This is nullable, so a caller can send null to ask for no data state filter at all. What
        /// the procedure does with null depends on the procedure, not on this class.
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

                // The dictionary uses the default comparer, so lookups are ordinal and
                // case-sensitive: "Id" is found but "id" throws. A null columnname makes
                // ContainsKey throw ArgumentNullException before the custom message is reached.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // This throws the base Exception type, so callers can only catch it
                    // generically. The message includes the rejected name, for example "Specified
                    // column name 'Foo' does not exist in sps stored procedure".
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    // The dictionary values were built once, when the type was initialised. Every
                    // call with the same name therefore hands out the same SortColumn instance,
                    // whereas each static property builds a new instance on every read.
                    retval = SortColumnDict[columnname];
                }

                return retval;
            }
            #endregion

            #region Sortcolumn defenitions
            /// <summary>
            /// A sorting order for the Id column of the AccessGroups, in ascending order 
            /// </summary>
            public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
            /// <summary>
            /// A sorting order for the Name column of the AccessGroups, in ascending order 
            /// </summary>
            public static SortColumn Name { get { return new SortColumn("[lv].[Name]"); } }
            /// <summary>
            /// A sorting order for the DisplayName column of the AccessGroups, in ascending order 
            /// </summary>
            public static SortColumn DisplayName { get { return new SortColumn("[lv].[DisplayName]"); } }
            /// <summary>
            /// A sorting order for the Description column of the AccessGroups, in ascending order 
            /// </summary>
            public static SortColumn Description { get { return new SortColumn("[lv].[Description]"); } }
            /// <summary>
            /// A sorting order for the OriginLanguageId column of the AccessGroups, in ascending order 
            /// </summary>
            public static SortColumn OriginLanguageId { get { return new SortColumn("[lv].[OriginLanguageId]"); } }
            /// <summary>
            /// A sorting order for the OrderIndex column of the AccessGroups, in ascending order 
            /// </summary>
            public static SortColumn OrderIndex { get { return new SortColumn("[lv].[OrderIndex]"); } }
            /// <summary>
            /// A sorting order for the DataStateId column of the AccessGroups, in ascending order 
            /// </summary>
            public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }
            /// <summary>
            /// A sorting order for the ValidFrom column of the AccessGroups, in ascending order 
            /// </summary>
            public static SortColumn ValidFrom { get { return new SortColumn("[lv].[ValidFrom]"); } }
            /// <summary>
            /// A sorting order for the ValidTo column of the AccessGroups, in ascending order 
            /// </summary>
            public static SortColumn ValidTo { get { return new SortColumn("[lv].[ValidTo]"); } }
            /// <summary>
            /// A sorting order for the DataLanguageId column of the AccessGroups, in ascending order 
            /// </summary>
            public static SortColumn DataLanguageId { get { return new SortColumn("[lv].[DataLanguageId]"); } }
            /// <summary>
            /// A sorting order for the UiLanguageId column of the AccessGroups, in ascending order 
            /// </summary>
            public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
            /// <summary>
            /// A sorting order for the LocalizedLanguageId column of the AccessGroups, in ascending order 
            /// </summary>
            public static SortColumn LocalizedLanguageId { get { return new SortColumn("[lv].[LocalizedLanguageId]"); } }
            /// <summary>
            /// A sorting order for the DataStateDisplayName column of the AccessGroups, in ascending order 
            /// </summary>
            public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
            /// <summary>
            /// A sorting order for the ShortDisplayName column of the AccessGroups, in ascending order 
            /// </summary>
            public static SortColumn ShortDisplayName { get { return new SortColumn("[lv].[ShortDisplayName]"); } }
            /// <summary>
            /// A sorting order for the CodeName column of the AccessGroups, in ascending order 
            /// </summary>
            public static SortColumn CodeName { get { return new SortColumn("[lv].[CodeName]"); } }
            /// <summary>
            /// A sorting order for the ExternalId column of the AccessGroups, in ascending order 
            /// </summary>
            public static SortColumn ExternalId { get { return new SortColumn("[lv].[ExternalId]"); } }
            /// <summary>
            /// A sorting order for the DataStateShortDisplayName column of the AccessGroups, in ascending order 
            /// </summary>
            public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
            /// <summary>
            /// A sorting order for the DataStateCodeName column of the AccessGroups, in ascending order 
            /// </summary>
            public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }
            /// <summary>
            /// A sorting order for the DataStateExternalId column of the AccessGroups, in ascending order 
            /// </summary>
            public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }

            /// <summary>
            /// This map is the whitelist of sort names, and the key must match the property name
            /// exactly. A column that is added as a property but not listed here cannot be reached
            /// through ByColumnName. A duplicate key would make type initialisation fail on first
            /// use of Sort.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
            {
                { "Id", Id },
                { "Name", Name },
                { "DisplayName", DisplayName },
                { "Description", Description },
                { "OriginLanguageId", OriginLanguageId },
                { "OrderIndex", OrderIndex },
                { "DataStateId", DataStateId },
                { "ValidFrom", ValidFrom },
                { "ValidTo", ValidTo },
                { "DataLanguageId", DataLanguageId },
                { "UiLanguageId", UiLanguageId },
                { "LocalizedLanguageId", LocalizedLanguageId },
                { "DataStateDisplayName", DataStateDisplayName },
                { "ShortDisplayName", ShortDisplayName },
                { "CodeName", CodeName },
                { "ExternalId", ExternalId },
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
                    // The returned string is the bracketed, [lv]-qualified column expression, for
                    // example "Name" maps to "[lv].[Name]". It is not the bare name that was
                    // passed in.
                    retval = FilterColumnDict[columnname];
                }

                return retval;
            }
            #endregion

            #region Filtercolumns

            /// <summary>
            /// The id column of the AccessGroups
            /// </summary>
            public static string Id { get { return "[lv].[Id]"; } }
            /// <summary>
            /// The name column of the AccessGroups
            /// </summary>
            public static string Name { get { return "[lv].[Name]"; } }
            /// <summary>
            /// The displayname column of the AccessGroups
            /// </summary>
            public static string DisplayName { get { return "[lv].[DisplayName]"; } }
            /// <summary>
            /// The description column of the AccessGroups
            /// </summary>
            public static string Description { get { return "[lv].[Description]"; } }
            /// <summary>
            /// The originlanguageid column of the AccessGroups
            /// </summary>
            public static string OriginLanguageId { get { return "[lv].[OriginLanguageId]"; } }
            /// <summary>
            /// The orderindex column of the AccessGroups
            /// </summary>
            public static string OrderIndex { get { return "[lv].[OrderIndex]"; } }
            /// <summary>
            /// The datastateid column of the AccessGroups
            /// </summary>
            public static string DataStateId { get { return "[lv].[DataStateId]"; } }
            /// <summary>
            /// The validfrom column of the AccessGroups
            /// </summary>
            public static string ValidFrom { get { return "[lv].[ValidFrom]"; } }
            /// <summary>
            /// The validto column of the AccessGroups
            /// </summary>
            public static string ValidTo { get { return "[lv].[ValidTo]"; } }
            /// <summary>
            /// The datalanguageid column of the AccessGroups
            /// </summary>
            public static string DataLanguageId { get { return "[lv].[DataLanguageId]"; } }
            /// <summary>
            /// The uilanguageid column of the AccessGroups
            /// </summary>
            public static string UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
            /// <summary>
            /// The localizedlanguageid column of the AccessGroups
            /// </summary>
            public static string LocalizedLanguageId { get { return "[lv].[LocalizedLanguageId]"; } }
            /// <summary>
            /// The datastatedisplayname column of the AccessGroups
            /// </summary>
            public static string DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }
            /// <summary>
            /// The shortdisplayname column of the AccessGroups
            /// </summary>
            public static string ShortDisplayName { get { return "[lv].[ShortDisplayName]"; } }
            /// <summary>
            /// The codename column of the AccessGroups
            /// </summary>
            public static string CodeName { get { return "[lv].[CodeName]"; } }
            /// <summary>
            /// The externalid column of the AccessGroups
            /// </summary>
            public static string ExternalId { get { return "[lv].[ExternalId]"; } }
            /// <summary>
            /// The datastateshortdisplayname column of the AccessGroups
            /// </summary>
            public static string DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }
            /// <summary>
            /// The datastatecodename column of the AccessGroups
            /// </summary>
            public static string DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }
            /// <summary>
            /// The datastateexternalid column of the AccessGroups
            /// </summary>
            public static string DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }

            /// <summary>
            /// This map is the whitelist of filter names and accepts the same 19 names as Sort. A
            /// duplicate key would make type initialisation fail on first use of FilterColumn.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
            {
                { "Id", Id },
                { "Name", Name },
                { "DisplayName", DisplayName },
                { "Description", Description },
                { "OriginLanguageId", OriginLanguageId },
                { "OrderIndex", OrderIndex },
                { "DataStateId", DataStateId },
                { "ValidFrom", ValidFrom },
                { "ValidTo", ValidTo },
                { "DataLanguageId", DataLanguageId },
                { "UiLanguageId", UiLanguageId },
                { "LocalizedLanguageId", LocalizedLanguageId },
                { "DataStateDisplayName", DataStateDisplayName },
                { "ShortDisplayName", ShortDisplayName },
                { "CodeName", CodeName },
                { "ExternalId", ExternalId },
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
                    // all callers. Each static property, by contrast, returns a new SearchColumn
                    // on every read.
                    retval = SearchColumnDict[columnname];
                }

                return retval;
            }
            #endregion

            #region Searchcolumns

            /// <summary>
            /// The id column of the AccessGroups
            /// </summary>
            public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(int)); } }
            /// <summary>
            /// The name column of the AccessGroups
            /// </summary>
            public static SearchColumn Name { get { return new SearchColumn("[lv].[Name]", typeof(string)); } }
            /// <summary>
            /// The displayname column of the AccessGroups
            /// </summary>
            public static SearchColumn DisplayName { get { return new SearchColumn("[lv].[DisplayName]", typeof(string)); } }
            /// <summary>
            /// The codename column of the AccessGroups
            /// </summary>
            public static SearchColumn CodeName { get { return new SearchColumn("[lv].[CodeName]", typeof(string)); } }
            /// <summary>
            /// The shortdisplayname column of the AccessGroups
            /// </summary>
            public static SearchColumn ShortDisplayName { get { return new SearchColumn("[lv].[ShortDisplayName]", typeof(string)); } }
            /// <summary>
            /// The description column of the AccessGroups
            /// </summary>
            public static SearchColumn Description { get { return new SearchColumn("[lv].[Description]", typeof(string)); } }
            /// <summary>
            /// The originlanguageid column of the AccessGroups
            /// </summary>
            public static SearchColumn OriginLanguageId { get { return new SearchColumn("[lv].[OriginLanguageId]", typeof(int)); } }
            /// <summary>
            /// The externalid column of the AccessGroups
            /// </summary>
            public static SearchColumn ExternalId { get { return new SearchColumn("[lv].[ExternalId]", typeof(int)); } }
            /// <summary>
            /// The validfrom column of the AccessGroups
            /// </summary>
            public static SearchColumn ValidFrom { get { return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime)); } }
            /// <summary>
            /// The validto column of the AccessGroups
            /// </summary>
            public static SearchColumn ValidTo { get { return new SearchColumn("[lv].[ValidTo]", typeof(DateTime)); } }
            /// <summary>
            /// The localizedlanguageid column of the AccessGroups
            /// </summary>
            public static SearchColumn LocalizedLanguageId { get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int)); } }
            /// <summary>
            /// The datastatedisplayname column of the AccessGroups
            /// </summary>
            public static SearchColumn DataStateDisplayName { get { return new SearchColumn("[lv].[DataStateDisplayName]", typeof(string)); } }
            /// <summary>
            /// The orderindex column of the AccessGroups
            /// </summary>
            public static SearchColumn OrderIndex { get { return new SearchColumn("[lv].[OrderIndex]", typeof(int)); } }

            /// <summary>
            /// Search allows only 13 of the 19 sortable names. DataStateId, DataLanguageId,
            /// UiLanguageId, DataStateShortDisplayName, DataStateCodeName and DataStateExternalId
            /// are missing, so Search.ByColumnName throws for them even though Sort and
            /// FilterColumn accept them. Each entry's type argument is what distinguishes int,
            /// string and DateTime searches; for example ExternalId is declared as int here.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
            {
                { "Id", Id },
                { "Name", Name },
                { "DisplayName", DisplayName },
                { "CodeName", CodeName },
                { "ShortDisplayName", ShortDisplayName },
                { "Description", Description },
                { "OriginLanguageId", OriginLanguageId },
                { "ExternalId", ExternalId },
                { "ValidFrom", ValidFrom },
                { "ValidTo", ValidTo },
                { "LocalizedLanguageId", LocalizedLanguageId },
                { "DataStateDisplayName", DataStateDisplayName },
                { "OrderIndex", OrderIndex }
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
