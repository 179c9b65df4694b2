/*
 * Describes a short-valued domain of taxpayer categories numbered 1 to 4. getDescription returns
 * the caption for a code, or an empty string for any other code. getValues returns the codes in
 * ascending order. getValue lazily builds a map from space-free, accent-free names to codes.
 */
using System;
using System.Collections;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class gxdomaintipocontribuinte
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipocontribuinte ()
		{
			domain[(Int16)1] = "Contribuinte" ;
			domain[(Int16)2] = "Não Contribuinte" ;
			domain[(Int16)3] = "Isento" ;
			domain[(Int16)4] = "Produtor Rural" ;
		}

		public static string getDescription(GeneXus.Application.IGxContext context,Int16 key)
		{
			// The Int16 parameter boxes to the same type as the stored keys, so code 2 finds its
			// caption, while 5 or 0 finds nothing and yields "".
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
				domainMap["Contribuinte"] = (Int16)1;
				domainMap["NaoContribuinte"] = (Int16)2;
				domainMap["Isento"] = (Int16)3;
				domainMap["ProdutorRural"] = (Int16)4;
			}
			// An unknown name makes this unbox a null and throw instead of returning a default
			// code.
			return (Int16)domainMap[key];
		}

	}

}
