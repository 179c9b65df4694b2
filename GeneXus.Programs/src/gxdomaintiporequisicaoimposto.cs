/*
 * Translates the tax-request type codes 1 to 7 into display descriptions and back, using two
 * static Hashtables. The static constructor fills the code-to-description table once, and getValue
 * builds the name-to-code table on its first call.
 */
using System;
using System.Net.Mail;
using System.Xml.Serialization;
using System.Web;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Collections;

namespace GeneXus.Programs
{
	public class gxdomaintiporequisicaoimposto
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintiporequisicaoimposto ()
		{
			domain[(short)1] = "Calcular Impostos Completo";
			domain[(short)2] = "Consultar Regra Fiscal";
			domain[(short)3] = "Calcular ICMS";
			domain[(short)4] = "Calcular Icms ST";
			domain[(short)5] = "Calcular IPI";
			domain[(short)6] = "Calcular PIS COFINS";
			domain[(short)7] = "Calcular Simples Nacional";
		}
		public static string getDescription(IGxContext context,short key)
		{
			// Codes outside 1 to 7 give an empty string; context is not used.
			return (string)(domain[key] == null ? "" : domain[key]);
		}
		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			// Sorting makes the result 1 through 7 in ascending order whatever order the Hashtable
			// keeps them in.
			ArrayList sortedDomainKeys = new ArrayList(domain.Keys);
			sortedDomainKeys.Sort();
			foreach(short sortedDomainKey in sortedDomainKeys) value.Add(sortedDomainKey);
			return value;
		}

		private static Hashtable domainMap;
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				// Lookup names are short identifiers that differ from the descriptions, so
				// "CalcularSN" gives 7 while "Calcular Simples Nacional" is not found.
				domainMap = new Hashtable();
				domainMap["CalcularImpostos"] = (short)1;
				domainMap["ConsultarRegra"] = (short)2;
				domainMap["CalcularIcms"] = (short)3;
				domainMap["CalcularIcmsSt"] = (short)4;
				domainMap["CalcularIpi"] = (short)5;
				domainMap["CalcularPisCofins"] = (short)6;
				domainMap["CalcularSN"] = (short)7;
			}
			// An unknown name yields null, and unboxing that null to short throws
			// NullReferenceException.
			return (short)domainMap[key];
		}
	}

} // end of namespace GeneXus.Programs
