// Replacement for the runtime's collections (GeneXus.Utils.IGxCollection, GxSimpleCollection,
// GXBaseCollection, GxObjectCollection, GxGenericCollection, GxGenericCollectionItem,
// GxStringCollection), written from the callers in this repository. Positions given to Item,
// Add and RemoveItem are 1-based, as the generated code uses them; Add(item, 0) appends.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.XML;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GeneXus.Utils
{
	public interface IGxCollection : IList, IGxJSONAble
	{
		object CurrentItem { get; set; }
		void Add(object item, int index);
		object Item(int index);
		void RemoveItem(int index);
		int IndexOf(object item);
		Type ItemType { get; }
		JArray GetJSONArray(bool includeState);
		void FromJSONArray(JToken array);
		string ToJSonString();
		string ToJSonString(bool includeState);
		bool FromJSonString(string s);
		bool FromJSonString(string s, GXBaseCollection<SdtMessages_Message> messages);
		short readxmlcollection(GXXMLReader oReader, string sName, string itemName);
		void ClearCollection();
		IList ExternalInstance { get; set; }
		void writexmlcollection(GXXMLWriter oWriter, string sName, string sNameSpace, string itemName, string itemNameSpace);
		short readxml(GXXMLReader oReader, string sName);
		void writexml(GXXMLWriter oWriter, string sName, string sNameSpace);
	}

	/// <summary>The list behind every collection: items of one type, 1-based for the generated code.</summary>
	[Serializable]
	public abstract class GxCollectionBase<T> : IGxCollection
	{
		protected List<T> items = new List<T>();
		[NonSerialized]
		protected IGxContext context;
		object current;

		public virtual Type ItemType { get { return typeof(T); } }

		public int Count { get { return items.Count; } }

		public object CurrentItem
		{
			get { return current; }
			set { current = value; }
		}

		[System.Runtime.CompilerServices.IndexerName("ItemAt")]
		public T this[int index]
		{
			get { return items[index]; }
			set { items[index] = value; }
		}

		/// <summary>XmlSerializer and the framework add through this one.</summary>
		public void Add(T item)
		{
			items.Add(item);
		}

		public void Add(object item, int index)
		{
			T value = ConvertItem(item);
			if (index < 1 || index > items.Count)
			{
				items.Add(value);
			}
			else
			{
				items.Insert(index - 1, value);
			}
		}

		public void Add(T item, int index)
		{
			Add((object)item, index);
		}

		public object Item(int index)
		{
			return items[index - 1];
		}

		public T GetItem(int index)
		{
			return items[index - 1];
		}

		public void RemoveItem(int index)
		{
			if (index >= 1 && index <= items.Count)
			{
				items.RemoveAt(index - 1);
			}
		}

		public void Clear()
		{
			items.Clear();
		}

		/// <summary>Removes every item (the form callers use through IGxCollection).</summary>
		public void ClearCollection()
		{
			items.Clear();
		}

		/// <summary>
		/// Sorts simple values by their own order; with a property name (SDT items), sorts by that
		/// gxTpr_ property (stable; text compares as a plain Sort of strings does).
		/// </summary>
		public void Sort(string order)
		{
			string name = (order ?? "").Trim();
			if (name.Length > 0 && typeof(GxUserType).IsAssignableFrom(ItemType))
			{
				PropertyInfo prop = ItemType.GetProperty("gxTpr_" + name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
				if (prop != null)
				{
					List<T> sorted = new List<T>(items);
					sorted = sorted.OrderBy(item => item == null ? null : prop.GetValue(item, null), SortKeyComparer.Instance).ToList();
					items.Clear();
					items.AddRange(sorted);
				}
				return;
			}
			if (typeof(IComparable).IsAssignableFrom(typeof(T)))
			{
				items.Sort();
			}
		}

		/// <summary>The items themselves, as the List the generated code casts a collection to.</summary>
		public static explicit operator List<T>(GxCollectionBase<T> collection)
		{
			return collection == null ? null : collection.items;
		}

		/// <summary>The items as text: numbers with the given decimals (no padding), other values in their text form.</summary>
		public GxSimpleCollection<string> ToStringCollection(int digits, int decimals)
		{
			GxSimpleCollection<string> result = new GxSimpleCollection<string>();
			foreach (T item in items)
			{
				if (item == null)
				{
					result.Add("");
				}
				else if (item is decimal || item is double || item is float || item is int || item is long || item is short || item is byte)
				{
					result.Add(StringUtil.Trim(StringUtil.Str(Convert.ToDecimal(item, CultureInfo.InvariantCulture), digits, decimals)));
				}
				else
				{
					result.Add(Convert.ToString(item, CultureInfo.InvariantCulture));
				}
			}
			return result;
		}

		/// <summary>
		/// Replaces the items with the given texts converted to the item type (the inverse of
		/// ToStringCollection): numbers are read with "." as decimal point, blank text is 0.
		/// A null list leaves the collection empty.
		/// </summary>
		public void FromStringCollection(GxSimpleCollection<string> values)
		{
			items.Clear();
			if (values == null)
			{
				return;
			}
			foreach (string text in values.items)
			{
				items.Add(FromXmlText(text ?? ""));
			}
		}

		/// <summary>Text of the item at the 1-based position.</summary>
		public string GetString(int index)
		{
			object item = items[index - 1];
			return item == null ? "" : Convert.ToString(item, CultureInfo.InvariantCulture);
		}

		/// <summary>The items as a list, for outside classes; setting it replaces the items.</summary>
		public IList ExternalInstance
		{
			get { return items; }
			set
			{
				List<T> copy = new List<T>();
				if (value != null)
				{
					foreach (object item in value)
					{
						copy.Add(ConvertItem(item));
					}
				}
				items = copy;
			}
		}

		public int IndexOf(object item)
		{
			for (int i = 0; i < items.Count; i++)
			{
				if (Equals(items[i], item))
				{
					return i + 1;
				}
			}
			return 0;
		}

		public bool Contains(object item)
		{
			return IndexOf(item) > 0;
		}

		protected virtual T ConvertItem(object item)
		{
			if (item is T || item == null)
			{
				return (T)item;
			}
			return (T)Convert.ChangeType(item, typeof(T), CultureInfo.InvariantCulture);
		}

		protected virtual object NewItem()
		{
			return GxUserType.CreateInstance(ItemType, context);
		}

		#region JSON
		public JArray GetJSONArray(bool includeState)
		{
			JArray array = new JArray();
			foreach (T item in items)
			{
				array.Add(GxUserType.JsonValue(item, includeState));
			}
			return array;
		}

		public object GetJSONObject(bool includeState)
		{
			return GetJSONArray(includeState);
		}

		public void FromJSONObject(object obj)
		{
			FromJSONArray(obj as JToken ?? (obj == null ? null : JToken.Parse(obj.ToString())));
		}

		public void FromJSONArray(JToken array)
		{
			items.Clear();
			if (!(array is JArray))
			{
				return;
			}
			foreach (JToken value in (JArray)array)
			{
				if (typeof(GxUserType).IsAssignableFrom(ItemType))
				{
					GxUserType item = (GxUserType)NewItem();
					item.FromJSONObject(value);
					items.Add((T)(object)item);
				}
				else
				{
					items.Add((T)GxUserType.ConvertJson(value, ItemType));
				}
			}
		}

		public string ToJSonString()
		{
			return ToJSonString(true);
		}

		public string ToJSonString(bool includeState)
		{
			return GetJSONArray(includeState).ToString(Newtonsoft.Json.Formatting.None);
		}

		public bool FromJSonString(string s)
		{
			return FromJSonString(s, null);
		}

		public bool FromJSonString(string s, GXBaseCollection<SdtMessages_Message> messages)
		{
			try
			{
				FromJSONArray(JToken.Parse(string.IsNullOrWhiteSpace(s) ? "[]" : s));
				return true;
			}
			catch (Exception e) when (e is JsonException || e is FormatException || e is InvalidCastException)
			{
				if (messages != null)
				{
					SdtMessages_Message msg = new SdtMessages_Message();
					msg.gxTpr_Id = "FromJsonError";
					msg.gxTpr_Type = 1;
					msg.gxTpr_Description = e.Message;
					messages.Add(msg, 0);
				}
				return false;
			}
		}

		public override string ToString()
		{
			return ToJSonString(false);
		}
		#endregion

		#region XML
		/// <summary>
		/// Reads the items of a collection element the reader stands on: each child element named
		/// itemName becomes an item. Returns what the reader's last Read returned, as readxml does.
		/// </summary>
		public short readxmlcollection(GXXMLReader oReader, string sName, string itemName)
		{
			short nRet = 1;
			items.Clear();
			if (string.IsNullOrEmpty(sName))
			{
				// Items written inline, without a collection element: read while they follow.
				while (nRet > 0 && oReader.NodeType == GXXMLReader.ELEMENT && oReader.LocalName == itemName)
				{
					nRet = ReadXmlItem(oReader);
					if (nRet > 0)
					{
						nRet = oReader.Read();
					}
				}
				return nRet;
			}
			string collectionTag = oReader.Name;
			nRet = oReader.Read();
			while (nRet > 0 && !(oReader.NodeType == GXXMLReader.END_ELEMENT && oReader.Name == collectionTag))
			{
				if (oReader.NodeType == GXXMLReader.ELEMENT && (itemName == null || itemName.Length == 0 || oReader.LocalName == itemName))
				{
					nRet = ReadXmlItem(oReader);
					if (nRet > 0)
					{
						nRet = oReader.Read();
					}
				}
				else
				{
					nRet = oReader.Read();
				}
			}
			return nRet;
		}

		short ReadXmlItem(GXXMLReader oReader)
		{
			if (typeof(GxUserType).IsAssignableFrom(ItemType))
			{
				GxUserType item = (GxUserType)NewItem();
				short nRet = item.readxml(oReader, oReader.LocalName);
				items.Add((T)(object)item);
				return nRet;
			}
			items.Add(FromXmlText(oReader.Value));
			return 1;
		}

		public short readxmlcollection(GXXMLReader oReader, string sName, string itemName, int dummy)
		{
			return readxmlcollection(oReader, sName, itemName);
		}

		/// <summary>
		/// Through IGxCollection: reads the collection element the reader stands on, every child
		/// element being one item (as the simple collection's readxml does).
		/// </summary>
		short IGxCollection.readxml(GXXMLReader oReader, string sName)
		{
			return readxmlcollection(oReader, sName, "");
		}

		/// <summary>Through IGxCollection: writes the collection as its own writexml does.</summary>
		void IGxCollection.writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the collection element sName and one element per item (a SOAP client writes its
		/// headers through this form); the untyped collections give their own item names.
		/// </summary>
		public virtual void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool includeState)
		{
			writexmlcollection(oWriter, sName, sNameSpace, DefaultXmlItemName, sNameSpace, includeState);
		}

		/// <summary>The element name of each item when nothing else names it.</summary>
		internal virtual string DefaultXmlItemName
		{
			get { return "item"; }
		}

		T FromXmlText(string text)
		{
			Type t = ItemType;
			if (t == typeof(string) || t == typeof(object))
			{
				return (T)(object)text;
			}
			if (t == typeof(DateTime))
			{
				return (T)(object)GxUserType.ParseJsonDate(text);
			}
			if (t == typeof(bool))
			{
				return (T)(object)(text.Trim() == "true" || text.Trim() == "1");
			}
			if (t == typeof(Guid))
			{
				return (T)(object)(text.Trim().Length == 0 ? Guid.Empty : new Guid(text.Trim()));
			}
			return (T)Convert.ChangeType(NumberUtil.Val(text, "."), t, CultureInfo.InvariantCulture);
		}

		static string ToXmlText(object value)
		{
			if (value is DateTime)
			{
				return GxUserType.JsonDate((DateTime)value);
			}
			if (value is bool)
			{
				return (bool)value ? "true" : "false";
			}
			return Convert.ToString(value, CultureInfo.InvariantCulture) ?? "";
		}

		public void writexmlcollection(GXXMLWriter oWriter, string sName, string sNameSpace, string itemName, string itemNameSpace)
		{
			writexmlcollection(oWriter, sName, sNameSpace, itemName, itemNameSpace, true);
		}

		/// <summary>
		/// Writes the collection element and one element per item. A namespace that starts with
		/// "[*:nosend]" is the same as the parent's and is not written again.
		/// </summary>
		public void writexmlcollection(GXXMLWriter oWriter, string sName, string sNameSpace, string itemName, string itemNameSpace, bool includeState)
		{
			if (!string.IsNullOrEmpty(sName))
			{
				oWriter.WriteStartElement(sName);
				if (!string.IsNullOrEmpty(sNameSpace) && !sNameSpace.StartsWith("[*:nosend]", StringComparison.Ordinal))
				{
					oWriter.WriteAttribute("xmlns", sNameSpace);
				}
			}
			foreach (T item in items)
			{
				if (item is GxUserType)
				{
					((GxUserType)(object)item).writexml(oWriter, itemName, itemNameSpace, includeState);
				}
				else
				{
					oWriter.WriteElement(itemName, ToXmlText(item));
					if (!string.IsNullOrEmpty(itemNameSpace) && !itemNameSpace.StartsWith("[*:nosend]", StringComparison.Ordinal))
					{
						oWriter.WriteAttribute("xmlns", itemNameSpace);
					}
				}
			}
			if (!string.IsNullOrEmpty(sName))
			{
				oWriter.WriteEndElement();
			}
		}
		#endregion

		#region IList
		object IList.this[int index]
		{
			get { return items[index]; }
			set { items[index] = ConvertItem(value); }
		}

		bool IList.IsFixedSize { get { return false; } }
		bool IList.IsReadOnly { get { return false; } }

		int IList.Add(object value)
		{
			items.Add(ConvertItem(value));
			return items.Count - 1;
		}

		int IList.IndexOf(object value)
		{
			return IndexOf(value) - 1;
		}

		void IList.Insert(int index, object value)
		{
			items.Insert(index, ConvertItem(value));
		}

		void IList.Remove(object value)
		{
			items.Remove(ConvertItem(value));
		}

		void IList.RemoveAt(int index)
		{
			items.RemoveAt(index);
		}

		bool ICollection.IsSynchronized { get { return false; } }
		object ICollection.SyncRoot { get { return items; } }

		void ICollection.CopyTo(Array array, int index)
		{
			((ICollection)items).CopyTo(array, index);
		}

		public IEnumerator GetEnumerator()
		{
			return items.GetEnumerator();
		}
		#endregion
	}

	/// <summary>Sorting of plain lists (a domain sorts the keys of its table as an IList).</summary>
	public static class ListSortExtensions
	{
		/// <summary>Sorts the list in place by the items' own order (text ordinally).</summary>
		public static void Sort(this IList list)
		{
			if (list == null || list.Count < 2)
			{
				return;
			}
			object[] copy = new object[list.Count];
			list.CopyTo(copy, 0);
			Array.Sort(copy, (x, y) => x is string && y is string ? string.CompareOrdinal((string)x, (string)y) : Comparer.Default.Compare(x, y));
			for (int i = 0; i < copy.Length; i++)
			{
				list[i] = copy[i];
			}
		}
	}

	/// <summary>Orders sort keys of one property: nulls first, text as string sorting does, others by their own order.</summary>
	sealed class SortKeyComparer : IComparer<object>
	{
		internal static readonly SortKeyComparer Instance = new SortKeyComparer();

		public int Compare(object x, object y)
		{
			if (x == null || y == null)
			{
				return x == null ? (y == null ? 0 : -1) : 1;
			}
			if (x is string && y is string)
			{
				return string.Compare((string)x, (string)y, StringComparison.CurrentCulture);
			}
			return x is IComparable ? ((IComparable)x).CompareTo(y) : 0;
		}
	}

	/// <summary>A collection of simple values (or of SDTs where the generated code says so).</summary>
	[Serializable]
	public class GxSimpleCollection<T> : GxCollectionBase<T>
	{
		public GxSimpleCollection()
		{
		}

		public GxSimpleCollection(IGxContext context)
		{
			this.context = context;
		}

		/// <summary>
		/// Appends a value given untyped (a domain's key read from its table): an item of the item
		/// type as it is, anything else converted to it.
		/// </summary>
		public void Add(object item)
		{
			Add(item, 0);
		}

		public GxSimpleCollection<T> Clone()
		{
			GxSimpleCollection<T> copy = new GxSimpleCollection<T>();
			copy.items.AddRange(items);
			return copy;
		}

		public List<T> ToList()
		{
			return new List<T>(items);
		}
	}

	/// <summary>The untyped simple collection of older SDTs: its items are strings.</summary>
	[Serializable]
	public class GxSimpleCollection : GxSimpleCollection<object>
	{
		public GxSimpleCollection()
		{
		}

		/// <summary>The element name of each item when written to XML.</summary>
		protected virtual string XmlItemName
		{
			get { return "item"; }
		}

		/// <summary>The XML namespace of the items; "" gives them the collection's namespace.</summary>
		protected virtual string XmlItemNamespace
		{
			get { return ""; }
		}

		/// <summary>
		/// Reads the collection element the reader stands on: every child element is one item.
		/// Returns what the reader's last Read returned.
		/// </summary>
		public short readxml(GXXMLReader oReader, string sName)
		{
			return readxmlcollection(oReader, sName, "");
		}

		public void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>Writes the collection element sName and one element per item.</summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool includeState)
		{
			string itemNameSpace = string.IsNullOrEmpty(XmlItemNamespace) ? sNameSpace : XmlItemNamespace;
			writexmlcollection(oWriter, sName, sNameSpace, XmlItemName, itemNameSpace, includeState);
		}
	}

	/// <summary>A collection of SDTs of one type.</summary>
	[Serializable]
	public class GXBaseCollection<T> : GxSimpleCollection<T> where T : GxUserType
	{
		protected string collectionName;
		protected string nameSpace;

		/// <summary>
		/// Called by a SOAP client with the namespace prefixes in scope where the collection is read.
		/// </summary>
		public void SetPrefixes(Dictionary<string, string> prefixes, GXXMLReader reader)
		{
			// Nothing in a collection reads the prefixes back, so they are not kept.
		}

		public GXBaseCollection()
		{
		}

		public GXBaseCollection(IGxContext context, string name, string nameSpace)
		{
			this.context = context;
			this.collectionName = name;
			this.nameSpace = nameSpace;
		}

		/// <summary>The item element name: the last part of the collection's item name ("Data.Item" gives "Item").</summary>
		internal override string DefaultXmlItemName
		{
			get
			{
				if (string.IsNullOrEmpty(collectionName))
				{
					return base.DefaultXmlItemName;
				}
				int dot = collectionName.LastIndexOf('.');
				return dot >= 0 ? collectionName.Substring(dot + 1) : collectionName;
			}
		}

		public GXBaseCollection<T> Clone()
		{
			GXBaseCollection<T> copy = new GXBaseCollection<T>(context, collectionName, nameSpace);
			foreach (T item in items)
			{
				copy.items.Add((T)item.Clone());
			}
			return copy;
		}
	}

	/// <summary>
	/// A collection of SDTs whose item class is given by name (type name and namespace), for the
	/// older SDTs that declare it as GxObjectCollection.
	/// </summary>
	[Serializable]
	public class GxObjectCollection : GXBaseCollection<GxUserType>
	{
		readonly string itemTypeName;
		readonly string itemNamespace;
		[NonSerialized]
		Type itemType;

		public GxObjectCollection()
		{
		}

		public GxObjectCollection(IGxContext context, string name, string nameSpace, string typeName, string assemblyNamespace) : base(context, name, nameSpace)
		{
			itemTypeName = typeName;
			itemNamespace = assemblyNamespace;
		}

		public override Type ItemType
		{
			get
			{
				if (itemType == null && !string.IsNullOrEmpty(itemTypeName))
				{
					itemType = FindType(string.IsNullOrEmpty(itemNamespace) ? itemTypeName : itemNamespace + "." + itemTypeName);
				}
				return itemType ?? typeof(GxUserType);
			}
		}

		internal static Type FindType(string fullName)
		{
			foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
			{
				Type t = a.GetType(fullName, false, true);
				if (t != null)
				{
					return t;
				}
			}
			return null;
		}
	}

	/// <summary>
	/// The typed form of GxObjectCollection: a collection of SDTs of class T, made with the same
	/// arguments (collection name, namespace, item class name and its namespace).
	/// </summary>
	[Serializable]
	public class GxObjectCollection<T> : GXBaseCollection<T> where T : GxUserType
	{
		public GxObjectCollection()
		{
		}

		public GxObjectCollection(IGxContext context, string name, string nameSpace, string typeName, string assemblyNamespace) : base(context, name, nameSpace)
		{
		}
	}

	/// <summary>The REST form of a collection: the items wrapped in their _RESTInterface class.</summary>
	[Serializable]
	[CollectionDataContract]
	public class GxGenericCollection<T> : List<T>
	{
		public GxGenericCollection()
		{
		}

		/// <summary>Wraps each item of the SDT collection in a new T.</summary>
		public GxGenericCollection(IList source)
		{
			if (source == null)
			{
				return;
			}
			foreach (object item in source)
			{
				Add((T)Activator.CreateInstance(typeof(T), item));
			}
		}

		/// <summary>Adds the SDTs that the wrappers hold (or the values themselves) to the target collection.</summary>
		public void LoadCollection(IList target)
		{
			foreach (T item in this)
			{
				object value = item is IGxGenericCollectionItem ? ((IGxGenericCollectionItem)item).Sdt : item;
				target.Add(value);
			}
		}
	}

	public interface IGxGenericCollectionItem
	{
		GxUserType Sdt { get; set; }
	}

	/// <summary>The base of every SDT's _RESTInterface class: it holds the SDT it shows.</summary>
	[Serializable]
	[DataContract]
	public class GxGenericCollectionItem<T> : IGxGenericCollectionItem where T : GxUserType
	{
		GxUserType sdt;

		public GxGenericCollectionItem()
		{
			sdt = (GxUserType)Activator.CreateInstance(typeof(T));
		}

		public GxGenericCollectionItem(T psdt)
		{
			sdt = psdt;
		}

		/// <param name="psdt">the SDT shown</param>
		/// <param name="jsonFormat">the wrapper's JSON form, as its GxJsonSerialization attribute names it (e.g. "default")</param>
		public GxGenericCollectionItem(T psdt, string jsonFormat)
		{
			sdt = psdt;
			JsonFormat = jsonFormat;
		}

		/// <summary>The JSON form given to the constructor, or null.</summary>
		public string JsonFormat { get; private set; }

		/// <summary>
		/// The hash that REST clients get as gx_md5_hash: the MD5 of the SDT's JSON form (without
		/// state), as lowercase hex. The same content gives the same hash; "" when no SDT is held.
		/// </summary>
		public string getHash()
		{
			if (sdt == null)
			{
				return "";
			}
			byte[] bytes = System.Text.Encoding.UTF8.GetBytes(sdt.ToJSonString(false));
			using (System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create())
			{
				byte[] hash = md5.ComputeHash(bytes);
				System.Text.StringBuilder sb = new System.Text.StringBuilder(hash.Length * 2);
				foreach (byte b in hash)
				{
					sb.Append(b.ToString("x2", CultureInfo.InvariantCulture));
				}
				return sb.ToString();
			}
		}

		public GxUserType Sdt
		{
			get { return sdt; }
			set { sdt = value; }
		}

		[NonSerialized]
		IGxContext ownContext;

		/// <summary>
		/// The context the wrapper converts dates and numbers with: the one set here, else the
		/// SDT's, else a new one.
		/// </summary>
		protected IGxContext context
		{
			get
			{
				if (ownContext != null)
				{
					return ownContext;
				}
				if (sdt != null && sdt.Context != null)
				{
					return sdt.Context;
				}
				ownContext = new GxContext();
				return ownContext;
			}
			set { ownContext = value; }
		}

		public bool ShouldSerializeSdtJson()
		{
			return sdt != null && sdt.ShouldSerializeSdtJson();
		}
	}

	/// <summary>A list of strings (state attribute names and the like).</summary>
	[Serializable]
	public class GxStringCollection : GxSimpleCollection<string>
	{
		public GxStringCollection()
		{
		}
	}
}
