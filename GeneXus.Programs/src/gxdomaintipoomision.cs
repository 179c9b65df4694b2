/*
 * Translates the one-character codes T, D and - to labels and back. getDescription reads the
 * static table, getValues returns its codes sorted, and getValue turns a name such as "SinValor"
 * into "-" through a table built on first use.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomaintipoomision
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintipoomision ()
		{
			domain[(object)"T"] = (object)("Total");
			domain[(object)"D"] = (object)("Descanso");
			// The hyphen is a stored code of its own, separate from the empty string, so an empty
			// or null key finds no label.
			domain[(object)"-"] = (object)("Sin Valor");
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
				domainMap.Add("Total","T");
				domainMap.Add("Descanso","D");
				domainMap.Add("SinValor","-");
			}
			return (String)(domainMap[key]);
		}
	}

}
