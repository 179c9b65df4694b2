// Replacement for the authentication part of the SW SDK (SW.Services.Authentication, a client of an
// electronic-invoice stamping service), written from its callers in this repository
// (SdtSWSDK33Authentication, SdtSWSDK33AuthResponse, SdtSWSDK33Data1), over System.Net.Http and
// Newtonsoft.Json: GetToken posts to <url>/security/authenticate with the user and password headers
// and gives the service's answer ({status, data: {token, expires_in}, message, messageDetail}); when
// the service cannot be reached or does not answer that shape, status "error" and the reason.
// The SDK's signing tools (SW.Tools.Sign) are in Sign.cs.
using System;
using System.Net.Http;
using Newtonsoft.Json;

namespace SW.Services.Authentication
{
	public class Data
	{
		public string token;
		public long expires_in;
	}

	public class AuthResponse
	{
		public string status = "";
		public Data data;
		public string message = "";
		public string messageDetail = "";
	}

	public abstract class AuthenticationService
	{
		protected readonly string Url;
		protected readonly string User;
		protected readonly string Password;

		protected AuthenticationService(string url, string user, string password)
		{
			Url = url ?? "";
			User = user ?? "";
			Password = password ?? "";
		}

		public abstract AuthResponse GetToken();
	}

	public class Authentication : AuthenticationService
	{
		public Authentication(string url, string user, string password) : base(url, user, password)
		{
		}

		public override AuthResponse GetToken()
		{
			try
			{
				using (HttpClient http = new HttpClient())
				using (HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, Url.TrimEnd('/') + "/security/authenticate"))
				{
					request.Headers.TryAddWithoutValidation("user", User);
					request.Headers.TryAddWithoutValidation("password", Password);
					using (HttpResponseMessage response = http.SendAsync(request).Result)
					{
						string body = response.Content.ReadAsStringAsync().Result;
						AuthResponse answer = JsonConvert.DeserializeObject<AuthResponse>(body);
						if (answer == null)
						{
							return Error((int)response.StatusCode + " " + response.ReasonPhrase, body);
						}
						return answer;
					}
				}
			}
			catch (Exception e)
			{
				return Error(e.GetBaseException().Message, "");
			}
		}

		static AuthResponse Error(string message, string detail)
		{
			AuthResponse r = new AuthResponse();
			r.status = "error";
			r.message = message;
			r.messageDetail = detail;
			return r;
		}
	}
}
