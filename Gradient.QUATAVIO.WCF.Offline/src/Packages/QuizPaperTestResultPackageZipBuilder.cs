using System.Text;
using Gradient.QUATAVIO.Utilities.Common;
using Gradient.QUATAVIO.Utilities.Zip;

namespace Gradient.QUATAVIO.WCF.Offline.Packages
{
	/// <summary>
	/// Implementation for Quiz Paper Test result package zip builder
	/// </summary>
	public sealed class QuizPaperTestResultPackageZipBuilder
	{
		/// <summary>
		/// This name has to differ from the paper test package entry so the two archive kinds
		/// cannot be confused.
		/// </summary>
		private const string packageFileName = "qieptrp.json";

		private static QuizPaperTestResultPackageZipBuilder instance = null;
		public static QuizPaperTestResultPackageZipBuilder Default
		{
			get
			{
				return instance = instance != null
					? instance
					: new QuizPaperTestResultPackageZipBuilder();
			}
		}

		private string SerializeToString(QuizPaperTestResultPackage obj)
		{
			return QuizPackageManager.Serialize(obj);
		}

		private QuizPaperTestResultPackage DeserializeFromString(string value)
		{
			return QuizPackageManager.DeserializePaperResult(value);
		}

		/// <summary>
		/// Gets the best compression Deflate zip bytes content
		/// for the given resultPackage.
		/// </summary>
		/// <param name="resultPackage"></param>
		/// <returns></returns>
		public byte[] CreateZip(QuizPaperTestResultPackage resultPackage)
		{
			var jsonPackage = this.SerializeToString(resultPackage);
			byte[] jsonBytes = System.Text.Encoding.UTF8.GetBytes(jsonPackage);

			using (IZipMemoryBuilder zipBuilder = ZipUtils.CreateZipBuilder(ZipCompressionLevel.BestCompression))
			{
				zipBuilder.AddSourceFile(packageFileName, jsonBytes);
				zipBuilder.CreateZip();
				return zipBuilder.ZipFileContent;
			}
		}

		/// <summary>
		/// Decompress/Unzip/Extracts the package zip file from within the given 
		/// zip byte content (in bytes).
		/// </summary>
		/// <param name="fileContent"></param>
		/// <param name="resultPackage"></param>
		/// <returns></returns>
		public bool ExtractZip(byte[] fileContent, out QuizPaperTestResultPackage resultPackage)
		{
			return this.ExtractZip(fileContent, false, out resultPackage);
		}

		/// <summary>
		/// Decompress/Unzip/Extracts the package zip file from within the given
		/// file name or path.
		/// </summary>
		/// <param name="fileName"></param>
		/// <param name="resultPackage"></param>
		/// <returns></returns>
		public bool ExtractZip(string fileName, out QuizPaperTestResultPackage resultPackage)
		{
			return this.ExtractZip(fileName, true, out resultPackage);
		}

		/// <summary>
		/// Extracts the zip file either from the given zip file name or
		/// zip bytes as file content.
		/// </summary>
		/// <param name="fileNameOrFileContent"></param>
		/// <param name="isFile"></param>
		/// <param name="resultPackage"></param>
		/// <returns></returns>
		private bool ExtractZip(object fileNameOrFileContent, bool isFile, out QuizPaperTestResultPackage resultPackage)
		{
			resultPackage = null;

			var collection = isFile
				? ZipUtils.UnZipInMemory(fileNameOrFileContent as string)
				: ZipUtils.UnZipInMemory(fileNameOrFileContent as byte[]);

			// Unlike the paper test builder, extra entries are allowed here and are ignored.
			var result = collection != null;
			if (result)
			{
				//1. Get the request package
				foreach (var pair in collection)
				{
					var key = pair.Key;
					var value = pair.Value;

					if (key == packageFileName)
					{
						var requestPackageJson = Encoding.UTF8.GetString(value);
						if (!requestPackageJson.IsNullOrEmpty())
						{
							resultPackage = this.DeserializeFromString(requestPackageJson);
						}
					}
				} // end of for loop
			}

			if (result)
			{
				// A missing or empty result entry gives false with a null package.
				result = resultPackage != null;
			}

			return result;
		}
	}

}
