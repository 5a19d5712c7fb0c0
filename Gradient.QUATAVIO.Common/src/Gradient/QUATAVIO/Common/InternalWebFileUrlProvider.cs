using System;
using System.Configuration;

namespace Gradient.QUATAVIO.Common
{
	
	public class InternalWebFileUrlProvider : IWebFileUrlProvider
	{
		private const string defaultPath = "/handlers/file/";
		private string path;

		#region IWebFileProvider

		public string GetUrlBasePath()
		{
			if (path == null)
			{
				var tmp = ConfigurationManager.AppSettings["webFileUrlBasePath"];
				path = string.IsNullOrEmpty(tmp) ? defaultPath : tmp;
			}
			return path;
		}

		/// <summary>
		/// Not implemented in internal provider, backend does not need this
		/// </summary>
		/// <returns></returns>
		public string ToContentUrl(string relativeUrl)
		{
			throw new InvalidOperationException("Could not use this method 'ToContentUrl' on backend, use web variation instead!");
		}

		/// <summary>
		/// Not implemented in internal provider, backend does not need this
		/// </summary>
		/// <param name="relativeUrl"></param>
		/// <param name="relativeToSiteRoot"></param>
		/// <returns></returns>
		public string ToAbsoluteUrl(string relativeUrl, bool relativeToSiteRoot = false)
		{
			throw new InvalidOperationException("Could not use this method 'ToAbsoluteUrl' on backend, use web variation instead!");
		}

		#endregion
	}
}
