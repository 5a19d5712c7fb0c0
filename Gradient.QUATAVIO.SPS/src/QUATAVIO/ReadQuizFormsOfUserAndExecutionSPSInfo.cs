/*
 * Carries the filter values of a read request over WCF, as both a data contract and an unwrapped
 * message contract, and supplies three static tables that turn public column names into column
 * expressions on the view aliased lv. The constructors preset DataState and ReadSlicePermissions,
 * and callers fill the nullable filter properties before the object is sent. Sort, FilterColumn
 * and Search each pair a private static dictionary with a ByColumnName method that throws for
 * unknown names. Each dictionary is built from the getters of its own class. The three tables
 * share no state with the request object or with one another, so they have to be kept in step by
 * hand.
 */
namespace Gradient.QUATAVIO.SPS.QUATAVIO {
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Gradient.QUATAVIO.Enums.QUATAVIO;
    using Gradient.QUATAVIO.Enums.ACL;

    /// <summary>
    /// The class is both a data contract and an unwrapped message contract, so each property below
    /// has to carry both the DataMember and the MessageBodyMember attribute. A property that has
    /// only one of them is sent by one serializer and dropped by the other.
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    [MessageContract(IsWrapped = false)]
    public class ReadQuizFormsOfUserAndExecutionSPSInfo : SPSBase, IReadQuizFormsOfUserAndExecutionSPSInfo {
        /// <summary>
        /// Both constructors set the same defaults, so an object copied from another request and a
        /// new empty object both start out filtering on active records, without reading slice
        /// permissions. Because DataState is set here, it is never null after construction unless a
        /// caller clears it. Any default added to one constructor has to be added to the other as
        /// well.
        /// </summary>
        public ReadQuizFormsOfUserAndExecutionSPSInfo(ISPSBase source) : base(source) { 
             // Active is the default, so a request that never sets DataState lists only active
             // records. Set it to null to leave record state out of the filter, as far as the
             // query treats null that way.
             DataState = DataStatesEnum.Active;
             // The body runs only after base(source) has returned, so these two values are the
             // ones the object holds when construction ends, whatever the base constructor did. C#
             // always runs the base initializer first, so moving these lines cannot place them
             // ahead of that call.
             ReadSlicePermissions = false;
        }
        /// <summary>
        /// This parameterless constructor is the one ordinary code calls. DataContractSerializer
        /// does not run constructors when it deserializes, so on the service side DataState and
        /// ReadSlicePermissions hold only what the message carried. A missing DataState stays null
        /// there; it does not become Active.
        /// </summary>
        public ReadQuizFormsOfUserAndExecutionSPSInfo() { 
             // No base call is written here, so SPSBase's parameterless constructor runs
             // implicitly before this line. If SPSBase lost that constructor, this one would stop
             // compiling, even though nothing in it names the base.
             DataState = DataStatesEnum.Active;
             // This assignment does not depend on DataState, so the order of the two lines has no
             // effect.
             ReadSlicePermissions = false;
        }

        /// <summary>
        /// False unless the caller sets it, because both constructors reset it.
        /// </summary>
        [MessageBodyMemberAttribute]
        [DataMemberAttribute]
        public bool ReadSlicePermissions { get; set; }

        /// <summary>
        /// Nullable, so null means the request sets no participant value, which is different from
        /// an id of 0.
        /// </summary>
        [DataMemberAttribute]
        [MessageBodyMemberAttribute]
        public int? ParticipantId { get; set; }

        /// <summary>
        /// Nullable like ParticipantId: null leaves the execution unset instead of sending 0.
        /// </summary>
        [DataMemberAttribute]
        [MessageBodyMemberAttribute]
        public int? QuizInstanceExecutionId { get; set; }

        /// <summary>
        /// The nullable booleans below work as three-state filters: true, false, or null when the
        /// request sets no value.
        /// </summary>
        [MessageBodyMemberAttribute]
        [DataMemberAttribute]
        public bool? IsFinished { get; set; }

        /// <summary>
        /// The order of DataMember and MessageBodyMember changes from one property to the next in
        /// this class. C# attaches attributes in whatever order they are listed, so swapping the
        /// two has no effect on either serializer.
        /// </summary>
        [DataMemberAttribute]
        [MessageBodyMemberAttribute]
        public bool? IsEvaluated { get; set; }

        /// <summary>
        /// This instance property has the same name as static members in Sort and Search. Inside
        /// those nested classes, the simple name IsAdaptive binds to their own static member,
        /// because name lookup searches the nested type before the enclosing one. If that member
        /// were removed, the dictionary initializer would bind to this instance property instead
        /// and fail to compile, since a static initializer cannot read an instance member.
        /// </summary>
        [DataMemberAttribute]
        [MessageBodyMemberAttribute]
        public bool? IsAdaptive { get; set; }

        /// <summary>
        /// DataMember leaves EmitDefaultValue at true. Under DataContractSerializer, a null
        /// IsBlocked is therefore written as an explicit nil element rather than left out, and the
        /// receiving side reads it back as null.
        /// </summary>
        [DataMemberAttribute]
        [MessageBodyMemberAttribute]
        public bool? IsBlocked { get; set; }

        /// <summary>
        /// Null means no start time is given, which is different from DateTime.MinValue.
        /// </summary>
        [DataMemberAttribute]
        [MessageBodyMemberAttribute]
        public DateTime? QuizFormStarted { get; set; }

        /// <summary>
        /// Not nullable, so an unset language is sent as 0 instead of being absent.
        /// </summary>
        [MessageBodyMemberAttribute]
        [DataMemberAttribute]
        public int DataLanguageId { get; set; }

        /// <summary>
        /// DataContractSerializer writes enum values as member names, not numbers, unless
        /// EnumMember attributes on DataStatesEnum give other values. The wire text of this
        /// property therefore follows the enum's member names, and renaming a member changes what
        /// is sent.
        /// </summary>
        [DataMemberAttribute]
        [MessageBodyMemberAttribute]
        public DataStatesEnum? DataState { get; set; }

        /// <summary>
        /// Null means no permission is requested.
        /// </summary>
        [MessageBodyMemberAttribute]
        [DataMemberAttribute]
        public PermissionsEnum? Permission { get; set; }

        /// <summary>
        /// Maps public column names to sort columns on the view aliased lv. Each property returns a
        /// fresh SortColumn over a fixed bracketed expression. ByColumnName is the only way in when
        /// the name arrives as a string, and the dictionary only accepts names listed in it.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Turns a column name given as text into a SortColumn. For example,
            /// ByColumnName("UserSurname") finds that key and returns the stored SortColumn built
            /// over "[lv].[UserSurname]". ByColumnName("DataStateId") also succeeds here, although
            /// Search has no such key. The first call can fail with TypeInitializationException
            /// instead. That happens if the table initializer throws, for example when a key is
            /// listed twice, because the collection initializer calls Add for each pair.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                // Starts as null but is always set before the return, because the one path that
                // would skip the assignment throws first.
                SortColumn result = null;
                // Lookup uses the default string comparer, so it is case-sensitive: "IsFinished"
                // matches, but "isfinished" throws. A null columnname makes ContainsKey throw
                // ArgumentNullException rather than the Exception below. An unknown name throws a
                // plain System.Exception and never returns null, so callers need no null check on
                // the result.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // The message repeats the caller's text without change. Callers that pass user
                    // input here will see that text in the exception.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // The key was checked just above, so this indexer cannot throw
                // KeyNotFoundException.
                result = SortColumnDict[columnname];
                // The method only reads SortColumnDict, which nothing in this class writes after
                // initialization. Dictionary allows several concurrent readers while no writer
                // exists, so parallel calls do not disturb the table.
                return result;
            }

