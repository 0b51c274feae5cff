/*
 * Builds a URI from a protocol, host and path, requests it, and returns the whole response body as
 * a string.
 */
using System.Net;
using System.IO;

namespace OXPd.Utils
{
	public class Http
	{
        /// <summary>
		/// Gets the content at a URI as a string.
		/// </summary>
		public static string GetUriAsString(string hostname, bool useHttps, string uriPath)
		{
			string s = null;
			string protocol;
			if (useHttps)
			{
				protocol = "https://";
			}
			else
			{
				protocol = "http://";
			}
			string uri = protocol + hostname + uriPath;
			using (HttpWebResponse resp = (WebRequest.Create(uri) as HttpWebRequest).GetResponse() as HttpWebResponse)
			{
				// A response that is not an HttpWebResponse is reported as a WebException.
				if (resp == null)
				{
					throw new WebException("Unable to get response.",
											WebExceptionStatus.UnknownError);
				}
				if (resp.StatusCode == HttpStatusCode.MovedPermanently ||
					resp.StatusCode == HttpStatusCode.MovedPermanently)
				{
					throw new WebException(resp.StatusDescription,
											WebExceptionStatus.UnknownError);
				}
      
                // The true flag picks the encoding from a byte order mark, falling back to UTF-8.
                using (var streamReader = new StreamReader(resp.GetResponseStream(), true))
				{
					s = streamReader.ReadToEnd();
				}
			}
      			return s;
		}


	}
}
