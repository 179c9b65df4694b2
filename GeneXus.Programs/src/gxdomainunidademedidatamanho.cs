/*
 * Holds size unit symbols whose descriptions equal the symbols, and maps the names Milimetro,
 * Centimetro, Pontos and Polegada to them. getDescription trims its key before reading the table
 * filled by the static constructor. getValue builds the name table once.
 */
using System;
using System.Collections;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Security;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomainunidademedidatamanho
	{
		private static Hashtable domain = new Hashtable() ;

		static gxdomainunidademedidatamanho()
		{
			domain["mm"] = "mm";
			domain["cm"] = "cm";
			domain["pt"] = "pt";
			// This key is two apostrophe characters matched literally, so getDescription of that
			// same two-character string returns it unchanged.
			domain["''"] = "''";
		}

		public static string getDescription( IGxContext context ,
													 string key )
		{
			string value;
			value = (domain[(object)(((key==null) ? "" : StringUtil.Trim( key )))]==null?"":(string)domain[(object)(((key==null) ? "" : StringUtil.Trim( key )))]) ;
			return value;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			var keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (string key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Milimetro"] = "mm";
				domainMap["Centimetro"] = "cm";
				domainMap["Pontos"] = "pt";
				domainMap["Polegada"] = "''";
			}
			// getValue("Polegada") returns the two-apostrophe symbol, and unknown names return
			// null.
			return ((string)(domainMap[key]));
		}

	}
}
