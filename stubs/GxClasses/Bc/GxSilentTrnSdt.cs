// Replacement for the runtime's business-component SDT base (GeneXus.Utils.GxSilentTrnSdt) with
// its transaction interface (IGxSilentTrn, IGxSilentTrnSdt), the business-component collection
// (GXBCCollection) and the transaction's message list (GeneXus.Application.msglist), written from
// the callers in this repository. A business-component SDT holds its fields; its transaction object
// (found by name when the SDT is created) loads, checks, saves and deletes the record and keeps the
// messages. Attribute values are read and written by name through the SDT's gxTpr_ properties.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using Newtonsoft.Json.Linq;

namespace GeneXus.Application
{
	/// <summary>The messages of a transaction, 1-based: id (value), text and type (0 warning, 1 error).</summary>
	[Serializable]
	public class msglist
	{
		readonly List<string[]> items = new List<string[]>();
		readonly List<short> types = new List<short>();

		public int ItemCount
		{
			get { return items.Count; }
		}

		public void addItem(string text, short type, string id)
		{
			items.Add(new string[] { id ?? "", text ?? "" });
			types.Add(type);
		}

		public string getItemValue(int index)
		{
			return items[index - 1][0];
		}

		public string getItemText(int index)
		{
			return items[index - 1][1];
		}

		public short getItemType(int index)
		{
			return types[index - 1];
		}

		public void removeAllItems()
		{
			items.Clear();
			types.Clear();
		}

		/// <summary>The number of messages of type error (1).</summary>
		public int ErrorCount
		{
			get
			{
				int n = 0;
				foreach (short t in types)
				{
					if (t == 1)
					{
						n++;
					}
				}
				return n;
			}
		}
	}
}

namespace GeneXus.Utils
{
	/// <summary>The transaction behind a business-component SDT.</summary>
	public interface IGxSilentTrn
	{
		void initialize();
		/// <summary>Binds the SDT whose fields the transaction reads and writes.</summary>
		void SetSDT(GxSilentTrnSdt sdt, short sdtToTrn);
		void SetMode(string mode);
		string GetMode();
		/// <summary>Loads the record of the key values (in GetBCKey order) into the SDT.</summary>
		void LoadKey(object[] key);
		void Save();
		bool Insert();
		bool Update();
		bool InsertOrUpdate();
		void Check();
		void Delete();
		int Errors();
		msglist GetMessages();
		bool Reindex();
	}

	/// <summary>Marks the SDT classes of business components.</summary>
	public interface IGxSilentTrnSdt
	{
	}

	[Serializable]
	public class GxSilentTrnSdt : GxUserType
	{
		/// <summary>How an update decides which fields to write; named by the generated code only.</summary>
		public enum GxUpdateCriteria
		{
			AllFields,
			ModifiedFields
		}

		[NonSerialized]
		IGxSilentTrn trn;
		[NonSerialized]
		msglist ownMessages;

		public GxSilentTrnSdt()
		{
		}

		public GxSilentTrnSdt(IGxContext context)
		{
			this.context = context;
		}

		public IGxSilentTrn getTransaction()
		{
			return trn;
		}

		public void setTransaction(IGxSilentTrn transaction)
		{
			trn = transaction;
		}

		/// <summary>The key attributes: name and type of each, in key order.</summary>
		public virtual object[][] GetBCKey()
		{
			return new object[0][];
		}

		#region Operations
		/// <summary>Loads the record whose key is the SDT's current key values.</summary>
		public virtual void Load()
		{
			if (trn == null)
			{
				NoTransaction();
				return;
			}
			object[][] keyDef = GetBCKey();
			object[] key = new object[keyDef.Length];
			for (int i = 0; i < keyDef.Length; i++)
			{
				PropertyInfo p = Property((string)keyDef[i][0]);
				key[i] = p == null ? null : p.GetValue(this, null);
			}
			trn.LoadKey(key);
		}

		public virtual void Save()
		{
			if (trn == null)
			{
				NoTransaction();
				return;
			}
			trn.Save();
		}

		public virtual bool Insert()
		{
			if (trn == null)
			{
				NoTransaction();
				return false;
			}
			return trn.Insert();
		}

		public virtual bool Update()
		{
			if (trn == null)
			{
				NoTransaction();
				return false;
			}
			return trn.Update();
		}

		public virtual bool InsertOrUpdate()
		{
			if (trn == null)
			{
				NoTransaction();
				return false;
			}
			return trn.InsertOrUpdate();
		}

		public virtual void Check()
		{
			if (trn == null)
			{
				NoTransaction();
				return;
			}
			trn.Check();
		}

		public virtual void Delete()
		{
			if (trn == null)
			{
				NoTransaction();
				return;
			}
			trn.Delete();
		}

		/// <summary>True when the last operation left no error message.</summary>
		public bool Success()
		{
			if (trn == null)
			{
				return ownMessages == null || ownMessages.ErrorCount == 0;
			}
			return trn.Errors() == 0;
		}

		public bool Fail()
		{
			return !Success();
		}

		void NoTransaction()
		{
			AddOwnMessage("BusinessComponent has no transaction", 1, "NoTransaction");
		}

		void AddOwnMessage(string text, short type, string id)
		{
			if (ownMessages == null)
			{
				ownMessages = new msglist();
			}
			ownMessages.addItem(text, type, id);
		}

