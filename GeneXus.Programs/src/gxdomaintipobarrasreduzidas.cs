/*
 * Maps six string codes, "1" to "6", to descriptions and, through getValue, maps each name to its
 * code. The static constructor fills domain once. domainMap is built on the first getValue call,
 * which holds a lock on the type so that two first calls cannot both build it.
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
	public class gxdomaintipobarrasreduzidas
	{
		public static string getDescription( IGxContext context ,String key )
		{
			String value ;
			// Trimming lets " 5 " find "Venda". A null key becomes empty, and a key with no entry
			// gives an empty string.
			key = (key == null) ? "" : StringUtil.Trim( key) ;
			value = (String)(domain[key] ?? "") ;
			return value;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();

			ArrayList keys = new ArrayList(domain.Keys);
			// Keys are sorted as strings, which puts the single-digit codes in the order 1 to 6.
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
				domainMap["Reforco"] = (String)("1");
				domainMap["ValeCompra"] = (String)("2");
				domainMap["PreVendaOuDAV"] = (String)("3");
				domainMap["DebitoCliente"] = (String)("4");
				domainMap["Venda"] = (String)("5");
				domainMap["ValeTroca"] = (String)("6");
			}
			// An unknown name returns null, as the Hashtable indexer does for a missing key.
			return (String) domainMap[key];
		}

		private static Hashtable domainMap;
		static gxdomaintipobarrasreduzidas ()
		{
			domain["1"] = "Reforco";
			domain["2"] = "Vale Compra";
			domain["3"] = "Pre Venda Ou DAV";
			domain["4"] = "Debito Cliente";
			domain["5"] = "Venda";
			domain["6"] = "Vale Troca";
		}

		private static Hashtable domain = new Hashtable();
	}

}
