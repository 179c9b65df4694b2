/*
 * Describes a short-valued domain with two price-entry modes: manual entry as 1 and price policies
 * as 2. getDescription returns a caption or an empty string for other codes. getValues gives 1
 * then 2. getValue builds its name map on first use.
 */
using System;
using System.Collections;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class gxdomainusarpreco
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainusarpreco ()
		{
			domain[(Int16)1] = "Digitação Manual" ;
			domain[(Int16)2] = "Políticas de Preço" ;
		}

		public static string getDescription(GeneXus.Application.IGxContext context,Int16 key)
		{
			return (string)(domain[key]==null?"":domain[key]) ;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			keys.Sort();
			foreach(Int16 item in keys)
			{
				value.Add(item);
			}
			return value ;
		}

		private static Hashtable domainMap ;
		public static Int16 getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["DigitacaoManual"] = (Int16)1;
				domainMap["PoliticasPreco"] = (Int16)2;
			}
			// Names must match exactly, for example "PoliticasPreco" returns 2; any other name
			// throws on the unbox of null.
			return (Int16)domainMap[key];
		}

	}

}
