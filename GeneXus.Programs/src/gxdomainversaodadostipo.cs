/*
 * Maps the change-type codes 1 to 9 to descriptions such as Alteracao Empresa, and maps camel-case
 * names back to those codes. getDescription and getValues read domain, which the static
 * constructor fills. getValue reads domainMap, which it builds itself on first use under the
 * method lock.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs
{
	public class gxdomainversaodadostipo
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainversaodadostipo()
		{
			domain[(short)1] = "Alteracao Sucursal";
			domain[(short)2] = "Limpeza Sucursal";
			domain[(short)3] = "Alteracao Empresa";
			domain[(short)4] = "Alteracao CAE";
			domain[(short)5] = "Alteracao Certificado";
			domain[(short)6] = "Alteracao PDE";
			domain[(short)7] = "Alteracao Parametros";
			domain[(short)8] = "Alteracao Empresa Sucursais";
			domain[(short)9] = "Alteração Certificado DGI";

		}
		public static string getDescription(IGxContext context, short key)
		{
			// Example: key 9 returns "Alteração Certificado DGI", the only text here with accents,
			// while key 10 returns an empty string.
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
				domainMap[ "AlteracaoSucursal"]=(short)1;
				domainMap[ "LimpezaSucursal"]=(short)2;
				domainMap[ "AlteracaoEmpresa"]=(short)3;
				domainMap[ "AlteracaoCAE"]=(short)4;
				domainMap[ "AlteracaoCertificado"]=(short)5;
				domainMap[ "AlteracaoPDE"]=(short)6;
				domainMap[ "AlteracaoParametros"]=(short)7;
				domainMap[ "AlteracaoEmpresaSucursais"]=(short)8;
				// Code 9 is reached through the shortened name "AlteracaoCertDGI", not through a
				// name built from its description.
				domainMap[ "AlteracaoCertDGI"]=(short)9;
			}
			return (short)domainMap[key];
		}
		private static Hashtable domainMap;
	}

}
