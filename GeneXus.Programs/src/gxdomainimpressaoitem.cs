/*
 * Maps print-item status codes "1" to "6" to their display descriptions, and maps symbolic status
 * names back to those codes.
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
    public class gxdomainimpressaoitem
    {
		/// <summary>
		/// Holds codes mapped to descriptions. The static constructor fills it once, and afterwards
		/// it is only read.
		/// </summary>
		private static Hashtable domain = new Hashtable();

		static gxdomainimpressaoitem()
		{
			domain["1"] = "A imprimir" ;
			domain["2"] = "Impresso" ;
			domain["3"] = "A cancelar" ;
			domain["4"] = "Cancelado" ;
			domain["5"] = "Pendente Desconto" ;
			domain["6"] = "Desconto Aplicado" ;
		}

		public  static string getDescription( IGxContext context ,  String key )
  		{
			// A null key counts as empty and surrounding spaces are trimmed, so " 2 " finds
			// "Impresso". An unknown key yields an empty string rather than null.
			String trimmedKey = ((String) key==null ? "" : StringUtil.Trim(key)) ;
			String description ;
			description = (String)(domain[trimmedKey]==null?"":domain[trimmedKey]);
			return description ;
		}

		public static GxSimpleCollection<String> getValues()
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>() ;
			// Keys come back sorted, here "1" through "6", instead of in hash-table order.
			ArrayList sortedList = new ArrayList(domain.Keys);
			sortedList.Sort();
			foreach (String key in sortedList)
			{
				value.Add(key);
			}
			return value ;
		}

		/// <summary>
		/// The name map is built on the first call, and the synchronized lock stops two threads
		/// from building it at once. An unknown name returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static String getValue( String key )
		{
			if(domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["PendenteImpressao"] = "1";
				domainMap["Impresso"] = "2";
				domainMap["PendenteCancelamento"] = "3";
				domainMap["Cancelado"] = "4";
				domainMap["PendenteDesconto"] = "5";
				domainMap["DescontoAplicado"] = "6";
			}
			return (String)domainMap[key];
		}
		static Hashtable domainMap;
	}
}
