/*
 * Translates between the stored code of a one-entry domain and its label: getDescription turns a
 * code into its label, getValues lists the codes, and getValue turns a symbolic name into a code.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomainclasificadoratributoadicional
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainclasificadoratributoadicional ()
		{
			domain[(object)"APLI_BENEF_DESC"] = (object)("Aplica Beneficio Descuento");
		}

		public static String getDescription( IGxContext context ,  String key )
		{
			// A null key becomes the empty string and other keys are trimmed, so " APLI_BENEF_DESC
			// " still finds its label. An unknown code returns "" rather than null.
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
				domainMap.Add("APLI_BENEF_DESC","APLI_BENEF_DESC");
			}
			return (String)(domainMap[key]);
		}
	}

}
