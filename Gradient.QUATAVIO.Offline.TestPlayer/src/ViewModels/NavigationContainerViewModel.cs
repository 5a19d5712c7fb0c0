/*
 * A view model that is both a navigation container and a navigable item, so containers can nest.
 */
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Navigation;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public abstract class NavigationContainerViewModel : ViewModelBase, INavigationContainer, INavigationItem
    {
        private INavigationContainer container;
        public NavigationContainerViewModel(INavigationContainer container)
        {
            this.container = container;
        }
        public INavigationContainer Container
        {
            get
            {
                return this.container;
            }
        }
        /// <summary>
        /// The subclass shows the new item first, then this container reports itself as new content
        /// to its parent. The parent therefore receives an already updated child, and propagation
        /// stops at a null parent.
        /// </summary>
        public void UpdateContent(INavigationItem content)
        {
            this.UpdateContentInternal(content);
            if (this.container != null)
            {
                this.container.UpdateContent(this);
            }
        }
        protected abstract void UpdateContentInternal(INavigationItem content);
    }
}
