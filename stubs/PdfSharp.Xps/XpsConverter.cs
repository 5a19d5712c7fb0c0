// Stand-in for PdfSharp.Xps (no registry serves it): XpsConverter.Convert writes the XPS document to
// a temporary file and converts it to PDF with the GhostXPS tool Tools\gxps.exe beside the program.
using System;
using System.Diagnostics;
using System.IO;

namespace PdfSharp.Xps.XpsModel
{
    public sealed class XpsDocument : IDisposable
    {
        internal byte[] Content { get; private set; }

        public static XpsDocument Open(Stream stream)
        {
            stream.Position = 0;
            using (var copy = new MemoryStream())
            {
                stream.CopyTo(copy);
                return new XpsDocument { Content = copy.ToArray() };
            }
        }

        public void Dispose()
        {
            Content = null;
        }
    }
}

namespace PdfSharp.Xps
{
    using PdfSharp.Xps.XpsModel;

    public static class XpsConverter
    {
        /// <summary>
        /// docIndex is ignored in this stub, which hands the whole XPS file to gxps.exe;
        /// PdfSharp.Xps converts only the fixed document at that index, with its own renderer.
        /// </summary>
        public static void Convert(XpsDocument xpsDocument, string pdfFilename, int docIndex)
        {
            var xpsFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xps");
            File.WriteAllBytes(xpsFile, xpsDocument.Content);
            try
            {
                var startInfo = new ProcessStartInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Tools", "gxps.exe"),
                    string.Format("-sDEVICE=pdfwrite -sOutputFile=\"{0}\" -dNOPAUSE -dBATCH \"{1}\"", pdfFilename, xpsFile))
                {
                    UseShellExecute = false,
                    CreateNoWindow = true
                };
                using (var process = Process.Start(startInfo))
                {
                    process.WaitForExit();
                    if (process.ExitCode != 0 || !File.Exists(pdfFilename))
                        throw new IOException("gxps could not convert the document to " + pdfFilename);
                }
            }
            finally
            {
                File.Delete(xpsFile);
            }
        }
    }
}
