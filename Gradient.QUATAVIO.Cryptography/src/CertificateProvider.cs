namespace Gradient.QUATAVIO.Cryptography
{
    using Gradient.QUATAVIO.Utilities;
    using System.Security.Cryptography.X509Certificates;

    /// <summary>
    /// <see cref="X509Certificate2"/> provider.
    /// </summary>
    public static class CertificateProvider
    {
        #region Public methods

        /// <summary>
        /// Vyhledání certifikátu použitím daného <paramref name="certificateId"/> (platnost certifikátu se ověřuje).
        /// </summary>
        /// <param name="certificateId">Identifikátor certifikátu.</param>
        /// <returns>Získaný certifikát nebo <c>null</c> pokud neexistuje.</returns>
        public static X509Certificate2 FindCertificate(CertificateId certificateId)
        {
            return FindCertificate(certificateId, true);
        }

        /// <summary>
        /// Vyhledání certifikátu použitím daného <paramref name="certificateId"/>.
        /// </summary>
        /// <param name="certificateId">Identifikátor certifikátu.</param>
        /// <param name="validOnly"><c>true</c> pouze platné certifikáty, <c>false</c> všechny certifikáty.</param>
        /// <returns>Získaný certifikát nebo <c>null</c> pokud neexistuje.</returns>
        public static X509Certificate2 FindCertificate(CertificateId certificateId, bool validOnly)
        {
            ArgumentValidator.EnsureArgumentNotNull(certificateId, "certificateId");

            X509Store store = new X509Store(certificateId.StoreName, certificateId.StoreLocation);
            // OpenExistingOnly throws when the store does not exist, rather than creating it.
            store.Open(OpenFlags.OpenExistingOnly);

            // With validOnly true, certificates that fail validation are dropped, so for example
            // an expired certificate yields null.
            X509Certificate2Collection foundCertificates = store.Certificates.Find(certificateId.FindType, certificateId.FindValue, validOnly);

            // Both zero matches and several matches return null, so an ambiguous identifier never
            // picks one certificate arbitrarily.
            if (foundCertificates.Count != 1)
            {
                return null;
            }

            var certificate2 = foundCertificates[0];

            return certificate2;
        }

        #endregion
    }
}
