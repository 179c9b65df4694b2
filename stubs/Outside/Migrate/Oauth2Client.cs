// Replacement for the Migrate library's OAuth 2.0 clients and Microsoft mail message
// (Migrate.Library.Oauth2Client.Oauth2Client / Oauth2ClientO365, Migrate.Library.Mail.MicrosoftMail),
// written from the callers in this repository (SdtOauth2Client, SdtOauth2ClientO365, SdtMicrosoftMail),
// over System.Net.Http and Newtonsoft.Json. The authorization code flow: GetUrl gives the
// authorization address (client id, redirect address, scopes, response_type=code); GetToken trades a
// code and RefreshToken a refresh token at the token address. Both give the token answer as JSON, with
// "expires_at" added (now + expires_in, written with the given .NET date format, ISO 8601 when empty);
// an error gives {"error": text}.
// The addresses come from the appSettings Oauth2AuthorizeUrl, Oauth2TokenUrl and Oauth2UserInfoUrl
// (Oauth2Client; default the Google ones) and O365AuthorizeUrl, O365TokenUrl (Oauth2ClientO365;
// default the Microsoft identity platform's "common" ones); the mail calls of Oauth2ClientO365 go to
// UrlApi (default: the appSettings O365ApiUrl, else Microsoft Graph v1.0) with AccessToken.
// MicrosoftMail builds a Graph message: recipients separated by ';' or ',', attachments in Base64;
// oldApi true sends it as {"Message":...,"SaveToSentItems":true} with the older field casing.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Migrate.Library.Oauth2Client
{
	public class Oauth2Client
	{
		public string ClientId = "";
		public string ClientSecret = "";
		public string RedirectUrl = "";
		public List<string> Scopes = new List<string>();

		public Oauth2Client()
		{
		}

		public Oauth2Client(string clientId, string clientSecret, string redirectUrl)
		{
			ClientId = clientId ?? "";
			ClientSecret = clientSecret ?? "";
			RedirectUrl = redirectUrl ?? "";
		}

		protected virtual string AuthorizeUrl
		{
			get { return Setting("Oauth2AuthorizeUrl", "https://accounts.google.com/o/oauth2/v2/auth"); }
		}

		protected virtual string TokenUrl
		{
			get { return Setting("Oauth2TokenUrl", "https://oauth2.googleapis.com/token"); }
		}

		protected virtual string UserInfoUrl
		{
			get { return Setting("Oauth2UserInfoUrl", "https://openidconnect.googleapis.com/v1/userinfo"); }
		}

		public void AddScope(string scope)
		{
			Scopes.Add(scope);
		}

		public string GetUrl()
		{
			StringBuilder url = new StringBuilder(AuthorizeUrl);
			url.Append(AuthorizeUrl.IndexOf('?') >= 0 ? '&' : '?');
			url.Append("client_id=").Append(Uri.EscapeDataString(ClientId ?? ""));
			url.Append("&redirect_uri=").Append(Uri.EscapeDataString(RedirectUrl ?? ""));
			url.Append("&response_type=code");
			url.Append("&scope=").Append(Uri.EscapeDataString(String.Join(" ", Scopes)));
			url.Append("&access_type=offline");
			return url.ToString();
		}

		public string GetToken(string accessCode, string dateFormat)
		{
			Dictionary<string, string> form = BaseForm();
			form["grant_type"] = "authorization_code";
			form["code"] = accessCode ?? "";
			form["redirect_uri"] = RedirectUrl ?? "";
			return Token(form, dateFormat);
		}

		public string RefreshToken(string refreshToken, string dateFormat)
		{
			Dictionary<string, string> form = BaseForm();
			form["grant_type"] = "refresh_token";
			form["refresh_token"] = refreshToken ?? "";
			return Token(form, dateFormat);
		}

		/// The user profile (the user information address's JSON answer), or {"error": text}.
		public string GetUserProfile(string token)
		{
			try
			{
				return Send(HttpMethod.Get, UserInfoUrl, token, null);
			}
			catch (Exception e)
			{
				return Error(e.Message);
			}
		}

		Dictionary<string, string> BaseForm()
		{
			Dictionary<string, string> form = new Dictionary<string, string>();
			form["client_id"] = ClientId ?? "";
			form["client_secret"] = ClientSecret ?? "";
			if (Scopes.Count > 0)
			{
				form["scope"] = String.Join(" ", Scopes);
			}
			return form;
		}

		string Token(Dictionary<string, string> form, string dateFormat)
		{
			try
			{
				using (HttpClient http = new HttpClient())
				using (HttpResponseMessage response = http.PostAsync(TokenUrl, new FormUrlEncodedContent(form)).Result)
				{
					string body = response.Content.ReadAsStringAsync().Result;
					JObject answer = JObject.Parse(body);
					JToken expiresIn = answer["expires_in"];
					if (expiresIn != null)
					{
						DateTime expires = DateTime.Now.AddSeconds(expiresIn.Value<double>());
						answer["expires_at"] = String.IsNullOrEmpty(dateFormat) ? expires.ToString("s", CultureInfo.InvariantCulture) : expires.ToString(dateFormat, CultureInfo.InvariantCulture);
					}
					return answer.ToString(Formatting.None);
				}
			}
			catch (Exception e)
			{
				return Error(e.Message);
			}
		}

		internal static string Send(HttpMethod method, string url, string token, JObject json)
		{
			using (HttpClient http = new HttpClient())
			using (HttpRequestMessage request = new HttpRequestMessage(method, url))
			{
				request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", token ?? "");
				if (json != null)
				{
					request.Content = new StringContent(json.ToString(Formatting.None), Encoding.UTF8, "application/json");
				}
				using (HttpResponseMessage response = http.SendAsync(request).Result)
				{
					string body = response.Content.ReadAsStringAsync().Result;
					if (!response.IsSuccessStatusCode)
					{
						throw new HttpRequestException((int)response.StatusCode + " " + response.ReasonPhrase + ": " + body);
					}
					return body;
				}
			}
		}

		internal static string Error(string text)
		{
			JObject o = new JObject();
			o["error"] = text;
			return o.ToString(Formatting.None);
		}

		protected static string Setting(string name, string fallback)
		{
			string value = ConfigurationManager.AppSettings[name];
			return String.IsNullOrEmpty(value) ? fallback : value;
		}
	}

	public class Oauth2ClientO365 : Oauth2Client
	{
		public String AccessToken = "";
		String urlApi;

		public String UrlApi
		{
			get { return String.IsNullOrEmpty(urlApi) ? Setting("O365ApiUrl", "https://graph.microsoft.com/v1.0") : urlApi; }
			set { urlApi = value; }
		}

		protected override string AuthorizeUrl
		{
			get { return Setting("O365AuthorizeUrl", "https://login.microsoftonline.com/common/oauth2/v2.0/authorize"); }
		}

		protected override string TokenUrl
		{
			get { return Setting("O365TokenUrl", "https://login.microsoftonline.com/common/oauth2/v2.0/token"); }
		}

		/// The signed-in user's e-mail address (mail, else userPrincipalName); "" on error.
		public string getUserEmail(string accessToken)
		{
			try
			{
				JObject me = JObject.Parse(Send(HttpMethod.Get, UrlApi.TrimEnd('/') + "/me", accessToken, null));
				string mail = (string)me["mail"];
				return String.IsNullOrEmpty(mail) ? ((string)me["userPrincipalName"] ?? "") : mail;
			}
			catch (Exception)
			{
				return "";
			}
		}

		public bool SendEmailMessage(Migrate.Library.Mail.MicrosoftMail mail, out string message)
		{
			try
			{
				Send(HttpMethod.Post, UrlApi.TrimEnd('/') + "/me/sendMail", AccessToken, mail.ToSendMail());
				message = "";
				return true;
			}
			catch (Exception e)
			{
				message = e.GetBaseException().Message;
				return false;
			}
		}

		public bool TestGetMessages(out string errorMessage)
		{
			try
			{
				Send(HttpMethod.Get, UrlApi.TrimEnd('/') + "/me/messages?$top=1", AccessToken, null);
				errorMessage = "";
				return true;
			}
			catch (Exception e)
			{
				errorMessage = e.GetBaseException().Message;
				return false;
			}
		}

		/// The inbox messages as a JSON array ({id, subject, from, receivedDateTime, body, attachments:
		/// [{name, contentType, contentBytes}]}), keeping only attachments whose extension is in the
		/// whitelist (all of them when it is empty); "" and the error text on error.
		public string GetEmailMessages(IList<string> extensionsWhitelist, out string message)
		{
			try
			{
				string root = UrlApi.TrimEnd('/');
				JObject page = JObject.Parse(Send(HttpMethod.Get, root + "/me/mailFolders/inbox/messages?$select=id,subject,from,receivedDateTime,body,hasAttachments", AccessToken, null));
				JArray result = new JArray();
				foreach (JObject m in (JArray)page["value"] ?? new JArray())
				{
					JArray attachments = new JArray();
					if (m.Value<bool?>("hasAttachments") == true)
					{
						JObject list = JObject.Parse(Send(HttpMethod.Get, root + "/me/messages/" + Uri.EscapeDataString((string)m["id"]) + "/attachments", AccessToken, null));
						foreach (JObject a in (JArray)list["value"] ?? new JArray())
						{
							string name = (string)a["name"] ?? "";
							if (Migrate.Library.Mail.MimeAttachments.Allowed(name, 0, extensionsWhitelist, 0))
							{
								JObject kept = new JObject();
								kept["name"] = name;
								kept["contentType"] = a["contentType"];
								kept["contentBytes"] = a["contentBytes"];
								attachments.Add(kept);
							}
						}
					}
					m.Remove("hasAttachments");
					m["attachments"] = attachments;
					result.Add(m);
				}
				message = "";
				return result.ToString(Formatting.None);
			}
			catch (Exception e)
			{
				message = e.GetBaseException().Message;
				return "";
			}
		}
	}
}

