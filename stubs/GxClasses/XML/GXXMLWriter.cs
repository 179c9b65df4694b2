// Replacement for the runtime's XML writer (GeneXus.XML.GXXMLWriter), written from the callers in this repository.
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using GeneXus.Http.Client;

namespace GeneXus.XML
{
	/// <summary>
	/// Forward-only XML text writer used by the generated writexml methods and the SOAP clients.
	/// The tag of the element written last (by WriteStartElement or WriteElement) stays open until
	/// the next call that is not WriteAttribute, so an attribute written right after WriteElement
	/// lands on that element: WriteElement("sku", "1"); WriteAttribute("xmlns", "ns") gives
	/// &lt;sku xmlns="ns"&gt;1&lt;/sku&gt;. Element names are written as given, prefixes included
	/// ("SOAP-ENV:Envelope"), and xmlns declarations are ordinary attributes.
	/// </summary>
	public class GXXMLWriter
	{
		private class PendingTag
		{
			public string Name;
			public List<KeyValuePair<string, string>> Attributes = new List<KeyValuePair<string, string>>();
			public bool IsSimple;
			public string Value;
		}

		private string baseDirectory;
		private StringBuilder buffer = new StringBuilder();
		private Stack<string> openElements = new Stack<string>();
		private PendingTag pending;
		private GxHttpClient requestClient;
		private bool closed;
		private int errCode;
		private string errDescription = "";

		public GXXMLWriter(string dir)
		{
			baseDirectory = dir;
		}

		/// <summary>
		/// Starts a new document written into memory; the text is read back with ResultingString.
		/// </summary>
		public short OpenToString()
		{
			Reset();
			requestClient = null;
			return 0;
		}

		/// <summary>
		/// Starts a new document that becomes the body of the given HTTP client's request. The
		/// text is handed over on Close through the client's AddString(string) method.
		/// </summary>
		public short OpenRequest(GxHttpClient httpClient)
		{
			Reset();
			requestClient = httpClient;
			return 0;
		}

		/// <summary>
		/// The XML written so far. Open elements are not closed here; call Close first to get a
		/// complete document.
		/// </summary>
		public string ResultingString
		{
			get {
				FlushPending();
				return buffer.ToString();
			}
		}

		public short WriteStartDocument(string encoding, short standalone)
		{
			FlushPending();
			if (buffer.Length > 0)
			{
				return 0;
			}
			buffer.Append("<?xml version=\"1.0\"");
			if (!String.IsNullOrEmpty(encoding))
			{
				buffer.Append(" encoding=\"").Append(EscapeAttribute(encoding.Trim())).Append("\"");
			}
			if (standalone == 1)
			{
				buffer.Append(" standalone=\"yes\"");
			}
			buffer.Append("?>");
			return 0;
		}

		public short WriteStartElement(string name)
		{
			FlushPending();
			pending = new PendingTag();
			pending.Name = CleanName(name);
			pending.IsSimple = false;
			openElements.Push(pending.Name);
			return 0;
		}

		/// <summary>
		/// Writes a complete element holding escaped text. Its start tag stays open for
		/// attributes until the next call.
		/// </summary>
		public short WriteElement(string name, string value)
		{
			FlushPending();
			pending = new PendingTag();
			pending.Name = CleanName(name);
			pending.IsSimple = true;
			pending.Value = value ?? "";
			return 0;
		}

		/// <summary>
		/// Adds an attribute to the element whose tag is still open. Writing the same attribute
		/// name twice on one element keeps the last value. Without an open tag the call does
		/// nothing and returns -1.
		/// </summary>
		public short WriteAttribute(string name, string value)
		{
			if (pending == null)
			{
				return -1;
			}
			string attName = CleanName(name);
			string attValue = value ?? "";
			for (int i = 0; i < pending.Attributes.Count; i++)
			{
				if (String.Equals(pending.Attributes[i].Key, attName, StringComparison.Ordinal))
				{
					pending.Attributes[i] = new KeyValuePair<string, string>(attName, attValue);
					return 0;
				}
			}
			pending.Attributes.Add(new KeyValuePair<string, string>(attName, attValue));
			return 0;
		}

		public short WriteEndElement()
		{
			if (pending != null && !pending.IsSimple)
			{
				// An element started and ended with nothing in between is written as an empty tag.
				WriteTagStart(pending);
				buffer.Append("/>");
				pending = null;
				if (openElements.Count > 0)
				{
					openElements.Pop();
				}
				return 0;
			}
			FlushPending();
			if (openElements.Count == 0)
			{
				return -1;
			}
			buffer.Append("</").Append(openElements.Pop()).Append(">");
			return 0;
		}

