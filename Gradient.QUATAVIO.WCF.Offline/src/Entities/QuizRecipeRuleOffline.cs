/*
 * Describes one rule of a quiz recipe: its id, the recipe and optional section it belongs to by
 * id, its position through OrderIndex and its question selection type.
 */
using System;

using System.Runtime.Serialization;

using Gradient.QUATAVIO.Enums.QUATAVIO;


namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    [Serializable]
    [DataContract]
    public sealed class QuizRecipeRuleOffline
    {
        /* Base */

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int QuizRecipeId { get; set; }

        [DataMember]
        public int? QuizRecipeSectionId { get; set; }

        [DataMember]
        public int OrderIndex { get; set; }

        [DataMember]
        public QuizQuestionSelectionTypesEnum QuizQuestionSelectionType { get; set; }


    }
}
