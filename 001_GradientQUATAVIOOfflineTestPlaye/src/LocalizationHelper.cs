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
using Views = Gradient.QUATAVIO.Offline.TestPlayer.Resources.Strings.ViewsInternal;

namespace Gradient.QUATAVIO.Offline.TestPlayer
{
    /// <summary>
    /// Picks the localization of package data for a language, follows the UI language, and gives
    /// the localized texts of enums and of the core's result codes.
    /// </summary>
    public static class LocalizationHelper
    {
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
                Thread.CurrentThread.CurrentUICulture = uiService.CurrentUiLanguage.Culture;
                Strings.ResourceProvider.Refresh();
            };
        }

        /// <summary>The localization in languageId, else the one in the origin language, else the first.</summary>
        public static T FindLocalization<T>(this IEnumerable<T> localizations, int? originLanguageId, int languageId) where T : class, ILocalization
        {
            if (localizations == null) return default(T);
            return localizations.FirstOrDefault(l => l.LanguageId == languageId)
                ?? localizations.FirstOrDefault(l => l.LanguageId == originLanguageId)
                ?? localizations.FirstOrDefault();
        }

        /// <summary>The localization in the language of the UI (among the given languages).</summary>
        public static T FindLocalization<T>(IEnumerable<T> localizations, int? originLanguageId, IEnumerable<LanguageOffline> languages) where T : class, ILocalization
        {
            var uiLanguage = MapDataLanguageToUiLanguage(languages);
            return FindLocalization(localizations, originLanguageId, uiLanguage != null ? uiLanguage.Id : originLanguageId.GetValueOrDefault());
        }

        /// <summary>The language whose culture is that of the current UI language, or null.</summary>
        public static LanguageOffline MapDataLanguageToUiLanguage(IEnumerable<LanguageOffline> languages)
        {
            if (languages == null || uiService == null || uiService.CurrentUiLanguage == null) return null;
            var culture = uiService.CurrentUiLanguage.Culture;
            return languages.FirstOrDefault(l => string.Equals(l.CultureName, culture.Name, StringComparison.OrdinalIgnoreCase))
                ?? languages.FirstOrDefault(l => !string.IsNullOrEmpty(l.CultureName)
                    && l.CultureName.Split('-')[0].Equals(culture.TwoLetterISOLanguageName, StringComparison.OrdinalIgnoreCase));
        }

        public static string Localize(this FontSize fontSize)
        {
            return Strings.ResourceManager.GetString("EnumsFontSize" + fontSize, Strings.Culture);
        }

        public static string ToErrorMessage(this PackageDiscoveryResultType type)
        {
            switch (type)
            {
                case PackageDiscoveryResultType.Success: return null;
                case PackageDiscoveryResultType.NoPackagesFound: return Views.PackageDiscoveryInternal.ErrorsInternal.NoPackagesFound;
                case PackageDiscoveryResultType.DirectoryNotFound: return Views.PackageDiscoveryInternal.ErrorsInternal.PackageDirectoryNotFound;
                case PackageDiscoveryResultType.UnauthorizedAccess: return Views.PackageDiscoveryInternal.ErrorsInternal.PackageDirectoryUnauthorizedAccess;
                case PackageDiscoveryResultType.PathTooLong: return Views.PackageDiscoveryInternal.ErrorsInternal.PackageDirectoryTooLong;
                case PackageDiscoveryResultType.IOException: return Views.PackageDiscoveryInternal.ErrorsInternal.PackageDirectoryIOError;
                default: return Views.PackageDiscoveryInternal.ErrorsInternal.GenericError;
            }
        }

        public static string ToErrorMessage(this QuizOfflinePackageInitializeResult result)
        {
            switch (result)
            {
                case QuizOfflinePackageInitializeResult.InvalidSecureKey: return Views.PackageDecryptionInternal.ErrorsInternal.InvalidSecureKey;
                case QuizOfflinePackageInitializeResult.DecryptionError: return Views.PackageDecryptionInternal.ErrorsInternal.DecryptionError;
                case QuizOfflinePackageInitializeResult.PackageFileNotFound: return Views.PackageDecryptionInternal.ErrorsInternal.PackageFileNotFound;
                case QuizOfflinePackageInitializeResult.PackageFileContentEmpty: return Views.PackageDecryptionInternal.ErrorsInternal.PackageFileContentEmpty;
                case QuizOfflinePackageInitializeResult.DigitalSignatureNotValid: return Views.PackageDecryptionInternal.ErrorsInternal.DigitalSignatureNotValid;
                case QuizOfflinePackageInitializeResult.EncryptionKeyNotValid: return Views.PackageDecryptionInternal.ErrorsInternal.EncryptionKeyNotValid;
                case QuizOfflinePackageInitializeResult.BigPackageContentNotValid: return Views.PackageDecryptionInternal.ErrorsInternal.BigPackageContentNotValid;
                case QuizOfflinePackageInitializeResult.SmallPackageContentNotValid: return Views.PackageDecryptionInternal.ErrorsInternal.SmallPackageContentNotValid;
                case QuizOfflinePackageInitializeResult.PackagesNotCompatible: return Views.PackageDecryptionInternal.ErrorsInternal.PackagesNotCompatible;
                case QuizOfflinePackageInitializeResult.QuizSetsAreDifferent: return Views.PackageDecryptionInternal.ErrorsInternal.QuizSetsAreDifferent;
                case QuizOfflinePackageInitializeResult.QuizRecipesAreDifferent: return Views.PackageDecryptionInternal.ErrorsInternal.QuizRecipesAreDifferent;
                case QuizOfflinePackageInitializeResult.UnauthorizedAccess: return Views.PackageDecryptionInternal.ErrorsInternal.PackageUnauthorizedAccess;
                case QuizOfflinePackageInitializeResult.PackageDirectoryNotFound: return Views.PackageDecryptionInternal.ErrorsInternal.PackageDirectoryNotFound;
                case QuizOfflinePackageInitializeResult.PathTooLongException: return Views.PackageDecryptionInternal.ErrorsInternal.PackageNameTooLong;
                case QuizOfflinePackageInitializeResult.PackageIOError: return Views.PackageDecryptionInternal.ErrorsInternal.PackageIOError;
                default: return Views.PackageDecryptionInternal.ErrorsInternal.GenericError;
            }
        }

        public static string ToErrorMessage(this QuizOfflinePackageParticipantLoginResult result)
        {
            switch (result)
            {
                case QuizOfflinePackageParticipantLoginResult.UserNotFoundOrInvalidAccessKey: return Views.StudentLoginInternal.ErrorsInternal.InvalidUser;
                case QuizOfflinePackageParticipantLoginResult.QuizInstanceNotFound: return string.Format(Views.StudentLoginInternal.ErrorsInternal.QuizInstanceNotFound, string.Empty);
                case QuizOfflinePackageParticipantLoginResult.SupervisorNotSelected: return Views.StudentLoginInternal.ErrorsInternal.SupervisorNotSelected;
                default: return Views.StudentLoginInternal.ErrorsInternal.GenericError;
            }
        }

        public static string ToErrorMessage(this QuizOfflinePackageLoginSupervisorResult result)
        {
            switch (result)
            {
                case QuizOfflinePackageLoginSupervisorResult.InvalidCredentials: return Views.SupervisorLoginInternal.ErrorsInternal.UnknownCredentials;
                case QuizOfflinePackageLoginSupervisorResult.SupervisorNotValidForQuizInstance: return string.Format(Views.SupervisorLoginInternal.ErrorsInternal.SupervisorNotValidForQuizInstance, string.Empty);
                default: return Views.SupervisorLoginInternal.ErrorsInternal.GenericError;
            }
        }

        public static string ToErrorMessage(this AddOvertimeResult result)
        {
            return result == AddOvertimeResult.InvalidCredentials
                ? Views.QuizExecutionInternal.AddOvertimeDialogInternal.SupervisorPasswordIsInvalid
                : Views.QuizManageInternal.ErrorsInternal.GenericError;
        }

        public static string ToErrorMessage(this BlockQuizResult result)
        {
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
            return invalidCredentials ? Views.QuizManageInternal.ErrorsInternal.InvalidCredentials : Views.QuizManageInternal.ErrorsInternal.GenericError;
        }

        public static string ToErrorMessage(this StartQuizResult result)
        {
            switch (result)
            {
                case StartQuizResult.NoAttemptsAvailable: return Views.QuizSelectionInternal.ErrorsInternal.QuizFormEndedAllAttempts;
                case StartQuizResult.NoPagesFoundForQuiz: return Views.QuizExecutionInternal.ErrorsInternal.NoPagesFoundForQuiz;
                case StartQuizResult.ValidityExpired: return string.Format(Views.QuizExecutionInternal.ErrorsInternal.ExecutableValidityTooLate, string.Empty);
                case StartQuizResult.TimeExpired: return Views.QuizEntranceInternal.LabelsInternal.TimeLimitExpired;
                default: return Views.QuizExecutionInternal.ErrorsInternal.StartQuizError;
            }
        }

        public static string ToErrorMessage(this QuizFormGeneratorStatusEnum status)
        {
            return Views.QuizSelectionInternal.ErrorsInternal.GenerateQuizError;
        }
    }
}
