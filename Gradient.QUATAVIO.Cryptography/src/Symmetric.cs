namespace Gradient.QUATAVIO.Cryptography
{
    using Gradient.QUATAVIO.Utilities.Common;
    using System;
    using System.IO;
    using System.Security.Cryptography;
    using System.Text;

    /// <summary>
    /// Operation upon AES certificates.
    /// </summary>
    public class Symmetric
    {
        #region Constants

        /// <summary>
        /// Default key size.
        /// </summary>
        public const int KeySize = 256;

        /// <summary>
        /// 62 characters, so generated indices run from 0 to 61.
        /// </summary>
        private const string PasswordAlphabet = @"0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz";

        #endregion

        #region Fields

        private readonly Aes provider;
        private readonly byte[] iv;

        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        public Symmetric()
            : this(null)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="iv">Initialization vector.</param>
        public Symmetric(byte[] iv)
        {
            this.provider = Aes.Create();
            // 256 bits matches the 32-byte keys from GenerateKey and DeriveKey, which is the
            // SHA-256 output length.
            this.provider.KeySize = KeySize;
            // 16 bytes is the AES block size. Without an IV, a zero-filled array is used, so
            // encrypting and decrypting instances match only if both use the default or pass the
            // same IV.
            this.iv = iv ?? new byte[16];
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Decryption using the key.
        /// </summary>
        /// <param name="stream">Handled stream.</param>
        /// <param name="key">Key.</param>
        /// <returns>Decrypted stream.</returns>
        public CryptoStream Decrypt(Stream stream, byte[] key)
        {
            // Decryption happens as the caller reads. Disposing the returned stream also closes
            // the underlying stream.
            return new CryptoStream(stream, this.provider.CreateDecryptor(key, this.iv), CryptoStreamMode.Read);
        }

        /// <summary>
        /// Decryption using the key.
        /// </summary>
        /// <param name="source">Source stream.</param>
        /// <param name="target">Target stream.</param>
        /// <param name="key">Key.</param>
        public void Decrypt(Stream source, Stream target, byte[] key)
        {
            using (var resultStream = this.Decrypt(source, key))
            {
                resultStream.CopyTo(target);
            }
        }

        /// <summary>
        /// Encryption using the key.
        /// </summary>
        /// <param name="stream">Handled stream.</param>
        /// <param name="key">Klíč.</param>
        /// <returns>Encrypted stream.</returns>
        public CryptoStream Encrypt(Stream stream, byte[] key)
        {
            // Data is encrypted as it is written. The final padded block is written only when the
            // stream is disposed.
            return new CryptoStream(stream, this.provider.CreateEncryptor(key, this.iv), CryptoStreamMode.Write);
        }

        /// <summary>
        /// Encryption using the key.
        /// </summary>
        /// <param name="source">Source stream.</param>
        /// <param name="target">Target stream.</param>
        /// <param name="key">Key.</param>
        public void Encrypt(Stream source, Stream target, byte[] key)
        {
            // Disposal writes the final block and also closes target.
            using (var resultStream = this.Encrypt(target, key))
            {
                source.CopyTo(resultStream);
            }
        }

        /// <summary>
        /// Derivation of symmetric key from password.
        /// </summary>
        /// <param name="password">Password.</param>
        /// <returns>AES key.</returns>
        public static byte[] DeriveKey(string password)
        {
            // The salt is the password's own UTF-8 bytes, so the same password always yields the
            // same key. The extracting side relies on this, since it only knows the password.
            return DeriveKey(password, Encoding.UTF8.GetBytes(password));
        }

        /// <summary>
        /// Derivation of symmetric key from password and salt.
        /// </summary>
        /// <param name="password">Pasword.</param>
        /// <param name="salt">Sol.</param>
        /// <returns>AES key.</returns>
        public static byte[] DeriveKey(string password, byte[] salt)
        {
            // Rfc2898DeriveBytes requires a salt of at least 8 bytes. A 3-byte salt such as "abc"
            // is zero-padded to 8.
            AlignZeroBytes(ref salt, 8);
            // Changing the iteration count, the 20-byte output length or the final hash changes
            // every derived key.
            var keyProvider = new Rfc2898DeriveBytes(password, salt, 32768);
            var bytes = keyProvider.GetBytes(20);
            // 20 PBKDF2 bytes hashed with SHA-256 give 32 bytes, a 256-bit AES key.
            return SHA256.Create().ComputeHash(bytes);
        }

        private static void AlignZeroBytes(ref byte[] source, int length)
        {
            if (source.Length < length)
            {
                Array.Resize(ref source, length);
            }
        }

        /// <summary>
        /// Random AES key generation.
        /// </summary>
        /// <returns>AES key.</returns>
        public static byte[] GenerateKey()
        {
            // 32 bytes equals KeySize, 256 bits.
            var key = new byte[32];
            var generator = new RNGCryptoServiceProvider();
            generator.GetBytes(key);
            return key;
        }

        /// <summary>
        /// Random password generation.
        /// </summary>
        /// <param name="length">Length of generated password.</param>
        /// <returns>Generated password.</returns>
        public static string GeneratePassword(int length)
        {
            // A length of 0 returns an empty string. A negative length throws when the array is
            // allocated.
            var data = new byte[length];
            var password = new StringBuilder(length);
            var generator = new RNGCryptoServiceProvider();
            generator.GetBytes(data);
            for (int i = 0; i < length; ++i)
            {
                // Each random byte picks a character by remainder: byte 200 gives 200 % 62 = 14,
                // which is 'E'.
                var index = data[i] % PasswordAlphabet.Length;
                password.Append(PasswordAlphabet[index]);
            }

            return password.ToString();
        }

        #endregion
    }
}
