/*
 * Carries the parameters for a query over rows aliased [lv], whose columns describe the questions
 * of a quiz evaluation set: a language id, a nullable data-state filter, a nullable permission and
 * a slice-permission flag. Three nested static classes turn a column name supplied by a caller
 * into the SQL column text for that alias. Sort yields SortColumn objects, FilterColumn yields
 * plain strings, and Search yields SearchColumn objects paired with the CLR type of the column.
 * Each class resolves names through its own private dictionary, built once from that class's
 * static properties, and throws for any name the dictionary does not hold. The three classes share
 * no state, and none of them reads the instance properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO 
{
	/// <summary>
	/// IsWrapped = false makes WCF write each MessageBodyMember straight into the message body with
	/// no wrapper element. The DataContract attribute and its namespace apply when
	/// DataContractSerializer handles the type instead. Every property therefore carries both
	/// attributes, and a new member needs both to appear on either path.
	/// </summary>
	[MessageContract(IsWrapped = false)]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
	public class ReadQuizEvaluationSetQuestionsSPSInfo : SPSBase, IReadQuizEvaluationSetQuestionsSPSInfo
	{
		#region ctors

		/// <summary>
		/// The base constructor runs first with the source, then DataState and ReadSlicePermissions
		/// are set here. So a copy never carries over the source's values for these two; they
		/// always start as Active and false.
		/// </summary>
		public ReadQuizEvaluationSetQuestionsSPSInfo(ISPSBase source)
            : base(source)
		{
			this.DataState = DataStatesEnum.Active;
			this.ReadSlicePermissions = false;
		}

		/// <summary>
		/// Sets the same defaults as the constructor that takes a source. DataLanguageId is left at
		/// 0 and Permission at null until a caller assigns them.
		/// </summary>
		public ReadQuizEvaluationSetQuestionsSPSInfo()
        {
			// The assignments run after object creation, so a caller who wants another state or a
			// true flag must set it after construction, not before.
			this.DataState = DataStatesEnum.Active;
			this.ReadSlicePermissions = false;

		}

		#endregion

		#region Properties

		/// <summary>
		/// Both constructors set this to false, so it is true only when a caller sets it or it
		/// arrives that way in a message.
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public Boolean ReadSlicePermissions { get; set; }

		/// <summary>
		/// This is a plain Int32, so an unset value reads as 0 and cannot be told apart from an
		/// explicit 0.
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public Int32 DataLanguageId { get; set; }

		/// <summary>
		/// This is nullable, so null is a possible value distinct from Active, which both
		/// constructors assign. A caller that sets null sends no state at all.
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public DataStatesEnum? DataState { get; set; }

		/// <summary>
		/// The enum comes from the ACL enums namespace, not the imported one, hence the full name.
		/// Neither constructor touches it, so it stays null unless assigned.
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public Gradient.QUATAVIO.Enums.ACL.PermissionsEnum? Permission { get; set; }

		#endregion

		#region inner classes

		/// <summary>
		/// Maps column names to SortColumn values whose text is "[lv].[Name]" preceded by tab and
		/// space characters. Each property getter builds a new SortColumn on every access.
		/// ByColumnName instead returns the one instance stored when the dictionary was built, so
		/// every caller using the same name shares that object.
		/// </summary>
		public static class Sort
		{
            /// <summary>
            /// Lookup uses the dictionary's default string comparer, which is case-sensitive, so
            /// "displayname" fails where "DisplayName" succeeds. A null name makes ContainsKey
            /// throw ArgumentNullException before the custom message is built.
            /// </summary>
            public static SortColumn ByColumnName(String columnname)
            {
                // The null start value is always replaced or skipped by the throw, so this method
                // never returns null.
                SortColumn result = null;
                // The check comes before the indexer so an unknown name produces the message below
                // rather than a KeyNotFoundException.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // Any unknown key ends here with a plain Exception that quotes the name. For
                    // example, "Foo" gives "Specified column name 'Foo' does not exist in sps
                    // stored procedure". Callers catching a narrower type will not catch it.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // This line is reached only after ContainsKey returned true, so the indexer cannot
                // fail here.
                result = SortColumnDict[columnname];
                return result;
            }

            /// <summary>
            /// The dictionary is built once, when Sort's static fields are initialized. The
            /// collection initializer calls Add for each entry, so a repeated key would throw
            /// during class initialization, and every later use of Sort would then fail with
            /// TypeInitializationException. Keys are spelled exactly like the properties they point
            /// to, and that match is the only link between a name and its column.
            /// </summary>
            private static Dictionary<String, SortColumn> SortColumnDict = new Dictionary<String, SortColumn>() 
        {{ "Id", Id }, 
		 { "QuestionId", QuestionId }, 
		 { "QuestionTypeId", QuestionTypeId }, 
		 { "QuizEvaluationSetId", QuizEvaluationSetId }, 
		 { "DisplayName", DisplayName }, 
		 { "Content", Content }, 
		 { "BackgroundContent", BackgroundContent }, 
		 { "Note", Note }, 
		 { "QuestionTrivia", QuestionTrivia }, 
		 { "QuestionHint", QuestionHint }, 
		 { "QuestionCommonContentId", QuestionCommonContentId }, 
		 { "MinPoints", MinPoints }, 
		 { "MaxPoints", MaxPoints }, 
		 { "NotFilledPoints", NotFilledPoints }, 
		 { "AutoEvaluate", AutoEvaluate }, 
		 { "OrderIndex", OrderIndex }, 
		 { "UnansweredCount", UnansweredCount }, 
		 { "QuizFormQuestionCount", QuizFormQuestionCount }, 
		 { "AverageEvalPoints", AverageEvalPoints }, 
		 { "AverageEvalPercentage", AverageEvalPercentage }, 
		 { "RowVersion", RowVersion }, 
		 { "DataStateId", DataStateId }, 
		 { "CreatedTime", CreatedTime }, 
		 { "CreatedBy", CreatedBy }, 
		 { "LastModifiedTime", LastModifiedTime }, 
		 { "LastModifiedBy", LastModifiedBy }, 
		 { "QuestionCode", QuestionCode }, 
		 { "QuestionVersion", QuestionVersion }, 
		 { "ContentSource", ContentSource }, 
		 { "LanguageId", LanguageId }, 
		 { "DataLanguageId", DataLanguageId }, 
		 { "UiLanguageId", UiLanguageId }, 
		 { "QuestionTypeDisplayName", QuestionTypeDisplayName }, 
		 { "QuestionTypeShortDisplayName", QuestionTypeShortDisplayName }, 
		 { "QuestionTypeCodeName", QuestionTypeCodeName }, 
		 { "QuestionTypeExternalId", QuestionTypeExternalId }, 
		 { "QuestionUsageTypeDisplayName", QuestionUsageTypeDisplayName }, 
		 { "QuestionUsageTypeShortDisplayName", QuestionUsageTypeShortDisplayName }, 
		 { "QuestionUsageTypeCodeName", QuestionUsageTypeCodeName }, 
		 { "QuestionUsageTypeExternalId", QuestionUsageTypeExternalId }, 
		 { "QuestionEvalTypeDisplayName", QuestionEvalTypeDisplayName }, 
		 { "QuestionEvalTypeShortDisplayName", QuestionEvalTypeShortDisplayName }, 
		 { "QuestionEvalTypeCodeName", QuestionEvalTypeCodeName }, 
		 { "QuestionEvalTypeExternalId", QuestionEvalTypeExternalId }, 
		 { "StakeTypeDisplayName", StakeTypeDisplayName }, 
		 { "StakeTypeShortDisplayName", StakeTypeShortDisplayName }, 
		 { "StakeTypeCodeName", StakeTypeCodeName }, 
		 { "StakeTypeExternalId", StakeTypeExternalId }, 
		 { "DataStateDisplayName", DataStateDisplayName }, 
		 { "DataStateShortDisplayName", DataStateShortDisplayName }, 
		 { "DataStateCodeName", DataStateCodeName }, 
		 { "DataStateExternalId", DataStateExternalId }, 
		 { "QuestionCommonContentDisplayName", QuestionCommonContentDisplayName }, 
		 { "CreatedByShortName", CreatedByShortName }, 
		 { "CreatedByLogin", CreatedByLogin }, 
		 { "LastModifiedByShortName", LastModifiedByShortName }, 
		 { "LastModifiedByLogin", LastModifiedByLogin }
			};

			/// <summary>
			/// The dictionary entries call getters, not fields, so the dictionary above can use
			/// them although it is declared first. If these became static fields declared below it,
			/// the dictionary would store nulls, because static field initializers run in textual
			/// order.
			/// </summary>
			public static SortColumn Id
			{
				// The string, leading whitespace included, is passed unchanged to SortColumn.
				// Search uses the same column without that whitespace, so the two are not
				// interchangeable texts.
				get { return new SortColumn("		 [lv].[Id]"); }
			}
			public static SortColumn QuestionId
			{
				get { return new SortColumn("		 [lv].[QuestionId]"); }
			}
			public static SortColumn QuestionTypeId
			{
				get { return new SortColumn("		 [lv].[QuestionTypeId]"); }
			}
			public static SortColumn QuizEvaluationSetId
			{
				get { return new SortColumn("		 [lv].[QuizEvaluationSetId]"); }
			}
			public static SortColumn DisplayName
			{
				get { return new SortColumn("		 [lv].[DisplayName]"); }
			}
			public static SortColumn Content
			{
				get { return new SortColumn("		 [lv].[Content]"); }
			}
			public static SortColumn BackgroundContent
			{
				get { return new SortColumn("		 [lv].[BackgroundContent]"); }
			}
			public static SortColumn Note
			{
				get { return new SortColumn("		 [lv].[Note]"); }
			}
			public static SortColumn QuestionTrivia
			{
				get { return new SortColumn("		 [lv].[QuestionTrivia]"); }
			}
			public static SortColumn QuestionHint
			{
				get { return new SortColumn("		 [lv].[QuestionHint]"); }
			}
			public static SortColumn QuestionCommonContentId
			{
				get { return new SortColumn("		 [lv].[QuestionCommonContentId]"); }
			}
			public static SortColumn MinPoints
			{
				get { return new SortColumn("		 [lv].[MinPoints]"); }
			}
			public static SortColumn MaxPoints
			{
				get { return new SortColumn("		 [lv].[MaxPoints]"); }
			}
			public static SortColumn NotFilledPoints
			{
				get { return new SortColumn("		 [lv].[NotFilledPoints]"); }
			}
			public static SortColumn AutoEvaluate
			{
				get { return new SortColumn("		 [lv].[AutoEvaluate]"); }
			}
			public static SortColumn OrderIndex
			{
				get { return new SortColumn("		 [lv].[OrderIndex]"); }
			}
			public static SortColumn UnansweredCount
			{
				get { return new SortColumn("		 [lv].[UnansweredCount]"); }
			}
			public static SortColumn QuizFormQuestionCount
			{
				get { return new SortColumn("		 [lv].[QuizFormQuestionCount]"); }
			}
			public static SortColumn AverageEvalPoints
			{
				get { return new SortColumn("		 [lv].[AverageEvalPoints]"); }
			}
			public static SortColumn AverageEvalPercentage
			{
				get { return new SortColumn("		 [lv].[AverageEvalPercentage]"); }
			}
			public static SortColumn RowVersion
			{
				get { return new SortColumn("		 [lv].[RowVersion]"); }
			}
			/// <summary>
			/// Sort and FilterColumn expose both DataStateId and the DataState display, code and
			/// external-id columns further down. Each is a separate key and a separate column.
			/// </summary>
			public static SortColumn DataStateId
			{
				get { return new SortColumn("		 [lv].[DataStateId]"); }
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
			public static SortColumn QuestionCode
			{
				get { return new SortColumn("		 [lv].[QuestionCode]"); }
			}
			public static SortColumn QuestionVersion
			{
				get { return new SortColumn("		 [lv].[QuestionVersion]"); }
			}
			public static SortColumn ContentSource
			{
				get { return new SortColumn("		 [lv].[ContentSource]"); }
			}
			public static SortColumn LanguageId
			{
				get { return new SortColumn("		 [lv].[LanguageId]"); }
			}
			/// <summary>
			/// This sortable column is unrelated to the DataLanguageId property on the outer class;
			/// this getter never reads that property.
			/// </summary>
			public static SortColumn DataLanguageId
			{
				get { return new SortColumn("		 [lv].[DataLanguageId]"); }
			}
			public static SortColumn UiLanguageId
			{
				get { return new SortColumn("		 [lv].[UiLanguageId]"); }
			}
			public static SortColumn QuestionTypeDisplayName
			{
				get { return new SortColumn("		 [lv].[QuestionTypeDisplayName]"); }
			}
			public static SortColumn QuestionTypeShortDisplayName
			{
				get { return new SortColumn("		 [lv].[QuestionTypeShortDisplayName]"); }
			}
			public static SortColumn QuestionTypeCodeName
			{
				get { return new SortColumn("		 [lv].[QuestionTypeCodeName]"); }
			}
			public static SortColumn QuestionTypeExternalId
			{
				get { return new SortColumn("		 [lv].[QuestionTypeExternalId]"); }
			}
			public static SortColumn QuestionUsageTypeDisplayName
			{
				get { return new SortColumn("		 [lv].[QuestionUsageTypeDisplayName]"); }
			}
			public static SortColumn QuestionUsageTypeShortDisplayName
			{
				get { return new SortColumn("		 [lv].[QuestionUsageTypeShortDisplayName]"); }
			}
			public static SortColumn QuestionUsageTypeCodeName
			{
				get { return new SortColumn("		 [lv].[QuestionUsageTypeCodeName]"); }
			}
			public static SortColumn QuestionUsageTypeExternalId
			{
				get { return new SortColumn("		 [lv].[QuestionUsageTypeExternalId]"); }
			}
			public static SortColumn QuestionEvalTypeDisplayName
			{
				get { return new SortColumn("		 [lv].[QuestionEvalTypeDisplayName]"); }
			}
			public static SortColumn QuestionEvalTypeShortDisplayName
			{
				get { return new SortColumn("		 [lv].[QuestionEvalTypeShortDisplayName]"); }
			}
			public static SortColumn QuestionEvalTypeCodeName
			{
				get { return new SortColumn("		 [lv].[QuestionEvalTypeCodeName]"); }
			}
			public static SortColumn QuestionEvalTypeExternalId
			{
				get { return new SortColumn("		 [lv].[QuestionEvalTypeExternalId]"); }
			}
			public static SortColumn StakeTypeDisplayName
			{
				get { return new SortColumn("		 [lv].[StakeTypeDisplayName]"); }
			}
			public static SortColumn StakeTypeShortDisplayName
			{
				get { return new SortColumn("		 [lv].[StakeTypeShortDisplayName]"); }
			}
			public static SortColumn StakeTypeCodeName
			{
				get { return new SortColumn("		 [lv].[StakeTypeCodeName]"); }
			}
			public static SortColumn StakeTypeExternalId
			{
				get { return new SortColumn("		 [lv].[StakeTypeExternalId]"); }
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
			public static SortColumn QuestionCommonContentDisplayName
			{
				get { return new SortColumn("		 [lv].[QuestionCommonContentDisplayName]"); }
			}
			public static SortColumn CreatedByShortName
			{
				get { return new SortColumn("		 [lv].[CreatedByShortName]"); }
			}
			public static SortColumn CreatedByLogin
			{
				get { return new SortColumn("		 [lv].[CreatedByLogin]"); }
			}
			public static SortColumn LastModifiedByShortName
			{
				get { return new SortColumn("		 [lv].[LastModifiedByShortName]"); }
			}
			public static SortColumn LastModifiedByLogin
			{
				get { return new SortColumn("		 [lv].[LastModifiedByLogin]"); }
			}
		}

		/// <summary>
		/// Uses the same name-to-column mapping as Sort, with the same leading whitespace, but
		/// returns the bare string without wrapping it. Strings are immutable, so the value from
		/// the dictionary and the value from a getter can be used the same way.
		/// </summary>
		public static class FilterColumn
		{
            /// <summary>
            /// Same case-sensitive lookup and failure rules as Sort.ByColumnName: a null name
            /// throws ArgumentNullException, and an unknown name throws Exception with the same
            /// message text.
            /// </summary>
            public static String ByColumnName(String columnname)
            {
                // The null start value never escapes; every path either assigns from the
                // dictionary or throws.
                String result = null;
                // The check comes first so an unknown name gets the descriptive message instead of
                // the dictionary's KeyNotFoundException.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // This line runs only for a key confirmed just above.
                result = FilterColumnDict[columnname];
                return result;
            }

            /// <summary>
            /// Holds the same keys as the Sort dictionary, RowVersion included. A key added to one
            /// dictionary is not added to the others, so each class must be edited separately.
            /// </summary>
            private static Dictionary<String, String> FilterColumnDict = new Dictionary<String, String>() 
        {{ "Id", Id }, 
		 { "QuestionId", QuestionId }, 
		 { "QuestionTypeId", QuestionTypeId }, 
		 { "QuizEvaluationSetId", QuizEvaluationSetId }, 
		 { "DisplayName", DisplayName }, 
		 { "Content", Content }, 
		 { "BackgroundContent", BackgroundContent }, 
		 { "Note", Note }, 
		 { "QuestionTrivia", QuestionTrivia }, 
		 { "QuestionHint", QuestionHint }, 
		 { "QuestionCommonContentId", QuestionCommonContentId }, 
		 { "MinPoints", MinPoints }, 
		 { "MaxPoints", MaxPoints }, 
		 { "NotFilledPoints", NotFilledPoints }, 
		 { "AutoEvaluate", AutoEvaluate }, 
		 { "OrderIndex", OrderIndex }, 
		 { "UnansweredCount", UnansweredCount }, 
		 { "QuizFormQuestionCount", QuizFormQuestionCount }, 
		 { "AverageEvalPoints", AverageEvalPoints }, 
		 { "AverageEvalPercentage", AverageEvalPercentage }, 
		 { "RowVersion", RowVersion }, 
		 { "DataStateId", DataStateId }, 
		 { "CreatedTime", CreatedTime }, 
		 { "CreatedBy", CreatedBy }, 
		 { "LastModifiedTime", LastModifiedTime }, 
		 { "LastModifiedBy", LastModifiedBy }, 
		 { "QuestionCode", QuestionCode }, 
		 { "QuestionVersion", QuestionVersion }, 
		 { "ContentSource", ContentSource }, 
		 { "LanguageId", LanguageId }, 
		 { "DataLanguageId", DataLanguageId }, 
		 { "UiLanguageId", UiLanguageId }, 
		 { "QuestionTypeDisplayName", QuestionTypeDisplayName }, 
		 { "QuestionTypeShortDisplayName", QuestionTypeShortDisplayName }, 
		 { "QuestionTypeCodeName", QuestionTypeCodeName }, 
		 { "QuestionTypeExternalId", QuestionTypeExternalId }, 
		 { "QuestionUsageTypeDisplayName", QuestionUsageTypeDisplayName }, 
		 { "QuestionUsageTypeShortDisplayName", QuestionUsageTypeShortDisplayName }, 
		 { "QuestionUsageTypeCodeName", QuestionUsageTypeCodeName }, 
		 { "QuestionUsageTypeExternalId", QuestionUsageTypeExternalId }, 
		 { "QuestionEvalTypeDisplayName", QuestionEvalTypeDisplayName }, 
		 { "QuestionEvalTypeShortDisplayName", QuestionEvalTypeShortDisplayName }, 
		 { "QuestionEvalTypeCodeName", QuestionEvalTypeCodeName }, 
		 { "QuestionEvalTypeExternalId", QuestionEvalTypeExternalId }, 
		 { "StakeTypeDisplayName", StakeTypeDisplayName }, 
		 { "StakeTypeShortDisplayName", StakeTypeShortDisplayName }, 
		 { "StakeTypeCodeName", StakeTypeCodeName }, 
		 { "StakeTypeExternalId", StakeTypeExternalId }, 
		 { "DataStateDisplayName", DataStateDisplayName }, 
		 { "DataStateShortDisplayName", DataStateShortDisplayName }, 
		 { "DataStateCodeName", DataStateCodeName }, 
		 { "DataStateExternalId", DataStateExternalId }, 
		 { "QuestionCommonContentDisplayName", QuestionCommonContentDisplayName }, 
		 { "CreatedByShortName", CreatedByShortName }, 
		 { "CreatedByLogin", CreatedByLogin }, 
		 { "LastModifiedByShortName", LastModifiedByShortName }, 
		 { "LastModifiedByLogin", LastModifiedByLogin }
			};

			/// <summary>
			/// Each getter returns a string literal, so repeated calls give equal, interned
			/// strings. The dictionary can hold them without any copy mattering.
			/// </summary>
			public static String Id
			{
				get { return "		 [lv].[Id]"; }
			}
			public static String QuestionId
			{
				get { return "		 [lv].[QuestionId]"; }
			}
			public static String QuestionTypeId
			{
				get { return "		 [lv].[QuestionTypeId]"; }
			}
			public static String QuizEvaluationSetId
			{
				get { return "		 [lv].[QuizEvaluationSetId]"; }
			}
			public static String DisplayName
			{
				get { return "		 [lv].[DisplayName]"; }
			}
			public static String Content
			{
				get { return "		 [lv].[Content]"; }
			}
			public static String BackgroundContent
			{
				get { return "		 [lv].[BackgroundContent]"; }
			}
			public static String Note
			{
				get { return "		 [lv].[Note]"; }
			}
			public static String QuestionTrivia
			{
				get { return "		 [lv].[QuestionTrivia]"; }
			}
			public static String QuestionHint
			{
				get { return "		 [lv].[QuestionHint]"; }
			}
			public static String QuestionCommonContentId
			{
				get { return "		 [lv].[QuestionCommonContentId]"; }
			}
			public static String MinPoints
			{
				get { return "		 [lv].[MinPoints]"; }
			}
			public static String MaxPoints
			{
				get { return "		 [lv].[MaxPoints]"; }
			}
			public static String NotFilledPoints
			{
				get { return "		 [lv].[NotFilledPoints]"; }
			}
			public static String AutoEvaluate
			{
				get { return "		 [lv].[AutoEvaluate]"; }
			}
			public static String OrderIndex
			{
				get { return "		 [lv].[OrderIndex]"; }
			}
			public static String UnansweredCount
			{
				get { return "		 [lv].[UnansweredCount]"; }
			}
			public static String QuizFormQuestionCount
			{
				get { return "		 [lv].[QuizFormQuestionCount]"; }
			}
			public static String AverageEvalPoints
			{
				get { return "		 [lv].[AverageEvalPoints]"; }
			}
			public static String AverageEvalPercentage
			{
				get { return "		 [lv].[AverageEvalPercentage]"; }
			}
			public static String RowVersion
			{
				get { return "		 [lv].[RowVersion]"; }
			}
			public static String DataStateId
			{
				get { return "		 [lv].[DataStateId]"; }
			}
			public static String CreatedTime
			{
				get { return "		 [lv].[CreatedTime]"; }
			}
			public static String CreatedBy
			{
				get { return "		 [lv].[CreatedBy]"; }
			}
			public static String LastModifiedTime
			{
				get { return "		 [lv].[LastModifiedTime]"; }
			}
			public static String LastModifiedBy
			{
				get { return "		 [lv].[LastModifiedBy]"; }
			}
			public static String QuestionCode
			{
				get { return "		 [lv].[QuestionCode]"; }
			}
			public static String QuestionVersion
			{
				get { return "		 [lv].[QuestionVersion]"; }
			}
			public static String ContentSource
			{
				get { return "		 [lv].[ContentSource]"; }
			}
			public static String LanguageId
			{
				get { return "		 [lv].[LanguageId]"; }
			}
			/// <summary>
			/// As in Sort, this column name matches the outer class's DataLanguageId property, but
			/// the getter returns only fixed text.
			/// </summary>
			public static String DataLanguageId
			{
				get { return "		 [lv].[DataLanguageId]"; }
			}
			public static String UiLanguageId
			{
				get { return "		 [lv].[UiLanguageId]"; }
			}
			public static String QuestionTypeDisplayName
			{
				get { return "		 [lv].[QuestionTypeDisplayName]"; }
			}
			public static String QuestionTypeShortDisplayName
			{
				get { return "		 [lv].[QuestionTypeShortDisplayName]"; }
			}
			public static String QuestionTypeCodeName
			{
				get { return "		 [lv].[QuestionTypeCodeName]"; }
			}
			public static String QuestionTypeExternalId
			{
				get { return "		 [lv].[QuestionTypeExternalId]"; }
			}
			public static String QuestionUsageTypeDisplayName
			{
				get { return "		 [lv].[QuestionUsageTypeDisplayName]"; }
			}
			public static String QuestionUsageTypeShortDisplayName
			{
				get { return "		 [lv].[QuestionUsageTypeShortDisplayName]"; }
			}
			public static String QuestionUsageTypeCodeName
			{
				get { return "		 [lv].[QuestionUsageTypeCodeName]"; }
			}
			public static String QuestionUsageTypeExternalId
			{
				get { return "		 [lv].[QuestionUsageTypeExternalId]"; }
			}
			public static String QuestionEvalTypeDisplayName
			{
				get { return "		 [lv].[QuestionEvalTypeDisplayName]"; }
			}
			public static String QuestionEvalTypeShortDisplayName
			{
				get { return "		 [lv].[QuestionEvalTypeShortDisplayName]"; }
			}
			public static String QuestionEvalTypeCodeName
			{
				get { return "		 [lv].[QuestionEvalTypeCodeName]"; }
			}
			public static String QuestionEvalTypeExternalId
			{
				get { return "		 [lv].[QuestionEvalTypeExternalId]"; }
			}
			public static String StakeTypeDisplayName
			{
				get { return "		 [lv].[StakeTypeDisplayName]"; }
			}
			public static String StakeTypeShortDisplayName
			{
				get { return "		 [lv].[StakeTypeShortDisplayName]"; }
			}
			public static String StakeTypeCodeName
			{
				get { return "		 [lv].[StakeTypeCodeName]"; }
			}
			public static String StakeTypeExternalId
			{
				get { return "		 [lv].[StakeTypeExternalId]"; }
			}
			public static String DataStateDisplayName
			{
				get { return "		 [lv].[DataStateDisplayName]"; }
			}
			public static String DataStateShortDisplayName
			{
				get { return "		 [lv].[DataStateShortDisplayName]"; }
			}
			public static String DataStateCodeName
			{
				get { return "		 [lv].[DataStateCodeName]"; }
			}
			public static String DataStateExternalId
			{
				get { return "		 [lv].[DataStateExternalId]"; }
			}
			public static String QuestionCommonContentDisplayName
			{
				get { return "		 [lv].[QuestionCommonContentDisplayName]"; }
			}
			public static String CreatedByShortName
			{
				get { return "		 [lv].[CreatedByShortName]"; }
			}
			public static String CreatedByLogin
			{
				get { return "		 [lv].[CreatedByLogin]"; }
			}
			public static String LastModifiedByShortName
			{
				get { return "		 [lv].[LastModifiedByShortName]"; }
			}
			public static String LastModifiedByLogin
			{
				// A new filterable column needs a getter like this one and a matching key in
				// FilterColumnDict above. Without the key, ByColumnName throws even though the
				// property exists.
				get { return "		 [lv].[LastModifiedByLogin]"; }
			}
		}

		/// <summary>
		/// Pairs each column text, here with no leading whitespace, with the CLR type of its
		/// values, passed to SearchColumn as the second argument. The key set matches Sort and
		/// FilterColumn except that RowVersion is absent, so Search.ByColumnName("RowVersion")
		/// throws while the other two classes accept that name.
		/// </summary>
		public static class Search
		{
            /// <summary>
            /// Returns the SearchColumn created when the dictionary was built, shared by every
            /// caller asking for that name. Each property access, by contrast, creates a new
            /// SearchColumn.
            /// </summary>
            public static SearchColumn ByColumnName(String columnname)
            {
                // The null start value is never returned; the method either assigns from the
                // dictionary or throws.
                SearchColumn result = null;
                // Same null and unknown-name behavior as the other two lookups, and the same
                // exception message.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // This line is reached only for a key confirmed by ContainsKey, so the indexer
                // cannot throw.
                result = SearchColumnDict[columnname];
                return result;
            }

            /// <summary>
            /// Built once during static initialization, like the other dictionaries, with one entry
            /// fewer than Sort because RowVersion is left out. A duplicate key here would likewise
            /// make the whole Search class unusable.
            /// </summary>
            private static Dictionary<String, SearchColumn> SearchColumnDict = new Dictionary<String, SearchColumn>() 
        {{ "Id", Id }, 
		 { "QuestionId", QuestionId }, 
		 { "QuestionTypeId", QuestionTypeId }, 
		 { "QuizEvaluationSetId", QuizEvaluationSetId }, 
		 { "DisplayName", DisplayName }, 
		 { "Content", Content }, 
		 { "BackgroundContent", BackgroundContent }, 
		 { "Note", Note }, 
		 { "QuestionTrivia", QuestionTrivia }, 
		 { "QuestionHint", QuestionHint }, 
		 { "QuestionCommonContentId", QuestionCommonContentId }, 
		 { "MinPoints", MinPoints }, 
		 { "MaxPoints", MaxPoints }, 
		 { "NotFilledPoints", NotFilledPoints }, 
		 { "AutoEvaluate", AutoEvaluate }, 
		 { "OrderIndex", OrderIndex }, 
		 { "UnansweredCount", UnansweredCount }, 
		 { "QuizFormQuestionCount", QuizFormQuestionCount }, 
		 { "AverageEvalPoints", AverageEvalPoints }, 
		 { "AverageEvalPercentage", AverageEvalPercentage }, 
		 { "DataStateId", DataStateId }, 
		 { "CreatedTime", CreatedTime }, 
		 { "CreatedBy", CreatedBy }, 
		 { "LastModifiedTime", LastModifiedTime }, 
		 { "LastModifiedBy", LastModifiedBy }, 
		 { "QuestionCode", QuestionCode }, 
		 { "QuestionVersion", QuestionVersion }, 
		 { "ContentSource", ContentSource }, 
		 { "LanguageId", LanguageId }, 
		 { "DataLanguageId", DataLanguageId }, 
		 { "UiLanguageId", UiLanguageId }, 
		 { "QuestionTypeDisplayName", QuestionTypeDisplayName }, 
		 { "QuestionTypeShortDisplayName", QuestionTypeShortDisplayName }, 
		 { "QuestionTypeCodeName", QuestionTypeCodeName }, 
		 { "QuestionTypeExternalId", QuestionTypeExternalId }, 
		 { "QuestionUsageTypeDisplayName", QuestionUsageTypeDisplayName }, 
		 { "QuestionUsageTypeShortDisplayName", QuestionUsageTypeShortDisplayName }, 
		 { "QuestionUsageTypeCodeName", QuestionUsageTypeCodeName }, 
		 { "QuestionUsageTypeExternalId", QuestionUsageTypeExternalId }, 
		 { "QuestionEvalTypeDisplayName", QuestionEvalTypeDisplayName }, 
		 { "QuestionEvalTypeShortDisplayName", QuestionEvalTypeShortDisplayName }, 
		 { "QuestionEvalTypeCodeName", QuestionEvalTypeCodeName }, 
		 { "QuestionEvalTypeExternalId", QuestionEvalTypeExternalId }, 
		 { "StakeTypeDisplayName", StakeTypeDisplayName }, 
		 { "StakeTypeShortDisplayName", StakeTypeShortDisplayName }, 
		 { "StakeTypeCodeName", StakeTypeCodeName }, 
		 { "StakeTypeExternalId", StakeTypeExternalId }, 
		 { "DataStateDisplayName", DataStateDisplayName }, 
		 { "DataStateShortDisplayName", DataStateShortDisplayName }, 
		 { "DataStateCodeName", DataStateCodeName }, 
		 { "DataStateExternalId", DataStateExternalId }, 
		 { "QuestionCommonContentDisplayName", QuestionCommonContentDisplayName }, 
		 { "CreatedByShortName", CreatedByShortName }, 
		 { "CreatedByLogin", CreatedByLogin }, 
		 { "LastModifiedByShortName", LastModifiedByShortName }, 
		 { "LastModifiedByLogin", LastModifiedByLogin }
			};

			/// <summary>
			/// As in Sort, these are getters, so declaring them after the dictionary does not leave
			/// null entries in it.
			/// </summary>
			public static SearchColumn Id
			{
				get
				{
					// Integer id columns are tagged Int32. The type travels with the column text,
					// so whatever consumes SearchColumn can treat values per type.
					return new SearchColumn("[lv].[Id]", typeof(Int32));
				}
			}
			public static SearchColumn QuestionId
			{
				get
				{
					return new SearchColumn("[lv].[QuestionId]", typeof(Int32));
				}
			}
			public static SearchColumn QuestionTypeId
			{
				get
				{
					return new SearchColumn("[lv].[QuestionTypeId]", typeof(Int32));
				}
			}
			public static SearchColumn QuizEvaluationSetId
			{
				get
				{
					return new SearchColumn("[lv].[QuizEvaluationSetId]", typeof(Int32));
				}
			}
			public static SearchColumn DisplayName
			{
				get
				{
					return new SearchColumn("[lv].[DisplayName]", typeof(String));
				}
			}
			public static SearchColumn Content
			{
				get
				{
					return new SearchColumn("[lv].[Content]", typeof(String));
				}
			}
			public static SearchColumn BackgroundContent
			{
				get
				{
					return new SearchColumn("[lv].[BackgroundContent]", typeof(String));
				}
			}
			public static SearchColumn Note
			{
				get
				{
					return new SearchColumn("[lv].[Note]", typeof(String));
				}
			}
			public static SearchColumn QuestionTrivia
			{
				get
				{
					return new SearchColumn("[lv].[QuestionTrivia]", typeof(String));
				}
			}
			public static SearchColumn QuestionHint
			{
				get
				{
					return new SearchColumn("[lv].[QuestionHint]", typeof(String));
				}
			}
			public static SearchColumn QuestionCommonContentId
			{
				get
				{
					// Foreign-key style ids such as this one share the Int32 tag of the primary
					// Id.
					return new SearchColumn("[lv].[QuestionCommonContentId]", typeof(Int32));
				}
			}
			public static SearchColumn MinPoints
			{
				get
				{
					// Point columns carry Decimal. For example, ByColumnName("MinPoints") returns
					// a SearchColumn over "[lv].[MinPoints]" with typeof(Decimal).
					return new SearchColumn("[lv].[MinPoints]", typeof(Decimal));
				}
			}
			public static SearchColumn MaxPoints
			{
				get
				{
					return new SearchColumn("[lv].[MaxPoints]", typeof(Decimal));
				}
			}
			public static SearchColumn NotFilledPoints
			{
				get
				{
					return new SearchColumn("[lv].[NotFilledPoints]", typeof(Decimal));
				}
			}
			public static SearchColumn AutoEvaluate
			{
				get
				{
					// This is the only column in this class tagged Boolean.
					return new SearchColumn("[lv].[AutoEvaluate]", typeof(Boolean));
				}
			}
			public static SearchColumn OrderIndex
			{
				get
				{
					return new SearchColumn("[lv].[OrderIndex]", typeof(Int32));
				}
			}
			public static SearchColumn UnansweredCount
			{
				get
				{
					// Count columns are tagged Int32, the same as id columns.
					return new SearchColumn("[lv].[UnansweredCount]", typeof(Int32));
				}
			}
			public static SearchColumn QuizFormQuestionCount
			{
				get
				{
					return new SearchColumn("[lv].[QuizFormQuestionCount]", typeof(Int32));
				}
			}
			public static SearchColumn AverageEvalPoints
			{
				get
				{
					return new SearchColumn("[lv].[AverageEvalPoints]", typeof(Decimal));
				}
			}
			public static SearchColumn AverageEvalPercentage
			{
				get
				{
					// The percentage column is Decimal like the points columns, not a separate
					// numeric type.
					return new SearchColumn("[lv].[AverageEvalPercentage]", typeof(Decimal));
				}
			}
			public static SearchColumn DataStateId
			{
				get
				{
					// DataStateId is searchable as an Int32, while DataStateCodeName and the other
					// display texts further down are Strings.
					return new SearchColumn("[lv].[DataStateId]", typeof(Int32));
				}
			}
			public static SearchColumn CreatedTime
			{
				get
				{
					// Time columns carry DateTime; CreatedTime and LastModifiedTime are the only
					// two in this class.
					return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime));
				}
			}
			public static SearchColumn CreatedBy
			{
				get
				{
					// CreatedBy and LastModifiedBy are Int32 ids, while the ShortName and Login
					// columns at the end hold the matching text as String.
					return new SearchColumn("[lv].[CreatedBy]", typeof(Int32));
				}
			}
			public static SearchColumn LastModifiedTime
			{
				get
				{
					return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime));
				}
			}
			public static SearchColumn LastModifiedBy
			{
				get
				{
					return new SearchColumn("[lv].[LastModifiedBy]", typeof(Int32));
				}
			}
			public static SearchColumn QuestionCode
			{
				get
				{
					return new SearchColumn("[lv].[QuestionCode]", typeof(String));
				}
			}
			public static SearchColumn QuestionVersion
			{
				get
				{
					// QuestionVersion is tagged Decimal, while QuestionCode just above is a
					// String.
					return new SearchColumn("[lv].[QuestionVersion]", typeof(Decimal));
				}
			}
			public static SearchColumn ContentSource
			{
				get
				{
					return new SearchColumn("[lv].[ContentSource]", typeof(String));
				}
			}
			public static SearchColumn LanguageId
			{
				get
				{
					return new SearchColumn("[lv].[LanguageId]", typeof(Int32));
				}
			}
			public static SearchColumn DataLanguageId
			{
				get
				{
					return new SearchColumn("[lv].[DataLanguageId]", typeof(Int32));
				}
			}
			public static SearchColumn UiLanguageId
			{
				get
				{
					return new SearchColumn("[lv].[UiLanguageId]", typeof(Int32));
				}
			}
			public static SearchColumn QuestionTypeDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[QuestionTypeDisplayName]", typeof(String));
				}
			}
			public static SearchColumn QuestionTypeShortDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[QuestionTypeShortDisplayName]", typeof(String));
				}
			}
			public static SearchColumn QuestionTypeCodeName
			{
				get
				{
					return new SearchColumn("[lv].[QuestionTypeCodeName]", typeof(String));
				}
			}
			public static SearchColumn QuestionTypeExternalId
			{
				get
				{
					// Every ExternalId column in this class is Int32, while its DisplayName,
					// ShortDisplayName and CodeName siblings are String.
					return new SearchColumn("[lv].[QuestionTypeExternalId]", typeof(Int32));
				}
			}
			public static SearchColumn QuestionUsageTypeDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[QuestionUsageTypeDisplayName]", typeof(String));
				}
			}
			public static SearchColumn QuestionUsageTypeShortDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[QuestionUsageTypeShortDisplayName]", typeof(String));
				}
			}
			public static SearchColumn QuestionUsageTypeCodeName
			{
				get
				{
					return new SearchColumn("[lv].[QuestionUsageTypeCodeName]", typeof(String));
				}
			}
			public static SearchColumn QuestionUsageTypeExternalId
			{
				get
				{
					return new SearchColumn("[lv].[QuestionUsageTypeExternalId]", typeof(Int32));
				}
			}
			public static SearchColumn QuestionEvalTypeDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[QuestionEvalTypeDisplayName]", typeof(String));
				}
			}
			public static SearchColumn QuestionEvalTypeShortDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[QuestionEvalTypeShortDisplayName]", typeof(String));
				}
			}
			public static SearchColumn QuestionEvalTypeCodeName
			{
				get
				{
					return new SearchColumn("[lv].[QuestionEvalTypeCodeName]", typeof(String));
				}
			}
			public static SearchColumn QuestionEvalTypeExternalId
			{
				get
				{
					return new SearchColumn("[lv].[QuestionEvalTypeExternalId]", typeof(Int32));
				}
			}
			public static SearchColumn StakeTypeDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[StakeTypeDisplayName]", typeof(String));
				}
			}
			public static SearchColumn StakeTypeShortDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[StakeTypeShortDisplayName]", typeof(String));
				}
			}
			public static SearchColumn StakeTypeCodeName
			{
				get
				{
					return new SearchColumn("[lv].[StakeTypeCodeName]", typeof(String));
				}
			}
			public static SearchColumn StakeTypeExternalId
			{
				get
				{
					return new SearchColumn("[lv].[StakeTypeExternalId]", typeof(Int32));
				}
			}
			public static SearchColumn DataStateDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[DataStateDisplayName]", typeof(String));
				}
			}
			public static SearchColumn DataStateShortDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[DataStateShortDisplayName]", typeof(String));
				}
			}
			public static SearchColumn DataStateCodeName
			{
				get
				{
					return new SearchColumn("[lv].[DataStateCodeName]", typeof(String));
				}
			}
			public static SearchColumn DataStateExternalId
			{
				get
				{
					return new SearchColumn("[lv].[DataStateExternalId]", typeof(Int32));
				}
			}
			public static SearchColumn QuestionCommonContentDisplayName
			{
				get
				{
					// The display name is a String, while the QuestionCommonContentId column it
					// pairs with is Int32.
					return new SearchColumn("[lv].[QuestionCommonContentDisplayName]", typeof(String));
				}
			}
			public static SearchColumn CreatedByShortName
			{
				get
				{
					return new SearchColumn("[lv].[CreatedByShortName]", typeof(String));
				}
			}
			public static SearchColumn CreatedByLogin
			{
				get
				{
					return new SearchColumn("[lv].[CreatedByLogin]", typeof(String));
				}
			}
			public static SearchColumn LastModifiedByShortName
			{
				get
				{
					return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(String));
				}
			}
			public static SearchColumn LastModifiedByLogin
			{
				get
				{
					// This is the last entry. A new searchable column needs a getter like this one
					// with the right CLR type and a matching key in SearchColumnDict. Otherwise
					// ByColumnName rejects the name.
					return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(String));
				}
			}
		}
		#endregion
	}
}
