namespace Gradient.QUATAVIO.Utilities.Zip
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.IO.Compression;

    /// <summary>
    /// Zip compression levels.
    /// </summary>
    public enum ZipCompressionLevel
    {
        /// <summary>Fast compression.</summary>
        Normal,

        /// <summary>Smallest archive.</summary>
        BestCompression
    }

    /// <summary>
    /// Builds a zip archive in memory.
    /// </summary>
    public interface IZipMemoryBuilder : IDisposable
    {
        /// <summary>
        /// Gets the archive bytes made by <see cref="CreateZip"/>.
        /// </summary>
        byte[] ZipFileContent { get; }

        /// <summary>
        /// Adds a file entry.
        /// </summary>
        void AddSourceFile(string fileName, byte[] content);

        /// <summary>
        /// Writes the added files to <see cref="ZipFileContent"/>.
        /// </summary>
        void CreateZip();
    }

    /// <summary>
    /// Zip utilities.
    /// </summary>
    public static class ZipUtils
    {
        /// <summary>
        /// Creates an in-memory zip builder.
        /// </summary>
        public static IZipMemoryBuilder CreateZipBuilder(ZipCompressionLevel level)
        {
            return new ZipMemoryBuilder(level == ZipCompressionLevel.BestCompression ? CompressionLevel.Optimal : CompressionLevel.Fastest);
        }

        /// <summary>
        /// Reads every file of the zip file.
        /// </summary>
        /// <returns>File name to content; null when the file is no readable zip archive.</returns>
        public static Dictionary<string, byte[]> UnZipInMemory(string fileName)
        {
            return UnZipInMemory(File.ReadAllBytes(fileName));
        }

        /// <summary>
        /// Reads every file of the zip content.
        /// </summary>
        /// <returns>File name to content; null when the bytes are no readable zip archive.</returns>
        public static Dictionary<string, byte[]> UnZipInMemory(byte[] content)
        {
            try
            {
                var result = new Dictionary<string, byte[]>();
                using (var archive = new ZipArchive(new MemoryStream(content), ZipArchiveMode.Read))
                {
                    foreach (var entry in archive.Entries)
                    {
                        using (var entryStream = entry.Open())
                        using (var target = new MemoryStream())
                        {
                            entryStream.CopyTo(target);
                            result[entry.FullName] = target.ToArray();
                        }
                    }
                }

                return result;
            }
            catch (InvalidDataException)
            {
                return null;
            }
        }

        /// <summary>
        /// In-memory zip builder over <see cref="ZipArchive"/>.
        /// </summary>
        private sealed class ZipMemoryBuilder : IZipMemoryBuilder
        {
            private readonly CompressionLevel level;

            private readonly List<KeyValuePair<string, byte[]>> files = new List<KeyValuePair<string, byte[]>>();

            public ZipMemoryBuilder(CompressionLevel level)
            {
                this.level = level;
            }

            public byte[] ZipFileContent { get; private set; }

            public void AddSourceFile(string fileName, byte[] content)
            {
                this.files.Add(new KeyValuePair<string, byte[]>(fileName, content));
            }

            public void CreateZip()
            {
                using (var target = new MemoryStream())
                {
                    using (var archive = new ZipArchive(target, ZipArchiveMode.Create, true))
                    {
                        foreach (var file in this.files)
                        {
                            using (var entryStream = archive.CreateEntry(file.Key, this.level).Open())
                            {
                                entryStream.Write(file.Value, 0, file.Value.Length);
                            }
                        }
                    }

                    this.ZipFileContent = target.ToArray();
                }
            }

            public void Dispose()
            {
                this.files.Clear();
            }
        }
    }
}
