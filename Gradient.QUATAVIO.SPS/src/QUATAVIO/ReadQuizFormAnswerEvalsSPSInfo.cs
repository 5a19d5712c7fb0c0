/*
 * Defines a serializable request for a stored-procedure read, together with the column names that
 * read can sort, filter and search on. The request is both a data contract and an unwrapped
 * message contract, so its three body members travel directly in the message body alongside
 * whatever SPSBase contributes. Three nested static classes map a caller's column name to a
 * reference on [lv]: Sort yields SortColumn objects, FilterColumn yields raw strings, and Search
 * yields SearchColumn objects that also carry a CLR type. Each class fills a dictionary from its
 * own getters, and its ByColumnName method throws for any name that dictionary lacks, so getters
 * and entries must change together.
 */
using System;
using System.Collections.Generic;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// Instances built by DataContractSerializer are created without running either constructor, so
    /// a deserialized request gets DataState only if the sender set it; otherwise it stays null,
    /// the same no-filter default.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class ReadQuizFormAnswerEvalsSPSInfo : Gradient.QUATAVIO.SPS.SPSBase,
        Gradient.QUATAVIO.SPS.QUATAVIO.IReadQuizFormAnswerEvalsSPSInfo
    {
        /// <summary>
        /// Copying constructor: source goes to the base constructor, and afterwards DataState and
        /// ReadSlicePermissions are set explicitly, so these two start at null and false whatever
        /// the base step did. Permission is not assigned here and keeps the null default of its
        /// nullable backing field.
        /// </summary>
        public ReadQuizFormAnswerEvalsSPSInfo(Gradient.QUATAVIO.SPS.ISPSBase source)
            : base(source)
        {
            // null is the default filter, so no rows are left out by data state unless a caller
            // narrows it.
            this.DataState = null;
            // false is already the default for a bool, so this only makes the starting value
            // explicit and matches the parameterless constructor.
            ReadSlicePermissions = false;
        }
        /// <summary>
        /// Builds a request without a source and sets the same two starting values as the copying
        /// constructor, so any change to those defaults has to be made in both constructors.
        /// </summary>
        public ReadQuizFormAnswerEvalsSPSInfo()
        {
            // No base(source) call here, so the SPSBase part gets only what its own parameterless
            // constructor sets, which the language calls implicitly.
            this.DataState = null;
            ReadSlicePermissions = false;
        }

        /// <summary>
        /// This is a data member and an unwrapped message body part. Because it is a plain bool, a
        /// value missing from the wire or a skipped constructor both leave it false.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        [System.Runtime.Serialization.DataMember()]
        public bool ReadSlicePermissions { get; set; }

        /// <summary>
        /// The nullable enum lets a request carry no value at all as well as any DataStatesEnum
        /// member. Both constructors start it at null, and a deserialized instance keeps whatever
        /// the sender put here.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [System.ServiceModel.MessageBodyMember()]
        public Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum? DataState { get; set; }

        /// <summary>
        /// Serialized like the other two members, but neither constructor touches it, so it stays
        /// null until a caller, or the sender of a message, assigns it.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [System.ServiceModel.MessageBodyMember()]
        public Gradient.QUATAVIO.Enums.ACL.PermissionsEnum? Permission { get; set; }

        /// <summary>
        /// Sort builds SortColumn objects for ordering by a column of [lv]. Each text carries
        /// leading whitespace before the bracketed column, which the names in Search do not.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Looks the exact, case-sensitive name up in SortColumnDict.
            /// ByColumnName("EvalPercentage") returns the stored [lv].[EvalPercentage] column,
            /// while "evalpercentage" or an unlisted name throws System.Exception naming the value.
            /// A null name makes the dictionary itself throw ArgumentNullException.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                // This null is never returned: the method either throws or overwrites it from the
                // dictionary.
                SortColumn sort = null;

                // The ContainsKey check guards the indexer below, which would otherwise throw
                // KeyNotFoundException. With the check, an unknown name produces the message that
                // names the column instead.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // This throws a plain Exception rather than a specific type, so a caller that
                    // wants to react to an unknown column has to catch Exception and can tell this
                    // case only by its message.
                    throw new Exception(string.Format(
                        "Specified column name '{0}' does not exist in sps stored procedure", columnname));
                }

                // The result is the single instance stored in the dictionary when the class was
                // initialized, so repeated calls with the same name share it. The property getters
                // differ: they build a new SortColumn on every access.
                sort = SortColumnDict[columnname];
                return sort;

            }

            /// <summary>
            /// Each getter constructs a fresh SortColumn from a fixed column text. These getters
            /// are also what fills SortColumnDict, so a new column needs both a getter and a
            /// dictionary entry to be reachable by name.
            /// </summary>
            public static SortColumn Id
            {
                get { return new SortColumn("		 [lv].[Id]"); }
            }

            public static SortColumn QuizFormAnswerId
            {
                get { return new SortColumn("		 [lv].[QuizFormAnswerId]"); }
            }

            public static SortColumn QuestionId
            {
                get { return new SortColumn("		 [lv].[QuestionId]"); }
            }

            public static SortColumn QuizFormId
            {
                get { return new SortColumn("		 [lv].[QuizFormId]"); }
            }

            public static SortColumn AnswerId
            {
                get { return new SortColumn("		 [lv].[AnswerId]"); }
            }

            public static SortColumn AnswerParentId
            {
                get { return new SortColumn("		 [lv].[AnswerParentId]"); }
            }

            public static SortColumn QuizLanguageId
            {
                get { return new SortColumn("		 [lv].[QuizLanguageId]"); }
            }

            public static SortColumn QuizInstanceExecutionId
            {
                get { return new SortColumn("		 [lv].[QuizInstanceExecutionId]"); }
            }

            public static SortColumn QuizEvaluationSetTeamMemberId
            {
                get { return new SortColumn("		 [lv].[QuizEvaluationSetTeamMemberId]"); }
            }

            public static SortColumn QuizEvaluationSetAnswerEvalId
            {
                get { return new SortColumn("		 [lv].[QuizEvaluationSetAnswerEvalId]"); }
            }

            public static SortColumn Text
            {
                get { return new SortColumn("		 [lv].[Text]"); }
            }

            public static SortColumn IsAnswered
            {
                get { return new SortColumn("		 [lv].[IsAnswered]"); }
            }

            public static SortColumn UserSetOrderIndex
            {
                get { return new SortColumn("		 [lv].[UserSetOrderIndex]"); }
            }

            public static SortColumn QuizFormAnswerOrderIndex
            {
                get { return new SortColumn("		 [lv].[QuizFormAnswerOrderIndex]"); }
            }

            public static SortColumn PositionX
            {
                get { return new SortColumn("		 [lv].[PositionX]"); }
            }

            public static SortColumn PositionY
            {
                get { return new SortColumn("		 [lv].[PositionY]"); }
            }

            public static SortColumn Width
            {
                get { return new SortColumn("		 [lv].[Width]"); }
            }

            public static SortColumn Height
            {
                get { return new SortColumn("		 [lv].[Height]"); }
            }

            public static SortColumn CustomData
            {
                get { return new SortColumn("		 [lv].[CustomData]"); }
            }

            public static SortColumn DataStateId
            {
                get { return new SortColumn("		 [lv].[DataStateId]"); }
            }

            /// <summary>
            /// RowVersion can be sorted and filtered by name, but Search has no RowVersion member,
            /// so Search.ByColumnName("RowVersion") throws.
            /// </summary>
            public static SortColumn RowVersion
            {
                get { return new SortColumn("		 [lv].[RowVersion]"); }
            }

            public static SortColumn CreatedTime
            {
                get { return new SortColumn("		 [lv].[CreatedTime]"); }
            }

            public static SortColumn CreatedBy
            {
                get { return new SortColumn("		 [lv].[CreatedBy]"); }
            }

            public static SortColumn LastModifiedTime
            {
                get { return new SortColumn("		 [lv].[LastModifiedTime]"); }
            }

            public static SortColumn LastModifiedBy
            {
                get { return new SortColumn("		 [lv].[LastModifiedBy]"); }
            }

            public static SortColumn UiLanguageId
            {
                get { return new SortColumn("		 [lv].[UiLanguageId]"); }
            }

            public static SortColumn DataStateDisplayName
            {
                get { return new SortColumn("		 [lv].[DataStateDisplayName]"); }
            }

            public static SortColumn DataStateShortDisplayName
            {
                get { return new SortColumn("		 [lv].[DataStateShortDisplayName]"); }
            }

            public static SortColumn DataStateCodeName
            {
                get { return new SortColumn("		 [lv].[DataStateCodeName]"); }
            }

            public static SortColumn DataStateExternalId
            {
                get { return new SortColumn("		 [lv].[DataStateExternalId]"); }
            }

            public static SortColumn LastModifiedByShortName
            {
                get { return new SortColumn("		 [lv].[LastModifiedByShortName]"); }
            }

            public static SortColumn LastModifiedByLogin
            {
                get { return new SortColumn("		 [lv].[LastModifiedByLogin]"); }
            }

            public static SortColumn CreatedByShortName
            {
                get { return new SortColumn("		 [lv].[CreatedByShortName]"); }
            }

            public static SortColumn CreatedByLogin
            {
                get { return new SortColumn("		 [lv].[CreatedByLogin]"); }
            }

            public static SortColumn EvalPercentage
            {
                get { return new SortColumn("		 [lv].[EvalPercentage]"); }
            }

            public static SortColumn IsEvalCorrect
            {
                get { return new SortColumn("		 [lv].[IsEvalCorrect]"); }
            }

            /// <summary>
            /// Built once by the static field initializer, which calls every getter above one time.
            /// The getters read no static state, so the field order does not matter, but a getter
            /// that read SortColumnDict would see null while this initializer runs. Each key is
            /// spelled exactly like its property, and a repeated key would make Add throw, which
            /// surfaces as a TypeInitializationException on first use of Sort.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>
            {
                {"Id", Id}, 
                {"QuizFormAnswerId", QuizFormAnswerId}, 
                {"QuestionId", QuestionId}, 
                {"QuizFormId", QuizFormId}, 
                {"AnswerId", AnswerId}, 
                {"AnswerParentId", AnswerParentId}, 
                {"QuizLanguageId", QuizLanguageId}, 
                {"QuizInstanceExecutionId", QuizInstanceExecutionId}, 
                {"QuizEvaluationSetTeamMemberId", QuizEvaluationSetTeamMemberId}, 
                {"QuizEvaluationSetAnswerEvalId", QuizEvaluationSetAnswerEvalId}, 
                {"Text", Text}, 
                {"IsAnswered", IsAnswered}, 
                {"UserSetOrderIndex", UserSetOrderIndex}, 
                {"QuizFormAnswerOrderIndex", QuizFormAnswerOrderIndex}, 
                {"PositionX", PositionX}, 
                {"PositionY", PositionY}, 
                {"Width", Width}, 
                {"Height", Height}, 
                {"CustomData", CustomData}, 
                {"DataStateId", DataStateId}, 
                {"RowVersion", RowVersion}, 
                {"CreatedTime", CreatedTime}, 
                {"CreatedBy", CreatedBy}, 
                {"LastModifiedTime", LastModifiedTime}, 
                {"LastModifiedBy", LastModifiedBy}, 
                {"UiLanguageId", UiLanguageId}, 
                {"DataStateDisplayName", DataStateDisplayName}, 
                {"DataStateShortDisplayName", DataStateShortDisplayName}, 
                {"DataStateCodeName", DataStateCodeName}, 
                {"DataStateExternalId", DataStateExternalId}, 
                {"LastModifiedByShortName", LastModifiedByShortName}, 
                {"LastModifiedByLogin", LastModifiedByLogin}, 
                {"CreatedByShortName", CreatedByShortName}, 
                {"CreatedByLogin", CreatedByLogin}, 
                {"EvalPercentage", EvalPercentage}, 
                {"IsEvalCorrect", IsEvalCorrect}, 
            };
        }

        /// <summary>
        /// Gives the same [lv] column texts as Sort, including the leading whitespace, but as plain
        /// strings instead of wrapped objects.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Follows the same lookup rules as Sort.ByColumnName: exact key match,
            /// System.Exception for unknown names and ArgumentNullException for null. Strings are
            /// immutable, so handing out the stored instance has no sharing side effect here.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                string filter = null;

                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // The message text is identical in all three lookup classes, so it does not
                    // say whether sorting, filtering or searching asked for the column.
                    throw new Exception(string.Format(
                        "Specified column name '{0}' does not exist in sps stored procedure", columnname));
                }

                // This line is reached only after the key check, so the indexer cannot miss here.
                filter = FilterColumnDict[columnname];
                return filter;

            }

            /// <summary>
            /// Each getter returns the same literal on every access. The @ prefix changes nothing
            /// in these texts, because they contain no backslashes or quotes.
            /// </summary>
            public static string Id
            {
                get { return @"		 [lv].[Id]"; }
            }

            public static string QuizFormAnswerId
            {
                get { return @"		 [lv].[QuizFormAnswerId]"; }
            }

            public static string QuestionId
            {
                get { return @"		 [lv].[QuestionId]"; }
            }

            public static string QuizFormId
            {
                get { return @"		 [lv].[QuizFormId]"; }
            }

            public static string AnswerId
            {
                get { return @"		 [lv].[AnswerId]"; }
            }

            public static string AnswerParentId
            {
                get { return @"		 [lv].[AnswerParentId]"; }
            }

            public static string QuizLanguageId
            {
                get { return @"		 [lv].[QuizLanguageId]"; }
            }

            public static string QuizInstanceExecutionId
            {
                get { return @"		 [lv].[QuizInstanceExecutionId]"; }
            }

            public static string QuizEvaluationSetTeamMemberId
            {
                get { return @"		 [lv].[QuizEvaluationSetTeamMemberId]"; }
            }

            public static string QuizEvaluationSetAnswerEvalId
            {
                get { return @"		 [lv].[QuizEvaluationSetAnswerEvalId]"; }
            }

            public static string Text
            {
                get { return @"		 [lv].[Text]"; }
            }

            public static string IsAnswered
            {
                get { return @"		 [lv].[IsAnswered]"; }
            }

            public static string UserSetOrderIndex
            {
                get { return @"		 [lv].[UserSetOrderIndex]"; }
            }

            public static string QuizFormAnswerOrderIndex
            {
                get { return @"		 [lv].[QuizFormAnswerOrderIndex]"; }
            }

            public static string PositionX
            {
                get { return @"		 [lv].[PositionX]"; }
            }

            public static string PositionY
            {
                get { return @"		 [lv].[PositionY]"; }
            }

            public static string Width
            {
                get { return @"		 [lv].[Width]"; }
            }

            public static string Height
            {
                get { return @"		 [lv].[Height]"; }
            }

            public static string CustomData
            {
                get { return @"		 [lv].[CustomData]"; }
            }

            public static string DataStateId
            {
                get { return @"		 [lv].[DataStateId]"; }
            }

            /// <summary>
            /// RowVersion is present here as in Sort, so sort and filter each accept 36 names,
            /// while Search accepts 35.
            /// </summary>
            public static string RowVersion
            {
                get { return @"		 [lv].[RowVersion]"; }
            }

            public static string CreatedTime
            {
                get { return @"		 [lv].[CreatedTime]"; }
            }

            public static string CreatedBy
            {
                get { return @"		 [lv].[CreatedBy]"; }
            }

            public static string LastModifiedTime
            {
                get { return @"		 [lv].[LastModifiedTime]"; }
            }

            public static string LastModifiedBy
            {
                get { return @"		 [lv].[LastModifiedBy]"; }
            }

            public static string UiLanguageId
            {
                get { return @"		 [lv].[UiLanguageId]"; }
            }

            public static string DataStateDisplayName
            {
                get { return @"		 [lv].[DataStateDisplayName]"; }
            }

            public static string DataStateShortDisplayName
            {
                get { return @"		 [lv].[DataStateShortDisplayName]"; }
            }

            public static string DataStateCodeName
            {
                get { return @"		 [lv].[DataStateCodeName]"; }
            }

            public static string DataStateExternalId
            {
                get { return @"		 [lv].[DataStateExternalId]"; }
            }

            public static string LastModifiedByShortName
            {
                get { return @"		 [lv].[LastModifiedByShortName]"; }
            }

            public static string LastModifiedByLogin
            {
                get { return @"		 [lv].[LastModifiedByLogin]"; }
            }

            public static string CreatedByShortName
            {
                get { return @"		 [lv].[CreatedByShortName]"; }
            }

            public static string CreatedByLogin
            {
                get { return @"		 [lv].[CreatedByLogin]"; }
            }

            public static string EvalPercentage
            {
                get { return @"		 [lv].[EvalPercentage]"; }
            }

            public static string IsEvalCorrect
            {
                get { return @"		 [lv].[IsEvalCorrect]"; }
            }

            /// <summary>
            /// Maps the same 36 names as SortColumnDict to the strings above. Editing one
            /// dictionary without the other would make a name sortable but not filterable, or the
            /// reverse.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>
            {
                {"Id", Id}, 
                {"QuizFormAnswerId", QuizFormAnswerId}, 
                {"QuestionId", QuestionId}, 
                {"QuizFormId", QuizFormId}, 
                {"AnswerId", AnswerId}, 
                {"AnswerParentId", AnswerParentId}, 
                {"QuizLanguageId", QuizLanguageId}, 
                {"QuizInstanceExecutionId", QuizInstanceExecutionId}, 
                {"QuizEvaluationSetTeamMemberId", QuizEvaluationSetTeamMemberId}, 
                {"QuizEvaluationSetAnswerEvalId", QuizEvaluationSetAnswerEvalId}, 
                {"Text", Text}, 
                {"IsAnswered", IsAnswered}, 
                {"UserSetOrderIndex", UserSetOrderIndex}, 
                {"QuizFormAnswerOrderIndex", QuizFormAnswerOrderIndex}, 
                {"PositionX", PositionX}, 
                {"PositionY", PositionY}, 
                {"Width", Width}, 
                {"Height", Height}, 
                {"CustomData", CustomData}, 
                {"DataStateId", DataStateId}, 
                {"RowVersion", RowVersion}, 
                {"CreatedTime", CreatedTime}, 
                {"CreatedBy", CreatedBy}, 
                {"LastModifiedTime", LastModifiedTime}, 
                {"LastModifiedBy", LastModifiedBy}, 
                {"UiLanguageId", UiLanguageId}, 
                {"DataStateDisplayName", DataStateDisplayName}, 
                {"DataStateShortDisplayName", DataStateShortDisplayName}, 
                {"DataStateCodeName", DataStateCodeName}, 
                {"DataStateExternalId", DataStateExternalId}, 
                {"LastModifiedByShortName", LastModifiedByShortName}, 
                {"LastModifiedByLogin", LastModifiedByLogin}, 
                {"CreatedByShortName", CreatedByShortName}, 
                {"CreatedByLogin", CreatedByLogin}, 
                {"EvalPercentage", EvalPercentage}, 
                {"IsEvalCorrect", IsEvalCorrect}, 
            };
        }

        /// <summary>
        /// Pairs each bare [lv] column, written without the leading whitespace used by Sort and
        /// FilterColumn, with the CLR type passed to SearchColumn. The types are int for id, index,
        /// position and size columns, string for text and name columns, bool for the two flags,
        /// DateTime for the two timestamps and decimal for EvalPercentage.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Uses the same exact-name lookup as the other two classes, but its dictionary has one
            /// entry fewer, so a name that passes Sort.ByColumnName can still fail here.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                SearchColumn search = null;

                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    throw new Exception(string.Format(
                        "Specified column name '{0}' does not exist in sps stored procedure", columnname));
                }

                // As in Sort, the result is the SearchColumn stored at initialization and shared
                // by every call with this name, while the getters below create a new one each
                // time.
                search = SearchColumnDict[columnname];
                return search;

            }

            public static SearchColumn Id
            {
                // The type argument travels with the column inside the SearchColumn. Changing a
                // column's type here changes it for both the getter and ByColumnName, since the
                // dictionary is filled from the getter.
                get { return new SearchColumn("[lv].[Id]", typeof(int)); }
            }

            public static SearchColumn QuizFormAnswerId
            {
                get { return new SearchColumn("[lv].[QuizFormAnswerId]", typeof(int)); }
            }

            public static SearchColumn QuestionId
            {
                get { return new SearchColumn("[lv].[QuestionId]", typeof(int)); }
            }

            public static SearchColumn QuizFormId
            {
                get { return new SearchColumn("[lv].[QuizFormId]", typeof(int)); }
            }

            public static SearchColumn AnswerId
            {
                get { return new SearchColumn("[lv].[AnswerId]", typeof(int)); }
            }

            public static SearchColumn AnswerParentId
            {
                get { return new SearchColumn("[lv].[AnswerParentId]", typeof(int)); }
            }

            public static SearchColumn QuizLanguageId
            {
                get { return new SearchColumn("[lv].[QuizLanguageId]", typeof(int)); }
            }

            public static SearchColumn QuizInstanceExecutionId
            {
                get { return new SearchColumn("[lv].[QuizInstanceExecutionId]", typeof(int)); }
            }

            public static SearchColumn QuizEvaluationSetTeamMemberId
            {
                get { return new SearchColumn("[lv].[QuizEvaluationSetTeamMemberId]", typeof(int)); }
            }

            public static SearchColumn QuizEvaluationSetAnswerEvalId
            {
                get { return new SearchColumn("[lv].[QuizEvaluationSetAnswerEvalId]", typeof(int)); }
            }

            public static SearchColumn Text
            {
                get { return new SearchColumn("[lv].[Text]", typeof(string)); }
            }

            public static SearchColumn IsAnswered
            {
                // IsAnswered and IsEvalCorrect are the only columns given typeof(bool).
                get { return new SearchColumn("[lv].[IsAnswered]", typeof(bool)); }
            }

            public static SearchColumn UserSetOrderIndex
            {
                get { return new SearchColumn("[lv].[UserSetOrderIndex]", typeof(int)); }
            }

            public static SearchColumn QuizFormAnswerOrderIndex
            {
                get { return new SearchColumn("[lv].[QuizFormAnswerOrderIndex]", typeof(int)); }
            }

            public static SearchColumn PositionX
            {
                get { return new SearchColumn("[lv].[PositionX]", typeof(int)); }
            }

            public static SearchColumn PositionY
            {
                get { return new SearchColumn("[lv].[PositionY]", typeof(int)); }
            }

            public static SearchColumn Width
            {
                get { return new SearchColumn("[lv].[Width]", typeof(int)); }
            }

            public static SearchColumn Height
            {
                get { return new SearchColumn("[lv].[Height]", typeof(int)); }
            }

            public static SearchColumn CustomData
            {
                get { return new SearchColumn("[lv].[CustomData]", typeof(string)); }
            }

            public static SearchColumn DataStateId
            {
                get { return new SearchColumn("[lv].[DataStateId]", typeof(int)); }
            }

            /// <summary>
            /// CreatedTime and LastModifiedTime are the only DateTime columns; the CreatedBy and
            /// LastModifiedBy columns beside them are typed int.
            /// </summary>
            public static SearchColumn CreatedTime
            {
                get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); }
            }

            public static SearchColumn CreatedBy
            {
                get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); }
            }

            public static SearchColumn LastModifiedTime
            {
                get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); }
            }

            public static SearchColumn LastModifiedBy
            {
                get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); }
            }

            public static SearchColumn UiLanguageId
            {
                get { return new SearchColumn("[lv].[UiLanguageId]", typeof(int)); }
            }

            public static SearchColumn DataStateDisplayName
            {
                get { return new SearchColumn("[lv].[DataStateDisplayName]", typeof(string)); }
            }

            public static SearchColumn DataStateShortDisplayName
            {
                get { return new SearchColumn("[lv].[DataStateShortDisplayName]", typeof(string)); }
            }

            public static SearchColumn DataStateCodeName
            {
                get { return new SearchColumn("[lv].[DataStateCodeName]", typeof(string)); }
            }

            public static SearchColumn DataStateExternalId
            {
                get { return new SearchColumn("[lv].[DataStateExternalId]", typeof(int)); }
            }

            public static SearchColumn LastModifiedByShortName
            {
                get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); }
            }

            public static SearchColumn LastModifiedByLogin
            {
                get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); }
            }

            public static SearchColumn CreatedByShortName
            {
                get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); }
            }

            public static SearchColumn CreatedByLogin
            {
                get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); }
            }

            /// <summary>
            /// EvalPercentage is the one column typed decimal; every other numeric column in this
            /// class is int.
            /// </summary>
            public static SearchColumn EvalPercentage
            {
                get { return new SearchColumn("[lv].[EvalPercentage]", typeof(decimal)); }
            }

            public static SearchColumn IsEvalCorrect
            {
                get { return new SearchColumn("[lv].[IsEvalCorrect]", typeof(bool)); }
            }

            /// <summary>
            /// Lists 35 names, which are the 36 used by Sort and FilterColumn minus RowVersion. It
            /// is filled from the getters during static initialization just as the other two
            /// dictionaries are, so the same ordering and duplicate-key rules apply.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>
            {
                {"Id", Id}, 
                {"QuizFormAnswerId", QuizFormAnswerId}, 
                {"QuestionId", QuestionId}, 
                {"QuizFormId", QuizFormId}, 
                {"AnswerId", AnswerId}, 
                {"AnswerParentId", AnswerParentId}, 
                {"QuizLanguageId", QuizLanguageId}, 
                {"QuizInstanceExecutionId", QuizInstanceExecutionId}, 
                {"QuizEvaluationSetTeamMemberId", QuizEvaluationSetTeamMemberId}, 
                {"QuizEvaluationSetAnswerEvalId", QuizEvaluationSetAnswerEvalId}, 
                {"Text", Text}, 
                {"IsAnswered", IsAnswered}, 
                {"UserSetOrderIndex", UserSetOrderIndex}, 
                {"QuizFormAnswerOrderIndex", QuizFormAnswerOrderIndex}, 
                {"PositionX", PositionX}, 
                {"PositionY", PositionY}, 
                {"Width", Width}, 
                {"Height", Height}, 
                {"CustomData", CustomData}, 
                {"DataStateId", DataStateId}, 
                {"CreatedTime", CreatedTime}, 
                {"CreatedBy", CreatedBy}, 
                {"LastModifiedTime", LastModifiedTime}, 
                {"LastModifiedBy", LastModifiedBy}, 
                {"UiLanguageId", UiLanguageId}, 
                {"DataStateDisplayName", DataStateDisplayName}, 
                {"DataStateShortDisplayName", DataStateShortDisplayName}, 
                {"DataStateCodeName", DataStateCodeName}, 
                {"DataStateExternalId", DataStateExternalId}, 
                {"LastModifiedByShortName", LastModifiedByShortName}, 
                {"LastModifiedByLogin", LastModifiedByLogin}, 
                {"CreatedByShortName", CreatedByShortName}, 
                {"CreatedByLogin", CreatedByLogin}, 
                {"EvalPercentage", EvalPercentage}, 
                {"IsEvalCorrect", IsEvalCorrect}, 
            };
        }
    }
}