		/// <summary>
		/// Writes the text as a CDATA section. A "]]&gt;" inside the text is split over two
		/// sections so that the text survives unchanged.
		/// </summary>
		public short WriteCData(string text)
		{
			FlushPending();
			string s = RemoveInvalidChars(text ?? "");
			buffer.Append("<![CDATA[").Append(s.Replace("]]>", "]]]]><![CDATA[>")).Append("]]>");
			return 0;
		}

		/// <summary>
		/// Writes the text as it is, without escaping (used for pre-built XML fragments).
		/// </summary>
		public short WriteRawText(string text)
		{
			FlushPending();
			if (text != null)
			{
				buffer.Append(text);
			}
			return 0;
		}

		/// <summary>
		/// Ends the document: closes every element still open and, for a request document,
		/// passes the text to the HTTP client as its body.
		/// </summary>
		public short Close()
		{
			FlushPending();
			while (openElements.Count > 0)
			{
				buffer.Append("</").Append(openElements.Pop()).Append(">");
			}
			if (requestClient != null && !closed)
			{
				closed = true;
				requestClient.AddString(buffer.ToString());
			}
			closed = true;
			return 0;
		}

		private void Reset()
		{
			buffer.Clear();
			openElements.Clear();
			pending = null;
			closed = false;
			errCode = 0;
			errDescription = "";
		}

		private void FlushPending()
		{
			if (pending == null)
			{
				return;
			}
			PendingTag tag = pending;
			pending = null;
			WriteTagStart(tag);
			if (tag.IsSimple)
			{
				buffer.Append(">");
				buffer.Append(EscapeText(tag.Value));
				buffer.Append("</").Append(tag.Name).Append(">");
			}
			else
			{
				buffer.Append(">");
			}
		}

		private void WriteTagStart(PendingTag tag)
		{
			buffer.Append("<").Append(tag.Name);
			foreach (KeyValuePair<string, string> att in tag.Attributes)
			{
				buffer.Append(" ").Append(att.Key).Append("=\"").Append(EscapeAttribute(att.Value)).Append("\"");
			}
		}

		private static string CleanName(string name)
		{
			return (name ?? "").Trim();
		}

		private static string EscapeText(string s)
		{
			StringBuilder sb = new StringBuilder(s.Length + 16);
			foreach (char c in RemoveInvalidChars(s))
			{
				switch (c)
				{
					case '&':
						sb.Append("&amp;");
						break;
					case '<':
						sb.Append("&lt;");
						break;
					case '>':
						sb.Append("&gt;");
						break;
					case '\r':
						sb.Append("&#xD;");
						break;
					default:
						sb.Append(c);
						break;
				}
			}
			return sb.ToString();
		}

		private static string EscapeAttribute(string s)
		{
			StringBuilder sb = new StringBuilder(s.Length + 16);
			foreach (char c in RemoveInvalidChars(s))
			{
				switch (c)
				{
					case '&':
						sb.Append("&amp;");
						break;
					case '<':
						sb.Append("&lt;");
						break;
					case '>':
						sb.Append("&gt;");
						break;
					case '"':
						sb.Append("&quot;");
						break;
					case '\r':
						sb.Append("&#xD;");
						break;
					case '\n':
						sb.Append("&#xA;");
						break;
					case '\t':
						sb.Append("&#x9;");
						break;
					default:
						sb.Append(c);
						break;
				}
			}
			return sb.ToString();
		}

		/// <summary>
		/// Drops characters that XML 1.0 cannot carry (control characters, lone surrogates).
		/// </summary>
		public static string RemoveInvalidChars(string s)
		{
			StringBuilder sb = null;
			for (int i = 0; i < s.Length; i++)
			{
				char c = s[i];
				bool ok;
				if (Char.IsHighSurrogate(c) && i + 1 < s.Length && Char.IsLowSurrogate(s[i + 1]))
				{
					if (sb != null)
					{
						sb.Append(c).Append(s[i + 1]);
					}
					i++;
					continue;
				}
				ok = XmlConvert.IsXmlChar(c);
				if (!ok && sb == null)
				{
					sb = new StringBuilder(s.Length);
					sb.Append(s, 0, i);
				}
				else if (ok && sb != null)
				{
					sb.Append(c);
				}
			}
			return sb == null ? s : sb.ToString();
		}
	}
}
