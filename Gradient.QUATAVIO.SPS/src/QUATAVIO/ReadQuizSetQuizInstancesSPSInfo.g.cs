namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    using System;
    using System.Collections.Generic;
    using Gradient.QUATAVIO.Enums.QUATAVIO;
    
    
    /// <summary>
    /// Defines SPS object for the <see cref="ReadQuizSetQuizInstancesSP"/> stored procedure.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="Gradient.QUATAVIO.SPS.QUATAVIO")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ReadQuizSetQuizInstancesSPSInfo : SPSBase, IReadQuizSetQuizInstancesSPSInfo
    {
        
        /// <summary>
        ///  Initializes SPS with object object of type ISPSBase. /// <param name="source">Should be type of response or procedure specific
        ///             SPS /// </param>
        ///  Includes filter columns: Id, QuizSetId, QuizInstanceId, OrderIndex, ExpectedStudentCount, DataStateId, RowVersion, CreatedTime, CreatedBy, LastModifiedTime ... and other
        ///  Includes sort columns: Id, QuizSetId, QuizInstanceId, OrderIndex, ExpectedStudentCount, DataStateId, RowVersion, CreatedTime, CreatedBy, LastModifiedTime ... and other
        ///  Includes search columns: Id, QuizSetId, QuizInstanceId, OrderIndex, ExpectedStudentCount, CreatedTime, CreatedBy, LastModifiedTime, LastModifiedBy, CreatedByShortName ... and other
        /// </summary>
        public ReadQuizSetQuizInstancesSPSInfo(ISPSBase source) : 
                base(source)
        {
            // default values
            this.DataState = DataStatesEnum.Active;
        }
        
        /// <summary>
        ///  Initializes SPS with default values and filter values for properties that have them set.  
        ///  Includes filter columns: Id, QuizSetId, QuizInstanceId, OrderIndex, ExpectedStudentCount, DataStateId, RowVersion, CreatedTime, CreatedBy, LastModifiedTime ... and other
        ///  Includes sort columns: Id, QuizSetId, QuizInstanceId, OrderIndex, ExpectedStudentCount, DataStateId, RowVersion, CreatedTime, CreatedBy, LastModifiedTime ... and other
        ///  Includes search columns: Id, QuizSetId, QuizInstanceId, OrderIndex, ExpectedStudentCount, CreatedTime, CreatedBy, LastModifiedTime, LastModifiedBy, CreatedByShortName ... and other
        /// </summary>
        public ReadQuizSetQuizInstancesSPSInfo()
        {
            // default values
            this.DataState = DataStatesEnum.Active;
        }
        
        /// <summary>
        /// DataLanguageId. INPUT parameter
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DataLanguageId { get; set; }
        
        /// <summary>
        /// ![CDATA[Possible data state values: "Active", "Sync", "Versioned", "Temporary" or "Deleted". Active state is default value. If one does not wish to filter on the DataState, null should be used as filter value.]]. INPUT parameter
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<DataStatesEnum> DataState { get; set; }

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
                     { "Id", Sort.Id },
                     { "QuizSetId", Sort.QuizSetId },
                     { "QuizInstanceId", Sort.QuizInstanceId },
                     { "OrderIndex", Sort.OrderIndex },
                     { "ExpectedStudentCount", Sort.ExpectedStudentCount },
                     { "DataStateId", Sort.DataStateId },
                     { "RowVersion", Sort.RowVersion },
                     { "CreatedTime", Sort.CreatedTime },
                     { "CreatedBy", Sort.CreatedBy },
                     { "LastModifiedTime", Sort.LastModifiedTime },
                     { "LastModifiedBy", Sort.LastModifiedBy },
                     { "UiLanguageId", Sort.UiLanguageId },
                     { "DataLanguageId", Sort.DataLanguageId },
                     { "CreatedByShortName", Sort.CreatedByShortName },
                     { "CreatedByLogin", Sort.CreatedByLogin },
                     { "LastModifiedByShortName", Sort.LastModifiedByShortName },
                     { "LastModifiedByLogin", Sort.LastModifiedByLogin },
                     { "DataStateDisplayName", Sort.DataStateDisplayName },
                     { "DataStateShortDisplayName", Sort.DataStateShortDisplayName },
                     { "DataStateCodeName", Sort.DataStateCodeName },
                     { "DataStateExternalId", Sort.DataStateExternalId },
                     { "QuizInstanceDisplayName", Sort.QuizInstanceDisplayName },
                     { "QuizInstanceExternalId", Sort.QuizInstanceExternalId },
                     { "QuizInstanceCode", Sort.QuizInstanceCode },
                     { "IsEvaluationFinished", Sort.IsEvaluationFinished }
                 };
            public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
            public static SortColumn QuizSetId { get { return new SortColumn("[lv].[QuizSetId]"); } }
            public static SortColumn QuizInstanceId { get { return new SortColumn("[lv].[QuizInstanceId]"); } }
            public static SortColumn OrderIndex { get { return new SortColumn("[lv].[OrderIndex]"); } }
            public static SortColumn ExpectedStudentCount { get { return new SortColumn("[lv].[ExpectedStudentCount]"); } }
            public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }
            public static SortColumn RowVersion { get { return new SortColumn("[lv].[RowVersion]"); } }
            public static SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]"); } }
            public static SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]"); } }
            public static SortColumn LastModifiedTime { get { return new SortColumn("[lv].[LastModifiedTime]"); } }
            public static SortColumn LastModifiedBy { get { return new SortColumn("[lv].[LastModifiedBy]"); } }
            public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
            public static SortColumn DataLanguageId { get { return new SortColumn("[lv].[DataLanguageId]"); } }
            public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }
            public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }
            public static SortColumn LastModifiedByShortName { get { return new SortColumn("[lv].[LastModifiedByShortName]"); } }
            public static SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }
            public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
            public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
            public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }
            public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }
            public static SortColumn QuizInstanceDisplayName { get { return new SortColumn("[lv].[QuizInstanceDisplayName]"); } }
            public static SortColumn QuizInstanceExternalId { get { return new SortColumn("[lv].[QuizInstanceExternalId]"); } }
            public static SortColumn QuizInstanceCode { get { return new SortColumn("[lv].[QuizInstanceCode]"); } }
            public static SortColumn IsEvaluationFinished { get { return new SortColumn("[lv].[IsEvaluationFinished]"); } }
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
                     { "Id", FilterColumn.Id },
                     { "QuizSetId", FilterColumn.QuizSetId },
                     { "QuizInstanceId", FilterColumn.QuizInstanceId },
                     { "OrderIndex", FilterColumn.OrderIndex },
                     { "ExpectedStudentCount", FilterColumn.ExpectedStudentCount },
                     { "DataStateId", FilterColumn.DataStateId },
                     { "RowVersion", FilterColumn.RowVersion },
                     { "CreatedTime", FilterColumn.CreatedTime },
                     { "CreatedBy", FilterColumn.CreatedBy },
                     { "LastModifiedTime", FilterColumn.LastModifiedTime },
                     { "LastModifiedBy", FilterColumn.LastModifiedBy },
                     { "UiLanguageId", FilterColumn.UiLanguageId },
                     { "DataLanguageId", FilterColumn.DataLanguageId },
                     { "CreatedByShortName", FilterColumn.CreatedByShortName },
                     { "CreatedByLogin", FilterColumn.CreatedByLogin },
                     { "LastModifiedByShortName", FilterColumn.LastModifiedByShortName },
                     { "LastModifiedByLogin", FilterColumn.LastModifiedByLogin },
                     { "DataStateDisplayName", FilterColumn.DataStateDisplayName },
                     { "DataStateShortDisplayName", FilterColumn.DataStateShortDisplayName },
                     { "DataStateCodeName", FilterColumn.DataStateCodeName },
                     { "DataStateExternalId", FilterColumn.DataStateExternalId },
                     { "QuizInstanceDisplayName", FilterColumn.QuizInstanceDisplayName },
                     { "QuizInstanceExternalId", FilterColumn.QuizInstanceExternalId },
                     { "QuizInstanceCode", FilterColumn.QuizInstanceCode },
                     { "IsEvaluationFinished", FilterColumn.IsEvaluationFinished }
                 };
            public static string Id { get { return "[lv].[Id]"; } }
            public static string QuizSetId { get { return "[lv].[QuizSetId]"; } }
            public static string QuizInstanceId { get { return "[lv].[QuizInstanceId]"; } }
            public static string OrderIndex { get { return "[lv].[OrderIndex]"; } }
            public static string ExpectedStudentCount { get { return "[lv].[ExpectedStudentCount]"; } }
            public static string DataStateId { get { return "[lv].[DataStateId]"; } }
            public static string RowVersion { get { return "[lv].[RowVersion]"; } }
            public static string CreatedTime { get { return "[lv].[CreatedTime]"; } }
            public static string CreatedBy { get { return "[lv].[CreatedBy]"; } }
            public static string LastModifiedTime { get { return "[lv].[LastModifiedTime]"; } }
            public static string LastModifiedBy { get { return "[lv].[LastModifiedBy]"; } }
            public static string UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
            public static string DataLanguageId { get { return "[lv].[DataLanguageId]"; } }
            public static string CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }
            public static string CreatedByLogin { get { return "[lv].[CreatedByLogin]"; } }
            public static string LastModifiedByShortName { get { return "[lv].[LastModifiedByShortName]"; } }
            public static string LastModifiedByLogin { get { return "[lv].[LastModifiedByLogin]"; } }
            public static string DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }
            public static string DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }
            public static string DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }
            public static string DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }
            public static string QuizInstanceDisplayName { get { return "[lv].[QuizInstanceDisplayName]"; } }
            public static string QuizInstanceExternalId { get { return "[lv].[QuizInstanceExternalId]"; } }
            public static string QuizInstanceCode { get { return "[lv].[QuizInstanceCode]"; } }
            public static string IsEvaluationFinished { get { return "[lv].[IsEvaluationFinished]"; } }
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
                     { "Id", Search.Id },
                     { "QuizSetId", Search.QuizSetId },
                     { "QuizInstanceId", Search.QuizInstanceId },
                     { "OrderIndex", Search.OrderIndex },
                     { "ExpectedStudentCount", Search.ExpectedStudentCount },
                     { "CreatedTime", Search.CreatedTime },
                     { "CreatedBy", Search.CreatedBy },
                     { "LastModifiedTime", Search.LastModifiedTime },
                     { "LastModifiedBy", Search.LastModifiedBy },
                     { "CreatedByShortName", Search.CreatedByShortName },
                     { "CreatedByLogin", Search.CreatedByLogin },
                     { "LastModifiedByShortName", Search.LastModifiedByShortName },
                     { "LastModifiedByLogin", Search.LastModifiedByLogin },
                     { "DataStateDisplayName", Search.DataStateDisplayName },
                     { "DataStateShortDisplayName", Search.DataStateShortDisplayName },
                     { "DataStateCodeName", Search.DataStateCodeName },
                     { "DataStateExternalId", Search.DataStateExternalId },
                     { "QuizInstanceDisplayName", Search.QuizInstanceDisplayName },
                     { "QuizInstanceExternalId", Search.QuizInstanceExternalId },
                     { "QuizInstanceCode", Search.QuizInstanceCode },
                     { "IsEvaluationFinished", Search.IsEvaluationFinished }
                 };
            public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(System.Int32)); } }
            public static SearchColumn QuizSetId { get { return new SearchColumn("[lv].[QuizSetId]", typeof(System.Int32)); } }
            public static SearchColumn QuizInstanceId { get { return new SearchColumn("[lv].[QuizInstanceId]", typeof(System.Int32)); } }
            public static SearchColumn OrderIndex { get { return new SearchColumn("[lv].[OrderIndex]", typeof(System.Int32)); } }
            public static SearchColumn ExpectedStudentCount { get { return new SearchColumn("[lv].[ExpectedStudentCount]", typeof(System.Int32)); } }
            public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
            public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(System.Int32)); } }
            public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }
            public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(System.Int32)); } }
            public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(System.String)); } }
            public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(System.String)); } }
            public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(System.String)); } }
            public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(System.String)); } }
            public static SearchColumn DataStateDisplayName { get { return new SearchColumn("[lv].[DataStateDisplayName]", typeof(System.String)); } }
            public static SearchColumn DataStateShortDisplayName { get { return new SearchColumn("[lv].[DataStateShortDisplayName]", typeof(System.String)); } }
            public static SearchColumn DataStateCodeName { get { return new SearchColumn("[lv].[DataStateCodeName]", typeof(System.String)); } }
            public static SearchColumn DataStateExternalId { get { return new SearchColumn("[lv].[DataStateExternalId]", typeof(System.Int32)); } }
            public static SearchColumn QuizInstanceDisplayName { get { return new SearchColumn("[lv].[QuizInstanceDisplayName]", typeof(System.String)); } }
            public static SearchColumn QuizInstanceExternalId { get { return new SearchColumn("[lv].[QuizInstanceExternalId]", typeof(System.Int32)); } }
            public static SearchColumn QuizInstanceCode { get { return new SearchColumn("[lv].[QuizInstanceCode]", typeof(System.String)); } }
            public static SearchColumn IsEvaluationFinished { get { return new SearchColumn("[lv].[IsEvaluationFinished]", typeof(System.Boolean)); } }
        }
    }
}
