namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    using System;
    using System.Collections.Generic;
    using Gradient.QUATAVIO.Enums.QUATAVIO;
    using Gradient.QUATAVIO.Enums.ACL;
    
    
    /// <summary>
    /// Defines SPS object for the <see cref="ReadQuizRecipeTargetGroupsSP"/> stored procedure.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadQuizRecipeTargetGroupsSPSInfo : SPSBase, IReadQuizRecipeTargetGroupsSPSInfo
    {
        
        /// <summary>
        ///  Initializes SPS with object object of type ISPSBase. /// <param name="source">Should be type of response or procedure specific
        ///             SPS /// </param>
        ///  Includes filter columns: QuizRecipeId, TargetGroupId, DataStateId, RowVersion, CreatedTime, CreatedBy, LastModifiedTime, LastModifiedBy, DataStateDisplayName, CreatedByShortName, LastModifiedByShortName ... and other
        ///  Includes sort columns: QuizRecipeId, TargetGroupId, DataStateId, RowVersion, CreatedTime, CreatedBy, LastModifiedTime, LastModifiedBy, DataStateDisplayName, CreatedByShortName, LastModifiedByShortName ... and other
        ///  Includes search columns: QuizRecipeId, TargetGroupId, CreatedTime, CreatedBy, LastModifiedTime, LastModifiedBy, DataStateDisplayName, CreatedByShortName, LastModifiedByShortName, TargetGroupDisplayName ... and other
        /// </summary>
        public ReadQuizRecipeTargetGroupsSPSInfo(ISPSBase source) : 
                base(source)
        {
            // default values
            this.DataState = DataStatesEnum.Active;
            this.ReadSlicePermissions = false;
        }
        
        /// <summary>
        ///  Initializes SPS with default values and filter values for properties that have them set.  
        ///  Includes filter columns: QuizRecipeId, TargetGroupId, DataStateId, RowVersion, CreatedTime, CreatedBy, LastModifiedTime, LastModifiedBy, DataStateDisplayName, CreatedByShortName, LastModifiedByShortName ... and other
        ///  Includes sort columns: QuizRecipeId, TargetGroupId, DataStateId, RowVersion, CreatedTime, CreatedBy, LastModifiedTime, LastModifiedBy, DataStateDisplayName, CreatedByShortName, LastModifiedByShortName ... and other
        ///  Includes search columns: QuizRecipeId, TargetGroupId, CreatedTime, CreatedBy, LastModifiedTime, LastModifiedBy, DataStateDisplayName, CreatedByShortName, LastModifiedByShortName, TargetGroupDisplayName ... and other
        /// </summary>
        public ReadQuizRecipeTargetGroupsSPSInfo()
        {
            // default values
            this.DataState = DataStatesEnum.Active;
            this.ReadSlicePermissions = false;
        }
        
        /// <summary>
        /// Check permissions on specific slices. INPUT parameter
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReadSlicePermissions { get; set; }
        
        /// <summary>
        /// DataLanguageId. INPUT parameter
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public int DataLanguageId { get; set; }
        
        /// <summary>
        /// ![CDATA[Possible data state values: "Active", "Sync", "Versioned", "Temporary" or "Deleted". Active state is default value. If one does not wish to filter on the DataState, null should be used as filter value.]]. INPUT parameter
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Nullable<DataStatesEnum> DataState { get; set; }
        
        /// <summary>
        /// Permission. INPUT parameter
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Nullable<PermissionsEnum> Permission { get; set; }

        /// <summary>
        /// Defines SortColumns available for this SP.
        /// </summary> 
        public static class Sort
        {
            /// <summary>
            /// Get SortColumn by column name
            /// </summary>
            /// <param name="columnname">Name of the column</param>
            /// <returns>SortColumn with the qualified column name if there is such column in the list, exception if not.</returns>
            public static SortColumn ByColumnName(string columnname) {
                SortColumn result = null;
                if (!Sort.SortColumnDict.ContainsKey(columnname)) {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                result = Sort.SortColumnDict[columnname];
                return result;
            }
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>() 
                {
                     { "QuizRecipeId", Sort.QuizRecipeId },
                     { "TargetGroupId", Sort.TargetGroupId },
                     { "DataStateId", Sort.DataStateId },
                     { "RowVersion", Sort.RowVersion },
                     { "CreatedTime", Sort.CreatedTime },
                     { "CreatedBy", Sort.CreatedBy },
                     { "LastModifiedTime", Sort.LastModifiedTime },
                     { "LastModifiedBy", Sort.LastModifiedBy },
                     { "DataStateDisplayName", Sort.DataStateDisplayName },
                     { "CreatedByShortName", Sort.CreatedByShortName },
                     { "LastModifiedByShortName", Sort.LastModifiedByShortName },
                     { "TargetGroupDisplayName", Sort.TargetGroupDisplayName },
                     { "UiLanguageId", Sort.UiLanguageId },
                     { "DataLanguageId", Sort.DataLanguageId },
                     { "DataStateShortDisplayName", Sort.DataStateShortDisplayName },
                     { "DataStateCodeName", Sort.DataStateCodeName },
                     { "DataStateExternalId", Sort.DataStateExternalId },
                     { "CreatedByLogin", Sort.CreatedByLogin },
                     { "LastModifiedByLogin", Sort.LastModifiedByLogin },
                     { "TargetGroupShortDisplayName", Sort.TargetGroupShortDisplayName },
                     { "TargetGroupCodeName", Sort.TargetGroupCodeName },
                     { "TargetGroupExternalId", Sort.TargetGroupExternalId }
                 };
            public static SortColumn QuizRecipeId { get { return new SortColumn("[lv].[QuizRecipeId]"); } }
            public static SortColumn TargetGroupId { get { return new SortColumn("[lv].[TargetGroupId]"); } }
            public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }
            public static SortColumn RowVersion { get { return new SortColumn("[lv].[RowVersion]"); } }
            public static SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]"); } }
            public static SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]"); } }
            public static SortColumn LastModifiedTime { get { return new SortColumn("[lv].[LastModifiedTime]"); } }
            public static SortColumn LastModifiedBy { get { return new SortColumn("[lv].[LastModifiedBy]"); } }
            public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
            public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }
            public static SortColumn LastModifiedByShortName { get { return new SortColumn("[lv].[LastModifiedByShortName]"); } }
            public static SortColumn TargetGroupDisplayName { get { return new SortColumn("[lv].[TargetGroupDisplayName]"); } }
            public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
            public static SortColumn DataLanguageId { get { return new SortColumn("[lv].[DataLanguageId]"); } }
            public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
            public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }
            public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }
            public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }
            public static SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }
            public static SortColumn TargetGroupShortDisplayName { get { return new SortColumn("[lv].[TargetGroupShortDisplayName]"); } }
            public static SortColumn TargetGroupCodeName { get { return new SortColumn("[lv].[TargetGroupCodeName]"); } }
            public static SortColumn TargetGroupExternalId { get { return new SortColumn("[lv].[TargetGroupExternalId]"); } }
        }

        /// <summary>
        /// Defines FilterColumns available for this SP.
        /// </summary> 
        public static class FilterColumn
        {
            /// <summary>
            /// Get FilterColumn by column name
            /// </summary>
            /// <param name="columnname">Name of the column</param>
            /// <returns>FilterColumn with the qualified column name if there is such column in the list, exception if not.</returns>
            public static string ByColumnName(string columnname) {
                string result = null;
                if (!FilterColumn.FilterColumnDict.ContainsKey(columnname)) {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                result = FilterColumn.FilterColumnDict[columnname];
                return result;
            }
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>() 
                {
                     { "QuizRecipeId", FilterColumn.QuizRecipeId },
                     { "TargetGroupId", FilterColumn.TargetGroupId },
                     { "DataStateId", FilterColumn.DataStateId },
                     { "RowVersion", FilterColumn.RowVersion },
                     { "CreatedTime", FilterColumn.CreatedTime },
                     { "CreatedBy", FilterColumn.CreatedBy },
                     { "LastModifiedTime", FilterColumn.LastModifiedTime },
                     { "LastModifiedBy", FilterColumn.LastModifiedBy },
                     { "DataStateDisplayName", FilterColumn.DataStateDisplayName },
                     { "CreatedByShortName", FilterColumn.CreatedByShortName },
                     { "LastModifiedByShortName", FilterColumn.LastModifiedByShortName },
                     { "TargetGroupDisplayName", FilterColumn.TargetGroupDisplayName },
                     { "UiLanguageId", FilterColumn.UiLanguageId },
                     { "DataLanguageId", FilterColumn.DataLanguageId },
                     { "DataStateShortDisplayName", FilterColumn.DataStateShortDisplayName },
                     { "DataStateCodeName", FilterColumn.DataStateCodeName },
                     { "DataStateExternalId", FilterColumn.DataStateExternalId },
                     { "CreatedByLogin", FilterColumn.CreatedByLogin },
                     { "LastModifiedByLogin", FilterColumn.LastModifiedByLogin },
                     { "TargetGroupShortDisplayName", FilterColumn.TargetGroupShortDisplayName },
                     { "TargetGroupCodeName", FilterColumn.TargetGroupCodeName },
                     { "TargetGroupExternalId", FilterColumn.TargetGroupExternalId }
                 };
            public static string QuizRecipeId { get { return "[lv].[QuizRecipeId]"; } }
            public static string TargetGroupId { get { return "[lv].[TargetGroupId]"; } }
            public static string DataStateId { get { return "[lv].[DataStateId]"; } }
            public static string RowVersion { get { return "[lv].[RowVersion]"; } }
            public static string CreatedTime { get { return "[lv].[CreatedTime]"; } }
            public static string CreatedBy { get { return "[lv].[CreatedBy]"; } }
            public static string LastModifiedTime { get { return "[lv].[LastModifiedTime]"; } }
            public static string LastModifiedBy { get { return "[lv].[LastModifiedBy]"; } }
            public static string DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }
            public static string CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }
            public static string LastModifiedByShortName { get { return "[lv].[LastModifiedByShortName]"; } }
            public static string TargetGroupDisplayName { get { return "[lv].[TargetGroupDisplayName]"; } }
            public static string UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
            public static string DataLanguageId { get { return "[lv].[DataLanguageId]"; } }
            public static string DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }
            public static string DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }
            public static string DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }
            public static string CreatedByLogin { get { return "[lv].[CreatedByLogin]"; } }
            public static string LastModifiedByLogin { get { return "[lv].[LastModifiedByLogin]"; } }
            public static string TargetGroupShortDisplayName { get { return "[lv].[TargetGroupShortDisplayName]"; } }
            public static string TargetGroupCodeName { get { return "[lv].[TargetGroupCodeName]"; } }
            public static string TargetGroupExternalId { get { return "[lv].[TargetGroupExternalId]"; } }
        }

        /// <summary>
        /// Defines SearchColumns available for this SP.
        /// </summary> 
        public static class Search
        {
            /// <summary>
            /// Get SearchColumn by column name
            /// </summary>
            /// <param name="columnname">Name of the column</param>
            /// <returns>SearchColumn with the qualified column name if there is such column in the list, exception if not.</returns>
            public static SearchColumn ByColumnName(string columnname) {
                SearchColumn result = null;
                if (!Search.SearchColumnDict.ContainsKey(columnname)) {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                result = Search.SearchColumnDict[columnname];
                return result;
            }
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>() 
                {
                     { "QuizRecipeId", Search.QuizRecipeId },
                     { "TargetGroupId", Search.TargetGroupId },
                     { "CreatedTime", Search.CreatedTime },
                     { "CreatedBy", Search.CreatedBy },
                     { "LastModifiedTime", Search.LastModifiedTime },
                     { "LastModifiedBy", Search.LastModifiedBy },
                     { "DataStateDisplayName", Search.DataStateDisplayName },
                     { "CreatedByShortName", Search.CreatedByShortName },
                     { "LastModifiedByShortName", Search.LastModifiedByShortName },
                     { "TargetGroupDisplayName", Search.TargetGroupDisplayName },
                     { "CreatedByLogin", Search.CreatedByLogin },
                     { "LastModifiedByLogin", Search.LastModifiedByLogin },
                     { "TargetGroupShortDisplayName", Search.TargetGroupShortDisplayName },
                     { "TargetGroupCodeName", Search.TargetGroupCodeName },
                     { "TargetGroupExternalId", Search.TargetGroupExternalId }
                 };
            public static SearchColumn QuizRecipeId { get { return new SearchColumn("[lv].[QuizRecipeId]", typeof(System.Int32)); } }
            public static SearchColumn TargetGroupId { get { return new SearchColumn("[lv].[TargetGroupId]", typeof(System.Int32)); } }
            public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
            public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(System.Int32)); } }
            public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }
            public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(System.Int32)); } }
            public static SearchColumn DataStateDisplayName { get { return new SearchColumn("[lv].[DataStateDisplayName]", typeof(System.String)); } }
            public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(System.String)); } }
            public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(System.String)); } }
            public static SearchColumn TargetGroupDisplayName { get { return new SearchColumn("[lv].[TargetGroupDisplayName]", typeof(System.String)); } }
            public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(System.String)); } }
            public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(System.String)); } }
            public static SearchColumn TargetGroupShortDisplayName { get { return new SearchColumn("[lv].[TargetGroupShortDisplayName]", typeof(System.String)); } }
            public static SearchColumn TargetGroupCodeName { get { return new SearchColumn("[lv].[TargetGroupCodeName]", typeof(System.String)); } }
            public static SearchColumn TargetGroupExternalId { get { return new SearchColumn("[lv].[TargetGroupExternalId]", typeof(System.Int32)); } }
        }
    }
}
