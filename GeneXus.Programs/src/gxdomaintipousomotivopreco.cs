/*
 * Maps price-reason usage codes "-", "+", "2" and "0" (discount, surcharge, both, none) to
 * descriptions, and maps symbolic names back to those codes.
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
    public class gxdomaintipousomotivopreco
    {
		private static Hashtable domain = new Hashtable();

		static gxdomaintipousomotivopreco()
		{
			domain["-"] = "Desconto" ;
			domain["+"] = "Acréscimo" ;
			domain["2"] = "Ambos" ;
			domain["0"] = "Nenhum" ;
		}

		public  static string getDescription( IGxContext context ,  String key )
  		{
			// A null key counts as empty and padding is trimmed. An unknown code, including the
			// empty one, yields an empty string.
			String trimmedKey = ((String) key==null ? "" : StringUtil.Trim(key)) ;
			String description ;
			description = (String)(domain[trimmedKey]==null?"":domain[trimmedKey]);
			return description ;
		}

		public static GxSimpleCollection<String> getValues()
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>() ;
			ArrayList sortedList = new ArrayList(domain.Keys);
			// Keys come back ordered by the default comparer instead of in insertion order.
			sortedList.Sort();
			foreach (String key in sortedList)
			{
				value.Add(key);
			}
			return value ;
		}

		/// <summary>
		/// The reverse map is built on the first call under the type-wide lock. "Acrescimo" gives
		/// "+", and an unlisted name returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static String getValue( String key )
		{
			if(domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Desconto"] = "-";
				domainMap["Acrescimo"] = "+";
				domainMap["Ambos"] = "2";
				domainMap["Nenhum"] = "0";
			}
			return (String)domainMap[key];
		}
		static Hashtable domainMap;
	}
}
