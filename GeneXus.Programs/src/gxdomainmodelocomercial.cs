/*
 * Maps the three-letter codes LIC, TRF and TAR to long descriptions of commercial models, and
 * returns the codes sorted. It also maps the names Licenciamiento, TarifadoFranquicia and Tarifado
 * back to codes. The descriptions live in domain, which the static constructor fills once, while
 * domainMap for the reverse direction is created lazily inside getValue.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs
{
	public class gxdomainmodelocomercial
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainmodelocomercial()
		{
			domain["LIC"] = "Modelo Comercial destinado a las empresas medianas y grandes con mucha emisión.";
			domain["TRF"] = "Modelo Comercial destinado a pequeñas empresas, dónde el cliente hace el pago por los CFE emitidos/recibidos.";
			domain["TAR"] = "Modelo Comercial destinado a pequeñas empresas, dónce el cliente hace el pago por los CFE emitidos/recibidos dentro de un rango de CFEs. Así, teniendo un valor a más para cada CFE emitido/recibido que supere ese rango contratado.";

		}
		public static string getDescription(IGxContext context, string key)
		{
			string key1 = (String.IsNullOrEmpty(StringUtil.RTrim(key)) ? "" : StringUtil.Trim(key));
			string @value = ""+((domain[key1]==null)?"":(string)domain[key1]);
			return @value;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			// The keys are sorted with the default string comparer, which gives LIC, TAR, TRF
			// rather than insertion order.
			keys.Sort();
			foreach (string key  in keys)
			{
				value.Add(key);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if (domainMap==null)
			{
				domainMap = new Hashtable();
				domainMap[ "Licenciamiento"]="LIC";
				domainMap[ "TarifadoFranquicia"]="TRF";
				domainMap[ "Tarifado"]="TAR";
			}
			// An unknown name yields null rather than an exception, because casting null to string
			// succeeds.
			return (string)domainMap[key];
		}
		private static Hashtable domainMap;
	}

}
