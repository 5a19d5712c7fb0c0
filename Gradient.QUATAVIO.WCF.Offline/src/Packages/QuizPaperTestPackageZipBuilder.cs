using System.Text;
using Gradient.QUATAVIO.Utilities.Common;
using Gradient.QUATAVIO.Utilities.Zip;

namespace Gradient.QUATAVIO.WCF.Offline.Packages
{
	/// <summary>
	/// Implementation for Quiz Paper Test package zip builder
	/// </summary>
	public sealed class QuizPaperTestPackageZipBuilder
	{
		/// <summary>
		/// The paper test archive is expected to contain only this single entry.
		/// </summary>
		private const string packageFileName = "qieptp.json";

		private static QuizPaperTestPackageZipBuilder instance = null;
		public static QuizPaperTestPackageZipBuilder Default
		{
			get
			{
				return instance = instance != null
					? instance
					: new QuizPaperTestPackageZipBuilder();
			}
		}

		/// <summary>
		/// Deserializes the zip package archive to a valid QuizPackage.
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		private QuizPaperTestPackageOffline DeserializeFromString(string value)
		{
			return QuizPaperTestPackageOffline.DeserializeFromJson(value);
		}

		/// <summary>
		/// Gets the best compression Deflate zip bytes content
		/// for the given package.
		/// </summary>
		/// <param name="package"></param>
		/// <returns></returns>
		public byte[] CreateZip(QuizPaperTestPackageOffline package)
		{
			// package must not be null; SerializeToJson is called on it directly.
			var jsonPackage = package.SerializeToJson();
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
		/// <param name="quizPackage"></param>
		/// <returns></returns>
		public bool ExtractZip(byte[] fileContent, out QuizPaperTestPackageOffline quizPackage)
		{
			return this.ExtractZip(fileContent, false, out quizPackage);
		}

		/// <summary>
		/// Decompress/Unzip/Extracts the package zip file from within the given
		/// file name or path.
		/// </summary>
		/// <param name="fileName"></param>
		/// <param name="quizPackage"></param>
		/// <returns></returns>
		public bool ExtractZip(string fileName, out QuizPaperTestPackageOffline quizPackage)
		{
			return this.ExtractZip(fileName, true, out quizPackage);
		}

		/// <summary>
		/// Extracts the zip file either from the given zip file name or
		/// zip bytes as file content.
		/// </summary>
		/// <param name="fileNameOrFileContent"></param>
		/// <param name="isFile"></param>
		/// <param name="quizPackage"></param>
		/// <returns></returns>
		private bool ExtractZip(object fileNameOrFileContent, bool isFile, out QuizPaperTestPackageOffline quizPackage)
		{
			quizPackage = null;

			var collection = isFile
				? ZipUtils.UnZipInMemory(fileNameOrFileContent as string)
				: ZipUtils.UnZipInMemory(fileNameOrFileContent as byte[]);

			// Any archive that has more or fewer than one entry is rejected, even if the package
			// file is among them.
			var result = collection != null && collection.Count == 1;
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
							quizPackage = this.DeserializeFromString(requestPackageJson);
						}
					}
				} // end of for loop
			}

			if (result)
			{
				// Success also requires that a package was actually deserialized, so an archive
				// with the wrong entry name returns false.
				result = quizPackage != null;
			}

			return result;
		}
	}

}
