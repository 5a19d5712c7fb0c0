/*
 * Pairs a quiz recipe with a quiz category by their integer ids, one pair per instance, with no id
 * of its own.
 */
using System;

using System.Runtime.Serialization;

using Gradient.QUATAVIO.Enums.QUATAVIO;


namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    [Serializable]
    [DataContract]
    public sealed class QuizRecipeQuizCategoryOffline
    {
        /* Base */

        [DataMember]
        public int QuizRecipeId { get; set; }

        [DataMember]
        public int QuizCategoryId { get; set; }


    }
}
