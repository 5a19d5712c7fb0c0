/*
 * Describes a read request for job records: it carries the base values from SPSBase plus a
 * nullable DataState, and it is marked for both data-contract and unwrapped message-contract
 * serialization. Three nested static catalogs turn a column name into the bracketed
 * "[jobView].[Column]" identifier, each in a different form. Sort yields SortColumn objects,
 * FilterColumn yields plain strings, and Search yields SearchColumn objects paired with a CLR
 * type. Each catalog has one property per column and a private dictionary that maps the same names
 * to those values, so callers can look a column up by string. Sort and FilterColumn know the same
 * 31 columns, and Search knows 24 of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Gradient.QUATAVIO.SPS.JOBS
{
    /// <summary>
    /// The data-contract namespace is part of the serialized element names, so changing it breaks
    /// callers built against the current one. IsWrapped = false puts the body members directly in
    /// the message body, without an enclosing wrapper element.
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.JOBS")]
    [MessageContract(IsWrapped = false)]
    public class ReadJobsSPSInfo : SPSBase, IReadJobsSPSInfo
    {
        /// <summary>
        /// Copies the base values from source and then sets DataState to Active. Any state the
        /// source carries does not decide DataState here.
        /// </summary>
        public ReadJobsSPSInfo(ISPSBase source) : base(source) 
        {
            // Both constructors default to Active, so a request built in code reads only active
            // records unless the caller changes DataState afterwards.
            this.DataState = Enums.QUATAVIO.DataStatesEnum.Active;
        }
        /// <summary>
        /// Copies nothing from any source, so the base values are whatever SPSBase's parameterless
        /// constructor leaves in place.
        /// </summary>
        public ReadJobsSPSInfo()
        {
            this.DataState = Enums.QUATAVIO.DataStatesEnum.Active;
        }
		
		/// <summary>
		/// DataState is exposed both as a serialized data member and as a message body member.
		/// Because it is nullable, a caller may still clear it to null after construction.
		/// </summary>
		[MessageBodyMember]
        [DataMember]
        public Nullable<Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum> DataState
        {
            get;
            set;
        }

        /// <summary>
        /// Maps column names to SortColumn objects whose expressions are qualified with the jobView
        /// prefix.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Looks the name up in SortColumnDict and returns the stored SortColumn. For example,
            /// "JobStateId" yields the SortColumn built for "[jobView].[JobStateId]". Any name
            /// missing from the dictionary throws instead of returning null, so the null assigned
            /// on the next line is never returned.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                SortColumn oSortColumn = null;
                // Dictionary uses its default comparer, which is ordinal and case-sensitive, so
                // "jobstateid" is rejected. A null columnname makes ContainsKey throw
                // ArgumentNullException before this message can be built.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // This throws a plain System.Exception, not KeyNotFoundException, so callers
                    // must catch Exception to handle an unknown column name.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    // Returns the single instance stored when the dictionary was built, so every
                    // lookup of the same name shares one object. The properties below instead
                    // build a new one on each access.
                    oSortColumn = SortColumnDict[columnname];
                }
                return oSortColumn;
            }
            /// <summary>
            /// Each getter constructs a fresh SortColumn every time it is read. The column part of
            /// each expression matches the property name exactly.
            /// </summary>
            public static SortColumn Id { get {return new SortColumn("[jobView].[Id]");}}
            public static SortColumn JobDefinitionId { get {return new SortColumn("[jobView].[JobDefinitionId]");}}
            public static SortColumn JobStateId { get {return new SortColumn("[jobView].[JobStateId]");}}
            public static SortColumn JobResultStateId { get {return new SortColumn("[jobView].[JobResultStateId]");}}
            public static SortColumn JobResultText { get {return new SortColumn("[jobView].[JobResultText]");}}
            public static SortColumn ScheduledExecutionTime { get {return new SortColumn("[jobView].[ScheduledExecutionTime]");}}
            public static SortColumn ExecutionStartTime { get {return new SortColumn("[jobView].[ExecutionStartTime]");}}
            public static SortColumn ExecutionEndTime { get {return new SortColumn("[jobView].[ExecutionEndTime]");}}
            public static SortColumn ExecutionStopRequestTime { get {return new SortColumn("[jobView].[ExecutionStopRequestTime]");}}
            public static SortColumn DataStateId { get {return new SortColumn("[jobView].[DataStateId]");}}
            public static SortColumn RowVersion { get {return new SortColumn("[jobView].[RowVersion]");}}
            public static SortColumn CreatedBy { get {return new SortColumn("[jobView].[CreatedBy]");}}
            public static SortColumn CreatedTime { get {return new SortColumn("[jobView].[CreatedTime]");}}
            public static SortColumn LastModifiedBy { get {return new SortColumn("[jobView].[LastModifiedBy]");}}
            public static SortColumn LastModifiedTime { get {return new SortColumn("[jobView].[LastModifiedTime]");}}
            public static SortColumn UiLanguageId { get {return new SortColumn("[jobView].[UiLanguageId]");}}
            public static SortColumn DataStateDisplayName { get {return new SortColumn("[jobView].[DataStateDisplayName]");}}
            public static SortColumn JobDefinitionDisplayName { get {return new SortColumn("[jobView].[JobDefinitionDisplayName]");}}
            public static SortColumn JobResultStateDisplayName { get {return new SortColumn("[jobView].[JobResultStateDisplayName]");}}
            public static SortColumn JobStateDisplayName { get {return new SortColumn("[jobView].[JobStateDisplayName]");}}
            public static SortColumn CreatedByShortName { get {return new SortColumn("[jobView].[CreatedByShortName]");}}
            public static SortColumn LastModifiedByShortName { get {return new SortColumn("[jobView].[LastModifiedByShortName]");}}
            public static SortColumn DataStateShortDisplayName { get {return new SortColumn("[jobView].[DataStateShortDisplayName]");}}
            public static SortColumn DataStateCodeName { get {return new SortColumn("[jobView].[DataStateCodeName]");}}
            public static SortColumn DataStateExternalId { get {return new SortColumn("[jobView].[DataStateExternalId]");}}
            public static SortColumn JobResultStateShortDisplayName { get {return new SortColumn("[jobView].[JobResultStateShortDisplayName]");}}
            public static SortColumn JobResultStateCodeName { get {return new SortColumn("[jobView].[JobResultStateCodeName]");}}
            public static SortColumn JobResultStateExternalId { get {return new SortColumn("[jobView].[JobResultStateExternalId]");}}
            public static SortColumn JobStateShortDisplayName { get {return new SortColumn("[jobView].[JobStateShortDisplayName]");}}
            public static SortColumn JobStateCodeName { get {return new SortColumn("[jobView].[JobStateCodeName]");}}
            public static SortColumn JobStateExternalId { get {return new SortColumn("[jobView].[JobStateExternalId]");}}
           
            
            /// <summary>
            /// Built once by the static field initializer. Each value is read through a property
            /// getter rather than from another static field, so the order of these declarations
            /// doesn't matter. Its keys must match the property names, and a column added as a
            /// property cannot be found through ByColumnName until it is also added here. Duplicate
            /// keys would throw when the type initializes.
            /// </summary>
            private static Dictionary<String, SortColumn> SortColumnDict = new Dictionary<String, SortColumn>() {
                    { "Id", Id },
                    { "JobDefinitionId", JobDefinitionId },
                    { "JobStateId", JobStateId },
                    { "JobResultStateId", JobResultStateId },
                    { "JobResultText", JobResultText },
                    { "ScheduledExecutionTime", ScheduledExecutionTime },
                    { "ExecutionStartTime", ExecutionStartTime },
                    { "ExecutionEndTime", ExecutionEndTime },
                    { "ExecutionStopRequestTime", ExecutionStopRequestTime },
                    { "DataStateId", DataStateId },
                    { "RowVersion", RowVersion },
                    { "CreatedBy", CreatedBy },
                    { "CreatedTime", CreatedTime },
                    { "LastModifiedBy", LastModifiedBy },
                    { "LastModifiedTime", LastModifiedTime },
                    { "UiLanguageId", UiLanguageId },
                    { "DataStateDisplayName", DataStateDisplayName },
                    { "JobDefinitionDisplayName", JobDefinitionDisplayName },
                    { "JobResultStateDisplayName", JobResultStateDisplayName },
                    { "JobStateDisplayName", JobStateDisplayName },
                    { "CreatedByShortName", CreatedByShortName },
                    { "LastModifiedByShortName", LastModifiedByShortName },
                    { "DataStateShortDisplayName", DataStateShortDisplayName },
                    { "DataStateCodeName", DataStateCodeName },
                    { "DataStateExternalId", DataStateExternalId },
                    { "JobResultStateShortDisplayName", JobResultStateShortDisplayName },
                    { "JobResultStateCodeName", JobResultStateCodeName },
                    { "JobResultStateExternalId", JobResultStateExternalId },
                    { "JobStateShortDisplayName", JobStateShortDisplayName },
                    { "JobStateCodeName", JobStateCodeName },
                    { "JobStateExternalId", JobStateExternalId },
            };
        }

        /// <summary>
        /// Holds the same 31 column names as Sort, but returns the bare qualified identifier string
        /// rather than a wrapper object.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Works like Sort.ByColumnName: it returns the mapped string, for example
            /// "[jobView].[CreatedTime]" for "CreatedTime". It throws a plain Exception for an
            /// unknown or differently cased name, and ArgumentNullException for null.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                string strFilterColumn = null;
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    strFilterColumn = FilterColumnDict[columnname];
                }
                return strFilterColumn;
            }
            /// <summary>
            /// Strings are immutable, so getting a value here or through ByColumnName gives the
            /// same text either way.
            /// </summary>
            public static string Id { get { return "[jobView].[Id]"; } }
            public static string JobDefinitionId { get { return "[jobView].[JobDefinitionId]"; } }
            public static string JobStateId { get { return "[jobView].[JobStateId]"; } }
            public static string JobResultStateId { get { return "[jobView].[JobResultStateId]"; } }
            public static string JobResultText { get { return "[jobView].[JobResultText]"; } }
            public static string ScheduledExecutionTime { get { return "[jobView].[ScheduledExecutionTime]"; } }
            public static string ExecutionStartTime { get { return "[jobView].[ExecutionStartTime]"; } }
            public static string ExecutionEndTime { get { return "[jobView].[ExecutionEndTime]"; } }
            public static string ExecutionStopRequestTime { get { return "[jobView].[ExecutionStopRequestTime]"; } }
            public static string DataStateId { get { return "[jobView].[DataStateId]"; } }
            public static string RowVersion { get { return "[jobView].[RowVersion]"; } }
            public static string CreatedBy { get { return "[jobView].[CreatedBy]"; } }
            public static string CreatedTime { get { return "[jobView].[CreatedTime]"; } }
            public static string LastModifiedBy { get { return "[jobView].[LastModifiedBy]"; } }
            public static string LastModifiedTime { get { return "[jobView].[LastModifiedTime]"; } }
            public static string UiLanguageId { get { return "[jobView].[UiLanguageId]"; } }
            public static string DataStateDisplayName { get { return "[jobView].[DataStateDisplayName]"; } }
            public static string JobDefinitionDisplayName { get { return "[jobView].[JobDefinitionDisplayName]"; } }
            public static string JobResultStateDisplayName { get { return "[jobView].[JobResultStateDisplayName]"; } }
            public static string JobStateDisplayName { get { return "[jobView].[JobStateDisplayName]"; } }
            public static string CreatedByShortName { get { return "[jobView].[CreatedByShortName]"; } }
            public static string LastModifiedByShortName { get { return "[jobView].[LastModifiedByShortName]"; } }
            public static string DataStateShortDisplayName { get { return "[jobView].[DataStateShortDisplayName]"; } }
            public static string DataStateCodeName { get { return "[jobView].[DataStateCodeName]"; } }
            public static string DataStateExternalId { get { return "[jobView].[DataStateExternalId]"; } }
            public static string JobResultStateShortDisplayName { get { return "[jobView].[JobResultStateShortDisplayName]"; } }
            public static string JobResultStateCodeName { get { return "[jobView].[JobResultStateCodeName]"; } }
            public static string JobResultStateExternalId { get { return "[jobView].[JobResultStateExternalId]"; } }
            public static string JobStateShortDisplayName { get { return "[jobView].[JobStateShortDisplayName]"; } }
            public static string JobStateCodeName { get { return "[jobView].[JobStateCodeName]"; } }
            public static string JobStateExternalId { get { return "[jobView].[JobStateExternalId]"; } }
            
            /// <summary>
            /// Like SortColumnDict, it is filled once at type initialization. Its keys must stay in
            /// step with the property names above.
            /// </summary>
            private static Dictionary<String, string> FilterColumnDict = new Dictionary<String, string>() {
                    { "Id", Id },
                    { "JobDefinitionId", JobDefinitionId },
                    { "JobStateId", JobStateId },
                    { "JobResultStateId", JobResultStateId },
                    { "JobResultText", JobResultText },
                    { "ScheduledExecutionTime", ScheduledExecutionTime },
                    { "ExecutionStartTime", ExecutionStartTime },
                    { "ExecutionEndTime", ExecutionEndTime },
                    { "ExecutionStopRequestTime", ExecutionStopRequestTime },
                    { "DataStateId", DataStateId },
                    { "RowVersion", RowVersion },
                    { "CreatedBy", CreatedBy },
                    { "CreatedTime", CreatedTime },
                    { "LastModifiedBy", LastModifiedBy },
                    { "LastModifiedTime", LastModifiedTime },
                    { "UiLanguageId", UiLanguageId },
                    { "DataStateDisplayName", DataStateDisplayName },
                    { "JobDefinitionDisplayName", JobDefinitionDisplayName },
                    { "JobResultStateDisplayName", JobResultStateDisplayName },
                    { "JobStateDisplayName", JobStateDisplayName },
                    { "CreatedByShortName", CreatedByShortName },
                    { "LastModifiedByShortName", LastModifiedByShortName },
                    { "DataStateShortDisplayName", DataStateShortDisplayName },
                    { "DataStateCodeName", DataStateCodeName },
                    { "DataStateExternalId", DataStateExternalId },
                    { "JobResultStateShortDisplayName", JobResultStateShortDisplayName },
                    { "JobResultStateCodeName", JobResultStateCodeName },
                    { "JobResultStateExternalId", JobResultStateExternalId },
                    { "JobStateShortDisplayName", JobStateShortDisplayName },
                    { "JobStateCodeName", JobStateCodeName },
                    { "JobStateExternalId", JobStateExternalId },
            };
        }

        /// <summary>
        /// Pairs each column expression with a CLR type. Only 24 columns are listed: DataStateId,
        /// RowVersion, UiLanguageId and the four DataState name and id columns that Sort and
        /// FilterColumn offer are absent.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// A name accepted by Sort or FilterColumn can still throw here. For example,
            /// "RowVersion" or "DataStateId" is not a key in SearchColumnDict, so this reaches the
            /// throw branch. Matching is case-sensitive, as in the other catalogs.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                SearchColumn oSearchColumn = null;
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    // The message text is the same as in the other two catalogs, so it alone does
                    // not show which catalog rejected the name.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    oSearchColumn = SearchColumnDict[columnname];
                }
                return oSearchColumn;
            }
            /// <summary>
            /// The second argument gives each column its CLR type. Id and foreign-key columns use
            /// Int32, text and name columns use String, and scheduling and audit timestamps use
            /// DateTime.
            /// </summary>
            public static SearchColumn Id { get {return new SearchColumn("[jobView].[Id]", typeof(System.Int32));}}
            public static SearchColumn JobDefinitionId { get {return new SearchColumn("[jobView].[JobDefinitionId]", typeof(System.Int32));}}
            public static SearchColumn JobStateId { get {return new SearchColumn("[jobView].[JobStateId]", typeof(System.Int32));}}
            public static SearchColumn JobResultStateId { get {return new SearchColumn("[jobView].[JobResultStateId]", typeof(System.Int32));}}
            public static SearchColumn JobResultText { get {return new SearchColumn("[jobView].[JobResultText]", typeof(System.String));}}
            public static SearchColumn ScheduledExecutionTime { get {return new SearchColumn("[jobView].[ScheduledExecutionTime]", typeof(System.DateTime));}}
            public static SearchColumn ExecutionStartTime { get {return new SearchColumn("[jobView].[ExecutionStartTime]", typeof(System.DateTime));}}
            public static SearchColumn ExecutionEndTime { get {return new SearchColumn("[jobView].[ExecutionEndTime]", typeof(System.DateTime));}}
            public static SearchColumn ExecutionStopRequestTime { get {return new SearchColumn("[jobView].[ExecutionStopRequestTime]", typeof(System.DateTime));}}
            /// <summary>
            /// CreatedBy and LastModifiedBy are typed as Int32, while their ShortName counterparts
            /// further down are typed as String.
            /// </summary>
            public static SearchColumn CreatedBy { get {return new SearchColumn("[jobView].[CreatedBy]", typeof(System.Int32));}}
            public static SearchColumn CreatedTime { get {return new SearchColumn("[jobView].[CreatedTime]", typeof(System.DateTime));}}
            public static SearchColumn LastModifiedBy { get {return new SearchColumn("[jobView].[LastModifiedBy]", typeof(System.Int32));}}
            public static SearchColumn LastModifiedTime { get {return new SearchColumn("[jobView].[LastModifiedTime]", typeof(System.DateTime));}}
            public static SearchColumn JobDefinitionDisplayName { get {return new SearchColumn("[jobView].[JobDefinitionDisplayName]", typeof(System.String));}}
            public static SearchColumn JobResultStateDisplayName { get {return new SearchColumn("[jobView].[JobResultStateDisplayName]", typeof(System.String));}}
            public static SearchColumn JobStateDisplayName { get {return new SearchColumn("[jobView].[JobStateDisplayName]", typeof(System.String));}}
            public static SearchColumn CreatedByShortName { get {return new SearchColumn("[jobView].[CreatedByShortName]", typeof(System.String));}}
            public static SearchColumn LastModifiedByShortName { get {return new SearchColumn("[jobView].[LastModifiedByShortName]", typeof(System.String));}}
            public static SearchColumn JobResultStateShortDisplayName { get {return new SearchColumn("[jobView].[JobResultStateShortDisplayName]", typeof(System.String));}}
            public static SearchColumn JobResultStateCodeName { get {return new SearchColumn("[jobView].[JobResultStateCodeName]", typeof(System.String));}}
            /// <summary>
            /// The ExternalId columns are typed as Int32, while the CodeName and display-name
            /// columns next to them are typed as String.
            /// </summary>
            public static SearchColumn JobResultStateExternalId { get {return new SearchColumn("[jobView].[JobResultStateExternalId]", typeof(System.Int32));}}
            public static SearchColumn JobStateShortDisplayName { get {return new SearchColumn("[jobView].[JobStateShortDisplayName]", typeof(System.String));}}
            public static SearchColumn JobStateCodeName { get {return new SearchColumn("[jobView].[JobStateCodeName]", typeof(System.String));}}
            public static SearchColumn JobStateExternalId { get {return new SearchColumn("[jobView].[JobStateExternalId]", typeof(System.Int32));}}

            /// <summary>
            /// Filled once at type initialization. It lists exactly the 24 properties above, so
            /// removing a property here means also removing its entry to keep the class compiling.
            /// </summary>
            private static Dictionary<String, SearchColumn> SearchColumnDict = new Dictionary<String, SearchColumn>() {
                    { "Id", Id },
                    { "JobDefinitionId", JobDefinitionId },
                    { "JobStateId", JobStateId },
                    { "JobResultStateId", JobResultStateId },
                    { "JobResultText", JobResultText },
                    { "ScheduledExecutionTime", ScheduledExecutionTime },
                    { "ExecutionStartTime", ExecutionStartTime },
                    { "ExecutionEndTime", ExecutionEndTime },
                    { "ExecutionStopRequestTime", ExecutionStopRequestTime },
                    { "CreatedBy", CreatedBy },
                    { "CreatedTime", CreatedTime },
                    { "LastModifiedBy", LastModifiedBy },
                    { "LastModifiedTime", LastModifiedTime },
                    { "JobDefinitionDisplayName", JobDefinitionDisplayName },
                    { "JobResultStateDisplayName", JobResultStateDisplayName },
                    { "JobStateDisplayName", JobStateDisplayName },
                    { "CreatedByShortName", CreatedByShortName },
                    { "LastModifiedByShortName", LastModifiedByShortName },
                    { "JobResultStateShortDisplayName", JobResultStateShortDisplayName },
                    { "JobResultStateCodeName", JobResultStateCodeName },
                    { "JobResultStateExternalId", JobResultStateExternalId },
                    { "JobStateShortDisplayName", JobStateShortDisplayName },
                    { "JobStateCodeName", JobStateCodeName },
                    { "JobStateExternalId", JobStateExternalId },
            };
        }
    }
}
