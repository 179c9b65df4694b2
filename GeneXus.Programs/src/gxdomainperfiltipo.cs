/*
 * Maps a two-entry code list in both directions: codes S and A to the descriptions Sucursal and
 * Almacen, and back. getDescription trims the code and returns "" for null or unknown codes;
 * getValues returns the codes sorted, "A" then "S".
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs
{
	public class gxdomainperfiltipo
	{
		public static String getDescription( IGxContext context ,
											 String key )
		{
			String gxStringKey;
			String value = "";
			gxStringKey = (key == null ? "" : StringUtil.Trim(key));
			value = (String)(domain[gxStringKey]==null?"":domain[gxStringKey]);
			return value ;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (String key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static String getValue( String key )
		{
			// The reverse table is built on first use under the type lock; its keys are not
			// trimmed, and an unknown description returns null.
			if ( domainMap == null )
			{
				domainMap = new Hashtable();
				domainMap["Sucursal"] = "S";
				domainMap["Almacen"] = "A";
			}
			return (String) domainMap[key] ;
		}

		static gxdomainperfiltipo()
		{
			domain["S"] = "Sucursal";
			domain["A"] = "Almacen";
		}

		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
	}

}
