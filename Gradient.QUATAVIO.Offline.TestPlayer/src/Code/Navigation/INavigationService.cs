using System;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Code.Navigation
{
    public interface INavigationService
    {
        bool IsNavigating { get; }

        void Register(INavigableContent instance, Type defaultBackType);

        void NavigateTo<TNavigable>() where TNavigable : INavigableContent;

        void NavigateTo<TNavigable>(object parameters) where TNavigable : INavigableContent;

        void NavigateToWithBackType<TNavigable>(Type backType) where TNavigable : INavigableContent;

        void NavigateTo(Type navigableContentType);

        bool CanNavigateFrom();

        void NavigateBack();
    }

    /// <summary>A screen the navigation service can switch to.</summary>
    public interface INavigableContent
    {
        void NavigateTo(object parameters);

        bool CanNavigateFrom();

        void OnNavigatingFrom();
    }

    /// <summary>A view model that shows one navigation item at a time.</summary>
    public interface INavigationContainer
    {
        void UpdateContent(INavigationItem content);
    }

    /// <summary>Something shown inside a navigation container.</summary>
    public interface INavigationItem
    {
    }
}
