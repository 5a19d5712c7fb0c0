/*
 * Holds the parameters of a read request and maps caller-facing column names onto bracketed SQL
 * column references qualified by lv. The outer class carries two serializable values, a data
 * language id and an optional data state, and both constructors start the state at Active. Three
 * nested static classes, Sort, FilterColumn and Search, each expose one property per column and a
 * private dictionary from that property's name to its value, built once when the class is first
 * used. Callers either read a property directly or pass a name to ByColumnName, which throws for
 * unknown names. Search covers fewer columns than the other two and also records each column's CLR
 * type.
 */
#region
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Utilities;
#endregion
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// DataContract makes the class usable with the data-contract serializer under the given
    /// namespace. MessageContract with IsWrapped set to false places the body members straight into
    /// the message body with no wrapping element. The data-contract serializer builds instances
    /// without running constructors, so a deserialized object does not get the Active default
    /// below. Its DataState comes from the message and stays null if the message leaves it out.
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    [MessageContract(IsWrapped = false)]
    public class ReadQuizSetSchoolsSPSInfo : SPSBase, IReadQuizSetSchoolsSPSInfo
    {
        #region constructor

        /// <summary>
        /// Copy-style constructor: the base class receives source first, and only after that is
        /// DataState set. The new instance therefore starts as Active, whatever the base
        /// constructor did with source. This class gives DataLanguageId no value here.
        /// </summary>
        public ReadQuizSetSchoolsSPSInfo(ISPSBase source) : base(source)
        {
            DataState = DataStatesEnum.Active;
        }

        /// <summary>
        /// Gives the same starting state as the copy constructor but copies nothing from a source.
        /// This constructor leaves DataLanguageId at its int default of 0 until a caller sets it.
        /// </summary>
        public ReadQuizSetSchoolsSPSInfo()
        {
            // Matches the copy constructor, so both construction paths agree on the starting
            // state.
            DataState = DataStatesEnum.Active;
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Language id carried in the request body. It is a plain int, so it can never be null, and
        /// an unset value reads as 0.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public int DataLanguageId { get; set; }
        /// <summary>
        /// Nullable, so unlike DataLanguageId this member can be absent. Both constructors set it
        /// to Active, but a caller may set it back to null, and a deserialized instance keeps
        /// whatever the message held.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public Nullable<DataStatesEnum> DataState { get; set; }
        #endregion

        #region Sort
        /// <summary>
        /// Sort column catalogue. Each property getter builds a fresh SortColumn around a bracketed
        /// reference such as [lv].[OrderIndex], so two reads of one property give two separate
        /// objects. ByColumnName instead hands back the single instance stored in SortColumnDict,
        /// so repeated lookups of one name return the same object.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Resolves a name string to its SortColumn. The match uses the dictionary's default
            /// comparer, which is case-sensitive and ordinal: "OrderIndex" succeeds and
            /// "orderindex" throws. A null name makes ContainsKey itself throw
            /// ArgumentNullException before the custom message is built.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                SortColumn sortcolumn = null;

                // The guard runs before the indexer, so an unknown name yields a System.Exception
                // that names the column rather than a KeyNotFoundException. Callers that want to
                // handle a bad name must catch the general Exception type.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // The message quotes the requested name as given. An empty name also ends up
                    // here, because no key in the dictionary is empty.
                    throw new Exception("Specified column name '" + columnname + "'" + " does not exist in sps stored procedure");
                }

                // Example: ByColumnName("QuizSetTestingTo") returns the entry that was built from
                // [lv].[QuizSetTestingTo] when the dictionary was initialized.
                sortcolumn = SortColumnDict[columnname];
                return sortcolumn;

            }

            /// <summary>
            /// Every property in this list wraps its own name inside the lv qualifier. The
            /// dictionary below keys on that same name, so renaming a property means changing its
            /// key too, or ByColumnName will stop finding it.
            /// </summary>
            public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
            public static SortColumn QuizSetId { get { return new SortColumn("[lv].[QuizSetId]"); } }
            public static SortColumn QuizInstanceId { get { return new SortColumn("[lv].[QuizInstanceId]"); } }
            public static SortColumn OrganizationUnitId { get { return new SortColumn("[lv].[OrganizationUnitId]"); } }
            public static SortColumn TargetGroupId { get { return new SortColumn("[lv].[TargetGroupId]"); } }
            public static SortColumn OrderIndex { get { return new SortColumn("[lv].[OrderIndex]"); } }
            public static SortColumn ExpectedStudentCount { get { return new SortColumn("[lv].[ExpectedStudentCount]"); } }
            public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }
            /// <summary>
            /// RowVersion, DataStateId, UiLanguageId and DataLanguageId can be sorted and filtered
            /// on here, but Search has no property or entry for any of them.
            /// </summary>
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
            public static SortColumn OrganizationUnitDisplayName { get { return new SortColumn("[lv].[OrganizationUnitDisplayName]"); } }
            public static SortColumn OrganizationUnitShortDisplayName { get { return new SortColumn("[lv].[OrganizationUnitShortDisplayName]"); } }
            public static SortColumn OrganizationUnitCodeName { get { return new SortColumn("[lv].[OrganizationUnitCodeName]"); } }
            public static SortColumn OrganizationUnitExternalId { get { return new SortColumn("[lv].[OrganizationUnitExternalId]"); } }
            public static SortColumn TargetGroupDisplayName { get { return new SortColumn("[lv].[TargetGroupDisplayName]"); } }
            public static SortColumn TargetGroupShortDisplayName { get { return new SortColumn("[lv].[TargetGroupShortDisplayName]"); } }
            public static SortColumn TargetGroupCodeName { get { return new SortColumn("[lv].[TargetGroupCodeName]"); } }
            public static SortColumn TargetGroupExternalId { get { return new SortColumn("[lv].[TargetGroupExternalId]"); } }
            public static SortColumn IsTestingFinished { get { return new SortColumn("[lv].[IsTestingFinished]"); } }
            /// <summary>
            /// The four registration and testing window columns appear here as plain references;
            /// only Search records that they hold DateTime values.
            /// </summary>
            public static SortColumn QuizSetRegistrationFrom { get { return new SortColumn("[lv].[QuizSetRegistrationFrom]"); } }
            public static SortColumn QuizSetRegistrationTo { get { return new SortColumn("[lv].[QuizSetRegistrationTo]"); } }
            public static SortColumn QuizSetTestingFrom { get { return new SortColumn("[lv].[QuizSetTestingFrom]"); } }
            public static SortColumn QuizSetTestingTo { get { return new SortColumn("[lv].[QuizSetTestingTo]"); } }
            public static SortColumn PlannedStudentCount { get { return new SortColumn("[lv].[PlannedStudentCount]"); } }
            public static SortColumn FinishedQuizFormStudentCount { get { return new SortColumn("[lv].[FinishedQuizFormStudentCount]"); } }
            /// <summary>
            /// QuizSetQuizSetStateId is the last column. Any column added after it also needs a
            /// matching line in SortColumnDict below and in the other two classes.
            /// </summary>
            public static SortColumn QuizSetQuizSetStateId { get { return new SortColumn("[lv].[QuizSetQuizSetStateId]"); } }

            /// <summary>
            /// Built once by the static field initializer when Sort is first touched; each entry
            /// calls the getter above, so the stored objects are created at that moment and never
            /// rebuilt. It holds 42 entries, one per property. A duplicated key would throw
            /// ArgumentException during initialization, which surfaces as
            /// TypeInitializationException on first use of Sort. A property with no entry here can
            /// still be read directly but cannot be reached by name.
            /// </summary>
            private static System.Collections.Generic.Dictionary<string, SortColumn> SortColumnDict = new System.Collections.Generic.Dictionary<string, SortColumn>()
            {
                { "Id", Id }, 
                { "QuizSetId", QuizSetId }, 
                { "QuizInstanceId", QuizInstanceId }, 
                { "OrganizationUnitId", OrganizationUnitId }, 
                { "TargetGroupId", TargetGroupId }, 
                { "OrderIndex", OrderIndex }, 
                { "ExpectedStudentCount", ExpectedStudentCount }, 
                { "DataStateId", DataStateId }, 
                { "RowVersion", RowVersion }, 
                { "CreatedTime", CreatedTime }, 
                { "CreatedBy", CreatedBy }, 
                { "LastModifiedTime", LastModifiedTime }, 
                { "LastModifiedBy", LastModifiedBy }, 
                { "UiLanguageId", UiLanguageId }, 
                { "DataLanguageId", DataLanguageId }, 
                { "CreatedByShortName", CreatedByShortName }, 
                { "CreatedByLogin", CreatedByLogin }, 
                { "LastModifiedByShortName", LastModifiedByShortName }, 
                { "LastModifiedByLogin", LastModifiedByLogin }, 
                { "DataStateDisplayName", DataStateDisplayName }, 
                { "DataStateShortDisplayName", DataStateShortDisplayName }, 
                { "DataStateCodeName", DataStateCodeName }, 
                { "DataStateExternalId", DataStateExternalId }, 
                { "QuizInstanceDisplayName", QuizInstanceDisplayName }, 
                { "QuizInstanceExternalId", QuizInstanceExternalId }, 
                { "QuizInstanceCode", QuizInstanceCode }, 
                { "OrganizationUnitDisplayName", OrganizationUnitDisplayName }, 
                { "OrganizationUnitShortDisplayName", OrganizationUnitShortDisplayName }, 
                { "OrganizationUnitCodeName", OrganizationUnitCodeName }, 
                { "OrganizationUnitExternalId", OrganizationUnitExternalId }, 
                { "TargetGroupDisplayName", TargetGroupDisplayName }, 
                { "TargetGroupShortDisplayName", TargetGroupShortDisplayName }, 
                { "TargetGroupCodeName", TargetGroupCodeName }, 
                { "TargetGroupExternalId", TargetGroupExternalId }, 
                { "IsTestingFinished", IsTestingFinished }, 
                { "QuizSetRegistrationFrom", QuizSetRegistrationFrom }, 
                { "QuizSetRegistrationTo", QuizSetRegistrationTo }, 
                { "QuizSetTestingFrom", QuizSetTestingFrom }, 
                { "QuizSetTestingTo", QuizSetTestingTo }, 
                { "PlannedStudentCount", PlannedStudentCount }, 
                { "FinishedQuizFormStudentCount", FinishedQuizFormStudentCount }, 
                { "QuizSetQuizSetStateId", QuizSetQuizSetStateId }
            };
		
            }

        #endregion

        #region FilterColumn
        /// <summary>
        /// Maps the same 42 names as Sort, but its values are the raw bracketed strings with no
        /// wrapper object. The property and ByColumnName therefore give identical text; for
        /// example, FilterColumn.QuizSetId and ByColumnName("QuizSetId") both yield
        /// [lv].[QuizSetId].
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Resolves a name to its column reference string with the same case-sensitive lookup
            /// as Sort.ByColumnName. An unknown name raises a System.Exception that includes the
            /// name, and a null name raises ArgumentNullException from ContainsKey.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                string filtercolumn = null;

                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "'" + " does not exist in sps stored procedure");
                }

                // Returns the text captured in FilterColumnDict at type initialization. The
                // getters return constant literals, so this result always matches what the
                // same-named property returns.
                filtercolumn = FilterColumnDict[columnname];
                return filtercolumn;

            }
            /// <summary>
            /// Each getter returns a constant literal, so unlike Sort and Search, no object is
            /// allocated per read.
            /// </summary>
            public static string Id { get { return "[lv].[Id]"; } }
            public static string QuizSetId { get { return "[lv].[QuizSetId]"; } }
            public static string QuizInstanceId { get { return "[lv].[QuizInstanceId]"; } }
            public static string OrganizationUnitId { get { return "[lv].[OrganizationUnitId]"; } }
            public static string TargetGroupId { get { return "[lv].[TargetGroupId]"; } }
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
            public static string OrganizationUnitDisplayName { get { return "[lv].[OrganizationUnitDisplayName]"; } }
            public static string OrganizationUnitShortDisplayName { get { return "[lv].[OrganizationUnitShortDisplayName]"; } }
            public static string OrganizationUnitCodeName { get { return "[lv].[OrganizationUnitCodeName]"; } }
            public static string OrganizationUnitExternalId { get { return "[lv].[OrganizationUnitExternalId]"; } }
            public static string TargetGroupDisplayName { get { return "[lv].[TargetGroupDisplayName]"; } }
            public static string TargetGroupShortDisplayName { get { return "[lv].[TargetGroupShortDisplayName]"; } }
            public static string TargetGroupCodeName { get { return "[lv].[TargetGroupCodeName]"; } }
            public static string TargetGroupExternalId { get { return "[lv].[TargetGroupExternalId]"; } }
            public static string IsTestingFinished { get { return "[lv].[IsTestingFinished]"; } }
            public static string QuizSetRegistrationFrom { get { return "[lv].[QuizSetRegistrationFrom]"; } }
            public static string QuizSetRegistrationTo { get { return "[lv].[QuizSetRegistrationTo]"; } }
            public static string QuizSetTestingFrom { get { return "[lv].[QuizSetTestingFrom]"; } }
            public static string QuizSetTestingTo { get { return "[lv].[QuizSetTestingTo]"; } }
            public static string PlannedStudentCount { get { return "[lv].[PlannedStudentCount]"; } }
            public static string FinishedQuizFormStudentCount { get { return "[lv].[FinishedQuizFormStudentCount]"; } }
            public static string QuizSetQuizSetStateId { get { return "[lv].[QuizSetQuizSetStateId]"; } }

            /// <summary>
            /// Holds 42 entries keyed exactly like SortColumnDict. The two key sets must stay
            /// aligned when one name is used for both ordering and filtering: a name added to only
            /// one of them resolves there and throws in the other.
            /// </summary>
            private static System.Collections.Generic.Dictionary<string, string> FilterColumnDict = new System.Collections.Generic.Dictionary<string, string>()
            {
                { "Id", Id }, 
                { "QuizSetId", QuizSetId }, 
                { "QuizInstanceId", QuizInstanceId }, 
                { "OrganizationUnitId", OrganizationUnitId }, 
                { "TargetGroupId", TargetGroupId }, 
                { "OrderIndex", OrderIndex }, 
                { "ExpectedStudentCount", ExpectedStudentCount }, 
                { "DataStateId", DataStateId }, 
                { "RowVersion", RowVersion }, 
                { "CreatedTime", CreatedTime }, 
                { "CreatedBy", CreatedBy }, 
                { "LastModifiedTime", LastModifiedTime }, 
                { "LastModifiedBy", LastModifiedBy }, 
                { "UiLanguageId", UiLanguageId }, 
                { "DataLanguageId", DataLanguageId }, 
                { "CreatedByShortName", CreatedByShortName }, 
                { "CreatedByLogin", CreatedByLogin }, 
                { "LastModifiedByShortName", LastModifiedByShortName }, 
                { "LastModifiedByLogin", LastModifiedByLogin }, 
                { "DataStateDisplayName", DataStateDisplayName }, 
                { "DataStateShortDisplayName", DataStateShortDisplayName }, 
                { "DataStateCodeName", DataStateCodeName }, 
                { "DataStateExternalId", DataStateExternalId }, 
                { "QuizInstanceDisplayName", QuizInstanceDisplayName }, 
                { "QuizInstanceExternalId", QuizInstanceExternalId }, 
                { "QuizInstanceCode", QuizInstanceCode }, 
                { "OrganizationUnitDisplayName", OrganizationUnitDisplayName }, 
                { "OrganizationUnitShortDisplayName", OrganizationUnitShortDisplayName }, 
                { "OrganizationUnitCodeName", OrganizationUnitCodeName }, 
                { "OrganizationUnitExternalId", OrganizationUnitExternalId }, 
                { "TargetGroupDisplayName", TargetGroupDisplayName }, 
                { "TargetGroupShortDisplayName", TargetGroupShortDisplayName }, 
                { "TargetGroupCodeName", TargetGroupCodeName }, 
                { "TargetGroupExternalId", TargetGroupExternalId }, 
                { "IsTestingFinished", IsTestingFinished }, 
                { "QuizSetRegistrationFrom", QuizSetRegistrationFrom }, 
                { "QuizSetRegistrationTo", QuizSetRegistrationTo }, 
                { "QuizSetTestingFrom", QuizSetTestingFrom }, 
                { "QuizSetTestingTo", QuizSetTestingTo }, 
                { "PlannedStudentCount", PlannedStudentCount }, 
                { "FinishedQuizFormStudentCount", FinishedQuizFormStudentCount }, 
                { "QuizSetQuizSetStateId", QuizSetQuizSetStateId }
            };
		
            }

        #endregion 

        #region Search

        /// <summary>
        /// Search column catalogue. Each SearchColumn pairs the bracketed reference with the CLR
        /// type of the column's values (int, string, DateTime or bool), so every entry carries both
        /// the column and its type. As in Sort, getters build a new object on every read, while
        /// ByColumnName returns the shared instance kept in SearchColumnDict.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Looks up a searchable column by exact, case-sensitive name. For example,
            /// ByColumnName("IsTestingFinished") returns [lv].[IsTestingFinished] with type bool.
            /// ByColumnName("RowVersion") throws even though Sort and FilterColumn accept that
            /// name, because Search has no property or entry for it.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                SearchColumn searchcolumn = null;

                // Same guard as in the other two classes: the thrown type is System.Exception, not
                // KeyNotFoundException, and a null name fails inside ContainsKey.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "'" + " does not exist in sps stored procedure");
                }

                // Returns the shared instance from the dictionary; the getter of the same name
                // would build a new one from the same arguments.
                searchcolumn = SearchColumnDict[columnname];
                return searchcolumn;

            }
        
            /// <summary>
            /// Id and count columns are typed int, and so are all the ExternalId columns. Display
            /// names, short names, code names, logins and QuizInstanceCode are typed string.
            /// </summary>
            public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(int)); } }
            public static SearchColumn QuizSetId { get { return new SearchColumn("[lv].[QuizSetId]", typeof(int)); } }
            public static SearchColumn QuizInstanceId { get { return new SearchColumn("[lv].[QuizInstanceId]", typeof(int)); } }
            public static SearchColumn OrganizationUnitId { get { return new SearchColumn("[lv].[OrganizationUnitId]", typeof(int)); } }
            public static SearchColumn TargetGroupId { get { return new SearchColumn("[lv].[TargetGroupId]", typeof(int)); } }
            public static SearchColumn OrderIndex { get { return new SearchColumn("[lv].[OrderIndex]", typeof(int)); } }
            public static SearchColumn ExpectedStudentCount { get { return new SearchColumn("[lv].[ExpectedStudentCount]", typeof(int)); } }
            /// <summary>
            /// Both audit timestamps are typed DateTime, as are the four QuizSet registration and
            /// testing bounds further down.
            /// </summary>
            public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(System.DateTime)); } }
            public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); } }
            public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(System.DateTime)); } }
            public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); } }
            public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); } }
            public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); } }
            public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); } }
            public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); } }
            public static SearchColumn DataStateDisplayName { get { return new SearchColumn("[lv].[DataStateDisplayName]", typeof(string)); } }
            public static SearchColumn DataStateShortDisplayName { get { return new SearchColumn("[lv].[DataStateShortDisplayName]", typeof(string)); } }
            public static SearchColumn DataStateCodeName { get { return new SearchColumn("[lv].[DataStateCodeName]", typeof(string)); } }
            public static SearchColumn DataStateExternalId { get { return new SearchColumn("[lv].[DataStateExternalId]", typeof(int)); } }
            public static SearchColumn QuizInstanceDisplayName { get { return new SearchColumn("[lv].[QuizInstanceDisplayName]", typeof(string)); } }
            public static SearchColumn QuizInstanceExternalId { get { return new SearchColumn("[lv].[QuizInstanceExternalId]", typeof(int)); } }
            public static SearchColumn QuizInstanceCode { get { return new SearchColumn("[lv].[QuizInstanceCode]", typeof(string)); } }
            public static SearchColumn OrganizationUnitDisplayName { get { return new SearchColumn("[lv].[OrganizationUnitDisplayName]", typeof(string)); } }
            public static SearchColumn OrganizationUnitShortDisplayName { get { return new SearchColumn("[lv].[OrganizationUnitShortDisplayName]", typeof(string)); } }
            public static SearchColumn OrganizationUnitCodeName { get { return new SearchColumn("[lv].[OrganizationUnitCodeName]", typeof(string)); } }
            public static SearchColumn OrganizationUnitExternalId { get { return new SearchColumn("[lv].[OrganizationUnitExternalId]", typeof(int)); } }
            public static SearchColumn TargetGroupDisplayName { get { return new SearchColumn("[lv].[TargetGroupDisplayName]", typeof(string)); } }
            public static SearchColumn TargetGroupShortDisplayName { get { return new SearchColumn("[lv].[TargetGroupShortDisplayName]", typeof(string)); } }
            public static SearchColumn TargetGroupCodeName { get { return new SearchColumn("[lv].[TargetGroupCodeName]", typeof(string)); } }
            public static SearchColumn TargetGroupExternalId { get { return new SearchColumn("[lv].[TargetGroupExternalId]", typeof(int)); } }
            /// <summary>
            /// The only column in this list typed bool.
            /// </summary>
            public static SearchColumn IsTestingFinished { get { return new SearchColumn("[lv].[IsTestingFinished]", typeof(bool)); } }
            public static SearchColumn QuizSetRegistrationFrom { get { return new SearchColumn("[lv].[QuizSetRegistrationFrom]", typeof(System.DateTime)); } }
            public static SearchColumn QuizSetRegistrationTo { get { return new SearchColumn("[lv].[QuizSetRegistrationTo]", typeof(System.DateTime)); } }
            public static SearchColumn QuizSetTestingFrom { get { return new SearchColumn("[lv].[QuizSetTestingFrom]", typeof(System.DateTime)); } }
            public static SearchColumn QuizSetTestingTo { get { return new SearchColumn("[lv].[QuizSetTestingTo]", typeof(System.DateTime)); } }
            public static SearchColumn PlannedStudentCount { get { return new SearchColumn("[lv].[PlannedStudentCount]", typeof(int)); } }
            public static SearchColumn FinishedQuizFormStudentCount { get { return new SearchColumn("[lv].[FinishedQuizFormStudentCount]", typeof(int)); } }
            public static SearchColumn QuizSetQuizSetStateId { get { return new SearchColumn("[lv].[QuizSetQuizSetStateId]", typeof(int)); } }

            /// <summary>
            /// Holds 38 entries, one per Search property. DataStateId, RowVersion, UiLanguageId and
            /// DataLanguageId are absent from both the properties and this dictionary, so they
            /// cannot be searched by name. The same rules apply as for SortColumnDict: it is built
            /// once on first use, and a duplicated key fails type initialization.
            /// </summary>
            private static System.Collections.Generic.Dictionary<string, SearchColumn> SearchColumnDict = new System.Collections.Generic.Dictionary<string, SearchColumn>()
            {
                { "Id", Id }, 
                { "QuizSetId", QuizSetId }, 
                { "QuizInstanceId", QuizInstanceId }, 
                { "OrganizationUnitId", OrganizationUnitId }, 
                { "TargetGroupId", TargetGroupId }, 
                { "OrderIndex", OrderIndex }, 
                { "ExpectedStudentCount", ExpectedStudentCount }, 
                { "CreatedTime", CreatedTime }, 
                { "CreatedBy", CreatedBy }, 
                { "LastModifiedTime", LastModifiedTime }, 
                { "LastModifiedBy", LastModifiedBy }, 
                { "CreatedByShortName", CreatedByShortName }, 
                { "CreatedByLogin", CreatedByLogin }, 
                { "LastModifiedByShortName", LastModifiedByShortName }, 
                { "LastModifiedByLogin", LastModifiedByLogin }, 
                { "DataStateDisplayName", DataStateDisplayName }, 
                { "DataStateShortDisplayName", DataStateShortDisplayName }, 
                { "DataStateCodeName", DataStateCodeName }, 
                { "DataStateExternalId", DataStateExternalId }, 
                { "QuizInstanceDisplayName", QuizInstanceDisplayName }, 
                { "QuizInstanceExternalId", QuizInstanceExternalId }, 
                { "QuizInstanceCode", QuizInstanceCode }, 
                { "OrganizationUnitDisplayName", OrganizationUnitDisplayName }, 
                { "OrganizationUnitShortDisplayName", OrganizationUnitShortDisplayName }, 
                { "OrganizationUnitCodeName", OrganizationUnitCodeName }, 
                { "OrganizationUnitExternalId", OrganizationUnitExternalId }, 
                { "TargetGroupDisplayName", TargetGroupDisplayName }, 
                { "TargetGroupShortDisplayName", TargetGroupShortDisplayName }, 
                { "TargetGroupCodeName", TargetGroupCodeName }, 
                { "TargetGroupExternalId", TargetGroupExternalId }, 
                { "IsTestingFinished", IsTestingFinished }, 
                { "QuizSetRegistrationFrom", QuizSetRegistrationFrom }, 
                { "QuizSetRegistrationTo", QuizSetRegistrationTo }, 
                { "QuizSetTestingFrom", QuizSetTestingFrom }, 
                { "QuizSetTestingTo", QuizSetTestingTo }, 
                { "PlannedStudentCount", PlannedStudentCount }, 
                { "FinishedQuizFormStudentCount", FinishedQuizFormStudentCount }, 
                { "QuizSetQuizSetStateId", QuizSetQuizSetStateId }
            };
		
            }

        #endregion
    }
}
