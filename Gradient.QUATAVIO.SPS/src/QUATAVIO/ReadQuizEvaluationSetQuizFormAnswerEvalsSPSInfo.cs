/*
 * Holds the parameters for one read request against a stored procedure, and lists which result
 * columns a caller may sort, filter or search on. An instance carries the request flags and
 * filters, which WCF and the data-contract serializer send as unwrapped message body members. Each
 * of the three nested static classes turns a column name into a column reference qualified with
 * the [lv] alias. Sort yields SortColumn objects, FilterColumn yields plain strings, and Search
 * yields SearchColumn objects that also carry the column's .NET type. Each lookup goes through a
 * name-keyed dictionary that is built once, when that nested class is first used, and an unknown
 * name throws.
 */
using System;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using System.Collections.Generic;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// SPS for stored procedure : ReadQuizEvaluationSetQuizFormAnswerEvals
    /// </summary>
	[System.ServiceModel.MessageContract(IsWrapped = false)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadQuizEvaluationSetQuizFormAnswerEvalsSPSInfo : SPSBase, IReadQuizEvaluationSetQuizFormAnswerEvalsSPSInfo
    {
        /// <summary>
        /// parametric ctor from ISPSBase
        /// </summary>
        /// <param name="source"></param>
		public ReadQuizEvaluationSetQuizFormAnswerEvalsSPSInfo(ISPSBase source) : base(source)
        {
            // The (ISPSBase) constructor lets the base copy the shared settings first, then this
            // line sets the record-state filter to Active. A caller that wants every state must
            // set DataState to null after construction.
            DataState = DataStatesEnum.Active;
            // ReadSlicePermissions is an auto-property declared in this class as a plain bool, so
            // it already holds false before this line runs. The assignment makes that default
            // explicit beside DataState, and a caller that wants slice permissions read must set
            // it to true after construction. Neither constructor assigns DataLanguageId or
            // Permission, so a request built either way leaves them at their type defaults (0 and
            // null) until the caller sets them.
            ReadSlicePermissions = false;
        }

        /// <summary>
        /// Default ctor
        /// </summary>
        public ReadQuizEvaluationSetQuizFormAnswerEvalsSPSInfo()
        {
            // This default must stay the same as in the (ISPSBase) constructor, so both ways of
            // building a request filter on Active records.
            DataState = DataStatesEnum.Active;
            // This constructor implicitly calls the parameterless SPSBase constructor, so it takes
            // nothing from another request; only the two defaults below are applied. When
            // DataContractSerializer creates an instance, no constructor runs at all, so DataState
            // and ReadSlicePermissions on the receiving side come from the message, not from these
            // lines. Keep these defaults in step with the (ISPSBase) constructor, so that
            // instances built in code behave the same whichever constructor is used.
            ReadSlicePermissions = false;            
        }
        
        /// <summary>
        /// ReadSlicePermissions property
        /// </summary>
		[System.ServiceModel.MessageBodyMember]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReadSlicePermissions { get; set; } // bit            

        /// <summary>
        /// DataLanguageId property 
        /// </summary>
        [System.ServiceModel.MessageBodyMember]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DataLanguageId { get; set; }


        /// <summary>
        /// DataState property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		[System.ServiceModel.MessageBodyMember]
        public DataStatesEnum? DataState { get; set; }

        /// <summary>
        /// Permission property
        /// </summary>
        [System.ServiceModel.MessageBodyMember]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PermissionsEnum? Permission { get; set; }



        #region .Sort

        /// <summary>
        /// Sort holder class for ReadQuizEvaluationSetQuizFormAnswerEvals
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// SortColumn getter by column name
            /// </summary>
            /// <param name="columnname"></param>
            /// <returns></returns>
            public static SortColumn ByColumnName(string columnname)
            {
                // The local starts as null but is never returned as null. An unknown name throws
                // before the lookup, and every value in SortColumnDict is a non-null SortColumn
                // made by one of the getters below. Example: ByColumnName("EvalPercentage")
                // returns the SortColumn built from the text with leading whitespace followed by
                // [lv].[EvalPercentage], and ByColumnName("Score") throws.
                SortColumn sortcol = null;

                // The dictionary uses the default string comparer, which is ordinal and
                // case-sensitive, so "Id" succeeds while "id" or "Id " throws. A null name makes
                // ContainsKey itself throw ArgumentNullException, so the message below is never
                // reached in that case. SortColumnDict has one key per property of this class, 28
                // in all including RowVersion. A new column must get both a property and a key,
                // and a key repeated in the initializer makes the class fail to initialize on
                // first use.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                   // The code throws the base System.Exception, so a handler written only for
                   // ArgumentException or KeyNotFoundException will not catch it. The message
                   // embeds the rejected name in quotes, for example "Specified column name
                   // 'Score' does not exist in sps stored procedure". Sort, FilterColumn and
                   // Search all use the same wording, so the text alone does not show which lookup
                   // failed.
                   throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // The dictionary was filled once, when Sort was first used, by reading each
                // property a single time. Every call with the same name therefore returns that one
                // stored SortColumn object, while reading a property such as Sort.Id builds a
                // fresh SortColumn on each access. If a caller alters a SortColumn obtained here,
                // every later lookup of that name sees the change. The initializer calls the
                // property getters rather than reading fields, so the dictionary's position after
                // the properties does not affect what it holds.
                sortcol = SortColumnDict[columnname];
                
                // This is reached only after the key check has passed, so the value returned is
                // the shared dictionary entry and never the initial null.
                return sortcol;
            }

            /// <summary>
            /// Id SortColumn 
            /// </summary>
            public static SortColumn Id { get { return new SortColumn("		 [lv].[Id]"); } }
			
            /// <summary>
            /// QuizEvaluationSetTeamMemberId SortColumn 
            /// </summary>
            public static SortColumn QuizEvaluationSetTeamMemberId { get { return new SortColumn("		 [lv].[QuizEvaluationSetTeamMemberId]"); } }
			
            /// <summary>
            /// QuizEvaluationSetTeamId SortColumn 
            /// </summary>
            public static SortColumn QuizEvaluationSetTeamId { get { return new SortColumn("		 [lv].[QuizEvaluationSetTeamId]"); } }
			
            /// <summary>
            /// QuizFormAnswerId SortColumn 
            /// </summary>
            public static SortColumn QuizFormAnswerId { get { return new SortColumn("		 [lv].[QuizFormAnswerId]"); } }
			
            /// <summary>
            /// QuizEvaluationSetAnswerEvalId SortColumn 
            /// </summary>
            public static SortColumn QuizEvaluationSetAnswerEvalId { get { return new SortColumn("		 [lv].[QuizEvaluationSetAnswerEvalId]"); } }
			
            /// <summary>
            /// QuizEvaluationSetQuestionId SortColumn 
            /// </summary>
            public static SortColumn QuizEvaluationSetQuestionId { get { return new SortColumn("		 [lv].[QuizEvaluationSetQuestionId]"); } }
			
            /// <summary>
            /// QuizEvaluationSetTeamTypeId SortColumn 
            /// </summary>
            public static SortColumn QuizEvaluationSetTeamTypeId { get { return new SortColumn("		 [lv].[QuizEvaluationSetTeamTypeId]"); } }
			
            /// <summary>
            /// QuizEvaluationSetTeamRecordOrder SortColumn 
            /// </summary>
            public static SortColumn QuizEvaluationSetTeamRecordOrder { get { return new SortColumn("		 [lv].[QuizEvaluationSetTeamRecordOrder]"); } }
			
            /// <summary>
            /// QuizEvaluationSetId SortColumn 
            /// </summary>
            public static SortColumn QuizEvaluationSetId { get { return new SortColumn("		 [lv].[QuizEvaluationSetId]"); } }
			
            /// <summary>
            /// IsQuizFormAnswered SortColumn 
            /// </summary>
            public static SortColumn IsQuizFormAnswered { get { return new SortColumn("		 [lv].[IsQuizFormAnswered]"); } }
			
            /// <summary>
            /// QuizFormId SortColumn 
            /// </summary>
            public static SortColumn QuizFormId { get { return new SortColumn("		 [lv].[QuizFormId]"); } }
			
            /// <summary>
            /// QuizInstanceExecutionId SortColumn 
            /// </summary>
            public static SortColumn QuizInstanceExecutionId { get { return new SortColumn("		 [lv].[QuizInstanceExecutionId]"); } }
			
            /// <summary>
            /// UserId SortColumn 
            /// </summary>
            public static SortColumn UserId { get { return new SortColumn("		 [lv].[UserId]"); } }
			
            /// <summary>
            /// EvalPercentage SortColumn 
            /// </summary>
            public static SortColumn EvalPercentage { get { return new SortColumn("		 [lv].[EvalPercentage]"); } }
			
            /// <summary>
            /// IsEvalCorrect SortColumn 
            /// </summary>
            public static SortColumn IsEvalCorrect { get { return new SortColumn("		 [lv].[IsEvalCorrect]"); } }
			
            /// <summary>
            /// IsEvalSet SortColumn 
            /// </summary>
            public static SortColumn IsEvalSet { get { return new SortColumn("		 [lv].[IsEvalSet]"); } }
			
            /// <summary>
            /// RowVersion SortColumn 
            /// </summary>
            public static SortColumn RowVersion { get { return new SortColumn("		 [lv].[RowVersion]"); } }
			
            /// <summary>
            /// DataStateId SortColumn 
            /// </summary>
            public static SortColumn DataStateId { get { return new SortColumn("		 [lv].[DataStateId]"); } }
			
            /// <summary>
            /// CreatedTime SortColumn 
            /// </summary>
            public static SortColumn CreatedTime { get { return new SortColumn("		 [lv].[CreatedTime]"); } }
			
            /// <summary>
            /// CreatedBy SortColumn 
            /// </summary>
            public static SortColumn CreatedBy { get { return new SortColumn("		 [lv].[CreatedBy]"); } }
			
            /// <summary>
            /// LastModifiedTime SortColumn 
            /// </summary>
            public static SortColumn LastModifiedTime { get { return new SortColumn("		 [lv].[LastModifiedTime]"); } }
			
            /// <summary>
            /// LastModifiedBy SortColumn 
            /// </summary>
            public static SortColumn LastModifiedBy { get { return new SortColumn("		 [lv].[LastModifiedBy]"); } }
			
            /// <summary>
            /// DataLanguageId SortColumn 
            /// </summary>
            public static SortColumn DataLanguageId { get { return new SortColumn("		 [lv].[DataLanguageId]"); } }
			
            /// <summary>
            /// UiLanguageId SortColumn 
            /// </summary>
            public static SortColumn UiLanguageId { get { return new SortColumn("		 [lv].[UiLanguageId]"); } }
			
            /// <summary>
            /// CreatedByShortName SortColumn 
            /// </summary>
            public static SortColumn CreatedByShortName { get { return new SortColumn("		 [lv].[CreatedByShortName]"); } }
			
            /// <summary>
            /// CreatedByLogin SortColumn 
            /// </summary>
            public static SortColumn CreatedByLogin { get { return new SortColumn("		 [lv].[CreatedByLogin]"); } }
			
            /// <summary>
            /// LastModifiedByShortName SortColumn 
            /// </summary>
            public static SortColumn LastModifiedByShortName { get { return new SortColumn("		 [lv].[LastModifiedByShortName]"); } }
			
            /// <summary>
            /// LastModifiedByLogin SortColumn 
            /// </summary>
            public static SortColumn LastModifiedByLogin { get { return new SortColumn("		 [lv].[LastModifiedByLogin]"); } }
            
            /// <summary>
            /// Collection containing the column names 
            /// </summary>
            static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
														{
				{ "Id", Id },
				{ "QuizEvaluationSetTeamMemberId", QuizEvaluationSetTeamMemberId },
				{ "QuizEvaluationSetTeamId", QuizEvaluationSetTeamId },
				{ "QuizFormAnswerId", QuizFormAnswerId },
				{ "QuizEvaluationSetAnswerEvalId", QuizEvaluationSetAnswerEvalId },
				{ "QuizEvaluationSetQuestionId", QuizEvaluationSetQuestionId },
				{ "QuizEvaluationSetTeamTypeId", QuizEvaluationSetTeamTypeId },
				{ "QuizEvaluationSetTeamRecordOrder", QuizEvaluationSetTeamRecordOrder },
				{ "QuizEvaluationSetId", QuizEvaluationSetId },
				{ "IsQuizFormAnswered", IsQuizFormAnswered },
				{ "QuizFormId", QuizFormId },
				{ "QuizInstanceExecutionId", QuizInstanceExecutionId },
				{ "UserId", UserId },
				{ "EvalPercentage", EvalPercentage },
				{ "IsEvalCorrect", IsEvalCorrect },
				{ "IsEvalSet", IsEvalSet },
				{ "RowVersion", RowVersion },
				{ "DataStateId", DataStateId },
				{ "CreatedTime", CreatedTime },
				{ "CreatedBy", CreatedBy },
				{ "LastModifiedTime", LastModifiedTime },
				{ "LastModifiedBy", LastModifiedBy },
				{ "DataLanguageId", DataLanguageId },
				{ "UiLanguageId", UiLanguageId },
				{ "CreatedByShortName", CreatedByShortName },
				{ "CreatedByLogin", CreatedByLogin },
				{ "LastModifiedByShortName", LastModifiedByShortName },
				{ "LastModifiedByLogin", LastModifiedByLogin },
			};

        } // Sort
        #endregion .Sort

		#region .FilterColumn

        /// <summary>
        /// FilterColumn holder static class
        /// </summary>
        public static class FilterColumn
        {

            /// <summary>
            /// ByColumnName getter
            /// </summary>
            /// <param name="columnname"></param>
            /// <returns></returns>
            public static string ByColumnName(string columnname)
            {
                // FilterColumn hands back plain strings rather than column objects. Each string is
                // the same text the matching Sort entry passes to SortColumn: leading whitespace,
                // then the [lv]-qualified bracketed name. The initial null is always replaced
                // before the return on success, because a missing name throws first.
                string filtercol = null;

                // Matching is the same ordinal, case-sensitive comparison used by the Sort and
                // Search lookups, and a null name throws ArgumentNullException from ContainsKey.
                // FilterColumnDict holds one key per property here, 28 in all, so RowVersion is
                // accepted here just as in Sort, although Search rejects it.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // This uses the same exception type and wording as the Sort and Search
                    // lookups. A caller that must tell an unknown filter column apart from an
                    // unknown sort or search column has to do so by which method it called, not by
                    // the message.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // A string cannot be changed, so the stored value and a fresh property read give
                // equal text. For example, ByColumnName("UserId") returns the same characters as
                // FilterColumn.UserId, leading whitespace included.
                filtercol = FilterColumnDict[columnname];

                // The returned text keeps its leading whitespace. An ordinal comparison against a
                // bare "[lv].[UserId]" does not match, while the Search column names carry no such
                // prefix.
                return filtercol;
            }
			
            /// <summary>
            /// Id FilterColumn 
            /// </summary>
            public static string Id { get { return "		 [lv].[Id]"; } }
            
            /// <summary>
            /// QuizEvaluationSetTeamMemberId FilterColumn 
            /// </summary>
            public static string QuizEvaluationSetTeamMemberId { get { return "		 [lv].[QuizEvaluationSetTeamMemberId]"; } }
            
            /// <summary>
            /// QuizEvaluationSetTeamId FilterColumn 
            /// </summary>
            public static string QuizEvaluationSetTeamId { get { return "		 [lv].[QuizEvaluationSetTeamId]"; } }
            
            /// <summary>
            /// QuizFormAnswerId FilterColumn 
            /// </summary>
            public static string QuizFormAnswerId { get { return "		 [lv].[QuizFormAnswerId]"; } }
            
            /// <summary>
            /// QuizEvaluationSetAnswerEvalId FilterColumn 
            /// </summary>
            public static string QuizEvaluationSetAnswerEvalId { get { return "		 [lv].[QuizEvaluationSetAnswerEvalId]"; } }
            
            /// <summary>
            /// QuizEvaluationSetQuestionId FilterColumn 
            /// </summary>
            public static string QuizEvaluationSetQuestionId { get { return "		 [lv].[QuizEvaluationSetQuestionId]"; } }
            
            /// <summary>
            /// QuizEvaluationSetTeamTypeId FilterColumn 
            /// </summary>
            public static string QuizEvaluationSetTeamTypeId { get { return "		 [lv].[QuizEvaluationSetTeamTypeId]"; } }
            
            /// <summary>
            /// QuizEvaluationSetTeamRecordOrder FilterColumn 
            /// </summary>
            public static string QuizEvaluationSetTeamRecordOrder { get { return "		 [lv].[QuizEvaluationSetTeamRecordOrder]"; } }
            
            /// <summary>
            /// QuizEvaluationSetId FilterColumn 
            /// </summary>
            public static string QuizEvaluationSetId { get { return "		 [lv].[QuizEvaluationSetId]"; } }
            
            /// <summary>
            /// IsQuizFormAnswered FilterColumn 
            /// </summary>
            public static string IsQuizFormAnswered { get { return "		 [lv].[IsQuizFormAnswered]"; } }
            
            /// <summary>
            /// QuizFormId FilterColumn 
            /// </summary>
            public static string QuizFormId { get { return "		 [lv].[QuizFormId]"; } }
            
            /// <summary>
            /// QuizInstanceExecutionId FilterColumn 
            /// </summary>
            public static string QuizInstanceExecutionId { get { return "		 [lv].[QuizInstanceExecutionId]"; } }
            
            /// <summary>
            /// UserId FilterColumn 
            /// </summary>
            public static string UserId { get { return "		 [lv].[UserId]"; } }
            
            /// <summary>
            /// EvalPercentage FilterColumn 
            /// </summary>
            public static string EvalPercentage { get { return "		 [lv].[EvalPercentage]"; } }
            
            /// <summary>
            /// IsEvalCorrect FilterColumn 
            /// </summary>
            public static string IsEvalCorrect { get { return "		 [lv].[IsEvalCorrect]"; } }
            
            /// <summary>
            /// IsEvalSet FilterColumn 
            /// </summary>
            public static string IsEvalSet { get { return "		 [lv].[IsEvalSet]"; } }
            
            /// <summary>
            /// RowVersion FilterColumn 
            /// </summary>
            public static string RowVersion { get { return "		 [lv].[RowVersion]"; } }
            
            /// <summary>
            /// DataStateId FilterColumn 
            /// </summary>
            public static string DataStateId { get { return "		 [lv].[DataStateId]"; } }
            
            /// <summary>
            /// CreatedTime FilterColumn 
            /// </summary>
            public static string CreatedTime { get { return "		 [lv].[CreatedTime]"; } }
            
            /// <summary>
            /// CreatedBy FilterColumn 
            /// </summary>
            public static string CreatedBy { get { return "		 [lv].[CreatedBy]"; } }
            
            /// <summary>
            /// LastModifiedTime FilterColumn 
            /// </summary>
            public static string LastModifiedTime { get { return "		 [lv].[LastModifiedTime]"; } }
            
            /// <summary>
            /// LastModifiedBy FilterColumn 
            /// </summary>
            public static string LastModifiedBy { get { return "		 [lv].[LastModifiedBy]"; } }
            
            /// <summary>
            /// DataLanguageId FilterColumn 
            /// </summary>
            public static string DataLanguageId { get { return "		 [lv].[DataLanguageId]"; } }
            
            /// <summary>
            /// UiLanguageId FilterColumn 
            /// </summary>
            public static string UiLanguageId { get { return "		 [lv].[UiLanguageId]"; } }
            
            /// <summary>
            /// CreatedByShortName FilterColumn 
            /// </summary>
            public static string CreatedByShortName { get { return "		 [lv].[CreatedByShortName]"; } }
            
            /// <summary>
            /// CreatedByLogin FilterColumn 
            /// </summary>
            public static string CreatedByLogin { get { return "		 [lv].[CreatedByLogin]"; } }
            
            /// <summary>
            /// LastModifiedByShortName FilterColumn 
            /// </summary>
            public static string LastModifiedByShortName { get { return "		 [lv].[LastModifiedByShortName]"; } }
            
            /// <summary>
            /// LastModifiedByLogin FilterColumn 
            /// </summary>
            public static string LastModifiedByLogin { get { return "		 [lv].[LastModifiedByLogin]"; } }
			
            /// <summary>
            /// FilterColumn col name to string repr getter
            /// </summary>
            static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
                                                                 {
				{ "Id", Id },
				{ "QuizEvaluationSetTeamMemberId", QuizEvaluationSetTeamMemberId },
				{ "QuizEvaluationSetTeamId", QuizEvaluationSetTeamId },
				{ "QuizFormAnswerId", QuizFormAnswerId },
				{ "QuizEvaluationSetAnswerEvalId", QuizEvaluationSetAnswerEvalId },
				{ "QuizEvaluationSetQuestionId", QuizEvaluationSetQuestionId },
				{ "QuizEvaluationSetTeamTypeId", QuizEvaluationSetTeamTypeId },
				{ "QuizEvaluationSetTeamRecordOrder", QuizEvaluationSetTeamRecordOrder },
				{ "QuizEvaluationSetId", QuizEvaluationSetId },
				{ "IsQuizFormAnswered", IsQuizFormAnswered },
				{ "QuizFormId", QuizFormId },
				{ "QuizInstanceExecutionId", QuizInstanceExecutionId },
				{ "UserId", UserId },
				{ "EvalPercentage", EvalPercentage },
				{ "IsEvalCorrect", IsEvalCorrect },
				{ "IsEvalSet", IsEvalSet },
				{ "RowVersion", RowVersion },
				{ "DataStateId", DataStateId },
				{ "CreatedTime", CreatedTime },
				{ "CreatedBy", CreatedBy },
				{ "LastModifiedTime", LastModifiedTime },
				{ "LastModifiedBy", LastModifiedBy },
				{ "DataLanguageId", DataLanguageId },
				{ "UiLanguageId", UiLanguageId },
				{ "CreatedByShortName", CreatedByShortName },
				{ "CreatedByLogin", CreatedByLogin },
				{ "LastModifiedByShortName", LastModifiedByShortName },
				{ "LastModifiedByLogin", LastModifiedByLogin },
			};
        } // FilterColumn
        #endregion .FilterColumn


        #region .Search

        /// <summary>
        /// Search holder class for ReadQuizEvaluationSetQuizFormAnswerEvals
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// SearchColumn getter by column name
            /// </summary>
            /// <param name="columnname"></param>
            /// <returns></returns>
            public static SearchColumn ByColumnName(string columnname)
            {
                // Each Search entry pairs an [lv]-qualified name, with no leading whitespace, with
                // a .NET type. The types are int for the id, state, user and language columns,
                // bool for IsQuizFormAnswered, IsEvalCorrect and IsEvalSet, decimal for
                // EvalPercentage, DateTime for CreatedTime and LastModifiedTime, and string for
                // the short-name and login columns. Adding a searchable column means choosing its
                // type here as well as adding its dictionary key.
                SearchColumn srchcol = null;

                // SearchColumnDict holds 27 keys: every name known to Sort and FilterColumn except
                // RowVersion, which has no Search property. So ByColumnName("RowVersion") throws
                // here, even though Sort.ByColumnName("RowVersion") succeeds. Matching is ordinal
                // and case-sensitive, and a null name throws ArgumentNullException from
                // ContainsKey instead of reaching the message below.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    // Example: Search.ByColumnName("RowVersion") ends here with the message
                    // "Specified column name 'RowVersion' does not exist in sps stored procedure".
                    // A misspelled or wrongly cased name such as "userid" fails the same way.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // As in Sort, the dictionary keeps one SearchColumn per name, created the first
                // time Search is used, so repeated lookups of a name return that same object. Each
                // read of a property such as Search.EvalPercentage creates a new SearchColumn
                // carrying the decimal type. If a caller alters an object obtained here, every
                // later lookup of that name sees the change.
                srchcol = SearchColumnDict[columnname];
                
                // Reached only after the key check has passed, so the returned SearchColumn is the
                // stored entry with its column text and type, never the initial null.
                return srchcol;
            }

            /// <summary>
            /// Id SearchColumn 
            /// </summary>
            public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(int)); } }
			
            /// <summary>
            /// QuizEvaluationSetTeamMemberId SearchColumn 
            /// </summary>
            public static SearchColumn QuizEvaluationSetTeamMemberId { get { return new SearchColumn("[lv].[QuizEvaluationSetTeamMemberId]", typeof(int)); } }
			
            /// <summary>
            /// QuizEvaluationSetTeamId SearchColumn 
            /// </summary>
            public static SearchColumn QuizEvaluationSetTeamId { get { return new SearchColumn("[lv].[QuizEvaluationSetTeamId]", typeof(int)); } }
			
            /// <summary>
            /// QuizFormAnswerId SearchColumn 
            /// </summary>
            public static SearchColumn QuizFormAnswerId { get { return new SearchColumn("[lv].[QuizFormAnswerId]", typeof(int)); } }
			
            /// <summary>
            /// QuizEvaluationSetAnswerEvalId SearchColumn 
            /// </summary>
            public static SearchColumn QuizEvaluationSetAnswerEvalId { get { return new SearchColumn("[lv].[QuizEvaluationSetAnswerEvalId]", typeof(int)); } }
			
            /// <summary>
            /// QuizEvaluationSetQuestionId SearchColumn 
            /// </summary>
            public static SearchColumn QuizEvaluationSetQuestionId { get { return new SearchColumn("[lv].[QuizEvaluationSetQuestionId]", typeof(int)); } }
			
            /// <summary>
            /// QuizEvaluationSetTeamTypeId SearchColumn 
            /// </summary>
            public static SearchColumn QuizEvaluationSetTeamTypeId { get { return new SearchColumn("[lv].[QuizEvaluationSetTeamTypeId]", typeof(int)); } }
			
            /// <summary>
            /// QuizEvaluationSetTeamRecordOrder SearchColumn 
            /// </summary>
            public static SearchColumn QuizEvaluationSetTeamRecordOrder { get { return new SearchColumn("[lv].[QuizEvaluationSetTeamRecordOrder]", typeof(int)); } }
			
            /// <summary>
            /// QuizEvaluationSetId SearchColumn 
            /// </summary>
            public static SearchColumn QuizEvaluationSetId { get { return new SearchColumn("[lv].[QuizEvaluationSetId]", typeof(int)); } }
			
            /// <summary>
            /// IsQuizFormAnswered SearchColumn 
            /// </summary>
            public static SearchColumn IsQuizFormAnswered { get { return new SearchColumn("[lv].[IsQuizFormAnswered]", typeof(bool)); } }
			
            /// <summary>
            /// QuizFormId SearchColumn 
            /// </summary>
            public static SearchColumn QuizFormId { get { return new SearchColumn("[lv].[QuizFormId]", typeof(int)); } }
			
            /// <summary>
            /// QuizInstanceExecutionId SearchColumn 
            /// </summary>
            public static SearchColumn QuizInstanceExecutionId { get { return new SearchColumn("[lv].[QuizInstanceExecutionId]", typeof(int)); } }
			
            /// <summary>
            /// UserId SearchColumn 
            /// </summary>
            public static SearchColumn UserId { get { return new SearchColumn("[lv].[UserId]", typeof(int)); } }
			
            /// <summary>
            /// EvalPercentage SearchColumn 
            /// </summary>
            public static SearchColumn EvalPercentage { get { return new SearchColumn("[lv].[EvalPercentage]", typeof(decimal)); } }
			
            /// <summary>
            /// IsEvalCorrect SearchColumn 
            /// </summary>
            public static SearchColumn IsEvalCorrect { get { return new SearchColumn("[lv].[IsEvalCorrect]", typeof(bool)); } }
			
            /// <summary>
            /// IsEvalSet SearchColumn 
            /// </summary>
            public static SearchColumn IsEvalSet { get { return new SearchColumn("[lv].[IsEvalSet]", typeof(bool)); } }
			
            /// <summary>
            /// DataStateId SearchColumn 
            /// </summary>
            public static SearchColumn DataStateId { get { return new SearchColumn("[lv].[DataStateId]", typeof(int)); } }
			
            /// <summary>
            /// CreatedTime SearchColumn 
            /// </summary>
            public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
			
            /// <summary>
            /// CreatedBy SearchColumn 
            /// </summary>
            public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); } }
			
            /// <summary>
            /// LastModifiedTime SearchColumn 
            /// </summary>
            public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }
			
            /// <summary>
            /// LastModifiedBy SearchColumn 
            /// </summary>
            public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); } }
			
            /// <summary>
            /// DataLanguageId SearchColumn 
            /// </summary>
            public static SearchColumn DataLanguageId { get { return new SearchColumn("[lv].[DataLanguageId]", typeof(int)); } }
			
            /// <summary>
            /// UiLanguageId SearchColumn 
            /// </summary>
            public static SearchColumn UiLanguageId { get { return new SearchColumn("[lv].[UiLanguageId]", typeof(int)); } }
			
            /// <summary>
            /// CreatedByShortName SearchColumn 
            /// </summary>
            public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); } }
			
            /// <summary>
            /// CreatedByLogin SearchColumn 
            /// </summary>
            public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); } }
			
            /// <summary>
            /// LastModifiedByShortName SearchColumn 
            /// </summary>
            public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); } }
			
            /// <summary>
            /// LastModifiedByLogin SearchColumn 
            /// </summary>
            public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); } }
            
            /// <summary>
            /// Collection containing the column names 
            /// </summary>
            static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
														{
				{ "Id", Id },
				{ "QuizEvaluationSetTeamMemberId", QuizEvaluationSetTeamMemberId },
				{ "QuizEvaluationSetTeamId", QuizEvaluationSetTeamId },
				{ "QuizFormAnswerId", QuizFormAnswerId },
				{ "QuizEvaluationSetAnswerEvalId", QuizEvaluationSetAnswerEvalId },
				{ "QuizEvaluationSetQuestionId", QuizEvaluationSetQuestionId },
				{ "QuizEvaluationSetTeamTypeId", QuizEvaluationSetTeamTypeId },
				{ "QuizEvaluationSetTeamRecordOrder", QuizEvaluationSetTeamRecordOrder },
				{ "QuizEvaluationSetId", QuizEvaluationSetId },
				{ "IsQuizFormAnswered", IsQuizFormAnswered },
				{ "QuizFormId", QuizFormId },
				{ "QuizInstanceExecutionId", QuizInstanceExecutionId },
				{ "UserId", UserId },
				{ "EvalPercentage", EvalPercentage },
				{ "IsEvalCorrect", IsEvalCorrect },
				{ "IsEvalSet", IsEvalSet },
				{ "DataStateId", DataStateId },
				{ "CreatedTime", CreatedTime },
				{ "CreatedBy", CreatedBy },
				{ "LastModifiedTime", LastModifiedTime },
				{ "LastModifiedBy", LastModifiedBy },
				{ "DataLanguageId", DataLanguageId },
				{ "UiLanguageId", UiLanguageId },
				{ "CreatedByShortName", CreatedByShortName },
				{ "CreatedByLogin", CreatedByLogin },
				{ "LastModifiedByShortName", LastModifiedByShortName },
				{ "LastModifiedByLogin", LastModifiedByLogin },
			};

        } // Search
        #endregion .Search

    }// eoc



} // eons
