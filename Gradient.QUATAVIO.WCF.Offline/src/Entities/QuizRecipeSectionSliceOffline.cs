/*
 * Carries a reduced view of a recipe section with only its id, recipe id, position and static
 * flag, without the text and language fields of QuizRecipeSectionOffline.
 */
using System;

using System.Runtime.Serialization;

using Gradient.QUATAVIO.Enums.QUATAVIO;


namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    [Serializable]
    [DataContract]
    public sealed class QuizRecipeSectionSliceOffline
    {
        /* Base */
        
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public int QuizRecipeId { get; set; }
        [DataMember]
        public int OrderIndex { get; set; }
        [DataMember]
        public bool IsStatic { get; set; }

    }
}
