/*
 * Describes the input of one stored-procedure call that reads the answers of a question: a
 * serializable request carrying a question id, a data language id and an optional data state. It
 * also holds three nested lookup tables that turn bare column names into the qualified column
 * expressions used for sorting, filtering and searching. Each nested class exposes one property
 * per column and a private dictionary built from those properties, and its ByColumnName method is
 * the entry point for callers that know a column name only as a string at run time. The tables are
 * static and share no state with request instances, so they can be used without building a
 * request.
 */
#region Usings

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Gradient.QUATAVIO.SPS.QUATAVIO;

using Gradient.QUATAVIO.Enums.QUATAVIO;

#endregion

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
	/// <summary>
	/// The type is both a data contract and an unwrapped message contract. Its members travel under
	/// the "Gradient.QUATAVIO.SPS.QUATAVIO" namespace, and with IsWrapped=false each body member is written
	/// directly into the message body with no enclosing wrapper element. Changing that namespace or
	/// the wrapping breaks compatibility with peers built against the current shape.
	/// </summary>
	[DataContract(Namespace="Gradient.QUATAVIO.SPS.QUATAVIO")]
	[MessageContract(IsWrapped=false)]
	public class ReadQuestionAnswersOfQuestionSPSInfo : SPSBase, IReadQuestionAnswersOfQuestionSPSInfo
	{
		#region Constructors

		/// <summary>
		/// Hands the source to the SPSBase constructor and adds no work of its own. This class does
		/// not copy QuestionId, DataLanguageId or QuestionAnswerDataState from the source here, so
		/// callers that need them must set them after construction.
		/// </summary>
		public ReadQuestionAnswersOfQuestionSPSInfo(ISPSBase source)
			: base(source)
		{
		}

		/// <summary>
		/// Leaves QuestionId and QuestionAnswerDataState at null and DataLanguageId at 0, since
		/// nothing in this class assigns them; the caller fills them before the request is sent.
		/// </summary>
		public ReadQuestionAnswersOfQuestionSPSInfo()
			: base()
		{
		}

		#endregion

		#region Class "Sort"

		/// <summary>
		/// Sort maps each column of the answer result to a SortColumn built from a bracket-quoted,
		/// lv-qualified identifier. Use a named property when the column is known at compile time,
		/// and ByColumnName when it arrives as text, for example from a UI grid.
		/// </summary>
		public static class Sort
		{
			#region Properties

			/// <summary>
			/// Gets the input argument instance according to column name provided.
			/// </summary>
			/// <param name="columnname">Name of the column.</param>
			/// <returns><see cref="ReadQuestionAnswersOfQuestionSPSInfo.Sort"/></returns>
			/// <exception cref="System.Exception" />
			public static SortColumn ByColumnName(string columnname)
			{
				// Starts from default(SortColumn) only as a placeholder; every path that reaches
				// the return has overwritten it, and any other path throws.
				var _result = default(SortColumn);

				// The lookup uses the dictionary's default comparer, so it is case-sensitive:
				// "QuestionId" succeeds, while "questionid" or "[lv].[QuestionId]" throws. A null
				// name is rejected by ContainsKey itself with ArgumentNullException before this
				// message is ever built.
				if (!SortColumnDict.ContainsKey(columnname))
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				// Returns the entry created once when SortColumnDict was filled, whereas each read
				// of a property such as Sort.Id constructs a new SortColumn. Callers therefore
				// should not rely on getting a fresh object from this path.
				_result = SortColumnDict[columnname];
				
				// A matched name always yields the same expression as the property of the same
				// name, e.g. ByColumnName("OrderIndex") gives the value built from
				// "[lv].[OrderIndex]".
				return _result;
			}
			/// <summary>
			/// Each getter builds a new SortColumn on every access from a fixed identifier string.
			/// The string is the only column-specific input, so renaming a column or its lv alias
			/// means editing it here; the dictionary key below is separate and must be changed on
			/// its own if callers should use the new name.
			/// </summary>
			public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
			public static SortColumn ParentId { get { return new SortColumn("[lv].[ParentId]"); } }
			public static SortColumn QuestionId { get { return new SortColumn("[lv].[QuestionId]"); } }
			public static SortColumn Content { get { return new SortColumn("[lv].[Content]"); } }
			public static SortColumn EvalPercentage { get { return new SortColumn("[lv].[EvalPercentage]"); } }
			public static SortColumn EvalPercentageWrong { get { return new SortColumn("[lv].[EvalPercentageWrong]"); } }
			public static SortColumn Name { get { return new SortColumn("[lv].[Name]"); } }
			public static SortColumn MaxFileSize { get { return new SortColumn("[lv].[MaxFileSize]"); } }
			/// <summary>
			/// Boolean columns such as IsCorrect and IsOther sort like any other column here; how
			/// the SortColumn renders direction is decided by SortColumn, not by this table.
			/// </summary>
			public static SortColumn IsCorrect { get { return new SortColumn("[lv].[IsCorrect]"); } }
			public static SortColumn IsOther { get { return new SortColumn("[lv].[IsOther]"); } }
			public static SortColumn OtherLines { get { return new SortColumn("[lv].[OtherLines]"); } }
			public static SortColumn ContentOnCorrectPos { get { return new SortColumn("[lv].[ContentOnCorrectPos]"); } }
			public static SortColumn OrderIndex { get { return new SortColumn("[lv].[OrderIndex]"); } }
			public static SortColumn DeflectionHorizontal { get { return new SortColumn("[lv].[DeflectionHorizontal]"); } }
			public static SortColumn DeflectionVertical { get { return new SortColumn("[lv].[DeflectionVertical]"); } }
			public static SortColumn FixedOrderIndex { get { return new SortColumn("[lv].[FixedOrderIndex]"); } }
			public static SortColumn CorrectPositionX { get { return new SortColumn("[lv].[CorrectPositionX]"); } }
			public static SortColumn CorrectPositionY { get { return new SortColumn("[lv].[CorrectPositionY]"); } }
			public static SortColumn CorrectWidth { get { return new SortColumn("[lv].[CorrectWidth]"); } }
			public static SortColumn CorrectHeight { get { return new SortColumn("[lv].[CorrectHeight]"); } }
			public static SortColumn AnswerTrivia { get { return new SortColumn("[lv].[AnswerTrivia]"); } }
			/// <summary>
			/// RowVersion, DataStateId and the DataStateShortDisplayName, DataStateCodeName and
			/// DataStateExternalId columns are sortable and filterable, but the Search table has no
			/// entry for them.
			/// </summary>
			public static SortColumn RowVersion { get { return new SortColumn("[lv].[RowVersion]"); } }
			public static SortColumn OriginLanguageId { get { return new SortColumn("[lv].[OriginLanguageId]"); } }
			public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }
			public static SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]"); } }
			public static SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]"); } }
			public static SortColumn LastModifiedTime { get { return new SortColumn("[lv].[LastModifiedTime]"); } }
			public static SortColumn LastModifiedBy { get { return new SortColumn("[lv].[LastModifiedBy]"); } }
			public static SortColumn LocCreatedTime { get { return new SortColumn("[lv].[LocCreatedTime]"); } }
			public static SortColumn LocCreatedBy { get { return new SortColumn("[lv].[LocCreatedBy]"); } }
			public static SortColumn LocLastModifiedTime { get { return new SortColumn("[lv].[LocLastModifiedTime]"); } }
			public static SortColumn LocLastModifiedBy { get { return new SortColumn("[lv].[LocLastModifiedBy]"); } }
			public static SortColumn DataLanguageId { get { return new SortColumn("[lv].[DataLanguageId]"); } }
			public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
			public static SortColumn LocalizedLanguageId { get { return new SortColumn("[lv].[LocalizedLanguageId]"); } }
			public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
			public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }
			public static SortColumn LastModifiedByShortName { get { return new SortColumn("[lv].[LastModifiedByShortName]"); } }
			public static SortColumn LocCreatedByShortName { get { return new SortColumn("[lv].[LocCreatedByShortName]"); } }
			public static SortColumn LocLastModifiedByShortName { get { return new SortColumn("[lv].[LocLastModifiedByShortName]"); } }
			public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
			public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }
			public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }
			public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }
			public static SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }
			public static SortColumn LocCreatedByLogin { get { return new SortColumn("[lv].[LocCreatedByLogin]"); } }
			public static SortColumn LocLastModifiedByLogin { get { return new SortColumn("[lv].[LocLastModifiedByLogin]"); } }
			/// <summary>
			/// MatrixColumnWidth closes the list; a column added to the result needs a property
			/// here and a matching dictionary entry below, or ByColumnName will throw for it.
			/// </summary>
			public static SortColumn MatrixColumnWidth { get { return new SortColumn("[lv].[MatrixColumnWidth]"); } }

			#endregion

			#region Column Names Dictionary

			/// <summary>
			/// Filled by a collection initializer that calls Add for each pair when the Sort type
			/// is first initialized, which happens no later than the first call to ByColumnName. A
			/// repeated key would make Add throw ArgumentException during that initialization, so
			/// every use of Sort would then fail with TypeInitializationException. Each key is the
			/// property name without brackets, and each value is read from that property once.
			/// </summary>
			private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string,SortColumn>()
			{
				{"Id", ReadQuestionAnswersOfQuestionSPSInfo.Sort.Id},
				{"ParentId", ReadQuestionAnswersOfQuestionSPSInfo.Sort.ParentId},
				{"QuestionId", ReadQuestionAnswersOfQuestionSPSInfo.Sort.QuestionId},
				{"Content", ReadQuestionAnswersOfQuestionSPSInfo.Sort.Content},
				{"EvalPercentage", ReadQuestionAnswersOfQuestionSPSInfo.Sort.EvalPercentage},
				{"EvalPercentageWrong", ReadQuestionAnswersOfQuestionSPSInfo.Sort.EvalPercentageWrong},
				{"Name", ReadQuestionAnswersOfQuestionSPSInfo.Sort.Name},
				{"MaxFileSize", ReadQuestionAnswersOfQuestionSPSInfo.Sort.MaxFileSize},
				{"IsCorrect", ReadQuestionAnswersOfQuestionSPSInfo.Sort.IsCorrect},
				{"IsOther", ReadQuestionAnswersOfQuestionSPSInfo.Sort.IsOther},
				{"OtherLines", ReadQuestionAnswersOfQuestionSPSInfo.Sort.OtherLines},
				{"ContentOnCorrectPos", ReadQuestionAnswersOfQuestionSPSInfo.Sort.ContentOnCorrectPos},
				{"OrderIndex", ReadQuestionAnswersOfQuestionSPSInfo.Sort.OrderIndex},
				{"DeflectionHorizontal", ReadQuestionAnswersOfQuestionSPSInfo.Sort.DeflectionHorizontal},
				{"DeflectionVertical", ReadQuestionAnswersOfQuestionSPSInfo.Sort.DeflectionVertical},
				{"FixedOrderIndex", ReadQuestionAnswersOfQuestionSPSInfo.Sort.FixedOrderIndex},
				{"CorrectPositionX", ReadQuestionAnswersOfQuestionSPSInfo.Sort.CorrectPositionX},
				{"CorrectPositionY", ReadQuestionAnswersOfQuestionSPSInfo.Sort.CorrectPositionY},
				{"CorrectWidth", ReadQuestionAnswersOfQuestionSPSInfo.Sort.CorrectWidth},
				{"CorrectHeight", ReadQuestionAnswersOfQuestionSPSInfo.Sort.CorrectHeight},
				{"AnswerTrivia", ReadQuestionAnswersOfQuestionSPSInfo.Sort.AnswerTrivia},
				{"RowVersion", ReadQuestionAnswersOfQuestionSPSInfo.Sort.RowVersion},
				{"OriginLanguageId", ReadQuestionAnswersOfQuestionSPSInfo.Sort.OriginLanguageId},
				{"DataStateId", ReadQuestionAnswersOfQuestionSPSInfo.Sort.DataStateId},
				{"CreatedTime", ReadQuestionAnswersOfQuestionSPSInfo.Sort.CreatedTime},
				{"CreatedBy", ReadQuestionAnswersOfQuestionSPSInfo.Sort.CreatedBy},
				{"LastModifiedTime", ReadQuestionAnswersOfQuestionSPSInfo.Sort.LastModifiedTime},
				{"LastModifiedBy", ReadQuestionAnswersOfQuestionSPSInfo.Sort.LastModifiedBy},
				{"LocCreatedTime", ReadQuestionAnswersOfQuestionSPSInfo.Sort.LocCreatedTime},
				{"LocCreatedBy", ReadQuestionAnswersOfQuestionSPSInfo.Sort.LocCreatedBy},
				{"LocLastModifiedTime", ReadQuestionAnswersOfQuestionSPSInfo.Sort.LocLastModifiedTime},
				{"LocLastModifiedBy", ReadQuestionAnswersOfQuestionSPSInfo.Sort.LocLastModifiedBy},
				{"DataLanguageId", ReadQuestionAnswersOfQuestionSPSInfo.Sort.DataLanguageId},
				{"UiLanguageId", ReadQuestionAnswersOfQuestionSPSInfo.Sort.UiLanguageId},
				{"LocalizedLanguageId", ReadQuestionAnswersOfQuestionSPSInfo.Sort.LocalizedLanguageId},
				{"DataStateDisplayName", ReadQuestionAnswersOfQuestionSPSInfo.Sort.DataStateDisplayName},
				{"CreatedByShortName", ReadQuestionAnswersOfQuestionSPSInfo.Sort.CreatedByShortName},
				{"LastModifiedByShortName", ReadQuestionAnswersOfQuestionSPSInfo.Sort.LastModifiedByShortName},
				{"LocCreatedByShortName", ReadQuestionAnswersOfQuestionSPSInfo.Sort.LocCreatedByShortName},
				{"LocLastModifiedByShortName", ReadQuestionAnswersOfQuestionSPSInfo.Sort.LocLastModifiedByShortName},
				{"DataStateShortDisplayName", ReadQuestionAnswersOfQuestionSPSInfo.Sort.DataStateShortDisplayName},
				{"DataStateCodeName", ReadQuestionAnswersOfQuestionSPSInfo.Sort.DataStateCodeName},
				{"DataStateExternalId", ReadQuestionAnswersOfQuestionSPSInfo.Sort.DataStateExternalId},
				{"CreatedByLogin", ReadQuestionAnswersOfQuestionSPSInfo.Sort.CreatedByLogin},
				{"LastModifiedByLogin", ReadQuestionAnswersOfQuestionSPSInfo.Sort.LastModifiedByLogin},
				{"LocCreatedByLogin", ReadQuestionAnswersOfQuestionSPSInfo.Sort.LocCreatedByLogin},
				{"LocLastModifiedByLogin", ReadQuestionAnswersOfQuestionSPSInfo.Sort.LocLastModifiedByLogin},
				{"MatrixColumnWidth", ReadQuestionAnswersOfQuestionSPSInfo.Sort.MatrixColumnWidth}
			};

			#endregion
		}

		#endregion

		#region Class "FilterColumn"

		/// <summary>
		/// FilterColumn offers the same columns as Sort but returns the qualified identifier as a
		/// plain string, for callers that build filter conditions themselves instead of going
		/// through a wrapper type.
		/// </summary>
		public static class FilterColumn
		{
			#region Properties

			/// <summary>
			/// Gets the input argument instance according to column name provided.
			/// </summary>
			/// <param name="columnname">Name of the column.</param>
			/// <returns><see cref="ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn"/></returns>
			/// <exception cref="System.Exception" />
			public static string ByColumnName(string columnname)
			{
				// Same placeholder pattern as in Sort: the default null string is replaced on
				// success, and an unknown name throws instead of returning null.
				var _result = default(string);

				// Case-sensitive lookup by bare column name; "Content" maps to "[lv].[Content]",
				// while "content" ends in the exception below. A null name makes ContainsKey throw
				// ArgumentNullException.
				if (!FilterColumnDict.ContainsKey(columnname))
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				// Because the stored values are strings taken from the properties, the result is
				// always identical in text to reading the property directly.
				_result = FilterColumnDict[columnname];
				
				return _result;
			}
			/// <summary>
			/// The literal is returned verbatim and goes into query text wherever the caller puts
			/// it, so the brackets and the lv alias must stay exactly in line with the Sort and
			/// Search tables for the same column.
			/// </summary>
			public static string Id { get { return "[lv].[Id]"; } }
			public static string ParentId { get { return "[lv].[ParentId]"; } }
			public static string QuestionId { get { return "[lv].[QuestionId]"; } }
			public static string Content { get { return "[lv].[Content]"; } }
			public static string EvalPercentage { get { return "[lv].[EvalPercentage]"; } }
			public static string EvalPercentageWrong { get { return "[lv].[EvalPercentageWrong]"; } }
			public static string Name { get { return "[lv].[Name]"; } }
			public static string MaxFileSize { get { return "[lv].[MaxFileSize]"; } }
			public static string IsCorrect { get { return "[lv].[IsCorrect]"; } }
			public static string IsOther { get { return "[lv].[IsOther]"; } }
			public static string OtherLines { get { return "[lv].[OtherLines]"; } }
			public static string ContentOnCorrectPos { get { return "[lv].[ContentOnCorrectPos]"; } }
			public static string OrderIndex { get { return "[lv].[OrderIndex]"; } }
			public static string DeflectionHorizontal { get { return "[lv].[DeflectionHorizontal]"; } }
			public static string DeflectionVertical { get { return "[lv].[DeflectionVertical]"; } }
			public static string FixedOrderIndex { get { return "[lv].[FixedOrderIndex]"; } }
			public static string CorrectPositionX { get { return "[lv].[CorrectPositionX]"; } }
			public static string CorrectPositionY { get { return "[lv].[CorrectPositionY]"; } }
			public static string CorrectWidth { get { return "[lv].[CorrectWidth]"; } }
			public static string CorrectHeight { get { return "[lv].[CorrectHeight]"; } }
			public static string AnswerTrivia { get { return "[lv].[AnswerTrivia]"; } }
			public static string RowVersion { get { return "[lv].[RowVersion]"; } }
			public static string OriginLanguageId { get { return "[lv].[OriginLanguageId]"; } }
			public static string DataStateId { get { return "[lv].[DataStateId]"; } }
			public static string CreatedTime { get { return "[lv].[CreatedTime]"; } }
			public static string CreatedBy { get { return "[lv].[CreatedBy]"; } }
			public static string LastModifiedTime { get { return "[lv].[LastModifiedTime]"; } }
			public static string LastModifiedBy { get { return "[lv].[LastModifiedBy]"; } }
			public static string LocCreatedTime { get { return "[lv].[LocCreatedTime]"; } }
			public static string LocCreatedBy { get { return "[lv].[LocCreatedBy]"; } }
			public static string LocLastModifiedTime { get { return "[lv].[LocLastModifiedTime]"; } }
			public static string LocLastModifiedBy { get { return "[lv].[LocLastModifiedBy]"; } }
			public static string DataLanguageId { get { return "[lv].[DataLanguageId]"; } }
			public static string UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
			public static string LocalizedLanguageId { get { return "[lv].[LocalizedLanguageId]"; } }
			public static string DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }
			public static string CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }
			public static string LastModifiedByShortName { get { return "[lv].[LastModifiedByShortName]"; } }
			public static string LocCreatedByShortName { get { return "[lv].[LocCreatedByShortName]"; } }
			public static string LocLastModifiedByShortName { get { return "[lv].[LocLastModifiedByShortName]"; } }
			public static string DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }
			public static string DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }
			public static string DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }
			public static string CreatedByLogin { get { return "[lv].[CreatedByLogin]"; } }
			public static string LastModifiedByLogin { get { return "[lv].[LastModifiedByLogin]"; } }
			public static string LocCreatedByLogin { get { return "[lv].[LocCreatedByLogin]"; } }
			public static string LocLastModifiedByLogin { get { return "[lv].[LocLastModifiedByLogin]"; } }
			/// <summary>
			/// The property list mirrors Sort's 48 columns one for one, including RowVersion and
			/// the DataState code, short-name and external-id columns that Search lacks.
			/// </summary>
			public static string MatrixColumnWidth { get { return "[lv].[MatrixColumnWidth]"; } }


			#endregion

			#region Column Names Dictionary


			/// <summary>
			/// Built once at type initialization from the properties above; a duplicate key would
			/// break every later use of FilterColumn through TypeInitializationException, and a
			/// missing key makes only that column unreachable by name.
			/// </summary>
			private static Dictionary<string, string> FilterColumnDict = new Dictionary<string,string>()
			{
				{"Id", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.Id},
				{"ParentId", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.ParentId},
				{"QuestionId", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.QuestionId},
				{"Content", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.Content},
				{"EvalPercentage", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.EvalPercentage},
				{"EvalPercentageWrong", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.EvalPercentageWrong},
				{"Name", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.Name},
				{"MaxFileSize", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.MaxFileSize},
				{"IsCorrect", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.IsCorrect},
				{"IsOther", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.IsOther},
				{"OtherLines", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.OtherLines},
				{"ContentOnCorrectPos", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.ContentOnCorrectPos},
				{"OrderIndex", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.OrderIndex},
				{"DeflectionHorizontal", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.DeflectionHorizontal},
				{"DeflectionVertical", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.DeflectionVertical},
				{"FixedOrderIndex", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.FixedOrderIndex},
				{"CorrectPositionX", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.CorrectPositionX},
				{"CorrectPositionY", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.CorrectPositionY},
				{"CorrectWidth", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.CorrectWidth},
				{"CorrectHeight", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.CorrectHeight},
				{"AnswerTrivia", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.AnswerTrivia},
				{"RowVersion", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.RowVersion},
				{"OriginLanguageId", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.OriginLanguageId},
				{"DataStateId", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.DataStateId},
				{"CreatedTime", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.CreatedTime},
				{"CreatedBy", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.CreatedBy},
				{"LastModifiedTime", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.LastModifiedTime},
				{"LastModifiedBy", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.LastModifiedBy},
				{"LocCreatedTime", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.LocCreatedTime},
				{"LocCreatedBy", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.LocCreatedBy},
				{"LocLastModifiedTime", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.LocLastModifiedTime},
				{"LocLastModifiedBy", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.LocLastModifiedBy},
				{"DataLanguageId", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.DataLanguageId},
				{"UiLanguageId", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.UiLanguageId},
				{"LocalizedLanguageId", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.LocalizedLanguageId},
				{"DataStateDisplayName", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.DataStateDisplayName},
				{"CreatedByShortName", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.CreatedByShortName},
				{"LastModifiedByShortName", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.LastModifiedByShortName},
				{"LocCreatedByShortName", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.LocCreatedByShortName},
				{"LocLastModifiedByShortName", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.LocLastModifiedByShortName},
				{"DataStateShortDisplayName", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.DataStateShortDisplayName},
				{"DataStateCodeName", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.DataStateCodeName},
				{"DataStateExternalId", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.DataStateExternalId},
				{"CreatedByLogin", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.CreatedByLogin},
				{"LastModifiedByLogin", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.LastModifiedByLogin},
				{"LocCreatedByLogin", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.LocCreatedByLogin},
				{"LocLastModifiedByLogin", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.LocLastModifiedByLogin},
				{"MatrixColumnWidth", ReadQuestionAnswersOfQuestionSPSInfo.FilterColumn.MatrixColumnWidth}
			};

			#endregion
		}

		#endregion

		#region Class "Search"

		/// <summary>
		/// Search pairs each qualified column with the CLR type of its values, so a consumer can
		/// tell text columns from numeric, boolean and date columns when it builds a search
		/// condition.
		/// </summary>
		public static class Search
		{
			#region Properties

			/// <summary>
			/// Gets the input argument instance according to column name provided.
			/// </summary>
			/// <param name="columnname">Name of the column.</param>
			/// <returns><see cref="ReadQuestionAnswersOfQuestionSPSInfo.Search"/></returns>
			/// <exception cref="System.Exception" />
			public static SearchColumn ByColumnName(string columnname)
			{
				// Placeholder only; every successful path replaces it, and a failed lookup throws
				// rather than returning the default.
				var _result = default(SearchColumn);

				// Search knows 43 columns, fewer than Sort and FilterColumn, so the same name can
				// pass there and fail here: ByColumnName("RowVersion") succeeds in Sort but throws
				// in Search. Matching is case-sensitive, and a null name throws
				// ArgumentNullException from ContainsKey.
				if (!SearchColumnDict.ContainsKey(columnname))
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				// Returns the SearchColumn created once when SearchColumnDict was filled, not a
				// newly built one as the properties give.
				_result = SearchColumnDict[columnname];
				
				return _result;
			}
			/// <summary>
			/// Keys and identity columns are declared as int, so numeric search input is expected
			/// for them, not free text.
			/// </summary>
			public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(int)); } }
			/// <summary>
			/// Name, Content, ContentOnCorrectPos, AnswerTrivia and the display-name, short-name
			/// and login columns are typed as string, the only columns whose values are text.
			/// </summary>
			public static SearchColumn Name { get { return new SearchColumn("[lv].[Name]", typeof(string)); } }
			public static SearchColumn ParentId { get { return new SearchColumn("[lv].[ParentId]", typeof(int)); } }
			public static SearchColumn QuestionId { get { return new SearchColumn("[lv].[QuestionId]", typeof(int)); } }
			public static SearchColumn Content { get { return new SearchColumn("[lv].[Content]", typeof(string)); } }
			/// <summary>
			/// EvalPercentage, EvalPercentageWrong and MaxFileSize are declared as decimal, so
			/// values such as 12.5 keep their fraction; declaring them int would change how search
			/// input for them is typed.
			/// </summary>
			public static SearchColumn EvalPercentage { get { return new SearchColumn("[lv].[EvalPercentage]", typeof(decimal)); } }
			public static SearchColumn EvalPercentageWrong { get { return new SearchColumn("[lv].[EvalPercentageWrong]", typeof(decimal)); } }
			public static SearchColumn MaxFileSize { get { return new SearchColumn("[lv].[MaxFileSize]", typeof(decimal)); } }
			/// <summary>
			/// IsCorrect and IsOther are declared as bool, so a search on them carries a true or
			/// false value rather than text.
			/// </summary>
			public static SearchColumn IsCorrect { get { return new SearchColumn("[lv].[IsCorrect]", typeof(bool)); } }
			public static SearchColumn IsOther { get { return new SearchColumn("[lv].[IsOther]", typeof(bool)); } }
			public static SearchColumn OtherLines { get { return new SearchColumn("[lv].[OtherLines]", typeof(int)); } }
			public static SearchColumn ContentOnCorrectPos { get { return new SearchColumn("[lv].[ContentOnCorrectPos]", typeof(string)); } }
			public static SearchColumn OrderIndex { get { return new SearchColumn("[lv].[OrderIndex]", typeof(int)); } }
			public static SearchColumn FixedOrderIndex { get { return new SearchColumn("[lv].[FixedOrderIndex]", typeof(int)); } }
			public static SearchColumn CorrectPositionX { get { return new SearchColumn("[lv].[CorrectPositionX]", typeof(int)); } }
			public static SearchColumn CorrectPositionY { get { return new SearchColumn("[lv].[CorrectPositionY]", typeof(int)); } }
			public static SearchColumn CorrectWidth { get { return new SearchColumn("[lv].[CorrectWidth]", typeof(int)); } }
			public static SearchColumn CorrectHeight { get { return new SearchColumn("[lv].[CorrectHeight]", typeof(int)); } }
			public static SearchColumn DeflectionHorizontal { get { return new SearchColumn("[lv].[DeflectionHorizontal]", typeof(int)); } }
			public static SearchColumn DeflectionVertical { get { return new SearchColumn("[lv].[DeflectionVertical]", typeof(int)); } }
			public static SearchColumn AnswerTrivia { get { return new SearchColumn("[lv].[AnswerTrivia]", typeof(string)); } }
			public static SearchColumn OriginLanguageId { get { return new SearchColumn("[lv].[OriginLanguageId]", typeof(int)); } }
			/// <summary>
			/// The four time columns, CreatedTime, LastModifiedTime, LocCreatedTime and
			/// LocLastModifiedTime, are the only ones typed as DateTime.
			/// </summary>
			public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
			public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); } }
			public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }
			public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); } }
			public static SearchColumn LocCreatedTime { get { return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime)); } }
			public static SearchColumn LocCreatedBy { get { return new SearchColumn("[lv].[LocCreatedBy]", typeof(int)); } }
			public static SearchColumn LocLastModifiedTime { get { return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime)); } }
			public static SearchColumn LocLastModifiedBy { get { return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(int)); } }
			public static SearchColumn DataLanguageId { get { return new SearchColumn("[lv].[DataLanguageId]", typeof(int)); } }
			public static SearchColumn UiLanguageId { get { return new SearchColumn("[lv].[UiLanguageId]", typeof(int)); } }
			public static SearchColumn LocalizedLanguageId { get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int)); } }
			public static SearchColumn DataStateDisplayName { get { return new SearchColumn("[lv].[DataStateDisplayName]", typeof(string)); } }
			public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); } }
			public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); } }
			public static SearchColumn LocCreatedByShortName { get { return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(string)); } }
			public static SearchColumn LocLastModifiedByShortName { get { return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(string)); } }
			public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); } }
			public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); } }
			public static SearchColumn LocCreatedByLogin { get { return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(string)); } }
			public static SearchColumn LocLastModifiedByLogin { get { return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(string)); } }
			/// <summary>
			/// MatrixColumnWidth is typed as int like the position and size columns; changing a
			/// column's type here changes only the metadata the SearchColumn carries, not the
			/// stored data.
			/// </summary>
			public static SearchColumn MatrixColumnWidth { get { return new SearchColumn("[lv].[MatrixColumnWidth]", typeof(int)); } }

			#endregion

			#region Column Names Dictionary

			/// <summary>
			/// Listed in a different order from the properties of Sort, but order in a dictionary
			/// has no effect on lookup. As with the other tables, a repeated key would throw during
			/// type initialization, and omitting a column leaves only its property usable.
			/// </summary>
			private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string,SearchColumn>()
			{
				{"Id", ReadQuestionAnswersOfQuestionSPSInfo.Search.Id},
				{"Name", ReadQuestionAnswersOfQuestionSPSInfo.Search.Name},
				{"ParentId", ReadQuestionAnswersOfQuestionSPSInfo.Search.ParentId},
				{"QuestionId", ReadQuestionAnswersOfQuestionSPSInfo.Search.QuestionId},
				{"Content", ReadQuestionAnswersOfQuestionSPSInfo.Search.Content},
				{"EvalPercentage", ReadQuestionAnswersOfQuestionSPSInfo.Search.EvalPercentage},
				{"EvalPercentageWrong", ReadQuestionAnswersOfQuestionSPSInfo.Search.EvalPercentageWrong},
				{"MaxFileSize", ReadQuestionAnswersOfQuestionSPSInfo.Search.MaxFileSize},
				{"IsCorrect", ReadQuestionAnswersOfQuestionSPSInfo.Search.IsCorrect},
				{"IsOther", ReadQuestionAnswersOfQuestionSPSInfo.Search.IsOther},
				{"OtherLines", ReadQuestionAnswersOfQuestionSPSInfo.Search.OtherLines},
				{"ContentOnCorrectPos", ReadQuestionAnswersOfQuestionSPSInfo.Search.ContentOnCorrectPos},
				{"OrderIndex", ReadQuestionAnswersOfQuestionSPSInfo.Search.OrderIndex},
				{"FixedOrderIndex", ReadQuestionAnswersOfQuestionSPSInfo.Search.FixedOrderIndex},
				{"CorrectPositionX", ReadQuestionAnswersOfQuestionSPSInfo.Search.CorrectPositionX},
				{"CorrectPositionY", ReadQuestionAnswersOfQuestionSPSInfo.Search.CorrectPositionY},
				{"CorrectWidth", ReadQuestionAnswersOfQuestionSPSInfo.Search.CorrectWidth},
				{"CorrectHeight", ReadQuestionAnswersOfQuestionSPSInfo.Search.CorrectHeight},
				{"DeflectionHorizontal", ReadQuestionAnswersOfQuestionSPSInfo.Search.DeflectionHorizontal},
				{"DeflectionVertical", ReadQuestionAnswersOfQuestionSPSInfo.Search.DeflectionVertical},
				{"AnswerTrivia", ReadQuestionAnswersOfQuestionSPSInfo.Search.AnswerTrivia},
				{"OriginLanguageId", ReadQuestionAnswersOfQuestionSPSInfo.Search.OriginLanguageId},
				{"CreatedTime", ReadQuestionAnswersOfQuestionSPSInfo.Search.CreatedTime},
				{"CreatedBy", ReadQuestionAnswersOfQuestionSPSInfo.Search.CreatedBy},
				{"LastModifiedTime", ReadQuestionAnswersOfQuestionSPSInfo.Search.LastModifiedTime},
				{"LastModifiedBy", ReadQuestionAnswersOfQuestionSPSInfo.Search.LastModifiedBy},
				{"LocCreatedTime", ReadQuestionAnswersOfQuestionSPSInfo.Search.LocCreatedTime},
				{"LocCreatedBy", ReadQuestionAnswersOfQuestionSPSInfo.Search.LocCreatedBy},
				{"LocLastModifiedTime", ReadQuestionAnswersOfQuestionSPSInfo.Search.LocLastModifiedTime},
				{"LocLastModifiedBy", ReadQuestionAnswersOfQuestionSPSInfo.Search.LocLastModifiedBy},
				{"DataLanguageId", ReadQuestionAnswersOfQuestionSPSInfo.Search.DataLanguageId},
				{"UiLanguageId", ReadQuestionAnswersOfQuestionSPSInfo.Search.UiLanguageId},
				{"LocalizedLanguageId", ReadQuestionAnswersOfQuestionSPSInfo.Search.LocalizedLanguageId},
				{"DataStateDisplayName", ReadQuestionAnswersOfQuestionSPSInfo.Search.DataStateDisplayName},
				{"CreatedByShortName", ReadQuestionAnswersOfQuestionSPSInfo.Search.CreatedByShortName},
				{"LastModifiedByShortName", ReadQuestionAnswersOfQuestionSPSInfo.Search.LastModifiedByShortName},
				{"LocCreatedByShortName", ReadQuestionAnswersOfQuestionSPSInfo.Search.LocCreatedByShortName},
				{"LocLastModifiedByShortName", ReadQuestionAnswersOfQuestionSPSInfo.Search.LocLastModifiedByShortName},
				{"CreatedByLogin", ReadQuestionAnswersOfQuestionSPSInfo.Search.CreatedByLogin},
				{"LastModifiedByLogin", ReadQuestionAnswersOfQuestionSPSInfo.Search.LastModifiedByLogin},
				{"LocCreatedByLogin", ReadQuestionAnswersOfQuestionSPSInfo.Search.LocCreatedByLogin},
				{"LocLastModifiedByLogin", ReadQuestionAnswersOfQuestionSPSInfo.Search.LocLastModifiedByLogin},
				{"MatrixColumnWidth", ReadQuestionAnswersOfQuestionSPSInfo.Search.MatrixColumnWidth}
			};

			#endregion
		}

		#endregion

		#region Properties


		#region QuestionId

		/// <summary>
		/// Nullable, so a request can be sent without a question id; what the stored procedure does
		/// with a null value is decided by the procedure.
		/// </summary>
		[MessageBodyMember()]
		[DataMember()]
		public Int32? QuestionId { get; set; }

		#endregion

		#region DataLanguageId

		/// <summary>
		/// Not nullable, so an instance that never sets it sends 0, not an absent value; callers
		/// must assign a real language id before sending.
		/// </summary>
		[MessageBodyMember()]
		[DataMember()]
		public Int32 DataLanguageId { get; set; }

		#endregion

		#region QuestionAnswerDataState
		/// <summary>
		/// Optional enum filter taken from DataStatesEnum; leaving it null sends no state value,
		/// while a set value travels by its enum member, so renaming enum members changes what goes
		/// over the wire.
		/// </summary>
		[DataMember()]
		[MessageBodyMember()]
		public DataStatesEnum? QuestionAnswerDataState { get; set; }
		#endregion

		#endregion

	}
}