            /// <summary>
            /// The dictionary is filled once, when the Sort class is first used, and each entry
            /// calls the matching getter below at that moment. Every caller of ByColumnName
            /// therefore receives the same shared SortColumn instance for a given name, whereas
            /// reading a property such as Sort.Id directly builds a new instance on each read. If
            /// SortColumn can be changed after it is built, a change made through the instance from
            /// ByColumnName is seen by every later caller of that name.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
            {
                {"Id", Id},
                {"QuizFormPostId", QuizFormPostId},
                {"QuizRatingId", QuizRatingId},
                {"QuizInstanceId", QuizInstanceId},
                {"UserId", UserId},
                {"QuizFormStateId", QuizFormStateId},
                {"IsScanned", IsScanned},
                {"IsEvaluated", IsEvaluated},
                {"HasEvaluationError", HasEvaluationError},
                {"IsSynchronized", IsSynchronized},
                {"QuizFormStarted", QuizFormStarted},
                {"QuizFormFnished", QuizFormFnished},
                {"QuizFormOverTime", QuizFormOverTime},
                {"EnableReopen", EnableReopen},
                {"DataStateId", DataStateId},
                {"RowVersion", RowVersion},
                {"CreatedTime", CreatedTime},
                {"LastModifiedTime", LastModifiedTime},
                {"LastModifiedBy", LastModifiedBy},
                {"UiLanguageId", UiLanguageId},
                {"DataLanguageId", DataLanguageId},
                {"QuizRatingDisplayName", QuizRatingDisplayName},
                {"QuizInstanceDisplayName", QuizInstanceDisplayName},
                {"UserFirstName", UserFirstName},
                {"UserSurname", UserSurname},
                {"UserShortName", UserShortName},
                {"UserFullName", UserFullName},
                {"QuizFormStateDisplayName", QuizFormStateDisplayName},
                {"DataStateDisplayName", DataStateDisplayName},
                {"LastModifiedByShortName", LastModifiedByShortName},
                {"QuizInstanceExecutionId", QuizInstanceExecutionId},
                {"QuizInstanceExecutionDisplayName", QuizInstanceExecutionDisplayName},
                {"QuizFormLastSubmitted", QuizFormLastSubmitted},
                {"IsBlocked", IsBlocked},
                {"IsFinished", IsFinished},
                {"QuizFormProcessingTime", QuizFormProcessingTime},
                {"LastPageIndex", LastPageIndex},
                {"QuizLanguageId", QuizLanguageId},
                {"QuizInstanceShowQuestionHint", QuizInstanceShowQuestionHint},
                {"NeedReevaluation", NeedReevaluation},
                {"QuizFormEvaluationStateId", QuizFormEvaluationStateId},
                {"QuizInstanceQuestionsPerPage", QuizInstanceQuestionsPerPage},
                {"QuizInstanceTimeLimit", QuizInstanceTimeLimit},
                {"ShowAnswersInResult", ShowAnswersInResult},
                {"ExecutionEvalDisplayTimeFrom", ExecutionEvalDisplayTimeFrom},
                {"ExecutionEvalDetailDisplayTimeFrom", ExecutionEvalDetailDisplayTimeFrom},
                {"ExecutionEvalDetailDisplayTimeTo", ExecutionEvalDetailDisplayTimeTo},
                {"PageCount", PageCount},
                {"ExecutionGenerateAccessKeyPerParticipant", ExecutionGenerateAccessKeyPerParticipant},
                {"UserLogin", UserLogin},
                {"QuizRatingShortDisplayName", QuizRatingShortDisplayName},
                {"QuizRatingCodeName", QuizRatingCodeName},
                {"QuizRatingExternalId", QuizRatingExternalId},
                {"QuizFormStateShortDisplayName", QuizFormStateShortDisplayName},
                {"QuizFormStateCodeName", QuizFormStateCodeName},
                {"QuizFormStateExternalId", QuizFormStateExternalId},
                {"DataStateShortDisplayName", DataStateShortDisplayName},
                {"DataStateCodeName", DataStateCodeName},
                {"DataStateExternalId", DataStateExternalId},
                {"LastModifiedByLogin", LastModifiedByLogin},
                {"IsTrial", IsTrial},
                {"IsLinked", IsLinked},
                {"QuizFormOverTimeReason", QuizFormOverTimeReason},
                {"CurrentTheta", CurrentTheta},
                {"OfflineLog", OfflineLog},
                {"QuizEvaluationSetId", QuizEvaluationSetId},
                {"UserCode", UserCode},
                {"IsAdaptive", IsAdaptive},
                {"ReadedAfterTestCompleted", ReadedAfterTestCompleted},
                {"ReadedAfterAllTestsCompleted", ReadedAfterAllTestsCompleted},
                {"QuizConfirmTime", QuizConfirmTime}
            };

            /// <summary>
            /// Each key in SortColumnDict is spelled exactly like the property it reads and like
            /// the column name inside the brackets, so "Id" maps to [lv].[Id]. Because key,
            /// property and column name are the same, Sort.Id and ByColumnName("Id") reach the same
            /// column. The first gives a fresh instance and the second gives the shared one.
            /// </summary>
            public static SortColumn Id
            {
                // Each of these getters builds a new SortColumn on every read. Only the
                // dictionary's copy is shared between callers.
                get { return new SortColumn("[lv].[Id]"); }
            }

            /// <summary>
            /// QuizFormPostId is one of the names present in all three tables, and Search types it
            /// as int.
            /// </summary>
            public static SortColumn QuizFormPostId
            {
                get { return new SortColumn("[lv].[QuizFormPostId]"); }
            }

            public static SortColumn QuizRatingId
            {
                get { return new SortColumn("[lv].[QuizRatingId]"); }
            }

            public static SortColumn QuizInstanceId
            {
                get { return new SortColumn("[lv].[QuizInstanceId]"); }
            }

            /// <summary>
            /// Search also types UserId as int. The request's ParticipantId is a separate member,
            /// and none of the three tables reads it.
            /// </summary>
            public static SortColumn UserId
            {
                get { return new SortColumn("[lv].[UserId]"); }
            }

            public static SortColumn QuizFormStateId
            {
                get { return new SortColumn("[lv].[QuizFormStateId]"); }
            }

            public static SortColumn IsScanned
            {
                get { return new SortColumn("[lv].[IsScanned]"); }
            }

            /// <summary>
            /// Sort.IsEvaluated returns a SortColumn, while the request's IsEvaluated is a bool?
            /// filter. The table initializer above reads only this nested static member.
            /// </summary>
            public static SortColumn IsEvaluated
            {
                get { return new SortColumn("[lv].[IsEvaluated]"); }
            }

