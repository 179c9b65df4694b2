/*
 * Lists the axis kinds Rows, Columns and Pages, whose codes equal their labels, and converts
 * between them. getDescription looks a code up in the static table, getValues sorts its keys, and
 * getValue reads a name-to-code table it builds lazily.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomaingxpl_axistype
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaingxpl_axistype ()
		{
			domain[(object)"Rows"] = (object)("Rows");
			domain[(object)"Columns"] = (object)("Columns");
			domain[(object)"Pages"] = (object)("Pages");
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
			// Sorting with the default comparer gives Columns, Pages, Rows, whatever the insertion
			// order.
			keys.Sort();
			foreach(String k in keys)
			value.Add(k);
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static String getValue( String key )
		{
			// Synchronized on a static method locks on the class type, so the null check and the
			// fill run as one step and concurrent first callers do not both add entries.
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap.Add("Rows","Rows");
				domainMap.Add("Columns","Columns");
				domainMap.Add("Pages","Pages");
			}
			return (String)(domainMap[key]);
		}
	}

}
