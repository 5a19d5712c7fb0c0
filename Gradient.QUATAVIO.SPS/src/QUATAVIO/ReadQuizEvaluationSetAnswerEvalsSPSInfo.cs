/*
 * Describes a request for reading answer evaluation rows of a quiz evaluation set as a
 * serializable contract, and lists the columns that request can be sorted, filtered or searched
 * by. The outer class carries the caller's settings (data language id, data state, permission and
 * a slice-permission flag). Both of its constructors set the data state to Active and the slice
 * flag to false. Three nested static classes, Sort, FilterColumn and Search, each map a column
 * name to a bracketed "[lv].[...]" column reference in a different form: a SortColumn, a plain
 * string, or a SearchColumn paired with a CLR type. Each nested class fills its lookup dictionary
 * once, when its static fields are initialized, by reading its own property getters. Its
 * ByColumnName method reads that dictionary and throws on an unknown name.
 */
#region Using Directivess

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Utilities;

#endregion

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// Both attributes are applied, so the same class can travel as a data contract and as a
    /// message contract. With IsWrapped set to false, the message body members are written straight
    /// into the body with no enclosing wrapper element. A property meant to travel in both modes
    /// needs both DataMember and MessageBodyMember, as each existing property has.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadQuizEvaluationSetAnswerEvalsSPSInfo
        : SPSBase, IReadQuizEvaluationSetAnswerEvalsSPSInfo
    {
        /// <summary>
        /// The SPSBase constructor runs with source before this body does, so the two assignments
        /// below replace anything that constructor leaves in DataState or ReadSlicePermissions.
        /// </summary>
        public ReadQuizEvaluationSetAnswerEvalsSPSInfo(ISPSBase source)
            : base(source)
        {
            // DataState is nullable, but both constructors start it at Active, so it is null only
            // if a caller assigns null afterwards.
            this.DataState = DataStatesEnum.Active;
            // Neither constructor sets DataLanguageId or Permission, so they keep their defaults
            // of 0 and null.
            this.ReadSlicePermissions = false;
        }

        /// <summary>
        /// Sets the same two defaults without a source and passes nothing to the base.
        /// DataContractSerializer creates objects without running constructors, so after
        /// data-contract deserialization these defaults hold only where the incoming message
        /// supplies the values.
        /// </summary>
        public ReadQuizEvaluationSetAnswerEvalsSPSInfo()
        {
            this.DataState = DataStatesEnum.Active;
			this.ReadSlicePermissions = false;
        }

        #region Properties
        #region ISPSBase Members

        /// <summary>
        /// A plain auto-property whose false default comes from the constructors rather than from
        /// an initializer, which matters for any instance created without a constructor call.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public bool ReadSlicePermissions { get; set; }

        #endregion

        #region IReadQuizEvaluationSetAnswerEvalsSPSInfo Members

		/// <summary>
		/// Not nullable and never set by the constructors, so a request that never assigns it
		/// carries 0.
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public Int32 DataLanguageId { get; set; }

		/// <summary>
		/// Nullable, so a request can carry no state at all; it is the only property here whose
		/// starting value is not the type default.
		/// </summary>
		[DataMember]
        [MessageBodyMember]
        public DataStatesEnum? DataState { get; set; }

		/// <summary>
		/// Left null by both constructors, so a request carries no permission until a caller sets
		/// one.
		/// </summary>
		[DataMember]
		[MessageBodyMember]
		public PermissionsEnum? Permission { get; set; }

        #endregion

        #endregion

        #region Sort
        /// <summary>
        /// Each property getter in Sort builds a new SortColumn on every read. ByColumnName instead
        /// returns the instance stored in SortColumnDict during static initialization, so repeated
        /// lookups of one name share a single object while repeated property reads do not.
        /// </summary>
        public static class Sort
        {
            #region ByColumnName method
            /// <summary>
            /// The key must match a property name exactly. The dictionary uses the default string
            /// comparer, so the match is case-sensitive: "Points" is found and "points" is not.
            /// </summary>
            public static SortColumn ByColumnName(String columnname)
            {
                // This null never reaches the caller. Either the method throws, or it returns a
                // dictionary value, and every value was built by a getter that constructs a new
                // object.
                SortColumn result = null;
                // A null columnname makes ContainsKey throw ArgumentNullException before this
                // check can produce its own message.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // Throws a plain System.Exception rather than KeyNotFoundException or
                    // ArgumentException, so handlers for those narrower types will not catch it.
                    // The message quotes the name exactly as given, for example 'PointS'.
                    throw new Exception(String.Format("Specified column name '{0}' does not exist in sps stored procedure", columnname));
                }

                // The indexer cannot throw KeyNotFoundException here because the check above has
                // already confirmed the key; the key is hashed once per call.
                result = SortColumnDict[columnname];

                return result;
            }
            #endregion

            #region Sort Columns
            			/// <summary>
			/// [lv].[Id]
			/// </summary>
			public static SortColumn Id
			{
				get
				{
					// The text handed to SortColumn is two tab characters and a space followed by
					// the bracketed name. It therefore differs from the unpadded "[lv].[Id]" that
					// Search.Id uses, and any comparison or concatenation of these strings sees
					// that prefix.
					return new SortColumn("\t\t [lv].[Id]");
				}
			}
			    
			/// <summary>
			/// [lv].[QuestionId]
			/// </summary>
			public static SortColumn QuestionId
			{
				get
				{
					// Every read of this property creates a distinct SortColumn; only the copy
					// stored in SortColumnDict is reused across calls.
					return new SortColumn("\t\t [lv].[QuestionId]");
				}
			}
			    
			/// <summary>
			/// [lv].[QuizEvaluationSetQuestionId]
			/// </summary>
			public static SortColumn QuizEvaluationSetQuestionId
			{
				get
				{
					return new SortColumn("\t\t [lv].[QuizEvaluationSetQuestionId]");
				}
			}
			    
			/// <summary>
			/// [lv].[QuizEvaluationSetId]
			/// </summary>
			public static SortColumn QuizEvaluationSetId
			{
				get
				{
					return new SortColumn("\t\t [lv].[QuizEvaluationSetId]");
				}
			}
			    
			/// <summary>
			/// [lv].[QuizEvaluationSetAnswerId]
			/// </summary>
			public static SortColumn QuizEvaluationSetAnswerId
			{
				get
				{
					return new SortColumn("\t\t [lv].[QuizEvaluationSetAnswerId]");
				}
			}
			    
			/// <summary>
			/// [lv].[QuestionAnswerParentId]
			/// </summary>
			public static SortColumn QuestionAnswerParentId
			{
				get
				{
					return new SortColumn("\t\t [lv].[QuestionAnswerParentId]");
				}
			}
			    
			/// <summary>
			/// [lv].[QuestionAnswerId]
			/// </summary>
			public static SortColumn QuestionAnswerId
			{
				get
				{
					return new SortColumn("\t\t [lv].[QuestionAnswerId]");
				}
			}
			    
			/// <summary>
			/// [lv].[Points]
			/// </summary>
			public static SortColumn Points
			{
				get
				{
					// Points keeps the same padded form as every other Sort column; its Decimal
					// type is recorded only in Search, not here.
					return new SortColumn("\t\t [lv].[Points]");
				}
			}
			    
			/// <summary>
			/// [lv].[QuizEvaluationSetQAEvalTypeId]
			/// </summary>
			public static SortColumn QuizEvaluationSetQAEvalTypeId
			{
				get
				{
					return new SortColumn("\t\t [lv].[QuizEvaluationSetQAEvalTypeId]");
				}
			}
			    
			/// <summary>
			/// [lv].[QuizEvaluationSetQAEvalTypeDisplayName]
			/// </summary>
			public static SortColumn QuizEvaluationSetQAEvalTypeDisplayName
			{
				get
				{
					return new SortColumn("\t\t [lv].[QuizEvaluationSetQAEvalTypeDisplayName]");
				}
			}
			    
			/// <summary>
			/// [lv].[DeflectionHorizontal]
			/// </summary>
			public static SortColumn DeflectionHorizontal
			{
				get
				{
					return new SortColumn("\t\t [lv].[DeflectionHorizontal]");
				}
			}
			    
			/// <summary>
			/// [lv].[DeflectionVertical]
			/// </summary>
			public static SortColumn DeflectionVertical
			{
				get
				{
					return new SortColumn("\t\t [lv].[DeflectionVertical]");
				}
			}
			    
			/// <summary>
			/// [lv].[ContentOnCorrectPos]
			/// </summary>
			public static SortColumn ContentOnCorrectPos
			{
				get
				{
					return new SortColumn("\t\t [lv].[ContentOnCorrectPos]");
				}
			}
			    
			/// <summary>
			/// [lv].[Content]
			/// </summary>
			public static SortColumn Content
			{
				get
				{
					return new SortColumn("\t\t [lv].[Content]");
				}
			}
			    
			/// <summary>
			/// [lv].[IsCorrect]
			/// </summary>
			public static SortColumn IsCorrect
			{
				get
				{
					return new SortColumn("\t\t [lv].[IsCorrect]");
				}
			}
			    
			/// <summary>
			/// [lv].[EvalPercentage]
			/// </summary>
			public static SortColumn EvalPercentage
			{
				get
				{
					return new SortColumn("\t\t [lv].[EvalPercentage]");
				}
			}
			    
			/// <summary>
			/// [lv].[EvalPercentageWrong]
			/// </summary>
			public static SortColumn EvalPercentageWrong
			{
				get
				{
					return new SortColumn("\t\t [lv].[EvalPercentageWrong]");
				}
			}
			    
			/// <summary>
			/// [lv].[OrderIndex]
			/// </summary>
			public static SortColumn OrderIndex
			{
				get
				{
					return new SortColumn("\t\t [lv].[OrderIndex]");
				}
			}
			    
			/// <summary>
			/// [lv].[FixedOrderIndex]
			/// </summary>
			public static SortColumn FixedOrderIndex
			{
				get
				{
					return new SortColumn("\t\t [lv].[FixedOrderIndex]");
				}
			}
			    
			/// <summary>
			/// [lv].[PositionX]
			/// </summary>
			public static SortColumn PositionX
			{
				get
				{
					return new SortColumn("\t\t [lv].[PositionX]");
				}
			}
			    
			/// <summary>
			/// [lv].[PositionY]
			/// </summary>
			public static SortColumn PositionY
			{
				get
				{
					return new SortColumn("\t\t [lv].[PositionY]");
				}
			}
			    
			/// <summary>
			/// [lv].[Width]
			/// </summary>
			public static SortColumn Width
			{
				get
				{
					return new SortColumn("\t\t [lv].[Width]");
				}
			}
			    
			/// <summary>
			/// [lv].[Height]
			/// </summary>
			public static SortColumn Height
			{
				get
				{
					return new SortColumn("\t\t [lv].[Height]");
				}
			}
			    
			/// <summary>
			/// [lv].[QuizEvaluationSetTeamMemberId]
			/// </summary>
			public static SortColumn QuizEvaluationSetTeamMemberId
			{
				get
				{
					// Team member, team type and user columns sit in the same flat list as the
					// answer columns, all under the one "lv" prefix.
					return new SortColumn("\t\t [lv].[QuizEvaluationSetTeamMemberId]");
				}
			}
			    
			/// <summary>
			/// [lv].[QuizEvaluationSetTeamMemberUserId]
			/// </summary>
			public static SortColumn QuizEvaluationSetTeamMemberUserId
			{
				get
				{
					return new SortColumn("\t\t [lv].[QuizEvaluationSetTeamMemberUserId]");
				}
			}
			    
			/// <summary>
			/// [lv].[QuizEvaluationSetTeamMemberUserLogin]
			/// </summary>
			public static SortColumn QuizEvaluationSetTeamMemberUserLogin
			{
				get
				{
					return new SortColumn("\t\t [lv].[QuizEvaluationSetTeamMemberUserLogin]");
				}
			}
			    
			/// <summary>
			/// [lv].[QuizEvaluationSetTeamMemberUserShortName]
			/// </summary>
			public static SortColumn QuizEvaluationSetTeamMemberUserShortName
			{
				get
				{
					return new SortColumn("\t\t [lv].[QuizEvaluationSetTeamMemberUserShortName]");
				}
			}
			    
			/// <summary>
			/// [lv].[QuizEvaluationSetTeamTypeId]
			/// </summary>
			public static SortColumn QuizEvaluationSetTeamTypeId
			{
				get
				{
					return new SortColumn("\t\t [lv].[QuizEvaluationSetTeamTypeId]");
				}
			}
			    
			/// <summary>
			/// [lv].[QuizEvaluationSetTeamTypeDisplayName]
			/// </summary>
			public static SortColumn QuizEvaluationSetTeamTypeDisplayName
			{
				get
				{
					return new SortColumn("\t\t [lv].[QuizEvaluationSetTeamTypeDisplayName]");
				}
			}
			    
			/// <summary>
			/// [lv].[AverageEvalPoints]
			/// </summary>
			public static SortColumn AverageEvalPoints
			{
				get
				{
					return new SortColumn("\t\t [lv].[AverageEvalPoints]");
				}
			}
			    
			/// <summary>
			/// [lv].[AverageEvalPercentage]
			/// </summary>
			public static SortColumn AverageEvalPercentage
			{
				get
				{
					return new SortColumn("\t\t [lv].[AverageEvalPercentage]");
				}
			}
			    
			/// <summary>
			/// [lv].[RowVersion]
			/// </summary>
			public static SortColumn RowVersion
			{
				get
				{
					// RowVersion can be sorted and filtered by name, but Search has neither a
					// property nor a dictionary entry for it.
					return new SortColumn("\t\t [lv].[RowVersion]");
				}
			}
			    
			/// <summary>
			/// [lv].[DataStateId]
			/// </summary>
			public static SortColumn DataStateId
			{
				get
				{
					return new SortColumn("\t\t [lv].[DataStateId]");
				}
			}
			    
			/// <summary>
			/// [lv].[CreatedTime]
			/// </summary>
			public static SortColumn CreatedTime
			{
				get
				{
					return new SortColumn("\t\t [lv].[CreatedTime]");
				}
			}
			    
			/// <summary>
			/// [lv].[CreatedBy]
			/// </summary>
			public static SortColumn CreatedBy
			{
				get
				{
					return new SortColumn("\t\t [lv].[CreatedBy]");
				}
			}
			    
			/// <summary>
			/// [lv].[LastModifiedTime]
			/// </summary>
			public static SortColumn LastModifiedTime
			{
				get
				{
					return new SortColumn("\t\t [lv].[LastModifiedTime]");
				}
			}
			    
			/// <summary>
			/// [lv].[LastModifiedBy]
			/// </summary>
			public static SortColumn LastModifiedBy
			{
				get
				{
					return new SortColumn("\t\t [lv].[LastModifiedBy]");
				}
			}
			    
			/// <summary>
			/// [lv].[UiLanguageId]
			/// </summary>
			public static SortColumn UiLanguageId
			{
				get
				{
					return new SortColumn("\t\t [lv].[UiLanguageId]");
				}
			}
			    
			/// <summary>
			/// [lv].[DataLanguageId]
			/// </summary>
			public static SortColumn DataLanguageId
			{
				get
				{
					// Inside Sort this static property hides the outer instance property of the
					// same name, and the dictionary below resolves DataLanguageId to it.
					return new SortColumn("\t\t [lv].[DataLanguageId]");
				}
			}
			    
			/// <summary>
			/// [lv].[CreatedByShortName]
			/// </summary>
			public static SortColumn CreatedByShortName
			{
				get
				{
					return new SortColumn("\t\t [lv].[CreatedByShortName]");
				}
			}
			    
			/// <summary>
			/// [lv].[CreatedByLogin]
			/// </summary>
			public static SortColumn CreatedByLogin
			{
				get
				{
					return new SortColumn("\t\t [lv].[CreatedByLogin]");
				}
			}
			    
			/// <summary>
			/// [lv].[LastModifiedByShortName]
			/// </summary>
			public static SortColumn LastModifiedByShortName
			{
				get
				{
					return new SortColumn("\t\t [lv].[LastModifiedByShortName]");
				}
			}
			    
			/// <summary>
			/// [lv].[LastModifiedByLogin]
			/// </summary>
			public static SortColumn LastModifiedByLogin
			{
				get
				{
					return new SortColumn("\t\t [lv].[LastModifiedByLogin]");
				}
			}
			    

			/// <summary>
			/// Filled once during static initialization by reading each property above, so it holds
			/// one SortColumn per key for the life of the process. The 43 keys match the property
			/// names one for one. A new column needs both a property and an entry here, or
			/// ByColumnName will reject its name. A repeated key would make the initializer throw,
			/// and Sort would then fail on first use with TypeInitializationException.
			/// </summary>
			private static Dictionary<String, SortColumn> SortColumnDict = new Dictionary<String, SortColumn>()
			{
					{"Id", Id},
					{"QuestionId", QuestionId},
					{"QuizEvaluationSetQuestionId", QuizEvaluationSetQuestionId},
					{"QuizEvaluationSetId", QuizEvaluationSetId},
					{"QuizEvaluationSetAnswerId", QuizEvaluationSetAnswerId},
					{"QuestionAnswerParentId", QuestionAnswerParentId},
					{"QuestionAnswerId", QuestionAnswerId},
					{"Points", Points},
					{"QuizEvaluationSetQAEvalTypeId", QuizEvaluationSetQAEvalTypeId},
					{"QuizEvaluationSetQAEvalTypeDisplayName", QuizEvaluationSetQAEvalTypeDisplayName},
					{"DeflectionHorizontal", DeflectionHorizontal},
					{"DeflectionVertical", DeflectionVertical},
					{"ContentOnCorrectPos", ContentOnCorrectPos},
					{"Content", Content},
					{"IsCorrect", IsCorrect},
					{"EvalPercentage", EvalPercentage},
					{"EvalPercentageWrong", EvalPercentageWrong},
					{"OrderIndex", OrderIndex},
					{"FixedOrderIndex", FixedOrderIndex},
					{"PositionX", PositionX},
					{"PositionY", PositionY},
					{"Width", Width},
					{"Height", Height},
					{"QuizEvaluationSetTeamMemberId", QuizEvaluationSetTeamMemberId},
					{"QuizEvaluationSetTeamMemberUserId", QuizEvaluationSetTeamMemberUserId},
					{"QuizEvaluationSetTeamMemberUserLogin", QuizEvaluationSetTeamMemberUserLogin},
					{"QuizEvaluationSetTeamMemberUserShortName", QuizEvaluationSetTeamMemberUserShortName},
					{"QuizEvaluationSetTeamTypeId", QuizEvaluationSetTeamTypeId},
					{"QuizEvaluationSetTeamTypeDisplayName", QuizEvaluationSetTeamTypeDisplayName},
					{"AverageEvalPoints", AverageEvalPoints},
					{"AverageEvalPercentage", AverageEvalPercentage},
					{"RowVersion", RowVersion},
					{"DataStateId", DataStateId},
					{"CreatedTime", CreatedTime},
					{"CreatedBy", CreatedBy},
					{"LastModifiedTime", LastModifiedTime},
					{"LastModifiedBy", LastModifiedBy},
					{"UiLanguageId", UiLanguageId},
					{"DataLanguageId", DataLanguageId},
					{"CreatedByShortName", CreatedByShortName},
					{"CreatedByLogin", CreatedByLogin},
					{"LastModifiedByShortName", LastModifiedByShortName},
					{"LastModifiedByLogin", LastModifiedByLogin}
			};
			#endregion
        }
        #endregion

        #region FilterColumn
        /// <summary>
        /// Covers the same 43 columns as Sort, with the same two-tab-and-space prefix, but returns
        /// each column reference as a string rather than as a SortColumn. Strings are immutable, so
        /// a value from the dictionary and a fresh getter result are equal and interchangeable.
        /// </summary>
        public static class FilterColumn
        {
            #region ByColumnName method
            /// <summary>
            /// Follows the same lookup rules as Sort.ByColumnName: an exact, case-sensitive key,
            /// System.Exception for an unknown name and ArgumentNullException for null. For
            /// example, "Width" returns "\t\t [lv].[Width]".
            /// </summary>
            public static String ByColumnName(String columnname)
            {
                String result = null;
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // The message is word for word the one Sort and Search use, so the text alone
                    // does not show which of the three lookups rejected the name.
                    throw new Exception(String.Format("Specified column name '{0}' does not exist in sps stored procedure", columnname));
                }

                result = FilterColumnDict[columnname];

                return result;
            }
            #endregion

            #region Filter Columns
            			/// <summary>
			/// [lv].[Id]
			/// </summary>
			public static String Id
			{
				get
				{
					// String.Format with no arguments returns the format text unchanged when it
					// holds no braces. A column name containing { or } would instead be parsed as
					// a placeholder and make this call throw FormatException.
					return String.Format("\t\t [lv].[Id]");
				}
			}
			    
			/// <summary>
			/// [lv].[QuestionId]
			/// </summary>
			public static String QuestionId
			{
				get
				{
					return String.Format("\t\t [lv].[QuestionId]");
				}
			}
			    
			/// <summary>
			/// [lv].[QuizEvaluationSetQuestionId]
			/// </summary>
			public static String QuizEvaluationSetQuestionId
			{
				get
				{
					return String.Format("\t\t [lv].[QuizEvaluationSetQuestionId]");
				}
			}
			    
			/// <summary>
			/// [lv].[QuizEvaluationSetId]
			/// </summary>
			public static String QuizEvaluationSetId
			{
				get
				{
					return String.Format("\t\t [lv].[QuizEvaluationSetId]");
				}
			}
			    
			/// <summary>
			/// [lv].[QuizEvaluationSetAnswerId]
			/// </summary>
			public static String QuizEvaluationSetAnswerId
			{
				get
				{
					return String.Format("\t\t [lv].[QuizEvaluationSetAnswerId]");
				}
			}
			    
			/// <summary>
			/// [lv].[QuestionAnswerParentId]
			/// </summary>
			public static String QuestionAnswerParentId
			{
				get
				{
					return String.Format("\t\t [lv].[QuestionAnswerParentId]");
				}
			}
			    
			/// <summary>
			/// [lv].[QuestionAnswerId]
			/// </summary>
			public static String QuestionAnswerId
			{
				get
				{
					return String.Format("\t\t [lv].[QuestionAnswerId]");
				}
			}
			    
			/// <summary>
			/// [lv].[Points]
			/// </summary>
			public static String Points
			{
				get
				{
					// The string carries no type information. Only Search records that Points
					// holds Decimal values.
					return String.Format("\t\t [lv].[Points]");
				}
			}
			    
			/// <summary>
			/// [lv].[QuizEvaluationSetQAEvalTypeId]
			/// </summary>
			public static String QuizEvaluationSetQAEvalTypeId
			{
				get
				{
					return String.Format("\t\t [lv].[QuizEvaluationSetQAEvalTypeId]");
				}
			}
			    
			/// <summary>
			/// [lv].[QuizEvaluationSetQAEvalTypeDisplayName]
			/// </summary>
			public static String QuizEvaluationSetQAEvalTypeDisplayName
			{
				get
				{
					return String.Format("\t\t [lv].[QuizEvaluationSetQAEvalTypeDisplayName]");
				}
			}
			    
			/// <summary>
			/// [lv].[DeflectionHorizontal]
			/// </summary>
			public static String DeflectionHorizontal
			{
				get
				{
					return String.Format("\t\t [lv].[DeflectionHorizontal]");
				}
			}
			    
			/// <summary>
			/// [lv].[DeflectionVertical]
			/// </summary>
			public static String DeflectionVertical
			{
				get
				{
					return String.Format("\t\t [lv].[DeflectionVertical]");
				}
			}
			    
			/// <summary>
			/// [lv].[ContentOnCorrectPos]
			/// </summary>
			public static String ContentOnCorrectPos
			{
				get
				{
					return String.Format("\t\t [lv].[ContentOnCorrectPos]");
				}
			}
			    
			/// <summary>
			/// [lv].[Content]
			/// </summary>
			public static String Content
			{
				get
				{
					return String.Format("\t\t [lv].[Content]");
				}
			}
			    
			/// <summary>
			/// [lv].[IsCorrect]
			/// </summary>
			public static String IsCorrect
			{
				get
				{
					return String.Format("\t\t [lv].[IsCorrect]");
				}
			}
			    
			/// <summary>
			/// [lv].[EvalPercentage]
			/// </summary>
			public static String EvalPercentage
			{
				get
				{
					return String.Format("\t\t [lv].[EvalPercentage]");
				}
			}
			    
			/// <summary>
			/// [lv].[EvalPercentageWrong]
			/// </summary>
			public static String EvalPercentageWrong
			{
				get
				{
					return String.Format("\t\t [lv].[EvalPercentageWrong]");
				}
			}
			    
			/// <summary>
			/// [lv].[OrderIndex]
			/// </summary>
			public static String OrderIndex
			{
				get
				{
					return String.Format("\t\t [lv].[OrderIndex]");
				}
			}
			    
			/// <summary>
			/// [lv].[FixedOrderIndex]
			/// </summary>
			public static String FixedOrderIndex
			{
				get
				{
					return String.Format("\t\t [lv].[FixedOrderIndex]");
				}
			}
			    
			/// <summary>
			/// [lv].[PositionX]
			/// </summary>
			public static String PositionX
			{
				get
				{
					return String.Format("\t\t [lv].[PositionX]");
				}
			}
			    
			/// <summary>
			/// [lv].[PositionY]
			/// </summary>
			public static String PositionY
			{
				get
				{
					return String.Format("\t\t [lv].[PositionY]");
				}
			}
			    
			/// <summary>
			/// [lv].[Width]
			/// </summary>
			public static String Width
			{
				get
				{
					return String.Format("\t\t [lv].[Width]");
				}
			}
			    
			/// <summary>
			/// [lv].[Height]
			/// </summary>
			public static String Height
			{
				get
				{
					return String.Format("\t\t [lv].[Height]");
				}
			}
			    
			/// <summary>
			/// [lv].[QuizEvaluationSetTeamMemberId]
			/// </summary>
			public static String QuizEvaluationSetTeamMemberId
			{
				get
				{
					return String.Format("\t\t [lv].[QuizEvaluationSetTeamMemberId]");
				}
			}
			    
			/// <summary>
			/// [lv].[QuizEvaluationSetTeamMemberUserId]
			/// </summary>
			public static String QuizEvaluationSetTeamMemberUserId
			{
				get
				{
					return String.Format("\t\t [lv].[QuizEvaluationSetTeamMemberUserId]");
				}
			}
			    
			/// <summary>
			/// [lv].[QuizEvaluationSetTeamMemberUserLogin]
			/// </summary>
			public static String QuizEvaluationSetTeamMemberUserLogin
			{
				get
				{
					return String.Format("\t\t [lv].[QuizEvaluationSetTeamMemberUserLogin]");
				}
			}
			    
			/// <summary>
			/// [lv].[QuizEvaluationSetTeamMemberUserShortName]
			/// </summary>
			public static String QuizEvaluationSetTeamMemberUserShortName
			{
				get
				{
					return String.Format("\t\t [lv].[QuizEvaluationSetTeamMemberUserShortName]");
				}
			}
			    
			/// <summary>
			/// [lv].[QuizEvaluationSetTeamTypeId]
			/// </summary>
			public static String QuizEvaluationSetTeamTypeId
			{
				get
				{
					return String.Format("\t\t [lv].[QuizEvaluationSetTeamTypeId]");
				}
			}
			    
			/// <summary>
			/// [lv].[QuizEvaluationSetTeamTypeDisplayName]
			/// </summary>
			public static String QuizEvaluationSetTeamTypeDisplayName
			{
				get
				{
					return String.Format("\t\t [lv].[QuizEvaluationSetTeamTypeDisplayName]");
				}
			}
			    
			/// <summary>
			/// [lv].[AverageEvalPoints]
			/// </summary>
			public static String AverageEvalPoints
			{
				get
				{
					return String.Format("\t\t [lv].[AverageEvalPoints]");
				}
			}
			    
			/// <summary>
			/// [lv].[AverageEvalPercentage]
			/// </summary>
			public static String AverageEvalPercentage
			{
				get
				{
					return String.Format("\t\t [lv].[AverageEvalPercentage]");
				}
			}
			    
			/// <summary>
			/// [lv].[RowVersion]
			/// </summary>
			public static String RowVersion
			{
				get
				{
					// Present here and in Sort, so FilterColumn.ByColumnName("RowVersion")
					// succeeds where the Search lookup throws.
					return String.Format("\t\t [lv].[RowVersion]");
				}
			}
			    
			/// <summary>
			/// [lv].[DataStateId]
			/// </summary>
			public static String DataStateId
			{
				get
				{
					return String.Format("\t\t [lv].[DataStateId]");
				}
			}
			    
			/// <summary>
			/// [lv].[CreatedTime]
			/// </summary>
			public static String CreatedTime
			{
				get
				{
					return String.Format("\t\t [lv].[CreatedTime]");
				}
			}
			    
			/// <summary>
			/// [lv].[CreatedBy]
			/// </summary>
			public static String CreatedBy
			{
				get
				{
					return String.Format("\t\t [lv].[CreatedBy]");
				}
			}
			    
			/// <summary>
			/// [lv].[LastModifiedTime]
			/// </summary>
			public static String LastModifiedTime
			{
				get
				{
					return String.Format("\t\t [lv].[LastModifiedTime]");
				}
			}
			    
			/// <summary>
			/// [lv].[LastModifiedBy]
			/// </summary>
			public static String LastModifiedBy
			{
				get
				{
					return String.Format("\t\t [lv].[LastModifiedBy]");
				}
			}
			    
			/// <summary>
			/// [lv].[UiLanguageId]
			/// </summary>
			public static String UiLanguageId
			{
				get
				{
					return String.Format("\t\t [lv].[UiLanguageId]");
				}
			}
			    
			/// <summary>
			/// [lv].[DataLanguageId]
			/// </summary>
			public static String DataLanguageId
			{
				get
				{
					// Inside FilterColumn this name resolves to the static string property, not to
					// the outer Int32 DataLanguageId.
					return String.Format("\t\t [lv].[DataLanguageId]");
				}
			}
			    
			/// <summary>
			/// [lv].[CreatedByShortName]
			/// </summary>
			public static String CreatedByShortName
			{
				get
				{
					return String.Format("\t\t [lv].[CreatedByShortName]");
				}
			}
			    
			/// <summary>
			/// [lv].[CreatedByLogin]
			/// </summary>
			public static String CreatedByLogin
			{
				get
				{
					return String.Format("\t\t [lv].[CreatedByLogin]");
				}
			}
			    
			/// <summary>
			/// [lv].[LastModifiedByShortName]
			/// </summary>
			public static String LastModifiedByShortName
			{
				get
				{
					return String.Format("\t\t [lv].[LastModifiedByShortName]");
				}
			}
			    
			/// <summary>
			/// [lv].[LastModifiedByLogin]
			/// </summary>
			public static String LastModifiedByLogin
			{
				get
				{
					// Like every getter here, it formats its text anew on each read instead of
					// returning a stored field.
					return String.Format("\t\t [lv].[LastModifiedByLogin]");
				}
			}
			    

			/// <summary>
			/// Holds the same 43 keys as SortColumnDict, each mapped to the padded string its
			/// getter returned during static initialization. Keys and property names must be kept
			/// in step by hand, because nothing checks that every property has an entry.
			/// </summary>
			private static Dictionary<String, String> FilterColumnDict = new Dictionary<String, String>()
			{
					{"Id", Id},
					{"QuestionId", QuestionId},
					{"QuizEvaluationSetQuestionId", QuizEvaluationSetQuestionId},
					{"QuizEvaluationSetId", QuizEvaluationSetId},
					{"QuizEvaluationSetAnswerId", QuizEvaluationSetAnswerId},
					{"QuestionAnswerParentId", QuestionAnswerParentId},
					{"QuestionAnswerId", QuestionAnswerId},
					{"Points", Points},
					{"QuizEvaluationSetQAEvalTypeId", QuizEvaluationSetQAEvalTypeId},
					{"QuizEvaluationSetQAEvalTypeDisplayName", QuizEvaluationSetQAEvalTypeDisplayName},
					{"DeflectionHorizontal", DeflectionHorizontal},
					{"DeflectionVertical", DeflectionVertical},
					{"ContentOnCorrectPos", ContentOnCorrectPos},
					{"Content", Content},
					{"IsCorrect", IsCorrect},
					{"EvalPercentage", EvalPercentage},
					{"EvalPercentageWrong", EvalPercentageWrong},
					{"OrderIndex", OrderIndex},
					{"FixedOrderIndex", FixedOrderIndex},
					{"PositionX", PositionX},
					{"PositionY", PositionY},
					{"Width", Width},
					{"Height", Height},
					{"QuizEvaluationSetTeamMemberId", QuizEvaluationSetTeamMemberId},
					{"QuizEvaluationSetTeamMemberUserId", QuizEvaluationSetTeamMemberUserId},
					{"QuizEvaluationSetTeamMemberUserLogin", QuizEvaluationSetTeamMemberUserLogin},
					{"QuizEvaluationSetTeamMemberUserShortName", QuizEvaluationSetTeamMemberUserShortName},
					{"QuizEvaluationSetTeamTypeId", QuizEvaluationSetTeamTypeId},
					{"QuizEvaluationSetTeamTypeDisplayName", QuizEvaluationSetTeamTypeDisplayName},
					{"AverageEvalPoints", AverageEvalPoints},
					{"AverageEvalPercentage", AverageEvalPercentage},
					{"RowVersion", RowVersion},
					{"DataStateId", DataStateId},
					{"CreatedTime", CreatedTime},
					{"CreatedBy", CreatedBy},
					{"LastModifiedTime", LastModifiedTime},
					{"LastModifiedBy", LastModifiedBy},
					{"UiLanguageId", UiLanguageId},
					{"DataLanguageId", DataLanguageId},
					{"CreatedByShortName", CreatedByShortName},
					{"CreatedByLogin", CreatedByLogin},
					{"LastModifiedByShortName", LastModifiedByShortName},
					{"LastModifiedByLogin", LastModifiedByLogin}
			};
            #endregion
        }
        #endregion

        #region Search
        /// <summary>
        /// Pairs each column with the CLR type of its values and uses the bare "[lv].[...]" text
        /// with no tab prefix. There is no RowVersion property or entry, so this class covers 42
        /// columns against the 43 in Sort and FilterColumn.
        /// </summary>
        public static class Search
        {
            #region ByColumnName method
            /// <summary>
            /// Returns the SearchColumn stored for the key during static initialization. For
            /// example, "IsCorrect" yields the column paired with typeof(Boolean), and
            /// "CreatedTime" yields the one paired with typeof(DateTime).
            /// </summary>
            public static SearchColumn ByColumnName(String columnname)
            {
                SearchColumn result = null;
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    // Reached for any name outside the 42 keys below, including "RowVersion" and
                    // any name that differs from a key only in case.
                    throw new Exception(String.Format("Specified column name '{0}' does not exist in sps stored procedure", columnname));
                }

                result = SearchColumnDict[columnname];

                return result;
            }
            #endregion

            #region Search Columns
            			/// <summary>
			/// [lv].[Id]
			/// </summary>
			public static SearchColumn Id
			{
				get
				{
					// Id columns, including the referenced ids and the user ids, are paired with
					// Int32.
					return new SearchColumn("[lv].[Id]", typeof(Int32));
				}
			}
			    
			/// <summary>
			/// [lv].[QuestionId]
			/// </summary>
			public static SearchColumn QuestionId
			{
				get
				{
					return new SearchColumn("[lv].[QuestionId]", typeof(Int32));
				}
			}
			    
			/// <summary>
			/// [lv].[QuizEvaluationSetQuestionId]
			/// </summary>
			public static SearchColumn QuizEvaluationSetQuestionId
			{
				get
				{
					return new SearchColumn("[lv].[QuizEvaluationSetQuestionId]", typeof(Int32));
				}
			}
			    
			/// <summary>
			/// [lv].[QuizEvaluationSetId]
			/// </summary>
			public static SearchColumn QuizEvaluationSetId
			{
				get
				{
					return new SearchColumn("[lv].[QuizEvaluationSetId]", typeof(Int32));
				}
			}
			    
			/// <summary>
			/// [lv].[QuizEvaluationSetAnswerId]
			/// </summary>
			public static SearchColumn QuizEvaluationSetAnswerId
			{
				get
				{
					return new SearchColumn("[lv].[QuizEvaluationSetAnswerId]", typeof(Int32));
				}
			}
			    
			/// <summary>
			/// [lv].[QuestionAnswerParentId]
			/// </summary>
			public static SearchColumn QuestionAnswerParentId
			{
				get
				{
					return new SearchColumn("[lv].[QuestionAnswerParentId]", typeof(Int32));
				}
			}
			    
			/// <summary>
			/// [lv].[QuestionAnswerId]
			/// </summary>
			public static SearchColumn QuestionAnswerId
			{
				get
				{
					return new SearchColumn("[lv].[QuestionAnswerId]", typeof(Int32));
				}
			}
			    
			/// <summary>
			/// [lv].[Points]
			/// </summary>
			public static SearchColumn Points
			{
				get
				{
					// Points is paired with Decimal rather than Int32, as are the two percentage
					// columns and the two average columns.
					return new SearchColumn("[lv].[Points]", typeof(Decimal));
				}
			}
			    
			/// <summary>
			/// [lv].[QuizEvaluationSetQAEvalTypeId]
			/// </summary>
			public static SearchColumn QuizEvaluationSetQAEvalTypeId
			{
				get
				{
					return new SearchColumn("[lv].[QuizEvaluationSetQAEvalTypeId]", typeof(Int32));
				}
			}
			    
			/// <summary>
			/// [lv].[QuizEvaluationSetQAEvalTypeDisplayName]
			/// </summary>
			public static SearchColumn QuizEvaluationSetQAEvalTypeDisplayName
			{
				get
				{
					// Display names, logins, short names and both content columns are paired with
					// String.
					return new SearchColumn("[lv].[QuizEvaluationSetQAEvalTypeDisplayName]", typeof(String));
				}
			}
			    
			/// <summary>
			/// [lv].[DeflectionHorizontal]
			/// </summary>
			public static SearchColumn DeflectionHorizontal
			{
				get
				{
					// The deflection columns are Int32, as are the order indexes, positions, width
					// and height.
					return new SearchColumn("[lv].[DeflectionHorizontal]", typeof(Int32));
				}
			}
			    
			/// <summary>
			/// [lv].[DeflectionVertical]
			/// </summary>
			public static SearchColumn DeflectionVertical
			{
				get
				{
					return new SearchColumn("[lv].[DeflectionVertical]", typeof(Int32));
				}
			}
			    
			/// <summary>
			/// [lv].[ContentOnCorrectPos]
			/// </summary>
			public static SearchColumn ContentOnCorrectPos
			{
				get
				{
					return new SearchColumn("[lv].[ContentOnCorrectPos]", typeof(String));
				}
			}
			    
			/// <summary>
			/// [lv].[Content]
			/// </summary>
			public static SearchColumn Content
			{
				get
				{
					return new SearchColumn("[lv].[Content]", typeof(String));
				}
			}
			    
			/// <summary>
			/// [lv].[IsCorrect]
			/// </summary>
			public static SearchColumn IsCorrect
			{
				get
				{
					// The only column in the set paired with Boolean.
					return new SearchColumn("[lv].[IsCorrect]", typeof(Boolean));
				}
			}
			    
			/// <summary>
			/// [lv].[EvalPercentage]
			/// </summary>
			public static SearchColumn EvalPercentage
			{
				get
				{
					return new SearchColumn("[lv].[EvalPercentage]", typeof(Decimal));
				}
			}
			    
			/// <summary>
			/// [lv].[EvalPercentageWrong]
			/// </summary>
			public static SearchColumn EvalPercentageWrong
			{
				get
				{
					return new SearchColumn("[lv].[EvalPercentageWrong]", typeof(Decimal));
				}
			}
			    
			/// <summary>
			/// [lv].[OrderIndex]
			/// </summary>
			public static SearchColumn OrderIndex
			{
				get
				{
					return new SearchColumn("[lv].[OrderIndex]", typeof(Int32));
				}
			}
			    
			/// <summary>
			/// [lv].[FixedOrderIndex]
			/// </summary>
			public static SearchColumn FixedOrderIndex
			{
				get
				{
					return new SearchColumn("[lv].[FixedOrderIndex]", typeof(Int32));
				}
			}
			    
			/// <summary>
			/// [lv].[PositionX]
			/// </summary>
			public static SearchColumn PositionX
			{
				get
				{
					return new SearchColumn("[lv].[PositionX]", typeof(Int32));
				}
			}
			    
			/// <summary>
			/// [lv].[PositionY]
			/// </summary>
			public static SearchColumn PositionY
			{
				get
				{
					return new SearchColumn("[lv].[PositionY]", typeof(Int32));
				}
			}
			    
			/// <summary>
			/// [lv].[Width]
			/// </summary>
			public static SearchColumn Width
			{
				get
				{
					return new SearchColumn("[lv].[Width]", typeof(Int32));
				}
			}
			    
			/// <summary>
			/// [lv].[Height]
			/// </summary>
			public static SearchColumn Height
			{
				get
				{
					return new SearchColumn("[lv].[Height]", typeof(Int32));
				}
			}
			    
			/// <summary>
			/// [lv].[QuizEvaluationSetTeamMemberId]
			/// </summary>
			public static SearchColumn QuizEvaluationSetTeamMemberId
			{
				get
				{
					return new SearchColumn("[lv].[QuizEvaluationSetTeamMemberId]", typeof(Int32));
				}
			}
			    
			/// <summary>
			/// [lv].[QuizEvaluationSetTeamMemberUserId]
			/// </summary>
			public static SearchColumn QuizEvaluationSetTeamMemberUserId
			{
				get
				{
					return new SearchColumn("[lv].[QuizEvaluationSetTeamMemberUserId]", typeof(Int32));
				}
			}
			    
			/// <summary>
			/// [lv].[QuizEvaluationSetTeamMemberUserLogin]
			/// </summary>
			public static SearchColumn QuizEvaluationSetTeamMemberUserLogin
			{
				get
				{
					return new SearchColumn("[lv].[QuizEvaluationSetTeamMemberUserLogin]", typeof(String));
				}
			}
			    
			/// <summary>
			/// [lv].[QuizEvaluationSetTeamMemberUserShortName]
			/// </summary>
			public static SearchColumn QuizEvaluationSetTeamMemberUserShortName
			{
				get
				{
					return new SearchColumn("[lv].[QuizEvaluationSetTeamMemberUserShortName]", typeof(String));
				}
			}
			    
			/// <summary>
			/// [lv].[QuizEvaluationSetTeamTypeId]
			/// </summary>
			public static SearchColumn QuizEvaluationSetTeamTypeId
			{
				get
				{
					return new SearchColumn("[lv].[QuizEvaluationSetTeamTypeId]", typeof(Int32));
				}
			}
			    
			/// <summary>
			/// [lv].[QuizEvaluationSetTeamTypeDisplayName]
			/// </summary>
			public static SearchColumn QuizEvaluationSetTeamTypeDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[QuizEvaluationSetTeamTypeDisplayName]", typeof(String));
				}
			}
			    
			/// <summary>
			/// [lv].[AverageEvalPoints]
			/// </summary>
			public static SearchColumn AverageEvalPoints
			{
				get
				{
					return new SearchColumn("[lv].[AverageEvalPoints]", typeof(Decimal));
				}
			}
			    
			/// <summary>
			/// [lv].[AverageEvalPercentage]
			/// </summary>
			public static SearchColumn AverageEvalPercentage
			{
				get
				{
					return new SearchColumn("[lv].[AverageEvalPercentage]", typeof(Decimal));
				}
			}
			    
			/// <summary>
			/// [lv].[DataStateId]
			/// </summary>
			public static SearchColumn DataStateId
			{
				get
				{
					// Typed Int32 here, while the outer class's DataState is a DataStatesEnum?,
					// and this class does no conversion between the two.
					return new SearchColumn("[lv].[DataStateId]", typeof(Int32));
				}
			}
			    
			/// <summary>
			/// [lv].[CreatedTime]
			/// </summary>
			public static SearchColumn CreatedTime
			{
				get
				{
					// CreatedTime and LastModifiedTime are the only two columns paired with
					// DateTime.
					return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime));
				}
			}
			    
			/// <summary>
			/// [lv].[CreatedBy]
			/// </summary>
			public static SearchColumn CreatedBy
			{
				get
				{
					return new SearchColumn("[lv].[CreatedBy]", typeof(Int32));
				}
			}
			    
			/// <summary>
			/// [lv].[LastModifiedTime]
			/// </summary>
			public static SearchColumn LastModifiedTime
			{
				get
				{
					return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime));
				}
			}
			    
			/// <summary>
			/// [lv].[LastModifiedBy]
			/// </summary>
			public static SearchColumn LastModifiedBy
			{
				get
				{
					return new SearchColumn("[lv].[LastModifiedBy]", typeof(Int32));
				}
			}
			    
			/// <summary>
			/// [lv].[UiLanguageId]
			/// </summary>
			public static SearchColumn UiLanguageId
			{
				get
				{
					return new SearchColumn("[lv].[UiLanguageId]", typeof(Int32));
				}
			}
			    
			/// <summary>
			/// [lv].[DataLanguageId]
			/// </summary>
			public static SearchColumn DataLanguageId
			{
				get
				{
					// Within Search this name refers to this static property, not to the outer
					// instance DataLanguageId, although both are Int32.
					return new SearchColumn("[lv].[DataLanguageId]", typeof(Int32));
				}
			}
			    
			/// <summary>
			/// [lv].[CreatedByShortName]
			/// </summary>
			public static SearchColumn CreatedByShortName
			{
				get
				{
					return new SearchColumn("[lv].[CreatedByShortName]", typeof(String));
				}
			}
			    
			/// <summary>
			/// [lv].[CreatedByLogin]
			/// </summary>
			public static SearchColumn CreatedByLogin
			{
				get
				{
					return new SearchColumn("[lv].[CreatedByLogin]", typeof(String));
				}
			}
			    
			/// <summary>
			/// [lv].[LastModifiedByShortName]
			/// </summary>
			public static SearchColumn LastModifiedByShortName
			{
				get
				{
					return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(String));
				}
			}
			    
			/// <summary>
			/// [lv].[LastModifiedByLogin]
			/// </summary>
			public static SearchColumn LastModifiedByLogin
			{
				get
				{
					return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(String));
				}
			}
			    

			/// <summary>
			/// Its 42 entries are filled once during static initialization from the getters above;
			/// unlike the Sort and FilterColumn dictionaries, it has no RowVersion key. A duplicate
			/// key would throw while the type initializes and surface as
			/// TypeInitializationException on first use. A name added here must match a property
			/// whose SearchColumn carries the right CLR type.
			/// </summary>
			private static Dictionary<String, SearchColumn> SearchColumnDict = new Dictionary<String, SearchColumn>()
			{
					{"Id", Id},
					{"QuestionId", QuestionId},
					{"QuizEvaluationSetQuestionId", QuizEvaluationSetQuestionId},
					{"QuizEvaluationSetId", QuizEvaluationSetId},
					{"QuizEvaluationSetAnswerId", QuizEvaluationSetAnswerId},
					{"QuestionAnswerParentId", QuestionAnswerParentId},
					{"QuestionAnswerId", QuestionAnswerId},
					{"Points", Points},
					{"QuizEvaluationSetQAEvalTypeId", QuizEvaluationSetQAEvalTypeId},
					{"QuizEvaluationSetQAEvalTypeDisplayName", QuizEvaluationSetQAEvalTypeDisplayName},
					{"DeflectionHorizontal", DeflectionHorizontal},
					{"DeflectionVertical", DeflectionVertical},
					{"ContentOnCorrectPos", ContentOnCorrectPos},
					{"Content", Content},
					{"IsCorrect", IsCorrect},
					{"EvalPercentage", EvalPercentage},
					{"EvalPercentageWrong", EvalPercentageWrong},
					{"OrderIndex", OrderIndex},
					{"FixedOrderIndex", FixedOrderIndex},
					{"PositionX", PositionX},
					{"PositionY", PositionY},
					{"Width", Width},
					{"Height", Height},
					{"QuizEvaluationSetTeamMemberId", QuizEvaluationSetTeamMemberId},
					{"QuizEvaluationSetTeamMemberUserId", QuizEvaluationSetTeamMemberUserId},
					{"QuizEvaluationSetTeamMemberUserLogin", QuizEvaluationSetTeamMemberUserLogin},
					{"QuizEvaluationSetTeamMemberUserShortName", QuizEvaluationSetTeamMemberUserShortName},
					{"QuizEvaluationSetTeamTypeId", QuizEvaluationSetTeamTypeId},
					{"QuizEvaluationSetTeamTypeDisplayName", QuizEvaluationSetTeamTypeDisplayName},
					{"AverageEvalPoints", AverageEvalPoints},
					{"AverageEvalPercentage", AverageEvalPercentage},
					{"DataStateId", DataStateId},
					{"CreatedTime", CreatedTime},
					{"CreatedBy", CreatedBy},
					{"LastModifiedTime", LastModifiedTime},
					{"LastModifiedBy", LastModifiedBy},
					{"UiLanguageId", UiLanguageId},
					{"DataLanguageId", DataLanguageId},
					{"CreatedByShortName", CreatedByShortName},
					{"CreatedByLogin", CreatedByLogin},
					{"LastModifiedByShortName", LastModifiedByShortName},
					{"LastModifiedByLogin", LastModifiedByLogin}
			};
            #endregion
        }
        #endregion
    }
}
