/*
 * Fills in the three protected hooks of QuizPackageZipBuilderBase for QuizSmallPackage: the entry
 * name qsp.json and JSON serialization and deserialization through QuizPackageManager. Default
 * hands out one shared instance, created lazily without locking.
 */
using Gradient.QUATAVIO.Utilities.Common;
using Gradient.QUATAVIO.Utilities.Zip;
using Gradient.QUATAVIO.WCF.Offline.Entities;

namespace Gradient.QUATAVIO.WCF.Offline.Packages
{
    public sealed class QuizSmallPackageZipBuilder : QuizPackageZipBuilderBase<QuizSmallPackage>
    {
        private static QuizSmallPackageZipBuilder instance;

        public static QuizSmallPackageZipBuilder Default
        {
            get
            {
                return instance ?? (instance = new QuizSmallPackageZipBuilder());
            }
        }

        #region Steps assotiated with SERIALIZATION/DESERIALIZATION and FILE NAMES

        /// <summary>
        /// Differs from the result builder's qrp.json, so the two package kinds use different entry
        /// names.
        /// </summary>
        private const string QuizPackageFileName = "qsp.json";
        protected override string GetPackageFileName()
        {
            return QuizPackageFileName;
        }

        protected override string SerializeToString(QuizSmallPackage obj)
        {
            return QuizPackageManager.Serialize(obj, false);
        }
        protected override QuizSmallPackage DeserializeFromString(string value)
        {
            return QuizPackageManager.DeserializeSmallPackage(value);
        }

        #endregion
    }
}
