/*
 * Converts strings between SecureString and plain form and encrypts them with the Windows Data
 * Protection API, returning Base64 text. Encryption and decryption share fixed entropy bytes and
 * the machine scope, so a value produced by EncryptString decrypts only on the same computer.
 */
using System;
using System.Security;
using System.Security.Cryptography;
using System.Text;
using System.Runtime.InteropServices;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Code
{
    public static class SecurityHelper
    {
        /// <summary>
        /// Protect and Unprotect must be given the same entropy; changing it makes values stored
        /// earlier undecryptable.
        /// </summary>
        static byte[] entropy = Encoding.Unicode.GetBytes("ENTROPY_PLACEHOLDER");

        public static string EncryptString(SecureString input)
        {
            // Text is encoded as UTF-16 before protection, matching the decoding done in
            // DecryptString.
            byte[] encryptedData = ProtectedData.Protect(
                Encoding.Unicode.GetBytes(ToInsecureString(input)), entropy, DataProtectionScope.LocalMachine);
            return Convert.ToBase64String(encryptedData);
        }

        public static SecureString DecryptString(string encryptedData)
        {
            try
            {
                byte[] decryptedData = ProtectedData.Unprotect(
                    Convert.FromBase64String(encryptedData), entropy, DataProtectionScope.LocalMachine);
                return ToSecureString(Encoding.Unicode.GetString(decryptedData));
            }
            catch
            {
                // Any failure, such as invalid Base64 or data protected on another machine, yields
                // an empty SecureString that, unlike the result of ToSecureString, is not
                // read-only.
                return new SecureString();
            }
        }

        public static SecureString ToSecureString(string input)
        {
            SecureString secure = new SecureString();
            foreach (char c in input)
            {
                secure.AppendChar(c);
            }
            secure.MakeReadOnly();
            return secure;
        }

        public static string ToInsecureString(SecureString input)
        {
            string returnValue = string.Empty;
            // The secret is copied to an unmanaged BSTR and read into a managed string, and the
            // BSTR is zeroed and freed even if the read throws.
            IntPtr ptr = Marshal.SecureStringToBSTR(input);
            try
            {
                returnValue = Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                Marshal.ZeroFreeBSTR(ptr);
            }
            return returnValue;
        }
    }
}
