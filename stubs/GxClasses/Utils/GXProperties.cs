// Replacement for the runtime's name/value list (GeneXus.Utils.GXProperties), written from the
// callers in this repository: keys keep their order; Get of a missing key gives "".
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GeneXus.Utils
{
	[Serializable]
	public class GXProperties
	{
		readonly List<KeyValuePair<string, string>> items = new List<KeyValuePair<string, string>>();

		public int Count { get { return items.Count; } }

		int Find(string key)
		{
			return items.FindIndex(p => string.Equals(p.Key, key, StringComparison.OrdinalIgnoreCase));
		}

		public void Set(string key, string value)
		{
			int i = Find(key);
			if (i >= 0)
			{
				items[i] = new KeyValuePair<string, string>(items[i].Key, value);
			}
			else
			{
				items.Add(new KeyValuePair<string, string>(key, value));
			}
		}

		public void Add(string key, string value)
		{
			Set(key, value);
		}

		public string Get(string key)
		{
			int i = Find(key);
			return i >= 0 ? items[i].Value : "";
		}

		public bool ContainsKey(string key)
		{
			return Find(key) >= 0;
		}

		public void Remove(string key)
		{
			int i = Find(key);
			if (i >= 0)
			{
				items.RemoveAt(i);
			}
		}

		public void Clear()
		{
			items.Clear();
		}

		// Cursor of GetFirst/GetNext/Eof, which walk the pairs in their order.
		[NonSerialized]
		int cursor;

		public GxKeyValuePair GetFirst()
		{
			cursor = 0;
			return Current();
		}

		public GxKeyValuePair GetNext()
		{
			cursor++;
			return Current();
		}

		public bool Eof()
		{
			return cursor >= items.Count;
		}

		GxKeyValuePair Current()
		{
			return cursor < items.Count ? new GxKeyValuePair(items[cursor].Key, items[cursor].Value) : new GxKeyValuePair();
		}

		public bool FromJSonString(string s, GXBaseCollection<SdtMessages_Message> messages)
		{
			if (FromJSonString(s))
			{
				return true;
			}
			if (messages != null)
			{
				SdtMessages_Message msg = new SdtMessages_Message();
				msg.gxTpr_Id = "FromJsonError";
				msg.gxTpr_Type = 1;
				msg.gxTpr_Description = "JSON object expected";
				messages.Add(msg, 0);
			}
			return false;
		}

		public string ToJSonString()
		{
			JObject obj = new JObject();
			foreach (KeyValuePair<string, string> p in items)
			{
				obj[p.Key] = p.Value;
			}
			return obj.ToString(Newtonsoft.Json.Formatting.None);
		}

		public bool FromJSonString(string s)
		{
			try
			{
				JObject obj = JObject.Parse(s);
				items.Clear();
				foreach (JProperty p in obj.Properties())
				{
					Set(p.Name, p.Value.Type == JTokenType.String ? (string)p.Value : p.Value.ToString(Newtonsoft.Json.Formatting.None));
				}
				return true;
			}
			catch (JsonException)
			{
				return false;
			}
		}
	}
}