            public static SortColumn HasEvaluationError
            {
                get { return new SortColumn("[lv].[HasEvaluationError]"); }
            }

            public static SortColumn IsSynchronized
            {
                get { return new SortColumn("[lv].[IsSynchronized]"); }
            }

            /// <summary>
            /// The request's QuizFormStarted holds a nullable DateTime value, while this member
            /// only names the column to order by. Search types the same column as DateTime.
            /// </summary>
            public static SortColumn QuizFormStarted
            {
                get { return new SortColumn("[lv].[QuizFormStarted]"); }
            }

            /// <summary>
            /// The key and the bracketed name use this exact spelling. A caller has to pass
            /// "QuizFormFnished" to reach this column, in Filter and Search too.
            /// </summary>
            public static SortColumn QuizFormFnished
            {
                get { return new SortColumn("[lv].[QuizFormFnished]"); }
            }

            public static SortColumn QuizFormOverTime
            {
                get { return new SortColumn("[lv].[QuizFormOverTime]"); }
            }

            public static SortColumn EnableReopen
            {
                get { return new SortColumn("[lv].[EnableReopen]"); }
            }

            /// <summary>
            /// This name sorts and filters, but Search.ByColumnName throws for "DataStateId". Code
            /// that offers one column list for all three operations has to leave this name out when
            /// it searches.
            /// </summary>
            public static SortColumn DataStateId
            {
                get { return new SortColumn("[lv].[DataStateId]"); }
            }

            /// <summary>
            /// RowVersion is also missing from Search, so this class offers it only for ordering
            /// and filtering.
            /// </summary>
            public static SortColumn RowVersion
            {
                get { return new SortColumn("[lv].[RowVersion]"); }
            }

            public static SortColumn CreatedTime
            {
                get { return new SortColumn("[lv].[CreatedTime]"); }
            }

            public static SortColumn LastModifiedTime
            {
                get { return new SortColumn("[lv].[LastModifiedTime]"); }
            }

            public static SortColumn LastModifiedBy
            {
                get { return new SortColumn("[lv].[LastModifiedBy]"); }
            }

            /// <summary>
            /// UiLanguageId is in this table and in FilterColumn, but not in Search.
            /// </summary>
            public static SortColumn UiLanguageId
            {
                get { return new SortColumn("[lv].[UiLanguageId]"); }
            }

            /// <summary>
            /// The request carries a non-nullable DataLanguageId value of its own. This member is
            /// unrelated to it at run time and supplies only the column expression used for
            /// ordering.
            /// </summary>
            public static SortColumn DataLanguageId
            {
                get { return new SortColumn("[lv].[DataLanguageId]"); }
            }

            public static SortColumn QuizRatingDisplayName
            {
                get { return new SortColumn("[lv].[QuizRatingDisplayName]"); }
            }

            public static SortColumn QuizInstanceDisplayName
            {
                get { return new SortColumn("[lv].[QuizInstanceDisplayName]"); }
            }

            public static SortColumn UserFirstName
            {
                // Search types UserFirstName, UserSurname, UserShortName and UserFullName as
                // String.
                get { return new SortColumn("[lv].[UserFirstName]"); }
            }

            public static SortColumn UserSurname
            {
                get { return new SortColumn("[lv].[UserSurname]"); }
            }

            public static SortColumn UserShortName
            {
                get { return new SortColumn("[lv].[UserShortName]"); }
            }

            public static SortColumn UserFullName
            {
                get { return new SortColumn("[lv].[UserFullName]"); }
            }

            public static SortColumn QuizFormStateDisplayName
            {
                get { return new SortColumn("[lv].[QuizFormStateDisplayName]"); }
            }

            public static SortColumn DataStateDisplayName
            {
                get { return new SortColumn("[lv].[DataStateDisplayName]"); }
            }

            public static SortColumn LastModifiedByShortName
            {
                get { return new SortColumn("[lv].[LastModifiedByShortName]"); }
            }

            /// <summary>
            /// Search lists this key third, while here it comes after LastModifiedByShortName. Key
            /// order in a Dictionary initializer has no effect on lookups, so the tables need
            /// matching keys, not matching order.
            /// </summary>
            public static SortColumn QuizInstanceExecutionId
            {
                get { return new SortColumn("[lv].[QuizInstanceExecutionId]"); }
            }

            public static SortColumn QuizInstanceExecutionDisplayName
            {
                get { return new SortColumn("[lv].[QuizInstanceExecutionDisplayName]"); }
            }

            public static SortColumn QuizFormLastSubmitted
            {
                get { return new SortColumn("[lv].[QuizFormLastSubmitted]"); }
            }

            public static SortColumn IsBlocked
            {
                get { return new SortColumn("[lv].[IsBlocked]"); }
            }

            /// <summary>
            /// This member has the same name as the request's bool? IsFinished filter. Inside Sort,
            /// the simple name in the initializer resolves to this static property.
            /// </summary>
            public static SortColumn IsFinished
            {
                get { return new SortColumn("[lv].[IsFinished]"); }
            }

            public static SortColumn QuizFormProcessingTime
            {
                get { return new SortColumn("[lv].[QuizFormProcessingTime]"); }
            }

            public static SortColumn LastPageIndex
            {
                get { return new SortColumn("[lv].[LastPageIndex]"); }
            }

            public static SortColumn QuizLanguageId
            {
                get { return new SortColumn("[lv].[QuizLanguageId]"); }
            }

            public static SortColumn QuizInstanceShowQuestionHint
            {
                get { return new SortColumn("[lv].[QuizInstanceShowQuestionHint]"); }
            }

            public static SortColumn NeedReevaluation
            {
                get { return new SortColumn("[lv].[NeedReevaluation]"); }
            }

            public static SortColumn QuizFormEvaluationStateId
            {
                get { return new SortColumn("[lv].[QuizFormEvaluationStateId]"); }
            }

            public static SortColumn QuizInstanceQuestionsPerPage
            {
                get { return new SortColumn("[lv].[QuizInstanceQuestionsPerPage]"); }
            }

            /// <summary>
            /// Search types this column, along with QuizFormProcessingTime and QuizFormOverTime, as
            /// TimeSpan. The other time columns there are typed DateTime.
            /// </summary>
            public static SortColumn QuizInstanceTimeLimit
            {
                get { return new SortColumn("[lv].[QuizInstanceTimeLimit]"); }
            }

            public static SortColumn ShowAnswersInResult
            {
                get { return new SortColumn("[lv].[ShowAnswersInResult]"); }
            }

            public static SortColumn ExecutionEvalDisplayTimeFrom
            {
                get { return new SortColumn("[lv].[ExecutionEvalDisplayTimeFrom]"); }
            }

            public static SortColumn ExecutionEvalDetailDisplayTimeFrom
            {
                get { return new SortColumn("[lv].[ExecutionEvalDetailDisplayTimeFrom]"); }
            }

            public static SortColumn ExecutionEvalDetailDisplayTimeTo
            {
                get { return new SortColumn("[lv].[ExecutionEvalDetailDisplayTimeTo]"); }
            }

            public static SortColumn PageCount
            {
                get { return new SortColumn("[lv].[PageCount]"); }
            }

