/*
 * Translates single-letter bonus type codes into Portuguese descriptions, and translates
 * English-free symbolic names such as "Cliente" into those letters. getDescription trims its key
 * and falls back to the empty string. getValues returns the keys sorted. getValue builds the name
 * table the first time it is called.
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
	public class gxdomaintipobonus
	{
		private static Hashtable domain;
		private static Hashtable domainMap;
		static gxdomaintipobonus ()
		{
			domain = new Hashtable ();
			domain[(object)("C")] = (object)("Bônus concedido como cliente");
			domain[(object)("I")] = (object)("Bônus concedido como indicador");
			domain[(object)("O")] = (object)("Outros");
			domain[(object)("V")] = (object)("Bônus concedido como vendedor");
			domain[(object)("X")] = (object)("Bônus referente à vendas");
		}

		public static string getDescription( IGxContext context ,
		                                     string key )
		{
			String trimmedKey = ( key == null ) ? "" : StringUtil.Trim( key);
			// For example, "X " is trimmed to "X" and returns "Bônus referente à vendas".
			string description = (String)(domain[(object)(trimmedKey)]==null?"":domain[(object)(trimmedKey)]);
			return description ;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			// The sorted letters are C, I, O, V, X.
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
				// Only the exact names listed here resolve. Each maps to the same letter that
				// getDescription accepts.
				domainMap[(object)("Cliente")] = (object)("C");
				domainMap[(object)("Indicador")] = (object)("I");
				domainMap[(object)("Outros")] = (object)("O");
				domainMap[(object)("Vendedor")] = (object)("V");
				domainMap[(object)("Vendas")] = (object)("X");
			}
			// The lookup is case-sensitive, so "cliente" returns null.
			return (string)domainMap[key];
		}
	}
}
