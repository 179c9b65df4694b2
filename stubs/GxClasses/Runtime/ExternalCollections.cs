// Replacement for the runtime's collections that the generated code uses around outside classes
// and SOAP messages (GeneXus.Utils.GXExternalCollection, GxExternalCollection,
// GxUnknownObjectCollection) and for its
// CDATA text wrapper (GeneXus.Utils.GXCData), written from the callers in this repository.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.XML;

namespace GeneXus.Utils
{
	/// <summary>
	/// A collection of external-object SDTs: each item wraps one object of an outside class.
	/// Its ExternalInstance is the list of the outside objects themselves; setting it wraps each
	/// outside object in a new item SDT.
	/// </summary>
	[Serializable]
	public class GXExternalCollection<T> : GXBaseCollection<T>, IGxCollection where T : GxUserType
	{
		public GXExternalCollection()
		{
		}

		/// <param name="name">the item SDT's class name</param>
		/// <param name="nameSpace">the namespace of that class</param>
		public GXExternalCollection(IGxContext context, string name, string nameSpace) : base(context, name, nameSpace)
		{
		}

		/// <summary>The outside objects that the items wrap (an item that wraps nothing gives itself).</summary>
		public new IList ExternalInstance
		{
			get
			{
				ArrayList list = new ArrayList();
				foreach (T item in items)
				{
					IGxExternalObject ext = item as IGxExternalObject;
					list.Add(ext != null ? ext.ExternalInstance : item);
				}
				return list;
			}
			set
			{
				// The base wraps each object through ConvertItem.
				base.ExternalInstance = value;
			}
		}

		/// <summary>An item SDT as it is; an outside object wrapped in a new item SDT.</summary>
		protected override T ConvertItem(object item)
		{
			if (item == null || item is T)
			{
				return (T)item;
			}
			T sdt = (T)GxUserType.CreateInstance(typeof(T), context);
			IGxExternalObject ext = sdt as IGxExternalObject;
			if (ext == null)
			{
				throw new InvalidCastException(item.GetType().FullName + " cannot be an item of a collection of " + typeof(T).FullName);
			}
			ext.ExternalInstance = item;
			return sdt;
		}
	}

	/// <summary>
	/// The untyped form of GXExternalCollection: the item class is given by name (an SDT class
	/// name and its namespace, or "object"), or not at all. An outside object given to it (one by
	/// one or through ExternalInstance) is wrapped in a new item SDT when the item class is an
	/// external-object SDT; other values (text, numbers, SDTs) are kept as they are.
	/// ExternalInstance gives the outside objects back (the values themselves where nothing wraps them).
	/// </summary>
	[Serializable]
	public class GxExternalCollection : GxSimpleCollection, IGxCollection
	{
		readonly string itemTypeName;
		readonly string itemNamespace;
		[NonSerialized]
		Type itemType;

		public GxExternalCollection()
		{
		}

		/// <param name="typeName">the item SDT's class name, e.g. "SdtGAMUser", or "object"</param>
		/// <param name="nameSpace">the namespace of that class</param>
		public GxExternalCollection(IGxContext context, string typeName, string nameSpace)
		{
			this.context = context;
			itemTypeName = typeName;
			itemNamespace = nameSpace;
		}

		public override Type ItemType
		{
			get
			{
				if (itemType == null && !string.IsNullOrEmpty(itemTypeName) && !string.Equals(itemTypeName, "object", StringComparison.OrdinalIgnoreCase))
				{
					itemType = GxObjectCollection.FindType(string.IsNullOrEmpty(itemNamespace) ? itemTypeName : itemNamespace + "." + itemTypeName);
				}
				return itemType ?? typeof(object);
			}
		}

		/// <summary>The outside objects that the items wrap (an item that wraps nothing gives itself).</summary>
		public new IList ExternalInstance
		{
			get
			{
				ArrayList list = new ArrayList();
				foreach (object item in items)
				{
					IGxExternalObject ext = item as IGxExternalObject;
					list.Add(ext != null ? ext.ExternalInstance : item);
				}
				return list;
			}
			set
			{
				// The base wraps each object through ConvertItem.
				base.ExternalInstance = value;
			}
		}

