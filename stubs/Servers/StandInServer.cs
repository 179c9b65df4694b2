// Base of the outside-server stand-ins: a small HTTP server on 127.0.0.1 (System.Net.HttpListener)
// that hands each request to the stand-in, which computes the answer from it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GeneXus.StandIns
{
	/// <summary>One request as the stand-ins see it.</summary>
	public class StandInRequest
	{
		public string Method { get; set; }
		public string Path { get; set; }
		public Dictionary<string, string> Query { get; set; }
		public Dictionary<string, string> Headers { get; set; }
		public string Body { get; set; }

		public string Header(string name)
		{
			string v;
			return Headers.TryGetValue(name, out v) ? v : null;
		}

		public string QueryValue(string name)
		{
			string v;
			return Query.TryGetValue(name, out v) ? v : null;
		}

		/// <summary>Splits a query or form text into its decoded names and values (the first of a repeated name wins).</summary>
		public static Dictionary<string, string> ParseForm(string text)
		{
			Dictionary<string, string> result = new Dictionary<string, string>(StringComparer.Ordinal);
			if (string.IsNullOrEmpty(text))
			{
				return result;
			}
			foreach (string part in text.TrimStart('?').Split('&'))
			{
				if (part.Length == 0)
				{
					continue;
				}
				int eq = part.IndexOf('=');
				string name = Decode(eq < 0 ? part : part.Substring(0, eq));
				string value = eq < 0 ? "" : Decode(part.Substring(eq + 1));
				if (!result.ContainsKey(name))
				{
					result[name] = value;
				}
			}
			return result;
		}

		static string Decode(string s)
		{
			return Uri.UnescapeDataString(s.Replace("+", "%20"));
		}
	}

	/// <summary>The answer: an HTTP status and a JSON body.</summary>
	public class StandInReply
	{
		public StandInReply(int status, JToken body)
		{
			Status = status;
			Body = body;
		}

		/// <summary>An answer that is not JSON: a text body (a SOAP envelope) of the given content type.</summary>
		public StandInReply(int status, string text, string contentType)
		{
			Status = status;
			Text = text;
			ContentType = contentType;
		}

		public int Status { get; private set; }
		public JToken Body { get; private set; }
		public string Text { get; private set; }
		public string ContentType { get; private set; }
	}

	public abstract class StandInServer : IDisposable
	{
		HttpListener listener;
		Thread loop;

		public int Port { get; private set; }

		/// <summary>The base address to give a GX_REDIRECT_&lt;HOST&gt; setting, e.g. http://127.0.0.1:8701.</summary>
		public string BaseAddress
		{
			get { return "http://127.0.0.1:" + Port; }
		}

		/// <summary>The requests served so far (method and path with query), oldest first.</summary>
		public List<string> Log { get; } = new List<string>();

		/// <summary>Starts listening on http://127.0.0.1:port/ (port 0 takes a free port).</summary>
		public StandInServer Start(int port)
		{
			if (port == 0)
			{
				port = FreePort();
			}
			Port = port;
			listener = new HttpListener();
			listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
			listener.Start();
			loop = new Thread(Serve);
			loop.IsBackground = true;
			loop.Start();
			return this;
		}

		public static int FreePort()
		{
			TcpListener l = new TcpListener(IPAddress.Loopback, 0);
			l.Start();
			int port = ((IPEndPoint)l.LocalEndpoint).Port;
			l.Stop();
			return port;
		}

		public void Stop()
		{
			if (listener != null)
			{
				try
				{
					listener.Stop();
					listener.Close();
				}
				catch (ObjectDisposedException)
				{
				}
				listener = null;
			}
		}

		public void Dispose()
		{
			Stop();
		}

		void Serve()
		{
			HttpListener l = listener;
			while (l != null && l.IsListening)
			{
				HttpListenerContext ctx;
				try
				{
					ctx = l.GetContext();
				}
				catch (Exception)
				{
					return;
				}
				ThreadPool.QueueUserWorkItem(_ => Handle(ctx));
			}
		}

		void Handle(HttpListenerContext ctx)
		{
			StandInReply reply;
			try
			{
				StandInRequest req = new StandInRequest();
				req.Method = ctx.Request.HttpMethod.ToUpperInvariant();
				req.Path = ctx.Request.Url.AbsolutePath;
				req.Query = StandInRequest.ParseForm(ctx.Request.Url.Query);
				req.Headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
				foreach (string h in ctx.Request.Headers.AllKeys)
				{
					req.Headers[h] = ctx.Request.Headers[h];
				}
				using (StreamReader r = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
				{
					req.Body = r.ReadToEnd();
				}
				lock (Log)
				{
					Log.Add(req.Method + " " + ctx.Request.Url.PathAndQuery);
				}
				reply = Answer(req);
			}
			catch (Exception e)
			{
				reply = new StandInReply(500, new JObject { ["errors"] = new JArray(e.GetType().Name + ": " + e.Message) });
			}
			try
			{
				byte[] bytes = Encoding.UTF8.GetBytes(reply.Text ?? (reply.Body == null ? "" : reply.Body.ToString(Formatting.None)));
				ctx.Response.StatusCode = reply.Status;
				ctx.Response.ContentType = reply.Text != null ? reply.ContentType : "application/json; charset=utf-8";
				ctx.Response.ContentLength64 = bytes.Length;
				ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
				ctx.Response.OutputStream.Close();
			}
			catch (Exception)
			{
				// The client went away; nothing more to do for this request.
			}
		}

		/// <summary>Computes the answer to one request.</summary>
		protected abstract StandInReply Answer(StandInRequest request);

		protected static StandInReply Json(int status, JToken body)
		{
			return new StandInReply(status, body);
		}

		/// <summary>The kinds of stand-in that Create makes, separated by '|': directions, push, oauth, then the SOAP services.</summary>
		public const string Kinds = "directions|push|oauth|efactura-mensajes|cotizaciones|cfe-documentos|bcu|instalaciones|facturacion|notificaciones|catastro|actas|efactura-dgi|erp-sync|catalogo|web-sincronizar|firma|cfdi-status|invoice-status-check|firma-documentos|portal-sesiones|upgrade-key";

		/// <summary>Creates the stand-in of the given kind (one of <see cref="Kinds"/>).</summary>
		public static StandInServer Create(string kind)
		{
			switch ((kind ?? "").Trim().ToLowerInvariant())
			{
				case "directions":
					return new DirectionsServer();
				case "push":
					return new PushServer();
				case "oauth":
					return new TokenServer();
				case "efactura-mensajes":
					return new EFacturaMessagesServer();
				case "cotizaciones":
					return new QuotesServer();
				case "cfe-documentos":
					return new CfeDocumentsServer();
				case "bcu":
					return new BcuQuotesServer();
				case "instalaciones":
					return new InstallationsServer();
				case "facturacion":
					return new BillingServer();
				case "notificaciones":
					return new NotificationsServer();
				case "catastro":
					return new CadastreServer();
				case "actas":
					return new DeliveryRecordsServer();
				case "efactura-dgi":
					return new DgiEFacturaServer();
				case "erp-sync":
					return new ErpSyncServer();
				case "catalogo":
					return new CatalogSearchServer();
				case "web-sincronizar":
					return new WebSyncServer();
				case "firma":
					return new SigningServer();
				case "cfdi-status":
					return new CfdiStatusServer();
				case "invoice-status-check":
					return new InvoiceStatusCheckServer();
				case "firma-documentos":
					return new DocumentSigningServer();
				case "portal-sesiones":
					return new PortalSessionServer();
				case "upgrade-key":
					return new UpgradeKeyServer();
				default:
					throw new ArgumentException("Unknown stand-in: " + kind + " (directions, push, oauth, efactura-mensajes, cotizaciones, cfe-documentos, bcu, instalaciones, facturacion, notificaciones, catastro, actas, efactura-dgi, erp-sync, catalogo, web-sincronizar, firma, cfdi-status, invoice-status-check, firma-documentos, portal-sesiones or upgrade-key)");
			}
		}
	}
}
