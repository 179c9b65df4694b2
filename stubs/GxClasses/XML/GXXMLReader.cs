// Replacement for the runtime's XML reader (GeneXus.XML.GXXMLReader), written from the callers in this repository.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace GeneXus.XML
{
	/// <summary>
	/// Forward-only XML reader in the shape the generated readxml loops expect.
	/// Node types: 1 = start element, 2 = end element, 3 = text (only non-blank text between
	/// child elements), 0 = no node (before the first Read or after the end).
	/// An element without child elements is a single node: Read stops on it once (NodeType 1,
	/// IsSimple 1, Value = its text) and the next Read moves past it, so there is no end node for
	/// it. An element with child elements gives a start node (IsSimple 0, Value "") and, after its
	/// children, an end node (NodeType 2) with the same Name. Blank text between elements,
	/// comments and processing instructions are skipped.
	/// Read returns 1 when positioned on a node, 0 at the end of the document and a negative
	/// value (-ErrCode) when the document could not be parsed.
	/// </summary>
	public class GXXMLReader
	{
		private const int StartElement = 1;
		private const int EndElement = 2;
		private const int TextNode = 3;

		/// <summary>The NodeType of an element's start (the names the generated code compares NodeType with).</summary>
		public const int ELEMENT = StartElement;
		public const int ELEMENT_NODE = StartElement;
		public const int NODE_TYPE_ELEMENT = StartElement;
		public const int READER_NODE_TYPE_ELEMENT = StartElement;
		public const int nodeType_ELEMENT = StartElement;
		/// <summary>The NodeType of an element's end.</summary>
		public const int END_ELEMENT = EndElement;
		public const int READER_NODE_TYPE_ENDELEMENT = EndElement;

		private class Node
		{
			public int Type;
			public string Name = "";
			public string LocalName = "";
			public string NamespaceURI = "";
			public string Value = "";
			public bool Simple;
			public XmlNode Source;
			public int Next;
			public Node Parent;
			public int EndIndex;
		}

		private string baseDirectory;
		private List<Node> nodes = new List<Node>();
		private int position = -1;
		private int errCode;
		private string errDescription = "";

		public GXXMLReader(string dir)
		{
			baseDirectory = dir;
		}

		public int ErrCode
		{
			get {
				return errCode;
			}
		}

		public string ErrDescription
		{
			get {
				return errDescription;
			}
		}

		/// <summary>
		/// Loads a document from text. Returns 0 when it parsed, otherwise ErrCode (and then Read
		/// returns -ErrCode). Blank text is an empty document: no error, Read returns 0.
		/// </summary>
		public short OpenFromString(string xml)
		{
			nodes.Clear();
			position = -1;
			errCode = 0;
			errDescription = "";
			string text = (xml ?? "").TrimStart('\uFEFF', ' ', '\t', '\r', '\n');
			if (text.Length == 0)
			{
				return 0;
			}
			try
			{
				XmlDocument doc = new XmlDocument();
				doc.PreserveWhitespace = true;
				XmlReaderSettings settings = new XmlReaderSettings();
				settings.DtdProcessing = DtdProcessing.Ignore;
				settings.XmlResolver = null;
				using (StringReader sr = new StringReader(text))
				{
					using (XmlReader xr = XmlReader.Create(sr, settings))
					{
						doc.Load(xr);
					}
				}
				if (doc.DocumentElement != null)
				{
					AddElement(doc.DocumentElement, null);
				}
			}
			catch (Exception ex)
			{
				nodes.Clear();
				errCode = 1;
				errDescription = ex.Message;
				return (short)errCode;
			}
			return 0;
		}

		/// <summary>
		/// Loads the response body of an HTTP client (its ToString()) like OpenFromString.
		/// </summary>
		public short OpenResponse(object httpClient)
		{
			return OpenFromString(httpClient == null ? "" : httpClient.ToString());
		}

		public short Close()
		{
			nodes.Clear();
			position = -1;
			return 0;
		}

		/// <summary>
		/// Moves to the next node. An element without child elements is passed over in one step.
		/// </summary>
		public short Read()
		{
			if (errCode != 0)
			{
				return (short)(-errCode);
			}
			if (position < nodes.Count)
			{
				position++;
			}
			return (short)(position < nodes.Count ? 1 : 0);
		}

		/// <summary>
		/// Returns the markup of the current node and of the nodes that follow it inside the same
		/// enclosing element, and moves past that element's end tag. Used for error messages on an
		/// unexpected node and to keep the content of a complex SOAP fault detail as XML (after
		/// Read has stepped into it, this gives all of the detail's content and leaves the reader
		/// on the node after the detail end tag). On an end node the result is "" and the reader
		/// moves past it.
		/// </summary>
		public string ReadRawXML()
		{
			Node node = Current;
			if (node == null)
			{
				return "";
			}
			if (node.Type == EndElement)
			{
				position++;
				return "";
			}
			int stop = node.Parent == null ? nodes.Count : node.Parent.EndIndex;
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			while (position < stop)
			{
				Node item = nodes[position];
				sb.Append(item.Source != null ? item.Source.OuterXml : item.Value);
				position = item.Next;
			}
			position = stop < nodes.Count ? stop + 1 : nodes.Count;
			return sb.ToString();
		}

		/// <summary>
		/// The markup of the element the reader stands on (OuterXml, with the namespace
		/// declarations it needs), leaving the reader on its end node, or on the element itself
		/// when it has no child elements: where a generated readxml leaves it. "" on another node.
		/// </summary>
		public string ReadElementXml()
		{
			Node node = Current;
			if (node == null || node.Type != StartElement)
			{
				return "";
			}
			if (!node.Simple)
			{
				position = node.EndIndex;
			}
			return node.Source.OuterXml;
		}

		public string Name
		{
			get {
				Node node = Current;
				return node == null ? "" : node.Name;
			}
		}

		public string LocalName
		{
			get {
				Node node = Current;
				return node == null ? "" : node.LocalName;
			}
		}

		public string NamespaceURI
		{
			get {
				Node node = Current;
				return node == null ? "" : node.NamespaceURI;
			}
		}

		/// <summary>
		/// Text of the current element when it has no child elements (entities decoded, CDATA
		/// included); the text itself on a text node; "" otherwise.
		/// </summary>
		public string Value
		{
			get {
				Node node = Current;
				return node == null ? "" : node.Value;
			}
		}

		/// <summary>
		/// The kind of the current node (see the class comment). It compares with the numbers and
		/// with System.Xml.XmlNodeType alike, and converts to int.
		/// </summary>
		public GXXMLNodeType NodeType
		{
			get {
				Node node = Current;
				return node == null ? 0 : node.Type;
			}
		}

		/// <summary>
		/// 1 when the current node is an element without child elements, else 0.
		/// </summary>
		public short IsSimple
		{
			get {
				Node node = Current;
				return (short)(node != null && node.Type == StartElement && node.Simple ? 1 : 0);
			}
		}

		/// <summary>
		/// Number of attributes of the current element, not counting namespace declarations
		/// (xmlns, xmlns:prefix).
		/// </summary>
		public int AttributeCount
		{
			get {
				XmlElement element = CurrentElement;
				if (element == null)
				{
					return 0;
				}
				int count = 0;
				foreach (XmlAttribute att in element.Attributes)
				{
					if (!IsNamespaceDeclaration(att))
					{
						count++;
					}
				}
				return count;
			}
		}

		/// <summary>
		/// 1 when the current element has an attribute with this qualified name (for example
		/// "xsi:nil" or "version"), else 0.
		/// </summary>
		public short ExistsAttribute(string name)
		{
			XmlElement element = CurrentElement;
			return (short)(element != null && element.HasAttribute(name ?? "") ? 1 : 0);
		}

		/// <summary>
		/// Value of the attribute with this qualified name on the current element, "" when absent.
		/// </summary>
		public string GetAttributeByName(string name)
		{
			XmlElement element = CurrentElement;
			if (element == null)
			{
				return "";
			}
			return element.GetAttribute(name ?? "");
		}

		private Node Current
		{
			get {
				if (position < 0 || position >= nodes.Count)
				{
					return null;
				}
				return nodes[position];
			}
		}

		private XmlElement CurrentElement
		{
			get {
				Node node = Current;
				if (node == null || node.Type != StartElement)
				{
					return null;
				}
				return node.Source as XmlElement;
			}
		}

		private static bool IsNamespaceDeclaration(XmlAttribute att)
		{
			return att.Name == "xmlns" || att.Prefix == "xmlns";
		}

		private void AddElement(XmlElement element, Node parent)
		{
			bool hasChildElements = false;
			foreach (XmlNode child in element.ChildNodes)
			{
				if (child.NodeType == XmlNodeType.Element)
				{
					hasChildElements = true;
					break;
				}
			}
			Node start = new Node();
			start.Type = StartElement;
			start.Name = element.Name;
			start.LocalName = element.LocalName;
			start.NamespaceURI = element.NamespaceURI ?? "";
			start.Source = element;
			start.Simple = !hasChildElements;
			start.Parent = parent;
			nodes.Add(start);
			if (!hasChildElements)
			{
				start.Value = element.InnerText;
				start.Next = nodes.Count;
				return;
			}
			foreach (XmlNode child in element.ChildNodes)
			{
				switch (child.NodeType)
				{
					case XmlNodeType.Element:
						AddElement((XmlElement)child, start);
						break;
					case XmlNodeType.Text:
					case XmlNodeType.CDATA:
						if (child.Value != null && child.Value.Trim().Length > 0)
						{
							Node text = new Node();
							text.Type = TextNode;
							text.Value = child.Value;
							text.Source = child;
							text.Parent = start;
							nodes.Add(text);
							text.Next = nodes.Count;
						}
						break;
				}
			}
			Node end = new Node();
			end.Type = EndElement;
			end.Name = start.Name;
			end.LocalName = start.LocalName;
			end.NamespaceURI = start.NamespaceURI;
			end.Source = element;
			end.Parent = parent;
			start.EndIndex = nodes.Count;
			end.EndIndex = nodes.Count;
			nodes.Add(end);
			end.Next = nodes.Count;
			start.Next = nodes.Count;
		}
	}

	/// <summary>
	/// The kind of node GXXMLReader stands on: 0 none, 1 element start, 2 element end, 3 text.
	/// Callers compare it with these numbers and some with System.Xml.XmlNodeType; both convert to
	/// it. XmlNodeType.EndElement means 2 (the reader's end node); the other XmlNodeType values
	/// keep their number (Element 1, Text 3; Attribute, 2, is what callers wrote for the number 2).
	/// </summary>
	[Serializable]
	public struct GXXMLNodeType : IEquatable<GXXMLNodeType>
	{
		readonly int value;

		public GXXMLNodeType(int value)
		{
			this.value = value;
		}

		public static implicit operator int(GXXMLNodeType t)
		{
			return t.value;
		}

		public static implicit operator GXXMLNodeType(int value)
		{
			return new GXXMLNodeType(value);
		}

		public static implicit operator GXXMLNodeType(XmlNodeType type)
		{
			return new GXXMLNodeType(type == XmlNodeType.EndElement ? 2 : (int)type);
		}

		public static bool operator ==(GXXMLNodeType a, GXXMLNodeType b)
		{
			return a.value == b.value;
		}

		public static bool operator !=(GXXMLNodeType a, GXXMLNodeType b)
		{
			return a.value != b.value;
		}

		public bool Equals(GXXMLNodeType other)
		{
			return value == other.value;
		}

		public override bool Equals(object obj)
		{
			return obj is GXXMLNodeType && ((GXXMLNodeType)obj).value == value || obj is int && (int)obj == value;
		}

		public override int GetHashCode()
		{
			return value;
		}

		public override string ToString()
		{
			return value.ToString(System.Globalization.CultureInfo.InvariantCulture);
		}
	}

	/// <summary>The node kinds under the names some readers use (XMLReader.XML_ELEMENT).</summary>
	public static class XMLReader
	{
		public const int XML_ELEMENT = 1;
	}

	/// <summary>The node kinds under the names some readers use (XMLReaderType.FULL_TAG: an element start).</summary>
	public static class XMLReaderType
	{
		public const int FULL_TAG = 1;
	}
}