		/// <summary>An outside object wrapped in a new item SDT when the item class wraps such objects; anything else as it is.</summary>
		protected override object ConvertItem(object item)
		{
			Type t = ItemType;
			if (item == null || t == typeof(object) || t.IsInstanceOfType(item) || item is GxUserType || !typeof(IGxExternalObject).IsAssignableFrom(t) || !typeof(GxUserType).IsAssignableFrom(t))
			{
				return item;
			}
			GxUserType sdt = (GxUserType)GxUserType.CreateInstance(t, context);
			((IGxExternalObject)sdt).ExternalInstance = item;
			return sdt;
		}
	}

	/// <summary>
	/// A collection of objects of no fixed type: the SOAP headers of a service client. Each item
	/// is an SDT, written as its own element, or XML text, written as it is.
	/// </summary>
	[Serializable]
	public class GxUnknownObjectCollection : GxSimpleCollection
	{
		public GxUnknownObjectCollection()
		{
		}

		/// <summary>The items as a list (the SOAP clients cast the headers to ArrayList to count them).</summary>
		public static explicit operator System.Collections.ArrayList(GxUnknownObjectCollection collection)
		{
			System.Collections.ArrayList list = new System.Collections.ArrayList();
			if (collection != null)
			{
				foreach (object item in collection.items)
				{
					list.Add(item);
				}
			}
			return list;
		}

		/// <summary>Writes the element sName (when given) holding every item.</summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool includeState)
		{
			if (!string.IsNullOrEmpty(sName))
			{
				oWriter.WriteStartElement(sName);
				if (!string.IsNullOrEmpty(sNameSpace) && !sNameSpace.StartsWith("[*:nosend]", StringComparison.Ordinal))
				{
					oWriter.WriteAttribute("xmlns", sNameSpace);
				}
			}
			foreach (object item in items)
			{
				GxUserType sdt = item as GxUserType;
				if (sdt != null)
				{
					string itemName;
					string itemNameSpace;
					XmlNameOf(sdt.GetType(), out itemName, out itemNameSpace);
					sdt.writexml(oWriter, itemName, itemNameSpace, includeState);
				}
				else if (item != null)
				{
					oWriter.WriteRawText(item.ToString());
				}
			}
			if (!string.IsNullOrEmpty(sName))
			{
				oWriter.WriteEndElement();
			}
		}

		/// <summary>An SDT's element name and namespace: from its XmlRoot or XmlType attribute, else its class name less "Sdt".</summary>
		static void XmlNameOf(Type t, out string name, out string nameSpace)
		{
			name = null;
			nameSpace = "";
			XmlRootAttribute[] roots = (XmlRootAttribute[])t.GetCustomAttributes(typeof(XmlRootAttribute), true);
			if (roots.Length > 0)
			{
				name = roots[0].ElementName;
				nameSpace = roots[0].Namespace ?? "";
			}
			XmlTypeAttribute[] xmlTypes = (XmlTypeAttribute[])t.GetCustomAttributes(typeof(XmlTypeAttribute), true);
			if (xmlTypes.Length > 0)
			{
				if (string.IsNullOrEmpty(name))
				{
					name = xmlTypes[0].TypeName;
				}
				if (nameSpace.Length == 0)
				{
					nameSpace = xmlTypes[0].Namespace ?? "";
				}
			}
			if (string.IsNullOrEmpty(name))
			{
				name = t.Name.StartsWith("Sdt", StringComparison.Ordinal) ? t.Name.Substring(3) : t.Name;
			}
		}
	}

	/// <summary>
	/// Text that XmlSerializer writes as a CDATA section (the _GXCData form of an SDT's text
	/// property) and reads back from CDATA or plain text.
	/// </summary>
	[Serializable]
	public class GXCData : IXmlSerializable
	{
		public string content;

		public GXCData()
		{
			content = "";
		}

		public GXCData(string content)
		{
			this.content = content ?? "";
		}

		public override string ToString()
		{
			return content;
		}

		XmlSchema IXmlSerializable.GetSchema()
		{
			return null;
		}

		void IXmlSerializable.ReadXml(XmlReader reader)
		{
			if (reader.IsEmptyElement)
			{
				content = "";
				reader.Read();
				return;
			}
			content = reader.ReadElementContentAsString();
		}

		void IXmlSerializable.WriteXml(XmlWriter writer)
		{
			// A CDATA section cannot hold "]]>": such text is split into two sections there.
			string text = content ?? "";
			int start = 0;
			int cut;
			while ((cut = text.IndexOf("]]>", start, StringComparison.Ordinal)) >= 0)
			{
				writer.WriteCData(text.Substring(start, cut + 2 - start));
				start = cut + 2;
			}
			writer.WriteCData(text.Substring(start));
		}
	}
}
