// Stand-in for an OAuth 2.0 token endpoint (the access-token URL of an authorization server).
// A POST with a form body (any path) is a token request:
//   grant_type=client_credentials  client_id, client_secret: issues an access token and a refresh token
//   grant_type=refresh_token       client_id, [client_secret], refresh_token: for a refresh token that
//                                  this server issued to that client and that was not used yet, issues
//                                  a new access token and a new refresh token (the old one is spent)
// Errors follow the OAuth 2.0 form: 400 invalid_grant / invalid_request / unsupported_grant_type,
// 401 invalid_client. A client is the one registered with AddClient; while none is registered, a
// client is registered by its first client_credentials request.
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using Newtonsoft.Json.Linq;

namespace GeneXus.StandIns
{
	public class TokenServer : StandInServer
	{
		class Grant
		{
			public string ClientId;
			public string Scope;
		}

		readonly object sync = new object();
		readonly Dictionary<string, string> clients = new Dictionary<string, string>(StringComparer.Ordinal);
		readonly Dictionary<string, Grant> refreshTokens = new Dictionary<string, Grant>(StringComparer.Ordinal);
		readonly Dictionary<string, Grant> accessTokens = new Dictionary<string, Grant>(StringComparer.Ordinal);
		bool registered;

		/// <summary>The lifetime of the access tokens issued, in seconds.</summary>
		public int ExpiresIn { get; set; } = 3600;

		/// <summary>Registers a client; an empty secret makes it a public client.</summary>
		public TokenServer AddClient(string clientId, string clientSecret)
		{
			lock (sync)
			{
				clients[clientId] = clientSecret ?? "";
				registered = true;
			}
			return this;
		}

		/// <summary>Issues a refresh token to the client directly (as a finished authorization would).</summary>
		public string IssueRefreshToken(string clientId, string scope)
		{
			lock (sync)
			{
				string token = NewToken();
				refreshTokens[token] = new Grant { ClientId = clientId, Scope = scope ?? "" };
				return token;
			}
		}

		/// <summary>True when the access token was issued here (and so is good for the resource).</summary>
		public bool IsAccessToken(string token)
		{
			lock (sync)
			{
				return token != null && accessTokens.ContainsKey(token);
			}
		}

		protected override StandInReply Answer(StandInRequest request)
		{
			if (request.Method != "POST")
			{
				return Error(405, "invalid_request", "The token endpoint takes POST requests");
			}
			Dictionary<string, string> form = StandInRequest.ParseForm(request.Body);
			string grantType = Value(form, "grant_type");
			string clientId = Value(form, "client_id");
			string clientSecret = Value(form, "client_secret");
			if (clientId.Length == 0)
			{
				return Error(400, "invalid_request", "The client_id parameter is missing");
			}
			lock (sync)
			{
				if (grantType == "client_credentials")
				{
					if (!registered && !clients.ContainsKey(clientId))
					{
						clients[clientId] = clientSecret;
					}
					if (!ClientOk(clientId, clientSecret) || clientSecret.Length == 0)
					{
						return Error(401, "invalid_client", "Client authentication failed");
					}
					return Issue(clientId, Value(form, "scope"), true);
				}
				if (grantType == "refresh_token")
				{
					string refresh = Value(form, "refresh_token");
					if (refresh.Length == 0)
					{
						return Error(400, "invalid_request", "The refresh_token parameter is missing");
					}
					if (clients.ContainsKey(clientId) && !ClientOk(clientId, clientSecret))
					{
						return Error(401, "invalid_client", "Client authentication failed");
					}
					Grant grant;
					if (!refreshTokens.TryGetValue(refresh, out grant))
					{
						return Error(400, "invalid_grant", "The refresh token is invalid, expired or was not issued by this server");
					}
					if (grant.ClientId != clientId)
					{
						return Error(400, "invalid_grant", "The refresh token was issued to another client");
					}
					refreshTokens.Remove(refresh);
					return Issue(clientId, grant.Scope, true);
				}
			}
			return Error(400, "unsupported_grant_type", "The grant type '" + grantType + "' is not supported");
		}

		bool ClientOk(string clientId, string secret)
		{
			string known;
			return clients.TryGetValue(clientId, out known) && (known.Length == 0 || known == secret);
		}

		StandInReply Issue(string clientId, string scope, bool withRefresh)
		{
			string access = NewToken();
			accessTokens[access] = new Grant { ClientId = clientId, Scope = scope };
			JObject reply = new JObject();
			reply["access_token"] = access;
			reply["token_type"] = "Bearer";
			reply["expires_in"] = ExpiresIn;
			if (withRefresh)
			{
				string refresh = NewToken();
				refreshTokens[refresh] = new Grant { ClientId = clientId, Scope = scope };
				reply["refresh_token"] = refresh;
			}
			reply["scope"] = scope;
			return Json(200, reply);
		}

		static string Value(Dictionary<string, string> form, string name)
		{
			string v;
			return form.TryGetValue(name, out v) ? v.Trim() : "";
		}

		static StandInReply Error(int status, string error, string description)
		{
			return Json(status, new JObject { ["error"] = error, ["error_description"] = description });
		}

		static string NewToken()
		{
			byte[] bytes = new byte[24];
			using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
			{
				rng.GetBytes(bytes);
			}
			return Convert.ToBase64String(bytes).TrimEnd('=').Replace('+', '-').Replace('/', '_');
		}
	}
}
