/*
 * Storage categories numbered from 0, so Media is the default.
 */
namespace Gradient.QUATAVIO.Enums
{
    public enum StorageEnums
    {
        Media,
        Icon,
        QuizRatingElementMedia,
        MediaQuestionCategory,
    }
}
