/*
 * Converts wizard level-type codes to labels and back, using the same lookup scheme as the other
 * code domains: a label table filled in the static constructor and a lazily built, synchronized
 * name-to-code table.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomaindwizardtiponivel
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaindwizardtiponivel()
		{
			domain["DEP"] = "Departamento";
			domain["COS"] = "Centro De Costos";
			domain["PUE"] = "Puesto";
			domain["LUG"] = "Lugar De Trabajo";
			domain["SIN"] = "Sindicato";
			domain["PAG"] = "Grupo Pago";
		}
		public static string getDescription( IGxContext context ,
													string key )
		{
			string trimmedKey;
			// A null key becomes an empty string, and surrounding spaces are trimmed so a padded
			// code still matches.
			trimmedKey = ((key==null) ? "" : StringUtil.Trim( (string)(key)));
			return context.GetMessage( (string)(((string)(domain[trimmedKey]==null ? "" : domain[trimmedKey]))), "");
		}
		public static GxSimpleCollection<string> getValues( )
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			String i;
			// Codes are returned sorted, for example COS, DEP, LUG, PAG, PUE, SIN.
			keys.Sort();
			foreach (String i_ in keys)
			{
				i = (String)(i_);
				value.Add(i);
			}
			return value;
		}
		private static Hashtable domainMap;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Departamento"] = "DEP";
				domainMap["CentroDeCostos"] = "COS";
				domainMap["Puesto"] = "PUE";
				domainMap["LugarDeTrabajo"] = "LUG";
				domainMap["Sindicato"] = "SIN";
				domainMap["GrupoPago"] = "PAG";
			}
			// The name must match exactly, for example "CentroDeCostos" gives "COS", and an
			// unmatched name returns null.
			return (String) domainMap[key];
		}
	}
}
