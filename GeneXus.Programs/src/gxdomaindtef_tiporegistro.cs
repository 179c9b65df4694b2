/*
 * Maps three-letter transaction record-type codes to Portuguese descriptions, held in a static
 * Hashtable that the static constructor fills once. getDescription trims the code before the
 * lookup and returns null for an unknown code. getValues lists every code in sorted order.
 */
using System;

namespace GeneXus.Programs
{
	public class gxdomaindtef_tiporegistro
	{
		private static System.Collections.Hashtable domain;

		static gxdomaindtef_tiporegistro()
		{
			domain = new System.Collections.Hashtable();
			domain["CCR"] = "Cartão de Crédito";
			domain["CDB"] = "Cartão de Débito";
			domain["CHQ"] = "Cheque";
			domain["CNC"] = "Cancelamento";
			domain["CNF"] = "Confirmação";
			domain["CPP"] = "Cartão Pré-pago";
			domain["INI"] = "Inicialização";
			domain["PRE"] = "Pré-autorização";
			domain["SAQ"] = "Saque";
			domain["FIM"] = "Finalização";
			domain["REI"] = "Reinício";
			domain["CCD"] = "Cartão Crediário";
			domain["CPR"] = "Cartão Private Label";
			domain["CPL"] = "Consulta Private Label";
			domain["SPL"] = "Simulação Private Label";
			domain["FPL"] = "Pagamento de Fatura Private Label";
			domain["CCV"] = "Cartão Voucher";
			domain["CPF"] = "Cartão de Pontos Fidelidade";
			domain["DPF"] = "Débito de Pontos Fidelidade";
			domain["CFP"] = "Confirmação de Pré-Autorização";
			domain["APA"] = "Acréscimo de Pré-Autorização";
			domain["CPA"] = "Consulta Pré-Autorizacao" ;
		}

public static string getDescription( GeneXus.Application.IGxContext context ,
                                     string key )
		{
			// Leading and trailing blanks are removed, so "CCR " finds the same entry as "CCR".
			string sKey = GeneXus.Utils.StringUtil.Trim( key );
			return (string)(domain[sKey]);
		}

		public static GeneXus.Utils.GxSimpleCollection getValues()
		{
			GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
			// Hashtable key order is unspecified, so the keys are copied and sorted. The insertion
			// order above is lost, and the result starts with "APA" and ends with "SPL".
			System.Collections.ArrayList list = new System.Collections.ArrayList(domain.Keys);
			list.Sort();
			foreach (string val in list)
			{
				value.Add(val);				
			}			
			return value;
		}
	}
}
