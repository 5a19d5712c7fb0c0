/*
 * Defines the request parameters for a stored procedure, as the lookup error messages call it, and
 * sends them as a WCF data contract and unwrapped message contract. Three static catalogs turn
 * caller-supplied column names into column references for that procedure's result set. Sort
 * returns SortColumn objects, FilterColumn returns raw identifier strings, and Search returns
 * SearchColumn objects that also carry a CLR type. Each catalog has one property per column plus
 * ByColumnName, which looks the name up in a private dictionary that is built once and throws for
 * names it does not list. The catalogs share no state with instances of the outer class or with
 * each other.
 */
using System;
using System.Collections.Generic;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.SPS.QUATAVIO;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// DataContract lets DataContractSerializer handle this type. MessageContract with IsWrapped
    /// set to false puts every MessageBodyMember below directly into the message body, with no
    /// wrapper element named after the class. Renaming a member or changing this namespace
    /// therefore changes the format that both ends of the service must agree on.
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    [MessageContract(IsWrapped = false)]
    public class ReadQuizSetSchoolsOfParticipantSPSInfo : SPSBase, IReadQuizSetSchoolsOfParticipantSPSInfo
    {
        /// <summary>
        /// When a caller builds a request from scratch, ParticipantId starts as null and
        /// DataLanguageId as 0 until they are assigned.
        /// </summary>
        public ReadQuizSetSchoolsOfParticipantSPSInfo()
        {
            // Both constructors default DataState to Active, so a request that never touches it
            // still sends a non-null value. A caller who wants no state value must set DataState
            // to null after construction.
            this.DataState = Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum.Active;
        }

        /// <summary>
        /// The source is passed only to the base constructor. The three parameters declared in this
        /// class (ParticipantId, DataLanguageId and DataState) are not read from source here, so
        /// the first two keep their defaults and must be copied by the caller if needed.
        /// </summary>
        public ReadQuizSetSchoolsOfParticipantSPSInfo(ISPSBase source) : base(source)
        {
            // This runs after the base constructor has finished, so DataState is Active on every
            // object built from a source, whatever the source held.
            this.DataState = Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum.Active;
        }

        #region Additional SPS Parameters

        /// <summary>
        /// This is nullable, unlike DataLanguageId, so a request can leave the participant unset
        /// and send null instead of a number.
        /// </summary>
        [DataMember, MessageBodyMember]
        public Nullable<int> ParticipantId { get; set; }

        /// <summary>
        /// This is a plain int and can never be null. If the caller never assigns it, the value 0
        /// is sent, which cannot be told apart from an explicit 0.
        /// </summary>
        [DataMember, MessageBodyMember]
        public int DataLanguageId { get; set; }
        #endregion

        #region IRow Properties

        /// <summary>
        /// This is a nullable enum. The constructors set it to Active, but any enum value or null
        /// can be assigned later.
        /// </summary>
        [DataMember, MessageBodyMember]
        public Nullable<DataStatesEnum> DataState { get; set; }

        #endregion

        #region Sort
        /// <summary>
        /// Sort column catalog. Each property builds a new SortColumn around a bracketed,
        /// alias-qualified identifier such as [lv].[OrderIndex]. The property name, the key in
        /// SortColumnDict and the bracketed column name are always the same text.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Maps a caller-supplied name to a SortColumn through SortColumnDict. The match is
            /// exact and case-sensitive under the default string comparer, so "OrderIndex" resolves
            /// to [lv].[OrderIndex] but "orderindex" throws. A null name makes ContainsKey throw
            /// ArgumentNullException before the custom message is built.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                SortColumn returnColumn = null;
                // The check runs before the indexer, so an unknown name raises an Exception whose
                // message quotes that name, not the dictionary's KeyNotFoundException.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // This is a plain System.Exception, so callers cannot catch this case by a
                    // narrower type. For input "Foo" the message reads: Specified column name
                    // 'Foo' does not exist in sps stored procedure.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // The dictionary holds objects built once when it was initialized. Each lookup of
                // the same name therefore returns the same SortColumn reference, while reading a
                // property such as Sort.Id creates a new object on each call. Any change a caller
                // makes to an object returned here is seen by every later lookup of that name.
                returnColumn = SortColumnDict[columnname];
                return returnColumn;
            }
            /// <summary>
            /// To add a sortable column, add a property in this pattern and a matching
            /// SortColumnDict entry. A property without an entry can be reached through the
            /// property but not by name through ByColumnName.
            /// </summary>
            public static SortColumn Id
            {
                get { return new SortColumn("[lv].[Id]"); }
            }
            public static SortColumn QuizSetId
            {
                get { return new SortColumn("[lv].[QuizSetId]"); }
            }
            public static SortColumn QuizInstanceId
            {
                get { return new SortColumn("[lv].[QuizInstanceId]"); }
            }
            public static SortColumn OrganizationUnitId
            {
                get { return new SortColumn("[lv].[OrganizationUnitId]"); }
            }
            public static SortColumn TargetGroupId
            {
                get { return new SortColumn("[lv].[TargetGroupId]"); }
            }
            public static SortColumn OrderIndex
            {
                get { return new SortColumn("[lv].[OrderIndex]"); }
            }
            public static SortColumn ExpectedStudentCount
            {
                get { return new SortColumn("[lv].[ExpectedStudentCount]"); }
            }
            /// <summary>
            /// DataStateId is one of four columns, together with RowVersion, UiLanguageId and
            /// DataLanguageId, that Sort and FilterColumn offer but Search does not. So
            /// Sort.ByColumnName("DataStateId") succeeds while Search.ByColumnName("DataStateId")
            /// throws.
            /// </summary>
            public static SortColumn DataStateId
            {
                get { return new SortColumn("[lv].[DataStateId]"); }
            }
            public static SortColumn RowVersion
            {
                get { return new SortColumn("[lv].[RowVersion]"); }
            }
            public static SortColumn CreatedTime
            {
                get { return new SortColumn("[lv].[CreatedTime]"); }
            }
            public static SortColumn CreatedBy
            {
                get { return new SortColumn("[lv].[CreatedBy]"); }
            }
            public static SortColumn LastModifiedTime
            {
                get { return new SortColumn("[lv].[LastModifiedTime]"); }
            }
            public static SortColumn LastModifiedBy
            {
                get { return new SortColumn("[lv].[LastModifiedBy]"); }
            }
            public static SortColumn UiLanguageId
            {
                get { return new SortColumn("[lv].[UiLanguageId]"); }
            }
            /// <summary>
            /// This column reference is separate from the DataLanguageId request property of the
            /// outer class; choosing it for sorting does not read or change that property.
            /// </summary>
            public static SortColumn DataLanguageId
            {
                get { return new SortColumn("[lv].[DataLanguageId]"); }
            }
            public static SortColumn CreatedByShortName
            {
                get { return new SortColumn("[lv].[CreatedByShortName]"); }
            }
            public static SortColumn CreatedByLogin
            {
                get { return new SortColumn("[lv].[CreatedByLogin]"); }
            }
            public static SortColumn LastModifiedByShortName
            {
                get { return new SortColumn("[lv].[LastModifiedByShortName]"); }
            }
            public static SortColumn LastModifiedByLogin
            {
                get { return new SortColumn("[lv].[LastModifiedByLogin]"); }
            }
            public static SortColumn DataStateDisplayName
            {
                get { return new SortColumn("[lv].[DataStateDisplayName]"); }
            }
            public static SortColumn DataStateShortDisplayName
            {
                get { return new SortColumn("[lv].[DataStateShortDisplayName]"); }
            }
            public static SortColumn DataStateCodeName
            {
                get { return new SortColumn("[lv].[DataStateCodeName]"); }
            }
            public static SortColumn DataStateExternalId
            {
                get { return new SortColumn("[lv].[DataStateExternalId]"); }
            }
            public static SortColumn QuizInstanceDisplayName
            {
                get { return new SortColumn("[lv].[QuizInstanceDisplayName]"); }
            }
            public static SortColumn QuizInstanceExternalId
            {
                get { return new SortColumn("[lv].[QuizInstanceExternalId]"); }
            }
            public static SortColumn QuizInstanceCode
            {
                get { return new SortColumn("[lv].[QuizInstanceCode]"); }
            }
            public static SortColumn OrganizationUnitDisplayName
            {
                get { return new SortColumn("[lv].[OrganizationUnitDisplayName]"); }
            }
            public static SortColumn OrganizationUnitShortDisplayName
            {
                get { return new SortColumn("[lv].[OrganizationUnitShortDisplayName]"); }
            }
            public static SortColumn OrganizationUnitCodeName
            {
                get { return new SortColumn("[lv].[OrganizationUnitCodeName]"); }
            }
            public static SortColumn OrganizationUnitExternalId
            {
                get { return new SortColumn("[lv].[OrganizationUnitExternalId]"); }
            }
            public static SortColumn TargetGroupDisplayName
            {
                get { return new SortColumn("[lv].[TargetGroupDisplayName]"); }
            }
            public static SortColumn TargetGroupShortDisplayName
            {
                get { return new SortColumn("[lv].[TargetGroupShortDisplayName]"); }
            }
            public static SortColumn TargetGroupCodeName
            {
                get { return new SortColumn("[lv].[TargetGroupCodeName]"); }
            }
            public static SortColumn TargetGroupExternalId
            {
                get { return new SortColumn("[lv].[TargetGroupExternalId]"); }
            }
            /// <summary>
            /// In Sort this is only an identifier; the Search catalog is where IsTestingFinished is
            /// recorded as Boolean.
            /// </summary>
            public static SortColumn IsTestingFinished
            {
                get { return new SortColumn("[lv].[IsTestingFinished]"); }
            }
            public static SortColumn QuizSetRegistrationFrom
            {
                get { return new SortColumn("[lv].[QuizSetRegistrationFrom]"); }
            }
            public static SortColumn QuizSetRegistrationTo
            {
                get { return new SortColumn("[lv].[QuizSetRegistrationTo]"); }
            }
            public static SortColumn QuizSetTestingFrom
            {
                get { return new SortColumn("[lv].[QuizSetTestingFrom]"); }
            }
            public static SortColumn QuizSetTestingTo
            {
                get { return new SortColumn("[lv].[QuizSetTestingTo]"); }
            }
            public static SortColumn PlannedStudentCount
            {
                get { return new SortColumn("[lv].[PlannedStudentCount]"); }
            }
            public static SortColumn FinishedQuizFormStudentCount
            {
                get { return new SortColumn("[lv].[FinishedQuizFormStudentCount]"); }
            }
            /// <summary>
            /// This is the last of the 42 sort columns; SortColumnDict below has exactly one entry
            /// for each of them.
            /// </summary>
            public static SortColumn QuizSetQuizSetStateId
            {
                get { return new SortColumn("[lv].[QuizSetQuizSetStateId]"); }
            }

            /// <summary>
            /// This static field initializer calls each property once, so each of the 42 entries
            /// holds one SortColumn built at that moment. Keys must stay unique: a repeated key
            /// makes the collection initializer's Add throw, which appears as a
            /// TypeInitializationException when the dictionary is first needed. The trailing comma
            /// after the last entry is legal C#.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
            { 
                {"Id", Sort.Id},
                {"QuizSetId", Sort.QuizSetId},
                {"QuizInstanceId", Sort.QuizInstanceId},
                {"OrganizationUnitId", Sort.OrganizationUnitId},
                {"TargetGroupId", Sort.TargetGroupId},
                {"OrderIndex", Sort.OrderIndex},
                {"ExpectedStudentCount", Sort.ExpectedStudentCount},
                {"DataStateId", Sort.DataStateId},
                {"RowVersion", Sort.RowVersion},
                {"CreatedTime", Sort.CreatedTime},
                {"CreatedBy", Sort.CreatedBy},
                {"LastModifiedTime", Sort.LastModifiedTime},
                {"LastModifiedBy", Sort.LastModifiedBy},
                {"UiLanguageId", Sort.UiLanguageId},
                {"DataLanguageId", Sort.DataLanguageId},
                {"CreatedByShortName", Sort.CreatedByShortName},
                {"CreatedByLogin", Sort.CreatedByLogin},
                {"LastModifiedByShortName", Sort.LastModifiedByShortName},
                {"LastModifiedByLogin", Sort.LastModifiedByLogin},
                {"DataStateDisplayName", Sort.DataStateDisplayName},
                {"DataStateShortDisplayName", Sort.DataStateShortDisplayName},
                {"DataStateCodeName", Sort.DataStateCodeName},
                {"DataStateExternalId", Sort.DataStateExternalId},
                {"QuizInstanceDisplayName", Sort.QuizInstanceDisplayName},
                {"QuizInstanceExternalId", Sort.QuizInstanceExternalId},
                {"QuizInstanceCode", Sort.QuizInstanceCode},
                {"OrganizationUnitDisplayName", Sort.OrganizationUnitDisplayName},
                {"OrganizationUnitShortDisplayName", Sort.OrganizationUnitShortDisplayName},
                {"OrganizationUnitCodeName", Sort.OrganizationUnitCodeName},
                {"OrganizationUnitExternalId", Sort.OrganizationUnitExternalId},
                {"TargetGroupDisplayName", Sort.TargetGroupDisplayName},
                {"TargetGroupShortDisplayName", Sort.TargetGroupShortDisplayName},
                {"TargetGroupCodeName", Sort.TargetGroupCodeName},
                {"TargetGroupExternalId", Sort.TargetGroupExternalId},
                {"IsTestingFinished", Sort.IsTestingFinished},
                {"QuizSetRegistrationFrom", Sort.QuizSetRegistrationFrom},
                {"QuizSetRegistrationTo", Sort.QuizSetRegistrationTo},
                {"QuizSetTestingFrom", Sort.QuizSetTestingFrom},
                {"QuizSetTestingTo", Sort.QuizSetTestingTo},
                {"PlannedStudentCount", Sort.PlannedStudentCount},
                {"FinishedQuizFormStudentCount", Sort.FinishedQuizFormStudentCount},
                {"QuizSetQuizSetStateId", Sort.QuizSetQuizSetStateId},
            };
        }
        #endregion



        #region Search
        /// <summary>
        /// Filter column catalog. It has the same 42 names as Sort, but each property returns only
        /// the identifier string, with no wrapper object and no type. For example,
        /// FilterColumn.QuizSetId is "[lv].[QuizSetId]".
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Follows the same lookup rules as Sort.ByColumnName: an exact, case-sensitive match;
            /// ArgumentNullException for a null name; and a plain Exception naming the column for
            /// an unknown name.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                string returnColumn = null;
                // Only the 42 keys of FilterColumnDict pass this check. ByColumnName can therefore
                // return only the fixed identifier strings listed below, never text built from
                // columnname.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // The returned string equals the matching property's value. Looking up
                // "TargetGroupId", for example, gives "[lv].[TargetGroupId]", the same as
                // FilterColumn.TargetGroupId.
                returnColumn = FilterColumnDict[columnname];
                return returnColumn;
            }
            /// <summary>
            /// These getters return a string literal, so reading a property and looking up its name
            /// always give equal strings; no new object is made as in Sort.
            /// </summary>
            public static string Id
            {
                get { return "[lv].[Id]"; }
            }
            public static string QuizSetId
            {
                get { return "[lv].[QuizSetId]"; }
            }
            public static string QuizInstanceId
            {
                get { return "[lv].[QuizInstanceId]"; }
            }
            public static string OrganizationUnitId
            {
                get { return "[lv].[OrganizationUnitId]"; }
            }
            public static string TargetGroupId
            {
                get { return "[lv].[TargetGroupId]"; }
            }
            public static string OrderIndex
            {
                get { return "[lv].[OrderIndex]"; }
            }
            public static string ExpectedStudentCount
            {
                get { return "[lv].[ExpectedStudentCount]"; }
            }
            public static string DataStateId
            {
                get { return "[lv].[DataStateId]"; }
            }
            public static string RowVersion
            {
                get { return "[lv].[RowVersion]"; }
            }
            public static string CreatedTime
            {
                get { return "[lv].[CreatedTime]"; }
            }
            public static string CreatedBy
            {
                get { return "[lv].[CreatedBy]"; }
            }
            public static string LastModifiedTime
            {
                get { return "[lv].[LastModifiedTime]"; }
            }
            public static string LastModifiedBy
            {
                get { return "[lv].[LastModifiedBy]"; }
            }
            public static string UiLanguageId
            {
                get { return "[lv].[UiLanguageId]"; }
            }
            public static string DataLanguageId
            {
                get { return "[lv].[DataLanguageId]"; }
            }
            public static string CreatedByShortName
            {
                get { return "[lv].[CreatedByShortName]"; }
            }
            public static string CreatedByLogin
            {
                get { return "[lv].[CreatedByLogin]"; }
            }
            public static string LastModifiedByShortName
            {
                get { return "[lv].[LastModifiedByShortName]"; }
            }
            public static string LastModifiedByLogin
            {
                get { return "[lv].[LastModifiedByLogin]"; }
            }
            public static string DataStateDisplayName
            {
                get { return "[lv].[DataStateDisplayName]"; }
            }
            public static string DataStateShortDisplayName
            {
                get { return "[lv].[DataStateShortDisplayName]"; }
            }
            public static string DataStateCodeName
            {
                get { return "[lv].[DataStateCodeName]"; }
            }
            public static string DataStateExternalId
            {
                get { return "[lv].[DataStateExternalId]"; }
            }
            public static string QuizInstanceDisplayName
            {
                get { return "[lv].[QuizInstanceDisplayName]"; }
            }
            public static string QuizInstanceExternalId
            {
                get { return "[lv].[QuizInstanceExternalId]"; }
            }
            public static string QuizInstanceCode
            {
                get { return "[lv].[QuizInstanceCode]"; }
            }
            public static string OrganizationUnitDisplayName
            {
                get { return "[lv].[OrganizationUnitDisplayName]"; }
            }
            public static string OrganizationUnitShortDisplayName
            {
                get { return "[lv].[OrganizationUnitShortDisplayName]"; }
            }
            public static string OrganizationUnitCodeName
            {
                get { return "[lv].[OrganizationUnitCodeName]"; }
            }
            public static string OrganizationUnitExternalId
            {
                get { return "[lv].[OrganizationUnitExternalId]"; }
            }
            public static string TargetGroupDisplayName
            {
                get { return "[lv].[TargetGroupDisplayName]"; }
            }
            public static string TargetGroupShortDisplayName
            {
                get { return "[lv].[TargetGroupShortDisplayName]"; }
            }
            public static string TargetGroupCodeName
            {
                get { return "[lv].[TargetGroupCodeName]"; }
            }
            public static string TargetGroupExternalId
            {
                get { return "[lv].[TargetGroupExternalId]"; }
            }
            /// <summary>
            /// Only the name is kept here. Whatever value type a filter on IsTestingFinished needs
            /// is not recorded in this catalog; only Search pairs it with Boolean.
            /// </summary>
            public static string IsTestingFinished
            {
                get { return "[lv].[IsTestingFinished]"; }
            }
            public static string QuizSetRegistrationFrom
            {
                get { return "[lv].[QuizSetRegistrationFrom]"; }
            }
            public static string QuizSetRegistrationTo
            {
                get { return "[lv].[QuizSetRegistrationTo]"; }
            }
            public static string QuizSetTestingFrom
            {
                get { return "[lv].[QuizSetTestingFrom]"; }
            }
            public static string QuizSetTestingTo
            {
                get { return "[lv].[QuizSetTestingTo]"; }
            }
            public static string PlannedStudentCount
            {
                get { return "[lv].[PlannedStudentCount]"; }
            }
            public static string FinishedQuizFormStudentCount
            {
                get { return "[lv].[FinishedQuizFormStudentCount]"; }
            }
            public static string QuizSetQuizSetStateId
            {
                get { return "[lv].[QuizSetQuizSetStateId]"; }
            }

            /// <summary>
            /// Built once when FilterColumn is initialized, from the properties above, so each key
            /// maps to the identifier with the same name. For example, "PlannedStudentCount" maps
            /// to "[lv].[PlannedStudentCount]". A duplicate key would throw during initialization,
            /// as in SortColumnDict.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
            {
                {"Id", FilterColumn.Id},
                {"QuizSetId", FilterColumn.QuizSetId},
                {"QuizInstanceId", FilterColumn.QuizInstanceId},
                {"OrganizationUnitId", FilterColumn.OrganizationUnitId},
                {"TargetGroupId", FilterColumn.TargetGroupId},
                {"OrderIndex", FilterColumn.OrderIndex},
                {"ExpectedStudentCount", FilterColumn.ExpectedStudentCount},
                {"DataStateId", FilterColumn.DataStateId},
                {"RowVersion", FilterColumn.RowVersion},
                {"CreatedTime", FilterColumn.CreatedTime},
                {"CreatedBy", FilterColumn.CreatedBy},
                {"LastModifiedTime", FilterColumn.LastModifiedTime},
                {"LastModifiedBy", FilterColumn.LastModifiedBy},
                {"UiLanguageId", FilterColumn.UiLanguageId},
                {"DataLanguageId", FilterColumn.DataLanguageId},
                {"CreatedByShortName", FilterColumn.CreatedByShortName},
                {"CreatedByLogin", FilterColumn.CreatedByLogin},
                {"LastModifiedByShortName", FilterColumn.LastModifiedByShortName},
                {"LastModifiedByLogin", FilterColumn.LastModifiedByLogin},
                {"DataStateDisplayName", FilterColumn.DataStateDisplayName},
                {"DataStateShortDisplayName", FilterColumn.DataStateShortDisplayName},
                {"DataStateCodeName", FilterColumn.DataStateCodeName},
                {"DataStateExternalId", FilterColumn.DataStateExternalId},
                {"QuizInstanceDisplayName", FilterColumn.QuizInstanceDisplayName},
                {"QuizInstanceExternalId", FilterColumn.QuizInstanceExternalId},
                {"QuizInstanceCode", FilterColumn.QuizInstanceCode},
                {"OrganizationUnitDisplayName", FilterColumn.OrganizationUnitDisplayName},
                {"OrganizationUnitShortDisplayName", FilterColumn.OrganizationUnitShortDisplayName},
                {"OrganizationUnitCodeName", FilterColumn.OrganizationUnitCodeName},
                {"OrganizationUnitExternalId", FilterColumn.OrganizationUnitExternalId},
                {"TargetGroupDisplayName", FilterColumn.TargetGroupDisplayName},
                {"TargetGroupShortDisplayName", FilterColumn.TargetGroupShortDisplayName},
                {"TargetGroupCodeName", FilterColumn.TargetGroupCodeName},
                {"TargetGroupExternalId", FilterColumn.TargetGroupExternalId},
                {"IsTestingFinished", FilterColumn.IsTestingFinished},
                {"QuizSetRegistrationFrom", FilterColumn.QuizSetRegistrationFrom},
                {"QuizSetRegistrationTo", FilterColumn.QuizSetRegistrationTo},
                {"QuizSetTestingFrom", FilterColumn.QuizSetTestingFrom},
                {"QuizSetTestingTo", FilterColumn.QuizSetTestingTo},
                {"PlannedStudentCount", FilterColumn.PlannedStudentCount},
                {"FinishedQuizFormStudentCount", FilterColumn.FinishedQuizFormStudentCount},
                {"QuizSetQuizSetStateId", FilterColumn.QuizSetQuizSetStateId},
            };
        }


        /// <summary>
        /// Search column catalog. Each SearchColumn pairs the bracketed identifier with the CLR
        /// type of the column: Int32 for id, external-id, index and count columns; DateTime for the
        /// time columns; String for names, logins and codes; and Boolean for IsTestingFinished. It
        /// lists 38 columns and leaves out DataStateId, RowVersion, UiLanguageId and
        /// DataLanguageId.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Follows the same lookup rules as the other two catalogs over a smaller key set. For
            /// example, "RowVersion" is valid for Sort and FilterColumn but throws here, because
            /// SearchColumnDict has no entry for it.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                SearchColumn returnColumn = null;
                // ContainsKey runs first, so a null name throws ArgumentNullException and an
                // unknown name reaches the custom Exception below.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                returnColumn = SearchColumnDict[columnname];
                // Returns the instance built when SearchColumnDict was initialized. That instance
                // is shared by every lookup of the same name, while the properties below build a
                // new SearchColumn on each read.
                return returnColumn;
            }
            /// <summary>
            /// Each property passes the identifier and a System.Type. The pair is what Search hands
            /// out, so the type written here stays attached to every SearchColumn made for that
            /// column, whether it comes from the property or from ByColumnName.
            /// </summary>
            public static SearchColumn Id
            {
                get { return new SearchColumn("[lv].[Id]", typeof(Int32)); }
            }
            public static SearchColumn QuizSetId
            {
                get { return new SearchColumn("[lv].[QuizSetId]", typeof(Int32)); }
            }
            public static SearchColumn QuizInstanceId
            {
                get { return new SearchColumn("[lv].[QuizInstanceId]", typeof(Int32)); }
            }
            public static SearchColumn OrganizationUnitId
            {
                get { return new SearchColumn("[lv].[OrganizationUnitId]", typeof(Int32)); }
            }
            public static SearchColumn TargetGroupId
            {
                get { return new SearchColumn("[lv].[TargetGroupId]", typeof(Int32)); }
            }
            public static SearchColumn OrderIndex
            {
                get { return new SearchColumn("[lv].[OrderIndex]", typeof(Int32)); }
            }
            public static SearchColumn ExpectedStudentCount
            {
                get { return new SearchColumn("[lv].[ExpectedStudentCount]", typeof(Int32)); }
            }
            /// <summary>
            /// CreatedTime and LastModifiedTime are typed DateTime, the same type used further down
            /// for the four QuizSet registration and testing bounds.
            /// </summary>
            public static SearchColumn CreatedTime
            {
                get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); }
            }
            /// <summary>
            /// CreatedBy and LastModifiedBy are typed Int32, while their ShortName and Login
            /// companions below are String.
            /// </summary>
            public static SearchColumn CreatedBy
            {
                get { return new SearchColumn("[lv].[CreatedBy]", typeof(Int32)); }
            }
            public static SearchColumn LastModifiedTime
            {
                get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); }
            }
            public static SearchColumn LastModifiedBy
            {
                get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(Int32)); }
            }
            public static SearchColumn CreatedByShortName
            {
                get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(String)); }
            }
            public static SearchColumn CreatedByLogin
            {
                get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(String)); }
            }
            public static SearchColumn LastModifiedByShortName
            {
                get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(String)); }
            }
            public static SearchColumn LastModifiedByLogin
            {
                get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(String)); }
            }
            public static SearchColumn DataStateDisplayName
            {
                get { return new SearchColumn("[lv].[DataStateDisplayName]", typeof(String)); }
            }
            public static SearchColumn DataStateShortDisplayName
            {
                get { return new SearchColumn("[lv].[DataStateShortDisplayName]", typeof(String)); }
            }
            public static SearchColumn DataStateCodeName
            {
                get { return new SearchColumn("[lv].[DataStateCodeName]", typeof(String)); }
            }
            /// <summary>
            /// DataStateExternalId, like the QuizInstance, OrganizationUnit and TargetGroup
            /// external ids below, is typed Int32, while the Code and CodeName columns are String.
            /// </summary>
            public static SearchColumn DataStateExternalId
            {
                get { return new SearchColumn("[lv].[DataStateExternalId]", typeof(Int32)); }
            }
            public static SearchColumn QuizInstanceDisplayName
            {
                get { return new SearchColumn("[lv].[QuizInstanceDisplayName]", typeof(String)); }
            }
            public static SearchColumn QuizInstanceExternalId
            {
                get { return new SearchColumn("[lv].[QuizInstanceExternalId]", typeof(Int32)); }
            }
            public static SearchColumn QuizInstanceCode
            {
                get { return new SearchColumn("[lv].[QuizInstanceCode]", typeof(String)); }
            }
            public static SearchColumn OrganizationUnitDisplayName
            {
                get { return new SearchColumn("[lv].[OrganizationUnitDisplayName]", typeof(String)); }
            }
            public static SearchColumn OrganizationUnitShortDisplayName
            {
                get { return new SearchColumn("[lv].[OrganizationUnitShortDisplayName]", typeof(String)); }
            }
            public static SearchColumn OrganizationUnitCodeName
            {
                get { return new SearchColumn("[lv].[OrganizationUnitCodeName]", typeof(String)); }
            }
            public static SearchColumn OrganizationUnitExternalId
            {
                get { return new SearchColumn("[lv].[OrganizationUnitExternalId]", typeof(Int32)); }
            }
            public static SearchColumn TargetGroupDisplayName
            {
                get { return new SearchColumn("[lv].[TargetGroupDisplayName]", typeof(String)); }
            }
            public static SearchColumn TargetGroupShortDisplayName
            {
                get { return new SearchColumn("[lv].[TargetGroupShortDisplayName]", typeof(String)); }
            }
            public static SearchColumn TargetGroupCodeName
            {
                get { return new SearchColumn("[lv].[TargetGroupCodeName]", typeof(String)); }
            }
            public static SearchColumn TargetGroupExternalId
            {
                get { return new SearchColumn("[lv].[TargetGroupExternalId]", typeof(Int32)); }
            }
            /// <summary>
            /// This is the only column in this catalog typed Boolean.
            /// </summary>
            public static SearchColumn IsTestingFinished
            {
                get { return new SearchColumn("[lv].[IsTestingFinished]", typeof(Boolean)); }
            }
            /// <summary>
            /// The registration and testing From/To columns come in pairs and are all typed
            /// DateTime.
            /// </summary>
            public static SearchColumn QuizSetRegistrationFrom
            {
                get { return new SearchColumn("[lv].[QuizSetRegistrationFrom]", typeof(DateTime)); }
            }
            public static SearchColumn QuizSetRegistrationTo
            {
                get { return new SearchColumn("[lv].[QuizSetRegistrationTo]", typeof(DateTime)); }
            }
            public static SearchColumn QuizSetTestingFrom
            {
                get { return new SearchColumn("[lv].[QuizSetTestingFrom]", typeof(DateTime)); }
            }
            public static SearchColumn QuizSetTestingTo
            {
                get { return new SearchColumn("[lv].[QuizSetTestingTo]", typeof(DateTime)); }
            }
            /// <summary>
            /// PlannedStudentCount and FinishedQuizFormStudentCount are typed Int32, like
            /// ExpectedStudentCount above.
            /// </summary>
            public static SearchColumn PlannedStudentCount
            {
                get { return new SearchColumn("[lv].[PlannedStudentCount]", typeof(Int32)); }
            }
            public static SearchColumn FinishedQuizFormStudentCount
            {
                get { return new SearchColumn("[lv].[FinishedQuizFormStudentCount]", typeof(Int32)); }
            }
            /// <summary>
            /// QuizSetQuizSetStateId is typed Int32 here.
            /// </summary>
            public static SearchColumn QuizSetQuizSetStateId
            {
                get { return new SearchColumn("[lv].[QuizSetQuizSetStateId]", typeof(Int32)); }
            }

            /// <summary>
            /// Built once when Search is initialized. Its 38 keys are the only names
            /// Search.ByColumnName accepts, and its values are the shared instances that method
            /// returns. Adding a searchable column needs both a property above and an entry here
            /// with a unique key.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
            {
                {"Id", Search.Id},
                {"QuizSetId", Search.QuizSetId},
                {"QuizInstanceId", Search.QuizInstanceId},
                {"OrganizationUnitId", Search.OrganizationUnitId},
                {"TargetGroupId", Search.TargetGroupId},
                {"OrderIndex", Search.OrderIndex},
                {"ExpectedStudentCount", Search.ExpectedStudentCount},
                {"CreatedTime", Search.CreatedTime},
                {"CreatedBy", Search.CreatedBy},
                {"LastModifiedTime", Search.LastModifiedTime},
                {"LastModifiedBy", Search.LastModifiedBy},
                {"CreatedByShortName", Search.CreatedByShortName},
                {"CreatedByLogin", Search.CreatedByLogin},
                {"LastModifiedByShortName", Search.LastModifiedByShortName},
                {"LastModifiedByLogin", Search.LastModifiedByLogin},
                {"DataStateDisplayName", Search.DataStateDisplayName},
                {"DataStateShortDisplayName", Search.DataStateShortDisplayName},
                {"DataStateCodeName", Search.DataStateCodeName},
                {"DataStateExternalId", Search.DataStateExternalId},
                {"QuizInstanceDisplayName", Search.QuizInstanceDisplayName},
                {"QuizInstanceExternalId", Search.QuizInstanceExternalId},
                {"QuizInstanceCode", Search.QuizInstanceCode},
                {"OrganizationUnitDisplayName", Search.OrganizationUnitDisplayName},
                {"OrganizationUnitShortDisplayName", Search.OrganizationUnitShortDisplayName},
                {"OrganizationUnitCodeName", Search.OrganizationUnitCodeName},
                {"OrganizationUnitExternalId", Search.OrganizationUnitExternalId},
                {"TargetGroupDisplayName", Search.TargetGroupDisplayName},
                {"TargetGroupShortDisplayName", Search.TargetGroupShortDisplayName},
                {"TargetGroupCodeName", Search.TargetGroupCodeName},
                {"TargetGroupExternalId", Search.TargetGroupExternalId},
                {"IsTestingFinished", Search.IsTestingFinished},
                {"QuizSetRegistrationFrom", Search.QuizSetRegistrationFrom},
                {"QuizSetRegistrationTo", Search.QuizSetRegistrationTo},
                {"QuizSetTestingFrom", Search.QuizSetTestingFrom},
                {"QuizSetTestingTo", Search.QuizSetTestingTo},
                {"PlannedStudentCount", Search.PlannedStudentCount},
                {"FinishedQuizFormStudentCount", Search.FinishedQuizFormStudentCount},
                {"QuizSetQuizSetStateId", Search.QuizSetQuizSetStateId},
            };
        }
        #endregion
    }
}
