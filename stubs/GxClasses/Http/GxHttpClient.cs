// Replacement for the runtime's HTTP client (GeneXus.Http.Client.GxHttpClient), written from
// the callers in this repository, over the framework's HttpWebRequest. A setting points an
// outside host at another address (a local stand-in): the environment variable or appSettings
// key GX_REDIRECT_<HOST> (the host name upper-cased, dots and dashes as '_'), whose value is a
// base address such as http://127.0.0.1:8701. The host names in the calling code stay as they are.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Net;
using System.Text;
using GeneXus.Application;

namespace GeneXus.Http.Client
{
	public class GxHttpClient
	{
		readonly List<KeyValuePair<string, string>> headers = new List<KeyValuePair<string, string>>();
		readonly List<KeyValuePair<string, string>> variables = new List<KeyValuePair<string, string>>();
		readonly StringBuilder body = new StringBuilder();
		WebHeaderCollection responseHeaders = new WebHeaderCollection();
		string response = "";

		public GxHttpClient()
		{
			Host = "";
			BaseURL = "";
			ProxyServerHost = "";
			ErrDescription = "";
			ReasonLine = "";
			Timeout = 30;
		}

		public GxHttpClient(IGxContext context) : this()
		{
		}

		public string Host { get; set; }
		public int Port { get; set; }
		public short Secure { get; set; }
		public string BaseURL { get; set; }
		public int Timeout { get; set; }
		public string ProxyServerHost { get; set; }
		public int ProxyServerPort { get; set; }
		public short StatusCode { get; private set; }
		public string ReasonLine { get; private set; }
		public short ErrCode { get; private set; }
		public string ErrDescription { get; private set; }

		/// <summary>
		/// The credentials a SOAP call to the URL authenticates with: this client sets no user of
		/// its own, so they are the process's default credentials.
		/// </summary>
		public ICredentials GetCredentials(string url)
		{
			return CredentialCache.DefaultCredentials;
		}

		public void AddHeader(string name, string value)
		{
			headers.Add(new KeyValuePair<string, string>(name, value));
		}

		/// <summary>A form variable; the variables make the body, form-encoded, when no string was added.</summary>
		public void AddVariable(string name, string value)
		{
			variables.Add(new KeyValuePair<string, string>(name, value));
		}

		public void AddString(string s)
		{
			body.Append(s);
		}

		public void ClearHeaders()
		{
			headers.Clear();
		}

		public void ClearVariables()
		{
			variables.Clear();
		}

		public string GetHeader(string name)
		{
			return responseHeaders[name] ?? "";
		}

		public override string ToString()
		{
			return response;
		}

		/// <summary>The address of a request: an absolute URL as given, else the client's host, port and base URL.</summary>
		public string GetRequestURL(string url)
		{
			if (url != null && (url.StartsWith("http://", StringComparison.OrdinalIgnoreCase) || url.StartsWith("https://", StringComparison.OrdinalIgnoreCase)))
			{
				return url;
			}
			string path = (BaseURL ?? "").Trim();
			if (path.Length > 0 && !path.StartsWith("/"))
			{
				path = "/" + path;
			}
			string rest = url ?? "";
			if (rest.Length > 0 && !rest.StartsWith("/") && !rest.StartsWith("?") && !path.EndsWith("/"))
			{
				rest = "/" + rest;
			}
			string scheme = Secure == 1 ? "https" : "http";
			string port = Port > 0 && !(Port == 80 && Secure != 1) && !(Port == 443 && Secure == 1) ? ":" + Port : "";
			return scheme + "://" + Host + port + (path.Length == 0 && !rest.StartsWith("/") ? "/" : "") + path + rest;
		}

		/// <summary>Points a URL at the address that a setting gives for its host, if there is one.</summary>
		public static string Redirect(string url)
		{
			Uri uri;
			if (!Uri.TryCreate(url, UriKind.Absolute, out uri))
			{
				return url;
			}
			string key = "GX_REDIRECT_" + uri.Host.ToUpperInvariant().Replace('.', '_').Replace('-', '_');
			string target = Environment.GetEnvironmentVariable(key);
			if (string.IsNullOrEmpty(target))
			{
				target = ConfigurationManager.AppSettings[key];
			}
			if (string.IsNullOrEmpty(target))
			{
				return url;
			}
			return target.TrimEnd('/') + uri.PathAndQuery;
		}

		/// <summary>
		/// Sends the request and keeps the status and body. A failure to connect leaves status 0
		/// with ErrCode 1 and the error text in ErrDescription; an error status keeps its body.
		/// </summary>
		public void Execute(string method, string url)
		{
			StatusCode = 0;
			ErrCode = 0;
			ErrDescription = "";
			ReasonLine = "";
			response = "";
			responseHeaders = new WebHeaderCollection();
			try
			{
				HttpWebRequest request = (HttpWebRequest)WebRequest.Create(Redirect(GetRequestURL(url)));
				request.Method = method.ToUpperInvariant();
				request.Timeout = Timeout > 0 ? Timeout * 1000 : 30000;
				if (!string.IsNullOrEmpty(ProxyServerHost))
				{
					request.Proxy = new WebProxy(ProxyServerHost, ProxyServerPort);
				}
				string contentType = null;
				foreach (KeyValuePair<string, string> h in headers)
				{
					if (h.Key.Equals("Content-Type", StringComparison.OrdinalIgnoreCase))
					{
						contentType = h.Value;
					}
					else if (h.Key.Equals("Accept", StringComparison.OrdinalIgnoreCase))
					{
						request.Accept = h.Value;
					}
					else if (h.Key.Equals("User-Agent", StringComparison.OrdinalIgnoreCase))
					{
						request.UserAgent = h.Value;
					}
					else
					{
						request.Headers[h.Key] = h.Value;
					}
				}
				string payload = body.ToString();
				if (payload.Length == 0 && variables.Count > 0)
				{
					StringBuilder form = new StringBuilder();
					foreach (KeyValuePair<string, string> v in variables)
					{
						if (form.Length > 0)
						{
							form.Append('&');
						}
						form.Append(Uri.EscapeDataString(v.Key)).Append('=').Append(Uri.EscapeDataString(v.Value ?? ""));
					}
					payload = form.ToString();
					contentType = contentType ?? "application/x-www-form-urlencoded";
				}
				if (contentType != null)
				{
					request.ContentType = contentType;
				}
				if (payload.Length > 0 && request.Method != "GET")
				{
					byte[] bytes = Encoding.UTF8.GetBytes(payload);
					request.ContentLength = bytes.Length;
					using (Stream s = request.GetRequestStream())
					{
						s.Write(bytes, 0, bytes.Length);
					}
				}
				HttpWebResponse resp;
				try
				{
					resp = (HttpWebResponse)request.GetResponse();
				}
				catch (WebException e) when (e.Response is HttpWebResponse)
				{
					resp = (HttpWebResponse)e.Response;
				}
				using (resp)
				{
					StatusCode = (short)resp.StatusCode;
					ReasonLine = resp.StatusDescription;
					responseHeaders = resp.Headers;
					using (StreamReader reader = new StreamReader(resp.GetResponseStream(), Encoding.UTF8))
					{
						response = reader.ReadToEnd();
					}
				}
			}
			catch (Exception e) when (e is WebException || e is IOException || e is UriFormatException || e is NotSupportedException)
			{
				ErrCode = 1;
				ErrDescription = e.Message;
			}
			finally
			{
				body.Clear();
				variables.Clear();
			}
		}
	}
}