            public static SortColumn ExecutionGenerateAccessKeyPerParticipant
            {
                get { return new SortColumn("[lv].[ExecutionGenerateAccessKeyPerParticipant]"); }
            }

            /// <summary>
            /// Search types UserLogin as String, like LastModifiedByLogin.
            /// </summary>
            public static SortColumn UserLogin
            {
                get { return new SortColumn("[lv].[UserLogin]"); }
            }

            public static SortColumn QuizRatingShortDisplayName
            {
                get { return new SortColumn("[lv].[QuizRatingShortDisplayName]"); }
            }

            public static SortColumn QuizRatingCodeName
            {
                get { return new SortColumn("[lv].[QuizRatingCodeName]"); }
            }

            public static SortColumn QuizRatingExternalId
            {
                get { return new SortColumn("[lv].[QuizRatingExternalId]"); }
            }

            public static SortColumn QuizFormStateShortDisplayName
            {
                get { return new SortColumn("[lv].[QuizFormStateShortDisplayName]"); }
            }

            public static SortColumn QuizFormStateCodeName
            {
                get { return new SortColumn("[lv].[QuizFormStateCodeName]"); }
            }

            public static SortColumn QuizFormStateExternalId
            {
                get { return new SortColumn("[lv].[QuizFormStateExternalId]"); }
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

            public static SortColumn LastModifiedByLogin
            {
                get { return new SortColumn("[lv].[LastModifiedByLogin]"); }
            }

            public static SortColumn IsTrial
            {
                get { return new SortColumn("[lv].[IsTrial]"); }
            }

            public static SortColumn IsLinked
            {
                get { return new SortColumn("[lv].[IsLinked]"); }
            }

            public static SortColumn QuizFormOverTimeReason
            {
                get { return new SortColumn("[lv].[QuizFormOverTimeReason]"); }
            }

            public static SortColumn CurrentTheta
            {
                get { return new SortColumn("[lv].[CurrentTheta]"); }
            }

            public static SortColumn OfflineLog
            {
                get { return new SortColumn("[lv].[OfflineLog]"); }
            }

            public static SortColumn QuizEvaluationSetId
            {
                get { return new SortColumn("[lv].[QuizEvaluationSetId]"); }
            }

            public static SortColumn UserCode
            {
                get { return new SortColumn("[lv].[UserCode]"); }
            }

            public static SortColumn IsAdaptive
            {
                get { return new SortColumn("[lv].[IsAdaptive]"); }
            }

            public static SortColumn ReadedAfterTestCompleted
            {
                get { return new SortColumn("[lv].[ReadedAfterTestCompleted]"); }
            }

            public static SortColumn ReadedAfterAllTestsCompleted
            {
                get { return new SortColumn("[lv].[ReadedAfterAllTestsCompleted]"); }
            }

            /// <summary>
            /// Last of the 71 names in this table. Search holds 64, so comparing the counts after
            /// an edit shows whether the tables still differ only where listed.
            /// </summary>
            public static SortColumn QuizConfirmTime
            {
                get { return new SortColumn("[lv].[QuizConfirmTime]"); }
            }
        }

        /// <summary>
        /// Maps public column names to the qualified "[lv].[…]" expression used when building
        /// filters against the view aliased lv. Every value here is a constant literal, so only
        /// these fixed names and expressions can come out of ByColumnName. A caller's string is
        /// used only as a key and never becomes part of the expression.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Returns the column expression as a plain string, ready to be written into a filter.
            /// For example, ByColumnName("IsTrial") returns "[lv].[IsTrial]".
            /// ByColumnName("QuizTypeId") throws, because this table, like Sort, has no such key.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                 // Null only until the lookup below. The path that would leave it unset throws
                 // first, so null is never returned.
                 string result = null;
                 // Same lookup rules as Sort.ByColumnName: the match is case-sensitive, a null
                 // name fails inside ContainsKey, and an unknown name throws System.Exception. The
                 // result is the plain bracketed column expression, not a wrapper object.
                 if (!FilterColumnDict.ContainsKey(columnname))
                 {
                    // For the input "Foo", the message reads: Specified column name 'Foo' does not
                    // exist in sps stored procedure. The text is the same as in the Sort and
                    // Search lookups, so the message alone does not show which table rejected the
                    // name.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                 }
                 // The key was checked just above, so the indexer cannot throw here.
                 result = FilterColumnDict[columnname];
                 // String literals are interned, so this returns the same string object as reading
                 // the matching property directly, not just an equal value.
                 return result;
            }

            /// <summary>
            /// The keys match the Sort table one for one, and each value is an immutable string, so
            /// sharing the entries between callers has no side effects. To keep the two tables in
            /// step, add a column to Sort and to FilterColumn together, with the same key.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
            {
                {"Id", Id},
                {"QuizFormPostId", QuizFormPostId},
                {"QuizRatingId", QuizRatingId},
                {"QuizInstanceId", QuizInstanceId},
                {"UserId", UserId},
                {"QuizFormStateId", QuizFormStateId},
                {"IsScanned", IsScanned},
                {"IsEvaluated", IsEvaluated},
                {"HasEvaluationError", HasEvaluationError},
                {"IsSynchronized", IsSynchronized},
                {"QuizFormStarted", QuizFormStarted},
                {"QuizFormFnished", QuizFormFnished},
                {"QuizFormOverTime", QuizFormOverTime},
                {"EnableReopen", EnableReopen},
                {"DataStateId", DataStateId},
                {"RowVersion", RowVersion},
                {"CreatedTime", CreatedTime},
                {"LastModifiedTime", LastModifiedTime},
                {"LastModifiedBy", LastModifiedBy},
                {"UiLanguageId", UiLanguageId},
                {"DataLanguageId", DataLanguageId},
                {"QuizRatingDisplayName", QuizRatingDisplayName},
                {"QuizInstanceDisplayName", QuizInstanceDisplayName},
                {"UserFirstName", UserFirstName},
                {"UserSurname", UserSurname},
                {"UserShortName", UserShortName},
                {"UserFullName", UserFullName},
                {"QuizFormStateDisplayName", QuizFormStateDisplayName},
                {"DataStateDisplayName", DataStateDisplayName},
                {"LastModifiedByShortName", LastModifiedByShortName},
                {"QuizInstanceExecutionId", QuizInstanceExecutionId},
                {"QuizInstanceExecutionDisplayName", QuizInstanceExecutionDisplayName},
                {"QuizFormLastSubmitted", QuizFormLastSubmitted},
                {"IsBlocked", IsBlocked},
                {"IsFinished", IsFinished},
                {"QuizFormProcessingTime", QuizFormProcessingTime},
                {"LastPageIndex", LastPageIndex},
                {"QuizLanguageId", QuizLanguageId},
                {"QuizInstanceShowQuestionHint", QuizInstanceShowQuestionHint},
                {"NeedReevaluation", NeedReevaluation},
                {"QuizFormEvaluationStateId", QuizFormEvaluationStateId},
                {"QuizInstanceQuestionsPerPage", QuizInstanceQuestionsPerPage},
                {"QuizInstanceTimeLimit", QuizInstanceTimeLimit},
                {"ShowAnswersInResult", ShowAnswersInResult},
                {"ExecutionEvalDisplayTimeFrom", ExecutionEvalDisplayTimeFrom},
                {"ExecutionEvalDetailDisplayTimeFrom", ExecutionEvalDetailDisplayTimeFrom},
                {"ExecutionEvalDetailDisplayTimeTo", ExecutionEvalDetailDisplayTimeTo},
                {"PageCount", PageCount},
                {"ExecutionGenerateAccessKeyPerParticipant", ExecutionGenerateAccessKeyPerParticipant},
                {"UserLogin", UserLogin},
                {"QuizRatingShortDisplayName", QuizRatingShortDisplayName},
                {"QuizRatingCodeName", QuizRatingCodeName},
                {"QuizRatingExternalId", QuizRatingExternalId},
                {"QuizFormStateShortDisplayName", QuizFormStateShortDisplayName},
                {"QuizFormStateCodeName", QuizFormStateCodeName},
                {"QuizFormStateExternalId", QuizFormStateExternalId},
                {"DataStateShortDisplayName", DataStateShortDisplayName},
                {"DataStateCodeName", DataStateCodeName},
                {"DataStateExternalId", DataStateExternalId},
                {"LastModifiedByLogin", LastModifiedByLogin},
                {"IsTrial", IsTrial},
                {"IsLinked", IsLinked},
                {"QuizFormOverTimeReason", QuizFormOverTimeReason},
                {"CurrentTheta", CurrentTheta},
                {"OfflineLog", OfflineLog},
                {"QuizEvaluationSetId", QuizEvaluationSetId},
                {"UserCode", UserCode},
                {"IsAdaptive", IsAdaptive},
                {"ReadedAfterTestCompleted", ReadedAfterTestCompleted},
                {"ReadedAfterAllTestsCompleted", ReadedAfterAllTestsCompleted},
                {"QuizConfirmTime", QuizConfirmTime}
            };

