/*
 * Lists paper size values whose descriptions equal the values themselves, and maps names to them.
 * getDescription trims its key, and getValues returns the sorted values. getValue builds a name
 * table on its first call.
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
	public class gxdomaintamanhopapel
	{
		private static Hashtable domain = new Hashtable() ;

		static gxdomaintamanhopapel()
		{
			domain["Personalizado"] = "Personalizado";
			domain["A4"] = "A4";
			domain["Carta"] = "Carta";
			// Stored values that begin with a digit differ from their names, so
			// getValue("Papel80mm") gives "80mm" while getValue("80mm") returns null.
			domain["80mm"] = "80mm";
			domain["110mm"] = "110mm";
			domain["A5"] = "A5";
		}

		public static string getDescription( IGxContext context ,
													 string key )
		{
			string value;
			// After trimming, " A4 " becomes "A4" and describes as "A4".
			value = (domain[(object)(((key==null) ? "" : StringUtil.Trim( key )))]==null?"":(string)domain[(object)(((key==null) ? "" : StringUtil.Trim( key )))]) ;
			return value;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			var keys = new ArrayList(domain.Keys);
			// Strings are compared character by character, not numerically, so "110mm" sorts
			// before "80mm".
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
				domainMap["Personalizado"] = "Personalizado";
				domainMap["A4"] = "A4";
				domainMap["Carta"] = "Carta";
				domainMap["Papel80mm"] = "80mm";
				domainMap["Papel110mm"] = "110mm";
				domainMap["A5"] = "A5";
			}
			return ((string)(domainMap[key]));
		}

	}
}
