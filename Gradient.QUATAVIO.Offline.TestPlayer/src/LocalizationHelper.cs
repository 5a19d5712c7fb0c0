/*
 * Chooses which localization of package data to show, tracks the UI language, and turns enums and
 * result codes into display text. Initialize must run before the language-dependent lookups: until
 * then uiService is null, MapDataLanguageToUiLanguage returns null, and the UI-based
 * FindLocalization falls back to the origin language. FindLocalization gets its language id from
 * MapDataLanguageToUiLanguage and then applies a fixed fallback order. Each ToErrorMessage
 * overload maps a result value to a resource text, and any value that is not listed gets a generic
 * error text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Gradient.QUATAVIO.Common;
using Gradient.QUATAVIO.Enums;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.Core;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using Gradient.QUATAVIO.Offline.TestPlayer.Resources;
using Gradient.QUATAVIO.WCF.Offline.Entities;
using ViewTexts = Gradient.QUATAVIO.Offline.TestPlayer.Resources.Strings.ViewsInternal;

namespace Gradient.QUATAVIO.Offline.TestPlayer
{
    /// <summary>
    /// Picks the localization of package data for a language, follows the UI language, and gives
    /// the localized texts of enums and of the core's result codes.
    /// </summary>
    public static class LocalizationHelper
    {
        /// <summary>
        /// Set by Initialize. Until then it is null, and the UI-language lookups return null.
        /// </summary>
        private static UIService uiService;

        /// <summary>
        /// On each UI language change the thread culture follows and every binding to the
        /// "Resources" provider reads its texts again.
        /// </summary>
        public static void Initialize(UIService service)
        {
            uiService = service;
            uiService.CurrentUiLanguageChanged += (s, e) =>
            {
                // The thread culture is switched before Refresh, so the bindings re-read their
                // texts in the new language.
                Thread.CurrentThread.CurrentUICulture = uiService.CurrentUiLanguage.Culture;
                Strings.ResourceProvider.Refresh();
            };
        }

        /// <summary>The localization in languageId, else the one in the origin language, else the first.</summary>
        public static T FindLocalization<T>(this IEnumerable<T> localizations, int? originLanguageId, int languageId) where T : class, ILocalization
        {
            // A null sequence gives null. An empty sequence also ends up as null, through the
            // final FirstOrDefault.
            if (localizations == null) return default(T);
            // Three tries in order. Example: languageId 2, origin 1, localizations with ids 1 and
            // 3 gives the one with id 1. If neither id matches, the first localization is
            // returned. When originLanguageId is null, the second comparison never matches.
            return localizations.FirstOrDefault(l => l.LanguageId == languageId)
                ?? localizations.FirstOrDefault(l => l.LanguageId == originLanguageId)
                ?? localizations.FirstOrDefault();
        }

        /// <summary>The localization in the language of the UI (among the given languages).</summary>
        public static T FindLocalization<T>(IEnumerable<T> localizations, int? originLanguageId, IEnumerable<LanguageOffline> languages) where T : class, ILocalization
        {
            var uiLanguage = MapDataLanguageToUiLanguage(languages);
            // With no matching UI language, the origin id is used, or 0 when the origin is null.
            // In that case the lookup effectively goes straight to the first localization unless
            // an id of 0 exists.
            return FindLocalization(localizations, originLanguageId, uiLanguage != null ? uiLanguage.Id : originLanguageId.GetValueOrDefault());
        }

        /// <summary>The language whose culture is that of the current UI language, or null.</summary>
        public static LanguageOffline MapDataLanguageToUiLanguage(IEnumerable<LanguageOffline> languages)
        {
            // Returns null if there are no languages, Initialize has not run, or no UI language is
            // set.
            if (languages == null || uiService == null || uiService.CurrentUiLanguage == null) return null;
            var culture = uiService.CurrentUiLanguage.Culture;
            // An exact culture name match wins, ignoring case: UI "de-AT" matches "de-at".
            // Otherwise the first language whose CultureName before its first '-' equals the UI's
            // two-letter code is used: UI "de-AT" matches "de-DE" or "de". Languages with an empty
            // CultureName are skipped.
            return languages.FirstOrDefault(l => string.Equals(l.CultureName, culture.Name, StringComparison.OrdinalIgnoreCase))
                ?? languages.FirstOrDefault(l => !string.IsNullOrEmpty(l.CultureName)
                    && l.CultureName.Split('-')[0].Equals(culture.TwoLetterISOLanguageName, StringComparison.OrdinalIgnoreCase));
        }

        public static string Localize(this FontSize fontSize)
        {
            // The resource key is "EnumsFontSize" plus the enum name, e.g. FontSize120 gives
            // "EnumsFontSizeFontSize120". ResourceManager.GetString returns null for a missing
            // key.
            return Strings.ResourceManager.GetString("EnumsFontSize" + fontSize, Strings.Culture);
        }

        public static string ToErrorMessage(this PackageDiscoveryResultType type)
        {
            switch (type)
            {
                // Success maps to null, meaning there is no error to show.
                case PackageDiscoveryResultType.Success: return null;
                case PackageDiscoveryResultType.NoPackagesFound: return ViewTexts.PackageDiscoveryInternal.ErrorsInternal.NoPackagesFound;
                case PackageDiscoveryResultType.DirectoryNotFound: return ViewTexts.PackageDiscoveryInternal.ErrorsInternal.PackageDirectoryNotFound;
                case PackageDiscoveryResultType.UnauthorizedAccess: return ViewTexts.PackageDiscoveryInternal.ErrorsInternal.PackageDirectoryUnauthorizedAccess;
                case PackageDiscoveryResultType.PathTooLong: return ViewTexts.PackageDiscoveryInternal.ErrorsInternal.PackageDirectoryTooLong;
                case PackageDiscoveryResultType.IOException: return ViewTexts.PackageDiscoveryInternal.ErrorsInternal.PackageDirectoryIOError;
                default: return ViewTexts.PackageDiscoveryInternal.ErrorsInternal.GenericError;
            }
        }

        /// <summary>
        /// Every initialize result not listed below, including any success value, gets the
        /// decryption GenericError text.
        /// </summary>
        public static string ToErrorMessage(this QuizOfflinePackageInitializeResult result)
        {
            switch (result)
            {
                case QuizOfflinePackageInitializeResult.InvalidSecureKey: return ViewTexts.PackageDecryptionInternal.ErrorsInternal.InvalidSecureKey;
                case QuizOfflinePackageInitializeResult.DecryptionError: return ViewTexts.PackageDecryptionInternal.ErrorsInternal.DecryptionError;
                case QuizOfflinePackageInitializeResult.PackageFileNotFound: return ViewTexts.PackageDecryptionInternal.ErrorsInternal.PackageFileNotFound;
                case QuizOfflinePackageInitializeResult.PackageFileContentEmpty: return ViewTexts.PackageDecryptionInternal.ErrorsInternal.PackageFileContentEmpty;
                case QuizOfflinePackageInitializeResult.DigitalSignatureNotValid: return ViewTexts.PackageDecryptionInternal.ErrorsInternal.DigitalSignatureNotValid;
                case QuizOfflinePackageInitializeResult.EncryptionKeyNotValid: return ViewTexts.PackageDecryptionInternal.ErrorsInternal.EncryptionKeyNotValid;
                case QuizOfflinePackageInitializeResult.BigPackageContentNotValid: return ViewTexts.PackageDecryptionInternal.ErrorsInternal.BigPackageContentNotValid;
                case QuizOfflinePackageInitializeResult.SmallPackageContentNotValid: return ViewTexts.PackageDecryptionInternal.ErrorsInternal.SmallPackageContentNotValid;
                case QuizOfflinePackageInitializeResult.PackagesNotCompatible: return ViewTexts.PackageDecryptionInternal.ErrorsInternal.PackagesNotCompatible;
                case QuizOfflinePackageInitializeResult.QuizSetsAreDifferent: return ViewTexts.PackageDecryptionInternal.ErrorsInternal.QuizSetsAreDifferent;
                case QuizOfflinePackageInitializeResult.QuizRecipesAreDifferent: return ViewTexts.PackageDecryptionInternal.ErrorsInternal.QuizRecipesAreDifferent;
                case QuizOfflinePackageInitializeResult.UnauthorizedAccess: return ViewTexts.PackageDecryptionInternal.ErrorsInternal.PackageUnauthorizedAccess;
                case QuizOfflinePackageInitializeResult.PackageDirectoryNotFound: return ViewTexts.PackageDecryptionInternal.ErrorsInternal.PackageDirectoryNotFound;
                case QuizOfflinePackageInitializeResult.PathTooLongException: return ViewTexts.PackageDecryptionInternal.ErrorsInternal.PackageNameTooLong;
                case QuizOfflinePackageInitializeResult.PackageIOError: return ViewTexts.PackageDecryptionInternal.ErrorsInternal.PackageIOError;
                default: return ViewTexts.PackageDecryptionInternal.ErrorsInternal.GenericError;
            }
        }

        public static string ToErrorMessage(this QuizOfflinePackageParticipantLoginResult result)
        {
            switch (result)
            {
                case QuizOfflinePackageParticipantLoginResult.UserNotFoundOrInvalidAccessKey: return ViewTexts.StudentLoginInternal.ErrorsInternal.InvalidUser;
                // string.Format fills any {0} in the text with an empty string, so no quiz name
                // appears.
                case QuizOfflinePackageParticipantLoginResult.QuizInstanceNotFound: return string.Format(ViewTexts.StudentLoginInternal.ErrorsInternal.QuizInstanceNotFound, string.Empty);
                case QuizOfflinePackageParticipantLoginResult.SupervisorNotSelected: return ViewTexts.StudentLoginInternal.ErrorsInternal.SupervisorNotSelected;
                default: return ViewTexts.StudentLoginInternal.ErrorsInternal.GenericError;
            }
        }

        public static string ToErrorMessage(this QuizOfflinePackageLoginSupervisorResult result)
        {
            switch (result)
            {
                case QuizOfflinePackageLoginSupervisorResult.InvalidCredentials: return ViewTexts.SupervisorLoginInternal.ErrorsInternal.UnknownCredentials;
                // As with the student login, any placeholder in the text is filled with an empty
                // string.
                case QuizOfflinePackageLoginSupervisorResult.SupervisorNotValidForQuizInstance: return string.Format(ViewTexts.SupervisorLoginInternal.ErrorsInternal.SupervisorNotValidForQuizInstance, string.Empty);
                default: return ViewTexts.SupervisorLoginInternal.ErrorsInternal.GenericError;
            }
        }

        public static string ToErrorMessage(this AddOvertimeResult result)
        {
            // Only InvalidCredentials gets its own text, and it comes from the add-overtime dialog
            // texts. Everything else gets the quiz-manage generic error.
            return result == AddOvertimeResult.InvalidCredentials
                ? ViewTexts.QuizExecutionInternal.AddOvertimeDialogInternal.SupervisorPasswordIsInvalid
                : ViewTexts.QuizManageInternal.ErrorsInternal.GenericError;
        }

        public static string ToErrorMessage(this BlockQuizResult result)
        {
            // Block, unblock and extra-attempt results share one rule: invalid credentials gets
            // its own text, and any other value gets the generic manage error.
            return ManageError(result == BlockQuizResult.InvalidCredentials);
        }

        public static string ToErrorMessage(this UnblockQuizResult result)
        {
            return ManageError(result == UnblockQuizResult.InvalidCredentials);
        }

        public static string ToErrorMessage(this EnableExtraRetryAttemptResult result)
        {
            return ManageError(result == EnableExtraRetryAttemptResult.InvalidCredentials);
        }

        private static string ManageError(bool invalidCredentials)
        {
            return invalidCredentials ? ViewTexts.QuizManageInternal.ErrorsInternal.InvalidCredentials : ViewTexts.QuizManageInternal.ErrorsInternal.GenericError;
        }

        public static string ToErrorMessage(this StartQuizResult result)
        {
            // TimeExpired reuses a quiz-entrance label rather than an error text. Unlisted results
            // get StartQuizError.
            switch (result)
            {
                case StartQuizResult.NoAttemptsAvailable: return ViewTexts.QuizSelectionInternal.ErrorsInternal.QuizFormEndedAllAttempts;
                case StartQuizResult.NoPagesFoundForQuiz: return ViewTexts.QuizExecutionInternal.ErrorsInternal.NoPagesFoundForQuiz;
                case StartQuizResult.ValidityExpired: return string.Format(ViewTexts.QuizExecutionInternal.ErrorsInternal.ExecutableValidityTooLate, string.Empty);
                case StartQuizResult.TimeExpired: return ViewTexts.QuizEntranceInternal.LabelsInternal.TimeLimitExpired;
                default: return ViewTexts.QuizExecutionInternal.ErrorsInternal.StartQuizError;
            }
        }

        public static string ToErrorMessage(this QuizFormGeneratorStatusEnum status)
        {
            // The status value is not inspected: every status gives the same generate-quiz error.
            return ViewTexts.QuizSelectionInternal.ErrorsInternal.GenerateQuizError;
        }
    }
}