            /// <summary>
            /// FilterColumn repeats the Sort names but returns text rather than a wrapper object,
            /// so filter-building code works with the bare bracketed expression.
            /// </summary>
            public static string Id
            {
                // Constant expression. The text must match the column name in the view exactly,
                // including its spelling, or the filter will name a column the view does not have.
                get { return "[lv].[Id]"; }
            }

            public static string QuizFormPostId
            {
                get { return "[lv].[QuizFormPostId]"; }
            }

            public static string QuizRatingId
            {
                get { return "[lv].[QuizRatingId]"; }
            }

            public static string QuizInstanceId
            {
                get { return "[lv].[QuizInstanceId]"; }
            }

            public static string UserId
            {
                get { return "[lv].[UserId]"; }
            }

            public static string QuizFormStateId
            {
                get { return "[lv].[QuizFormStateId]"; }
            }

            public static string IsScanned
            {
                get { return "[lv].[IsScanned]"; }
            }

            public static string IsEvaluated
            {
                get { return "[lv].[IsEvaluated]"; }
            }

            public static string HasEvaluationError
            {
                get { return "[lv].[HasEvaluationError]"; }
            }

            public static string IsSynchronized
            {
                get { return "[lv].[IsSynchronized]"; }
            }

            public static string QuizFormStarted
            {
                get { return "[lv].[QuizFormStarted]"; }
            }

            /// <summary>
            /// The spelling matches the Sort and Search entries. Changing it here alone would let
            /// this table disagree with the other two.
            /// </summary>
            public static string QuizFormFnished
            {
                get { return "[lv].[QuizFormFnished]"; }
            }

            public static string QuizFormOverTime
            {
                get { return "[lv].[QuizFormOverTime]"; }
            }

            public static string EnableReopen
            {
                get { return "[lv].[EnableReopen]"; }
            }

            /// <summary>
            /// Filterable by name here, but Search has no entry for DataStateId, so this class
            /// records no CLR type for values compared against this column.
            /// </summary>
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

            /// <summary>
            /// Same expression as Sort.DataLanguageId. If the view's column name changes, both
            /// getters have to change together.
            /// </summary>
            public static string DataLanguageId
            {
                get { return "[lv].[DataLanguageId]"; }
            }

            public static string QuizRatingDisplayName
            {
                get { return "[lv].[QuizRatingDisplayName]"; }
            }

            public static string QuizInstanceDisplayName
            {
                get { return "[lv].[QuizInstanceDisplayName]"; }
            }

            public static string UserFirstName
            {
                get { return "[lv].[UserFirstName]"; }
            }

            public static string UserSurname
            {
                get { return "[lv].[UserSurname]"; }
            }

            public static string UserShortName
            {
                get { return "[lv].[UserShortName]"; }
            }

            public static string UserFullName
            {
                get { return "[lv].[UserFullName]"; }
            }

            public static string QuizFormStateDisplayName
            {
                get { return "[lv].[QuizFormStateDisplayName]"; }
            }

            public static string DataStateDisplayName
            {
                get { return "[lv].[DataStateDisplayName]"; }
            }

            public static string LastModifiedByShortName
            {
                get { return "[lv].[LastModifiedByShortName]"; }
            }

            /// <summary>
            /// The request also has a QuizInstanceExecutionId property. Inside FilterColumn, the
            /// simple name resolves to this static string, so the table above stores the expression
            /// and not the request's value.
            /// </summary>
            public static string QuizInstanceExecutionId
            {
                get { return "[lv].[QuizInstanceExecutionId]"; }
            }

            public static string QuizInstanceExecutionDisplayName
            {
                get { return "[lv].[QuizInstanceExecutionDisplayName]"; }
            }

            public static string QuizFormLastSubmitted
            {
                get { return "[lv].[QuizFormLastSubmitted]"; }
            }

            public static string IsBlocked
            {
                get { return "[lv].[IsBlocked]"; }
            }

            public static string IsFinished
            {
                get { return "[lv].[IsFinished]"; }
            }

            /// <summary>
            /// This table gives only the column text. The TimeSpan type of this column is recorded
            /// only in Search, so a filter built from FilterColumn has to learn the value type
            /// elsewhere.
            /// </summary>
            public static string QuizFormProcessingTime
            {
                get { return "[lv].[QuizFormProcessingTime]"; }
            }

            public static string LastPageIndex
            {
                get { return "[lv].[LastPageIndex]"; }
            }

            public static string QuizLanguageId
            {
                get { return "[lv].[QuizLanguageId]"; }
            }

            public static string QuizInstanceShowQuestionHint
            {
                get { return "[lv].[QuizInstanceShowQuestionHint]"; }
            }

            public static string NeedReevaluation
            {
                get { return "[lv].[NeedReevaluation]"; }
            }

            public static string QuizFormEvaluationStateId
            {
                get { return "[lv].[QuizFormEvaluationStateId]"; }
            }

            public static string QuizInstanceQuestionsPerPage
            {
                get { return "[lv].[QuizInstanceQuestionsPerPage]"; }
            }

            public static string QuizInstanceTimeLimit
            {
                get { return "[lv].[QuizInstanceTimeLimit]"; }
            }

            public static string ShowAnswersInResult
            {
                get { return "[lv].[ShowAnswersInResult]"; }
            }

            public static string ExecutionEvalDisplayTimeFrom
            {
                get { return "[lv].[ExecutionEvalDisplayTimeFrom]"; }
            }

