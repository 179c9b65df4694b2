/*
 * Translates three-digit fiscal operation codes (CFOP) into Portuguese descriptions, and
 * translates symbolic names into those codes. The static constructor fills the code-to-description
 * table once. getDescription reads that table and getValues lists its keys. getValue builds a
 * second table, from names to codes, on its first call. The two tables share codes but not keys,
 * so a name such as "Venda" finds nothing in getDescription, and a code such as "102" finds
 * nothing in getValue.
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
	public class gxdomaincfop
	{
		private static Hashtable domain;
		private static Hashtable domainMap;
		static gxdomaincfop ()
		{
			domain = new Hashtable ();
			domain[(object)("102")] = (object)("Venda ao consumidor");
			domain[(object)("109")] = (object)("Produção vendidade para Zona Franca");
			domain[(object)("110")] = (object)("Produtos de terceiros vendidos para Zona Franca");
			domain[(object)("202")] = (object)("Devolução");
			domain[(object)("910")] = (object)("Brinde");
			domain[(object)("912")] = (object)("Consignação");
			domain[(object)("913")] = (object)("Retorno de Consignação");
			domain[(object)("915")] = (object)("Remessa Concerto");
			domain[(object)("929")] = (object)("Reimpressão em Nota Fiscal");
			domain[(object)("949")] = (object)("Reimpressão NFCe SC");
		}

		public static string getDescription( IGxContext context ,
		                                     string key )
		{
			// Null becomes the empty string and the key is trimmed, so " 102 " finds "Venda ao
			// consumidor". An unknown key, or null, yields the empty string rather than null.
			String trimmedKey = ( key == null ) ? "" : StringUtil.Trim( key);
			string description = (String)(domain[(object)(trimmedKey)]==null?"":domain[(object)(trimmedKey)]);
			return description ;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			// The keys are strings of equal length made only of digits, so the sort puts them in
			// numeric order: 102, 109, 110, 202, 910 and so on up to 949.
			keys.Sort();
			foreach(string k in keys)
			{
				value.Add(k);
			}
			return value;
		}

		/// <summary>
		/// The method is synchronized, so the one-time build of domainMap on the first call runs
		/// under a lock and concurrent first calls cannot interleave.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if(domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(object)("Venda")] = (object)("102");
				domainMap[(object)("ProducaoParaZonaFranca")] = (object)("109");
				domainMap[(object)("TerceirosParaZonaFranca")] = (object)("110");
				domainMap[(object)("Devolucao")] = (object)("202");
				domainMap[(object)("Brinde")] = (object)("910");
				domainMap[(object)("Remessa")] = (object)("912");
				domainMap[(object)("RetornoConsignacao")] = (object)("913");
				domainMap[(object)("RemessaConcerto")] = (object)("915");
				domainMap[(object)("ReimpressaoCupom")] = (object)("929");
				domainMap[(object)("ReimpressaoNFCeSC")] = (object)("949");
			}
			// The lookup is exact, case-sensitive and untrimmed, and an unknown name returns null.
			return (string)domainMap[key];
		}
	}
}
