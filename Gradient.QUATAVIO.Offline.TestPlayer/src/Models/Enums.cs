namespace Gradient.QUATAVIO.Offline.TestPlayer.Models
{
    /// <summary>UI font scale in percent of the normal size.</summary>
    public enum FontSize
    {
        FontSize100,
        FontSize120,
        FontSize140,
        FontSize160
    }

    public enum PackageDiscoveryResultType
    {
        Success,
        NoPackagesFound,
        DirectoryNotFound,
        UnauthorizedAccess,
        PathTooLong,
        IOException,
        GenericError
    }

    public enum SectionType
    {
        Header,
        Footer
    }

    /// <summary>Page number and count shown by the result document's page header or footer template.</summary>
    public abstract class QuizResultDocumentCommonSection
    {
        public int PageNumber { get; set; }

        public int PageCount { get; set; }
    }
}
