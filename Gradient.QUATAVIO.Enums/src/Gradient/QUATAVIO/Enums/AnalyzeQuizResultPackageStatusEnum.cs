/*
 * Result codes for analyzing a quiz result package. Success is 0 and Error is 1; later members
 * name the failed check, such as archive, decryption, lookup or creation problems. Numbering is
 * implicit, so inserting a member renumbers every member after it.
 */
namespace Gradient.QUATAVIO.Enums
{
    public enum AnalyzeQuizResultPackageStatusEnum
    {
        Success,
        Error,
        InvalidZipArchive,
        ZipArchiveIsEmpty,
        ZipArchiveContainInvalidFiles,
        PackageDecryptionFailed,
        ParticipantUserNotFound,
        UnableToReadQuizBundle,
        PackageDoesNotContainAnyQuizForms,
        PackageDoesNotContainRootQuizForm,
        UnableToReadQuizInstance,
        UnableToReadOrganizationUnit,
        CreateQuizBundleSubmittedResultFailed,
        CreateQuizBundleSubmittedResultFileFailed,
        CreateQuizBundleSubmittedResultItemFailed,
        UnableToImportResultBecausePackageWasntDownloadedYet,
        QuizInstanceExecutionHasInvalidState,
        UnableToReadQuizInstanceExecution,
        ResultsAlreadyImported
    }
}
