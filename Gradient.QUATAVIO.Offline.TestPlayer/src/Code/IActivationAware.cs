namespace Gradient.QUATAVIO.Offline.TestPlayer.Code
{
    /// <summary>
    /// A view model ActivateContextBehavior activates when its view loads and deactivates when replaced.
    /// </summary>
    public interface IActivationAware
    {
        void Activate();

        void Deactivate();
    }
}
