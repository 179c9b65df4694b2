/*
 * Translates short mixed-case document keys into readable labels; getDescription trims and looks
 * up one key, and getValues returns all twelve keys sorted.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomaintpdocumentoassinar
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintpdocumentoassinar ()
		{
			domain["eTck"] = "eTicket" ;
			domain["eFact"] = "eFactura" ;
			domain["eRem"] = "eRemito" ;
			domain["eResg"] = "eResguardo" ;
			// Several keys differ from their labels, such as "Rsmn_Fac" for "Reporte Diario", so
			// callers must pass the key, not the label.
			domain["Rsmn_Fac"] = "Reporte Diario" ;
			domain["Detalle"] = "Acuse de Recibo" ;
			domain["ACKCFE"] = "Aceitacao do Recibo" ;
			domain["Nao_se_sabe_se_tem_assinatura"] = "Consulta das CFEs" ;
			domain["CFEAnulado"] = "Acuse de Anulacao" ;
			domain["eFact_Exp"] = "eFactura Exportação" ;
			domain["eRem_Exp"] = "eRemito Exportação" ;
			domain["eBoleta"] = "eBoleta" ;
		}

		public static string getDescription( IGxContext context ,
													 string key )
		{
			string sKey = StringUtil.Trim( key ) ;
			// Matching is exact and case-sensitive after trimming, so "efact" returns null while
			// "eFact" returns "eFactura".
			return (string)domain[ sKey ];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();

			ArrayList _values = new ArrayList( domain.Keys );

 			_values.Sort();

			foreach ( string k in _values )
			{
				value.Add(k);
			}

			return value ;
		}

	}

}
