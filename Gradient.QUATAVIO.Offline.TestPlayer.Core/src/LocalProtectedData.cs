/*
 * Stores byte arrays in the assembly's machine-scoped isolated storage after encrypting them with
 * DPAPI for the current user, and reads them back. ProtectAndSave writes a record made of a 4-byte
 * length, a random block of 16 to 31 bytes passed to DPAPI as optional entropy, and then the
 * ciphertext; LoadAnUnprotect parses that same layout. Both swallow exceptions: saving reports
 * false and loading returns null. Remove deletes one file, and RemoveDirectory deletes a
 * directory's files and then the directory itself.
 */
using System;
using System.IO;
using System.IO.IsolatedStorage;
using System.Security.Cryptography;

using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Utilities.Common;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Core
{
    sealed class LocalProtectedData
    {
        private readonly Random random;
        private readonly int typeIntSize;

        public LocalProtectedData()
        {
            // The cast keeps only the low 32 bits of the tick count. This Random only picks the
            // entropy length; the bytes themselves come from Utility.GenerateRandomBytes.
            random = new Random((int)DateTime.UtcNow.Ticks);
            // 4 is the size of the header written by BitConverter.GetBytes(int) and read back by
            // ReadInt32, so the write and read offsets agree.
            typeIntSize = 4;
        }

        public void RemoveDirectory(string directory)
        {
            using (var isf = GetIsolatedStorage())
            {
                if (isf.DirectoryExists(directory))
                {
                    // Builds a search pattern with exactly one separator: "exams" and "exams\"
                    // both become "exams\*.*".
                    var filter = directory;
                    filter += directory.EndsWith("\\") ? string.Empty : "\\";
                    filter += "*.*";

                    var files = isf.GetFileNames(filter);
                    if (files != null && files.Length > 0)
                    {
                        foreach (var file in files)
                        {
                            // GetFileNames returns bare names, so each one is joined with the
                            // directory again before it is deleted.
                            var fileName = Path.Combine(directory, file);
                            if (isf.FileExists(fileName))
                            {
                                isf.DeleteFile(fileName);
                            }
                        }
                    }

                    // DeleteDirectory needs an empty directory, which is why the files are removed
                    // first; subdirectories are not visited.
                    isf.DeleteDirectory(directory);
                }
            }
        }

        private static IsolatedStorageFile GetIsolatedStorage()
        {
            // The machine store is keyed by assembly identity, but data encrypted with CurrentUser
            // scope decrypts only for the user who saved it.
            return IsolatedStorageFile.GetMachineStoreForAssembly();
        }

        public void Remove(string directory, string storageFileName)
        {
            using (var isf = GetIsolatedStorage())
            {
                storageFileName = GetFullFilePath(directory, storageFileName);
                if (isf.FileExists(storageFileName))
                {
                    isf.DeleteFile(storageFileName);
                }
            }
        }

    	/// <summary>
    	/// Returns null when the file is missing, the header and length don't fit, or anything
    	/// throws, including a failed decryption.
    	/// </summary>
    	public byte[] LoadAnUnprotect(string directory, string storageFileName)
        {
            byte[] sourceData = null;

            try
            {
                using (var isf = GetIsolatedStorage())
                {
                    storageFileName = GetFullFilePath(directory, storageFileName);

                    if (isf.FileExists(storageFileName))
                    {
                        using (var isfs = isf.OpenFile(storageFileName, FileMode.Open))
                        {
                            long fileLength = isfs.Length;

                            using (var binReader = new BinaryReader(isfs))
                            {
                                int ivLength = binReader.ReadInt32();
                                byte[] iv = binReader.ReadBytes(ivLength);
                                // Example: a stored length of 20 gives a 24-byte header, so a
                                // 124-byte file leaves 100 bytes of ciphertext.
                                int dataMinLength = typeIntSize + iv.Length;

                                // Uses iv.Length rather than ivLength, because ReadBytes returns
                                // fewer bytes on a short file; at least one byte must follow the
                                // header.
                                if (iv.Length > 0 && fileLength > dataMinLength)
                                {
                                    int encDataLength = (int)(fileLength - dataMinLength);
                                    byte[] encData = binReader.ReadBytes(encDataLength);
                                    // The entropy has to be the exact bytes used by Protect, which
                                    // is why they are stored beside the ciphertext.
                                    sourceData = System.Security.Cryptography.ProtectedData.Unprotect(encData, iv, DataProtectionScope.CurrentUser);
                                }
                            }

                            isfs.Close();
                        }
                    }

                    isf.Close();
                }
            }
            catch (Exception)
            {
                // Infelizmente ainda não há uma maneira de sinalizar ao cliente que houve algum problema na recuperação dos dados
            }

            return sourceData;
        }

        private string GetFullFilePath(string directory, string storageFileName)
        {
            // When IsNullOrEmpty holds for directory, the file sits at the store root; otherwise
            // the two parts are joined with Path.Combine.
            return directory.IsNullOrEmpty() ? storageFileName : Path.Combine(directory, storageFileName);
        }

        /// <summary>
        /// Any exception, from encryption, directory creation or writing, turns into false.
        /// FileMode.Create overwrites an existing file of the same name.
        /// </summary>
        public bool ProtectAndSave(string directory, string storageFileName, byte[] sourceData)
        {
            bool success = true;

            try
            {
                byte[] destinationData = ProtectedData(sourceData);

                using (var isf = GetIsolatedStorage())
                {
                    if (!directory.IsNullOrEmpty() && !isf.DirectoryExists(directory))
                    {
                        isf.CreateDirectory(directory);
                    }

                    storageFileName = GetFullFilePath(directory, storageFileName);

                    using (var isfs = isf.OpenFile(storageFileName, FileMode.Create))
                    {
                        isfs.Write(destinationData, 0, destinationData.Length);
                        isfs.Close();
                    }

                    isf.Close();
                }
            }
            catch (Exception)
            {
                success = false;
            }

            return success;
        }

        private byte[] ProtectedData(byte[] sourceData)
        {
            byte[] iv = GenerateIV();
            byte[] encData = System.Security.Cryptography.ProtectedData.Protect(sourceData, iv, DataProtectionScope.CurrentUser);
            // Example: 20 entropy bytes and 200 ciphertext bytes give a 224-byte record, with the
            // ciphertext starting at offset 24.
            byte[] destinationData = new byte[typeIntSize + iv.Length + encData.Length];

            byte[] ivLength = BitConverter.GetBytes(iv.Length);
            ivLength.CopyTo(destinationData, 0);
            iv.CopyTo(destinationData, ivLength.Length);
            encData.CopyTo(destinationData, ivLength.Length + iv.Length);
            return destinationData;
        }

        private byte[] GenerateIV()
        {
        	int ivSize = random.Next(16, 32);
            byte[] iv = Utility.GenerateRandomBytes(ivSize);
            return iv;
        }
    }
}
