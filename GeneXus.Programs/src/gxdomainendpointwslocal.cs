/*
 * Keeps a fixed lookup between names, stored values and descriptions. The static constructor fills
 * domain once, mapping each value to its description, while domainMap, which maps a name to its
 * value, is built on the first getValue call under a lock on the type.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;

namespace GeneXus.Programs
{
	public class gxdomainendpointwslocal
	{
		public static string getDescription( IGxContext context ,String key )
		{
			String value ;
			// A null key is treated as empty and spaces are trimmed, so a key with no entry yields
			// an empty description rather than null.
			key = (key == null) ? "" : StringUtil.Trim( key) ;
			value = (String)(domain[key] ?? "") ;
			return value;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();

			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (String itemKey in keys) {
				value.Add(itemKey);
			}
			return value;
		} 

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static String getValue( String key )
		{
			if (domainMap == null) {
				domainMap = new Hashtable();
				// Name and value differ here, so getValue("CalculoDescontoCampanha") returns
				// "CalculaDescontoDaCampanha", which is the key getDescription accepts.
				domainMap["CalculoDescontoCampanha"] = (String)("CalculaDescontoDaCampanha");
				domainMap["ArquivosPAFECF"] = (String)("ArquivosPAFECF");
			}
			return (String) domainMap[key];
		}

		private static Hashtable domainMap;
		static gxdomainendpointwslocal ()
		{
			domain["CalculaDescontoDaCampanha"] = "Cálculo de desconto de campanha";
			domain["ArquivosPAFECF"] = "Arquivos PAFECF";
		}

		/// <summary>
		/// Its initializer runs before the static constructor body even though it is declared after
		/// it, so domain exists when the constructor fills it.
		/// </summary>
		private static Hashtable domain = new Hashtable();
	}

}
