/*
 * Maps the numeric series-model codes 1, 55, 59, 65 and 90 to display names and back. Codes are
 * stored as boxed short values to match getDescription's short parameter and the short items
 * returned by getValues.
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
	public class gxdomainmodeloserie
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainmodeloserie ()
		{
			// The (short) casts matter: a boxed int 55 is not equal to a boxed short 55, so int
			// keys would never be found by the short lookups.
			domain[(short)1] = "Nota Manual";
			domain[(short)55] = "NFe";
			domain[(short)59] = "ZENLANIA";
			domain[(short)65] = "NFCe";
			domain[(short)90] = "Recibo";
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
				domainMap["NotaManual"] =  (short)1 ;
				domainMap["NFe"] =  (short)55 ;
				domainMap["ZENLANIA"] =  (short)59 ;
				domainMap["NFCe"] =  (short)65 ;
				domainMap["Recibo"] =  (short)90 ;
			}
			// An unknown name leaves null, and unboxing null to short throws instead of returning
			// 0.
			return (short)domainMap[key] ;
		}

	}

}
