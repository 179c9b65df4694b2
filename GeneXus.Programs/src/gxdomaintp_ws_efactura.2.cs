/*
 * Maps eleven qualified operation names, each written as a prefix, a dot and an operation name, to
 * shorter labels. getDescription resolves one trimmed name, and getValues returns all eleven keys
 * sorted as whole strings.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	public class gxdomaintp_ws_efactura
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintp_ws_efactura ()
		{
			// Each of the first ten keys has a label equal to the text after its dot. The last
			// key, "WS_PersonaGetActEmpresarial.Execute", carries a different label.
			domain["WS_eFactura.EFACRECEPCIONSOBRE"] = "EFACRECEPCIONSOBRE";
			domain["WS_eFactura.EFACRECEPCIONREPORTE"] = "EFACRECEPCIONREPORTE";
			domain["WS_eFactura.EFACCONSULTARESTADOENVIO"] = "EFACCONSULTARESTADOENVIO";
			domain["WS_eFactura_Consultas.EFACCONSULTARCFERECIBIDOS"] = "EFACCONSULTARCFERECIBIDOS";
			domain["WS_eFactura_Consultas.EFACCONSULTARENVIOSCFE"] = "EFACCONSULTARENVIOSCFE";
			domain["WS_eFactura_Consultas.EFACCONSULTARENVIOSREPORTE"] = "EFACCONSULTARENVIOSREPORTE";
			domain["WS_eFactura_Consultas.EFACCONSULTARENVIOSSOBRE"] = "EFACCONSULTARENVIOSSOBRE";
			domain["WS_eFactura_Consultas.EFACCONSULTARESTADOCFE"] = "EFACCONSULTARESTADOCFE";
			domain["WS_eFactura_Consultas.EFACCONSULTARRESPUESTAREPORTE"] = "EFACCONSULTARRESPUESTAREPORTE";
			domain["WS_eFactura_Consultas.EFACCONSULTARRUCEMISORES"] = "EFACCONSULTARRUCEMISORES";
			domain["WS_PersonaGetActEmpresarial.Execute"] = "CONSULTARUT (PersonaGetActEmpresarial)";
		}

		public static string getDescription(IGxContext context,string key)
		{
			string value;
			key = StringUtil.Trim( key);
			// The full key must match: "WS_eFactura.EFACRECEPCIONSOBRE" returns
			// "EFACRECEPCIONSOBRE", but the bare "EFACRECEPCIONSOBRE" is not a key and returns
			// null.
			value = (string) domain[key];
			return value;
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection gxcolvalue = new GxSimpleCollection();
			ArrayList keylist = new ArrayList(domain.Keys);
			string gxtv_Item;
			keylist.Sort();
			foreach ( string gx_Item in keylist )
			{
				gxtv_Item = gx_Item;
				gxcolvalue.Add(gxtv_Item);
			}
			return gxcolvalue ;
		}

	}

}
