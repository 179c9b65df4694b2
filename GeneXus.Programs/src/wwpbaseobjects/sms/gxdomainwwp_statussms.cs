/*
 * Maps the SMS status codes 1 (Pending), 2 (Sent) and 3 (Error) to their descriptions, and maps
 * those names back to the codes. The reverse table is built on the first getValue call under a
 * lock on the type.
 */
using System;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
namespace GeneXus.Programs.wwpbaseobjects.sms
{
	public class gxdomainwwp_statussms
	{
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		private static System.Collections.Hashtable domainMap;
		static gxdomainwwp_statussms()
		{
			domain[(short)1] = "Pending";
			domain[(short)2] = "Sent";
			domain[(short)3] = "Error";
		}

		public static string getDescription( IGxContext context ,
															short key )
		{
			string description = "" ;
			// A code outside 1 to 3, such as 0, gives an empty string.
			description = (String)(domain[key]==null?"":domain[key]);
			return description ;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			keys.Sort();
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(String key )
		{
			if ( domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap["Pending"] = (short)(1);
				domainMap["Sent"] = (short)(2);
				domainMap["Error"] = (short)(3);
			}
			// An unknown name throws when the null result is unboxed to short.
			return (short)domainMap[key];
		}
	}

}