            public static string ExecutionEvalDetailDisplayTimeFrom
            {
                get { return "[lv].[ExecutionEvalDetailDisplayTimeFrom]"; }
            }

            public static string ExecutionEvalDetailDisplayTimeTo
            {
                get { return "[lv].[ExecutionEvalDetailDisplayTimeTo]"; }
            }

            public static string PageCount
            {
                get { return "[lv].[PageCount]"; }
            }

            public static string ExecutionGenerateAccessKeyPerParticipant
            {
                get { return "[lv].[ExecutionGenerateAccessKeyPerParticipant]"; }
            }

            public static string UserLogin
            {
                get { return "[lv].[UserLogin]"; }
            }

            public static string QuizRatingShortDisplayName
            {
                get { return "[lv].[QuizRatingShortDisplayName]"; }
            }

            public static string QuizRatingCodeName
            {
                get { return "[lv].[QuizRatingCodeName]"; }
            }

            public static string QuizRatingExternalId
            {
                get { return "[lv].[QuizRatingExternalId]"; }
            }

            public static string QuizFormStateShortDisplayName
            {
                get { return "[lv].[QuizFormStateShortDisplayName]"; }
            }

            public static string QuizFormStateCodeName
            {
                get { return "[lv].[QuizFormStateCodeName]"; }
            }

            public static string QuizFormStateExternalId
            {
                get { return "[lv].[QuizFormStateExternalId]"; }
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

            public static string LastModifiedByLogin
            {
                get { return "[lv].[LastModifiedByLogin]"; }
            }

            public static string IsTrial
            {
                get { return "[lv].[IsTrial]"; }
            }

            public static string IsLinked
            {
                get { return "[lv].[IsLinked]"; }
            }

            public static string QuizFormOverTimeReason
            {
                get { return "[lv].[QuizFormOverTimeReason]"; }
            }

            public static string CurrentTheta
            {
                get { return "[lv].[CurrentTheta]"; }
            }

            public static string OfflineLog
            {
                get { return "[lv].[OfflineLog]"; }
            }

            public static string QuizEvaluationSetId
            {
                get { return "[lv].[QuizEvaluationSetId]"; }
            }

            public static string UserCode
            {
                get { return "[lv].[UserCode]"; }
            }

            public static string IsAdaptive
            {
                get { return "[lv].[IsAdaptive]"; }
            }

            public static string ReadedAfterTestCompleted
            {
                get { return "[lv].[ReadedAfterTestCompleted]"; }
            }

            public static string ReadedAfterAllTestsCompleted
            {
                get { return "[lv].[ReadedAfterAllTestsCompleted]"; }
            }

            /// <summary>
            /// The final entry, matching the last Sort entry, so both tables end with the same 71
            /// names.
            /// </summary>
            public static string QuizConfirmTime
            {
                get { return "[lv].[QuizConfirmTime]"; }
            }
        }
        /// <summary>
        /// Maps public column names to searchable columns on the view aliased lv, each with the CLR
        /// type of its values. Of the three maps, this is the only one that carries type
        /// information.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// The search counterpart of Sort.ByColumnName. It returns the instance stored in
            /// SearchColumnDict when the class was first used, so repeated calls with the same name
            /// return the same object. Unknown names throw System.Exception, and a null name makes
            /// Dictionary.ContainsKey throw ArgumentNullException before the message is built.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                 // ContainsKey and the indexer below each look up the name, so a successful call
                 // searches the table twice.
                 SearchColumn result = null;
                 // A name that Sort and FilterColumn accept can still fail here. "RowVersion", for
                 // example, passes both of those lookups but reaches the throw below.
                 if (!SearchColumnDict.ContainsKey(columnname))
                 {
                    // For the input "RowVersion", the message is: Specified column name
                    // 'RowVersion' does not exist in sps stored procedure.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                 }
                 // The key was checked just above, so the indexer cannot throw here.
                 result = SearchColumnDict[columnname];
                 // The returned SearchColumn carries the column text and the type recorded when
                 // the table was built. If SearchColumn lets either be changed, a change made
                 // through this instance is seen by every later lookup of the same name.
                 return result;
            }

            /// <summary>
            /// This table has one key more than the Sort and Filter tables: "QuizTypeId". It also
            /// leaves out "DataStateId", "RowVersion", "UiLanguageId", "DataLanguageId" and the
            /// four "DataState…" display, code and external id names. A name that sorts or filters
            /// without error can still throw here, and the reverse is also true, so a column added
            /// to one table is not automatically usable in the others.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
            {
                {"Id", Id},
                {"QuizFormPostId", QuizFormPostId},
                {"QuizInstanceExecutionId", QuizInstanceExecutionId},
                {"QuizRatingId", QuizRatingId},
                {"QuizInstanceId", QuizInstanceId},
                {"UserId", UserId},
                {"QuizFormStateId", QuizFormStateId},
                {"QuizLanguageId", QuizLanguageId},
                {"IsScanned", IsScanned},
                {"IsFinished", IsFinished},
                {"IsEvaluated", IsEvaluated},
                {"HasEvaluationError", HasEvaluationError},
                {"IsSynchronized", IsSynchronized},
                {"LastPageIndex", LastPageIndex},
                {"IsBlocked", IsBlocked},
                {"QuizInstanceShowQuestionHint", QuizInstanceShowQuestionHint},
                {"QuizFormStarted", QuizFormStarted},
                {"QuizFormFnished", QuizFormFnished},
                {"QuizFormProcessingTime", QuizFormProcessingTime},
                {"QuizFormLastSubmitted", QuizFormLastSubmitted},
                {"QuizFormOverTime", QuizFormOverTime},
                {"EnableReopen", EnableReopen},
                {"QuizInstanceTimeLimit", QuizInstanceTimeLimit},
                {"CreatedTime", CreatedTime},
                {"LastModifiedTime", LastModifiedTime},
                {"LastModifiedBy", LastModifiedBy},
                {"QuizRatingDisplayName", QuizRatingDisplayName},
                {"QuizInstanceDisplayName", QuizInstanceDisplayName},
                {"QuizInstanceExecutionDisplayName", QuizInstanceExecutionDisplayName},
                {"UserFirstName", UserFirstName},
                {"UserSurname", UserSurname},
                {"UserShortName", UserShortName},
                {"UserFullName", UserFullName},
                {"QuizFormStateDisplayName", QuizFormStateDisplayName},
                {"LastModifiedByShortName", LastModifiedByShortName},
                {"NeedReevaluation", NeedReevaluation},
                {"QuizFormEvaluationStateId", QuizFormEvaluationStateId},
                {"ShowAnswersInResult", ShowAnswersInResult},
                {"QuizInstanceQuestionsPerPage", QuizInstanceQuestionsPerPage},
                {"ExecutionEvalDisplayTimeFrom", ExecutionEvalDisplayTimeFrom},
                {"ExecutionEvalDetailDisplayTimeFrom", ExecutionEvalDetailDisplayTimeFrom},
                {"ExecutionEvalDetailDisplayTimeTo", ExecutionEvalDetailDisplayTimeTo},
                {"PageCount", PageCount},
                {"ExecutionGenerateAccessKeyPerParticipant", ExecutionGenerateAccessKeyPerParticipant},
                {"UserLogin", UserLogin},
                {"QuizRatingShortDisplayName", QuizRatingShortDisplayName},
                {"QuizRatingCodeName", QuizRatingCodeName},
                {"QuizRatingExternalId", QuizRatingExternalId},
                {"QuizFormStateShortDisplayName", QuizFormStateShortDisplayName},
                {"QuizFormStateCodeName", QuizFormStateCodeName},
                {"QuizFormStateExternalId", QuizFormStateExternalId},
                {"LastModifiedByLogin", LastModifiedByLogin},
                {"IsTrial", IsTrial},
                {"IsLinked", IsLinked},
                {"QuizFormOverTimeReason", QuizFormOverTimeReason},
                {"CurrentTheta", CurrentTheta},
                {"OfflineLog", OfflineLog},
                {"QuizEvaluationSetId", QuizEvaluationSetId},
                {"UserCode", UserCode},
                {"IsAdaptive", IsAdaptive},
                {"ReadedAfterTestCompleted", ReadedAfterTestCompleted},
                {"ReadedAfterAllTestsCompleted", ReadedAfterAllTestsCompleted},
                {"QuizConfirmTime", QuizConfirmTime},
                {"QuizTypeId", QuizTypeId}
            };

