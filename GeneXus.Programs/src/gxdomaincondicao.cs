/*
 * Translates single-letter payment condition codes into descriptions, and translates symbolic
 * names such as "aVista" into those letters. The static constructor fills the code table.
 * getDescription reads it, and getValues lists its keys in sorted order. getValue builds the name
 * table on its first call.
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
	public class gxdomaincondicao
	{
		private static Hashtable domain;
		private static Hashtable domainMap;
		static gxdomaincondicao ()
		{
			domain = new Hashtable ();
			domain[(object)("V")] = (object)("A Vista");
			domain[(object)("P")] = (object)("Pre Datado");
			domain[(object)("T")] = (object)("Cheque Troco");
			domain[(object)("C")] = (object)("Cartao De Credito");
			domain[(object)("D")] = (object)("Cartao De Debito");
		}

		public static string getDescription( IGxContext context ,
		                                     string key )
		{
			// " V " is trimmed to "V" and returns "A Vista". Null and unknown keys return the
			// empty string.
			String trimmedKey = ( key == null ) ? "" : StringUtil.Trim( key);
			string description = (String)(domain[(object)(trimmedKey)]==null?"":domain[(object)(trimmedKey)]);
			return description ;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			// The letters sort to C, D, P, T, V, so this is the order callers receive.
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
				domainMap[(object)("aVista")] = (object)("V");
				domainMap[(object)("PreDatado")] = (object)("P");
				domainMap[(object)("ChequeTroco")] = (object)("T");
				domainMap[(object)("CartaoDeCredito")] = (object)("C");
				domainMap[(object)("CartaoDeDebito")] = (object)("D");
			}
			// Names are matched exactly. "avista" does not match "aVista" and returns null.
			return (string)domainMap[key];
		}
	}
}
