/*
 * Describes the request parameters for reading answer evaluations of a quiz evaluation set, and
 * supplies the column expressions callers may sort, filter and search on. The outer class is a WCF
 * message and data contract. Its body members carry a slice-permission flag, a data language id, a
 * data state and an optional permission. Three nested static classes, Sort, FilterColumn and
 * Search, each expose one static property per result column, returning an expression qualified
 * with [lv]. Each class also builds a name-keyed dictionary from those properties when the type
 * initializes. Each ByColumnName method turns a column name into its entry and throws when the
 * name is absent, so the properties and all three dictionaries have to be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Gradient.QUATAVIO.Enums.QUATAVIO;



namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// IsWrapped=false makes WCF place the MessageBodyMember properties directly in the message
    /// body rather than inside a wrapper element. The DataContract attribute lets the same type
    /// also serialize as a data contract in the given namespace.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadQuizEvaluationSetQuizFormAnswerExtEvalsSPSInfo
        : SPSBase, IReadQuizEvaluationSetQuizFormAnswerExtEvalsSPSInfo
    {
        #region Constructors
        
        /// <summary>
        /// Passes the source to the base constructor, which runs before this body. The two
        /// assignments below therefore replace any value these members received during base
        /// construction.
        /// </summary>
        public ReadQuizEvaluationSetQuizFormAnswerExtEvalsSPSInfo(ISPSBase source)
            : base(source)
        {
            // Active is assigned explicitly because DataState is nullable and would otherwise
            // start as null.
            this.DataState = DataStatesEnum.Active;
            // Slice permissions stay off unless a caller sets the flag after construction.
            this.ReadSlicePermissions = false;      
        }

        /// <summary>
        /// Applies the same two defaults as the copying constructor, but without a source. A change
        /// to either default has to be repeated in both constructors, or instances will differ
        /// depending on which one built them.
        /// </summary>
        public ReadQuizEvaluationSetQuizFormAnswerExtEvalsSPSInfo()
        {
            this.DataState = DataStatesEnum.Active;
            this.ReadSlicePermissions = false;            
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Serialized both as a message body member and as a data member. Both constructors leave
        /// it false.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public bool ReadSlicePermissions { get; set; }

        /// <summary>
        /// Neither constructor sets this, so it stays 0 until a caller assigns it.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public int DataLanguageId { get; set; }
        /// <summary>
        /// Contains the DataState parameter. If not set default is Active
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public DataStatesEnum? DataState { get; set; }
                
        /// <summary>
        /// Optional.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public Enums.ACL.PermissionsEnum? Permission { get; set; }
        #endregion

        #region Public static classes with predefined values
        /// <summary>
        /// Maps result columns to SortColumn objects that wrap the column expression. The
        /// expression text starts with two tabs and a space before the [lv]-qualified name, the
        /// same text FilterColumn returns.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Filled once, when Sort is first used, by reading each static property. Because the
            /// entries are properties rather than fields, this initializer can refer to them even
            /// though they are declared later in the class. Keys use the default case-sensitive
            /// string comparer, so "id" does not find "Id". A duplicate key here would make Add
            /// throw during type initialization, and Sort would then be unusable.
            /// </summary>
            static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
            {
								{"Id", Id},
								{"QuizFormAnswerId", QuizFormAnswerId},
								{"QuizEvaluationSetQuestionId", QuizEvaluationSetQuestionId},
								{"IsQuizFormAnswered", IsQuizFormAnswered},
								{"MainEvaluatorQuizFormAnswerEvalId", MainEvaluatorQuizFormAnswerEvalId},
								{"MainEvaluatorTeamMemberId", MainEvaluatorTeamMemberId},
								{"MainEvaluatorEvalPercentage", MainEvaluatorEvalPercentage},
								{"MainEvaluatorIsEvalCorrect", MainEvaluatorIsEvalCorrect},
								{"MainEvaluatorIsEvalSet", MainEvaluatorIsEvalSet},
								{"MainEvaluatorTeamId", MainEvaluatorTeamId},
								{"MainEvaluatorTeamTypeId", MainEvaluatorTeamTypeId},
								{"MainEvaluatorTeamMemberRecordOrder", MainEvaluatorTeamMemberRecordOrder},
								{"MainEvaluatorUserId", MainEvaluatorUserId},
								{"FileEvaluator1QuizFormAnswerEvalId", FileEvaluator1QuizFormAnswerEvalId},
								{"FileEvaluator1EvalPercentage", FileEvaluator1EvalPercentage},
								{"FileEvaluator1IsEvalCorrect", FileEvaluator1IsEvalCorrect},
								{"FileEvaluator1IsEvalSet", FileEvaluator1IsEvalSet},
								{"FileEvaluator1TeamId", FileEvaluator1TeamId},
								{"FileEvaluator1TeamMemberId", FileEvaluator1TeamMemberId},
								{"FileEvaluator1TeamRecordOrder", FileEvaluator1TeamRecordOrder},
								{"FileEvaluator1TeamTypeId", FileEvaluator1TeamTypeId},
								{"FileEvaluator1UserId", FileEvaluator1UserId},
								{"FileEvaluator2QuizFormAnswerEvalId", FileEvaluator2QuizFormAnswerEvalId},
								{"FileEvaluator2EvalPercentage", FileEvaluator2EvalPercentage},
								{"FileEvaluator2IsEvalCorrect", FileEvaluator2IsEvalCorrect},
								{"FileEvaluator2IsEvalSet", FileEvaluator2IsEvalSet},
								{"FileEvaluator2TeamId", FileEvaluator2TeamId},
								{"FileEvaluator2TeamMemberId", FileEvaluator2TeamMemberId},
								{"FileEvaluator2TeamRecordOrder", FileEvaluator2TeamRecordOrder},
								{"FileEvaluator2TeamTypeId", FileEvaluator2TeamTypeId},
								{"FileEvaluator2UserId", FileEvaluator2UserId},
								{"IsEvaluationDifferent", IsEvaluationDifferent},
								{"QuizEvaluationSetId", QuizEvaluationSetId},
								{"StudentUserId", StudentUserId},
								{"DataLanguageId", DataLanguageId},
								{"UiLanguageId", UiLanguageId},
				
            };
            
 		
 		
 			
            /// <summary>
            /// Looks up a SortColumn by the exact property name. For example, "StudentUserId"
            /// returns the entry built from the StudentUserId property, while "studentuserid" or
            /// any unlisted name throws.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                SortColumn retval = null;
                // This check replaces the KeyNotFoundException the indexer would raise with a
                // message that names the bad column. A null name makes ContainsKey throw
                // ArgumentNullException before this message is built.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // A plain Exception is thrown, so callers cannot single out this case by
                    // catching a more specific exception type.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // Returns the instance stored at type initialization, so repeated lookups of one
                // name yield the same object. Reading the property directly constructs a new
                // SortColumn on every call.
                retval = SortColumnDict[columnname];
                return retval;
            }

			        	
            /// <summary>
            /// Each property below builds a new SortColumn on every read. A new column is only
            /// reachable through ByColumnName if it has both a property and a SortColumnDict entry
            /// keyed by the property name.
            /// </summary>
            public static SortColumn Id 
            { 
                // The two tabs and the space before the bracketed name make this text identical to
                // FilterColumn.Id.
                get { return new SortColumn("\t\t [lv].[Id]");}
            }
			
			        	
            public static SortColumn QuizFormAnswerId 
            { 
                get { return new SortColumn("\t\t [lv].[QuizFormAnswerId]");}
            }
			
			        	
            public static SortColumn QuizEvaluationSetQuestionId 
            { 
                get { return new SortColumn("\t\t [lv].[QuizEvaluationSetQuestionId]");}
            }
			
			        	
            public static SortColumn IsQuizFormAnswered 
            { 
                get { return new SortColumn("\t\t [lv].[IsQuizFormAnswered]");}
            }
			
			        	
            public static SortColumn MainEvaluatorQuizFormAnswerEvalId 
            { 
                get { return new SortColumn("\t\t [lv].[MainEvaluatorQuizFormAnswerEvalId]");}
            }
			
			        	
            public static SortColumn MainEvaluatorTeamMemberId 
            { 
                get { return new SortColumn("\t\t [lv].[MainEvaluatorTeamMemberId]");}
            }
			
			        	
            /// <summary>
            /// Percentage columns are wrapped the same way as id and flag columns, because Sort
            /// carries only the expression text and no column type.
            /// </summary>
            public static SortColumn MainEvaluatorEvalPercentage 
            { 
                get { return new SortColumn("\t\t [lv].[MainEvaluatorEvalPercentage]");}
            }
			
			        	
            public static SortColumn MainEvaluatorIsEvalCorrect 
            { 
                get { return new SortColumn("\t\t [lv].[MainEvaluatorIsEvalCorrect]");}
            }
			
			        	
            public static SortColumn MainEvaluatorIsEvalSet 
            { 
                get { return new SortColumn("\t\t [lv].[MainEvaluatorIsEvalSet]");}
            }
			
			        	
            public static SortColumn MainEvaluatorTeamId 
            { 
                get { return new SortColumn("\t\t [lv].[MainEvaluatorTeamId]");}
            }
			
			        	
            public static SortColumn MainEvaluatorTeamTypeId 
            { 
                get { return new SortColumn("\t\t [lv].[MainEvaluatorTeamTypeId]");}
            }
			
			        	
            public static SortColumn MainEvaluatorTeamMemberRecordOrder 
            { 
                get { return new SortColumn("\t\t [lv].[MainEvaluatorTeamMemberRecordOrder]");}
            }
			
			        	
            public static SortColumn MainEvaluatorUserId 
            { 
                get { return new SortColumn("\t\t [lv].[MainEvaluatorUserId]");}
            }
			
			        	
            public static SortColumn FileEvaluator1QuizFormAnswerEvalId 
            { 
                get { return new SortColumn("\t\t [lv].[FileEvaluator1QuizFormAnswerEvalId]");}
            }
			
			        	
            public static SortColumn FileEvaluator1EvalPercentage 
            { 
                get { return new SortColumn("\t\t [lv].[FileEvaluator1EvalPercentage]");}
            }
			
			        	
            public static SortColumn FileEvaluator1IsEvalCorrect 
            { 
                get { return new SortColumn("\t\t [lv].[FileEvaluator1IsEvalCorrect]");}
            }
			
			        	
            public static SortColumn FileEvaluator1IsEvalSet 
            { 
                get { return new SortColumn("\t\t [lv].[FileEvaluator1IsEvalSet]");}
            }
			
			        	
            public static SortColumn FileEvaluator1TeamId 
            { 
                get { return new SortColumn("\t\t [lv].[FileEvaluator1TeamId]");}
            }
			
			        	
            public static SortColumn FileEvaluator1TeamMemberId 
            { 
                get { return new SortColumn("\t\t [lv].[FileEvaluator1TeamMemberId]");}
            }
			
			        	
            public static SortColumn FileEvaluator1TeamRecordOrder 
            { 
                get { return new SortColumn("\t\t [lv].[FileEvaluator1TeamRecordOrder]");}
            }
			
			        	
            public static SortColumn FileEvaluator1TeamTypeId 
            { 
                get { return new SortColumn("\t\t [lv].[FileEvaluator1TeamTypeId]");}
            }
			
			        	
            public static SortColumn FileEvaluator1UserId 
            { 
                get { return new SortColumn("\t\t [lv].[FileEvaluator1UserId]");}
            }
			
			        	
            public static SortColumn FileEvaluator2QuizFormAnswerEvalId 
            { 
                get { return new SortColumn("\t\t [lv].[FileEvaluator2QuizFormAnswerEvalId]");}
            }
			
			        	
            public static SortColumn FileEvaluator2EvalPercentage 
            { 
                get { return new SortColumn("\t\t [lv].[FileEvaluator2EvalPercentage]");}
            }
			
			        	
            public static SortColumn FileEvaluator2IsEvalCorrect 
            { 
                get { return new SortColumn("\t\t [lv].[FileEvaluator2IsEvalCorrect]");}
            }
			
			        	
            public static SortColumn FileEvaluator2IsEvalSet 
            { 
                get { return new SortColumn("\t\t [lv].[FileEvaluator2IsEvalSet]");}
            }
			
			        	
            public static SortColumn FileEvaluator2TeamId 
            { 
                get { return new SortColumn("\t\t [lv].[FileEvaluator2TeamId]");}
            }
			
			        	
            public static SortColumn FileEvaluator2TeamMemberId 
            { 
                get { return new SortColumn("\t\t [lv].[FileEvaluator2TeamMemberId]");}
            }
			
			        	
            public static SortColumn FileEvaluator2TeamRecordOrder 
            { 
                get { return new SortColumn("\t\t [lv].[FileEvaluator2TeamRecordOrder]");}
            }
			
			        	
            public static SortColumn FileEvaluator2TeamTypeId 
            { 
                get { return new SortColumn("\t\t [lv].[FileEvaluator2TeamTypeId]");}
            }
			
			        	
            public static SortColumn FileEvaluator2UserId 
            { 
                get { return new SortColumn("\t\t [lv].[FileEvaluator2UserId]");}
            }
			
			        	
            public static SortColumn IsEvaluationDifferent 
            { 
                get { return new SortColumn("\t\t [lv].[IsEvaluationDifferent]");}
            }
			
			        	
            public static SortColumn QuizEvaluationSetId 
            { 
                get { return new SortColumn("\t\t [lv].[QuizEvaluationSetId]");}
            }
			
			        	
            public static SortColumn StudentUserId 
            { 
                get { return new SortColumn("\t\t [lv].[StudentUserId]");}
            }
			
			        	
            /// <summary>
            /// Inside Sort, this name resolves to the static column property, not to the outer
            /// class's DataLanguageId request property, which is an instance member.
            /// </summary>
            public static SortColumn DataLanguageId 
            { 
                get { return new SortColumn("\t\t [lv].[DataLanguageId]");}
            }
			
			        	
            /// <summary>
            /// UiLanguageId is only a result column here. The outer class has no request property
            /// of that name.
            /// </summary>
            public static SortColumn UiLanguageId 
            { 
                get { return new SortColumn("\t\t [lv].[UiLanguageId]");}
            }
			
				    }
        
        /// <summary>
        /// Returns plain strings instead of wrapper objects, using the same tab-prefixed [lv]
        /// expressions as Sort. A changed column expression therefore has to be updated in both
        /// Sort and FilterColumn.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Holds the same keys as SortColumnDict. Each value is the string its property
            /// returned at type initialization, and strings are immutable, so handing them to
            /// callers cannot alter the table.
            /// </summary>
            static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
            {
								{"Id", Id},
								{"QuizFormAnswerId", QuizFormAnswerId},
								{"QuizEvaluationSetQuestionId", QuizEvaluationSetQuestionId},
								{"IsQuizFormAnswered", IsQuizFormAnswered},
								{"MainEvaluatorQuizFormAnswerEvalId", MainEvaluatorQuizFormAnswerEvalId},
								{"MainEvaluatorTeamMemberId", MainEvaluatorTeamMemberId},
								{"MainEvaluatorEvalPercentage", MainEvaluatorEvalPercentage},
								{"MainEvaluatorIsEvalCorrect", MainEvaluatorIsEvalCorrect},
								{"MainEvaluatorIsEvalSet", MainEvaluatorIsEvalSet},
								{"MainEvaluatorTeamId", MainEvaluatorTeamId},
								{"MainEvaluatorTeamTypeId", MainEvaluatorTeamTypeId},
								{"MainEvaluatorTeamMemberRecordOrder", MainEvaluatorTeamMemberRecordOrder},
								{"MainEvaluatorUserId", MainEvaluatorUserId},
								{"FileEvaluator1QuizFormAnswerEvalId", FileEvaluator1QuizFormAnswerEvalId},
								{"FileEvaluator1EvalPercentage", FileEvaluator1EvalPercentage},
								{"FileEvaluator1IsEvalCorrect", FileEvaluator1IsEvalCorrect},
								{"FileEvaluator1IsEvalSet", FileEvaluator1IsEvalSet},
								{"FileEvaluator1TeamId", FileEvaluator1TeamId},
								{"FileEvaluator1TeamMemberId", FileEvaluator1TeamMemberId},
								{"FileEvaluator1TeamRecordOrder", FileEvaluator1TeamRecordOrder},
								{"FileEvaluator1TeamTypeId", FileEvaluator1TeamTypeId},
								{"FileEvaluator1UserId", FileEvaluator1UserId},
								{"FileEvaluator2QuizFormAnswerEvalId", FileEvaluator2QuizFormAnswerEvalId},
								{"FileEvaluator2EvalPercentage", FileEvaluator2EvalPercentage},
								{"FileEvaluator2IsEvalCorrect", FileEvaluator2IsEvalCorrect},
								{"FileEvaluator2IsEvalSet", FileEvaluator2IsEvalSet},
								{"FileEvaluator2TeamId", FileEvaluator2TeamId},
								{"FileEvaluator2TeamMemberId", FileEvaluator2TeamMemberId},
								{"FileEvaluator2TeamRecordOrder", FileEvaluator2TeamRecordOrder},
								{"FileEvaluator2TeamTypeId", FileEvaluator2TeamTypeId},
								{"FileEvaluator2UserId", FileEvaluator2UserId},
								{"IsEvaluationDifferent", IsEvaluationDifferent},
								{"QuizEvaluationSetId", QuizEvaluationSetId},
								{"StudentUserId", StudentUserId},
								{"DataLanguageId", DataLanguageId},
								{"UiLanguageId", UiLanguageId},
				
            };

            /// <summary>
            /// Uses the same lookup rule as Sort.ByColumnName: the name must match exactly and
            /// case-sensitively, otherwise an Exception naming it is thrown.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                string retval = null;
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // Returns the stored string, which equals what the property returns, since each
                // getter yields a constant literal.
                retval = FilterColumnDict[columnname];
                return retval;
            }
			
			        	
            /// <summary>
            /// The getters return string literals, so every read of a property returns the same
            /// interned string.
            /// </summary>
            public static string Id 
            { 
                // Same text as the expression wrapped by Sort.Id, including the leading
                // whitespace.
                get { return "\t\t [lv].[Id]";}
            }
			
			        	
            public static string QuizFormAnswerId 
            { 
                get { return "\t\t [lv].[QuizFormAnswerId]";}
            }
			
			        	
            public static string QuizEvaluationSetQuestionId 
            { 
                get { return "\t\t [lv].[QuizEvaluationSetQuestionId]";}
            }
			
			        	
            public static string IsQuizFormAnswered 
            { 
                get { return "\t\t [lv].[IsQuizFormAnswered]";}
            }
			
			        	
            public static string MainEvaluatorQuizFormAnswerEvalId 
            { 
                get { return "\t\t [lv].[MainEvaluatorQuizFormAnswerEvalId]";}
            }
			
			        	
            public static string MainEvaluatorTeamMemberId 
            { 
                get { return "\t\t [lv].[MainEvaluatorTeamMemberId]";}
            }
			
			        	
            public static string MainEvaluatorEvalPercentage 
            { 
                get { return "\t\t [lv].[MainEvaluatorEvalPercentage]";}
            }
			
			        	
            public static string MainEvaluatorIsEvalCorrect 
            { 
                get { return "\t\t [lv].[MainEvaluatorIsEvalCorrect]";}
            }
			
			        	
            public static string MainEvaluatorIsEvalSet 
            { 
                get { return "\t\t [lv].[MainEvaluatorIsEvalSet]";}
            }
			
			        	
            public static string MainEvaluatorTeamId 
            { 
                get { return "\t\t [lv].[MainEvaluatorTeamId]";}
            }
			
			        	
            public static string MainEvaluatorTeamTypeId 
            { 
                get { return "\t\t [lv].[MainEvaluatorTeamTypeId]";}
            }
			
			        	
            public static string MainEvaluatorTeamMemberRecordOrder 
            { 
                get { return "\t\t [lv].[MainEvaluatorTeamMemberRecordOrder]";}
            }
			
			        	
            public static string MainEvaluatorUserId 
            { 
                get { return "\t\t [lv].[MainEvaluatorUserId]";}
            }
			
			        	
            public static string FileEvaluator1QuizFormAnswerEvalId 
            { 
                get { return "\t\t [lv].[FileEvaluator1QuizFormAnswerEvalId]";}
            }
			
			        	
            public static string FileEvaluator1EvalPercentage 
            { 
                get { return "\t\t [lv].[FileEvaluator1EvalPercentage]";}
            }
			
			        	
            public static string FileEvaluator1IsEvalCorrect 
            { 
                get { return "\t\t [lv].[FileEvaluator1IsEvalCorrect]";}
            }
			
			        	
            public static string FileEvaluator1IsEvalSet 
            { 
                get { return "\t\t [lv].[FileEvaluator1IsEvalSet]";}
            }
			
			        	
            public static string FileEvaluator1TeamId 
            { 
                get { return "\t\t [lv].[FileEvaluator1TeamId]";}
            }
			
			        	
            public static string FileEvaluator1TeamMemberId 
            { 
                get { return "\t\t [lv].[FileEvaluator1TeamMemberId]";}
            }
			
			        	
            public static string FileEvaluator1TeamRecordOrder 
            { 
                get { return "\t\t [lv].[FileEvaluator1TeamRecordOrder]";}
            }
			
			        	
            public static string FileEvaluator1TeamTypeId 
            { 
                get { return "\t\t [lv].[FileEvaluator1TeamTypeId]";}
            }
			
			        	
            public static string FileEvaluator1UserId 
            { 
                get { return "\t\t [lv].[FileEvaluator1UserId]";}
            }
			
			        	
            public static string FileEvaluator2QuizFormAnswerEvalId 
            { 
                get { return "\t\t [lv].[FileEvaluator2QuizFormAnswerEvalId]";}
            }
			
			        	
            public static string FileEvaluator2EvalPercentage 
            { 
                get { return "\t\t [lv].[FileEvaluator2EvalPercentage]";}
            }
			
			        	
            public static string FileEvaluator2IsEvalCorrect 
            { 
                get { return "\t\t [lv].[FileEvaluator2IsEvalCorrect]";}
            }
			
			        	
            public static string FileEvaluator2IsEvalSet 
            { 
                get { return "\t\t [lv].[FileEvaluator2IsEvalSet]";}
            }
			
			        	
            public static string FileEvaluator2TeamId 
            { 
                get { return "\t\t [lv].[FileEvaluator2TeamId]";}
            }
			
			        	
            public static string FileEvaluator2TeamMemberId 
            { 
                get { return "\t\t [lv].[FileEvaluator2TeamMemberId]";}
            }
			
			        	
            public static string FileEvaluator2TeamRecordOrder 
            { 
                get { return "\t\t [lv].[FileEvaluator2TeamRecordOrder]";}
            }
			
			        	
            public static string FileEvaluator2TeamTypeId 
            { 
                get { return "\t\t [lv].[FileEvaluator2TeamTypeId]";}
            }
			
			        	
            public static string FileEvaluator2UserId 
            { 
                get { return "\t\t [lv].[FileEvaluator2UserId]";}
            }
			
			        	
            public static string IsEvaluationDifferent 
            { 
                get { return "\t\t [lv].[IsEvaluationDifferent]";}
            }
			
			        	
            public static string QuizEvaluationSetId 
            { 
                get { return "\t\t [lv].[QuizEvaluationSetId]";}
            }
			
			        	
            public static string StudentUserId 
            { 
                get { return "\t\t [lv].[StudentUserId]";}
            }
			
			        	
            public static string DataLanguageId 
            { 
                get { return "\t\t [lv].[DataLanguageId]";}
            }
			
			        	
            public static string UiLanguageId 
            { 
                get { return "\t\t [lv].[UiLanguageId]";}
            }
			
				    } 
        /// <summary>
        /// Differs from the other two classes in two ways. Its expressions have no tab prefix, and
        /// each SearchColumn carries a CLR type alongside the expression text.
        /// </summary>
        public static class Search
        {
            
            /// <summary>
            /// Uses the same keys as SortColumnDict and FilterColumnDict. If a name is present in
            /// those but missing here, Search.ByColumnName throws for it while the Sort and
            /// FilterColumn lookups succeed.
            /// </summary>
            static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
            {
								{"Id", Id},
								{"QuizFormAnswerId", QuizFormAnswerId},
								{"QuizEvaluationSetQuestionId", QuizEvaluationSetQuestionId},
								{"IsQuizFormAnswered", IsQuizFormAnswered},
								{"MainEvaluatorQuizFormAnswerEvalId", MainEvaluatorQuizFormAnswerEvalId},
								{"MainEvaluatorTeamMemberId", MainEvaluatorTeamMemberId},
								{"MainEvaluatorEvalPercentage", MainEvaluatorEvalPercentage},
								{"MainEvaluatorIsEvalCorrect", MainEvaluatorIsEvalCorrect},
								{"MainEvaluatorIsEvalSet", MainEvaluatorIsEvalSet},
								{"MainEvaluatorTeamId", MainEvaluatorTeamId},
								{"MainEvaluatorTeamTypeId", MainEvaluatorTeamTypeId},
								{"MainEvaluatorTeamMemberRecordOrder", MainEvaluatorTeamMemberRecordOrder},
								{"MainEvaluatorUserId", MainEvaluatorUserId},
								{"FileEvaluator1QuizFormAnswerEvalId", FileEvaluator1QuizFormAnswerEvalId},
								{"FileEvaluator1EvalPercentage", FileEvaluator1EvalPercentage},
								{"FileEvaluator1IsEvalCorrect", FileEvaluator1IsEvalCorrect},
								{"FileEvaluator1IsEvalSet", FileEvaluator1IsEvalSet},
								{"FileEvaluator1TeamId", FileEvaluator1TeamId},
								{"FileEvaluator1TeamMemberId", FileEvaluator1TeamMemberId},
								{"FileEvaluator1TeamRecordOrder", FileEvaluator1TeamRecordOrder},
								{"FileEvaluator1TeamTypeId", FileEvaluator1TeamTypeId},
								{"FileEvaluator1UserId", FileEvaluator1UserId},
								{"FileEvaluator2QuizFormAnswerEvalId", FileEvaluator2QuizFormAnswerEvalId},
								{"FileEvaluator2EvalPercentage", FileEvaluator2EvalPercentage},
								{"FileEvaluator2IsEvalCorrect", FileEvaluator2IsEvalCorrect},
								{"FileEvaluator2IsEvalSet", FileEvaluator2IsEvalSet},
								{"FileEvaluator2TeamId", FileEvaluator2TeamId},
								{"FileEvaluator2TeamMemberId", FileEvaluator2TeamMemberId},
								{"FileEvaluator2TeamRecordOrder", FileEvaluator2TeamRecordOrder},
								{"FileEvaluator2TeamTypeId", FileEvaluator2TeamTypeId},
								{"FileEvaluator2UserId", FileEvaluator2UserId},
								{"IsEvaluationDifferent", IsEvaluationDifferent},
								{"QuizEvaluationSetId", QuizEvaluationSetId},
								{"StudentUserId", StudentUserId},
								{"DataLanguageId", DataLanguageId},
								{"UiLanguageId", UiLanguageId},
				
            };
            
            /// <summary>
            /// Resolves a search column by exact name. For example, "IsEvaluationDifferent" gives
            /// the entry built with typeof(bool), and "MainEvaluatorEvalPercentage" gives the one
            /// built with typeof(decimal).
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                SearchColumn retval = null;
                // As in the other lookups, a null name throws ArgumentNullException from
                // ContainsKey, and an unknown name throws the Exception below.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // Hands back the shared instance built at type initialization, not a fresh one
                // from the property getter.
                retval = SearchColumnDict[columnname];
                return retval;
            }            

			        	
            /// <summary>
            /// The type argument follows the kind of column. Identifiers, team and team type ids,
            /// record orders, user ids and language ids are all int.
            /// </summary>
            public static SearchColumn Id 
            { 
                // No tab prefix here, so this text differs from Sort.Id and FilterColumn.Id by its
                // leading whitespace.
                get { return new SearchColumn("[lv].[Id]", typeof(int));}
            }
			
			        	
            public static SearchColumn QuizFormAnswerId 
            { 
                get { return new SearchColumn("[lv].[QuizFormAnswerId]", typeof(int));}
            }
			
			        	
            public static SearchColumn QuizEvaluationSetQuestionId 
            { 
                get { return new SearchColumn("[lv].[QuizEvaluationSetQuestionId]", typeof(int));}
            }
			
			        	
            public static SearchColumn IsQuizFormAnswered 
            { 
                // IsQuizFormAnswered, IsEvaluationDifferent and each evaluator's IsEvalCorrect and
                // IsEvalSet columns are declared bool.
                get { return new SearchColumn("[lv].[IsQuizFormAnswered]", typeof(bool));}
            }
			
			        	
            public static SearchColumn MainEvaluatorQuizFormAnswerEvalId 
            { 
                get { return new SearchColumn("[lv].[MainEvaluatorQuizFormAnswerEvalId]", typeof(int));}
            }
			
			        	
            public static SearchColumn MainEvaluatorTeamMemberId 
            { 
                get { return new SearchColumn("[lv].[MainEvaluatorTeamMemberId]", typeof(int));}
            }
			
			        	
            public static SearchColumn MainEvaluatorEvalPercentage 
            { 
                // Only the three EvalPercentage columns, one each for the main evaluator and the
                // two file evaluators, are declared decimal.
                get { return new SearchColumn("[lv].[MainEvaluatorEvalPercentage]", typeof(decimal));}
            }
			
			        	
            public static SearchColumn MainEvaluatorIsEvalCorrect 
            { 
                get { return new SearchColumn("[lv].[MainEvaluatorIsEvalCorrect]", typeof(bool));}
            }
			
			        	
            public static SearchColumn MainEvaluatorIsEvalSet 
            { 
                get { return new SearchColumn("[lv].[MainEvaluatorIsEvalSet]", typeof(bool));}
            }
			
			        	
            public static SearchColumn MainEvaluatorTeamId 
            { 
                get { return new SearchColumn("[lv].[MainEvaluatorTeamId]", typeof(int));}
            }
			
			        	
            public static SearchColumn MainEvaluatorTeamTypeId 
            { 
                get { return new SearchColumn("[lv].[MainEvaluatorTeamTypeId]", typeof(int));}
            }
			
			        	
            public static SearchColumn MainEvaluatorTeamMemberRecordOrder 
            { 
                get { return new SearchColumn("[lv].[MainEvaluatorTeamMemberRecordOrder]", typeof(int));}
            }
			
			        	
            public static SearchColumn MainEvaluatorUserId 
            { 
                get { return new SearchColumn("[lv].[MainEvaluatorUserId]", typeof(int));}
            }
			
			        	
            /// <summary>
            /// The FileEvaluator1 and FileEvaluator2 groups repeat the main evaluator's columns,
            /// except that TeamRecordOrder stands in place of TeamMemberRecordOrder.
            /// </summary>
            public static SearchColumn FileEvaluator1QuizFormAnswerEvalId 
            { 
                get { return new SearchColumn("[lv].[FileEvaluator1QuizFormAnswerEvalId]", typeof(int));}
            }
			
			        	
            public static SearchColumn FileEvaluator1EvalPercentage 
            { 
                get { return new SearchColumn("[lv].[FileEvaluator1EvalPercentage]", typeof(decimal));}
            }
			
			        	
            public static SearchColumn FileEvaluator1IsEvalCorrect 
            { 
                get { return new SearchColumn("[lv].[FileEvaluator1IsEvalCorrect]", typeof(bool));}
            }
			
			        	
            public static SearchColumn FileEvaluator1IsEvalSet 
            { 
                get { return new SearchColumn("[lv].[FileEvaluator1IsEvalSet]", typeof(bool));}
            }
			
			        	
            public static SearchColumn FileEvaluator1TeamId 
            { 
                get { return new SearchColumn("[lv].[FileEvaluator1TeamId]", typeof(int));}
            }
			
			        	
            public static SearchColumn FileEvaluator1TeamMemberId 
            { 
                get { return new SearchColumn("[lv].[FileEvaluator1TeamMemberId]", typeof(int));}
            }
			
			        	
            public static SearchColumn FileEvaluator1TeamRecordOrder 
            { 
                get { return new SearchColumn("[lv].[FileEvaluator1TeamRecordOrder]", typeof(int));}
            }
			
			        	
            public static SearchColumn FileEvaluator1TeamTypeId 
            { 
                get { return new SearchColumn("[lv].[FileEvaluator1TeamTypeId]", typeof(int));}
            }
			
			        	
            public static SearchColumn FileEvaluator1UserId 
            { 
                get { return new SearchColumn("[lv].[FileEvaluator1UserId]", typeof(int));}
            }
			
			        	
            public static SearchColumn FileEvaluator2QuizFormAnswerEvalId 
            { 
                get { return new SearchColumn("[lv].[FileEvaluator2QuizFormAnswerEvalId]", typeof(int));}
            }
			
			        	
            public static SearchColumn FileEvaluator2EvalPercentage 
            { 
                get { return new SearchColumn("[lv].[FileEvaluator2EvalPercentage]", typeof(decimal));}
            }
			
			        	
            public static SearchColumn FileEvaluator2IsEvalCorrect 
            { 
                get { return new SearchColumn("[lv].[FileEvaluator2IsEvalCorrect]", typeof(bool));}
            }
			
			        	
            public static SearchColumn FileEvaluator2IsEvalSet 
            { 
                get { return new SearchColumn("[lv].[FileEvaluator2IsEvalSet]", typeof(bool));}
            }
			
			        	
            public static SearchColumn FileEvaluator2TeamId 
            { 
                get { return new SearchColumn("[lv].[FileEvaluator2TeamId]", typeof(int));}
            }
			
			        	
            public static SearchColumn FileEvaluator2TeamMemberId 
            { 
                get { return new SearchColumn("[lv].[FileEvaluator2TeamMemberId]", typeof(int));}
            }
			
			        	
            public static SearchColumn FileEvaluator2TeamRecordOrder 
            { 
                get { return new SearchColumn("[lv].[FileEvaluator2TeamRecordOrder]", typeof(int));}
            }
			
			        	
            public static SearchColumn FileEvaluator2TeamTypeId 
            { 
                get { return new SearchColumn("[lv].[FileEvaluator2TeamTypeId]", typeof(int));}
            }
			
			        	
            public static SearchColumn FileEvaluator2UserId 
            { 
                get { return new SearchColumn("[lv].[FileEvaluator2UserId]", typeof(int));}
            }
			
			        	
            public static SearchColumn IsEvaluationDifferent 
            { 
                // Declared bool, like the per-evaluator IsEvalCorrect and IsEvalSet columns.
                get { return new SearchColumn("[lv].[IsEvaluationDifferent]", typeof(bool));}
            }
			
			        	
            public static SearchColumn QuizEvaluationSetId 
            { 
                get { return new SearchColumn("[lv].[QuizEvaluationSetId]", typeof(int));}
            }
			
			        	
            public static SearchColumn StudentUserId 
            { 
                get { return new SearchColumn("[lv].[StudentUserId]", typeof(int));}
            }
			
			        	
            public static SearchColumn DataLanguageId 
            { 
                get { return new SearchColumn("[lv].[DataLanguageId]", typeof(int));}
            }
			
			        	
            /// <summary>
            /// Last search column. Adding a column requires a property and a dictionary entry in
            /// Search, and a property and a dictionary entry in both Sort and FilterColumn;
            /// otherwise the three ByColumnName lookups disagree about which names exist.
            /// </summary>
            public static SearchColumn UiLanguageId 
            { 
                get { return new SearchColumn("[lv].[UiLanguageId]", typeof(int));}
            }
			
				    }
        #endregion
    }

}
