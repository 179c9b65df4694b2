/*
 * Maps a sale's freight option codes X, N, C and A to their descriptions, and maps symbolic names
 * back to those codes.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
    public class gxdomaintipofretevenda
    {
		private static Hashtable domain = new Hashtable();

		static gxdomaintipofretevenda()
		{
			domain["X"] = "Não" ;
			domain["N"] = "Na Nota Fiscal" ;
			domain["C"] = "No Cupom Fiscal" ;
			domain["A"] = "Na Nota e no Cupom Fiscal" ;
		}

		public  static string getDescription( IGxContext context ,  String key )
  		{
			// Null becomes empty and spaces are trimmed, so " N" resolves to the invoice option.
			// Unknown codes return an empty string.
			String trimmedKey = ((String) key==null ? "" : StringUtil.Trim(key)) ;
			String description ;
			description = (String)(domain[trimmedKey]==null?"":domain[trimmedKey]);
			return description ;
		}

		public static GxSimpleCollection<String> getValues()
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>() ;
			ArrayList sortedList = new ArrayList(domain.Keys);
			// Keys come back sorted as A, C, N, X.
			sortedList.Sort();
			foreach (String key in sortedList)
			{
				value.Add(key);
			}
			return value ;
		}

		/// <summary>
		/// The map is built on the first call under the type-wide lock. "Ambos" gives "A", and an
		/// unlisted name returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static String getValue( String key )
		{
			if(domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Nao"] = "X";
				domainMap["NF"] = "N";
				domainMap["CF"] = "C";
				domainMap["Ambos"] = "A";
			}
			return (String)domainMap[key];
		}
		static Hashtable domainMap;
	}
}