            /// <summary>
            /// Every Search entry passes a CLR type as the second argument. Ids and counts use int,
            /// flags use bool, points in time use DateTime, durations use TimeSpan, names and free
            /// text use String, and CurrentTheta uses decimal.
            /// </summary>
            public static SearchColumn Id
            {
                // Each getter builds a new SearchColumn on every read. Only the dictionary keeps
                // one instance per name.
                get { return new SearchColumn("[lv].[Id]", typeof(int)); }
            }

            public static SearchColumn QuizFormPostId
            {
                get { return new SearchColumn("[lv].[QuizFormPostId]", typeof(int)); }
            }

            public static SearchColumn QuizInstanceExecutionId
            {
                get { return new SearchColumn("[lv].[QuizInstanceExecutionId]", typeof(int)); }
            }

            public static SearchColumn QuizRatingId
            {
                get { return new SearchColumn("[lv].[QuizRatingId]", typeof(int)); }
            }

            public static SearchColumn QuizInstanceId
            {
                get { return new SearchColumn("[lv].[QuizInstanceId]", typeof(int)); }
            }

            public static SearchColumn UserId
            {
                get { return new SearchColumn("[lv].[UserId]", typeof(int)); }
            }

            public static SearchColumn QuizFormStateId
            {
                get { return new SearchColumn("[lv].[QuizFormStateId]", typeof(int)); }
            }

            /// <summary>
            /// Typed int, like every other column in this table whose name ends in Id.
            /// </summary>
            public static SearchColumn QuizLanguageId
            {
                get { return new SearchColumn("[lv].[QuizLanguageId]", typeof(int)); }
            }

            /// <summary>
            /// Flag columns such as this one are typed bool. The request object has no IsScanned
            /// property, so this column is reached only through the lookup tables.
            /// </summary>
            public static SearchColumn IsScanned
            {
                get { return new SearchColumn("[lv].[IsScanned]", typeof(bool)); }
            }

            public static SearchColumn IsFinished
            {
                get { return new SearchColumn("[lv].[IsFinished]", typeof(bool)); }
            }

            public static SearchColumn IsEvaluated
            {
                get { return new SearchColumn("[lv].[IsEvaluated]", typeof(bool)); }
            }

            public static SearchColumn HasEvaluationError
            {
                get { return new SearchColumn("[lv].[HasEvaluationError]", typeof(bool)); }
            }

            public static SearchColumn IsSynchronized
            {
                get { return new SearchColumn("[lv].[IsSynchronized]", typeof(bool)); }
            }

            /// <summary>
            /// An index, typed int, although it is listed among the bool flag entries.
            /// </summary>
            public static SearchColumn LastPageIndex
            {
                get { return new SearchColumn("[lv].[LastPageIndex]", typeof(int)); }
            }

            public static SearchColumn IsBlocked
            {
                get { return new SearchColumn("[lv].[IsBlocked]", typeof(bool)); }
            }

            public static SearchColumn QuizInstanceShowQuestionHint
            {
                get { return new SearchColumn("[lv].[QuizInstanceShowQuestionHint]", typeof(bool)); }
            }

            /// <summary>
            /// Typed as non-nullable DateTime here, while the request's QuizFormStarted is
            /// DateTime?. A search on this column is paired with the DateTime type.
            /// </summary>
            public static SearchColumn QuizFormStarted
            {
                get { return new SearchColumn("[lv].[QuizFormStarted]", typeof(DateTime)); }
            }

            /// <summary>
            /// Typed as DateTime, like the other time-of-event columns.
            /// </summary>
            public static SearchColumn QuizFormFnished
            {
                get { return new SearchColumn("[lv].[QuizFormFnished]", typeof(DateTime)); }
            }

            /// <summary>
            /// Typed as TimeSpan, because this column holds a duration and not a point in time.
            /// </summary>
            public static SearchColumn QuizFormProcessingTime
            {
                get { return new SearchColumn("[lv].[QuizFormProcessingTime]", typeof(TimeSpan)); }
            }

            public static SearchColumn QuizFormLastSubmitted
            {
                get { return new SearchColumn("[lv].[QuizFormLastSubmitted]", typeof(DateTime)); }
            }

            /// <summary>
            /// TimeSpan here, while QuizFormOverTimeReason below is String, so two similar names
            /// carry different value types.
            /// </summary>
            public static SearchColumn QuizFormOverTime
            {
                get { return new SearchColumn("[lv].[QuizFormOverTime]", typeof(TimeSpan)); }
            }

            /// <summary>
            /// Typed as bool in this table, so a search on this column is handled as a yes/no
            /// flag.
            /// </summary>
            public static SearchColumn EnableReopen
            {
                get { return new SearchColumn("[lv].[EnableReopen]", typeof(bool)); }
            }

            /// <summary>
            /// The third and last TimeSpan column in this table, after QuizFormProcessingTime and
            /// QuizFormOverTime.
            /// </summary>
            public static SearchColumn QuizInstanceTimeLimit
            {
                get { return new SearchColumn("[lv].[QuizInstanceTimeLimit]", typeof(TimeSpan)); }
            }

