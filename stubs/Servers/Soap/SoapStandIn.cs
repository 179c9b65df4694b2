// Base of the SOAP service stand-ins: reads a SOAP 1.1 request (the operation element in the Body
// and its child values) and writes the operation's response element or a SOAP Fault, computed by
// the stand-in from the request.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Security;
using System.Security.Cryptography;
using System.Text;
using System.Xml;

namespace GeneXus.StandIns
{
	/// <summary>One operation call: its element name and namespace and its parameter values by name.</summary>
	public class SoapCall
	{
		public string Operation { get; set; }
		public string Namespace { get; set; }
		public string Action { get; set; }
		public Dictionary<string, string> Values { get; } = new Dictionary<string, string>(StringComparer.Ordinal);

		/// <summary>The parameter elements by name, for structured values.</summary>
		public Dictionary<string, XmlElement> Elements { get; } = new Dictionary<string, XmlElement>(StringComparer.Ordinal);

		/// <summary>The texts of a structured parameter's child elements by local name (the last of a repeated name).</summary>
		public Dictionary<string, string> Fields(string name)
		{
			XmlElement e;
			Elements.TryGetValue(name, out e);
			return SoapStandIn.Fields(e, StringComparer.OrdinalIgnoreCase);
		}

		public string Value(string name)
		{
			string v;
			return Values.TryGetValue(name, out v) ? v : "";
		}

		public long Long(string name)
		{
			return SoapStandIn.ParseLong(Value(name));
		}

		public DateTime Date(string name)
		{
			return SoapStandIn.ParseDate(Value(name));
		}
	}

	/// <summary>A SOAP fault to answer with: faultcode Client (a bad request) or Server.</summary>
	public class SoapFaultException : Exception
	{
		public SoapFaultException(bool client, string message) : base(message)
		{
			Client = client;
		}

		public bool Client { get; private set; }
	}

	public abstract class SoapStandIn : StandInServer
	{
		const string EnvelopeNs = "http://schemas.xmlsoap.org/soap/envelope/";

		protected override StandInReply Answer(StandInRequest request)
		{
			if (request.Method != "POST")
			{
				return Fault(false, "Only POST is served.");
			}
			SoapCall call;
			try
			{
				call = Parse(request.Body);
			}
			catch (XmlException e)
			{
				return Fault(true, "Malformed SOAP message: " + e.Message);
			}
			call.Action = (request.Header("SOAPAction") ?? "").Trim('"');
			try
			{
				List<KeyValuePair<string, string>> outputs = Execute(call);
				if (outputs == null)
				{
					return Fault(true, "Unknown operation " + call.Namespace + ":" + call.Operation);
				}
				StringBuilder sb = new StringBuilder();
				sb.Append("<?xml version=\"1.0\" encoding=\"utf-8\"?><s:Envelope xmlns:s=\"").Append(EnvelopeNs).Append("\"><s:Body>");
				sb.Append("<").Append(call.Operation).Append("Response xmlns=\"").Append(SecurityElement.Escape(ResponseNamespace(call))).Append("\">");
				foreach (KeyValuePair<string, string> o in outputs)
				{
					sb.Append("<").Append(o.Key).Append(">").Append(IsXml(call, o.Key) ? o.Value ?? "" : SecurityElement.Escape(o.Value ?? "")).Append("</").Append(o.Key).Append(">");
				}
				sb.Append("</").Append(call.Operation).Append("Response></s:Body></s:Envelope>");
				return new StandInReply(200, sb.ToString(), "text/xml; charset=utf-8");
			}
			catch (SoapFaultException e)
			{
				return Fault(e.Client, e.Message);
			}
		}

		/// <summary>The namespace of the response element and its outputs: the request's, unless the service answers in another.</summary>
		protected virtual string ResponseNamespace(SoapCall call)
		{
			return call.Namespace;
		}

		/// <summary>Whether an output is an XML fragment (a structured value) written as it is, rather than text.</summary>
		protected virtual bool IsXml(SoapCall call, string name)
		{
			return false;
		}

		/// <summary>The outputs of the call (element name and text, in order), or null for an operation it does not serve.</summary>
		protected abstract List<KeyValuePair<string, string>> Execute(SoapCall call);

