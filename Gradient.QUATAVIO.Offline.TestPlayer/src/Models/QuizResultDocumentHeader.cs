/*
 * Header section of a quiz result document; it adds nothing to its base.
 */
namespace Gradient.QUATAVIO.Offline.TestPlayer.Models
{
    public class QuizResultDocumentHeader : QuizResultDocumentCommonSection
    {
    }
}
