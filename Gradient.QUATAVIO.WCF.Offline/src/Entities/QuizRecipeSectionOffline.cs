/*
 * Carries one section of a quiz recipe for offline transfer: its id, owning recipe id, display
 * name, header and footer text, a static flag, its position, language ids and the localized
 * variants of that text.
 */
using System;
using System.Collections.Generic;

using System.Runtime.Serialization;

using Gradient.QUATAVIO.Enums.QUATAVIO;


namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    [Serializable]
    [DataContract]
    public sealed class QuizRecipeSectionOffline
    {
        /// <summary>
        /// Stays null unless a caller assigns it, because nothing here creates the list.
        /// </summary>
        [DataMember]
        public List<QuizRecipeSectionLocOffline> Localizations { get; set; }

        /* Base */
        
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int QuizRecipeId { get; set; }

        [DataMember]
        public string DisplayName { get; set; }

        [DataMember]
        public string SectionHeader { get; set; }

        [DataMember]
        public string SectionFooter { get; set; }

        [DataMember]
        public bool IsStatic { get; set; }

        [DataMember]
        public int OrderIndex { get; set; }

		[DataMember]
		public int OriginLanguageId { get; set; }

		[DataMember]
		public int DataLanguageId { get; set; }

		[DataMember]
		public int UiLanguageId { get; set; }

		[DataMember]
		public int LocalizedLanguageId { get; set; }

    }
}
