namespace Gradient.QUATAVIO.Enums.QUATAVIO.OfflineApp
{
    /// <summary>
    /// Values shared by every result enum of the core (Success/Valid first, GenericError second);
    /// constants, so they compare with and convert to any of those enums.
    /// </summary>
    public static class GeneralResultEnum
    {
        public const int Success = 0;
        public const int GenericError = 1;
    }
}
