/*
 * Maps two short codes for the kind of XML return to their labels, and maps names back to those
 * codes. The label table is filled by the static constructor. The name table is built on the first
 * getValue call.
 */
using GeneXus.Application;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomaintiporetornoxml
	{

		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintiporetornoxml()
		{
			domain[(object)((short)1)] = "DorraVia";
			domain[(object)((short)2)] = "CFE Entre Empresas";
		}

		public static string getDescription(IGxContext context, short key)
		{
			// Only 1 and 2 have entries; any other code gives an empty string.
			String value=(string)(domain[(object)((short)key)]==null ? "" : domain[(object)((short)key)]);
			return value;
		}

		public static GeneXus.Utils.GxSimpleCollection<short> getValues()
		{
			GeneXus.Utils.GxSimpleCollection<short> value = new GeneXus.Utils.GxSimpleCollection<short>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// The result is 1, 2.
			keys.Sort();
			foreach (short item in keys)
			{
				value.Add(item);
			}
			return value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["DorraVia"] = (short)1;
				// The name for 2 is "CFE_EE", not its label "CFE Entre Empresas".
				domainMap["CFE_EE"] = (short)2;
			}
			// An unknown name finds null, and the unboxing to short throws.
			return (short)(domainMap[key]);
		}
	}

}
