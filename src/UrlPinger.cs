/*
 * Sends one HTTP request to a caller-supplied URL and reports the result through zZwcIEHV. On
 * success it reports the numeric status code and the URL; on a WebException it reports a prefix
 * plus the exception message. Each public method first installs ValidateCertificate as the
 * certificate callback, then builds the request, takes its method from a c.a call, and disposes
 * the response once it has been logged. The five SendRequest methods share one method string and
 * pair of messages, and the four SendOtherRequest methods share another; within each group the
 * bodies are identical.
 */
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using OPS.Obfuscator.Attribute;
namespace VelreTix
{
	[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
	[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
	public class UrlPinger
	{
		public static void SendRequest(string url)
		{
			// This is set before the request so the TLS handshake uses it. The setting is static
			// on ServicePointManager, so it stays in force for every later HttpWebRequest in the
			// process, not just this one.
			ServicePointManager.ServerCertificateValidationCallback = ValidateCertificate;
			try
			{
				// WebRequest.Create throws UriFormatException for a malformed URL,
				// NotSupportedException for an unknown scheme, and ArgumentNullException for null.
				// None of these is a WebException, so they leave the method uncaught.
				HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
				httpWebRequest.Method = c.a.PQLCu8LK();
				// GetResponse throws WebException for 4xx and 5xx statuses, timeouts and failed
				// certificate checks, so only successful statuses reach the log call below.
				// Disposing the response releases its connection.
				using (HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse())
				{
					// The status enum is cast to int, so a 200 OK response passes 200 as format
					// argument 0 and the URL as argument 1.
					zZwcIEHV.Gvt_uOjd(string.Format(c.a.bEZ6Lx6u(), (int)httpWebResponse.StatusCode, url));
				}
			}
			catch (WebException ex)
			{
				// Only the exception's message text is kept, appended to the string from
				// c.a.czs().
				zZwcIEHV.bpq(c.a.czs() + ex.Message);
			}
		}

		public static void SendRequest2(string url)
		{
			ServicePointManager.ServerCertificateValidationCallback = ValidateCertificate;
			try
			{
				HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
				// This follows the same flow as SendRequest, with the same method string and
				// messages.
				httpWebRequest.Method = c.a.PQLCu8LK();
				using (HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse())
				{
					zZwcIEHV.Gvt_uOjd(string.Format(c.a.bEZ6Lx6u(), (int)httpWebResponse.StatusCode, url));
				}
			}
			catch (WebException ex)
			{
				zZwcIEHV.bpq(c.a.czs() + ex.Message);
			}
		}

		public static void SendOtherRequest(string url)
		{
			ServicePointManager.ServerCertificateValidationCallback = ValidateCertificate;
			try
			{
				HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
				// This group uses a different method string from the SendRequest group, and
				// different success and failure messages.
				httpWebRequest.Method = c.a.wEpI5QW0();
				using (HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse())
				{
					zZwcIEHV.Gvt_uOjd(string.Format(c.a.S9K8gGZF(), (int)httpWebResponse.StatusCode, url));
				}
			}
			catch (WebException ex)
			{
				zZwcIEHV.bpq(c.a.Nx39KmWv() + ex.Message);
			}
		}

		public static void SendOtherRequest2(string url)
		{
			ServicePointManager.ServerCertificateValidationCallback = ValidateCertificate;
			try
			{
				HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
				httpWebRequest.Method = c.a.wEpI5QW0();
				using (HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse())
				{
					zZwcIEHV.Gvt_uOjd(string.Format(c.a.S9K8gGZF(), (int)httpWebResponse.StatusCode, url));
				}
			}
			catch (WebException ex)
			{
				zZwcIEHV.bpq(c.a.Nx39KmWv() + ex.Message);
			}
		}

		public static void SendRequest3(string url)
		{
			ServicePointManager.ServerCertificateValidationCallback = ValidateCertificate;
			try
			{
				HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
				// This is identical to SendRequest, including its format string, which expects the
				// status and the URL as arguments 0 and 1.
				httpWebRequest.Method = c.a.PQLCu8LK();
				using (HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse())
				{
					zZwcIEHV.Gvt_uOjd(string.Format(c.a.bEZ6Lx6u(), (int)httpWebResponse.StatusCode, url));
				}
			}
			catch (WebException ex)
			{
				zZwcIEHV.bpq(c.a.czs() + ex.Message);
			}
		}

		public static void SendRequest4(string url)
		{
			ServicePointManager.ServerCertificateValidationCallback = ValidateCertificate;
			try
			{
				HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
				httpWebRequest.Method = c.a.PQLCu8LK();
				using (HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse())
				{
					zZwcIEHV.Gvt_uOjd(string.Format(c.a.bEZ6Lx6u(), (int)httpWebResponse.StatusCode, url));
				}
			}
			catch (WebException ex)
			{
				zZwcIEHV.bpq(c.a.czs() + ex.Message);
			}
		}

		public static void SendRequest5(string url)
		{
			ServicePointManager.ServerCertificateValidationCallback = ValidateCertificate;
			try
			{
				HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
				httpWebRequest.Method = c.a.PQLCu8LK();
				using (HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse())
				{
					zZwcIEHV.Gvt_uOjd(string.Format(c.a.bEZ6Lx6u(), (int)httpWebResponse.StatusCode, url));
				}
			}
			catch (WebException ex)
			{
				zZwcIEHV.bpq(c.a.czs() + ex.Message);
			}
		}

		public static void SendOtherRequest3(string url)
		{
			ServicePointManager.ServerCertificateValidationCallback = ValidateCertificate;
			try
			{
				HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
				// This follows the same flow as SendOtherRequest, with the same method string and
				// messages.
				httpWebRequest.Method = c.a.wEpI5QW0();
				using (HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse())
				{
					zZwcIEHV.Gvt_uOjd(string.Format(c.a.S9K8gGZF(), (int)httpWebResponse.StatusCode, url));
				}
			}
			catch (WebException ex)
			{
				zZwcIEHV.bpq(c.a.Nx39KmWv() + ex.Message);
			}
		}

		public static void SendOtherRequest4(string url)
		{
			ServicePointManager.ServerCertificateValidationCallback = ValidateCertificate;
			try
			{
				HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
				httpWebRequest.Method = c.a.wEpI5QW0();
				using (HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse())
				{
					zZwcIEHV.Gvt_uOjd(string.Format(c.a.S9K8gGZF(), (int)httpWebResponse.StatusCode, url));
				}
			}
			catch (WebException ex)
			{
				zZwcIEHV.bpq(c.a.Nx39KmWv() + ex.Message);
			}
		}

		/// <summary>
		/// Returns true only when sslPolicyErrors is None. A name mismatch, an untrusted chain or a
		/// missing certificate makes the handshake fail, and that failure reaches the callers'
		/// catch blocks as a WebException.
		/// </summary>
		private static bool ValidateCertificate(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
		{
			return sslPolicyErrors == SslPolicyErrors.None;
		}
	}
}
