namespace Rennerix.QUATAVIO.Common
{
	/// <summary>
	/// Interface for all web file providers. Provider knows, how to transform internal (database) file representation into "web accessible" form - URL to handler or similar..
	/// </summary>
	public interface IWebFileUrlProvider
	{
		string GetUrlBasePath();

		string ToContentUrl(string relativeUrl);

		/// <summary>
		/// Calls through this interface get false by default, whatever defaults implementations
		/// declare.
		/// </summary>
		string ToAbsoluteUrl(string relativeUrl, bool relativeToSiteRoot = false);
	}
}
