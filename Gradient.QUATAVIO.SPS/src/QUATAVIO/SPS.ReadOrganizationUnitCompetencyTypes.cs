namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    using Gradient.QUATAVIO.Enums.QUATAVIO;
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    //SPS__Start
    /// <summary>
    /// Class ReadOrganizationUnitCompetencyTypesSPSInfo is a data container class corresponding to stored procedure ReadOrganizationUnitCompetencyTypes.
    /// </summary>
    /// <seealso cref="Gradient.QUATAVIO.SPS.SPSBase" />
    /// <seealso cref="Gradient.QUATAVIO.SPS.QUATAVIO.IReadOrganizationUnitCompetencyTypesSPSInfo" />
    [MessageContract(IsWrapped = false)]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadOrganizationUnitCompetencyTypesSPSInfo : SPSBase, IReadOrganizationUnitCompetencyTypesSPSInfo
    {
        //CodeGenerator.Advanced.Code.SPSInterface.cs

        /// <summary>
        /// Initializes a new instance of the <see cref="ReadOrganizationUnitCompetencyTypesSPSInfo" /> class.
        /// </summary>
        /// <param name="source">The source <see cref="ISPSBase" />.</param>
        public ReadOrganizationUnitCompetencyTypesSPSInfo(ISPSBase source)
            : base(source)
        {
            // The new instance starts with DataState set to Active, so a request built from a
            // source reads only Active rows unless the caller changes DataState afterwards. The
            // assignment runs after base(source) has finished, so Active is the value the instance
            // holds when this constructor returns.
            DataState = DataStatesEnum.Active;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReadOrganizationUnitCompetencyTypesSPSInfo"/> class.
        /// </summary>
        public ReadOrganizationUnitCompetencyTypesSPSInfo()
        {
            // This constructor gives the same default as the source-based one. A caller who wants
            // rows in every state must set DataState to null after construction, because the
            // property is nullable and is never cleared here.
            DataState = DataStatesEnum.Active;
        }

        //CodeGenerator.SPSInterface.InputParameter.cs

        /// <summary>
        /// [Optional = False] [Nullable = False] [BaseClass = ] [Filter = DataLanguageId = @DataLanguageId]
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public int DataLanguageId { get; set; }

        /// <summary>
        /// [Optional = True] [Nullable = True] [BaseClass = ] [Filter = DataStateId = @DataStateId]
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? DataState { get; set; }

        /// <summary>
        /// Class Sort
        /// </summary>
        public static class Sort
        {
            //CodeGenerator.Advanced.Code.SPSInterface.SortEnum.cs

            /// <summary>
            /// Gets the <see cref="SortColumn"/> by column name.
            /// </summary>
            /// <param name="columnname">The column name.</param>
            /// <returns>Returns the <see cref="SortColumn"/> for the specified column name.</returns>
            public static SortColumn ByColumnName(string columnname)
            {
                //CodeGenerator.Advanced.Code.SortColumnDict.cs
                SortColumn result = null;

                // This lookup uses the dictionary's default comparer, which is ordinal and
                // case-sensitive. "Id" matches, but "id" or " Id" does not and ends in the
                // exception below. A null column name makes ContainsKey throw
                // ArgumentNullException before the custom message is built. An empty string is
                // treated as an ordinary key that is not present.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // The thrown type is plain System.Exception, not ArgumentException. Callers
                    // must catch Exception to handle an unknown name. The message quotes the
                    // requested name so the bad input can be seen in logs.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // The dictionary is a static field, so it is filled once per AppDomain when Sort
                // is first used. Each entry holds the SortColumn that was created at that moment.
                // Every caller that asks for the same name gets that one shared instance back,
                // whereas reading a property such as Sort.Name creates a new SortColumn on each
                // call. Any change a caller makes to the returned object is seen by later callers
                // of ByColumnName.
                result = SortColumnDict[columnname];
                // The key was checked just above and nothing in this class adds or removes
                // entries, so the indexer read cannot miss. The result is never null unless a
                // dictionary entry was itself null.
                return result;
            }

            /// <summary>
            /// Gets the Id.
            /// </summary>
            /// <value>The Id.</value>
            public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }

            /// <summary>
            /// Gets the Name.
            /// </summary>
            /// <value>The Name.</value>
            public static SortColumn Name { get { return new SortColumn("[lv].[Name]"); } }

            /// <summary>
            /// Gets the DisplayName.
            /// </summary>
            /// <value>The DisplayName.</value>
            public static SortColumn DisplayName { get { return new SortColumn("[lv].[DisplayName]"); } }

            /// <summary>
            /// Gets the Description.
            /// </summary>
            /// <value>The Description.</value>
            public static SortColumn Description { get { return new SortColumn("[lv].[Description]"); } }

            /// <summary>
            /// Gets the ValidFrom.
            /// </summary>
            /// <value>The ValidFrom.</value>
            public static SortColumn ValidFrom { get { return new SortColumn("[lv].[ValidFrom]"); } }

            /// <summary>
            /// Gets the ValidTo.
            /// </summary>
            /// <value>The ValidTo.</value>
            public static SortColumn ValidTo { get { return new SortColumn("[lv].[ValidTo]"); } }

            /// <summary>
            /// Gets the OriginLanguageId.
            /// </summary>
            /// <value>The OriginLanguageId.</value>
            public static SortColumn OriginLanguageId { get { return new SortColumn("[lv].[OriginLanguageId]"); } }

            /// <summary>
            /// Gets the OrderIndex.
            /// </summary>
            /// <value>The OrderIndex.</value>
            public static SortColumn OrderIndex { get { return new SortColumn("[lv].[OrderIndex]"); } }

            /// <summary>
            /// Gets the DataStateId.
            /// </summary>
            /// <value>The DataStateId.</value>
            public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }

            /// <summary>
            /// Gets the RowVersion.
            /// </summary>
            /// <value>The RowVersion.</value>
            public static SortColumn RowVersion { get { return new SortColumn("[lv].[RowVersion]"); } }

            /// <summary>
            /// Gets the CreatedTime.
            /// </summary>
            /// <value>The CreatedTime.</value>
            public static SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]"); } }

            /// <summary>
            /// Gets the CreatedBy.
            /// </summary>
            /// <value>The CreatedBy.</value>
            public static SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]"); } }

            /// <summary>
            /// Gets the LastModifiedTime.
            /// </summary>
            /// <value>The LastModifiedTime.</value>
            public static SortColumn LastModifiedTime { get { return new SortColumn("[lv].[LastModifiedTime]"); } }

            /// <summary>
            /// Gets the LastModifiedBy.
            /// </summary>
            /// <value>The LastModifiedBy.</value>
            public static SortColumn LastModifiedBy { get { return new SortColumn("[lv].[LastModifiedBy]"); } }

            /// <summary>
            /// Gets the LocCreatedTime.
            /// </summary>
            /// <value>The LocCreatedTime.</value>
            public static SortColumn LocCreatedTime { get { return new SortColumn("[lv].[LocCreatedTime]"); } }

            /// <summary>
            /// Gets the LocCreatedBy.
            /// </summary>
            /// <value>The LocCreatedBy.</value>
            public static SortColumn LocCreatedBy { get { return new SortColumn("[lv].[LocCreatedBy]"); } }

            /// <summary>
            /// Gets the LocLastModifiedTime.
            /// </summary>
            /// <value>The LocLastModifiedTime.</value>
            public static SortColumn LocLastModifiedTime { get { return new SortColumn("[lv].[LocLastModifiedTime]"); } }

            /// <summary>
            /// Gets the LocLastModifiedBy.
            /// </summary>
            /// <value>The LocLastModifiedBy.</value>
            public static SortColumn LocLastModifiedBy { get { return new SortColumn("[lv].[LocLastModifiedBy]"); } }

            /// <summary>
            /// Gets the UiLanguageId.
            /// </summary>
            /// <value>The UiLanguageId.</value>
            public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }

            /// <summary>
            /// Gets the DataLanguageId.
            /// </summary>
            /// <value>The DataLanguageId.</value>
            public static SortColumn DataLanguageId { get { return new SortColumn("[lv].[DataLanguageId]"); } }

            /// <summary>
            /// Gets the LocalizedLanguageId.
            /// </summary>
            /// <value>The LocalizedLanguageId.</value>
            public static SortColumn LocalizedLanguageId { get { return new SortColumn("[lv].[LocalizedLanguageId]"); } }

            /// <summary>
            /// Gets the DataStateDisplayName.
            /// </summary>
            /// <value>The DataStateDisplayName.</value>
            public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }

            /// <summary>
            /// Gets the CreatedByShortName.
            /// </summary>
            /// <value>The CreatedByShortName.</value>
            public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }

            /// <summary>
            /// Gets the LastModifiedByShortName.
            /// </summary>
            /// <value>The LastModifiedByShortName.</value>
            public static SortColumn LastModifiedByShortName { get { return new SortColumn("[lv].[LastModifiedByShortName]"); } }

            /// <summary>
            /// Gets the LocCreatedByShortName.
            /// </summary>
            /// <value>The LocCreatedByShortName.</value>
            public static SortColumn LocCreatedByShortName { get { return new SortColumn("[lv].[LocCreatedByShortName]"); } }

            /// <summary>
            /// Gets the LocLastModifiedByShortName.
            /// </summary>
            /// <value>The LocLastModifiedByShortName.</value>
            public static SortColumn LocLastModifiedByShortName { get { return new SortColumn("[lv].[LocLastModifiedByShortName]"); } }

            /// <summary>
            /// Gets the ShortDisplayName.
            /// </summary>
            /// <value>The ShortDisplayName.</value>
            public static SortColumn ShortDisplayName { get { return new SortColumn("[lv].[ShortDisplayName]"); } }

            /// <summary>
            /// Gets the CodeName.
            /// </summary>
            /// <value>The CodeName.</value>
            public static SortColumn CodeName { get { return new SortColumn("[lv].[CodeName]"); } }

            /// <summary>
            /// Gets the ExternalId.
            /// </summary>
            /// <value>The ExternalId.</value>
            public static SortColumn ExternalId { get { return new SortColumn("[lv].[ExternalId]"); } }

            /// <summary>
            /// Gets the DataStateShortDisplayName.
            /// </summary>
            /// <value>The DataStateShortDisplayName.</value>
            public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }

            /// <summary>
            /// Gets the DataStateCodeName.
            /// </summary>
            /// <value>The DataStateCodeName.</value>
            public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }

            /// <summary>
            /// Gets the DataStateExternalId.
            /// </summary>
            /// <value>The DataStateExternalId.</value>
            public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }

            /// <summary>
            /// Gets the CreatedByLogin.
            /// </summary>
            /// <value>The CreatedByLogin.</value>
            public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }

            /// <summary>
            /// Gets the LastModifiedByLogin.
            /// </summary>
            /// <value>The LastModifiedByLogin.</value>
            public static SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }

            /// <summary>
            /// Gets the LocCreatedByLogin.
            /// </summary>
            /// <value>The LocCreatedByLogin.</value>
            public static SortColumn LocCreatedByLogin { get { return new SortColumn("[lv].[LocCreatedByLogin]"); } }

            /// <summary>
            /// Gets the LocLastModifiedByLogin.
            /// </summary>
            /// <value>The LocLastModifiedByLogin.</value>
            public static SortColumn LocLastModifiedByLogin { get { return new SortColumn("[lv].[LocLastModifiedByLogin]"); } }

            /// <summary>
            /// The column dictionary
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
            {
                { "Id", Id },
                { "Name", Name },
                { "DisplayName", DisplayName },
                { "Description", Description },
                { "ValidFrom", ValidFrom },
                { "ValidTo", ValidTo },
                { "OriginLanguageId", OriginLanguageId },
                { "OrderIndex", OrderIndex },
                { "DataStateId", DataStateId },
                { "RowVersion", RowVersion },
                { "CreatedTime", CreatedTime },
                { "CreatedBy", CreatedBy },
                { "LastModifiedTime", LastModifiedTime },
                { "LastModifiedBy", LastModifiedBy },
                { "LocCreatedTime", LocCreatedTime },
                { "LocCreatedBy", LocCreatedBy },
                { "LocLastModifiedTime", LocLastModifiedTime },
                { "LocLastModifiedBy", LocLastModifiedBy },
                { "UiLanguageId", UiLanguageId },
                { "DataLanguageId", DataLanguageId },
                { "LocalizedLanguageId", LocalizedLanguageId },
                { "DataStateDisplayName", DataStateDisplayName },
                { "CreatedByShortName", CreatedByShortName },
                { "LastModifiedByShortName", LastModifiedByShortName },
                { "LocCreatedByShortName", LocCreatedByShortName },
                { "LocLastModifiedByShortName", LocLastModifiedByShortName },
                { "ShortDisplayName", ShortDisplayName },
                { "CodeName", CodeName },
                { "ExternalId", ExternalId },
                { "DataStateShortDisplayName", DataStateShortDisplayName },
                { "DataStateCodeName", DataStateCodeName },
                { "DataStateExternalId", DataStateExternalId },
                { "CreatedByLogin", CreatedByLogin },
                { "LastModifiedByLogin", LastModifiedByLogin },
                { "LocCreatedByLogin", LocCreatedByLogin },
                { "LocLastModifiedByLogin", LocLastModifiedByLogin }
            };

        }


        /// <summary>
        /// Class FilterColumn
        /// </summary>
        public static class FilterColumn
        {
            //CodeGenerator.Advanced.Code.SPSInterface.FilterColumn.cs

            /// <summary>
            /// Gets the <see cref="FilterColumn"/> by column name.
            /// </summary>
            /// <param name="columnname">The column name.</param>
            /// <returns>Returns the <see cref="FilterColumn"/> filter field for the specified column name.</returns>
            /// <exception cref="System.Exception">Specified column name '" + columnname + "' does not exist in sps stored procedure</exception>
            public static string ByColumnName(string columnname)
            {
                //CodeGenerator.Advanced.Code.FilterColumnDict.cs
                string result = null;

                // This uses the same case-sensitive, ordinal match as Sort.ByColumnName, and a
                // null name throws ArgumentNullException from ContainsKey. The filter dictionary
                // lists the same 36 names as the sort dictionary, so a name valid for one is valid
                // for the other.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // As in Sort, a plain System.Exception is thrown with the requested name in
                    // the message. A caller that converts every exception into a fault passes this
                    // text on unchanged.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // Filter entries are plain bracketed column strings with the "[lv]" prefix, such
                // as "[lv].[Name]", not wrapper objects. Strings are immutable, so sharing the
                // stored value among callers has no side effects.
                result = FilterColumnDict[columnname];
                // The returned text is exactly the value of the matching property. For example,
                // ByColumnName("CodeName") yields "[lv].[CodeName]".
                return result;
            }

            /// <summary>
            /// Gets the Id.
            /// </summary>
            /// <value>The Id.</value>
            public static string Id { get { return "[lv].[Id]"; } }

            /// <summary>
            /// Gets the Name.
            /// </summary>
            /// <value>The Name.</value>
            public static string Name { get { return "[lv].[Name]"; } }

            /// <summary>
            /// Gets the DisplayName.
            /// </summary>
            /// <value>The DisplayName.</value>
            public static string DisplayName { get { return "[lv].[DisplayName]"; } }

            /// <summary>
            /// Gets the Description.
            /// </summary>
            /// <value>The Description.</value>
            public static string Description { get { return "[lv].[Description]"; } }

            /// <summary>
            /// Gets the ValidFrom.
            /// </summary>
            /// <value>The ValidFrom.</value>
            public static string ValidFrom { get { return "[lv].[ValidFrom]"; } }

            /// <summary>
            /// Gets the ValidTo.
            /// </summary>
            /// <value>The ValidTo.</value>
            public static string ValidTo { get { return "[lv].[ValidTo]"; } }

            /// <summary>
            /// Gets the OriginLanguageId.
            /// </summary>
            /// <value>The OriginLanguageId.</value>
            public static string OriginLanguageId { get { return "[lv].[OriginLanguageId]"; } }

            /// <summary>
            /// Gets the OrderIndex.
            /// </summary>
            /// <value>The OrderIndex.</value>
            public static string OrderIndex { get { return "[lv].[OrderIndex]"; } }

            /// <summary>
            /// Gets the DataStateId.
            /// </summary>
            /// <value>The DataStateId.</value>
            public static string DataStateId { get { return "[lv].[DataStateId]"; } }

            /// <summary>
            /// Gets the RowVersion.
            /// </summary>
            /// <value>The RowVersion.</value>
            public static string RowVersion { get { return "[lv].[RowVersion]"; } }

            /// <summary>
            /// Gets the CreatedTime.
            /// </summary>
            /// <value>The CreatedTime.</value>
            public static string CreatedTime { get { return "[lv].[CreatedTime]"; } }

            /// <summary>
            /// Gets the CreatedBy.
            /// </summary>
            /// <value>The CreatedBy.</value>
            public static string CreatedBy { get { return "[lv].[CreatedBy]"; } }

            /// <summary>
            /// Gets the LastModifiedTime.
            /// </summary>
            /// <value>The LastModifiedTime.</value>
            public static string LastModifiedTime { get { return "[lv].[LastModifiedTime]"; } }

            /// <summary>
            /// Gets the LastModifiedBy.
            /// </summary>
            /// <value>The LastModifiedBy.</value>
            public static string LastModifiedBy { get { return "[lv].[LastModifiedBy]"; } }

            /// <summary>
            /// Gets the LocCreatedTime.
            /// </summary>
            /// <value>The LocCreatedTime.</value>
            public static string LocCreatedTime { get { return "[lv].[LocCreatedTime]"; } }

            /// <summary>
            /// Gets the LocCreatedBy.
            /// </summary>
            /// <value>The LocCreatedBy.</value>
            public static string LocCreatedBy { get { return "[lv].[LocCreatedBy]"; } }

            /// <summary>
            /// Gets the LocLastModifiedTime.
            /// </summary>
            /// <value>The LocLastModifiedTime.</value>
            public static string LocLastModifiedTime { get { return "[lv].[LocLastModifiedTime]"; } }

            /// <summary>
            /// Gets the LocLastModifiedBy.
            /// </summary>
            /// <value>The LocLastModifiedBy.</value>
            public static string LocLastModifiedBy { get { return "[lv].[LocLastModifiedBy]"; } }

            /// <summary>
            /// Gets the UiLanguageId.
            /// </summary>
            /// <value>The UiLanguageId.</value>
            public static string UiLanguageId { get { return "[lv].[UiLanguageId]"; } }

            /// <summary>
            /// Gets the DataLanguageId.
            /// </summary>
            /// <value>The DataLanguageId.</value>
            public static string DataLanguageId { get { return "[lv].[DataLanguageId]"; } }

            /// <summary>
            /// Gets the LocalizedLanguageId.
            /// </summary>
            /// <value>The LocalizedLanguageId.</value>
            public static string LocalizedLanguageId { get { return "[lv].[LocalizedLanguageId]"; } }

            /// <summary>
            /// Gets the DataStateDisplayName.
            /// </summary>
            /// <value>The DataStateDisplayName.</value>
            public static string DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }

            /// <summary>
            /// Gets the CreatedByShortName.
            /// </summary>
            /// <value>The CreatedByShortName.</value>
            public static string CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }

            /// <summary>
            /// Gets the LastModifiedByShortName.
            /// </summary>
            /// <value>The LastModifiedByShortName.</value>
            public static string LastModifiedByShortName { get { return "[lv].[LastModifiedByShortName]"; } }

            /// <summary>
            /// Gets the LocCreatedByShortName.
            /// </summary>
            /// <value>The LocCreatedByShortName.</value>
            public static string LocCreatedByShortName { get { return "[lv].[LocCreatedByShortName]"; } }

            /// <summary>
            /// Gets the LocLastModifiedByShortName.
            /// </summary>
            /// <value>The LocLastModifiedByShortName.</value>
            public static string LocLastModifiedByShortName { get { return "[lv].[LocLastModifiedByShortName]"; } }

            /// <summary>
            /// Gets the ShortDisplayName.
            /// </summary>
            /// <value>The ShortDisplayName.</value>
            public static string ShortDisplayName { get { return "[lv].[ShortDisplayName]"; } }

            /// <summary>
            /// Gets the CodeName.
            /// </summary>
            /// <value>The CodeName.</value>
            public static string CodeName { get { return "[lv].[CodeName]"; } }

            /// <summary>
            /// Gets the ExternalId.
            /// </summary>
            /// <value>The ExternalId.</value>
            public static string ExternalId { get { return "[lv].[ExternalId]"; } }

            /// <summary>
            /// Gets the DataStateShortDisplayName.
            /// </summary>
            /// <value>The DataStateShortDisplayName.</value>
            public static string DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }

            /// <summary>
            /// Gets the DataStateCodeName.
            /// </summary>
            /// <value>The DataStateCodeName.</value>
            public static string DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }

            /// <summary>
            /// Gets the DataStateExternalId.
            /// </summary>
            /// <value>The DataStateExternalId.</value>
            public static string DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }

            /// <summary>
            /// Gets the CreatedByLogin.
            /// </summary>
            /// <value>The CreatedByLogin.</value>
            public static string CreatedByLogin { get { return "[lv].[CreatedByLogin]"; } }

            /// <summary>
            /// Gets the LastModifiedByLogin.
            /// </summary>
            /// <value>The LastModifiedByLogin.</value>
            public static string LastModifiedByLogin { get { return "[lv].[LastModifiedByLogin]"; } }

            /// <summary>
            /// Gets the LocCreatedByLogin.
            /// </summary>
            /// <value>The LocCreatedByLogin.</value>
            public static string LocCreatedByLogin { get { return "[lv].[LocCreatedByLogin]"; } }

            /// <summary>
            /// Gets the LocLastModifiedByLogin.
            /// </summary>
            /// <value>The LocLastModifiedByLogin.</value>
            public static string LocLastModifiedByLogin { get { return "[lv].[LocLastModifiedByLogin]"; } }

            /// <summary>
            /// The column dictionary
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
            {
                { "Id", Id },
                { "Name", Name },
                { "DisplayName", DisplayName },
                { "Description", Description },
                { "ValidFrom", ValidFrom },
                { "ValidTo", ValidTo },
                { "OriginLanguageId", OriginLanguageId },
                { "OrderIndex", OrderIndex },
                { "DataStateId", DataStateId },
                { "RowVersion", RowVersion },
                { "CreatedTime", CreatedTime },
                { "CreatedBy", CreatedBy },
                { "LastModifiedTime", LastModifiedTime },
                { "LastModifiedBy", LastModifiedBy },
                { "LocCreatedTime", LocCreatedTime },
                { "LocCreatedBy", LocCreatedBy },
                { "LocLastModifiedTime", LocLastModifiedTime },
                { "LocLastModifiedBy", LocLastModifiedBy },
                { "UiLanguageId", UiLanguageId },
                { "DataLanguageId", DataLanguageId },
                { "LocalizedLanguageId", LocalizedLanguageId },
                { "DataStateDisplayName", DataStateDisplayName },
                { "CreatedByShortName", CreatedByShortName },
                { "LastModifiedByShortName", LastModifiedByShortName },
                { "LocCreatedByShortName", LocCreatedByShortName },
                { "LocLastModifiedByShortName", LocLastModifiedByShortName },
                { "ShortDisplayName", ShortDisplayName },
                { "CodeName", CodeName },
                { "ExternalId", ExternalId },
                { "DataStateShortDisplayName", DataStateShortDisplayName },
                { "DataStateCodeName", DataStateCodeName },
                { "DataStateExternalId", DataStateExternalId },
                { "CreatedByLogin", CreatedByLogin },
                { "LastModifiedByLogin", LastModifiedByLogin },
                { "LocCreatedByLogin", LocCreatedByLogin },
                { "LocLastModifiedByLogin", LocLastModifiedByLogin }
            };
        }

        /// <summary>
        /// Class Search
        /// </summary>
        public static class Search
        {

            //CodeGenerator.Advanced.Code.SPSInterface.Search.cs

            /// <summary>
            /// Gets the <see cref="SearchColumn"/> by column name.
            /// </summary>
            /// <param name="columnname">The column name.</param>
            /// <returns>Returns the <see cref="SearchColumn"/> for the specified column name.</returns>
            public static SearchColumn ByColumnName(string columnname)
            {
                //CodeGenerator.Advanced.Code.SearchColumnDict.cs

                SearchColumn result = null;

                // The search dictionary holds 29 names, fewer than the 36 accepted by Sort and
                // FilterColumn. DataStateId, RowVersion, UiLanguageId, DataLanguageId,
                // DataStateShortDisplayName, DataStateCodeName and DataStateExternalId have no
                // entry. Those names reach the exception below even though sorting and filtering
                // accept them. Matching is case-sensitive, and a null name throws
                // ArgumentNullException.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    // The message and exception type match those of Sort and FilterColumn. A
                    // caller cannot tell from the exception alone which of the three lookups
                    // rejected the name.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // Each SearchColumn pairs the column text with a CLR type: int, string or
                // DateTime. For example, "ValidFrom" maps to "[lv].[ValidFrom]" with
                // typeof(DateTime), and "ExternalId" maps to "[lv].[ExternalId]" with typeof(int).
                // The entry was built once when the static field was initialized, so the same
                // instance is returned to every caller.
                result = SearchColumnDict[columnname];
                // Adding a new searchable column takes both a property and a dictionary entry. A
                // property alone stays reachable by name in code but not through this method.
                return result;
            }

            /// <summary>
            /// Gets the Id.
            /// </summary>
            /// <value>The Id.</value>
            public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(int)); } }

            /// <summary>
            /// Gets the Name.
            /// </summary>
            /// <value>The Name.</value>
            public static SearchColumn Name { get { return new SearchColumn("[lv].[Name]", typeof(string)); } }

            /// <summary>
            /// Gets the DisplayName.
            /// </summary>
            /// <value>The DisplayName.</value>
            public static SearchColumn DisplayName { get { return new SearchColumn("[lv].[DisplayName]", typeof(string)); } }

            /// <summary>
            /// Gets the Description.
            /// </summary>
            /// <value>The Description.</value>
            public static SearchColumn Description { get { return new SearchColumn("[lv].[Description]", typeof(string)); } }

            /// <summary>
            /// Gets the ValidFrom.
            /// </summary>
            /// <value>The ValidFrom.</value>
            public static SearchColumn ValidFrom { get { return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime)); } }

            /// <summary>
            /// Gets the ValidTo.
            /// </summary>
            /// <value>The ValidTo.</value>
            public static SearchColumn ValidTo { get { return new SearchColumn("[lv].[ValidTo]", typeof(DateTime)); } }

            /// <summary>
            /// Gets the OriginLanguageId.
            /// </summary>
            /// <value>The OriginLanguageId.</value>
            public static SearchColumn OriginLanguageId { get { return new SearchColumn("[lv].[OriginLanguageId]", typeof(int)); } }

            /// <summary>
            /// Gets the OrderIndex.
            /// </summary>
            /// <value>The OrderIndex.</value>
            public static SearchColumn OrderIndex { get { return new SearchColumn("[lv].[OrderIndex]", typeof(int)); } }

            /// <summary>
            /// Gets the CreatedTime.
            /// </summary>
            /// <value>The CreatedTime.</value>
            public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }

            /// <summary>
            /// Gets the CreatedBy.
            /// </summary>
            /// <value>The CreatedBy.</value>
            public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); } }

            /// <summary>
            /// Gets the LastModifiedTime.
            /// </summary>
            /// <value>The LastModifiedTime.</value>
            public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }

            /// <summary>
            /// Gets the LastModifiedBy.
            /// </summary>
            /// <value>The LastModifiedBy.</value>
            public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); } }

            /// <summary>
            /// Gets the LocCreatedTime.
            /// </summary>
            /// <value>The LocCreatedTime.</value>
            public static SearchColumn LocCreatedTime { get { return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime)); } }

            /// <summary>
            /// Gets the LocCreatedBy.
            /// </summary>
            /// <value>The LocCreatedBy.</value>
            public static SearchColumn LocCreatedBy { get { return new SearchColumn("[lv].[LocCreatedBy]", typeof(int)); } }

            /// <summary>
            /// Gets the LocLastModifiedTime.
            /// </summary>
            /// <value>The LocLastModifiedTime.</value>
            public static SearchColumn LocLastModifiedTime { get { return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime)); } }

            /// <summary>
            /// Gets the LocLastModifiedBy.
            /// </summary>
            /// <value>The LocLastModifiedBy.</value>
            public static SearchColumn LocLastModifiedBy { get { return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(int)); } }

            /// <summary>
            /// Gets the LocalizedLanguageId.
            /// </summary>
            /// <value>The LocalizedLanguageId.</value>
            public static SearchColumn LocalizedLanguageId { get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int)); } }

            /// <summary>
            /// Gets the DataStateDisplayName.
            /// </summary>
            /// <value>The DataStateDisplayName.</value>
            public static SearchColumn DataStateDisplayName { get { return new SearchColumn("[lv].[DataStateDisplayName]", typeof(string)); } }

            /// <summary>
            /// Gets the CreatedByShortName.
            /// </summary>
            /// <value>The CreatedByShortName.</value>
            public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); } }

            /// <summary>
            /// Gets the LastModifiedByShortName.
            /// </summary>
            /// <value>The LastModifiedByShortName.</value>
            public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); } }

            /// <summary>
            /// Gets the LocCreatedByShortName.
            /// </summary>
            /// <value>The LocCreatedByShortName.</value>
            public static SearchColumn LocCreatedByShortName { get { return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(string)); } }

            /// <summary>
            /// Gets the LocLastModifiedByShortName.
            /// </summary>
            /// <value>The LocLastModifiedByShortName.</value>
            public static SearchColumn LocLastModifiedByShortName { get { return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(string)); } }

            /// <summary>
            /// Gets the ShortDisplayName.
            /// </summary>
            /// <value>The ShortDisplayName.</value>
            public static SearchColumn ShortDisplayName { get { return new SearchColumn("[lv].[ShortDisplayName]", typeof(string)); } }

            /// <summary>
            /// Gets the CodeName.
            /// </summary>
            /// <value>The CodeName.</value>
            public static SearchColumn CodeName { get { return new SearchColumn("[lv].[CodeName]", typeof(string)); } }

            /// <summary>
            /// Gets the ExternalId.
            /// </summary>
            /// <value>The ExternalId.</value>
            public static SearchColumn ExternalId { get { return new SearchColumn("[lv].[ExternalId]", typeof(int)); } }

            /// <summary>
            /// Gets the CreatedByLogin.
            /// </summary>
            /// <value>The CreatedByLogin.</value>
            public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); } }

            /// <summary>
            /// Gets the LastModifiedByLogin.
            /// </summary>
            /// <value>The LastModifiedByLogin.</value>
            public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); } }

            /// <summary>
            /// Gets the LocCreatedByLogin.
            /// </summary>
            /// <value>The LocCreatedByLogin.</value>
            public static SearchColumn LocCreatedByLogin { get { return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(string)); } }

            /// <summary>
            /// Gets the LocLastModifiedByLogin.
            /// </summary>
            /// <value>The LocLastModifiedByLogin.</value>
            public static SearchColumn LocLastModifiedByLogin { get { return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(string)); } }

            /// <summary>
            /// The column dictionary
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
            {
                { "Id", Id },
                { "Name", Name },
                { "DisplayName", DisplayName },
                { "Description", Description },
                { "ValidFrom", ValidFrom },
                { "ValidTo", ValidTo },
                { "OriginLanguageId", OriginLanguageId },
                { "OrderIndex", OrderIndex },
                { "CreatedTime", CreatedTime },
                { "CreatedBy", CreatedBy },
                { "LastModifiedTime", LastModifiedTime },
                { "LastModifiedBy", LastModifiedBy },
                { "LocCreatedTime", LocCreatedTime },
                { "LocCreatedBy", LocCreatedBy },
                { "LocLastModifiedTime", LocLastModifiedTime },
                { "LocLastModifiedBy", LocLastModifiedBy },
                { "LocalizedLanguageId", LocalizedLanguageId },
                { "DataStateDisplayName", DataStateDisplayName },
                { "CreatedByShortName", CreatedByShortName },
                { "LastModifiedByShortName", LastModifiedByShortName },
                { "LocCreatedByShortName", LocCreatedByShortName },
                { "LocLastModifiedByShortName", LocLastModifiedByShortName },
                { "ShortDisplayName", ShortDisplayName },
                { "CodeName", CodeName },
                { "ExternalId", ExternalId },
                { "CreatedByLogin", CreatedByLogin },
                { "LastModifiedByLogin", LastModifiedByLogin },
                { "LocCreatedByLogin", LocCreatedByLogin },
                { "LocLastModifiedByLogin", LocLastModifiedByLogin }
            };
        }
    }
    //SPS__End
}
