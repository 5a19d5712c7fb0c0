/*
 * Describes one request for reading job rows, and turns column names into the bracketed
 * "[jobView].[Column]" references that sorting, filtering and searching work with. Both
 * constructors set DataState to Active; a caller that wants a different state sets it after
 * construction. The nested classes Sort, FilterColumn and Search share one pattern: a static
 * property per column, and a static dictionary keyed by the bare property name that ByColumnName
 * reads to resolve a name given as text. Sort wraps the reference in a SortColumn, FilterColumn
 * returns the raw string, and Search wraps it in a SearchColumn together with the column's CLR
 * type. Search accepts fewer names than the other two.
 */
namespace Gradient.QUATAVIO.SPS.JOBS {
    using System;
    using System.ServiceModel;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Gradient.QUATAVIO.SPS.JOBS;
    using Enums = Gradient.QUATAVIO.Enums;

    /// <summary>
    /// The data contract namespace fixes the XML namespace of the serialized members.
    /// IsWrapped=false on the message contract puts the body members straight into the message
    /// body, with no wrapper element around them.
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.JOBS")]
    [MessageContract(IsWrapped=false)]
    public class ReadCvsJobsSPSInfo : SPSBase, IReadCvsJobsSPSInfo {
        /// <summary>
        /// DataState is set to Active after the base constructor has run, so a copy made from
        /// source always starts out restricted to current records, whatever the source asked for.
        /// </summary>
        public ReadCvsJobsSPSInfo(ISPSBase source) : base(source) {
            // This constructor copies nothing itself. Every other value comes from the SPSBase
            // copy constructor, and this assignment then overwrites whatever state that copy may
            // have set.
            DataState = Enums.QUATAVIO.DataStatesEnum.Active;
        }
        /// <summary>
        /// This constructor applies the same default, so a request built from scratch and one
        /// copied from a source both begin as Active. When DataContractSerializer rebuilds an
        /// instance from a message it does not run constructors, so a deserialized request takes
        /// DataState only from the incoming data, and it is null when the message leaves the member
        /// out.
        /// </summary>
        public ReadCvsJobsSPSInfo() {
            DataState = Enums.QUATAVIO.DataStatesEnum.Active;
        }
        [DataMember()]
        [MessageBodyMember()]
        public Enums.QUATAVIO.DataStatesEnum? DataState { get; set; }
        /// <summary>
        /// Gives ordering columns as SortColumn objects. The typed properties suit code that knows
        /// the column at compile time, and ByColumnName suits names that arrive as text, such as a
        /// column chosen in a user interface.
        /// </summary>
        public static class Sort {
            /// <summary>
            /// Resolves a bare column name such as "JobStateId" into the SortColumn stored for it
            /// in SortColumnDict. For example, ByColumnName("ExecutionEndTime") yields the
            /// SortColumn built from "[jobView].[ExecutionEndTime]".
            /// </summary>
            public static SortColumn ByColumnName(String columnname) {
                SortColumn ret = null;
                // The dictionary uses the default string comparer, which is ordinal and
                // case-sensitive, so "id" or "ID" fail where "Id" succeeds. A null name makes
                // ContainsKey throw ArgumentNullException before the custom exception is reached.
                if(!SortColumnDict.ContainsKey(columnname)) {
                    // The plain Exception type gives callers nothing narrower to catch. The
                    // message includes the rejected name, so the failing input shows up in logs.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // The value returned is the single instance stored when the dictionary was
                // initialized, so every call with the same name hands back the same object.
                // Reading the matching property instead builds a new SortColumn on each access.
                ret =  SortColumnDict[columnname];
                return ret;
            }
            /// <summary>
            /// Each read builds a new SortColumn, so two reads of Id never return the same object.
            /// </summary>
            public static SortColumn Id {
                get {
                    // The reference joins the view alias and the column, each in square brackets.
                    // ByColumnName returns an object built from this same text.
                    return new SortColumn("[jobView].[Id]");
                }
            }
            public static SortColumn JobStateId {
                get {
                    return new SortColumn("[jobView].[JobStateId]");
                }
            }
            public static SortColumn JobResultStateId {
                get {
                    return new SortColumn("[jobView].[JobResultStateId]");
                }
            }
            public static SortColumn JobResultText {
                get {
                    return new SortColumn("[jobView].[JobResultText]");
                }
            }
            public static SortColumn ScheduledExecutionTime {
                get {
                    return new SortColumn("[jobView].[ScheduledExecutionTime]");
                }
            }
            public static SortColumn ExecutionStartTime {
                get {
                    return new SortColumn("[jobView].[ExecutionStartTime]");
                }
            }
            public static SortColumn ExecutionEndTime {
                get {
                    return new SortColumn("[jobView].[ExecutionEndTime]");
                }
            }
            public static SortColumn ExecutionStopRequestTime {
                get {
                    return new SortColumn("[jobView].[ExecutionStopRequestTime]");
                }
            }
            public static SortColumn DataStateId {
                get {
                    return new SortColumn("[jobView].[DataStateId]");
                }
            }
            /// <summary>
            /// RowVersion can be used for ordering here and is listed in SortColumnDict, but Search
            /// has no entry for it.
            /// </summary>
            public static SortColumn RowVersion {
                get {
                    return new SortColumn("[jobView].[RowVersion]");
                }
            }
            public static SortColumn CreatedBy {
                get {
                    return new SortColumn("[jobView].[CreatedBy]");
                }
            }
            public static SortColumn CreatedTime {
                get {
                    return new SortColumn("[jobView].[CreatedTime]");
                }
            }
            public static SortColumn LastModifiedBy {
                get {
                    return new SortColumn("[jobView].[LastModifiedBy]");
                }
            }
            public static SortColumn LastModifiedTime {
                get {
                    return new SortColumn("[jobView].[LastModifiedTime]");
                }
            }
            /// <summary>
            /// UiLanguageId, like the DataState* columns below, can be sorted and filtered but not
            /// searched.
            /// </summary>
            public static SortColumn UiLanguageId {
                get {
                    return new SortColumn("[jobView].[UiLanguageId]");
                }
            }
            /// <summary>
            /// From here on the columns are joined display values: display names, short names, code
            /// names and external ids of the related states and users. They sit beside the raw ids
            /// above.
            /// </summary>
            public static SortColumn DataStateDisplayName {
                get {
                    return new SortColumn("[jobView].[DataStateDisplayName]");
                }
            }
            public static SortColumn JobResultStateDisplayName {
                get {
                    return new SortColumn("[jobView].[JobResultStateDisplayName]");
                }
            }
            public static SortColumn JobStateDisplayName {
                get {
                    return new SortColumn("[jobView].[JobStateDisplayName]");
                }
            }
            public static SortColumn CreatedByShortName {
                get {
                    return new SortColumn("[jobView].[CreatedByShortName]");
                }
            }
            public static SortColumn LastModifiedByShortName {
                get {
                    return new SortColumn("[jobView].[LastModifiedByShortName]");
                }
            }
            public static SortColumn DataStateShortDisplayName {
                get {
                    return new SortColumn("[jobView].[DataStateShortDisplayName]");
                }
            }
            public static SortColumn DataStateCodeName {
                get {
                    return new SortColumn("[jobView].[DataStateCodeName]");
                }
            }
            public static SortColumn DataStateExternalId {
                get {
                    return new SortColumn("[jobView].[DataStateExternalId]");
                }
            }
            public static SortColumn JobResultStateShortDisplayName {
                get {
                    return new SortColumn("[jobView].[JobResultStateShortDisplayName]");
                }
            }
            public static SortColumn JobResultStateCodeName {
                get {
                    return new SortColumn("[jobView].[JobResultStateCodeName]");
                }
            }
            public static SortColumn JobResultStateExternalId {
                get {
                    return new SortColumn("[jobView].[JobResultStateExternalId]");
                }
            }
            public static SortColumn JobStateShortDisplayName {
                get {
                    return new SortColumn("[jobView].[JobStateShortDisplayName]");
                }
            }
            public static SortColumn JobStateCodeName {
                get {
                    return new SortColumn("[jobView].[JobStateCodeName]");
                }
            }
            public static SortColumn JobStateExternalId {
                get {
                    return new SortColumn("[jobView].[JobStateExternalId]");
                }
            }
            /// <summary>
            /// Keys are the bare property names, and each value is produced by calling its getter
            /// once, when the static field is initialized. A new column property is reachable
            /// through ByColumnName only after an entry is added here. The collection initializer
            /// calls Add, so a duplicate key throws ArgumentException during type initialization,
            /// which surfaces as a TypeInitializationException on first use of Sort.
            /// </summary>
            static Dictionary<String, SortColumn> SortColumnDict = new  Dictionary<String, SortColumn> () {
                { "Id", Id },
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
                { "JobStateExternalId", JobStateExternalId }
            };
        }
        /// <summary>
        /// Gives the same column references as Sort, but as plain strings with no wrapper object.
        /// Every name that Sort accepts is accepted here as well.
        /// </summary>
        public static class FilterColumn {
            /// <summary>
            /// Works like Sort.ByColumnName: the lookup is case-sensitive, a missing name throws,
            /// and a null name throws from ContainsKey. Because strings are immutable, returning
            /// the stored value is the same as reading the property.
            /// </summary>
            public static String ByColumnName(String columnname) {
                String ret = null;
                // If this check were removed, the indexer on the next line would throw
                // KeyNotFoundException, and that exception's message would not name the bad
                // column.
                if(!FilterColumnDict.ContainsKey(columnname)) {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // For example, ByColumnName("CreatedTime") returns "[jobView].[CreatedTime]".
                ret =  FilterColumnDict[columnname];
                return ret;
            }
            /// <summary>
            /// This returns the same text as the SortColumn for Id, so a filter and a sort built
            /// from the same name point at one column.
            /// </summary>
            public static String Id {
                get {
                    return "[jobView].[Id]";
                }
            }
            public static String JobStateId {
                get {
                    return "[jobView].[JobStateId]";
                }
            }
            public static String JobResultStateId {
                get {
                    return "[jobView].[JobResultStateId]";
                }
            }
            public static String JobResultText {
                get {
                    return "[jobView].[JobResultText]";
                }
            }
            public static String ScheduledExecutionTime {
                get {
                    return "[jobView].[ScheduledExecutionTime]";
                }
            }
            public static String ExecutionStartTime {
                get {
                    return "[jobView].[ExecutionStartTime]";
                }
            }
            public static String ExecutionEndTime {
                get {
                    return "[jobView].[ExecutionEndTime]";
                }
            }
            public static String ExecutionStopRequestTime {
                get {
                    return "[jobView].[ExecutionStopRequestTime]";
                }
            }
            /// <summary>
            /// DataStateId can be filtered here, and Sort accepts it too, but Search does not.
            /// </summary>
            public static String DataStateId {
                get {
                    return "[jobView].[DataStateId]";
                }
            }
            public static String RowVersion {
                get {
                    return "[jobView].[RowVersion]";
                }
            }
            public static String CreatedBy {
                get {
                    return "[jobView].[CreatedBy]";
                }
            }
            public static String CreatedTime {
                get {
                    return "[jobView].[CreatedTime]";
                }
            }
            public static String LastModifiedBy {
                get {
                    return "[jobView].[LastModifiedBy]";
                }
            }
            public static String LastModifiedTime {
                get {
                    return "[jobView].[LastModifiedTime]";
                }
            }
            public static String UiLanguageId {
                get {
                    return "[jobView].[UiLanguageId]";
                }
            }
            /// <summary>
            /// The DataState display columns from here down, like UiLanguageId and RowVersion
            /// above, are missing from Search.
            /// </summary>
            public static String DataStateDisplayName {
                get {
                    return "[jobView].[DataStateDisplayName]";
                }
            }
            public static String JobResultStateDisplayName {
                get {
                    return "[jobView].[JobResultStateDisplayName]";
                }
            }
            public static String JobStateDisplayName {
                get {
                    return "[jobView].[JobStateDisplayName]";
                }
            }
            public static String CreatedByShortName {
                get {
                    return "[jobView].[CreatedByShortName]";
                }
            }
            public static String LastModifiedByShortName {
                get {
                    return "[jobView].[LastModifiedByShortName]";
                }
            }
            public static String DataStateShortDisplayName {
                get {
                    return "[jobView].[DataStateShortDisplayName]";
                }
            }
            public static String DataStateCodeName {
                get {
                    return "[jobView].[DataStateCodeName]";
                }
            }
            public static String DataStateExternalId {
                get {
                    return "[jobView].[DataStateExternalId]";
                }
            }
            public static String JobResultStateShortDisplayName {
                get {
                    return "[jobView].[JobResultStateShortDisplayName]";
                }
            }
            public static String JobResultStateCodeName {
                get {
                    return "[jobView].[JobResultStateCodeName]";
                }
            }
            public static String JobResultStateExternalId {
                get {
                    return "[jobView].[JobResultStateExternalId]";
                }
            }
            public static String JobStateShortDisplayName {
                get {
                    return "[jobView].[JobStateShortDisplayName]";
                }
            }
            public static String JobStateCodeName {
                get {
                    return "[jobView].[JobStateCodeName]";
                }
            }
            public static String JobStateExternalId {
                get {
                    return "[jobView].[JobStateExternalId]";
                }
            }
            /// <summary>
            /// The entries match the property list one to one. A property left out of this
            /// initializer can still be read directly, but ByColumnName rejects its name.
            /// </summary>
            static Dictionary<String, String> FilterColumnDict = new  Dictionary<String, String> () {
                { "Id", Id },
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
                { "JobStateExternalId", JobStateExternalId }
            };
        }
        /// <summary>
        /// Pairs each column reference with the CLR type of its values: Int32 for ids and user
        /// columns, DateTime for times, and String for texts and names. The set is narrower than
        /// Sort and FilterColumn. It has no DataState columns, no RowVersion and no UiLanguageId,
        /// so those names throw here even though the other two classes accept them.
        /// </summary>
        public static class Search {
            /// <summary>
            /// Uses the same lookup pattern as the other ByColumnName methods. For example,
            /// ByColumnName("ScheduledExecutionTime") returns a SearchColumn for
            /// "[jobView].[ScheduledExecutionTime]" typed as DateTime, while
            /// ByColumnName("DataStateId") throws.
            /// </summary>
            public static SearchColumn ByColumnName(String columnname) {
                SearchColumn ret = null;
                // The comparison is ordinal and case-sensitive. A null name fails inside
                // ContainsKey with ArgumentNullException, not with the message below.
                if(!SearchColumnDict.ContainsKey(columnname)) {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // As in Sort, the stored instance is shared by every caller that asks for the same
                // name, while the property getters build a new SearchColumn on each read.
                ret =  SearchColumnDict[columnname];
                return ret;
            }
            /// <summary>
            /// Id and the other id columns are typed Int32, so a search value given for them has to
            /// be an integer to match this type.
            /// </summary>
            public static SearchColumn Id {
                get {
                    return new SearchColumn("[jobView].[Id]", typeof(Int32));
                }
            }
            public static SearchColumn JobStateId {
                get {
                    return new SearchColumn("[jobView].[JobStateId]", typeof(Int32));
                }
            }
            public static SearchColumn JobResultStateId {
                get {
                    return new SearchColumn("[jobView].[JobResultStateId]", typeof(Int32));
                }
            }
            /// <summary>
            /// JobResultText is typed String, the only free-text result column in this set.
            /// </summary>
            public static SearchColumn JobResultText {
                get {
                    return new SearchColumn("[jobView].[JobResultText]", typeof(String));
                }
            }
            /// <summary>
            /// The four execution and scheduling times are typed DateTime.
            /// </summary>
            public static SearchColumn ScheduledExecutionTime {
                get {
                    return new SearchColumn("[jobView].[ScheduledExecutionTime]", typeof(DateTime));
                }
            }
            public static SearchColumn ExecutionStartTime {
                get {
                    return new SearchColumn("[jobView].[ExecutionStartTime]", typeof(DateTime));
                }
            }
            public static SearchColumn ExecutionEndTime {
                get {
                    return new SearchColumn("[jobView].[ExecutionEndTime]", typeof(DateTime));
                }
            }
            public static SearchColumn ExecutionStopRequestTime {
                get {
                    return new SearchColumn("[jobView].[ExecutionStopRequestTime]", typeof(DateTime));
                }
            }
            /// <summary>
            /// CreatedBy is typed Int32, while CreatedByShortName further down is a String.
            /// Searching by user can therefore go either by numeric id or by short name.
            /// </summary>
            public static SearchColumn CreatedBy {
                get {
                    return new SearchColumn("[jobView].[CreatedBy]", typeof(Int32));
                }
            }
            /// <summary>
            /// CreatedTime and LastModifiedTime are typed DateTime, like the execution times.
            /// </summary>
            public static SearchColumn CreatedTime {
                get {
                    return new SearchColumn("[jobView].[CreatedTime]", typeof(DateTime));
                }
            }
            public static SearchColumn LastModifiedBy {
                get {
                    return new SearchColumn("[jobView].[LastModifiedBy]", typeof(Int32));
                }
            }
            public static SearchColumn LastModifiedTime {
                get {
                    return new SearchColumn("[jobView].[LastModifiedTime]", typeof(DateTime));
                }
            }
            /// <summary>
            /// From here on the joined state and user names are typed String, apart from the
            /// ExternalId columns.
            /// </summary>
            public static SearchColumn JobResultStateDisplayName {
                get {
                    return new SearchColumn("[jobView].[JobResultStateDisplayName]", typeof(String));
                }
            }
            public static SearchColumn JobStateDisplayName {
                get {
                    return new SearchColumn("[jobView].[JobStateDisplayName]", typeof(String));
                }
            }
            public static SearchColumn CreatedByShortName {
                get {
                    return new SearchColumn("[jobView].[CreatedByShortName]", typeof(String));
                }
            }
            public static SearchColumn LastModifiedByShortName {
                get {
                    return new SearchColumn("[jobView].[LastModifiedByShortName]", typeof(String));
                }
            }
            public static SearchColumn JobResultStateShortDisplayName {
                get {
                    return new SearchColumn("[jobView].[JobResultStateShortDisplayName]", typeof(String));
                }
            }
            public static SearchColumn JobResultStateCodeName {
                get {
                    return new SearchColumn("[jobView].[JobResultStateCodeName]", typeof(String));
                }
            }
            /// <summary>
            /// The external ids of the job states are typed Int32, not String, unlike the names
            /// around them.
            /// </summary>
            public static SearchColumn JobResultStateExternalId {
                get {
                    return new SearchColumn("[jobView].[JobResultStateExternalId]", typeof(Int32));
                }
            }
            public static SearchColumn JobStateShortDisplayName {
                get {
                    return new SearchColumn("[jobView].[JobStateShortDisplayName]", typeof(String));
                }
            }
            public static SearchColumn JobStateCodeName {
                get {
                    return new SearchColumn("[jobView].[JobStateCodeName]", typeof(String));
                }
            }
            public static SearchColumn JobStateExternalId {
                get {
                    return new SearchColumn("[jobView].[JobStateExternalId]", typeof(Int32));
                }
            }
            /// <summary>
            /// Keys match the properties of Search only. Adding a column means adding both a
            /// property and an entry here with the right CLR type. A duplicate key would make type
            /// initialization fail, as in the other two dictionaries.
            /// </summary>
            static Dictionary<String, SearchColumn> SearchColumnDict = new  Dictionary<String, SearchColumn> () {
                { "Id", Id },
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
                { "JobResultStateDisplayName", JobResultStateDisplayName },
                { "JobStateDisplayName", JobStateDisplayName },
                { "CreatedByShortName", CreatedByShortName },
                { "LastModifiedByShortName", LastModifiedByShortName },
                { "JobResultStateShortDisplayName", JobResultStateShortDisplayName },
                { "JobResultStateCodeName", JobResultStateCodeName },
                { "JobResultStateExternalId", JobResultStateExternalId },
                { "JobStateShortDisplayName", JobStateShortDisplayName },
                { "JobStateCodeName", JobStateCodeName },
                { "JobStateExternalId", JobStateExternalId }
            };
        }
    }
}
