namespace Gradient.QUATAVIO.Cryptography
{
    using Gradient.QUATAVIO.Utilities.Common;
    using System;
    using System.Security.Cryptography.X509Certificates;

    /// <summary>
    /// Identifikátor certifikátu. Používá se pro vyhledávání certifikátu v úložišti certifikátu.
    /// </summary>
    public sealed class CertificateId
    {
        #region Properties

        /// <summary>
        /// Umístění úložiště certifikátu, ve kterém se mají certifikáty vyhledávat.
        /// </summary>
        public StoreLocation StoreLocation { get; set; }

        /// <summary>
        /// Název úložiště certifikátu, ve kterém se mají certifikáty vyhledávat.
        /// </summary>
        public StoreName StoreName { get; set; }

        /// <summary>
        /// Vlastnost podle které se mají certifikáty vyhledávat.
        /// </summary>
        /// <seealso cref="FindValue"/>
        public X509FindType FindType { get; set; }

        /// <summary>
        /// Hodnota vlastnosti podle které se mají certifikáty vyhledávat.
        /// </summary>
        /// <seealso cref="FindType"/>
        public object FindValue { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="storeLocation">Umístění úložiště certifikátu, ve kterém se mají certifikáty vyhledávat.</param>
        /// <param name="storeName">Název úložiště certifikátu, ve kterém se mají certifikáty vyhledávat.</param>
        /// <param name="findType">Vlastnost podle které se mají certifikáty vyhledávat.</param>
        /// <param name="findValue">Hodnota vlastnosti podle které se mají certifikáty vyhledávat.</param>
        public CertificateId(StoreLocation storeLocation, StoreName storeName, X509FindType findType, object findValue)
        {
           this.StoreLocation = storeLocation;
            this.StoreName = storeName;
            this.FindType = findType;
            this.FindValue = findValue;
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Serializace identifikátoru certifikátu do jeho textové reprezentace.
        /// </summary>
        /// <returns><see cref="CertificateId"/> v textové reprezentaci.</returns>
        public string Serialize()
        {
            return "{0};{1};{2};{3}".FormatWith(this.StoreLocation, this.StoreName, this.FindType, this.FindValue);
        }

        /// <summary>
        /// Serializace identifikátoru certifikátu do jeho textové reprezentace.
        /// </summary>
        /// <returns><see cref="CertificateId"/> v textové reprezentaci (volá <see cref="CertificateId.Serialize"/>).</returns>
        public override string ToString()
        {
            return this.Serialize();
        }

        /// <summary>
        /// Pokusí se deserializovat textovou reprezentaci identifikátoru certifikátu na jeho objektovou formu.
        /// </summary>
        /// <param name="value">Textová reprezentace identifikátoru certifikátu.</param>
        /// <param name="certificateId">Objektová reprezentace identifikátoru certifikátu.</param>
        /// <returns><c>true</c> pokud se podaří deserializovat pokud je textová forma validní, jinak <c>false</c>.</returns>
        public static bool TryParse(string value, out CertificateId certificateId)
        {
            var success = !value.IsNullOrEmpty();
            certificateId = null;
            if (success)
            {
                string[] parts = value.Split(new[] { ';' });

                success = parts.Length == 4;
                if (success)
                {
                    string storeLocationPart = parts[0];
                    StoreLocation storeLocation;
                    success = Enum.TryParse(storeLocationPart, out storeLocation);
                    if (success)
                    {
                        string storeNamePart = parts[1];
                        StoreName storeName;
                        success = Enum.TryParse(storeNamePart, out storeName);
                        if (success)
                        {
                            string findTypePart = parts[2];
                            X509FindType findType;
                            success = Enum.TryParse(findTypePart, out findType);
                            if (success)
                            {
                                certificateId = new CertificateId(storeLocation, storeName, findType, parts[3]);
                            }
                        }
                    }
                }
            }

            return success;
        }

        #endregion
    }
}
