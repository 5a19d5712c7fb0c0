/*
 * Base for screens that are shown through the navigation service. The constructor looks up
 * INavigationService and, unless told otherwise, registers the instance with it; NavigateTo then
 * puts the instance into its container. Subclasses override NavigateTo to prepare their state and
 * call the base last to display it.
 */
using System;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Navigation;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public abstract class NavigableViewModel : ViewModelBase, INavigableContent, INavigationItem
    {
        private INavigationContainer container;
        protected INavigationService navigationService;
        
        /// <summary>
        /// Defaults: registration on, localization handling off.
        /// </summary>
        public NavigableViewModel(INavigationContainer container, IServiceProvider serviceProvider)
            : this(container, serviceProvider, true)
        { }

        public NavigableViewModel(INavigationContainer container, IServiceProvider serviceProvider, bool registerInstance)
            : this(container, serviceProvider, registerInstance, false)
        { }

        public NavigableViewModel(INavigationContainer container, IServiceProvider serviceProvider, bool registerInstance, bool handleLocalizationChanges)
            : base(handleLocalizationChanges, serviceProvider)
        {
            this.container = container;
            this.navigationService = (INavigationService)serviceProvider.GetService(typeof(INavigationService));

            // allows this object to be navigated to
            if (registerInstance)
            {
                this.navigationService.Register(this, null);
            }
        }

        #region IContainable implementation

        public INavigationContainer Container
        {
            get { return this.container; }
        }

        #endregion

        #region IContent implementation

        public virtual void NavigateTo(object parameters)
        {
            this.container.UpdateContent(this);
        }

        /// <summary>
        /// Returns true by default, so navigation away proceeds unless a subclass overrides this.
        /// </summary>
        public virtual bool CanNavigateFrom()
        {
            return true;
        }

        /// <summary>
        /// Empty hook that subclasses can override to react before the screen is left.
        /// </summary>
        public virtual void OnNavigatingFrom()
        {
        }

        #endregion
    }
}
