/*
 * Outcomes of generating a small offline quiz package, with Success as 0, the default.
 */
namespace Gradient.QUATAVIO.Enums
{
    public enum QuizSmallPackageOfflineGeneratorStatusEnum
    {
        Success,
        Error,
        UnableToReadQuizInstanceExecution,
        UnableToReadTargetGroups,
        UnableToReadQuizInstance,
    }
}
