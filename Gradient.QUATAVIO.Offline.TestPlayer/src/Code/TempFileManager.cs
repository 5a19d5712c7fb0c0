/*
 * Hands out unique temporary file paths and records each one in a shared TempFileCollection, so
 * that DeleteAll can remove them all at once. A single lock serializes both operations.
 */
using System.CodeDom.Compiler;
using System.IO;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Code
{
    public static class TempFileManager
    {
        private static TempFileCollection fileCollection = new TempFileCollection();
        private static object lockObject = new object();

        public static string GetTempFileName(string extension = "tmp")
        {
            lock (lockObject)
            {
                string tempFile = Path.GetTempFileName();
                // Path.GetTempFileName creates an empty ".tmp" file on disk. For another
                // extension, such as "pdf", that file is tracked for deletion too. The returned
                // ".pdf" path is also tracked but does not exist until the caller creates it.
                if (extension != "tmp")
                {
                    fileCollection.AddFile(tempFile, false);
                    tempFile = Path.ChangeExtension(tempFile, extension);
                }
                fileCollection.AddFile(tempFile, false);
                return tempFile;
            }
        }

        public static void DeleteAll()
        {
            lock (lockObject)
            {
                fileCollection.Delete();
            }
        }
    }
}
