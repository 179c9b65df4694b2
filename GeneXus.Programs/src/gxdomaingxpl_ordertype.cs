/*
 * Converts between the codes of an ordering domain (None, Ascending, Descending, Custom) and their
 * labels, which here are identical. getDescription and getValues read the table built by the
 * static constructor, while getValue reads a second table built on demand.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomaingxpl_ordertype
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaingxpl_ordertype ()
		{
			domain[(object)"None"] = (object)("None");
			domain[(object)"Ascending"] = (object)("Ascending");
			domain[(object)"Descending"] = (object)("Descending");
			domain[(object)"Custom"] = (object)("Custom");
		}

		public static String getDescription( IGxContext context ,  String key )
		{
			String value = (String)(domain[(object)((key==null) ? "" : StringUtil.Trim(key))] ?? "");
			return value;
		}

		public static GxSimpleCollection<String> getValues ()
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			// Sorted, the values come out as Ascending, Custom, Descending, None.
			foreach(String k in keys)
			value.Add(k);
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static String getValue( String key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap.Add("None","None");
				domainMap.Add("Ascending","Ascending");
				domainMap.Add("Descending","Descending");
				domainMap.Add("Custom","Custom");
			}
			// Unlike getDescription, getValue does not trim the key, and a null key makes the
			// Hashtable indexer throw ArgumentNullException.
			return (String)(domainMap[key]);
		}
	}

}
