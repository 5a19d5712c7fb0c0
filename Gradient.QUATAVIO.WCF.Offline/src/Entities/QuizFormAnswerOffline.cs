using System;
using System.Runtime.Serialization;
using Gradient.QUATAVIO.Utilities.Common;
using Gradient.QUATAVIO.WCF.Offline.Interfaces;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    /// <summary>
    /// Represents the quiz form answer offline business entity.
    /// </summary>
    [Serializable()]
    [DataContract()]
    public sealed class QuizFormAnswerOffline : IQuizFormAnswer
    {
        /// <summary>
        /// Gets or sets the quiz form answer id.
        /// </summary>
        [DataMember()]
        public OfflineIdent Id { get; set; }

        /// <summary>
        /// Gets or sets the quiz form answer question id.
        /// </summary>
        [DataMember()]
        public int QuestionId { get; set; }

        /// <summary>
        /// Gets or sets the quiz form id.
        /// </summary>
        [DataMember()]
        public OfflineIdent QuizFormId { get; set; }

        /// <summary>
        /// Gets or sets the quiz form answer answer id.
        /// </summary>
        [DataMember()]
        public int? AnswerId { get; set; }

        /// <summary>
        /// Gets or sets parent Answer id.
        /// </summary>
        [DataMember()]
        public int? AnswerParentId { get; set; }

        /// <summary>
        /// Gets or sets the quiz form text (open-ended questions)
        /// </summary>
        [DataMember()]
        public string Text { get; set; }

        /// <summary>
        /// Gets or sets the quiz form answer is answered status.
        /// </summary>
        [DataMember()]
        public bool IsAnswered { get; set; }

        /// <summary>
        /// Gets or sets the quiz form user set order index (used for Matching and Ordering questions).
        /// </summary>
        [DataMember()]
        public int? UserSetOrderIndex { get; set; }

        /// <summary>
        /// Gets or sets the QuizFormAnswer order index.
        /// </summary>
        [DataMember()]
        public int QuizFormAnswerOrderIndex { get; set; }

        /// <summary>
        /// Gets or sets the QuizFormAnswer position X.
        /// </summary>
        [DataMember()]
        public int? PositionX { get; set; }

        /// <summary>
        /// Gets or sets the QuizFormAnswer position Y.
        /// </summary>
        [DataMember()]
        public int? PositionY { get; set; }

        /// <summary>
        /// Gets or sets the QuizFormAnswer width.
        /// </summary>
        [DataMember()]
        public int? Width { get; set; }

        /// <summary>
        /// Gets or sets the QuizFormAnswer height.
        /// </summary>
        [DataMember()]
        public int? Height { get; set; }

        /// <summary>
        /// Gets or sets the QuizFormAnswer CustomData.
        /// </summary>
        [DataMember()]
        public string CustomData { get; set; }

        /// <summary>
        /// Gets or sets the QuizFormAnswer UiLanguageId.
        /// </summary>
        [DataMember()]
        public int UiLanguageId { get; set; }

        /// <summary>
        /// return the string.
        /// </summary>
        public override string ToString()
        {
            // Meant for logs. It shows identity, question, form and answered state, plus the
            // position. Text and CustomData are left out, so their content does not appear in log
            // output. Id and QuizFormId are converted with ToString before formatting, so both
            // must be set when this is called.
            return "Id: {0}, QuestionId: {1}, QuizFormId: {2}, Answered: {3}, PosX: {4}, PosY: {5}".FormatWith(this.Id.ToString(), this.QuestionId, this.QuizFormId.ToString(), this.IsAnswered, this.PositionX, this.PositionY);
        }
    }
}
