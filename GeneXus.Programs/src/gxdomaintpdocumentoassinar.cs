/*
 * Translates 13 string document codes, such as "eTck" or "Detalle", to labels, and names such as
 * "eTicket" or "AcuseRecibo" back to those codes. The static constructor fills domain once for
 * getDescription and getValues. getValue builds domainMap on its first call, under a lock on the
 * type. A round trip looks like this: getValue("AcuseRecibo") gives "Detalle", and getDescription
 * turns "Detalle" into "Acuse de Recibo". Codes, names and labels each differ in most entries, so
 * each method must be given the kind of key its map holds.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	/// <summary>
	/// GeneXus.Programs.gxdomaintpdocumentoassinar
	/// </summary>
	public class gxdomaintpdocumentoassinar
	{
		static private Hashtable domain ;
		static private Hashtable domainMap;
		static gxdomaintpdocumentoassinar()
		{
			domain = new Hashtable();
			domain["eTck"] = (string)("eTicket");
			domain["eFact"] = (string)("eFactura");
			domain["eRem"] = (string)("eRemito");
			domain["eResg"] = (string)("eResguardo");
			domain["Rsmn_Fac"] = (string)("Reporte Diario");
			domain["Detalle"] = (string)("Acuse de Recibo");
			domain["ACKCFE"] = (string)("Aceitacao do Recibo");
			domain["Nao_se_sabe_se_tem_assinatura"] = (string)("Consulta das CFEs");
			domain["CFEAnulado"] = (string)("Acuse de Anulacao");
			domain["eFact_Exp"] = (string)("eFactura Exportação");
			domain["eRem_Exp"] = (string)("eRemito Exportação");
			domain["eBoleta"] = (string)("eBoleta");
			domain["Declaracion"] = (string)("Declaracion");
		}
		public static string getDescription(IGxContext context,string key)
		{
			string value;
			// A null key is swapped out because Hashtable throws on a null key. That key has no
			// entry, so the method returns an empty string.
			string trimmedKey = (key == null ? "" : GeneXus.Utils.StringUtil.Trim(key));
			value = (string)(domain[trimmedKey] == null ? "" : domain[trimmedKey]);
			return value ;
		}
		public static GeneXus.Utils.GxSimpleCollection<string> getValues()
		{
			GeneXus.Utils.GxSimpleCollection<string> value = new GeneXus.Utils.GxSimpleCollection<string>();
			ArrayList auxList = new ArrayList(domain.Keys);
			// With no comparer given, strings are compared by Comparer.Default, which uses the
			// current culture. The order of the returned codes can therefore depend on the culture
			// in effect.
			auxList.Sort();
			foreach (string val in auxList)
				value.Add(val);
			return value ;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		static public string getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["eTicket"] = "eTck";
				domainMap["eFactura"] = "eFact";
				domainMap["eRemito"] = "eRem";
				domainMap["eResguardo"] = "eResg";
				domainMap["ReporteDiario"] = "Rsmn_Fac";
				domainMap["AcuseRecibo"] = "Detalle";
				domainMap["AceitacaoRecibo"] = "ACKCFE";
				domainMap["Consulta"] = "Nao_se_sabe_se_tem_assinatura";
				domainMap["AcuseAnulacao"] = "CFEAnulado";
				domainMap["eFacturaExp"] = "eFact_Exp";
				domainMap["eRemitoExp"] = "eRem_Exp";
				// For these two entries the name and the code are the same text, so getValue hands
				// the input back unchanged.
				domainMap["eBoleta"] = "eBoleta";
				domainMap["Declaracion"] = "Declaracion";
			}
			// An unknown name returns null rather than throwing, because no unboxing takes place.
			return (string)domainMap[key];
		}
	}

}