            public static SearchColumn CreatedTime
            {
                get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); }
            }

            public static SearchColumn LastModifiedTime
            {
                get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); }
            }

            /// <summary>
            /// Typed int, while LastModifiedByShortName and LastModifiedByLogin are String. The
            /// bare name and the names with a suffix hold values of different types.
            /// </summary>
            public static SearchColumn LastModifiedBy
            {
                get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); }
            }

            /// <summary>
            /// typeof(String) and typeof(string) give the same Type object, because string is the
            /// C# alias of System.String. The mixed spelling across this table has no effect.
            /// </summary>
            public static SearchColumn QuizRatingDisplayName
            {
                get { return new SearchColumn("[lv].[QuizRatingDisplayName]", typeof(String)); }
            }

            public static SearchColumn QuizInstanceDisplayName
            {
                get { return new SearchColumn("[lv].[QuizInstanceDisplayName]", typeof(String)); }
            }

            public static SearchColumn QuizInstanceExecutionDisplayName
            {
                get { return new SearchColumn("[lv].[QuizInstanceExecutionDisplayName]", typeof(String)); }
            }

            public static SearchColumn UserFirstName
            {
                get { return new SearchColumn("[lv].[UserFirstName]", typeof(String)); }
            }

            public static SearchColumn UserSurname
            {
                get { return new SearchColumn("[lv].[UserSurname]", typeof(String)); }
            }

            public static SearchColumn UserShortName
            {
                get { return new SearchColumn("[lv].[UserShortName]", typeof(String)); }
            }

            public static SearchColumn UserFullName
            {
                get { return new SearchColumn("[lv].[UserFullName]", typeof(String)); }
            }

            public static SearchColumn QuizFormStateDisplayName
            {
                get { return new SearchColumn("[lv].[QuizFormStateDisplayName]", typeof(String)); }
            }

            public static SearchColumn LastModifiedByShortName
            {
                get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(String)); }
            }

            public static SearchColumn NeedReevaluation
            {
                get { return new SearchColumn("[lv].[NeedReevaluation]", typeof(bool)); }
            }

            /// <summary>
            /// Typed int, like QuizFormStateId, although the two columns are separate entries with
            /// separate names.
            /// </summary>
            public static SearchColumn QuizFormEvaluationStateId
            {
                get { return new SearchColumn("[lv].[QuizFormEvaluationStateId]", typeof(int)); }
            }

            public static SearchColumn ShowAnswersInResult
            {
                get { return new SearchColumn("[lv].[ShowAnswersInResult]", typeof(bool)); }
            }

            public static SearchColumn QuizInstanceQuestionsPerPage
            {
                get { return new SearchColumn("[lv].[QuizInstanceQuestionsPerPage]", typeof(int)); }
            }

            /// <summary>
            /// This column and the two detail bounds below are all DateTime, so a range search over
            /// them compares points in time.
            /// </summary>
            public static SearchColumn ExecutionEvalDisplayTimeFrom
            {
                get { return new SearchColumn("[lv].[ExecutionEvalDisplayTimeFrom]", typeof(DateTime)); }
            }

            public static SearchColumn ExecutionEvalDetailDisplayTimeFrom
            {
                get { return new SearchColumn("[lv].[ExecutionEvalDetailDisplayTimeFrom]", typeof(DateTime)); }
            }

            public static SearchColumn ExecutionEvalDetailDisplayTimeTo
            {
                get { return new SearchColumn("[lv].[ExecutionEvalDetailDisplayTimeTo]", typeof(DateTime)); }
            }

            public static SearchColumn PageCount
            {
                get { return new SearchColumn("[lv].[PageCount]", typeof(int)); }
            }

            public static SearchColumn ExecutionGenerateAccessKeyPerParticipant
            {
                get { return new SearchColumn("[lv].[ExecutionGenerateAccessKeyPerParticipant]", typeof(bool)); }
            }

            public static SearchColumn UserLogin
            {
                get { return new SearchColumn("[lv].[UserLogin]", typeof(String)); }
            }

            public static SearchColumn QuizRatingShortDisplayName
            {
                get { return new SearchColumn("[lv].[QuizRatingShortDisplayName]", typeof(String)); }
            }

            public static SearchColumn QuizRatingCodeName
            {
                get { return new SearchColumn("[lv].[QuizRatingCodeName]", typeof(String)); }
            }

            public static SearchColumn QuizRatingExternalId
            {
                // Typed as int here, although the other "…ExternalId" entries are only mapped by
                // name in Sort and Filter.
                get { return new SearchColumn("[lv].[QuizRatingExternalId]", typeof(int)); }
            }

            public static SearchColumn QuizFormStateShortDisplayName
            {
                get { return new SearchColumn("[lv].[QuizFormStateShortDisplayName]", typeof(String)); }
            }

            public static SearchColumn QuizFormStateCodeName
            {
                get { return new SearchColumn("[lv].[QuizFormStateCodeName]", typeof(String)); }
            }

            /// <summary>
            /// Typed int, like QuizRatingExternalId above. The DataState external id has no entry
            /// in this table.
            /// </summary>
            public static SearchColumn QuizFormStateExternalId
            {
                get { return new SearchColumn("[lv].[QuizFormStateExternalId]", typeof(int)); }
            }

            public static SearchColumn LastModifiedByLogin
            {
                get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(String)); }
            }

            public static SearchColumn IsTrial
            {
                get { return new SearchColumn("[lv].[IsTrial]", typeof(bool)); }
            }

            public static SearchColumn IsLinked
            {
                get { return new SearchColumn("[lv].[IsLinked]", typeof(bool)); }
            }

            public static SearchColumn QuizFormOverTimeReason
            {
                get { return new SearchColumn("[lv].[QuizFormOverTimeReason]", typeof(String)); }
            }

            public static SearchColumn CurrentTheta
            {
                // The only decimal column in this table. Search values for it need decimal
                // handling, not int handling.
                get { return new SearchColumn("[lv].[CurrentTheta]", typeof(decimal)); }
            }

            /// <summary>
            /// Typed String, like the display names, so a search on it is handled as text.
            /// </summary>
            public static SearchColumn OfflineLog
            {
                get { return new SearchColumn("[lv].[OfflineLog]", typeof(String)); }
            }

            public static SearchColumn QuizEvaluationSetId
            {
                get { return new SearchColumn("[lv].[QuizEvaluationSetId]", typeof(int)); }
            }

            public static SearchColumn UserCode
            {
                get { return new SearchColumn("[lv].[UserCode]", typeof(String)); }
            }

            /// <summary>
            /// bool here, while the request's IsAdaptive is bool?. A null on the request side has
            /// no counterpart in this type.
            /// </summary>
            public static SearchColumn IsAdaptive
            {
                get { return new SearchColumn("[lv].[IsAdaptive]", typeof(bool)); }
            }

            /// <summary>
            /// Typed bool, as is ReadedAfterAllTestsCompleted below.
            /// </summary>
            public static SearchColumn ReadedAfterTestCompleted
            {
                get { return new SearchColumn("[lv].[ReadedAfterTestCompleted]", typeof(bool)); }
            }

            public static SearchColumn ReadedAfterAllTestsCompleted
            {
                get { return new SearchColumn("[lv].[ReadedAfterAllTestsCompleted]", typeof(bool)); }
            }

            /// <summary>
            /// Typed DateTime, like the other points in time in this table.
            /// </summary>
            public static SearchColumn QuizConfirmTime
            {
                get { return new SearchColumn("[lv].[QuizConfirmTime]", typeof(DateTime)); }
            }

            /// <summary>
            /// This column exists only in the Search table. Sort.ByColumnName and
            /// FilterColumn.ByColumnName throw for "QuizTypeId".
            /// </summary>
            public static SearchColumn QuizTypeId
            {
                // Typed int, matching the other columns in this table whose names end in Id.
                get { return new SearchColumn("[lv].[QuizTypeId]", typeof(int)); }
            }
        }
    }
}
