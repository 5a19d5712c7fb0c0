/*
 * Adds a localized title to navigable screens. The title comes from the delegate the subclass
 * passes in and is recomputed each time LocalizeStrings runs. The constructor registers the screen
 * with navigation and turns on localization handling in the base.
 */
using System;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Navigation;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Extensions;
using static Gradient.QUATAVIO.Offline.TestPlayer.Resources.Strings.ViewsInternal;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public abstract class UnloggedContentViewModel : NavigableViewModel
    {
        private string title;
        private Func<string> getTitle;

        public UnloggedContentViewModel(IServiceProvider serviceProvider, INavigationContainer container, Func<string> getTitle)
            : base(container, serviceProvider, true, true)
        {
            this.getTitle = getTitle;
            // Runs the virtual method, including any subclass override, before the subclass
            // constructor body, so overrides must tolerate fields that are not yet set.
            LocalizeStrings();
        }

        #region Properties

        public string Title
        {
            get
            {
                return this.title;
            }
            set
            {
                if (this.title != value)
                {
                    this.title = value;
                    OnPropertyChanged("Title");
                }
            }
        }
        #endregion

        protected override void LocalizeStrings()
        {
            base.LocalizeStrings();
            this.Title = getTitle();
        }
    }
}