		public override IGxCollection GetMessages()
		{
			GXBaseCollection<SdtMessages_Message> result = new GXBaseCollection<SdtMessages_Message>(context, "Messages.Message", "GeneXus");
			msglist list = trn == null ? ownMessages : trn.GetMessages();
			if (list != null)
			{
				for (int i = 1; i <= list.ItemCount; i++)
				{
					SdtMessages_Message m = new SdtMessages_Message(context);
					m.gxTpr_Id = list.getItemValue(i);
					m.gxTpr_Description = list.getItemText(i);
					m.gxTpr_Type = list.getItemType(i);
					result.Add(m, 0);
				}
			}
			return result;
		}
		#endregion

		#region Values by attribute name
		PropertyInfo Property(string attName)
		{
			if (string.IsNullOrEmpty(attName))
			{
				return null;
			}
			return GetType().GetProperty("gxTpr_" + attName.Trim(), BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
		}

		/// <summary>
		/// The attribute's value as text: numbers in invariant form, dates as in JSON, levels and
		/// nested types as their JSON. An unknown attribute gives "".
		/// </summary>
		public string GetValue(string attName)
		{
			PropertyInfo p = Property(attName);
			if (p == null || !p.CanRead)
			{
				return "";
			}
			return FormatValue(p.GetValue(this, null));
		}

		/// <summary>Sets the attribute from its text form (the form GetValue gives).</summary>
		public void SetValue(string attName, string value)
		{
			PropertyInfo p = Property(attName);
			if (p == null)
			{
				return;
			}
			Type t = p.PropertyType;
			if (typeof(IGxCollection).IsAssignableFrom(t))
			{
				IGxCollection coll = (IGxCollection)p.GetValue(this, null);
				if (coll == null)
				{
					coll = (IGxCollection)CreateInstance(t, context);
					if (p.CanWrite)
					{
						p.SetValue(this, coll, null);
					}
				}
				coll.FromJSonString(value);
				return;
			}
			if (!p.CanWrite)
			{
				return;
			}
			if (typeof(GxUserType).IsAssignableFrom(t))
			{
				GxUserType child = (GxUserType)CreateInstance(t, context);
				child.FromJSonString(value);
				p.SetValue(this, child, null);
				return;
			}
			p.SetValue(this, ConvertJsonValue(new JValue(value ?? ""), t), null);
		}

		/// <summary>The text form of an attribute value or key value.</summary>
		public static string FormatValue(object value)
		{
			if (value == null)
			{
				return "";
			}
			if (value is string)
			{
				return (string)value;
			}
			if (value is IGxCollection)
			{
				return ((IGxCollection)value).ToJSonString(true);
			}
			if (value is GxUserType)
			{
				return ((GxUserType)value).ToJSonString(true);
			}
			if (value is bool)
			{
				return (bool)value ? "true" : "false";
			}
			if (value is DateTime)
			{
				return (string)ToJsonValue(value, false);
			}
			if (value is IFormattable)
			{
				return ((IFormattable)value).ToString(null, CultureInfo.InvariantCulture);
			}
			return value.ToString();
		}
		#endregion

		#region Creation by name
		/// <summary>
		/// The business-component SDT of the given name (class Sdt&lt;name&gt; in the namespace, or
		/// of that class name in any loaded assembly). When none exists, or it cannot be created,
		/// the result is a bare SDT whose Success() is false and whose messages say why.
		/// </summary>
		public static GxSilentTrnSdt Create(string name, string nameSpace, IGxContext context)
		{
			Type t = FindSdtType(name, nameSpace);
			if (t != null)
			{
				try
				{
					return (GxSilentTrnSdt)CreateInstance(t, context);
				}
				catch (Exception e)
				{
					GxSilentTrnSdt failed = new GxSilentTrnSdt(context);
					failed.AddOwnMessage("BusinessComponent " + name + " could not be created: " + (e.InnerException ?? e).Message, 1, "BCNotCreated");
					return failed;
				}
			}
			GxSilentTrnSdt missing = new GxSilentTrnSdt(context);
			missing.AddOwnMessage("BusinessComponent not found: " + name, 1, "BCNotFound");
			return missing;
		}

		/// <summary>An empty collection of the level's SDTs (level name "Parent_Level"), of bare SDTs when that class is missing.</summary>
		public static IGxCollection CreateCollection(string name, string nameSpace, IGxContext context)
		{
			Type t = FindSdtType(name, nameSpace) ?? typeof(GxSilentTrnSdt);
			Type collType = typeof(GXBCCollection<>).MakeGenericType(t);
			return (IGxCollection)Activator.CreateInstance(collType, new object[] { context, name, nameSpace ?? "" });
		}

		static Type FindSdtType(string name, string nameSpace)
		{
			if (string.IsNullOrWhiteSpace(name))
			{
				return null;
			}
			string className = "Sdt" + name.Trim().Replace('.', '_');
			Type t = ClassLoader.FindType(string.IsNullOrEmpty(nameSpace) ? className : nameSpace + "." + className, null);
			if (t != null && typeof(GxSilentTrnSdt).IsAssignableFrom(t))
			{
				return t;
			}
			foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
			{
				Type[] types;
				try
				{
					types = a.GetTypes();
				}
				catch (ReflectionTypeLoadException e)
				{
					types = e.Types;
				}
				foreach (Type candidate in types)
				{
					if (candidate != null && string.Equals(candidate.Name, className, StringComparison.OrdinalIgnoreCase) && typeof(GxSilentTrnSdt).IsAssignableFrom(candidate))
					{
						return candidate;
					}
				}
			}
			return null;
		}
		#endregion
	}

	/// <summary>A collection of business-component SDTs (the records of a level).</summary>
	[Serializable]
	public class GXBCCollection<T> : GXBaseCollection<T> where T : GxSilentTrnSdt
	{
		public GXBCCollection()
		{
		}

		public GXBCCollection(IGxContext context, string name, string nameSpace) : base(context, name, nameSpace)
		{
		}
	}
}
