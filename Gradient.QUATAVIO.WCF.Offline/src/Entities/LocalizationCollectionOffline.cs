/*
 * A list of per-language localized strings whose Add overload allows at most one item per language
 * id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    [CollectionDataContract, Serializable]
    public sealed class LocalizationCollectionOffline : List<LocalizationItemOffline>
    {
        public LocalizationItemOffline Add(int languageId, string localizedValue)
        {
            // Linear scan, so each add costs O(n). For example, adding language 2 twice throws on
            // the second call, before anything is added. The inherited
            // Add(LocalizationItemOffline) does not make this check.
            if (this.Any(x => x.LanguageId == languageId))
            {
                throw new InvalidOperationException("Already contains localization item for language id = " + languageId.ToString());
            }

            var newItem = new LocalizationItemOffline()
            {
                LanguageId = languageId,
                LocalizedValue = localizedValue
            };
            base.Add(newItem);

            return newItem;
        }
    }
}
