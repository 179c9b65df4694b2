/*
 * Maps the web-service type codes 1 to 8 to display texts, and maps symbolic names back to those
 * codes. Code 8 is inserted before 7 in both tables, which does not affect lookups. getValues
 * still returns 1 through 8 in numeric order because it sorts the keys. getValue fills its table
 * once, under the Synchronized lock.
 */
using System;
using System.Web;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class gxdomaintipowebservice
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintipowebservice ()
		{
			domain[(short)1] = "DGI";
			domain[(short)2] = "DorraVia";
			domain[(short)3] = "Deloitte";
			domain[(short)4] = "Comunicación Entre Empresas";
			domain[(short)5] = "BMS";
			domain[(short)6] = "DorraVia Migrate";
			domain[(short)8] = "BCU";
			domain[(short)7] = "Otro";
		}

		public static string getDescription(IGxContext context, short key)
		{
			string value;
			value = (string) domain[key] == null ? "" : (string) domain[key];
			return value;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value;
			value = new GxSimpleCollection<short>();
			ArrayList sortedKeys;
			sortedKeys = new ArrayList(domain.Keys);
			sortedKeys.Sort();
			foreach (short key in sortedKeys)
			{
				value.Add(key);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["DGI"] = (short)1;
				domainMap["DorraVia"] = (short)2;
				domainMap["Deloitte"] = (short)3;
				domainMap["ComunicacaoEmpresas"] = (short)4;
				domainMap["BMS"] = (short)5;
				domainMap["DorraViaMigrate"] = (short)6;
				domainMap["BCU"] = (short)8;
				domainMap["Otro"] = (short)7;
			}
			// ComunicacaoEmpresas gives 4 here, while the same name gives 2 in the task-type
			// domain, so the code depends on which class is asked.
			return(short)domainMap[key];
		}

	} 

} 
