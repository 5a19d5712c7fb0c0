using System;
using System.Text;
using System.Collections.Generic;
using Gradient.QUATAVIO.Utilities.Common;
using Gradient.QUATAVIO.Utilities.Zip;


namespace Gradient.QUATAVIO.WCF.Offline.Packages
{
	/// <summary>
	/// Base generic zip builder/extractor for entity class
	/// </summary>
	public abstract class QuizPackageZipBuilderBase<T>
	{
		/// <summary>
		/// These prefixes are how ExtractZip recognises entries, so the templates below must begin
		/// with the same text.
		/// </summary>
		protected const string MediaPrefix = "m_";
		/// <summary>
		/// Example: Id 5331, media type 3 and extension "wmv" give "m_5331_3.wmv"; a null media
		/// type is written as -1.
		/// </summary>
		protected const string MediaFileTemplate = "m_{0}_{1}.{2}";
		protected const string LatexSvgPrefix = "tex_";
		protected const string LatexSvgFileTemplate = "tex_{0}.svg";

		protected abstract string GetPackageFileName();
		protected abstract string SerializeToString(T obj);
		protected abstract T DeserializeFromString(string value);

		/// <summary>
		/// Creates the zip package from the given T type and list of media items
		/// </summary>
		public byte[] CreateZip(T quizPackage, List<Entities.MediaItemOffline> medias, List<Entities.SvgMathFormulaOffline> mathSvgFiles)
		{
			// The JSON entry is added first, but extraction matches entries by name, so their
			// order in the archive does not matter.
			var jsonPackage = SerializeToString(quizPackage);
			byte[] jsonBytes = System.Text.Encoding.UTF8.GetBytes(jsonPackage);

			using (IZipMemoryBuilder zipBuilder = ZipUtils.CreateZipBuilder(ZipCompressionLevel.BestCompression))
			{
				var fileName = this.GetPackageFileName();
				zipBuilder.AddSourceFile(fileName, jsonBytes);

				/*
				 * Medias Builder
				 * file name in $"m_{Id}_{MediaTypeId}.{MediaExtension}" format
				 */
				int enumValue;
				string key, requestPackageKey;
				// medias must not be null here; a null list throws before the zip is built, while
				// a null mathSvgFiles is allowed.
				foreach (var item in medias)
				{
					// -1 stands for "no media type" and ExtractZip turns it back into null.
					enumValue = item.MediaType != null ? (int)item.MediaType : -1;
					key = MediaFileTemplate.FormatWith
					(
						item.Id,
						enumValue,
						item.MediaExtension
					);

					zipBuilder.AddSourceFile(key, item.MediaFile);
				}

				if (mathSvgFiles != null)
				{
					/*
					 * Math Svgs Builder
					 */
					foreach (var item in mathSvgFiles)
					{
						// The "N" format gives 32 hex digits with no dashes, so the name splits on
						// '_' into exactly two parts.
						requestPackageKey = LatexSvgFileTemplate.FormatWith(item.UID.ToString("N"));
						// A null formula body is stored as an empty entry so that its UID still
						// makes the round trip.
						zipBuilder.AddSourceFile(requestPackageKey, item.FileContent ?? new byte[] { });
					}
				}

				// Create the zip file in memory
				zipBuilder.CreateZip();
				return zipBuilder.ZipFileContent;
			}
		}

		/// <summary>
		/// Extracts the zip file of given file content as byte array.
		/// </summary>
		/// <returns>Indicator if the extraction is successful, otherwise false.</returns>
		public bool ExtractZip(byte[] fileContent, out T quizPackage, out List<Entities.MediaItemOffline> medias, out List<Entities.SvgMathFormulaOffline> mathSvgFiles)
		{
			return this.ExtractZip(fileContent, false, out quizPackage, out medias, out mathSvgFiles);
		}

		/// <summary>
		/// Extracts the zip file of given zip file name as a local and full file name
		/// </summary>
		/// <returns>Indicator if the extraction is successful, otherwise false.</returns>
		public bool ExtractZip(string fileName, out T quizPackage, out List<Entities.MediaItemOffline> medias, out List<Entities.SvgMathFormulaOffline> mathSvgFiles)
		{
			return this.ExtractZip(fileName, true, out quizPackage, out medias, out mathSvgFiles);
		}

