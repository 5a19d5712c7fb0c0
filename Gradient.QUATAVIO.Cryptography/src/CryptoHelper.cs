/*
 * Builds and opens three binary formats by combining the RSA operations of Asymmetric with the AES
 * streams of Symmetric. A test package is the AES ciphertext of a length-prefixed application key
 * password followed by the source bytes; its key is derived from a package password, and an RSA
 * signature over that ciphertext is written in front of it. A lockdown request token and a result
 * package instead use a random AES key, RSA-encrypted and placed before the ciphertext. Each
 * extractor reads the fixed-size leading blocks, sized from the certificate key size (a 2048-bit
 * key gives 256 bytes), then rewinds the stream. Creator and extractor must therefore use matching
 * key sizes, and extraction of packages needs a seekable source.
 */
namespace Gradient.QUATAVIO.Cryptography
{
    using Gradient.QUATAVIO.Utilities;
    using Gradient.QUATAVIO.Utilities.Common;
    using System;
    using System.IO;
    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;
    using System.Text;

    /// <summary>
    /// Operace nad soubory a certifikáty.
    /// </summary>
    public static class CryptoHelper
    {
        #region Constants

        /// <summary>
        /// Maximum application key password lenght.
        /// </summary>
        public const int MaxAppKeyPassword = 128;

        #endregion

        #region Public methods

        /// <summary>
        /// Creation of test package.
        /// </summary>
        /// <param name="source">Source stream - application files in ZIP (archive).</param>
        /// <param name="target">Target stream - target test package.</param>
        /// <param name="certificate">Certificate.</param>
        /// <param name="packagePassword">Package password.</param>
        /// <param name="appKeyPassword">Application key password.</param>
        /// <seealso cref="ExtractTestPackage(Stream, Stream, X509Certificate2, string, out string)"/>
        public static void CreateTestPackage(Stream source, Stream target, X509Certificate2 certificate, string packagePassword, string appKeyPassword)
        {
            // Passing true makes the package password mandatory, so a null or empty one is
            // rejected.
            CreateTestPackage(source, target, certificate, packagePassword, appKeyPassword, true);
        }

        /// <summary>
        /// Creation of test package without package password.
        /// </summary>
        /// <param name="source">Source stream - application files in ZIP (archive).</param>
        /// <param name="target">Target stream - target test package.</param>
        /// <param name="certificate">Certificate.</param>
        /// <param name="appKeyPassword">Application key password.</param>
        /// <seealso cref="ExtractTestPackage(Stream, Stream, X509Certificate2, string, out string)"/>
        public static void CreateTestPackageWithouPackagePassword(Stream source, Stream target, X509Certificate2 certificate, string appKeyPassword)
        {
            // The package password is null here, and the shared overload derives the package key
            // from a fixed built-in password instead.
            CreateTestPackage(source, target, certificate, null, appKeyPassword, false);
        }

