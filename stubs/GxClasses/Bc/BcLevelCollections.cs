// Replacement for the runtime's collections of business-component levels (GeneXus.Utils
// GXBCLevelCollection, GxSilentTrnGridCollection and the level item marker IGxSilentTrnGridItem),
// written from the callers in this repository. A level collection holds the records of one level
// of a business component (its subordinate lines); its name is the level's item name
// ("Transaction.Level"), which is also the element name of each item in XML.
using System;
using GeneXus.Application;
using GeneXus.XML;

namespace GeneXus.Utils
{
	/// <summary>Marks the SDT classes of the levels (lines) of a business component.</summary>
	public interface IGxSilentTrnGridItem
	{
	}

	/// <summary>The records of one level of a business component, typed.</summary>
	[Serializable]
	public class GXBCLevelCollection<T> : GXBCCollection<T> where T : GxSilentTrnSdt
	{
		public GXBCLevelCollection()
		{
		}

		public GXBCLevelCollection(IGxContext context, string name, string nameSpace) : base(context, name, nameSpace)
		{
		}

		/// <summary>The line at the given 1-based position, typed (the merge loops read lines through it).</summary>
		public new T Item(int index)
		{
			return GetItem(index);
		}

		/// <summary>
		/// The line whose key attributes (GetBCKey, in key order) have the given values; text is
		/// compared without trailing blanks. When no line has that key, a new empty line (mode "")
		/// is returned, not added: the callers read its mode at once and add the incoming line
		/// when it is not "UPD".
		/// </summary>
		public T GetByKey(params object[] key)
		{
			object[] values = key ?? new object[0];
			foreach (T item in items)
			{
				if (item != null && HasKey(item, values))
				{
					return item;
				}
			}
			return (T)GxUserType.CreateInstance(typeof(T), context);
		}

		static bool HasKey(T item, object[] values)
		{
			object[][] keyDef = item.GetBCKey();
			if (keyDef == null || keyDef.Length != values.Length)
			{
				return false;
			}
			for (int i = 0; i < keyDef.Length; i++)
			{
				string own = item.GetValue((string)keyDef[i][0]).TrimEnd();
				string given = GxSilentTrnSdt.FormatValue(values[i]).TrimEnd();
				if (!string.Equals(own, given, StringComparison.Ordinal))
				{
					return false;
				}
			}
			return true;
		}
	}

	/// <summary>
	/// The records of one level of a business component in the older, untyped form: the item class
	/// is given by name (class name and its namespace) and the generated code reads it through
	/// the untyped simple collection.
	/// </summary>
	[Serializable]
	public class GxSilentTrnGridCollection : GxSimpleCollection
	{
		readonly string itemName;
		readonly string itemNamespace;
		readonly string itemTypeName;
		readonly string itemAssemblyNamespace;
		[NonSerialized]
		Type itemType;

		public GxSilentTrnGridCollection()
		{
		}

		/// <param name="name">the level's item name, e.g. "Invoice.Line": the element name of each item</param>
		/// <param name="nameSpace">the XML namespace of the items</param>
		/// <param name="typeName">the item class, e.g. "SdtInvoice_Line"</param>
		/// <param name="assemblyNamespace">the namespace of the item class</param>
		public GxSilentTrnGridCollection(IGxContext context, string name, string nameSpace, string typeName, string assemblyNamespace)
		{
			this.context = context;
			itemName = name;
			itemNamespace = nameSpace;
			itemTypeName = typeName;
			itemAssemblyNamespace = assemblyNamespace;
		}

		public override Type ItemType
		{
			get
			{
				if (itemType == null && !string.IsNullOrEmpty(itemTypeName))
				{
					itemType = GxObjectCollection.FindType(string.IsNullOrEmpty(itemAssemblyNamespace) ? itemTypeName : itemAssemblyNamespace + "." + itemTypeName);
				}
				return itemType ?? typeof(GxSilentTrnSdt);
			}
		}

		protected override string XmlItemName
		{
			get { return itemName; }
		}

		protected override string XmlItemNamespace
		{
			get { return itemNamespace; }
		}
	}
}
