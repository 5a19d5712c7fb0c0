/*
 * Holds the values of a request that reads quiz set evaluation team rows, and supplies the column
 * references a caller uses to sort, filter and search those rows. The outer class carries four
 * settable request values, serialized both as a WCF message body and as a data contract. Both
 * constructors start it with an Active data state and slice permissions turned off. Three nested
 * static classes, Sort, FilterColumn and Search, each expose the same 24 columns as properties,
 * plus a ByColumnName lookup that maps a plain column name through a private dictionary and throws
 * when the name is unknown.
 */
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// With IsWrapped = false, WCF writes each MessageBodyMember property as its own element
    /// directly in the message body, with no wrapper element named after the class. The
    /// DataContract namespace applies when the type is serialized as a data contract instead, and
    /// only [DataMember] properties take part in that.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadQuizSetEvaluationTeamsSPSInfo : SPSBase, IReadQuizSetEvaluationTeamsSPSInfo
    {
        #region ReadQuizSetEvaluationTeams OVERRIDES

        /// <summary>
        /// Hands source to the base constructor, then sets the two defaults for properties declared
        /// in this class. This instance therefore starts Active with ReadSlicePermissions false.
        /// DataLanguageId stays 0 and Permission stays null until a caller assigns them.
        /// </summary>
        public ReadQuizSetEvaluationTeamsSPSInfo(ISPSBase source)
            : base(source)
        {
            // DataState is nullable, so a caller can still set it to null later; the constructor
            // only fixes the starting value.
            DataState = DataStatesEnum.Active;
            ReadSlicePermissions = false;
        }

        /// <summary>
        /// Gives the same two defaults as the other constructor, with no source passed to the base.
        /// </summary>
        public ReadQuizSetEvaluationTeamsSPSInfo()
            : base()
        {
            DataState = DataStatesEnum.Active;
            ReadSlicePermissions = false;
        }

        /// <summary>
        /// Starts false from either constructor and changes only when a caller sets it.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public bool ReadSlicePermissions { get; set; }
        /// <summary>
        /// No constructor assigns this, so it holds 0 unless set. The nested classes'
        /// DataLanguageId members are separate static column references that only share the name.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public int DataLanguageId { get; set; }
        /// <summary>
        /// Nullable, so a serialized request can carry no value here; both constructors start it at
        /// DataStatesEnum.Active.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public DataStatesEnum? DataState { get; set; }
        /// <summary>
        /// Nullable and not touched by any constructor, so it is null until a caller assigns a
        /// PermissionsEnum value.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public PermissionsEnum? Permission { get; set; }
        #endregion

        #region ReadQuizSetEvaluationTeams SearchColumns

        /// <summary>
        /// Each SortColumn wraps the text "\t\t [lv].[Name]". That is a bracket-quoted T-SQL column
        /// qualified by lv, with two tabs and a space in front. The leading whitespace is part of
        /// the value.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// The lookup uses the dictionary's default comparer, which is ordinal and
            /// case-sensitive. "QuizSetId" yields the SortColumn for "\t\t [lv].[QuizSetId]", while
            /// "quizsetid" or " QuizSetId" reaches the throw below. A null name makes ContainsKey
            /// throw ArgumentNullException before the custom message is built.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                SortColumn column = null;
                if (SortColumnDict.ContainsKey(columnname) == false)
                {
                    // The thrown type is the base Exception, so callers can only catch it as
                    // Exception. The message embeds the requested name, e.g. 'Foo' gives
                    // "Specified column name 'Foo' does not exist in sps stored procedure".
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // The value comes from SortColumnDict, so every call with the same name returns
                // the same SortColumn object built at static initialization. Reading the property
                // directly builds a new one each time.
                column = SortColumnDict[columnname];
                return column;
            }

            /// <summary>
            /// The property name, its dictionary key and the bracketed column name share one
            /// spelling. ByColumnName finds a column only through its key in SortColumnDict, so a
            /// property added here must also be added there.
            /// </summary>
            public static SortColumn QuizEvaluationSetDisplayName
            {
                get
                {
                    return new SortColumn("\t\t [lv].[QuizEvaluationSetDisplayName]");
                }
            }
            
            public static SortColumn QuizEvaluationSetId
            {
                get
                {
                    return new SortColumn("\t\t [lv].[QuizEvaluationSetId]");
                }
            }
            
            public static SortColumn QuizSetId
            {
                get
                {
                    return new SortColumn("\t\t [lv].[QuizSetId]");
                }
            }
            
            public static SortColumn MainEvaluatorTeamId
            {
                get
                {
                    return new SortColumn("\t\t [lv].[MainEvaluatorTeamId]");
                }
            }
            
            public static SortColumn MainEvaluatorTeamMemberId
            {
                get
                {
                    return new SortColumn("\t\t [lv].[MainEvaluatorTeamMemberId]");
                }
            }
            
            public static SortColumn MainEvaluatorUserId
            {
                get
                {
                    return new SortColumn("\t\t [lv].[MainEvaluatorUserId]");
                }
            }
            
            public static SortColumn MainEvaluatorUserDisplayName
            {
                get
                {
                    return new SortColumn("\t\t [lv].[MainEvaluatorUserDisplayName]");
                }
            }
            
            /// <summary>
            /// The EvaluatorNo1 and EvaluatorNo2 groups repeat the four MainEvaluator columns (team
            /// id, team member id, user id, user display name) under another prefix. That makes 12
            /// evaluator columns in all.
            /// </summary>
            public static SortColumn EvaluatorNo1TeamId
            {
                get
                {
                    return new SortColumn("\t\t [lv].[EvaluatorNo1TeamId]");
                }
            }
            
            public static SortColumn EvaluatorNo1TeamMemberId
            {
                get
                {
                    return new SortColumn("\t\t [lv].[EvaluatorNo1TeamMemberId]");
                }
            }
            
            public static SortColumn EvaluatorNo1UserId
            {
                get
                {
                    return new SortColumn("\t\t [lv].[EvaluatorNo1UserId]");
                }
            }
            
            public static SortColumn EvaluatorNo1UserDisplayName
            {
                get
                {
                    return new SortColumn("\t\t [lv].[EvaluatorNo1UserDisplayName]");
                }
            }
            
            public static SortColumn EvaluatorNo2TeamId
            {
                get
                {
                    return new SortColumn("\t\t [lv].[EvaluatorNo2TeamId]");
                }
            }
            
            public static SortColumn EvaluatorNo2TeamMemberId
            {
                get
                {
                    return new SortColumn("\t\t [lv].[EvaluatorNo2TeamMemberId]");
                }
            }
            
            public static SortColumn EvaluatorNo2UserId
            {
                get
                {
                    return new SortColumn("\t\t [lv].[EvaluatorNo2UserId]");
                }
            }
            
            public static SortColumn EvaluatorNo2UserDisplayName
            {
                get
                {
                    return new SortColumn("\t\t [lv].[EvaluatorNo2UserDisplayName]");
                }
            }
            
            /// <summary>
            /// The five columns ending in Count are typed int in Search below; Sort carries no
            /// type, only the column text.
            /// </summary>
            public static SortColumn AutoevaluatedQuestionCount
            {
                get
                {
                    return new SortColumn("\t\t [lv].[AutoevaluatedQuestionCount]");
                }
            }
            
            public static SortColumn FileUploadQuestionCount
            {
                get
                {
                    return new SortColumn("\t\t [lv].[FileUploadQuestionCount]");
                }
            }
            
            public static SortColumn FileUploadFormCount
            {
                get
                {
                    return new SortColumn("\t\t [lv].[FileUploadFormCount]");
                }
            }
            
            public static SortColumn PerTeamFileUploadFormAnswerCount
            {
                get
                {
                    return new SortColumn("\t\t [lv].[PerTeamFileUploadFormAnswerCount]");
                }
            }
            
            public static SortColumn QuestionCount
            {
                get
                {
                    return new SortColumn("\t\t [lv].[QuestionCount]");
                }
            }
            
            /// <summary>
            /// The last four columns are the language ones. The outer class's DataLanguageId
            /// request value is unrelated to these static column references.
            /// </summary>
            public static SortColumn UiLanguageId
            {
                get
                {
                    return new SortColumn("\t\t [lv].[UiLanguageId]");
                }
            }
            
            public static SortColumn DataLanguageId
            {
                get
                {
                    return new SortColumn("\t\t [lv].[DataLanguageId]");
                }
            }
            
            public static SortColumn DataLanguageCodeName
            {
                get
                {
                    return new SortColumn("\t\t [lv].[DataLanguageCodeName]");
                }
            }
            
            public static SortColumn DataLanguageDisplayName
            {
                get
                {
                    return new SortColumn("\t\t [lv].[DataLanguageDisplayName]");
                }
            }
            
            /// <summary>
            /// Built once, when Sort is first initialized, by reading each property, so it holds 24
            /// SortColumn objects keyed by name. The collection initializer calls Add, so a
            /// repeated key would throw ArgumentException during initialization and surface as
            /// TypeInitializationException on first use of Sort. A property missing here still
            /// works when read directly but can never be found by ByColumnName.
            /// </summary>
            static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
            {
                { "QuizEvaluationSetDisplayName", QuizEvaluationSetDisplayName },
                { "QuizEvaluationSetId", QuizEvaluationSetId },
                { "QuizSetId", QuizSetId },
                { "MainEvaluatorTeamId", MainEvaluatorTeamId },
                { "MainEvaluatorTeamMemberId", MainEvaluatorTeamMemberId },
                { "MainEvaluatorUserId", MainEvaluatorUserId },
                { "MainEvaluatorUserDisplayName", MainEvaluatorUserDisplayName },
                { "EvaluatorNo1TeamId", EvaluatorNo1TeamId },
                { "EvaluatorNo1TeamMemberId", EvaluatorNo1TeamMemberId },
                { "EvaluatorNo1UserId", EvaluatorNo1UserId },
                { "EvaluatorNo1UserDisplayName", EvaluatorNo1UserDisplayName },
                { "EvaluatorNo2TeamId", EvaluatorNo2TeamId },
                { "EvaluatorNo2TeamMemberId", EvaluatorNo2TeamMemberId },
                { "EvaluatorNo2UserId", EvaluatorNo2UserId },
                { "EvaluatorNo2UserDisplayName", EvaluatorNo2UserDisplayName },
                { "AutoevaluatedQuestionCount", AutoevaluatedQuestionCount },
                { "FileUploadQuestionCount", FileUploadQuestionCount },
                { "FileUploadFormCount", FileUploadFormCount },
                { "PerTeamFileUploadFormAnswerCount", PerTeamFileUploadFormAnswerCount },
                { "QuestionCount", QuestionCount },
                { "UiLanguageId", UiLanguageId },
                { "DataLanguageId", DataLanguageId },
                { "DataLanguageCodeName", DataLanguageCodeName },
                { "DataLanguageDisplayName", DataLanguageDisplayName },
            };
        }

        /// <summary>
        /// Exposes the same 24 columns as plain strings with the same "\t\t " prefix as Sort, with
        /// no wrapper object. Because the getters return string literals, reading a property and
        /// calling ByColumnName give the same text.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Follows the same rules as Sort.ByColumnName: ordinal, case-sensitive keys,
            /// ArgumentNullException on null, and the base Exception on an unknown name. For
            /// example, "EvaluatorNo2UserId" returns "\t\t [lv].[EvaluatorNo2UserId]".
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                string column = null;
                // The check comes before the indexer, so an unknown name raises the descriptive
                // Exception rather than the dictionary's KeyNotFoundException.
                if (FilterColumnDict.ContainsKey(columnname) == false)
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                column = FilterColumnDict[columnname];
                return column;
            }

            /// <summary>
            /// The leading tabs and space are part of the string. Comparing this value with
            /// Search's "[lv].[QuizEvaluationSetDisplayName]" finds them unequal unless the
            /// whitespace is trimmed.
            /// </summary>
            public static string QuizEvaluationSetDisplayName
            {
                get
                {
                    return "\t\t [lv].[QuizEvaluationSetDisplayName]";
                }
            }
            
            public static string QuizEvaluationSetId
            {
                get
                {
                    return "\t\t [lv].[QuizEvaluationSetId]";
                }
            }
            
            public static string QuizSetId
            {
                get
                {
                    return "\t\t [lv].[QuizSetId]";
                }
            }
            
            public static string MainEvaluatorTeamId
            {
                get
                {
                    return "\t\t [lv].[MainEvaluatorTeamId]";
                }
            }
            
            public static string MainEvaluatorTeamMemberId
            {
                get
                {
                    return "\t\t [lv].[MainEvaluatorTeamMemberId]";
                }
            }
            
            public static string MainEvaluatorUserId
            {
                get
                {
                    return "\t\t [lv].[MainEvaluatorUserId]";
                }
            }
            
            public static string MainEvaluatorUserDisplayName
            {
                get
                {
                    return "\t\t [lv].[MainEvaluatorUserDisplayName]";
                }
            }
            
            /// <summary>
            /// Like the Sort members, the EvaluatorNo1 and EvaluatorNo2 filter columns mirror the
            /// four MainEvaluator columns.
            /// </summary>
            public static string EvaluatorNo1TeamId
            {
                get
                {
                    return "\t\t [lv].[EvaluatorNo1TeamId]";
                }
            }
            
            public static string EvaluatorNo1TeamMemberId
            {
                get
                {
                    return "\t\t [lv].[EvaluatorNo1TeamMemberId]";
                }
            }
            
            public static string EvaluatorNo1UserId
            {
                get
                {
                    return "\t\t [lv].[EvaluatorNo1UserId]";
                }
            }
            
            public static string EvaluatorNo1UserDisplayName
            {
                get
                {
                    return "\t\t [lv].[EvaluatorNo1UserDisplayName]";
                }
            }
            
            public static string EvaluatorNo2TeamId
            {
                get
                {
                    return "\t\t [lv].[EvaluatorNo2TeamId]";
                }
            }
            
            public static string EvaluatorNo2TeamMemberId
            {
                get
                {
                    return "\t\t [lv].[EvaluatorNo2TeamMemberId]";
                }
            }
            
            public static string EvaluatorNo2UserId
            {
                get
                {
                    return "\t\t [lv].[EvaluatorNo2UserId]";
                }
            }
            
            public static string EvaluatorNo2UserDisplayName
            {
                get
                {
                    return "\t\t [lv].[EvaluatorNo2UserDisplayName]";
                }
            }
            
            public static string AutoevaluatedQuestionCount
            {
                get
                {
                    return "\t\t [lv].[AutoevaluatedQuestionCount]";
                }
            }
            
            public static string FileUploadQuestionCount
            {
                get
                {
                    return "\t\t [lv].[FileUploadQuestionCount]";
                }
            }
            
            public static string FileUploadFormCount
            {
                get
                {
                    return "\t\t [lv].[FileUploadFormCount]";
                }
            }
            
            public static string PerTeamFileUploadFormAnswerCount
            {
                get
                {
                    return "\t\t [lv].[PerTeamFileUploadFormAnswerCount]";
                }
            }
            
            public static string QuestionCount
            {
                get
                {
                    return "\t\t [lv].[QuestionCount]";
                }
            }
            
            public static string UiLanguageId
            {
                get
                {
                    return "\t\t [lv].[UiLanguageId]";
                }
            }
            
            public static string DataLanguageId
            {
                get
                {
                    return "\t\t [lv].[DataLanguageId]";
                }
            }
            
            public static string DataLanguageCodeName
            {
                get
                {
                    return "\t\t [lv].[DataLanguageCodeName]";
                }
            }
            
            public static string DataLanguageDisplayName
            {
                get
                {
                    return "\t\t [lv].[DataLanguageDisplayName]";
                }
            }
            
            /// <summary>
            /// Holds the 24 filter strings, with the same static-initialization rules as
            /// SortColumnDict. A duplicate key fails type initialization, and a property left out
            /// cannot be reached by name.
            /// </summary>
            static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
            {
                { "QuizEvaluationSetDisplayName", QuizEvaluationSetDisplayName },
                { "QuizEvaluationSetId", QuizEvaluationSetId },
                { "QuizSetId", QuizSetId },
                { "MainEvaluatorTeamId", MainEvaluatorTeamId },
                { "MainEvaluatorTeamMemberId", MainEvaluatorTeamMemberId },
                { "MainEvaluatorUserId", MainEvaluatorUserId },
                { "MainEvaluatorUserDisplayName", MainEvaluatorUserDisplayName },
                { "EvaluatorNo1TeamId", EvaluatorNo1TeamId },
                { "EvaluatorNo1TeamMemberId", EvaluatorNo1TeamMemberId },
                { "EvaluatorNo1UserId", EvaluatorNo1UserId },
                { "EvaluatorNo1UserDisplayName", EvaluatorNo1UserDisplayName },
                { "EvaluatorNo2TeamId", EvaluatorNo2TeamId },
                { "EvaluatorNo2TeamMemberId", EvaluatorNo2TeamMemberId },
                { "EvaluatorNo2UserId", EvaluatorNo2UserId },
                { "EvaluatorNo2UserDisplayName", EvaluatorNo2UserDisplayName },
                { "AutoevaluatedQuestionCount", AutoevaluatedQuestionCount },
                { "FileUploadQuestionCount", FileUploadQuestionCount },
                { "FileUploadFormCount", FileUploadFormCount },
                { "PerTeamFileUploadFormAnswerCount", PerTeamFileUploadFormAnswerCount },
                { "QuestionCount", QuestionCount },
                { "UiLanguageId", UiLanguageId },
                { "DataLanguageId", DataLanguageId },
                { "DataLanguageCodeName", DataLanguageCodeName },
                { "DataLanguageDisplayName", DataLanguageDisplayName },
            };
        }

        /// <summary>
        /// Each SearchColumn pairs the column text, without the leading whitespace, with the CLR
        /// type of its values. The six display-name and code-name columns use string, and the 18 id
        /// and count columns use int.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Same lookup rules as the other two ByColumnName methods, and the same shared
            /// instance is returned on each call. For example, "MainEvaluatorUserDisplayName" gives
            /// the SearchColumn built from "[lv].[MainEvaluatorUserDisplayName]" with
            /// typeof(string).
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                SearchColumn column = null;
                // A null name throws ArgumentNullException here; an unknown name reaches the throw
                // below.
                if (SearchColumnDict.ContainsKey(columnname) == false)
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                column = SearchColumnDict[columnname];
                return column;
            }

            public static SearchColumn QuizEvaluationSetDisplayName
            {
                get
                {
                    // This and the other display-name columns are the ones paired with
                    // typeof(string).
                    return new SearchColumn("[lv].[QuizEvaluationSetDisplayName]", typeof(string));
                }
            }
            
            public static SearchColumn QuizEvaluationSetId
            {
                get
                {
                    // Id columns are paired with typeof(int).
                    return new SearchColumn("[lv].[QuizEvaluationSetId]", typeof(int));
                }
            }
            
            public static SearchColumn QuizSetId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizSetId]", typeof(int));
                }
            }
            
            public static SearchColumn MainEvaluatorTeamId
            {
                get
                {
                    return new SearchColumn("[lv].[MainEvaluatorTeamId]", typeof(int));
                }
            }
            
            public static SearchColumn MainEvaluatorTeamMemberId
            {
                get
                {
                    return new SearchColumn("[lv].[MainEvaluatorTeamMemberId]", typeof(int));
                }
            }
            
            public static SearchColumn MainEvaluatorUserId
            {
                get
                {
                    return new SearchColumn("[lv].[MainEvaluatorUserId]", typeof(int));
                }
            }
            
            public static SearchColumn MainEvaluatorUserDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[MainEvaluatorUserDisplayName]", typeof(string));
                }
            }
            
            public static SearchColumn EvaluatorNo1TeamId
            {
                get
                {
                    // The evaluator team, member and user ids are int, like the MainEvaluator
                    // ones. Only the two evaluator display names below them are string.
                    return new SearchColumn("[lv].[EvaluatorNo1TeamId]", typeof(int));
                }
            }
            
            public static SearchColumn EvaluatorNo1TeamMemberId
            {
                get
                {
                    return new SearchColumn("[lv].[EvaluatorNo1TeamMemberId]", typeof(int));
                }
            }
            
            public static SearchColumn EvaluatorNo1UserId
            {
                get
                {
                    return new SearchColumn("[lv].[EvaluatorNo1UserId]", typeof(int));
                }
            }
            
            public static SearchColumn EvaluatorNo1UserDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[EvaluatorNo1UserDisplayName]", typeof(string));
                }
            }
            
            public static SearchColumn EvaluatorNo2TeamId
            {
                get
                {
                    return new SearchColumn("[lv].[EvaluatorNo2TeamId]", typeof(int));
                }
            }
            
            public static SearchColumn EvaluatorNo2TeamMemberId
            {
                get
                {
                    return new SearchColumn("[lv].[EvaluatorNo2TeamMemberId]", typeof(int));
                }
            }
            
            public static SearchColumn EvaluatorNo2UserId
            {
                get
                {
                    return new SearchColumn("[lv].[EvaluatorNo2UserId]", typeof(int));
                }
            }
            
            public static SearchColumn EvaluatorNo2UserDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[EvaluatorNo2UserDisplayName]", typeof(string));
                }
            }
            
            public static SearchColumn AutoevaluatedQuestionCount
            {
                get
                {
                    // Every Count column is paired with typeof(int), like the ids.
                    return new SearchColumn("[lv].[AutoevaluatedQuestionCount]", typeof(int));
                }
            }
            
            public static SearchColumn FileUploadQuestionCount
            {
                get
                {
                    return new SearchColumn("[lv].[FileUploadQuestionCount]", typeof(int));
                }
            }
            
            public static SearchColumn FileUploadFormCount
            {
                get
                {
                    return new SearchColumn("[lv].[FileUploadFormCount]", typeof(int));
                }
            }
            
            public static SearchColumn PerTeamFileUploadFormAnswerCount
            {
                get
                {
                    return new SearchColumn("[lv].[PerTeamFileUploadFormAnswerCount]", typeof(int));
                }
            }
            
            public static SearchColumn QuestionCount
            {
                get
                {
                    return new SearchColumn("[lv].[QuestionCount]", typeof(int));
                }
            }
            
            public static SearchColumn UiLanguageId
            {
                get
                {
                    return new SearchColumn("[lv].[UiLanguageId]", typeof(int));
                }
            }
            
            public static SearchColumn DataLanguageId
            {
                get
                {
                    // DataLanguageId is int here, while the two language columns after it are
                    // string.
                    return new SearchColumn("[lv].[DataLanguageId]", typeof(int));
                }
            }
            
            public static SearchColumn DataLanguageCodeName
            {
                get
                {
                    // The code name is string even though it sits among the id columns, so it
                    // needs string values rather than numbers.
                    return new SearchColumn("[lv].[DataLanguageCodeName]", typeof(string));
                }
            }
            
            public static SearchColumn DataLanguageDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[DataLanguageDisplayName]", typeof(string));
                }
            }
            
            /// <summary>
            /// Holds the 24 SearchColumn objects, created once when Search is first initialized. A
            /// repeated key fails type initialization, and a Search property missing here cannot be
            /// looked up by name.
            /// </summary>
            static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
            {
                { "QuizEvaluationSetDisplayName", QuizEvaluationSetDisplayName },
                { "QuizEvaluationSetId", QuizEvaluationSetId },
                { "QuizSetId", QuizSetId },
                { "MainEvaluatorTeamId", MainEvaluatorTeamId },
                { "MainEvaluatorTeamMemberId", MainEvaluatorTeamMemberId },
                { "MainEvaluatorUserId", MainEvaluatorUserId },
                { "MainEvaluatorUserDisplayName", MainEvaluatorUserDisplayName },
                { "EvaluatorNo1TeamId", EvaluatorNo1TeamId },
                { "EvaluatorNo1TeamMemberId", EvaluatorNo1TeamMemberId },
                { "EvaluatorNo1UserId", EvaluatorNo1UserId },
                { "EvaluatorNo1UserDisplayName", EvaluatorNo1UserDisplayName },
                { "EvaluatorNo2TeamId", EvaluatorNo2TeamId },
                { "EvaluatorNo2TeamMemberId", EvaluatorNo2TeamMemberId },
                { "EvaluatorNo2UserId", EvaluatorNo2UserId },
                { "EvaluatorNo2UserDisplayName", EvaluatorNo2UserDisplayName },
                { "AutoevaluatedQuestionCount", AutoevaluatedQuestionCount },
                { "FileUploadQuestionCount", FileUploadQuestionCount },
                { "FileUploadFormCount", FileUploadFormCount },
                { "PerTeamFileUploadFormAnswerCount", PerTeamFileUploadFormAnswerCount },
                { "QuestionCount", QuestionCount },
                { "UiLanguageId", UiLanguageId },
                { "DataLanguageId", DataLanguageId },
                { "DataLanguageCodeName", DataLanguageCodeName },
                { "DataLanguageDisplayName", DataLanguageDisplayName },
            };
        }
        #endregion
    }
}
