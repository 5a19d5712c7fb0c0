/*
 * Wraps one offline language for display. Its name comes from the localization that
 * LocalizationHelper.FindLocalization picks using the language's localizations, its origin
 * language and the user's languages.
 */
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.WCF.Offline.Entities;
using System;
using System.Collections.Generic;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class QuizLanguageViewModel : ViewModelBase
    {
        private LanguageOffline model;
        private LanguageLocOffline languageLoc;
        private IEnumerable<LanguageOffline> userLanguages;

        public QuizLanguageViewModel(IServiceProvider serviceProvider, LanguageOffline model, IEnumerable<LanguageOffline> userLanguages) : base(true, serviceProvider)
        {
            this.model = model;
            this.userLanguages = userLanguages;
            // DisplayName reads languageLoc without a null check, so a localization is chosen in
            // the constructor before anything can read it.
            this.LocalizeStrings();
        }

        public String DisplayName
        {
            get { return this.languageLoc.LocalizedDisplayName; }
        }

        public LanguageOffline Model
        {
            get { return this.model; }
        }

        protected override void LocalizeStrings()
        {
            // A missing OriginLanguageId is passed on as 0.
            this.languageLoc = LocalizationHelper.FindLocalization(this.model.Localizations, this.model.OriginLanguageId ?? 0, this.userLanguages);
            this.OnPropertyChanged("DisplayName");
        }
    }
}
