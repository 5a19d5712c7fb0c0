/*
 * Plugs the big quiz package into the generic zip builder, which writes its JSON under a fixed
 * entry name beside media and formula files and reads it back by that name.
 */
using Gradient.QUATAVIO.Utilities.Common;
using Gradient.QUATAVIO.Utilities.Zip;

namespace Gradient.QUATAVIO.WCF.Offline.Packages
{
	/// <summary>
	/// To create zip file context for the given QuizBigPackage
	/// </summary>
	public sealed class QuizBigPackageZipBuilder : QuizPackageZipBuilderBase<QuizBigPackage>
	{
		/// <summary>
		/// Extraction deserializes only the entry with exactly this name, so zips written under
		/// another name yield no package.
		/// </summary>
		private const string QuizPackageFileName = "qbp.json";

		private static QuizBigPackageZipBuilder instance = null;
		public static QuizBigPackageZipBuilder Default
		{
			get
			{
				return instance = instance != null
					? instance
					: new QuizBigPackageZipBuilder();
			}
		}

		protected override string GetPackageFileName()
		{
			return QuizPackageFileName;
		}

		protected override string SerializeToString(QuizBigPackage obj)
		{
			return QuizPackageManager.Serialize(obj);
		}

		protected override QuizBigPackage DeserializeFromString(string value)
		{
			return QuizPackageManager.DeserializeBigPackage(value);
		}
	}

}
