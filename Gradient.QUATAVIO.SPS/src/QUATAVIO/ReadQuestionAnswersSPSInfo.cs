/*
 * Holds the settings for a request that reads question answers, sent as a WCF data contract and as
 * an unwrapped message contract, and supplies three nested lookup tables that turn a column name
 * into the expression used for that column. Both constructors set DataState to Active and
 * ReadSlicePermissions to false; one first copies shared settings from another request through the
 * base class. Sort hands out SortColumn objects, FilterColumn hands out plain strings, and Search
 * hands out SearchColumn objects that also carry the value's CLR type. Each table has one static
 * property per column, which builds its value on every read, and a private dictionary filled from
 * those properties when the table is first initialized. ByColumnName reads that dictionary for
 * names known only at run time, and Search has no RowVersion column, which the other two tables
 * do.
 */
using Gradient.QUATAVIO.Enums.QUATAVIO;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;


namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// Request settings for reading question answers. Sort, FilterColumn and Search map a
    /// caller-supplied column name to a fixed "[lv]" column expression, so only names listed in
    /// their dictionaries can reach the query.
    /// </summary>
    [DataContract(Namespace="Gradient.QUATAVIO.SPS.QUATAVIO")]
    [MessageContract(IsWrapped = false)]
    public class ReadQuestionAnswersSPSInfo : SPSBase, IReadQuestionAnswersSPSInfo
    {
        /// <summary>
        /// Copies the shared settings from source through the base constructor, then applies the
        /// same defaults as the parameterless constructor. Keep both constructors in step when a
        /// default changes.
        /// </summary>
        public ReadQuestionAnswersSPSInfo(ISPSBase source) : base(source)
        {
            // Only active rows are read unless the caller changes this. Setting it to null leaves
            // the state unset rather than choosing a default.
            DataState = DataStatesEnum.Active;
            // Slice permissions are read only when the caller asks for them.
            ReadSlicePermissions = false;
        }

        /// <summary>
        /// Used when the message is created without a source, for example by deserialization. It
        /// applies the same defaults as the copying constructor.
        /// </summary>
        public ReadQuestionAnswersSPSInfo() {
            // Sets the same two defaults as the copying constructor. There is no base call that
            // takes a source, so the shared SPSBase settings keep whatever the base parameterless
            // constructor gives them.
            DataState = DataStatesEnum.Active;
			// False is already the default value of a bool, so this line keeps the intent visible
			// rather than changing the value; removing it would not change what a new instance
			// holds.
			ReadSlicePermissions = false;
        }

		/// <summary>
		/// Marked as both a data member and a message body member, so the flag travels whether the
		/// type is sent as a data contract or as the message contract. With IsWrapped = false, each
		/// body member sits directly in the message body with no enclosing wrapper element.
		/// </summary>
		[DataMember]
        [MessageBodyMember]
        public bool ReadSlicePermissions { get; set; }

		/// <summary>
		/// No default is set, so this stays 0 unless the caller assigns a language.
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public int DataLanguageId { get; set; }

		/// <summary>
		/// Nullable so that it can express no state at all, while both constructors start it at
		/// Active. This request value is separate from the DataStateId and DataState name columns
		/// in the nested tables, which only name columns for sorting, filtering or searching.
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public DataStatesEnum? DataState { get; set; }

		/// <summary>
		/// Null means no permission option is passed with the request.
		/// </summary>
		[DataMember]
        [MessageBodyMember]
        public Gradient.QUATAVIO.Enums.ACL.PermissionsEnum? Permission { get; set; }

        /// <summary>
        /// Sort expressions for the answer listing. Each one is a "[lv]" column with leading
        /// whitespace, matching FilterColumn but not Search.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Matching is exact and case-sensitive, because the dictionary uses the default string
            /// comparer. An unknown name throws a plain Exception. A null name throws from
            /// ContainsKey before that check can run.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                // The null start value is never returned: the method either throws below or
                // replaces it with the stored entry. The dictionary holds no null values, because
                // every entry comes from a getter that constructs a new object.
                SortColumn result = null;
                // Checking first turns an unknown key into the message below instead of the
                // KeyNotFoundException that the indexer would raise. For example "id" fails
                // because the key is "Id", and " Id" with a leading space fails as well, since the
                // name is not trimmed.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // The type is the base Exception, so a caller that wants to handle a bad
                    // column name has to catch Exception and cannot tell this case apart by its
                    // type. For columnname "Foo" the message reads: Specified column name 'Foo'
                    // does not exist in sps stored procedure.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // Returns the single instance held in the dictionary, so every call with the same
                // name gets the same object. The named properties build a new one on each read.
                result = SortColumnDict[columnname];
                return result;
            }


			/// <summary>
			/// The text is two tab characters and one space, then the bracketed column. Code that
			/// compares these expressions with the Search ones, which have no leading whitespace,
			/// therefore has to trim first to get a match.
			/// </summary>
			public static SortColumn Id
			{
				get
				{
					// Each read creates a new SortColumn, so callers can change it without
					// affecting other requests.
					return new SortColumn("		 [lv].[Id]");
				}
			}
			/// <summary>
			/// ParentId and every later property follow one pattern. The property name equals the
			/// bracketed column name after "[lv].", and the dictionary key below equals both, which
			/// is what lets ByColumnName("ParentId") return the same text as this property.
			/// </summary>
			public static SortColumn ParentId
			{
				get
				{
					return new SortColumn("		 [lv].[ParentId]");
				}
			}
			public static SortColumn QuestionId
			{
				get
				{
					return new SortColumn("		 [lv].[QuestionId]");
				}
			}
			public static SortColumn Name
			{
				get
				{
					return new SortColumn("		 [lv].[Name]");
				}
			}
			/// <summary>
			/// Sort entries carry no value type, so Content, EvalPercentage and the other columns
			/// are all plain expressions here. Only Search pairs a column with a CLR type.
			/// </summary>
			public static SortColumn Content
			{
				get
				{
					return new SortColumn("		 [lv].[Content]");
				}
			}
			public static SortColumn EvalPercentage
			{
				get
				{
					return new SortColumn("		 [lv].[EvalPercentage]");
				}
			}
			public static SortColumn EvalPercentageWrong
			{
				get
				{
					return new SortColumn("		 [lv].[EvalPercentageWrong]");
				}
			}
			public static SortColumn MaxFileSize
			{
				get
				{
					return new SortColumn("		 [lv].[MaxFileSize]");
				}
			}
			public static SortColumn IsCorrect
			{
				get
				{
					return new SortColumn("		 [lv].[IsCorrect]");
				}
			}
			public static SortColumn IsOther
			{
				get
				{
					return new SortColumn("		 [lv].[IsOther]");
				}
			}
			public static SortColumn OtherLines
			{
				get
				{
					return new SortColumn("		 [lv].[OtherLines]");
				}
			}
			public static SortColumn ContentOnCorrectPos
			{
				get
				{
					return new SortColumn("		 [lv].[ContentOnCorrectPos]");
				}
			}
			public static SortColumn OrderIndex
			{
				get
				{
					return new SortColumn("		 [lv].[OrderIndex]");
				}
			}
			public static SortColumn FixedOrderIndex
			{
				get
				{
					return new SortColumn("		 [lv].[FixedOrderIndex]");
				}
			}
			public static SortColumn CorrectPositionX
			{
				get
				{
					return new SortColumn("		 [lv].[CorrectPositionX]");
				}
			}
			public static SortColumn CorrectPositionY
			{
				get
				{
					return new SortColumn("		 [lv].[CorrectPositionY]");
				}
			}
			public static SortColumn CorrectWidth
			{
				get
				{
					return new SortColumn("		 [lv].[CorrectWidth]");
				}
			}
			public static SortColumn CorrectHeight
			{
				get
				{
					return new SortColumn("		 [lv].[CorrectHeight]");
				}
			}
			public static SortColumn AnswerTrivia
			{
				get
				{
					return new SortColumn("		 [lv].[AnswerTrivia]");
				}
			}
			public static SortColumn MatrixColumnWidth
			{
				get
				{
					return new SortColumn("		 [lv].[MatrixColumnWidth]");
				}
			}
			public static SortColumn DeflectionHorizontal
			{
				get
				{
					return new SortColumn("		 [lv].[DeflectionHorizontal]");
				}
			}
			public static SortColumn DeflectionVertical
			{
				get
				{
					return new SortColumn("		 [lv].[DeflectionVertical]");
				}
			}
			/// <summary>
			/// Sort and FilterColumn both list RowVersion, but Search does not. When a column is
			/// added or removed, all three dictionaries have to be checked, because they do not all
			/// share one list.
			/// </summary>
			public static SortColumn RowVersion
			{
				get
				{
					return new SortColumn("		 [lv].[RowVersion]");
				}
			}
			public static SortColumn OriginLanguageId
			{
				get
				{
					return new SortColumn("		 [lv].[OriginLanguageId]");
				}
			}
			public static SortColumn DataStateId
			{
				get
				{
					return new SortColumn("		 [lv].[DataStateId]");
				}
			}
			public static SortColumn CreatedTime
			{
				get
				{
					return new SortColumn("		 [lv].[CreatedTime]");
				}
			}
			public static SortColumn CreatedBy
			{
				get
				{
					return new SortColumn("		 [lv].[CreatedBy]");
				}
			}
			public static SortColumn LastModifiedTime
			{
				get
				{
					return new SortColumn("		 [lv].[LastModifiedTime]");
				}
			}
			public static SortColumn LastModifiedBy
			{
				get
				{
					return new SortColumn("		 [lv].[LastModifiedBy]");
				}
			}
			/// <summary>
			/// The Loc-prefixed columns are separate entries beside CreatedTime, CreatedBy,
			/// LastModifiedTime and LastModifiedBy. Choosing one of them does not bring the plain
			/// column into the sort, or the other way round.
			/// </summary>
			public static SortColumn LocCreatedTime
			{
				get
				{
					return new SortColumn("		 [lv].[LocCreatedTime]");
				}
			}
			public static SortColumn LocCreatedBy
			{
				get
				{
					return new SortColumn("		 [lv].[LocCreatedBy]");
				}
			}
			public static SortColumn LocLastModifiedTime
			{
				get
				{
					return new SortColumn("		 [lv].[LocLastModifiedTime]");
				}
			}
			public static SortColumn LocLastModifiedBy
			{
				get
				{
					return new SortColumn("		 [lv].[LocLastModifiedBy]");
				}
			}
			/// <summary>
			/// This static property shares its name with the outer instance property
			/// DataLanguageId. Inside Sort the nested static member is found first, so
			/// Sort.DataLanguageId yields a SortColumn and has no link to the language id set on a
			/// request.
			/// </summary>
			public static SortColumn DataLanguageId
			{
				get
				{
					return new SortColumn("		 [lv].[DataLanguageId]");
				}
			}
			public static SortColumn UiLanguageId
			{
				get
				{
					return new SortColumn("		 [lv].[UiLanguageId]");
				}
			}
			public static SortColumn LocalizedLanguageId
			{
				get
				{
					return new SortColumn("		 [lv].[LocalizedLanguageId]");
				}
			}
			public static SortColumn DataStateDisplayName
			{
				get
				{
					return new SortColumn("		 [lv].[DataStateDisplayName]");
				}
			}
			public static SortColumn DataStateShortDisplayName
			{
				get
				{
					return new SortColumn("		 [lv].[DataStateShortDisplayName]");
				}
			}
			public static SortColumn DataStateCodeName
			{
				get
				{
					return new SortColumn("		 [lv].[DataStateCodeName]");
				}
			}
			public static SortColumn DataStateExternalId
			{
				get
				{
					return new SortColumn("		 [lv].[DataStateExternalId]");
				}
			}
			public static SortColumn CreatedByShortName
			{
				get
				{
					return new SortColumn("		 [lv].[CreatedByShortName]");
				}
			}
			public static SortColumn CreatedByLogin
			{
				get
				{
					return new SortColumn("		 [lv].[CreatedByLogin]");
				}
			}
			public static SortColumn LastModifiedByShortName
			{
				get
				{
					return new SortColumn("		 [lv].[LastModifiedByShortName]");
				}
			}
			public static SortColumn LastModifiedByLogin
			{
				get
				{
					return new SortColumn("		 [lv].[LastModifiedByLogin]");
				}
			}
			public static SortColumn LocCreatedByShortName
			{
				get
				{
					return new SortColumn("		 [lv].[LocCreatedByShortName]");
				}
			}
			public static SortColumn LocCreatedByLogin
			{
				get
				{
					return new SortColumn("		 [lv].[LocCreatedByLogin]");
				}
			}
			public static SortColumn LocLastModifiedByShortName
			{
				get
				{
					return new SortColumn("		 [lv].[LocLastModifiedByShortName]");
				}
			}
			public static SortColumn LocLastModifiedByLogin
			{
				get
				{
					// A getter must not read SortColumnDict, because the dictionary is built by
					// calling these getters and the field is still null while that happens. The
					// collection initializer calls Add, so a repeated key throws ArgumentException
					// during type initialization, and that surfaces as TypeInitializationException
					// on the first use of any Sort member, including the properties.
					return new SortColumn("		 [lv].[LocLastModifiedByLogin]");
				}
			}

			

			/// <summary>
			/// Keys must equal the property names that callers pass in. A column added as a
			/// property but not listed here cannot be found through ByColumnName. Static
			/// initialization runs the getters once, so the stored instances are shared by all
			/// callers.
			/// </summary>
			private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
            {
				{"Id", Sort.Id},
				{"ParentId", Sort.ParentId},
				{"QuestionId", Sort.QuestionId},
				{"Name", Sort.Name},
				{"Content", Sort.Content},
				{"EvalPercentage", Sort.EvalPercentage},
				{"EvalPercentageWrong", Sort.EvalPercentageWrong},
				{"MaxFileSize", Sort.MaxFileSize},
				{"IsCorrect", Sort.IsCorrect},
				{"IsOther", Sort.IsOther},
				{"OtherLines", Sort.OtherLines},
				{"ContentOnCorrectPos", Sort.ContentOnCorrectPos},
				{"OrderIndex", Sort.OrderIndex},
				{"FixedOrderIndex", Sort.FixedOrderIndex},
				{"CorrectPositionX", Sort.CorrectPositionX},
				{"CorrectPositionY", Sort.CorrectPositionY},
				{"CorrectWidth", Sort.CorrectWidth},
				{"CorrectHeight", Sort.CorrectHeight},
				{"AnswerTrivia", Sort.AnswerTrivia},
				{"MatrixColumnWidth", Sort.MatrixColumnWidth},
				{"DeflectionHorizontal", Sort.DeflectionHorizontal},
				{"DeflectionVertical", Sort.DeflectionVertical},
				{"RowVersion", Sort.RowVersion},
				{"OriginLanguageId", Sort.OriginLanguageId},
				{"DataStateId", Sort.DataStateId},
				{"CreatedTime", Sort.CreatedTime},
				{"CreatedBy", Sort.CreatedBy},
				{"LastModifiedTime", Sort.LastModifiedTime},
				{"LastModifiedBy", Sort.LastModifiedBy},
				{"LocCreatedTime", Sort.LocCreatedTime},
				{"LocCreatedBy", Sort.LocCreatedBy},
				{"LocLastModifiedTime", Sort.LocLastModifiedTime},
				{"LocLastModifiedBy", Sort.LocLastModifiedBy},
				{"DataLanguageId", Sort.DataLanguageId},
				{"UiLanguageId", Sort.UiLanguageId},
				{"LocalizedLanguageId", Sort.LocalizedLanguageId},
				{"DataStateDisplayName", Sort.DataStateDisplayName},
				{"DataStateShortDisplayName", Sort.DataStateShortDisplayName},
				{"DataStateCodeName", Sort.DataStateCodeName},
				{"DataStateExternalId", Sort.DataStateExternalId},
				{"CreatedByShortName", Sort.CreatedByShortName},
				{"CreatedByLogin", Sort.CreatedByLogin},
				{"LastModifiedByShortName", Sort.LastModifiedByShortName},
				{"LastModifiedByLogin", Sort.LastModifiedByLogin},
				{"LocCreatedByShortName", Sort.LocCreatedByShortName},
				{"LocCreatedByLogin", Sort.LocCreatedByLogin},
				{"LocLastModifiedByShortName", Sort.LocLastModifiedByShortName},
				{"LocLastModifiedByLogin", Sort.LocLastModifiedByLogin}
			};
        }

        /// <summary>
        /// Filter expressions are plain strings. They carry the same text as the Sort entries,
        /// including the leading whitespace.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Same lookup rules as Sort.ByColumnName. Names are exact and case-sensitive, an
            /// unknown name throws Exception, and a null name throws from ContainsKey.
            /// </summary>
            public static String ByColumnName(string columnname)
            {
                // As in Sort, the null start value is never returned: the lookup below either
                // throws or assigns a stored string.
                String result = null;
                // Uses the same exact, case-sensitive key match as Sort. This dictionary lists the
                // same keys as SortColumnDict, RowVersion included, so any name that Sort accepts
                // is accepted here too.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // All three ByColumnName methods use the same message text, so the message
                    // alone does not show whether Sort, FilterColumn or Search rejected the name.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // Strings are immutable, so returning the stored value shares nothing that a
                // caller could change.
                result = FilterColumnDict[columnname];
                // The returned text includes the leading tabs and space. For "Name" it equals
                // FilterColumn.Name and the string passed to the SortColumn constructor for the
                // same name.
                return result;
            }


			/// <summary>
			/// Returns a string literal, and C# interns literals, so repeated reads give the same
			/// string instance. Unlike the Sort getters, nothing new is allocated on each read.
			/// </summary>
			public static string Id
			{
				get
				{
					return "		 [lv].[Id]";
				}
			}
			public static string ParentId
			{
				get
				{
					return "		 [lv].[ParentId]";
				}
			}
			public static string QuestionId
			{
				get
				{
					return "		 [lv].[QuestionId]";
				}
			}
			/// <summary>
			/// Text columns such as Name and Content are returned in the same way as numeric ones,
			/// because this table carries no type information. Search is the table that records
			/// which CLR type a column's values have.
			/// </summary>
			public static string Name
			{
				get
				{
					return "		 [lv].[Name]";
				}
			}
			public static string Content
			{
				get
				{
					return "		 [lv].[Content]";
				}
			}
			public static string EvalPercentage
			{
				get
				{
					return "		 [lv].[EvalPercentage]";
				}
			}
			public static string EvalPercentageWrong
			{
				get
				{
					return "		 [lv].[EvalPercentageWrong]";
				}
			}
			public static string MaxFileSize
			{
				get
				{
					return "		 [lv].[MaxFileSize]";
				}
			}
			public static string IsCorrect
			{
				get
				{
					return "		 [lv].[IsCorrect]";
				}
			}
			public static string IsOther
			{
				get
				{
					return "		 [lv].[IsOther]";
				}
			}
			public static string OtherLines
			{
				get
				{
					return "		 [lv].[OtherLines]";
				}
			}
			public static string ContentOnCorrectPos
			{
				get
				{
					return "		 [lv].[ContentOnCorrectPos]";
				}
			}
			public static string OrderIndex
			{
				get
				{
					return "		 [lv].[OrderIndex]";
				}
			}
			public static string FixedOrderIndex
			{
				get
				{
					return "		 [lv].[FixedOrderIndex]";
				}
			}
			public static string CorrectPositionX
			{
				get
				{
					return "		 [lv].[CorrectPositionX]";
				}
			}
			public static string CorrectPositionY
			{
				get
				{
					return "		 [lv].[CorrectPositionY]";
				}
			}
			public static string CorrectWidth
			{
				get
				{
					return "		 [lv].[CorrectWidth]";
				}
			}
			public static string CorrectHeight
			{
				get
				{
					return "		 [lv].[CorrectHeight]";
				}
			}
			public static string AnswerTrivia
			{
				get
				{
					return "		 [lv].[AnswerTrivia]";
				}
			}
			public static string MatrixColumnWidth
			{
				get
				{
					return "		 [lv].[MatrixColumnWidth]";
				}
			}
			public static string DeflectionHorizontal
			{
				get
				{
					return "		 [lv].[DeflectionHorizontal]";
				}
			}
			public static string DeflectionVertical
			{
				get
				{
					return "		 [lv].[DeflectionVertical]";
				}
			}
			/// <summary>
			/// A filter can name RowVersion, while a search cannot. Code that builds both a filter
			/// and a search from one list of names fails on this name only when it reaches
			/// Search.ByColumnName.
			/// </summary>
			public static string RowVersion
			{
				get
				{
					return "		 [lv].[RowVersion]";
				}
			}
			public static string OriginLanguageId
			{
				get
				{
					return "		 [lv].[OriginLanguageId]";
				}
			}
			public static string DataStateId
			{
				get
				{
					return "		 [lv].[DataStateId]";
				}
			}
			public static string CreatedTime
			{
				get
				{
					return "		 [lv].[CreatedTime]";
				}
			}
			public static string CreatedBy
			{
				get
				{
					return "		 [lv].[CreatedBy]";
				}
			}
			public static string LastModifiedTime
			{
				get
				{
					return "		 [lv].[LastModifiedTime]";
				}
			}
			public static string LastModifiedBy
			{
				get
				{
					return "		 [lv].[LastModifiedBy]";
				}
			}
			public static string LocCreatedTime
			{
				get
				{
					return "		 [lv].[LocCreatedTime]";
				}
			}
			public static string LocCreatedBy
			{
				get
				{
					return "		 [lv].[LocCreatedBy]";
				}
			}
			public static string LocLastModifiedTime
			{
				get
				{
					return "		 [lv].[LocLastModifiedTime]";
				}
			}
			public static string LocLastModifiedBy
			{
				get
				{
					return "		 [lv].[LocLastModifiedBy]";
				}
			}
			/// <summary>
			/// As in Sort, this static string is unrelated to the request's DataLanguageId
			/// property, which holds a language id, not a column expression.
			/// </summary>
			public static string DataLanguageId
			{
				get
				{
					return "		 [lv].[DataLanguageId]";
				}
			}
			public static string UiLanguageId
			{
				get
				{
					return "		 [lv].[UiLanguageId]";
				}
			}
			public static string LocalizedLanguageId
			{
				get
				{
					return "		 [lv].[LocalizedLanguageId]";
				}
			}
			public static string DataStateDisplayName
			{
				get
				{
					return "		 [lv].[DataStateDisplayName]";
				}
			}
			public static string DataStateShortDisplayName
			{
				get
				{
					return "		 [lv].[DataStateShortDisplayName]";
				}
			}
			public static string DataStateCodeName
			{
				get
				{
					return "		 [lv].[DataStateCodeName]";
				}
			}
			public static string DataStateExternalId
			{
				get
				{
					return "		 [lv].[DataStateExternalId]";
				}
			}
			public static string CreatedByShortName
			{
				get
				{
					return "		 [lv].[CreatedByShortName]";
				}
			}
			public static string CreatedByLogin
			{
				get
				{
					return "		 [lv].[CreatedByLogin]";
				}
			}
			public static string LastModifiedByShortName
			{
				get
				{
					return "		 [lv].[LastModifiedByShortName]";
				}
			}
			public static string LastModifiedByLogin
			{
				get
				{
					return "		 [lv].[LastModifiedByLogin]";
				}
			}
			public static string LocCreatedByShortName
			{
				get
				{
					return "		 [lv].[LocCreatedByShortName]";
				}
			}
			public static string LocCreatedByLogin
			{
				get
				{
					return "		 [lv].[LocCreatedByLogin]";
				}
			}
			public static string LocLastModifiedByShortName
			{
				get
				{
					return "		 [lv].[LocLastModifiedByShortName]";
				}
			}
			/// <summary>
			/// Duplicate keys in FilterColumnDict would throw from Add while the type initializes,
			/// so every FilterColumn member, properties included, would then fail with
			/// TypeInitializationException. The dictionary is private and only read after
			/// initialization, so concurrent lookups from several requests never change it.
			/// </summary>
			public static string LocLastModifiedByLogin
			{
				get
				{
					return "		 [lv].[LocLastModifiedByLogin]";
				}
			}

            

            /// <summary>
            /// Must list the same names as the FilterColumn properties. A property missing here is
            /// rejected by ByColumnName.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
            {
				{"Id", FilterColumn.Id},
				{"ParentId", FilterColumn.ParentId},
				{"QuestionId", FilterColumn.QuestionId},
				{"Name", FilterColumn.Name},
				{"Content", FilterColumn.Content},
				{"EvalPercentage", FilterColumn.EvalPercentage},
				{"EvalPercentageWrong", FilterColumn.EvalPercentageWrong},
				{"MaxFileSize", FilterColumn.MaxFileSize},
				{"IsCorrect", FilterColumn.IsCorrect},
				{"IsOther", FilterColumn.IsOther},
				{"OtherLines", FilterColumn.OtherLines},
				{"ContentOnCorrectPos", FilterColumn.ContentOnCorrectPos},
				{"OrderIndex", FilterColumn.OrderIndex},
				{"FixedOrderIndex", FilterColumn.FixedOrderIndex},
				{"CorrectPositionX", FilterColumn.CorrectPositionX},
				{"CorrectPositionY", FilterColumn.CorrectPositionY},
				{"CorrectWidth", FilterColumn.CorrectWidth},
				{"CorrectHeight", FilterColumn.CorrectHeight},
				{"AnswerTrivia", FilterColumn.AnswerTrivia},
				{"MatrixColumnWidth", FilterColumn.MatrixColumnWidth},
				{"DeflectionHorizontal", FilterColumn.DeflectionHorizontal},
				{"DeflectionVertical", FilterColumn.DeflectionVertical},
				{"RowVersion", FilterColumn.RowVersion},
				{"OriginLanguageId", FilterColumn.OriginLanguageId},
				{"DataStateId", FilterColumn.DataStateId},
				{"CreatedTime", FilterColumn.CreatedTime},
				{"CreatedBy", FilterColumn.CreatedBy},
				{"LastModifiedTime", FilterColumn.LastModifiedTime},
				{"LastModifiedBy", FilterColumn.LastModifiedBy},
				{"LocCreatedTime", FilterColumn.LocCreatedTime},
				{"LocCreatedBy", FilterColumn.LocCreatedBy},
				{"LocLastModifiedTime", FilterColumn.LocLastModifiedTime},
				{"LocLastModifiedBy", FilterColumn.LocLastModifiedBy},
				{"DataLanguageId", FilterColumn.DataLanguageId},
				{"UiLanguageId", FilterColumn.UiLanguageId},
				{"LocalizedLanguageId", FilterColumn.LocalizedLanguageId},
				{"DataStateDisplayName", FilterColumn.DataStateDisplayName},
				{"DataStateShortDisplayName", FilterColumn.DataStateShortDisplayName},
				{"DataStateCodeName", FilterColumn.DataStateCodeName},
				{"DataStateExternalId", FilterColumn.DataStateExternalId},
				{"CreatedByShortName", FilterColumn.CreatedByShortName},
				{"CreatedByLogin", FilterColumn.CreatedByLogin},
				{"LastModifiedByShortName", FilterColumn.LastModifiedByShortName},
				{"LastModifiedByLogin", FilterColumn.LastModifiedByLogin},
				{"LocCreatedByShortName", FilterColumn.LocCreatedByShortName},
				{"LocCreatedByLogin", FilterColumn.LocCreatedByLogin},
				{"LocLastModifiedByShortName", FilterColumn.LocLastModifiedByShortName},
				{"LocLastModifiedByLogin", FilterColumn.LocLastModifiedByLogin}
			};
        }

        /// <summary>
        /// Search columns pair the bare "[lv]" expression with the CLR type of its value, without
        /// the leading whitespace used by Sort and FilterColumn.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Same lookup rules as Sort.ByColumnName. Because SearchColumnDict has no RowVersion
            /// entry, "RowVersion" throws here even though Sort and FilterColumn accept it.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                // The null start value is either overwritten or never reached, because the method
                // throws first, as in the other two lookups.
                SearchColumn result = null;
                // The key check is exact and case-sensitive, as in Sort, so "CreatedTime" works
                // and "createdtime" throws.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    // The message matches the other two tables word for word, so a failure here
                    // reads the same as a rejected sort or filter name.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // Returns the shared instance from the dictionary, not a new one as the properties
                // do.
                result = SearchColumnDict[columnname];
                // The returned SearchColumn carries the bare column text and its CLR type; for the
                // key "CreatedTime" that is "[lv].[CreatedTime]" with DateTime.
                return result;
            }
            
            /// <summary>
            /// Each Search property builds a SearchColumn from the expression without leading
            /// whitespace and a CLR type. For Id that is "[lv].[Id]" with Int32, while
            /// FilterColumn.Id starts with two tabs and a space, so the two strings are not equal.
            /// </summary>
            public static SearchColumn Id
            {
                get
                {                    
                    return new SearchColumn("[lv].[Id]", typeof(Int32));
                }
            }
            public static SearchColumn ParentId
            {
                get
                {                    
                    return new SearchColumn("[lv].[ParentId]", typeof(Int32));
                }
            }
            public static SearchColumn QuestionId
            {
                get
                {                    
                    return new SearchColumn("[lv].[QuestionId]", typeof(Int32));
                }
            }
            public static SearchColumn Name
            {
                get
                {                    
                    // Name and Content are typed String, so a search value for them is text even
                    // when it looks like a number, for example "42" rather than the integer 42.
                    return new SearchColumn("[lv].[Name]", typeof(String));
                }
            }
            public static SearchColumn Content
            {
                get
                {                    
                    return new SearchColumn("[lv].[Content]", typeof(String));
                }
            }
            public static SearchColumn EvalPercentage
            {
                get
                {                    
                    // EvalPercentage, EvalPercentageWrong and MaxFileSize are searched as Decimal.
                    // A search value has to be given in that type, not as Int32.
                    return new SearchColumn("[lv].[EvalPercentage]", typeof(Decimal));
                }
            }
            public static SearchColumn EvalPercentageWrong
            {
                get
                {                    
                    return new SearchColumn("[lv].[EvalPercentageWrong]", typeof(Decimal));
                }
            }
            public static SearchColumn MaxFileSize
            {
                get
                {                    
                    return new SearchColumn("[lv].[MaxFileSize]", typeof(Decimal));
                }
            }
            public static SearchColumn IsCorrect
            {
                get
                {                    
                    // Boolean columns such as IsCorrect and IsOther only take true or false as
                    // search values.
                    return new SearchColumn("[lv].[IsCorrect]", typeof(Boolean));
                }
            }
            public static SearchColumn IsOther
            {
                get
                {                    
                    return new SearchColumn("[lv].[IsOther]", typeof(Boolean));
                }
            }
            public static SearchColumn OtherLines
            {
                get
                {                    
                    // OtherLines is typed Int32, unlike the two Boolean columns before it, so it
                    // takes a whole number rather than true or false.
                    return new SearchColumn("[lv].[OtherLines]", typeof(Int32));
                }
            }
            public static SearchColumn ContentOnCorrectPos
            {
                get
                {                    
                    // ContentOnCorrectPos is typed String, unlike the CorrectPosition,
                    // CorrectWidth and CorrectHeight columns after it, which are all Int32.
                    return new SearchColumn("[lv].[ContentOnCorrectPos]", typeof(String));
                }
            }
            public static SearchColumn OrderIndex
            {
                get
                {                    
                    return new SearchColumn("[lv].[OrderIndex]", typeof(Int32));
                }
            }
            public static SearchColumn FixedOrderIndex
            {
                get
                {                    
                    return new SearchColumn("[lv].[FixedOrderIndex]", typeof(Int32));
                }
            }
            public static SearchColumn CorrectPositionX
            {
                get
                {                    
                    // CorrectPositionX, CorrectPositionY, CorrectWidth and CorrectHeight share
                    // Int32, so a fractional value such as 12.5 does not match the declared type.
                    return new SearchColumn("[lv].[CorrectPositionX]", typeof(Int32));
                }
            }
            public static SearchColumn CorrectPositionY
            {
                get
                {                    
                    return new SearchColumn("[lv].[CorrectPositionY]", typeof(Int32));
                }
            }
            public static SearchColumn CorrectWidth
            {
                get
                {                    
                    return new SearchColumn("[lv].[CorrectWidth]", typeof(Int32));
                }
            }
            public static SearchColumn CorrectHeight
            {
                get
                {                    
                    return new SearchColumn("[lv].[CorrectHeight]", typeof(Int32));
                }
            }
            public static SearchColumn AnswerTrivia
            {
                get
                {                    
                    return new SearchColumn("[lv].[AnswerTrivia]", typeof(String));
                }
            }
            public static SearchColumn MatrixColumnWidth
            {
                get
                {                    
                    // MatrixColumnWidth and both Deflection columns are Int32 as well, so every
                    // column from CorrectPositionX through DeflectionVertical is searched as a
                    // whole number.
                    return new SearchColumn("[lv].[MatrixColumnWidth]", typeof(Int32));
                }
            }
            public static SearchColumn DeflectionHorizontal
            {
                get
                {                    
                    return new SearchColumn("[lv].[DeflectionHorizontal]", typeof(Int32));
                }
            }
            public static SearchColumn DeflectionVertical
            {
                get
                {                    
                    return new SearchColumn("[lv].[DeflectionVertical]", typeof(Int32));
                }
            }
            /// <summary>
            /// Search goes from DeflectionVertical straight to OriginLanguageId. That is the place
            /// where Sort and FilterColumn have their RowVersion column.
            /// </summary>
            public static SearchColumn OriginLanguageId
            {
                get
                {                    
                    return new SearchColumn("[lv].[OriginLanguageId]", typeof(Int32));
                }
            }
            public static SearchColumn DataStateId
            {
                get
                {                    
                    return new SearchColumn("[lv].[DataStateId]", typeof(Int32));
                }
            }
            public static SearchColumn CreatedTime
            {
                get
                {                    
                    // The time columns are typed as DateTime, while the matching "By" columns are
                    // Int32. The ShortName and Login columns are String.
                    return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime));
                }
            }
            public static SearchColumn CreatedBy
            {
                get
                {                    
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
            public static SearchColumn LocCreatedTime
            {
                get
                {                    
                    return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime));
                }
            }
            public static SearchColumn LocCreatedBy
            {
                get
                {                    
                    return new SearchColumn("[lv].[LocCreatedBy]", typeof(Int32));
                }
            }
            public static SearchColumn LocLastModifiedTime
            {
                get
                {                    
                    return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime));
                }
            }
            public static SearchColumn LocLastModifiedBy
            {
                get
                {                    
                    return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(Int32));
                }
            }
            /// <summary>
            /// Typed Int32, which is also the type of the request's DataLanguageId property. The
            /// two still stay separate, because this one only names the column to search.
            /// </summary>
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
            public static SearchColumn LocalizedLanguageId
            {
                get
                {                    
                    return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(Int32));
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
                    // DataStateExternalId is searched as Int32, unlike the other DataState
                    // columns, which are String.
                    return new SearchColumn("[lv].[DataStateExternalId]", typeof(Int32));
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
                    return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(String));
                }
            }
            public static SearchColumn LocCreatedByShortName
            {
                get
                {                    
                    return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(String));
                }
            }
            public static SearchColumn LocCreatedByLogin
            {
                get
                {                    
                    return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(String));
                }
            }
            public static SearchColumn LocLastModifiedByShortName
            {
                get
                {                    
                    return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(String));
                }
            }
            /// <summary>
            /// The dictionary below is filled from these getters while the type initializes, so
            /// none of them may read SearchColumnDict, which is still null at that point. A
            /// repeated key would make every Search member fail with TypeInitializationException on
            /// first use.
            /// </summary>
            public static SearchColumn LocLastModifiedByLogin
            {
                get
                {                    
                    return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(String));
                }
            }

            /// <summary>
            /// Covers every Search property, and there is no RowVersion property or entry in this
            /// class. Adding a column needs both a property and an entry here.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
            {
				{"Id", Search.Id},
				{"ParentId", Search.ParentId},
				{"QuestionId", Search.QuestionId},
				{"Name", Search.Name},
				{"Content", Search.Content},
				{"EvalPercentage", Search.EvalPercentage},
				{"EvalPercentageWrong", Search.EvalPercentageWrong},
				{"MaxFileSize", Search.MaxFileSize},
				{"IsCorrect", Search.IsCorrect},
				{"IsOther", Search.IsOther},
				{"OtherLines", Search.OtherLines},
				{"ContentOnCorrectPos", Search.ContentOnCorrectPos},
				{"OrderIndex", Search.OrderIndex},
				{"FixedOrderIndex", Search.FixedOrderIndex},
				{"CorrectPositionX", Search.CorrectPositionX},
				{"CorrectPositionY", Search.CorrectPositionY},
				{"CorrectWidth", Search.CorrectWidth},
				{"CorrectHeight", Search.CorrectHeight},
				{"AnswerTrivia", Search.AnswerTrivia},
				{"MatrixColumnWidth", Search.MatrixColumnWidth},
				{"DeflectionHorizontal", Search.DeflectionHorizontal},
				{"DeflectionVertical", Search.DeflectionVertical},
				{"OriginLanguageId", Search.OriginLanguageId},
				{"DataStateId", Search.DataStateId},
				{"CreatedTime", Search.CreatedTime},
				{"CreatedBy", Search.CreatedBy},
				{"LastModifiedTime", Search.LastModifiedTime},
				{"LastModifiedBy", Search.LastModifiedBy},
				{"LocCreatedTime", Search.LocCreatedTime},
				{"LocCreatedBy", Search.LocCreatedBy},
				{"LocLastModifiedTime", Search.LocLastModifiedTime},
				{"LocLastModifiedBy", Search.LocLastModifiedBy},
				{"DataLanguageId", Search.DataLanguageId},
				{"UiLanguageId", Search.UiLanguageId},
				{"LocalizedLanguageId", Search.LocalizedLanguageId},
				{"DataStateDisplayName", Search.DataStateDisplayName},
				{"DataStateShortDisplayName", Search.DataStateShortDisplayName},
				{"DataStateCodeName", Search.DataStateCodeName},
				{"DataStateExternalId", Search.DataStateExternalId},
				{"CreatedByShortName", Search.CreatedByShortName},
				{"CreatedByLogin", Search.CreatedByLogin},
				{"LastModifiedByShortName", Search.LastModifiedByShortName},
				{"LastModifiedByLogin", Search.LastModifiedByLogin},
				{"LocCreatedByShortName", Search.LocCreatedByShortName},
				{"LocCreatedByLogin", Search.LocCreatedByLogin},
				{"LocLastModifiedByShortName", Search.LocLastModifiedByShortName},
				{"LocLastModifiedByLogin", Search.LocLastModifiedByLogin}
			};
        }
    }
}
