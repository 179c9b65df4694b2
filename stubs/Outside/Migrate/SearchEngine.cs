// Replacement for the Migrate library's search engine client (Migrate.Core.SearchEngine), written from
// the callers in this repository (SdtSearchEngineController, SdtISearchEngineProvider), over
// System.Net.Http: Provider(cloudId, apiKey) gives an Elasticsearch provider; the cloud id
// ("name:Base64(host$elasticsearch-id$...)") names the server https://<elasticsearch-id>.<host>, or is
// the server's address itself when it starts with http. IndexDocument adds the item's JSON object to
// its index (POST <server>/<index>/_doc, "Authorization: ApiKey <apiKey>") and tells whether the
// server took it.
using System;
using System.Net.Http;
using System.Text;

namespace Migrate.Core.SearchEngine
{
	public interface ISearchEngineProvider
	{
		bool IndexDocument(SearchEngineItem item);
	}

	public class SearchEngineController
	{
		public ISearchEngineProvider Provider(string cloudId, string apiKey)
		{
			return new ElasticsearchProvider(ServerOf(cloudId), apiKey);
		}

		static string ServerOf(string cloudId)
		{
			string id = (cloudId ?? "").Trim();
			if (id.StartsWith("http://", StringComparison.OrdinalIgnoreCase) || id.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
			{
				return id.TrimEnd('/');
			}
			int colon = id.IndexOf(':');
			string encoded = colon >= 0 ? id.Substring(colon + 1) : id;
			string[] parts = Encoding.UTF8.GetString(Convert.FromBase64String(encoded)).Split('$');
			string host = parts[0];
			string port = "";
			int p = host.LastIndexOf(':');
			if (p > 0)
			{
				port = host.Substring(p);
				host = host.Substring(0, p);
			}
			return "https://" + parts[1] + "." + host + port;
		}
	}

	class ElasticsearchProvider : ISearchEngineProvider
	{
		readonly string server;
		readonly string apiKey;

		public ElasticsearchProvider(string server, string apiKey)
		{
			this.server = server;
			this.apiKey = apiKey;
		}

		public bool IndexDocument(SearchEngineItem item)
		{
			try
			{
				using (HttpClient http = new HttpClient())
				using (HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, server + "/" + Uri.EscapeDataString(item.Index ?? "") + "/_doc"))
				{
					request.Headers.TryAddWithoutValidation("Authorization", "ApiKey " + (apiKey ?? ""));
					request.Content = new StringContent(item.JsonObject ?? "{}", Encoding.UTF8, "application/json");
					using (HttpResponseMessage response = http.SendAsync(request).Result)
					{
						return response.IsSuccessStatusCode;
					}
				}
			}
			catch (Exception)
			{
				return false;
			}
		}
	}
}
