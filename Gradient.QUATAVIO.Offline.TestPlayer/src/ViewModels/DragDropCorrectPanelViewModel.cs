/*
 * Exposes one correct-answer panel for a drag-and-drop question: the text shown at the correct
 * position and its coordinates, all read from the localized answer location, with a missing X or Y
 * treated as 0.
 */
using Gradient.QUATAVIO.WCF.Offline.Entities;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class DragDropCorrectPanelViewModel
    {
        public DragDropCorrectPanelViewModel(QuestionAnswerLocOffline questionAnswerLoc)
        {
            this.questionAnswerLoc = questionAnswerLoc;
        }

        public string Content
        {
            get { return questionAnswerLoc.LocalizedContentOnCorrectPos; }
        }

        public int Left
        {
            get { return questionAnswerLoc.LocalizedCorrectPositionX ?? 0; }
        }

        public int Top
        {
            get { return questionAnswerLoc.LocalizedCorrectPositionY ?? 0; }
        }

        QuestionAnswerLocOffline questionAnswerLoc;
    }
}