		static SoapCall Parse(string body)
		{
			XmlDocument doc = new XmlDocument();
			doc.LoadXml(body ?? "");
			XmlNamespaceManager ns = new XmlNamespaceManager(doc.NameTable);
			ns.AddNamespace("s", EnvelopeNs);
			XmlNode bodyNode = doc.SelectSingleNode("/s:Envelope/s:Body", ns);
			if (bodyNode == null)
			{
				throw new XmlException("no SOAP 1.1 Envelope/Body");
			}
			XmlElement op = null;
			foreach (XmlNode n in bodyNode.ChildNodes)
			{
				if (n is XmlElement)
				{
					op = (XmlElement)n;
					break;
				}
			}
			if (op == null)
			{
				throw new XmlException("empty Body");
			}
			SoapCall call = new SoapCall();
			call.Operation = op.LocalName;
			call.Namespace = op.NamespaceURI;
			foreach (XmlNode n in op.ChildNodes)
			{
				if (n is XmlElement)
				{
					call.Values[n.LocalName] = ((XmlElement)n).HasChildNodes && n.FirstChild is XmlElement ? n.InnerXml : n.InnerText;
					call.Elements[n.LocalName] = (XmlElement)n;
				}
			}
			return call;
		}

		static StandInReply Fault(bool client, string message)
		{
			string text = "<?xml version=\"1.0\" encoding=\"utf-8\"?><s:Envelope xmlns:s=\"" + EnvelopeNs + "\"><s:Body><s:Fault><faultcode>s:" + (client ? "Client" : "Server")
				+ "</faultcode><faultstring>" + SecurityElement.Escape(message) + "</faultstring></s:Fault></s:Body></s:Envelope>";
			return new StandInReply(500, text, "text/xml; charset=utf-8");
		}

		protected static List<KeyValuePair<string, string>> Outputs(params string[] nameValues)
		{
			List<KeyValuePair<string, string>> list = new List<KeyValuePair<string, string>>();
			for (int i = 0; i + 1 < nameValues.Length; i += 2)
			{
				list.Add(new KeyValuePair<string, string>(nameValues[i], nameValues[i + 1]));
			}
			return list;
		}

		/// <summary>An element holding the value as escaped text.</summary>
		protected static string Element(string name, string value)
		{
			return "<" + name + ">" + SecurityElement.Escape(value) + "</" + name + ">";
		}

		/// <summary>The first child element of the given local name, or null.</summary>
		protected static XmlElement Child(XmlElement parent, string name)
		{
			if (parent != null)
			{
				foreach (XmlNode n in parent.ChildNodes)
				{
					if (n is XmlElement && n.LocalName == name)
					{
						return (XmlElement)n;
					}
				}
			}
			return null;
		}

		/// <summary>The child elements, in order; none when the parent is null.</summary>
		protected static List<XmlElement> Items(XmlElement parent)
		{
			List<XmlElement> items = new List<XmlElement>();
			if (parent != null)
			{
				foreach (XmlNode n in parent.ChildNodes)
				{
					if (n is XmlElement)
					{
						items.Add((XmlElement)n);
					}
				}
			}
			return items;
		}

		/// <summary>The texts of the child elements by local name (the last of a repeated name); none when the parent is null.</summary>
		internal static Dictionary<string, string> Fields(XmlElement parent, StringComparer comparer)
		{
			Dictionary<string, string> fields = new Dictionary<string, string>(comparer);
			foreach (XmlElement n in Items(parent))
			{
				fields[n.LocalName] = n.InnerText;
			}
			return fields;
		}

		/// <summary>The text of that child element, "" when there is none.</summary>
		protected static string ChildText(XmlElement parent, string name)
		{
			XmlElement e = Child(parent, name);
			return e == null ? "" : e.InnerText;
		}

		/// <summary>The trimmed text of a field by name, "" when there is none.</summary>
		internal static string Field(Dictionary<string, string> fields, string name)
		{
			string v;
			return fields.TryGetValue(name, out v) ? v.Trim() : "";
		}

		/// <summary>The text (trimmed) as an integer, 0 when it is not one.</summary>
		internal static long ParseLong(string text)
		{
			long n;
			return long.TryParse(text.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out n) ? n : 0;
		}

		/// <summary>The text (trimmed) as a date and time, DateTime.MinValue when it is not one.</summary>
		internal static DateTime ParseDate(string text)
		{
			DateTime d;
			return DateTime.TryParse(text.Trim(), CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out d) ? d : DateTime.MinValue;
		}

		/// <summary>The SHA-1 of the text's UTF-8 bytes, in lowercase hex.</summary>
		protected static string Sha1Hex(string text)
		{
			using (SHA1 h = SHA1.Create())
			{
				StringBuilder sb = new StringBuilder();
				foreach (byte b in h.ComputeHash(Encoding.UTF8.GetBytes(text)))
				{
					sb.Append(b.ToString("x2", CultureInfo.InvariantCulture));
				}
				return sb.ToString();
			}
		}

		protected static string XmlDate(DateTime d)
		{
			return d.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
		}
	}
}
