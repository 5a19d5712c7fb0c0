/*
 * Holds one language's display name, section header and section footer for a recipe section, and
 * implements ILocalization.
 */
using System;

using System.Runtime.Serialization;

using Gradient.QUATAVIO.Common;


namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    [Serializable]
    [DataContract]
    public sealed class QuizRecipeSectionLocOffline : ILocalization
    {
        /// <summary>
        /// Every id here is a non-nullable int, so one left unset reads as 0.
        /// </summary>
        [DataMember]
        public int MasterEntityId { get; set; }

        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public int QuizRecipeSectionId { get; set; }
        [DataMember]
        public int LanguageId { get; set; }

        [DataMember]
        public string LocalizedDisplayName { get; set; }
        [DataMember]
        public string LocalizedSectionHeader { get; set; }
        [DataMember]
        public string LocalizedSectionFooter { get; set; }
    }
}
