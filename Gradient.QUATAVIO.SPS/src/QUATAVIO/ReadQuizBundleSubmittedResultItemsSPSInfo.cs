using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.SPS.QUATAVIO;
using Gradient.QUATAVIO.SPS;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// Stored procedure [[ReadQuizBundleSubmittedResultItemsSPS]] class
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadQuizBundleSubmittedResultItemsSPSInfo : Gradient.QUATAVIO.SPS.SPSBase, IReadQuizBundleSubmittedResultItemsSPSInfo
    {
        #region Constructor

        /// <summary>
        /// Copy constructor
        /// </summary>
        /// <param name="source"></param>
        public ReadQuizBundleSubmittedResultItemsSPSInfo(ISPSBase source)
            : base(source)
        {
            // The default record state is set after the base copy constructor has run, so every
            // instance built this way starts filtered to Active whatever the source carried.
            // A caller that wants another state has to assign DataState after construction.
            // DataState is declared on this class rather than on the base, so copying from an
            // ISPSBase source cannot supply it.
            this.DataState = Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum.Active;
        }

        /// <summary>
        /// Constructor (in favor of WCF serialization)
        /// </summary>
        public ReadQuizBundleSubmittedResultItemsSPSInfo()
            : base()
        {
            // This gives the same Active default as the copy constructor, so both
            // construction paths begin with the same filter. When WCF deserializes through the
            // DataContractSerializer, constructors are not run, so a received instance holds
            // whatever DataState the message carried, or null if the message left it out. It does
            // not get this default.
            this.DataState = Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum.Active;
        }
        
        #endregion

        #region Input parameters

        /// <summary>
        /// Input parameter [DataLanguageId] (table [[Gradient.QUATAVIO.SPS.QUATAVIO.QUATAVIOComponent]], sproc [[ReadQuizBundleSubmittedResultItemsSPS]], WCF operation [[ReadQuizBundleSubmittedResultItemsSPS]])
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public int DataLanguageId { get; set; }

        /// <summary>
        /// Input parameter [DataState] (table [[Gradient.QUATAVIO.SPS.QUATAVIO.QUATAVIOComponent]], sproc [[ReadQuizBundleSubmittedResultItemsSPS]], WCF operation [[ReadQuizBundleSubmittedResultItemsSPS]])
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum? DataState { get; set; }
        #endregion

        #region Items definition classes

        /// <summary>
        /// ReadQuizBundleSubmittedResultItemsSPS stored procedure output SORT COLUMNS
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Returns the sort column object for the specified column name
            /// </summary>
            /// <param name="columnname">Column name</param>
            /// <returns>Sort column object</returns>
            public static SortColumn ByColumnName(string columnname)
            {
                // The lookup is checked first, so a missing name produces the descriptive
                // exception below instead of the KeyNotFoundException the indexer would throw.
                SortColumn s = null;
                // Keys are compared with the dictionary's default ordinal, case-sensitive
                // comparer, so "id" or "ID" is rejected even though "Id" is accepted. A null name
                // makes ContainsKey throw ArgumentNullException before this message is built. An
                // empty string is simply not a key and lands in the throw below.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // A plain System.Exception is raised, so callers cannot catch a narrower type
                    // to tell an unknown column apart from other failures. The message echoes the
                    // requested name as given. Every name listed in SortColumnDict is accepted,
                    // including DataStateId and RowVersion.
                    throw new Exception(String.Format("Specified column name '{0}' does not exist in sps stored procedure", columnname));
                }
                // The dictionary was filled once, at type initialization, by reading each property
                // a single time. Every lookup of a name therefore returns that one shared
                // SortColumn instance. Reading the matching property directly, such as Sort.Id,
                // builds a new SortColumn on every access instead. Any change made to the object
                // returned here is seen by every later caller that looks up the same name.
                s = SortColumnDict[columnname];
                // Apart from the shared-instance point above, the result always wraps the
                // "[lv].[Name]" expression of the matching property. For example, "TestingEndTime"
                // maps to "[lv].[TestingEndTime]".
                return s;
            }

            /// <summary>
            /// Sort column for field [Id]
            /// </summary>
            public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
            /// <summary>
            /// Sort column for field [UserId]
            /// </summary>
            public static SortColumn UserId { get { return new SortColumn("[lv].[UserId]"); } }
            /// <summary>
            /// Sort column for field [QuizInstanceId]
            /// </summary>
            public static SortColumn QuizInstanceId { get { return new SortColumn("[lv].[QuizInstanceId]"); } }
            /// <summary>
            /// Sort column for field [QuizBundleSubmittedResultId]
            /// </summary>
            public static SortColumn QuizBundleSubmittedResultId { get { return new SortColumn("[lv].[QuizBundleSubmittedResultId]"); } }
            /// <summary>
            /// Sort column for field [QuizInstanceExecutionId]
            /// </summary>
            public static SortColumn QuizInstanceExecutionId { get { return new SortColumn("[lv].[QuizInstanceExecutionId]"); } }
            /// <summary>
            /// Sort column for field [QuizSetId]
            /// </summary>
            public static SortColumn QuizSetId { get { return new SortColumn("[lv].[QuizSetId]"); } }
            /// <summary>
            /// Sort column for field [TestingStartTime]
            /// </summary>
            public static SortColumn TestingStartTime { get { return new SortColumn("[lv].[TestingStartTime]"); } }
            /// <summary>
            /// Sort column for field [TestingEndTime]
            /// </summary>
            public static SortColumn TestingEndTime { get { return new SortColumn("[lv].[TestingEndTime]"); } }
            /// <summary>
            /// Sort column for field [DataStateId]
            /// </summary>
            public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }
            /// <summary>
            /// Sort column for field [RowVersion]
            /// </summary>
            public static SortColumn RowVersion { get { return new SortColumn("[lv].[RowVersion]"); } }
            /// <summary>
            /// Sort column for field [CreatedTime]
            /// </summary>
            public static SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]"); } }
            /// <summary>
            /// Sort column for field [CreatedBy]
            /// </summary>
            public static SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]"); } }
            /// <summary>
            /// Sort column for field [LastModifiedTime]
            /// </summary>
            public static SortColumn LastModifiedTime { get { return new SortColumn("[lv].[LastModifiedTime]"); } }
            /// <summary>
            /// Sort column for field [LastModifiedBy]
            /// </summary>
            public static SortColumn LastModifiedBy { get { return new SortColumn("[lv].[LastModifiedBy]"); } }
            /// <summary>
            /// Sort column for field [UiLanguageId]
            /// </summary>
            public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
            /// <summary>
            /// Sort column for field [DataLanguageId]
            /// </summary>
            public static SortColumn DataLanguageId { get { return new SortColumn("[lv].[DataLanguageId]"); } }
            /// <summary>
            /// Sort column for field [DataStateDisplayName]
            /// </summary>
            public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
            /// <summary>
            /// Sort column for field [DataStateShortDisplayName]
            /// </summary>
            public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
            /// <summary>
            /// Sort column for field [DataStateCodeName]
            /// </summary>
            public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }
            /// <summary>
            /// Sort column for field [DataStateExternalId]
            /// </summary>
            public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }
            /// <summary>
            /// Sort column for field [UserShortName]
            /// </summary>
            public static SortColumn UserShortName { get { return new SortColumn("[lv].[UserShortName]"); } }
            /// <summary>
            /// Sort column for field [UserLogin]
            /// </summary>
            public static SortColumn UserLogin { get { return new SortColumn("[lv].[UserLogin]"); } }
            /// <summary>
            /// Sort column for field [CreatedByShortName]
            /// </summary>
            public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }
            /// <summary>
            /// Sort column for field [CreatedByLogin]
            /// </summary>
            public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }
            /// <summary>
            /// Sort column for field [LastModifiedByShortName]
            /// </summary>
            public static SortColumn LastModifiedByShortName { get { return new SortColumn("[lv].[LastModifiedByShortName]"); } }
            /// <summary>
            /// Sort column for field [LastModifiedByLogin]
            /// </summary>
            public static SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }
            /// <summary>
            /// Sort column for field [QuizInstanceDisplayName]
            /// </summary>
            public static SortColumn QuizInstanceDisplayName { get { return new SortColumn("[lv].[QuizInstanceDisplayName]"); } }
            /// <summary>
            /// Sort column for field [QuizSetDisplayName]
            /// </summary>
            public static SortColumn QuizSetDisplayName { get { return new SortColumn("[lv].[QuizSetDisplayName]"); } }
            /// <summary>
            /// Sort column for field [QuizInstanceExecutionDisplayName]
            /// </summary>
            public static SortColumn QuizInstanceExecutionDisplayName { get { return new SortColumn("[lv].[QuizInstanceExecutionDisplayName]"); } }
            /// <summary>
            /// Sort column for field [QuizBundleSubmittedResultDisplayName]
            /// </summary>
            public static SortColumn QuizBundleSubmittedResultDisplayName { get { return new SortColumn("[lv].[QuizBundleSubmittedResultDisplayName]"); } }
            /// <summary>
            /// Sort column for field [QuizFormId]
            /// </summary>
            public static SortColumn QuizFormId { get { return new SortColumn("[lv].[QuizFormId]"); } }
            /// <summary>
            /// Sort column for field [QuizBundleSubmittedResultFileId]
            /// </summary>
            public static SortColumn QuizBundleSubmittedResultFileId { get { return new SortColumn("[lv].[QuizBundleSubmittedResultFileId]"); } }
            /// <summary>
            /// Sort column for field [QuizFormIsLinked]
            /// </summary>
            public static SortColumn QuizFormIsLinked { get { return new SortColumn("[lv].[QuizFormIsLinked]"); } }
            /// <summary>
            /// Sort column for field [QuizFormOfflineId]
            /// </summary>
            public static SortColumn QuizFormOfflineId { get { return new SortColumn("[lv].[QuizFormOfflineId]"); } }
            /// <summary>
            /// Sort columns collection dictionary
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>() {
                  { "Id", Id }
                , { "UserId", UserId }
                , { "QuizInstanceId", QuizInstanceId }
                , { "QuizBundleSubmittedResultId", QuizBundleSubmittedResultId }
                , { "QuizInstanceExecutionId", QuizInstanceExecutionId }
                , { "QuizSetId", QuizSetId }
                , { "TestingStartTime", TestingStartTime }
                , { "TestingEndTime", TestingEndTime }
                , { "DataStateId", DataStateId }
                , { "RowVersion", RowVersion }
                , { "CreatedTime", CreatedTime }
                , { "CreatedBy", CreatedBy }
                , { "LastModifiedTime", LastModifiedTime }
                , { "LastModifiedBy", LastModifiedBy }
                , { "UiLanguageId", UiLanguageId }
                , { "DataLanguageId", DataLanguageId }
                , { "DataStateDisplayName", DataStateDisplayName }
                , { "DataStateShortDisplayName", DataStateShortDisplayName }
                , { "DataStateCodeName", DataStateCodeName }
                , { "DataStateExternalId", DataStateExternalId }
                , { "UserShortName", UserShortName }
                , { "UserLogin", UserLogin }
                , { "CreatedByShortName", CreatedByShortName }
                , { "CreatedByLogin", CreatedByLogin }
                , { "LastModifiedByShortName", LastModifiedByShortName }
                , { "LastModifiedByLogin", LastModifiedByLogin }
                , { "QuizInstanceDisplayName", QuizInstanceDisplayName }
                , { "QuizSetDisplayName", QuizSetDisplayName }
                , { "QuizInstanceExecutionDisplayName", QuizInstanceExecutionDisplayName }
                , { "QuizBundleSubmittedResultDisplayName", QuizBundleSubmittedResultDisplayName }
                , { "QuizFormId", QuizFormId }
                , { "QuizBundleSubmittedResultFileId", QuizBundleSubmittedResultFileId }
                , { "QuizFormIsLinked", QuizFormIsLinked }
                , { "QuizFormOfflineId", QuizFormOfflineId }
            };
        }

        /// <summary>
        /// ReadQuizBundleSubmittedResultItemsSPS stored procedure output FILTER COLUMNS
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Returns the filter column expression for filtering the stored procedure output for the specified column name
            /// </summary>
            /// <param name="columnname">Column name</param>
            /// <returns>Filer column expression</returns>
            public static string ByColumnName(string columnname)
            {
                // The result is an SQL column expression string qualified with the [lv] alias, not
                // an object, so any caller that builds a query from it has to keep that alias in
                // scope.
                string s = null;
                // The filter lookup follows the same rules as the sort lookup: ordinal,
                // case-sensitive keys, ArgumentNullException for a null name, and the custom
                // exception for an empty or unknown name. The accepted set matches the sort
                // dictionary, all thirty-four columns including DataStateId and RowVersion.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // This is again a plain System.Exception carrying the requested name, so it
                    // cannot be told apart by type from the sort and search failures.
                    throw new Exception(String.Format("Specified column name '{0}' does not exist in sps stored procedure", columnname));
                }
                // Strings are immutable, so sharing the value captured at type initialization has
                // no side effects here. "UserLogin" yields "[lv].[UserLogin]".
                s = FilterColumnDict[columnname];
                // The returned expression is identical to the one the same-named Sort column
                // wraps, so sorting and filtering on one name address the same column.
                return s;
            }

            /// <summary>
            /// Filter column [Id]
            /// </summary>
            public static string Id { get { return "[lv].[Id]"; } }
            /// <summary>
            /// Filter column [UserId]
            /// </summary>
            public static string UserId { get { return "[lv].[UserId]"; } }
            /// <summary>
            /// Filter column [QuizInstanceId]
            /// </summary>
            public static string QuizInstanceId { get { return "[lv].[QuizInstanceId]"; } }
            /// <summary>
            /// Filter column [QuizBundleSubmittedResultId]
            /// </summary>
            public static string QuizBundleSubmittedResultId { get { return "[lv].[QuizBundleSubmittedResultId]"; } }
            /// <summary>
            /// Filter column [QuizInstanceExecutionId]
            /// </summary>
            public static string QuizInstanceExecutionId { get { return "[lv].[QuizInstanceExecutionId]"; } }
            /// <summary>
            /// Filter column [QuizSetId]
            /// </summary>
            public static string QuizSetId { get { return "[lv].[QuizSetId]"; } }
            /// <summary>
            /// Filter column [TestingStartTime]
            /// </summary>
            public static string TestingStartTime { get { return "[lv].[TestingStartTime]"; } }
            /// <summary>
            /// Filter column [TestingEndTime]
            /// </summary>
            public static string TestingEndTime { get { return "[lv].[TestingEndTime]"; } }
            /// <summary>
            /// Filter column [DataStateId]
            /// </summary>
            public static string DataStateId { get { return "[lv].[DataStateId]"; } }
            /// <summary>
            /// Filter column [RowVersion]
            /// </summary>
            public static string RowVersion { get { return "[lv].[RowVersion]"; } }
            /// <summary>
            /// Filter column [CreatedTime]
            /// </summary>
            public static string CreatedTime { get { return "[lv].[CreatedTime]"; } }
            /// <summary>
            /// Filter column [CreatedBy]
            /// </summary>
            public static string CreatedBy { get { return "[lv].[CreatedBy]"; } }
            /// <summary>
            /// Filter column [LastModifiedTime]
            /// </summary>
            public static string LastModifiedTime { get { return "[lv].[LastModifiedTime]"; } }
            /// <summary>
            /// Filter column [LastModifiedBy]
            /// </summary>
            public static string LastModifiedBy { get { return "[lv].[LastModifiedBy]"; } }
            /// <summary>
            /// Filter column [UiLanguageId]
            /// </summary>
            public static string UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
            /// <summary>
            /// Filter column [DataLanguageId]
            /// </summary>
            public static string DataLanguageId { get { return "[lv].[DataLanguageId]"; } }
            /// <summary>
            /// Filter column [DataStateDisplayName]
            /// </summary>
            public static string DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }
            /// <summary>
            /// Filter column [DataStateShortDisplayName]
            /// </summary>
            public static string DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }
            /// <summary>
            /// Filter column [DataStateCodeName]
            /// </summary>
            public static string DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }
            /// <summary>
            /// Filter column [DataStateExternalId]
            /// </summary>
            public static string DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }
            /// <summary>
            /// Filter column [UserShortName]
            /// </summary>
            public static string UserShortName { get { return "[lv].[UserShortName]"; } }
            /// <summary>
            /// Filter column [UserLogin]
            /// </summary>
            public static string UserLogin { get { return "[lv].[UserLogin]"; } }
            /// <summary>
            /// Filter column [CreatedByShortName]
            /// </summary>
            public static string CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }
            /// <summary>
            /// Filter column [CreatedByLogin]
            /// </summary>
            public static string CreatedByLogin { get { return "[lv].[CreatedByLogin]"; } }
            /// <summary>
            /// Filter column [LastModifiedByShortName]
            /// </summary>
            public static string LastModifiedByShortName { get { return "[lv].[LastModifiedByShortName]"; } }
            /// <summary>
            /// Filter column [LastModifiedByLogin]
            /// </summary>
            public static string LastModifiedByLogin { get { return "[lv].[LastModifiedByLogin]"; } }
            /// <summary>
            /// Filter column [QuizInstanceDisplayName]
            /// </summary>
            public static string QuizInstanceDisplayName { get { return "[lv].[QuizInstanceDisplayName]"; } }
            /// <summary>
            /// Filter column [QuizSetDisplayName]
            /// </summary>
            public static string QuizSetDisplayName { get { return "[lv].[QuizSetDisplayName]"; } }
            /// <summary>
            /// Filter column [QuizInstanceExecutionDisplayName]
            /// </summary>
            public static string QuizInstanceExecutionDisplayName { get { return "[lv].[QuizInstanceExecutionDisplayName]"; } }
            /// <summary>
            /// Filter column [QuizBundleSubmittedResultDisplayName]
            /// </summary>
            public static string QuizBundleSubmittedResultDisplayName { get { return "[lv].[QuizBundleSubmittedResultDisplayName]"; } }
            /// <summary>
            /// Filter column [QuizFormId]
            /// </summary>
            public static string QuizFormId { get { return "[lv].[QuizFormId]"; } }
            /// <summary>
            /// Filter column [QuizBundleSubmittedResultFileId]
            /// </summary>
            public static string QuizBundleSubmittedResultFileId { get { return "[lv].[QuizBundleSubmittedResultFileId]"; } }
            /// <summary>
            /// Filter column [QuizFormIsLinked]
            /// </summary>
            public static string QuizFormIsLinked { get { return "[lv].[QuizFormIsLinked]"; } }
            /// <summary>
            /// Filter column [QuizFormOfflineId]
            /// </summary>
            public static string QuizFormOfflineId { get { return "[lv].[QuizFormOfflineId]"; } }
            /// <summary>
            /// Filter columns collection dictionary
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>() {
                  { "Id", Id }
                , { "UserId", UserId }
                , { "QuizInstanceId", QuizInstanceId }
                , { "QuizBundleSubmittedResultId", QuizBundleSubmittedResultId }
                , { "QuizInstanceExecutionId", QuizInstanceExecutionId }
                , { "QuizSetId", QuizSetId }
                , { "TestingStartTime", TestingStartTime }
                , { "TestingEndTime", TestingEndTime }
                , { "DataStateId", DataStateId }
                , { "RowVersion", RowVersion }
                , { "CreatedTime", CreatedTime }
                , { "CreatedBy", CreatedBy }
                , { "LastModifiedTime", LastModifiedTime }
                , { "LastModifiedBy", LastModifiedBy }
                , { "UiLanguageId", UiLanguageId }
                , { "DataLanguageId", DataLanguageId }
                , { "DataStateDisplayName", DataStateDisplayName }
                , { "DataStateShortDisplayName", DataStateShortDisplayName }
                , { "DataStateCodeName", DataStateCodeName }
                , { "DataStateExternalId", DataStateExternalId }
                , { "UserShortName", UserShortName }
                , { "UserLogin", UserLogin }
                , { "CreatedByShortName", CreatedByShortName }
                , { "CreatedByLogin", CreatedByLogin }
                , { "LastModifiedByShortName", LastModifiedByShortName }
                , { "LastModifiedByLogin", LastModifiedByLogin }
                , { "QuizInstanceDisplayName", QuizInstanceDisplayName }
                , { "QuizSetDisplayName", QuizSetDisplayName }
                , { "QuizInstanceExecutionDisplayName", QuizInstanceExecutionDisplayName }
                , { "QuizBundleSubmittedResultDisplayName", QuizBundleSubmittedResultDisplayName }
                , { "QuizFormId", QuizFormId }
                , { "QuizBundleSubmittedResultFileId", QuizBundleSubmittedResultFileId }
                , { "QuizFormIsLinked", QuizFormIsLinked }
                , { "QuizFormOfflineId", QuizFormOfflineId }
            };
        }

        /// <summary>
        /// ReadQuizBundleSubmittedResultItemsSPS stored procedure output SEARCH COLUMNS
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Returns the search column object for the specified column name
            /// </summary>
            /// <param name="columnname">Column name</param>
            /// <returns>Search column object</returns>
            public static SearchColumn ByColumnName(string columnname)
            {
                // The same key rules apply as in the other lookups: ordinal and case-sensitive,
                // ArgumentNullException for null, and the custom exception for empty or unknown
                // names.
                SearchColumn s = null;
                // The search dictionary holds two fewer names than the sort and filter
                // dictionaries. DataStateId and RowVersion have no entry, so asking for either of
                // them ends in the exception below even though Sort and FilterColumn accept both.
                // Adding a column to search means adding both a property and a dictionary entry
                // here.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    // This plain System.Exception is the only signal that a column is not
                    // searchable. A caller that loops over the sort or filter names and searches
                    // each one will hit it on DataStateId and RowVersion.
                    throw new Exception(String.Format("Specified column name '{0}' does not exist in sps stored procedure", columnname));
                }
                // As with Sort, each name maps to a single SearchColumn created at type
                // initialization and shared by all callers, while the properties build a new one
                // on every read. Besides the "[lv]"-qualified expression, each entry carries a CLR
                // type. Ids, user references, language ids and DataStateExternalId are int. The
                // three time columns are DateTime, QuizFormIsLinked is bool, and the name, login
                // and display columns are string. QuizFormOfflineId is also typed string, despite
                // its Id suffix.
                s = SearchColumnDict[columnname];
                // The returned type tag is what distinguishes a search column from a filter
                // expression for the same name. Changing the typeof in a property changes what
                // every caller receives for that column. For example, "TestingStartTime" yields
                // "[lv].[TestingStartTime]" paired with typeof(DateTime).
                return s;
            }

            /// <summary>
            /// Search column for field [Id]
            /// </summary>
            public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(int)); } }
            /// <summary>
            /// Search column for field [UserId]
            /// </summary>
            public static SearchColumn UserId { get { return new SearchColumn("[lv].[UserId]", typeof(int)); } }
            /// <summary>
            /// Search column for field [QuizInstanceId]
            /// </summary>
            public static SearchColumn QuizInstanceId { get { return new SearchColumn("[lv].[QuizInstanceId]", typeof(int)); } }
            /// <summary>
            /// Search column for field [QuizBundleSubmittedResultId]
            /// </summary>
            public static SearchColumn QuizBundleSubmittedResultId { get { return new SearchColumn("[lv].[QuizBundleSubmittedResultId]", typeof(int)); } }
            /// <summary>
            /// Search column for field [QuizInstanceExecutionId]
            /// </summary>
            public static SearchColumn QuizInstanceExecutionId { get { return new SearchColumn("[lv].[QuizInstanceExecutionId]", typeof(int)); } }
            /// <summary>
            /// Search column for field [QuizSetId]
            /// </summary>
            public static SearchColumn QuizSetId { get { return new SearchColumn("[lv].[QuizSetId]", typeof(int)); } }
            /// <summary>
            /// Search column for field [TestingStartTime]
            /// </summary>
            public static SearchColumn TestingStartTime { get { return new SearchColumn("[lv].[TestingStartTime]", typeof(DateTime)); } }
            /// <summary>
            /// Search column for field [TestingEndTime]
            /// </summary>
            public static SearchColumn TestingEndTime { get { return new SearchColumn("[lv].[TestingEndTime]", typeof(DateTime)); } }
            /// <summary>
            /// Search column for field [CreatedTime]
            /// </summary>
            public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
            /// <summary>
            /// Search column for field [CreatedBy]
            /// </summary>
            public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); } }
            /// <summary>
            /// Search column for field [LastModifiedTime]
            /// </summary>
            public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }
            /// <summary>
            /// Search column for field [LastModifiedBy]
            /// </summary>
            public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); } }
            /// <summary>
            /// Search column for field [UiLanguageId]
            /// </summary>
            public static SearchColumn UiLanguageId { get { return new SearchColumn("[lv].[UiLanguageId]", typeof(int)); } }
            /// <summary>
            /// Search column for field [DataLanguageId]
            /// </summary>
            public static SearchColumn DataLanguageId { get { return new SearchColumn("[lv].[DataLanguageId]", typeof(int)); } }
            /// <summary>
            /// Search column for field [DataStateDisplayName]
            /// </summary>
            public static SearchColumn DataStateDisplayName { get { return new SearchColumn("[lv].[DataStateDisplayName]", typeof(string)); } }
            /// <summary>
            /// Search column for field [DataStateShortDisplayName]
            /// </summary>
            public static SearchColumn DataStateShortDisplayName { get { return new SearchColumn("[lv].[DataStateShortDisplayName]", typeof(string)); } }
            /// <summary>
            /// Search column for field [DataStateCodeName]
            /// </summary>
            public static SearchColumn DataStateCodeName { get { return new SearchColumn("[lv].[DataStateCodeName]", typeof(string)); } }
            /// <summary>
            /// Search column for field [DataStateExternalId]
            /// </summary>
            public static SearchColumn DataStateExternalId { get { return new SearchColumn("[lv].[DataStateExternalId]", typeof(int)); } }
            /// <summary>
            /// Search column for field [UserShortName]
            /// </summary>
            public static SearchColumn UserShortName { get { return new SearchColumn("[lv].[UserShortName]", typeof(string)); } }
            /// <summary>
            /// Search column for field [UserLogin]
            /// </summary>
            public static SearchColumn UserLogin { get { return new SearchColumn("[lv].[UserLogin]", typeof(string)); } }
            /// <summary>
            /// Search column for field [CreatedByShortName]
            /// </summary>
            public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); } }
            /// <summary>
            /// Search column for field [CreatedByLogin]
            /// </summary>
            public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); } }
            /// <summary>
            /// Search column for field [LastModifiedByShortName]
            /// </summary>
            public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); } }
            /// <summary>
            /// Search column for field [LastModifiedByLogin]
            /// </summary>
            public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); } }
            /// <summary>
            /// Search column for field [QuizInstanceDisplayName]
            /// </summary>
            public static SearchColumn QuizInstanceDisplayName { get { return new SearchColumn("[lv].[QuizInstanceDisplayName]", typeof(string)); } }
            /// <summary>
            /// Search column for field [QuizSetDisplayName]
            /// </summary>
            public static SearchColumn QuizSetDisplayName { get { return new SearchColumn("[lv].[QuizSetDisplayName]", typeof(string)); } }
            /// <summary>
            /// Search column for field [QuizInstanceExecutionDisplayName]
            /// </summary>
            public static SearchColumn QuizInstanceExecutionDisplayName { get { return new SearchColumn("[lv].[QuizInstanceExecutionDisplayName]", typeof(string)); } }
            /// <summary>
            /// Search column for field [QuizBundleSubmittedResultDisplayName]
            /// </summary>
            public static SearchColumn QuizBundleSubmittedResultDisplayName { get { return new SearchColumn("[lv].[QuizBundleSubmittedResultDisplayName]", typeof(string)); } }
            /// <summary>
            /// Search column for field [QuizFormId]
            /// </summary>
            public static SearchColumn QuizFormId { get { return new SearchColumn("[lv].[QuizFormId]", typeof(int)); } }
            /// <summary>
            /// Search column for field [QuizBundleSubmittedResultFileId]
            /// </summary>
            public static SearchColumn QuizBundleSubmittedResultFileId { get { return new SearchColumn("[lv].[QuizBundleSubmittedResultFileId]", typeof(int)); } }
            /// <summary>
            /// Search column for field [QuizFormIsLinked]
            /// </summary>
            public static SearchColumn QuizFormIsLinked { get { return new SearchColumn("[lv].[QuizFormIsLinked]", typeof(bool)); } }
            /// <summary>
            /// Search column for field [QuizFormOfflineId]
            /// </summary>
            public static SearchColumn QuizFormOfflineId { get { return new SearchColumn("[lv].[QuizFormOfflineId]", typeof(string)); } }
            /// <summary>
            /// Search columns collection dictionary
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>() {
                  { "Id", Id }
                , { "UserId", UserId }
                , { "QuizInstanceId", QuizInstanceId }
                , { "QuizBundleSubmittedResultId", QuizBundleSubmittedResultId }
                , { "QuizInstanceExecutionId", QuizInstanceExecutionId }
                , { "QuizSetId", QuizSetId }
                , { "TestingStartTime", TestingStartTime }
                , { "TestingEndTime", TestingEndTime }
                , { "CreatedTime", CreatedTime }
                , { "CreatedBy", CreatedBy }
                , { "LastModifiedTime", LastModifiedTime }
                , { "LastModifiedBy", LastModifiedBy }
                , { "UiLanguageId", UiLanguageId }
                , { "DataLanguageId", DataLanguageId }
                , { "DataStateDisplayName", DataStateDisplayName }
                , { "DataStateShortDisplayName", DataStateShortDisplayName }
                , { "DataStateCodeName", DataStateCodeName }
                , { "DataStateExternalId", DataStateExternalId }
                , { "UserShortName", UserShortName }
                , { "UserLogin", UserLogin }
                , { "CreatedByShortName", CreatedByShortName }
                , { "CreatedByLogin", CreatedByLogin }
                , { "LastModifiedByShortName", LastModifiedByShortName }
                , { "LastModifiedByLogin", LastModifiedByLogin }
                , { "QuizInstanceDisplayName", QuizInstanceDisplayName }
                , { "QuizSetDisplayName", QuizSetDisplayName }
                , { "QuizInstanceExecutionDisplayName", QuizInstanceExecutionDisplayName }
                , { "QuizBundleSubmittedResultDisplayName", QuizBundleSubmittedResultDisplayName }
                , { "QuizFormId", QuizFormId }
                , { "QuizBundleSubmittedResultFileId", QuizBundleSubmittedResultFileId }
                , { "QuizFormIsLinked", QuizFormIsLinked }
                , { "QuizFormOfflineId", QuizFormOfflineId }
            };
        }
        #endregion
    }
}
