/*
 * Maps the version codes 0 and 1 to the texts Gratis and Negocio, and maps names to codes. The
 * names getValue accepts are separate from the texts: getValue("Empresarial") returns 1, whose
 * description is "Negocio". getValue("Negocio") finds nothing, and the unboxing cast throws.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomainrecaptchaversao
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainrecaptchaversao ()
		{
			// Code 0 is a real key, so getDescription(context, 0) returns "Gratis", not the empty
			// string used for unknown codes.
			domain[(short)0] = "Gratis";
			domain[(short)1] = "Negocio";
		}

		public static string getDescription( IGxContext context ,
														 short key )
		{
			string sValue;
			sValue = (string)((domain[key]==null) ? "" : domain[key]);
			return sValue ;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			short key;
			keys.Sort();
			foreach (short tempIterator_Item in keys)
			{
				key = tempIterator_Item;
				value.Add(key);
			}
			return value ;
		}
		private static Hashtable domainMap = null;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Gratis"] = (short)(0);
				domainMap["Empresarial"] = (short)(1);
			}
			return (short)domainMap[key];
		}

	}

}
