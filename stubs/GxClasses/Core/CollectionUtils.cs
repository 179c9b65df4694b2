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
		/// that type, else a new list of that type holding the same items.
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
			IList target = (IList)GxUserType.CreateInstance(type, null);
			if (value is IEnumerable)
			{
				foreach (object item in (IEnumerable)value)
				{
					target.Add(item);
				}
			}
			return target;
		}

		/// <summary>The list to hold in a generated collection: the outside list, or an empty list for none.</summary>
		public static IList ConvertToInternal(Type type, object value)
		{
			if (value is IList)
			{
				return (IList)value;
			}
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
