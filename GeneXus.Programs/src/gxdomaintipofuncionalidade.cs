/*
 * Lists functionality keys. Two of them use their own key as the description, and two have
 * readable descriptions. getValue maps symbolic names to keys: three names map to themselves, and
 * "ConferirPreVenda" maps to "CONFERE_PV". getDescription and getValues read the table built by
 * the static constructor.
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
	public class gxdomaintipofuncionalidade
	{
		private static Hashtable domain;
		private static Hashtable domainMap;
		static gxdomaintipofuncionalidade ()
		{
			domain = new Hashtable ();
			domain[(object)("CEST_CF")] = (object)("CEST_CF");
			domain[(object)("CEST_NF")] = (object)("CEST_NF");
			domain[(object)("TIPLAN_K")] = (object)("Tipo de conta-corrente para vale-compra");
			domain[(object)("CONFERE_PV")] = (object)("Conferência manual de pré-venda");
		}

		public static string getDescription( IGxContext context ,
		                                     string key )
		{
			String trimmedKey = ( key == null ) ? "" : StringUtil.Trim( key);
			// For example, "CEST_NF" returns "CEST_NF" and "CONFERE_PV" returns the pre-sale check
			// text. Unknown keys return the empty string.
			string description = (String)(domain[(object)(trimmedKey)]==null?"":domain[(object)(trimmedKey)]);
			return description ;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			// The sorted keys are CEST_CF, CEST_NF, CONFERE_PV, TIPLAN_K.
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
				domainMap[(object)("CEST_CF")] = (object)("CEST_CF");
				domainMap[(object)("CEST_NF")] = (object)("CEST_NF");
				domainMap[(object)("TIPLAN_K")] = (object)("TIPLAN_K");
				// This is the only name that differs from its key, so getValue("CONFERE_PV")
				// returns null.
				domainMap[(object)("ConferirPreVenda")] = (object)("CONFERE_PV");
			}
			return (string)domainMap[key];
		}
	}
}
