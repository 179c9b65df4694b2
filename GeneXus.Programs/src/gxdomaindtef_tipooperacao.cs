/*
 * Maps two-letter payment-operation codes to Portuguese display text. The table is built once by
 * the static constructor and is only read afterwards. getDescription trims the key and looks it
 * up, and getValues returns the codes in sorted order.
 */
using System;

namespace GeneXus.Programs
{
	public class gxdomaindtef_tipooperacao
	{
		private static System.Collections.Hashtable domain;

		static gxdomaindtef_tipooperacao()
		{
			domain = new System.Collections.Hashtable();
			domain["AV"] = "À Vista";
			domain["FA"] = "Financiamento Administradora";
			domain["FL"] = "Financiamento Logista";
			domain["PC"] = "Parcelada (com juros)";
			domain["PD"] = "Pré-datada";
			domain["PE"] = "Parcelado com Entrada";
			domain["PM"] = "Parcelado sem Entrada";
			domain["PS"] = "Parcelada (sem juros)" ;
		}

public static string getDescription( GeneXus.Application.IGxContext context ,
                                     string key )
		{
			// Trimming lets a padded code such as "AV " match. An unknown code yields null,
			// because the Hashtable indexer returns null for a missing key.
			string sKey = GeneXus.Utils.StringUtil.Trim( key );
			return (string)(domain[sKey]);
		}

		public static GeneXus.Utils.GxSimpleCollection getValues()
		{
			GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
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