        /// <summary>
        /// The encrypted payload is staged in a temp file because it must be hashed for the
        /// signature before it is copied to the target, after the signature.
        /// </summary>
        private static void CreateTestPackage(Stream source, Stream target, X509Certificate2 certificate, string packagePassword, string appKeyPassword, bool packagePasswordRequired)
        {
            ArgumentValidator.EnsureArgumentNotNull(source, "source");
            ArgumentValidator.EnsureArgumentNotNull(target, "target");
            ArgumentValidator.EnsureArgumentNotNull(certificate, "certificate");
            ArgumentValidator.EnsureArgumentNotNullOrEmpty(appKeyPassword, "appKeyPassword");
            if (packagePasswordRequired)
            {
                ArgumentValidator.EnsureArgumentNotNullOrEmpty(packagePassword, "packagePassword");
            }

            // This limit counts characters, while the limit below counts UTF-8 bytes; both must
            // pass.
            if (appKeyPassword.Length > MaxAppKeyPassword)
            {
                throw new ArgumentException("Maximum application key password should be lower or equal to {0}.".FormatWith(MaxAppKeyPassword));
            }

            // Path.GetTempFileName creates an empty file, which is why the open below uses
            // FileMode.Open.
            var tempFile = Path.GetTempFileName();
            using (var encryptedWrapperStream = new WrapperStream<FileStream>(File.Open(tempFile, FileMode.Open, FileAccess.ReadWrite)))
            {
                // ExtractTestPackage must make the same choice between the caller's password and
                // the built-in one, or it derives a different key. DeriveKey uses the password's
                // UTF-8 bytes, zero-padded to 8, as the salt and hashes 20 PBKDF2 bytes with
                // SHA-256 into a 32-byte key.
                var packageKey = Symmetric.DeriveKey(packagePasswordRequired ? packagePassword : @"DEFAULT_PACKAGE_PASSWORD_PLACEHOLDER");
                var packageSymmetric = new Symmetric();
                // The CryptoStream must be disposed before signing, because disposal writes the
                // final padded block; hashing earlier would leave it out.
                using (var encryptedStream = packageSymmetric.Encrypt(encryptedWrapperStream, packageKey))
                {
                    var appKeyPasswordBytes = Encoding.UTF8.GetBytes(appKeyPassword);
                    // The length is stored in one byte, so it cannot exceed 255. For example, 128
                    // characters that take 3 UTF-8 bytes each pass the 128-character check but
                    // make 384 bytes and are rejected here.
                    if (appKeyPasswordBytes.Length > 255)
                    {
                        throw new ArgumentException("Maximum application key password length is 255 UTF-8 encoded bytes.", "appKeyPassword");
                    }

                    // Plaintext layout: the byte count, the password bytes, then the archive. The
                    // extractor reads them back in this order.
                    encryptedStream.WriteByte((byte)appKeyPasswordBytes.Length);
                    encryptedStream.Write(appKeyPasswordBytes, 0, appKeyPasswordBytes.Length);

                    // The source is copied from its current position to its end.
                    source.CopyTo(encryptedStream);
                }

                // The file is rewound so the signature covers every encrypted byte from the start.
                encryptedWrapperStream.Position = 0;

                var asymmetric = new Asymmetric(certificate);
                // Sign needs the certificate's private key. It hashes from the current position to
                // the end, leaving the file at its end.
                var signature = asymmetric.Sign(encryptedWrapperStream);

                // The file is rewound again so the whole encrypted payload can be copied after the
                // signature.
                encryptedWrapperStream.Position = 0;

                // The signature comes first. Its length equals the RSA key size in bytes, which is
                // how the extractor knows where the ciphertext begins.
                target.Write(signature, 0, signature.Length);
                encryptedWrapperStream.CopyTo(target);
                // The file is closed before the deletion below, which could not remove it while it
                // is still open.
                encryptedWrapperStream.Stream.Close();
                encryptedWrapperStream.Stream.Dispose();
            }

            // Temp file deletion
            try
            {
                // Any exception from the deletion is swallowed, so leaving a temp file behind does
                // not fail a package that was already written.
                if (File.Exists(tempFile))
                {
                    File.Delete(tempFile);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Extraction of test package.
        /// </summary>
        /// <param name="source">Source stream - test package.</param>
        /// <param name="target">Target stream - application files in ZIP (archive).</param>
        /// <param name="certificate">Client Public Key Certificate.</param>
        /// <param name="packagePassword">Package password.</param>
        /// <param name="appKeyPassword">Application key pasword.</param>
        /// <seealso cref="CreateTestPackage(Stream, Stream, X509Certificate2, string, string)"/>
        public static void ExtractTestPackage(Stream source, Stream target, X509Certificate2 certificate, string packagePassword, out string appKeyPassword)
        {
            // Passing true requires a non-empty package password.
            ExtractTestPackage(source, target, certificate, packagePassword, true, out appKeyPassword);
        }

        /// <summary>
        /// Extraction of test package without package password.
        /// </summary>
        /// <param name="source">Source stream - test package.</param>
        /// <param name="target">Target stream - application files in ZIP (archive).</param>
        /// <param name="certificate">Client Public Key Certificate.</param>
        /// <param name="appKeyPassword">Application key password.</param>
        /// <seealso cref="CreateTestPackageWithouPackagePassword(Stream, Stream, X509Certificate2, string)"/>
        public static void ExtractTestPackageWithoutPackagePassword(Stream source, Stream target, X509Certificate2 certificate, out string appKeyPassword)
        {
            // The package key is derived from the same built-in password that
            // CreateTestPackageWithouPackagePassword uses.
            ExtractTestPackage(source, target, certificate, null, false, out appKeyPassword);
        }

        /// <summary>
        /// The stream layout is the one CreateTestPackage writes. The appKeyPassword output stays
        /// unassigned by the body until the signature has been verified.
        /// </summary>
        private static void ExtractTestPackage(Stream source, Stream target, X509Certificate2 certificate, string packagePassword, bool hasPackagePassword, out string appKeyPassword)
        {
            ArgumentValidator.EnsureArgumentNotNull(source, "source");
            ArgumentValidator.EnsureArgumentNotNull(target, "target");
            ArgumentValidator.EnsureArgumentNotNull(certificate, "certificate");
            if (hasPackagePassword)
            {
                ArgumentValidator.EnsureArgumentNotNullOrEmpty(packagePassword, "packagePassword");
            }

            // The signature length is the public key size in bytes, for example 2048 / 8 = 256,
            // matching the signature written by CreateTestPackage.
            var signature = new byte[certificate.PublicKey.Key.KeySize / 8];
            source.Read(signature, 0, signature.Length);

            // This marks where the ciphertext starts, since Verify consumes the stream to its end.
            var startPosition = source.Position;
            var asymmetric = new Asymmetric(certificate);
            // The hash covers the ciphertext only, exactly what CreateTestPackage signed. Any
            // changed byte makes verification fail, and nothing is decrypted.
            var verified = asymmetric.Verify(source, signature);
            if (!verified)
            {
                throw new CryptographicException("Invalid signature!");
            }

            appKeyPassword = null;
            // The stream is rewound to the ciphertext start so decryption reads from its first
            // block.
            source.Position = startPosition;

            var packageKey = Symmetric.DeriveKey(hasPackagePassword ? packagePassword : @"DEFAULT_PACKAGE_PASSWORD_PLACEHOLDER");
            var packageSymmetric = new Symmetric();
            // Decryption streams out of the source; disposing the CryptoStream at the end of the
            // block checks the final padding.
            using (var encryptedStream = packageSymmetric.Decrypt(source, packageKey))
            {
                // The first decrypted byte is the password length, from 0 to 255. On an empty
                // payload ReadByte returns -1, and allocating the array throws.
                var appKeyPasswordLength = encryptedStream.ReadByte();
                var appKeyPasswordBytes = new byte[appKeyPasswordLength];
                encryptedStream.Read(appKeyPasswordBytes, 0, appKeyPasswordBytes.Length);
                // Everything after the password is the original archive, and it is streamed
                // straight into the target.
                encryptedStream.CopyTo(target);
                appKeyPassword = Encoding.UTF8.GetString(appKeyPasswordBytes, 0, appKeyPasswordBytes.Length);
            }
        }

        /// <summary>
        /// Creation of test request bundle.
        /// </summary>
        /// <param name="clientIdent">Client Identification.</param>
        /// <param name="publicCertificate">Public Client Certificate.</param>
        /// <returns>Lockdown token request.</returns>
        public static string CreateLockdownRequestToken(string clientIdent, X509Certificate2 publicCertificate)
        {
            ArgumentValidator.EnsureArgumentNotNullOrEmpty(clientIdent, "clientIdent");
            ArgumentValidator.EnsureArgumentNotNull(publicCertificate, "publicCertificate");

            string result;
            using (var clientIdentMemoryStream = new MemoryStream(Encoding.UTF8.GetBytes(clientIdent)))
            {
                using (var encryptedWrapperStream = new WrapperStream<MemoryStream>(new MemoryStream()))
                {
                    // A fresh random 32-byte AES key is used for each token, so only the
                    // RSA-encrypted copy travels with it.
                    var generatedAesKey = Symmetric.GenerateKey();
                    var asymmetric = new Asymmetric(publicCertificate);
                    // RSA encryption with OAEP padding uses the public key. Its output length
                    // equals the key size in bytes, which the extractor relies on.
                    var encryptedKey = asymmetric.Encrypt(generatedAesKey);
                    encryptedWrapperStream.Write(encryptedKey, 0, encryptedKey.Length);

                    var symmetric = new Symmetric();
                    // Symmetric.Encrypt disposes its CryptoStream, which flushes the last padded
                    // block into the buffer before it is read below.
                    symmetric.Encrypt(clientIdentMemoryStream, encryptedWrapperStream, generatedAesKey);

                    encryptedWrapperStream.Position = 0;

                    // ToArray returns all written bytes, the encrypted key followed by the
                    // ciphertext. They are encoded as a single Base64 line.
                    result = Convert.ToBase64String(encryptedWrapperStream.Stream.ToArray(), Base64FormattingOptions.None);
                }
            }

            return result;
        }

        /// <summary>
        /// Extraction of test request bundle.
        /// </summary>
        /// <param name="requestToken">Request Bundle.</param>
        /// <param name="privateCertificate">Private Public Local Certificate.</param>
        /// <returns>Client Identification.</returns>
        public static string ExtractLockdownRequestToken(string requestToken, X509Certificate2 privateCertificate)
        {
            ArgumentValidator.EnsureArgumentNotNullOrEmpty(requestToken, "requestToken");
            ArgumentValidator.EnsureArgumentNotNull(privateCertificate, "privateCertificate");

            string result = null;
            var requestTokenBytes = Convert.FromBase64String(requestToken);
            using (var encryptedMemoryStream = new MemoryStream(requestTokenBytes))
            {
                using (var targetWrapperStream = new WrapperStream<MemoryStream>(new MemoryStream()))
                {
                    // The key block length is the private key size in bytes, mirroring the
                    // encrypted key that CreateLockdownRequestToken writes.
                    var encryptedKey = new byte[privateCertificate.PrivateKey.KeySize / 8];
                    encryptedMemoryStream.Read(encryptedKey, 0, encryptedKey.Length);
                    var decryptedStartPosition = encryptedMemoryStream.Position;

                    var asymmetric = new Asymmetric(privateCertificate);
                    // This needs the private key matching the public certificate used at creation.
                    // Otherwise RSA decryption throws a CryptographicException.
                    var decryptedKey = asymmetric.Decrypt(encryptedKey);

                    encryptedMemoryStream.Position = decryptedStartPosition;
                    // The rest of the token is AES-decrypted with the recovered key, and the
                    // result is read as the UTF-8 client identification.
                    Decrypt(encryptedMemoryStream, targetWrapperStream, decryptedKey);

                    result = Encoding.UTF8.GetString(targetWrapperStream.Stream.ToArray());
                }
            }

            return result;
        }

        /// <summary>
        /// Creation of Productoin Result Package.
        /// </summary>
        /// <param name="source">Source stream.</param>
        /// <param name="target">Target stream.</param>
        /// <param name="publicCertificate">Code signer certificate.</param>
        /// <param name="privateCertificate">Client certificate.</param>
        /// <seealso cref="ExtractResultPackage(Stream, Stream, X509Certificate2, X509Certificate2)"/>
        /// <seealso cref="CreateTestPackage(Stream, Stream, X509Certificate2, string, string)"/>
        public static void CreateResultPackage(Stream source, Stream target, X509Certificate2 publicCertificate, X509Certificate2 privateCertificate)
        {
            ArgumentValidator.EnsureArgumentNotNull(source, "source");
            ArgumentValidator.EnsureArgumentNotNull(target, "target");
            ArgumentValidator.EnsureArgumentNotNull(publicCertificate, "publicCertificate");
            ArgumentValidator.EnsureArgumentNotNull(privateCertificate, "privateCertificate");

            // Layout being built: RSA-encrypted AES key, AES ciphertext, and then a signature
            // placed before both.
            var encryptedWrapperStream = new WrapperStream<MemoryStream>(new MemoryStream());

            // Generation of AES symmetric key
            var aesKey = Symmetric.GenerateKey();

            var asymmetricForCodeSigner = new Asymmetric(publicCertificate);
            // The AES key is encrypted for the holder of publicCertificate's private key.
            var encryptedKey = asymmetricForCodeSigner.Encrypt(aesKey);
            encryptedWrapperStream.Write(encryptedKey, 0, encryptedKey.Length);

            var symmetricForResult = new Symmetric();
            // The CryptoStream is disposed inside Encrypt, so the ciphertext is complete before
            // signing.
            symmetricForResult.Encrypt(source, encryptedWrapperStream, aesKey);

            // The signature covers the encrypted key block as well as the ciphertext.
            encryptedWrapperStream.Position = 0;

            var asymmetricForClient = new Asymmetric(privateCertificate);
            // Signing uses privateCertificate's private key, so the extractor verifies it against
            // that certificate's public key.
            var signature = asymmetricForClient.Sign(encryptedWrapperStream);

            encryptedWrapperStream.Position = 0;

            // The signature goes first, with a length equal to privateCertificate's key size in
            // bytes.
            target.Write(signature, 0, signature.Length);
            encryptedWrapperStream.CopyTo(target);
        }

        /// <summary>
        /// Extraction of Productoin Result Package.
        /// </summary>
        /// <param name="source">Source stream.</param>
        /// <param name="target">Target stream.</param>
        /// <param name="publicCertificate">Code signer certificate.</param>
        /// <param name="privateCertificate">Client certificate.</param>
        /// <seealso cref="CreateResultPackage(Stream, Stream, X509Certificate2, X509Certificate2)"/>
        /// <seealso cref="ExtractTestPackage(Stream, Stream, X509Certificate2, string, out string)"/>
        public static void ExtractResultPackage(Stream source, Stream target, X509Certificate2 publicCertificate, X509Certificate2 privateCertificate)
        {
            // The roles are mirrored from CreateResultPackage. Here the signature is checked with
            // publicCertificate and the AES key is decrypted with privateCertificate. The
            // extractor therefore passes the creator's signing certificate as publicCertificate
            // and the certificate holding the key-encryption private key as privateCertificate.
            ArgumentValidator.EnsureArgumentNotNull(source, "source");
            ArgumentValidator.EnsureArgumentNotNull(target, "target");
            ArgumentValidator.EnsureArgumentNotNull(publicCertificate, "publicCertificate");
            ArgumentValidator.EnsureArgumentNotNull(privateCertificate, "privateCertificate");

            // The signature length comes from publicCertificate, the certificate whose key
            // verifies it below.
            var signaturePubc = new byte[publicCertificate.PublicKey.Key.KeySize / 8];
            source.Read(signaturePubc, 0, signaturePubc.Length);
            var signedStartPosition = source.Position;

            // The encrypted key block length comes from the key that will decrypt it.
            var encryptedKey = new byte[privateCertificate.PrivateKey.KeySize / 8];
            source.Read(encryptedKey, 0, encryptedKey.Length);
            var decryptedStartPosition = source.Position;

            // The stream is rewound so verification hashes both the key block and the ciphertext,
            // as signed at creation.
            source.Position = signedStartPosition;

            var asymmetricForCodeSignerSignatureVerification = new Asymmetric(publicCertificate);
            var verifiedSignaturePubc = asymmetricForCodeSignerSignatureVerification.Verify(source, signaturePubc);
            if (!verifiedSignaturePubc)
            {
                throw new CryptographicException("Signature verification (witpubc) failed!");
            }

            var asymmetricForClient = new Asymmetric(privateCertificate);
            // The key is decrypted only after the signature has verified; a failure there throws
            // before this point.
            var key = asymmetricForClient.Decrypt(encryptedKey);

            // The stream is moved past the key block so only the ciphertext reaches the AES
            // decryptor.
            source.Position = decryptedStartPosition;
            Decrypt(source, target, key);
        }

        /// <summary>
        /// A new Symmetric uses the same default IV as the encrypting side. Its Decrypt copies the
        /// plaintext to the target and disposes the CryptoStream.
        /// </summary>
        private static void Decrypt(Stream source, Stream target, byte[] key)
        {
            var symmetric = new Symmetric();
            symmetric.Decrypt(source, target, key);
        }

        #endregion
    }
}
