// Replacement for the runtime's collection conversions between the generated code's collections
// and the lists of outside classes (GeneXus.Utils.CollectionUtils), and for the name/value pair
// that GXProperties hands out (GeneXus.Utils.GxKeyValuePair), written from the callers in this
// repository.
using System;
using System.Collections;
using GeneXus.Application;

namespace GeneXus.Utils
{
	public static class CollectionUtils
	{
		/// <summary>
		/// The list in the form the outside class takes: the value itself when it already is of
		/// that type, else a new list (or dictionary) of that type holding the same items.
		/// </summary>
		public static object ConvertToExternal(Type type, object value)
		{
			if (value != null && type.IsInstanceOfType(value))
			{
				return value;
			}
			if (type.IsInterface || type.IsAbstract)
			{
				ArrayList copy = new ArrayList();
				if (value is IEnumerable)
				{
					foreach (object item in (IEnumerable)value)
					{
						copy.Add(item);
					}
				}
				return copy;
			}
			object created = GxUserType.CreateInstance(type, null);
			if (created is IDictionary)
			{
				// A dictionary comes from a list of its keys and values in turn, the form that
				// ConvertToInternal gives for one.
				IDictionary map = (IDictionary)created;
				IList pairs = ConvertToInternal(typeof(IList), value);
				for (int i = 0; i + 1 < pairs.Count; i += 2)
				{
					map[pairs[i]] = pairs[i + 1];
				}
				return map;
			}
			IList target = (IList)created;
			if (value is IEnumerable)
			{
				foreach (object item in (IEnumerable)value)
				{
					target.Add(item);
				}
			}
			return target;
		}

		/// <summary>The list to hold in a generated collection: the outside list (a dictionary's keys and
		/// values in turn), or an empty list for none.</summary>
		public static IList ConvertToInternal(Type type, object value)
		{
			if (value is IList)
			{
				return (IList)value;
			}
			ArrayList copy = new ArrayList();
			if (value is IDictionary)
			{
				// A dictionary becomes its keys and values in turn, so that a collection of texts
				// can hold it.
				foreach (DictionaryEntry entry in (IDictionary)value)
				{
					copy.Add(entry.Key);
					copy.Add(entry.Value);
				}
			}
			else if (value is IEnumerable)
			{
				foreach (object item in (IEnumerable)value)
				{
					copy.Add(item);
				}
			}
			return copy;
		}
	}

	[Serializable]
	public class GxKeyValuePair
	{
		public GxKeyValuePair()
		{
			Key = "";
			Value = "";
		}

		public GxKeyValuePair(string key, string value)
		{
			Key = key;
			Value = value;
		}

		public string Key { get; set; }
		public string Value { get; set; }
	}
}
