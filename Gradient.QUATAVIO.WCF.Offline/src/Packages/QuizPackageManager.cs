using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Utilities.Json;


namespace Gradient.QUATAVIO.WCF.Offline.Packages
{
	/// <summary>
	/// QuizPackage manager implementation
	/// 
	/// Contains Serialization and DeSerialization
	/// 
	/// </summary>
	public sealed class QuizPackageManager
	{

		#region  QuizPaperTestResultPackage

		/// <summary>
		/// Serializes the given quiz paper test result package
		/// into a JSON string.
		/// </summary>
		/// <param name="quizPaperTestResultPackage"></param>
		/// <returns></returns>
		public static string Serialize(QuizPaperTestResultPackage quizPaperTestResultPackage, bool indentedFormatting = false)
		{
			// The name passed on does not match the parameter, so validation errors will show
			// "quizResultPackage".
			ArgumentValidator.EnsureArgumentNotNull(quizPaperTestResultPackage, "quizResultPackage");

			// Compact formatting is the default; set indentedFormatting only to make the output
			// readable, since it makes the zip larger.
			return JObjectConvert.ToJson(quizPaperTestResultPackage, indentedFormatting);
		}

		/// <summary>
		/// Serializes the given quiz result package
		/// into a JSON string.
		/// </summary>
		/// <param name="quizResultPackage"></param>
		/// <returns></returns>
		public static string Serialize(QuizResultPackage quizResultPackage, bool indentedFormatting = false)
		{
			ArgumentValidator.EnsureArgumentNotNull(quizResultPackage, "quizResultPackage");

			return JObjectConvert.ToJson(quizResultPackage, indentedFormatting);
		}

		/// <summary>
		/// Deserializes the given JSON source into 
		/// QuizPaperTestResultPackage object.
		/// </summary>
		/// <param name="source"></param>
		/// <returns></returns>
		internal static QuizPaperTestResultPackage DeserializePaperResult(string source)
		{
			// Deserializers reject null or empty input, so callers have to check for empty text
			// first, as the zip builders do.
			ArgumentValidator.EnsureArgumentNotNullOrEmpty(source, "source");

			return JObjectConvert.FromJson<QuizPaperTestResultPackage>(source);
		}

		/// <summary>
		/// Deserializes the given JSON source into 
		/// QuizResultPackage object.
		/// </summary>
		/// <param name="source"></param>
		/// <returns></returns>
		internal static QuizResultPackage DeserializeResult(string source)
		{
			ArgumentValidator.EnsureArgumentNotNullOrEmpty(source, "source");

			return JObjectConvert.FromJson<QuizResultPackage>(source);
		}

		#endregion


		#region  QuizBigPackage

		/// <summary>
		/// Serializes the given quiz package
		/// into a JSON string.
		/// </summary>
		/// <param name="quizBigPackage"></param>
		/// <returns></returns>
		public static string Serialize(QuizBigPackage quizBigPackage, bool indentedFormatting = false)
		{
			ArgumentValidator.EnsureArgumentNotNull(quizBigPackage, "quizBigPackage");

			return JObjectConvert.ToJson(quizBigPackage, indentedFormatting);
		}

		/// <summary>
		/// Deserializes the given JSON source into 
		/// QuizBigPackage object.
		/// </summary>
		/// <param name="source"></param>
		/// <returns></returns>
		internal static QuizBigPackage DeserializeBigPackage(string source)
		{
			// These are internal on purpose: outside callers go through the zip builders, which do
			// the empty check before calling.
			ArgumentValidator.EnsureArgumentNotNullOrEmpty(source, "source");

			return JObjectConvert.FromJson<QuizBigPackage>(source);
		}

		#endregion

		#region  QuizSmallPackage

		/// <summary>
		/// Serializes the given quiz package
		/// into a JSON string.
		/// </summary>
		/// <param name="quizSmallPackage"></param>
		/// <returns></returns>
		public static string Serialize(QuizSmallPackage quizSmallPackage, bool indentedFormatting = false)
		{
			ArgumentValidator.EnsureArgumentNotNull(quizSmallPackage, "quizSmallPackage");

			return JObjectConvert.ToJson(quizSmallPackage, indentedFormatting);
		}

		/// <summary>
		/// Deserializes the given JSON source into 
		/// QuizSmallPackage object.
		/// </summary>
		/// <param name="source"></param>
		/// <returns></returns>
		internal static QuizSmallPackage DeserializeSmallPackage(string source)
		{
			// No zip builder for small packages appears here; this is reached only through direct
			// internal calls.
			ArgumentValidator.EnsureArgumentNotNullOrEmpty(source, "source");

			return JObjectConvert.FromJson<QuizSmallPackage>(source);
		}

		#endregion

	}
}
