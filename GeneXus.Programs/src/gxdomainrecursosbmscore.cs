/*
 * Maps the resource names Cliente, ContaFaturamento and AssinaturaPlano to display texts, and
 * getValue maps each name to itself. getDescription trims and null-guards its key, returning ""
 * when nothing matches. getValues returns the codes sorted as AssinaturaPlano, Cliente,
 * ContaFaturamento. getValue builds its map on its first call under a type lock and returns null
 * for any name it does not list.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomainrecursosbmscore
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainrecursosbmscore ()
		{
			domain["Cliente"] = "Cliente";
			domain["ContaFaturamento"] = "Conta de Faturamento";
			domain["AssinaturaPlano"] = "Assinatura Plano";
		}

		public static string getDescription( IGxContext context ,
														 string key )
		{
			string sKey;
			string sValue;
			// Trimming means " Cliente " still finds "Cliente". A null key is replaced by ""
			// because the indexer throws on null.
			sKey = (string)((key==null) ? "" : StringUtil.Trim( key));
			sValue = (string)((domain[sKey]==null) ? "" : domain[sKey]);
			return sValue ;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			string key;
			keys.Sort();
			foreach (string tempIterator_Item in keys)
			{
				key = tempIterator_Item;
				value.Add(key);
			}
			return value ;
		}
		private static Hashtable domainMap = null;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Cliente"] = "Cliente";
				domainMap["ContaFaturamento"] = "ContaFaturamento";
				domainMap["AssinaturaPlano"] = "AssinaturaPlano";
			}
			return (string)domainMap[key];
		}

	}

}
