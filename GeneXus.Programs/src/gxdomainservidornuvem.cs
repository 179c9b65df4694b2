/*
 * Maps the short codes 1 to 9 to host names, and maps symbolic server names such as "App_Web" or
 * "PRUEBAS_HTTPS_Novo" to those codes. getDescription returns the host name for a code, getValues
 * lists the codes in ascending order, and getValue resolves a name to its code.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs
{
	public class gxdomainservidornuvem
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainservidornuvem()
		{
			domain[(short)1] = "app.cloudhost.example";
			domain[(short)2] = "testing.cloudhost.example";
			domain[(short)3] = "pruebas.cloudhost.example";
			domain[(short)4] = "devsrv.example";
			domain[(short)5] = "web.cloudhost.example";
			domain[(short)6] = "devsrv.internal.example";
			domain[(short)7] = "appuy.service.example";
			domain[(short)8] = "webuy.service.example";
			domain[(short)9] = "appuypruebas.service.example";

		}
		public static string getDescription(IGxContext context, short key)
		{
			string @value = ""+((domain[key]==null)?"":(string)domain[key]);
			return @value;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			// Sorting is needed because Hashtable keys come back in hash order; with these short
			// keys the result is 1, 2, ... 9.
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (short key  in keys)
			{
				value.Add(key);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			// The synchronized attribute locks on the type for this static method, so concurrent
			// first calls cannot both build and fill domainMap at the same time.
			if (domainMap==null)
			{
				domainMap = new Hashtable();
				domainMap[ "App"]=(short)1;
				domainMap[ "Testing"]=(short)2;
				domainMap[ "Pruebas"]=(short)3;
				domainMap[ "Desenvolvimento"]=(short)4;
				domainMap[ "App_Web"]=(short)5;
				domainMap[ "Desenvolvimento_novo"]=(short)6;
				domainMap[ "APP_HTTPS_Novo"]=(short)7;
				domainMap[ "WEB_HTTPS_Novo"]=(short)8;
				domainMap[ "PRUEBAS_HTTPS_Novo"]=(short)9;
			}
			return (short)domainMap[key];
		}
		private static Hashtable domainMap;
	}

}
