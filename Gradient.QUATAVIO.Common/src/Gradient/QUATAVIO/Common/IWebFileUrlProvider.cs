namespace Gradient.QUATAVIO.Common
{
    /// <summary>
    /// This interface is used to change URLs (of images, styles, scripts...) needed for the Server to allow correct
    /// resolution of these files. Gets passed to the Server by Web layer on command execution start.
    /// </summary>
    public interface IWebFileUrlProvider
    {
        /// <summary>
        /// A basic URL of the server for files eg. http://myAppRoot/ 
        /// </summary>
        /// <returns>The url of the server</returns>
        string GetUrlBasePath();

        /// <summary>
        /// To Content Url, needed to access file relative to Application Url
        /// (Like ~/path/to/file) in the web surface. Preferably eg. Page.ResolveClientUrl...
        /// </summary>
        /// <param name="relativeUrl">The relative eg. in Application ~/path/to/file</param>
        /// <returns>~/path/to/file</returns>
        string ToContentUrl(string relativeUrl);

        /// <summary>
        /// To Absolute Url of the file (prepend the server URL if hosted elsewhere, or
        /// append the node Site-root if needed).
        /// </summary>
        /// <param name="relativeUrl">The relative eg. in Application</param>
        /// <param name="relativeToSiteRoot">The Absolute url can be either site-root relative, or app-root relative</param>
        /// <returns>An Absolute Url (starting with http://...)</returns>
        string ToAbsoluteUrl(string relativeUrl, bool relativeToSiteRoot = false);
    }
}