namespace Migrate.Library.Mail
{
	public class MicrosoftMail
	{
		string subject = "";
		string content = "";
		string contentType = "HTML";
		bool oldApi;
		readonly List<string> to = new List<string>();
		readonly List<string> cc = new List<string>();
		readonly List<KeyValuePair<string, string>> attachments = new List<KeyValuePair<string, string>>();

		public void NewMessage(string subject, string content, string contentType, bool oldApi)
		{
			this.subject = subject ?? "";
			this.content = content ?? "";
			this.contentType = String.IsNullOrEmpty(contentType) ? "HTML" : contentType;
			this.oldApi = oldApi;
			to.Clear();
			cc.Clear();
			attachments.Clear();
		}

		public void AddToRecipient(string emails)
		{
			Split(emails, to);
		}

		public void AddCcRecipient(string emails)
		{
			Split(emails, cc);
		}

		public void AddAttachment(string name, string contentBytes)
		{
			attachments.Add(new KeyValuePair<string, string>(name, contentBytes));
		}

		internal JObject ToSendMail()
		{
			JObject message = new JObject();
			message[Name("subject")] = subject;
			JObject body = new JObject();
			body[Name("contentType")] = contentType;
			body[Name("content")] = content;
			message[Name("body")] = body;
			message[Name("toRecipients")] = Recipients(to);
			message[Name("ccRecipients")] = Recipients(cc);
			if (attachments.Count > 0)
			{
				JArray list = new JArray();
				foreach (KeyValuePair<string, string> a in attachments)
				{
					JObject item = new JObject();
					item["@odata.type"] = "#microsoft.graph.fileAttachment";
					item[Name("name")] = a.Key;
					item[Name("contentBytes")] = a.Value;
					list.Add(item);
				}
				message[Name("attachments")] = list;
			}
			JObject send = new JObject();
			send[Name("message")] = message;
			send[Name("saveToSentItems")] = true;
			return send;
		}

		string Name(string name)
		{
			return oldApi ? Char.ToUpperInvariant(name[0]) + name.Substring(1) : name;
		}

		JArray Recipients(List<string> addresses)
		{
			JArray list = new JArray();
			foreach (string a in addresses)
			{
				JObject email = new JObject();
				email[Name("address")] = a;
				JObject recipient = new JObject();
				recipient[Name("emailAddress")] = email;
				list.Add(recipient);
			}
			return list;
		}

		static void Split(string emails, List<string> into)
		{
			foreach (string e in (emails ?? "").Split(new char[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries))
			{
				if (e.Trim().Length > 0)
				{
					into.Add(e.Trim());
				}
			}
		}
	}
}
