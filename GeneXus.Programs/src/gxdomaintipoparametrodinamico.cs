/*
 * Maps the codes 1 to 5 to the kinds Empresa, Sucursal, CAE, PDE and Parametros Gerais do sistema,
 * and maps short names back to those codes. The reverse name for code 5 is just "Parametros", not
 * the full description.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs
{
	public class gxdomaintipoparametrodinamico
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipoparametrodinamico()
		{
			domain[(short)1] = "Empresa";
			domain[(short)2] = "Sucursal";
			domain[(short)3] = "CAE";
			domain[(short)4] = "PDE";
			domain[(short)5] = "Parametros Gerais do sistema";

		}
		public static string getDescription(IGxContext context, short key)
		{
			// A missing code such as 6 leaves the lookup null, which the conditional turns into an
			// empty string.
			string @value = ""+((domain[key]==null)?"":(string)domain[key]);
			return @value;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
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
			if (domainMap==null)
			{
				domainMap = new Hashtable();
				domainMap[ "Empresa"]=(short)1;
				domainMap[ "Sucursal"]=(short)2;
				domainMap[ "CAE"]=(short)3;
				domainMap[ "PDE"]=(short)4;
				domainMap[ "Parametros"]=(short)5;
			}
			// A missing name cannot be unboxed to short and throws, and a null name is rejected by
			// the Hashtable indexer.
			return (short)domainMap[key];
		}
		private static Hashtable domainMap;
	}

}
