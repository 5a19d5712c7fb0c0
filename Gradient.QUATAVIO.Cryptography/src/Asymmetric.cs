namespace Gradient.QUATAVIO.Cryptography
{
    using System;
    using System.IO;
    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;

    /// <summary>
    /// Operace uplatňující se u certifikátů typu Asymmetric.
    /// </summary>
    public class Asymmetric
    {
        #region Constants

        /// <summary>
        /// This name selects both the hash object and the OID passed to SignHash and VerifyHash, so
        /// the two always agree. Changing it changes every signature, and packages signed under the
        /// old name will no longer verify.
        /// </summary>
        private const string HashAlgorithmName = "SHA1";

        #endregion

        #region Fields

        private readonly X509Certificate2 certificate;

        #endregion

        #region Constructors

        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="certificate">Certifikát, nad kterým se bude provádět příslušná operace.</param>
        public Asymmetric(X509Certificate2 certificate)
        {
            this.certificate = certificate;
        }

        #endregion

        #region Properties

        private HashAlgorithm HashAlgorithm
        {
            // A new hash instance is created on every access, so no hashing state carries over
            // between calls.
            get { return (HashAlgorithm)CryptoConfig.CreateFromName(HashAlgorithmName); }
        }

        private string HashAlgorithmOID
        {
            get { return CryptoConfig.MapNameToOID(HashAlgorithmName); }
        }

        private RSACryptoServiceProvider PrivateKey
        {
            // This is null when the certificate has no private key or the key is not an
            // RSACryptoServiceProvider. Each caller turns null into an InvalidOperationException.
            get { return this.certificate.PrivateKey as RSACryptoServiceProvider; }
        }

        private RSACryptoServiceProvider PublicKey
        {
            get { return this.certificate.PublicKey.Key as RSACryptoServiceProvider; }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Dešifrování dat použítím privátního klíče.
        /// </summary>
        /// <param name="data">Data k dešifrování.</param>
        /// <returns>Dešifrovaná data.</returns>
        public byte[] Decrypt(byte[] data)
        {
            var provider = this.PrivateKey;
            if (provider == null)
            {
                throw new InvalidOperationException("Certificate does not have private key, which is required by Decrypt method.");
            }
            // true selects OAEP padding. Encrypt passes the same flag, so the two must change
            // together.
            return provider.Decrypt(data, true);
        }

        /// <summary>
        /// Šifrování dat použítím veřejného klíče.
        /// </summary>
        /// <param name="data">Data k zašifrování.</param>
        /// <returns>Zašifrovaná data.</returns>
        public byte[] Encrypt(byte[] data)
        {
            var provider = this.PublicKey;
            if (provider == null)
            {
                throw new InvalidOperationException("Certificate does not have public key, which is required by Encrypt method.");
            }
            return provider.Encrypt(data, true);
        }

        private byte[] Hash(Stream stream)
        {
            // Hashes from the stream's current position to its end. Callers set Position before
            // signing or verifying.
            return this.HashAlgorithm.ComputeHash(stream);
        }

        /// <summary>
        /// Podepsání dat použítím privátního klíče.
        /// </summary>
        /// <param name="stream">Stream k podepsání.</param>
        /// <returns>Podpis.</returns>
        public byte[] Sign(Stream stream)
        {
            var provider = this.PrivateKey;
            if (provider == null)
            {
                throw new InvalidOperationException("Certificate does not have private key, which is required by Sign method.");
            }
            var hash = this.Hash(stream);
            // The signature is as long as the RSA modulus in bytes. Package readers rely on this
            // to split the signature from the payload.
            return provider.SignHash(hash, this.HashAlgorithmOID);
        }

        /// <summary>
        /// Ověření podpisu dat použítím veřejného klíče.
        /// </summary>
        /// <param name="stream">Stream pro ověření.</param>
        /// <param name="signature">Podpis.</param>
        /// <returns><c>true</c> pokud je podpis validní, jinak <c>false</c>.</returns>
        public bool Verify(Stream stream, byte[] signature)
        {
            var provider = this.PublicKey;
            if (provider == null)
            {
                throw new InvalidOperationException("Certificate does not have public key, which is required by Verify method.");
            }
            var hash = this.Hash(stream);
            return provider.VerifyHash(hash, this.HashAlgorithmOID, signature);
        }

        #endregion
    }
}
