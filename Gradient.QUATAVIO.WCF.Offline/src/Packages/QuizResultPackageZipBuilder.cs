/*
 * Turns a QuizResultPackage into a zip and back. CreateZip serializes the package to JSON with
 * every answer file's bytes blanked, then restores the bytes. It writes the JSON as qrp.json and
 * each answer file as a separate m_{fileId}_{answerId}.{ext} entry. ExtractZip unzips in memory
 * and deserializes qrp.json. It rebuilds the two offline ids from each answer entry's name and
 * copies the entry's bytes onto the matching answer-file record. Default hands out one shared
 * instance, created on first access with no locking.
 */
using Gradient.QUATAVIO.Utilities.Common;
using Gradient.QUATAVIO.Utilities.Zip;
using Gradient.QUATAVIO.WCF.Offline.Entities;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Gradient.QUATAVIO.WCF.Offline.Packages
{
    public sealed class QuizResultPackageZipBuilder
    {
        /// <summary>
        /// Name of the JSON entry; extraction compares entry names to it exactly.
        /// </summary>
        private const string packageFileName = "qrp.json";
        /// <summary>
        /// Marks answer-file entries on extraction, so it must stay equal to the start of
        /// AnswerFileTemplate.
        /// </summary>
        private const string AnswerFilePrefix = "m_";
        /// <summary>
        /// {0} is the answer file's offline id, {1} its answer's offline id and {2} the extension
        /// without its dot. Extraction splits the name on '_' and needs exactly three parts, so the
        /// formatted ids must hold no underscore and must parse as Guids.
        /// </summary>
        private const string AnswerFileTemplate = "m_{0}_{1}.{2}";

        private static QuizResultPackageZipBuilder instance;

        public static QuizResultPackageZipBuilder Default
        {
            get
            {
                return instance ?? (instance = new QuizResultPackageZipBuilder());
            }
        }

        private string SerializeToString(QuizResultPackage obj)
        {
            return QuizPackageManager.Serialize(obj, false);
        }
        private QuizResultPackage DeserializeFromString(string value)
        {
            return QuizPackageManager.DeserializeResult(value);
        }

        /// <summary>
        /// Zip QuizResultPackage object
        /// </summary>
        /// <param name="quizPackage">QuizResultPackage object</param>
        /// <returns>Bytes array where byte array is Zip</returns>
        public byte[] CreateZip(QuizResultPackage quizPackage)
        {
            // Keeps each answer-file object's bytes so they can be put back after serializing. If
            // the same object appears twice in the list, ToDictionary throws.
            var filesMapping = quizPackage.QuizFormAnswerFiles?.ToDictionary(x => x, x => x.File);
            quizPackage.QuizFormAnswerFiles?.ForEach(x =>
            {
                // Blanking the bytes keeps file contents out of the JSON; they travel as separate
                // zip entries instead.
                x.File = new byte[] { };
            });

            string json = this.SerializeToString(quizPackage);
            // Restores the bytes, so the caller's objects keep their File contents after the call.
            quizPackage.QuizFormAnswerFiles?.ForEach(x =>
            {
                x.File = filesMapping[x];
            });

            var packageFileContent = Encoding.UTF8.GetBytes(json);

            /**************************************/
            using (var zipBuilder = ZipUtils.CreateZipBuilder(ZipCompressionLevel.Normal))
            {
                zipBuilder.AddSourceFile(packageFileName, packageFileContent);

                // False when QuizFormAnswerFiles is null; the archive then holds only the JSON
                // entry.
                if (quizPackage.QuizFormAnswerFiles != null)
                {
                    foreach (var quizFormAnswerFile in quizPackage.QuizFormAnswerFiles)
                    {
                        if(!quizFormAnswerFile.FileName.IsNullOrEmpty())
                        {
                            // Runs after the JSON was built, so the JSON keeps the original name,
                            // while the caller's object is left with the name stripped of its
                            // extension.
                            quizFormAnswerFile.FileName = Path.GetFileNameWithoutExtension(quizFormAnswerFile.FileName);
                        }

                        // For example, FileExtension ".pdf" becomes "pdf", giving
                        // "m_{fileId}_{answerId}.pdf".
                        var remoteFileName = AnswerFileTemplate.FormatWith(
                            quizFormAnswerFile.Id.FormatOfflineId(),
                            quizFormAnswerFile.QuizFormAnswerId.FormatOfflineId(),
                            quizFormAnswerFile.FileExtension.ReplaceFirst(".", ""));
                        // Every file in the list is a key in filesMapping, since the map was built
                        // from this same list; the empty-array fallback is only a guard.
                        var localFileContent = filesMapping.ContainsKey(quizFormAnswerFile) ? filesMapping[quizFormAnswerFile] : new byte[] { };

                        zipBuilder.AddSourceFile(remoteFileName, localFileContent);
                    }
                }

                // The archive must be built before ZipFileContent is read.
                zipBuilder.CreateZip();
                return zipBuilder.ZipFileContent;
            }
            /**************************************/
        }
        /// <summary>
        /// UnZip Zip byte array
        /// </summary>
        /// <param name="fileContent">Zip byte array</param>
        /// <param name="quizPackage">QuizResultPackage object</param>
        /// <returns>True if unzip is success</returns>
        public bool ExtractZip(byte[] fileContent, out QuizResultPackage quizPackage)
        {
            // Both public overloads route to the private method, with the flag telling it how to
            // unzip.
            return ExtractZip(fileContent, false, out quizPackage);
        }
        /// <summary>
        /// UnZip local zip file
        /// </summary>
        /// <param name="fileName">Zip file name</param>
        /// <param name="quizPackage">QuizResultPackage object</param>
        /// <returns>True if unzip is success</returns>
        public bool ExtractZip(string fileName, out QuizResultPackage quizPackage)
        {
            return ExtractZip(fileName, true, out quizPackage);
        }
        /// <summary>
        /// The input is cast with 'as', so a value of the wrong type reaches UnZipInMemory as null.
        /// </summary>
        private bool ExtractZip(object fileNameOrFileContent, bool isFile, out QuizResultPackage quizPackage)
        {
            quizPackage = null;

            /**************************************/
            var unzipResult = isFile ? ZipUtils.UnZipInMemory(fileNameOrFileContent as string) : ZipUtils.UnZipInMemory(fileNameOrFileContent as byte[]);
            // A null unzip result means failure, and quizPackage stays null.
            bool result = (unzipResult != null);
            if (result)
            {
                var answerFiles = new List<Tuple<Guid, Guid, byte[]>>();
                foreach (var item in unzipResult)
                {
                    var fileName = item.Key;
                    var fileContent = item.Value;
                    if (fileName == packageFileName)
                    {
                        /* package key */
                        
                        var jsonString = Encoding.UTF8.GetString(fileContent);
                        // An empty JSON entry leaves quizPackage null, and the method then returns
                        // false.
                        if (!jsonString.IsNullOrEmpty())
                        {
                            quizPackage = this.DeserializeFromString(jsonString);
                        }
                    }
                    else if (fileName.StartsWith(AnswerFilePrefix))
                    {
                        // For example, "m_A_B.pdf" becomes "m_A_B", which splits into "m", "A" and
                        // "B". An entry whose name fails the three-part or Guid check is skipped
                        // without error.
                        var keyFormat = Path.GetFileNameWithoutExtension(fileName);
                        var keyParts = keyFormat.Split('_');
                        Guid offlineAnswerId, quizFormAnswerId;
                        if (keyParts.Length == 3 && Guid.TryParse(keyParts[1], out offlineAnswerId) && Guid.TryParse(keyParts[2], out quizFormAnswerId))
                        {
                            answerFiles.Add(Tuple.Create(offlineAnswerId, quizFormAnswerId, fileContent));
                        }
                    }
                }

                // Answer bytes are attached only after the whole loop, because the JSON entry may
                // come after the answer entries in enumeration order.
                if (quizPackage != null)
                {
                    if (quizPackage.QuizFormAnswerFiles != null)
                    {
                        foreach (var answerFile in answerFiles)
                        {
                            var offlineAnswerId = answerFile.Item1;
                            var quizFormAnswerId = answerFile.Item2;

                            var fileContent = answerFile.Item3;
                            // Entries with no matching record are dropped. SingleOrDefault throws
                            // if two records share both ids.
                            var quizFormAnswerFile = quizPackage.QuizFormAnswerFiles.SingleOrDefault(x => x.Id.OfflineId == offlineAnswerId && x.QuizFormAnswerId.OfflineId == quizFormAnswerId);
                            if(quizFormAnswerFile != null)
                            {
                                quizFormAnswerFile.FileName = Path.GetFileNameWithoutExtension(quizFormAnswerFile.FileName);
                                // Normalizes the extension to have no leading dot, and turns a
                                // null or empty one into String.Empty.
                                quizFormAnswerFile.FileExtension = quizFormAnswerFile.FileExtension.IsNullOrEmpty() 
                                    ? 
                                    String.Empty 
                                    : 
                                    quizFormAnswerFile.FileExtension.ReplaceFirst(".", "");
                                quizFormAnswerFile.File = fileContent;
                            }
                        }
                    }
                }
            }

            // True only when unzipping succeeded and a package was deserialized; unmatched answer
            // entries do not affect the result.
            result &= (quizPackage != null);
            /**************************************/

            return result;
        }
    }
}
