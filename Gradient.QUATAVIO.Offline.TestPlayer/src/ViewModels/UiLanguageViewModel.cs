/*
 * Exposes a UiLanguage's name for display and keeps the model so that a selected entry can be
 * mapped back to it.
 */
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using static Gradient.QUATAVIO.Offline.TestPlayer.Resources.Strings.ViewsInternal;
using System;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class UiLanguageViewModel : ViewModelBase
    {
        private UiLanguage model;

        public UiLanguageViewModel(UiLanguage model)
        {
            this.model = model;
        }

        public String Name
        {
            get { return this.model.Name; }
        }

        /// <summary>
        /// UnloggedContainerViewModel matches entries by comparing this Model with
        /// UIService.CurrentUiLanguage.
        /// </summary>
        public UiLanguage Model
        {
            get { return this.model; }
        }
    }
}
