using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

namespace Gradient.QUATAVIO.Utilities.Update
{
    /// <summary>
    /// Checks that an update left the program's files consistent. An update writes the manifest
    /// UpdateValidator.txt into the program folder: one line per file, "relative path|file version".
    /// Each listed file must exist with that version; without a manifest there is nothing to check.
    /// A manifest that cannot be read throws.
    /// </summary>
    public static class UpdateValidator
    {
        private const string ManifestFileName = "UpdateValidator.txt";

        public static UpdateValidationResult Validate(string folder)
        {
            var invalidFiles = new List<string>();
            var manifest = Path.Combine(folder, ManifestFileName);
            if (File.Exists(manifest))
            {
                foreach (var line in File.ReadAllLines(manifest))
                {
                    if (string.IsNullOrWhiteSpace(line)) continue;
                    var parts = line.Split('|');
                    if (parts.Length != 2) throw new FormatException("Invalid line in " + ManifestFileName + ": " + line);
                    var file = Path.Combine(folder, parts[0].Trim());
                    if (!File.Exists(file) || FileVersionInfo.GetVersionInfo(file).FileVersion != parts[1].Trim())
                    {
                        invalidFiles.Add(parts[0].Trim());
                    }
                }
            }
            return new UpdateValidationResult(invalidFiles);
        }
    }

    public sealed class UpdateValidationResult
    {
        internal UpdateValidationResult(List<string> invalidFiles)
        {
            InvalidFiles = invalidFiles;
        }

        public bool IsValid
        {
            get { return InvalidFiles.Count == 0; }
        }

        public IList<string> InvalidFiles { get; private set; }
    }
}
