/*
 * Defines a string domain of sale status codes whose descriptions and reverse names are the codes
 * themselves. Both lookups are therefore identity mappings over the eight listed values, and they
 * differ only in how they treat input that is not listed.
 */
using System;
using System.Runtime.CompilerServices;

using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public class gxdomaintteftstatusvenda
	{
		
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable() ;
		static gxdomaintteftstatusvenda ()
		{
			domain["stsLivre"] = "stsLivre";
			domain["stsIniciada"] = "stsIniciada";
			domain["stsEmPagamento"] = "stsEmPagamento";
			domain["stsCancelada"] = "stsCancelada";
			domain["stsAguardandoTEF"] = "stsAguardandoTEF";
			domain["stsOperacaoTEF"] = "stsOperacaoTEF";
			domain["stsFinalizada"] = "stsFinalizada";
			domain["stsNaoInicializado"] = "stsNaoInicializado";
		}

		public static string getDescription( IGxContext context ,
		                                     String key )
		{
		   string sKey;
		   // A known code comes back unchanged after trimming, so " stsLivre " gives "stsLivre".
		   // Anything else, including null, gives "".
		   sKey = ( key == null ? "" : StringUtil.Trim( key));
			string value;
			value = ((string) (domain[sKey]==null ? "" : domain[sKey]));
			return value;
		}

		public static GxSimpleCollection<String> getValues()
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys) ;
			// The default comparer orders these by string comparison, not by the declaration order
			// above.
			keys.Sort() ;
			foreach(String key in keys)
			{
				value.Add( key) ;
			}
			return value ;

		}

		private static System.Collections.Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( String key )
		{
			// Unlike getDescription, this lookup does not trim the key, and an unknown code
			// returns null, not "". The table is filled once under the method-level lock.
			if (domainMap == null)
			{
				domainMap = new System.Collections.Hashtable() ;
				domainMap["stsLivre"] = "stsLivre";
				domainMap["stsIniciada"] = "stsIniciada";
				domainMap["stsEmPagamento"] = "stsEmPagamento";
				domainMap["stsCancelada"] = "stsCancelada";
				domainMap["stsAguardandoTEF"] = "stsAguardandoTEF";
				domainMap["stsOperacaoTEF"] = "stsOperacaoTEF";
				domainMap["stsFinalizada"] = "stsFinalizada";
				domainMap["stsNaoInicializado"] = "stsNaoInicializado";
			}
			return ((string) domainMap[key]);
		}
	}

}
