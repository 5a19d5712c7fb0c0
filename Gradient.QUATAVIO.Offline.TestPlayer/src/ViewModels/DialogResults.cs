/*
 * Outcomes reported by the supervisor login, add-overtime and quiz-manage dialogs. Cancelled comes
 * first, so it is each enum's default value.
 */
namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public enum QuizSupervisorLoginViewModelResult
    {
        Cancelled,
        Success
    }

    public enum QuizAddOvertimeDialogViewModelResult
    {
        Cancelled,
        Confirmed
    }

    public enum QuizManageDialogViewModelResult
    {
        Cancelled,
        ExtraTimeAdded,
        ExtraAttemptAdded,
        QuizBlocked
    }
}
