/*
 * Shape of one recorded answer on a quiz form, keyed by its own OfflineIdent and tied to its form
 * through QuizFormId. The question and chosen answer are referenced by int, and the optional
 * position and size values are nullable ints.
 */
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.WCF.Offline.Interfaces
{
    public interface IQuizFormAnswer
    {
        [System.Runtime.Serialization.DataMember]
        Gradient.QUATAVIO.WCF.Offline.Entities.OfflineIdent Id { get; set; }

        [System.Runtime.Serialization.DataMember]
        int QuestionId { get; set; }

        [System.Runtime.Serialization.DataMember]
        Gradient.QUATAVIO.WCF.Offline.Entities.OfflineIdent QuizFormId { get; set; }

        [System.Runtime.Serialization.DataMember]
        int? AnswerId { get; set; }

        [System.Runtime.Serialization.DataMember]
        int? AnswerParentId { get; set; }

        [System.Runtime.Serialization.DataMember]
        string Text { get; set; }

        [System.Runtime.Serialization.DataMember]
        bool IsAnswered { get; set; }

        /// <summary>
        /// UserSetOrderIndex is nullable, while QuizFormAnswerOrderIndex is a non-nullable int, so
        /// only the latter can be relied on for ordering when no user order is set.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        int? UserSetOrderIndex { get; set; }

        [System.Runtime.Serialization.DataMember]
        int QuizFormAnswerOrderIndex { get; set; }

        [System.Runtime.Serialization.DataMember]
        int? PositionX { get; set; }

        [System.Runtime.Serialization.DataMember]
        int? PositionY { get; set; }

        [System.Runtime.Serialization.DataMember]
        int? Width { get; set; }

        [System.Runtime.Serialization.DataMember]
        int? Height { get; set; }

        [System.Runtime.Serialization.DataMember]
        string CustomData { get; set; }

        [System.Runtime.Serialization.DataMember]
        int UiLanguageId { get; set; }
    }
}
