/*
 * Maps the price-table type codes 0 to 3 to display names and back. Codes are kept as boxed short
 * values so the short-typed lookups match them.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using GeneXus.Cryptography;
using System.Collections;
namespace GeneXus.Programs
{
	public class gxdomaintipotabela
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipotabela ()
		{
			// Code 0 is "Varejo", so a short field left at its default of 0 describes as "Varejo"
			// rather than as an empty string.
			domain[(short)0] = "Varejo";
			domain[(short)1] = "Atacado";
			domain[(short)2] = "Qualquer";
			domain[(short)3] = "Revenda";
		}

		public static string getDescription( IGxContext context ,
															short key )
															{
			 string returnValue = "";
			 returnValue = (string)(domain[key] ?? "");
			return returnValue ;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> gxVals = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (short value in keys)
			{
				gxVals.Add(value);
			}
			return gxVals;
		}
		static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Varejo"] =  (short)0 ;
				domainMap["Atacado"] =  (short)1 ;
				domainMap["Qualquer"] =  (short)2 ;
				domainMap["Revenda"] =  (short)3 ;
			}
			// An unknown name leaves null, and unboxing null to short throws.
			return (short)domainMap[key] ;
		}

	}

}
