/*
 * Holds two module codes, MOVIMIENTOS and MARCAS, each of which is its own label. getDescription
 * and getValues read the static table, and getValue reads a separate name map that it fills on its
 * first call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomainmodulosgente
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainmodulosgente ()
		{
			domain[(object)"MOVIMIENTOS"] = (object)("MOVIMIENTOS");
			domain[(object)"MARCAS"] = (object)("MARCAS");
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
			// MARCAS sorts before MOVIMIENTOS, so that is the order callers receive.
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
				domainMap.Add("MOVIMIENTOS","MOVIMIENTOS");
				domainMap.Add("MARCAS","MARCAS");
			}
			// A name outside the two, or one that differs in case, returns null.
			return (String)(domainMap[key]);
		}
	}

}
