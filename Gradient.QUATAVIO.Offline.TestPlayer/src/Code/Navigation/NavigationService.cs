/*
 * Keeps one content object per concrete type and switches the single shown content among them,
 * tracking which type a Back request should open. Register stores each instance under its runtime
 * type along with a default back type. Every NavigateTo overload either looks a type up, doing
 * nothing when it isn't registered, or wraps a passed instance, and then hands off to
 * NavigateToInstance. That method runs under a lock, lets the shown content veto leaving, and
 * brackets the switch with the UI busy signals. NavigateBack follows the stored back type one
 * step, not a history stack.
 */
using System;
using System.Collections.Generic;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Code.Navigation
{
    public class NavigationService : INavigationService
    {
        /// <summary>
        /// Pairs a content object with the back type used when it is reached without an explicit
        /// one, including when it is reached through NavigateBack.
        /// </summary>
        private class NavigableInstance
        {
            public INavigableContent Content { get; set; }
            public Type DefaultBackType { get; set; }

            public NavigableInstance(INavigableContent content, Type defaultBackType)
            {
                Content = content;
                DefaultBackType = defaultBackType;
            }
        }
        /// <summary>
        /// IsNavigating reads true only while the target's own NavigateTo call is running.
        /// </summary>
        private bool isNavigating;
        private readonly object lockObject = new object();
        private readonly UIService uiService;
        private INavigableContent currentNavigatedInstance;
        /// <summary>
        /// While this is null, NavigateBack does nothing.
        /// </summary>
        private Type currentBackType;
        private Dictionary<Type, NavigableInstance> registeredItems;
        public bool IsNavigating
        {
            get { return isNavigating; }
        }

        public NavigationService(UIService uiService)
        {
            this.uiService = uiService;
            this.registeredItems = new Dictionary<Type, NavigableInstance>();
        }

        public void Register(INavigableContent instance, Type defaultBackType)
        {
            AssertNavigationType(defaultBackType);
            // The key is the runtime type, so a generic lookup must name the exact concrete class,
            // not an interface or base. Registering a second instance of the same class makes
            // Dictionary.Add throw.
            registeredItems.Add(instance.GetType(), new NavigableInstance(instance, defaultBackType));
        }

        public void NavigateTo<TNavigable>() where TNavigable : INavigableContent
        {
            NavigateTo<TNavigable>(null);
        }

        public void NavigateTo<TNavigable>(object parameters) where TNavigable : INavigableContent
        {
            NavigableInstance instance = null;
            // An unregistered type is silently ignored, with no veto check and no busy signal.
            if (registeredItems.TryGetValue(typeof (TNavigable), out instance))
            {
                NavigateToInstance(instance, parameters, instance.DefaultBackType);
            }
        }

        public void NavigateToWithBackType<TNavigable>(Type backType) where TNavigable : INavigableContent
        {
            NavigateToWithBackType<TNavigable>(null, backType);
        }

        public void NavigateToWithBackType<TNavigable>(object parameters, Type backType) where TNavigable : INavigableContent
        {
            NavigableInstance instance = null;
            if (registeredItems.TryGetValue(typeof(TNavigable), out instance))
            {
                NavigateToInstance(instance, parameters, backType);
            }
        }

        public void NavigateTo(Type navigableContentType)
        {
            // The cast picks the overload that takes parameters, so the registered default back
            // screen is kept, as in the generic overload.
            NavigateTo(navigableContentType, (object)null);
        }

        public void NavigateTo(Type navigableContentType, object parameters)
        {
            NavigableInstance instance = null;
            if (registeredItems.TryGetValue(navigableContentType, out instance))
            {
                NavigateToInstance(instance, parameters, instance.DefaultBackType);
            }
        }

        public void NavigateTo(Type navigableContentType, Type backType)
        {
            NavigateTo(navigableContentType, null, backType);
        }


        public void NavigateTo(Type navigableContentType, object parameters, Type backType)
        {
            NavigableInstance instance = null;
            if (registeredItems.TryGetValue(navigableContentType, out instance))
            {
                NavigateToInstance(instance, parameters, backType);
            }
        }


        public void NavigateTo(INavigableContent content, Type backType)
        {
            NavigateTo(content, null, backType);
        }


        /// <summary>
        /// The content here need not be registered. The wrapper is not stored, so its back type
        /// lives on only as currentBackType.
        /// </summary>
        public void NavigateTo(INavigableContent content, object parameters, Type backType)
        {
            NavigateToInstance(new NavigableInstance(content, backType), parameters, backType);
        }

        private void NavigateToInstance(NavigableInstance instance, object parameters, Type backType)
        {
            lock (lockObject)
            {
                // On the first navigation nothing is shown yet, so there is nothing to veto.
                if (currentNavigatedInstance != null)
                {
                    if (!currentNavigatedInstance.CanNavigateFrom())
                    {
                        // A veto returns before BusyStarted, so the UI busy state is never
                        // touched.
                        return;
                    }
                    currentNavigatedInstance.OnNavigatingFrom();
                }
                this.uiService.BusyStarted();
                AssertNavigationType(backType);
                // Navigating to the content already shown still calls OnNavigatingFrom and both
                // busy signals. It skips NavigateTo and keeps the old back type.
                if (currentNavigatedInstance != instance.Content)
                {
                    isNavigating = true;
                    instance.Content.NavigateTo(parameters);
                    isNavigating = false;
                    this.currentNavigatedInstance = instance.Content;
                    currentBackType = backType;
                }
                this.uiService.BusyEnded(null);
            }
        }

        public bool CanNavigateFrom()
        {
            if (currentNavigatedInstance == null)
            {
                return true;
            }
            return currentNavigatedInstance.CanNavigateFrom();
        }

        /// <summary>
        /// Example: C is shown and was reached with back type A, and A is registered with default
        /// back type B. GoBack shows A and sets the back type to B, so a second Back goes to B, not
        /// to C.
        /// </summary>
        private void GoBack()
        {
            NavigableInstance instance = null;
            // If the back type was never registered, nothing happens.
            if (registeredItems.TryGetValue(currentBackType, out instance))
            {
                NavigateToInstance(instance, null, instance.DefaultBackType);
            }
        }

        private bool CanGoBack()
        {
            return currentBackType != null;
        }

        public void NavigateBack()
        {
            if (CanGoBack())
            {
                GoBack();
            }
        }

        private void AssertNavigationType(Type typeToCheck)
        {
            // Null passes this check and stands for no back target.
            if (typeToCheck != null && !typeof(INavigableContent).IsAssignableFrom(typeToCheck))
            {
                throw new InvalidOperationException("The type must implement INavigableContent interface.");
            }
        }
    }
}
