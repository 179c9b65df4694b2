/*
 * Translates single-letter context codes into their descriptions, such as "T" for "Transacoes" and
 * "Z" for "Reducao Z". It also translates symbolic names such as "LogOff" into those letters. The
 * static constructor fills the letter table for getDescription and getValues. getValue fills a
 * separate name table on its first call, under a lock.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class gxdomaintipocontexto
	{
		private static Hashtable domain;
		private static Hashtable domainMap;
		static gxdomaintipocontexto ()
		{
			domain = new Hashtable ();
			domain[(object)("T")] = (object)("Transacoes");
			domain[(object)("M")] = (object)("Manutencao");
			domain[(object)("L")] = (object)("Log Off");
			domain[(object)("C")] = (object)("Fecha Caixa");
			domain[(object)("F")] = (object)("Menu Fiscal");
			domain[(object)("Z")] = (object)("Reducao Z");
			domain[(object)("O")] = (object)("Order");
			domain[(object)("P")] = (object)("Consulta Precos");
			domain[(object)("A")] = (object)("Auto Service");
		}

		public static string getDescription( IGxContext context ,
		                                     string key )
		{
			String trimmedKey = ( key == null ) ? "" : StringUtil.Trim( key);
			// " L" is trimmed to "L" and returns "Log Off". Null and unknown letters return the
			// empty string.
			string description = (String)(domain[(object)(trimmedKey)]==null?"":domain[(object)(trimmedKey)]);
			return description ;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			// The nine letters come back sorted as A, C, F, L, M, O, P, T, Z, not in the order
			// they were inserted.
			keys.Sort();
			foreach(string k in keys)
			{
				value.Add(k);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if(domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(object)("Transacoes")] = (object)("T");
				domainMap[(object)("Manutencao")] = (object)("M");
				// The names drop the spaces found in the descriptions, so "Log Off" is not a valid
				// argument here; only "LogOff" resolves.
				domainMap[(object)("LogOff")] = (object)("L");
				domainMap[(object)("FechaCaixa")] = (object)("C");
				domainMap[(object)("MenuFiscal")] = (object)("F");
				domainMap[(object)("ReducaoZ")] = (object)("Z");
				domainMap[(object)("Order")] = (object)("O");
				domainMap[(object)("ConsultaPrecos")] = (object)("P");
				domainMap[(object)("AutoService")] = (object)("A");
			}
			// Unknown or differently cased names return null.
			return (string)domainMap[key];
		}
	}
}
