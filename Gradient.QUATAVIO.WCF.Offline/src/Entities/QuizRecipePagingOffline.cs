/*
 * Holds one paging entry for a quiz recipe: its own id, the recipe id, an optional section id and
 * the page division, which is kept as an unparsed string.
 */
using System;

using System.Runtime.Serialization;

using Gradient.QUATAVIO.Enums.QUATAVIO;


namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    [Serializable]
    [DataContract]
    public sealed class QuizRecipePagingOffline
    {
        /* Base */

        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public int QuizRecipeId { get; set; }
        [DataMember]
        public int? QuizRecipeSectionId { get; set; }
        [DataMember]
        public string PageDivision { get; set; }


    }
}
