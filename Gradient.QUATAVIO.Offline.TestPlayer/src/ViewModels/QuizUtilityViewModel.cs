/*
 * Wraps one question utility type with the localization chosen for a given data language id. The
 * owner calls DataLanguageChanged to switch languages, and the constructor calls it once.
 */
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.WCF.Offline.Entities;
using System;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class QuizUtilityViewModel : ViewModelBase
    {
        private QuestionUtilityTypeOffline model;
        private QuestionUtilityTypeLocOffline questionUtilityTypeLoc;

        public QuizUtilityViewModel(QuestionUtilityTypeOffline model, int languageId)
        {
            this.model = model;
            this.DataLanguageChanged(languageId);
        }

        public QuestionUtilityTypeOffline Model
        {
            get { return this.model; }
        }

        public QuestionUtilityTypeLocOffline ModelLoc
        {
            get { return this.questionUtilityTypeLoc; }
        }

        public String DisplayName
        {
            get { return this.questionUtilityTypeLoc.LocalizedDisplayName; }
        }

        public void DataLanguageChanged(int languageId)
        {
            // The choice uses a single language id rather than a list of user languages; only
            // DisplayName is notified, and ModelLoc changes without its own notification.
            this.questionUtilityTypeLoc = LocalizationHelper.FindLocalization(this.model.Localizations, this.model.OriginLanguageId, languageId);
            this.OnPropertyChanged("DisplayName");
        }
    }
}
