/*
 * Lists the interface codes "" and "FSCLOCK" with their labels and translates between codes,
 * labels and names. getValue builds its name table on its first call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.integraciones
{
	public class gxdomaininterfacesreloj
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaininterfacesreloj ()
		{
			// The empty code is a real entry, so getDescription with null or "" returns
			// "(Ninguno)" instead of the empty fallback.
			domain[(object)""] = (object)("(Ninguno)");
			domain[(object)"FSCLOCK"] = (object)("FSCLOCK");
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
			// The empty code sorts first, ahead of FSCLOCK.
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
				// The name "Ninguno" maps back to the empty code.
				domainMap.Add("Ninguno","");
				domainMap.Add("FSCLOCK","FSCLOCK");
			}
			return (String)(domainMap[key]);
		}
	}

}