		/// <summary>
		/// Extraction implementation for the given file name or content.
		/// </summary>
		/// <returns>Indicator if the zip content could be read, otherwise false.</returns>
		private bool ExtractZip(object fileNameOrFileContent, bool isFile, out T quizPackage, out List<Entities.MediaItemOffline> medias, out List<Entities.SvgMathFormulaOffline> mathSvgFiles)
		{
			// All out values start as null/default; a caller must check them even when the method
			// returns true.
			quizPackage = default(T);
			var packageName = GetPackageFileName();

			medias = null;
			mathSvgFiles = null;


			var collection = isFile
				? ZipUtils.UnZipInMemory(fileNameOrFileContent as string)
				: ZipUtils.UnZipInMemory(fileNameOrFileContent as byte[]);

			// True only means the archive could be read; a missing or empty JSON entry still
			// returns true with a default package.
			var result = collection != null;
			if (result)
			{
				//1. Get the request package
				foreach (var pair in collection)
				{
					var key = pair.Key;
					var value = pair.Value;

					if (key == packageName)
					{
						var requestPackageJson = Encoding.UTF8.GetString(value);
						if (!requestPackageJson.IsNullOrEmpty())
						{
							quizPackage = this.DeserializeFromString(requestPackageJson);
						}
					}
					else
					// Media packages processing --> m_(Id)_(MediaTypeId)
					// examples (m_ is prefix/identifier): 
					//      m_5331_3.wmv
					//      m_9232_5.jpg    
					if (key.StartsWith(MediaPrefix))
					{
						var mediaItemExt = System.IO.Path.GetExtension(key);
						if (!mediaItemExt.IsNullOrEmpty())
						{
							mediaItemExt = mediaItemExt.ReplaceFirst(".", "");
						}

						var mediaItemNameNoExt = System.IO.Path.GetFileNameWithoutExtension(key);
						// Because names are split on '_', a media entry whose middle parts do not
						// give exactly three integer fields is skipped without notice.
						var mediaItemSplit = mediaItemNameNoExt.Split('_');

						int mediaId, mediaTypeId;
						if (mediaItemSplit.Length == 3
							&& int.TryParse(mediaItemSplit[1], out mediaId)
							&& int.TryParse(mediaItemSplit[2], out mediaTypeId))
						{
							Enums.QUATAVIO.MediaTypesEnum? mediaType = null;
							// Any negative type id is read back as null, matching the -1 used when
							// writing.
							if (mediaTypeId > -1)
							{
								mediaType = (Enums.QUATAVIO.MediaTypesEnum)mediaTypeId;
							}

							// Lists are only created when a matching entry is found, so an archive
							// with no media gives null rather than an empty list.
							if (medias == null)
							{
								medias = new List<Entities.MediaItemOffline>();
							}
							medias.Add
							(
								new Entities.MediaItemOffline
								{
									Id = mediaId,
									MediaName = mediaItemNameNoExt,
									MediaExtension = mediaItemExt,
									MediaFile = value,
									MediaType = mediaType
								}
							);
						}
					}
					else
					// Math Svgs processing -->  tex_(UID)
					// examples: 
					//      tex_53d2aa8af24a409b81042665c54c66dd.svg
					//      tex_97d124a32fbe4033bf99011d364adc9c.svg			
					if (key.StartsWith(LatexSvgPrefix))
					{
						var mathSvgItemNameNoExt = System.IO.Path.GetFileNameWithoutExtension(key); // without extension
						var mathSvgItemSplit = mathSvgItemNameNoExt.Split('_');

						Guid uid;
						if (mathSvgItemSplit.Length == 2
							&& Guid.TryParse(mathSvgItemSplit[1], out uid))
						{

							if (mathSvgFiles == null)
							{
								mathSvgFiles = new List<Entities.SvgMathFormulaOffline>();
							}
							mathSvgFiles.Add
							(
								new Entities.SvgMathFormulaOffline
								{
									UID = uid,
									FileContent = value
								}
							);
						}
					}
				} // end of for loop
			}

			return result;
		}
	}
}
