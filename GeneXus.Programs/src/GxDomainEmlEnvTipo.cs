/*
 * Translates three-letter e-mail sending type codes, such as XML, PDF and REX, to descriptions,
 * lists the codes sorted, and maps enumerated names back to codes. domain is filled once by the
 * static constructor. domainMap is created on the first getValue call under the method's lock, so
 * concurrent first calls build it only once.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Encryption;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
	public class gxdomainemlenvtipo
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainemlenvtipo ()
		{
			domain["XML"] = "E-mail con el XML de lo CFE Entre Empresas";
			domain["PDF"] = "E-mail con el PDF de la Representación Impresa";
			domain["CXP"] = "E-mail con el XML Entre Empresas y el PDF de la Representación Impresa";
			domain["ACS"] = "E-mail con el Acuse de Recibo";
			domain["ACP"] = "E-mail de Aceptación del CFE";
			domain["ANL"] = "E-mail de Anulación del CFE";
			domain["REX"] = "Recibo Electrónico - E-mail con el XML del CFE Entre Empresas";
			domain["REP"] = "Recibo Electrónico - E-mail con el PDF de la Representación Impresa";
			domain["RXP"] = "Recibo Electrónico - E-mail con el XML Entre Empresas y el PDF de la Representación Impresa";
		}
		public static string getDescription( IGxContext context ,string key )
		{
			// Trimming lets " PDF " match "PDF"; lookup is case-sensitive, so "pdf" gives an empty
			// description.
			string key_aux = (key == null) ? "" : StringUtil.Trim(key);
			string description;
			description = (string)(domain[key_aux] ?? "");
			return description  ;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			// Codes come back in ascending order, e.g. ACP, ACS, ANL first, regardless of
			// insertion order.
			keys.Sort();
			foreach(string key in keys)
			{
				value.Add(key);
			}

			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if(domainMap==null)
			{
				domainMap = new Hashtable();
				domainMap["CFEEntreEmpresas"] = "XML";
				domainMap["CFERepImpressa"] = "PDF";
				domainMap["CFEXMLPDF"] = "CXP";
				domainMap["AcuseRecibo"] = "ACS";
				domainMap["Aceitacao"] = "ACP";
				domainMap["Anulacao"] = "ANL";
				domainMap["RecElecXMLEntreEmpresas"] = "REX";
				domainMap["RecElecPDFRepImpressa"] = "REP";
				domainMap["RecElecXMLPDF"] = "RXP";
			}
			// An unknown name returns null; a null name makes Hashtable throw
			// ArgumentNullException.
			return (string)domainMap[key];
		}

	}

} // end of class
