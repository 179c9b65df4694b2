// Stand-in for the database transaction of a business component whose transaction class is not
// in the program (the runtime's loader hands it out for a missing "..._bc" class). Records live in
// memory for the life of the process, one table per SDT class, keyed by the SDT's key attributes
// (GetBCKey). Modes are "INS", "UPD" and "DLT" as the generated SDTs use them.
using System;
using System.Collections.Generic;
using GeneXus.Application;

namespace GeneXus.Utils
{
	public class GxMemoryTrn : IGxSilentTrn
	{
		static readonly Dictionary<string, Dictionary<string, string>> tables = new Dictionary<string, Dictionary<string, string>>();

		readonly string objName;
		readonly msglist messages = new msglist();
		GxSilentTrnSdt sdt;
		string mode = "INS";

		public GxMemoryTrn(string objName)
		{
			this.objName = objName ?? "";
		}

		public void initialize()
		{
			messages.removeAllItems();
		}

		public void SetSDT(GxSilentTrnSdt sdt, short sdtToTrn)
		{
			this.sdt = sdt;
		}

		/// <summary>The mode is kept here and in the SDT's Mode field when it has one.</summary>
		public void SetMode(string newMode)
		{
			mode = (newMode ?? "").Trim();
			if (sdt != null)
			{
				sdt.SetValue("Mode", mode);
			}
		}

		public string GetMode()
		{
			if (sdt != null)
			{
				string m = sdt.GetValue("Mode").Trim();
				if (m.Length > 0)
				{
					mode = m;
				}
			}
			return mode;
		}

		Dictionary<string, string> Table()
		{
			string name = sdt == null ? objName : sdt.GetType().FullName;
			lock (tables)
			{
				Dictionary<string, string> table;
				if (!tables.TryGetValue(name, out table))
				{
					table = new Dictionary<string, string>();
					tables[name] = table;
				}
				return table;
			}
		}

		static string KeyOf(object[] values)
		{
			List<string> parts = new List<string>();
			foreach (object v in values)
			{
				parts.Add(GxSilentTrnSdt.FormatValue(v).TrimEnd());
			}
			return string.Join("\u0001", parts.ToArray());
		}

		string CurrentKey()
		{
			object[][] keyDef = sdt.GetBCKey();
			object[] values = new object[keyDef.Length];
			for (int i = 0; i < keyDef.Length; i++)
			{
				values[i] = sdt.GetValue((string)keyDef[i][0]);
			}
			return KeyOf(values);
		}

		void Error(string id, string text)
		{
			messages.addItem(text, 1, id);
		}

		public void LoadKey(object[] key)
		{
			messages.removeAllItems();
			string json;
			Dictionary<string, string> table = Table();
			lock (table)
			{
				table.TryGetValue(KeyOf(key ?? new object[0]), out json);
			}
			if (json == null)
			{
				Error("RecordNotFound", "There is no record with this key (" + objName + ")");
				return;
			}
			sdt.FromJSonString(json);
			SetMode("UPD");
		}

		/// <summary>Saves as the mode says: INS adds a new record, UPD replaces a stored one, DLT removes it.</summary>
		public void Save()
		{
			messages.removeAllItems();
			string m = GetMode().ToUpperInvariant();
			if (m == "DLT")
			{
				Delete();
				return;
			}
			string key = CurrentKey();
			Dictionary<string, string> table = Table();
			lock (table)
			{
				bool exists = table.ContainsKey(key);
				if (m == "UPD")
				{
					if (!exists)
					{
						Error("RecordNotFound", "The record to update does not exist (" + objName + ")");
						return;
					}
				}
				else if (exists)
				{
					Error("DuplicatePrimaryKey", "A record with this key already exists (" + objName + ")");
					return;
				}
				table[key] = sdt.ToJSonString(false);
			}
			SetMode("UPD");
		}

		public bool Insert()
		{
			SetMode("INS");
			Save();
			return Errors() == 0;
		}

		public bool Update()
		{
			SetMode("UPD");
			Save();
			return Errors() == 0;
		}

		public bool InsertOrUpdate()
		{
			bool exists;
			Dictionary<string, string> table = Table();
			lock (table)
			{
				exists = table.ContainsKey(CurrentKey());
			}
			return exists ? Update() : Insert();
		}

		/// <summary>The checks of a save without writing: the key must be free to insert and present to update or delete.</summary>
		public void Check()
		{
			messages.removeAllItems();
			string m = GetMode().ToUpperInvariant();
			bool exists;
			Dictionary<string, string> table = Table();
			lock (table)
			{
				exists = table.ContainsKey(CurrentKey());
			}
			if (m == "INS" || m == "")
			{
				if (exists)
				{
					Error("DuplicatePrimaryKey", "A record with this key already exists (" + objName + ")");
				}
			}
			else if (!exists)
			{
				Error("RecordNotFound", "There is no record with this key (" + objName + ")");
			}
		}

		public void Delete()
		{
			messages.removeAllItems();
			Dictionary<string, string> table = Table();
			bool removed;
			lock (table)
			{
				removed = table.Remove(CurrentKey());
			}
			if (!removed)
			{
				Error("RecordNotFound", "The record to delete does not exist (" + objName + ")");
				return;
			}
			SetMode("INS");
		}

		public int Errors()
		{
			return messages.ErrorCount;
		}

		public msglist GetMessages()
		{
			return messages;
		}

		/// <summary>There is no full-text index here; nothing to rebuild.</summary>
		public bool Reindex()
		{
			return true;
		}
	}
}
