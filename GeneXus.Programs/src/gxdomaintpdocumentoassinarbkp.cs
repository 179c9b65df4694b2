/*
 * Translates document keys, most carrying an ns0: or ns1: prefix, into labels; getDescription
 * trims and matches one key exactly, and getValues returns all twelve keys sorted.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomaintpdocumentoassinarbkp
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintpdocumentoassinarbkp ()
		{
			// The prefix is part of the key, so "ns0:eTck" returns "eTicket" but the bare "eTck"
			// returns null.
			domain["ns0:eTck"] = "eTicket" ;
			domain["ns0:eFact"] = "eFactura" ;
			domain["ns0:eRem"] = "eRemito" ;
			domain["ns0:eResg"] = "eResguardo" ;
			domain["ns1:Rsmn_Fac"] = "Reporte Diario" ;
			// These four keys carry no prefix, so they are matched bare.
			domain["Detalle"] = "Acuse de Recibo" ;
			domain["ACKCFE"] = "Aceitacao do Recibo" ;
			domain["Nao_se_sabe_se_tem_assinatura"] = "Consulta das CFEs" ;
			domain["CFEAnulado"] = "Acuse de Anulacao" ;
			domain["ns0:eFact_Exp"] = "eFactura Exportação" ;
			domain["ns0:eRem_Exp"] = "eRemito Exportação" ;
			domain["ns0:eBoleta"] = "eBoleta" ;
		}

		public static string getDescription( IGxContext context ,
													 string key )
		{
			string sKey = StringUtil.Trim( key ) ;
			// Trimming does not touch the prefix, so a key such as "ns1:Rsmn_Fac" has to arrive
			// whole to match.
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
