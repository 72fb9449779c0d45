using System;
using System.IO;
using System.Net;

namespace Flashgrabber
{
	/// <summary>
	/// Reads a page over HTTP.
	/// </summary>
	public class Webpage
	{
		/// <summary>
		/// Requests url with the name and key in cache ("name|key") as credentials and returns a
		/// reader over the reply's body, or null when the request fails.
		/// </summary>
		public StreamReader GetPage(string url, string cache)
		{
			try
			{
				string[] login = cache.Split('|');
				HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
				request.Credentials = new NetworkCredential(login[0], login[1]);
				return new StreamReader(request.GetResponse().GetResponseStream());
			}
			catch (WebException)
			{
				return null;
			}
		}
	}
}
