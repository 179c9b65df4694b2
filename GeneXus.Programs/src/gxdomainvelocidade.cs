/*
 * Maps the short codes 1 to 11 to descriptions, and resolves names back to codes through a second
 * table built on the first getValue call under a type-wide lock. Code 1 is described by a word,
 * and codes 2 to 11 by numeric text such as "2.400".
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public  class gxdomainvelocidade
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainvelocidade ()
		{
			domain[(short)1] = "Padrão";
			domain[(short)2] = "2.400";
			domain[(short)3] = "4.800";
			domain[(short)4] = "7.200";
			domain[(short)5] = "9.600";
			domain[(short)6] = "14.400";
			domain[(short)7] = "19.200";
			domain[(short)8] = "38.400";
			domain[(short)9] = "57.600";
			domain[(short)10] = "115.200";
			domain[(short)11] = "128.000";
		}

		public static string getDescription( IGxContext context ,short key )
		{
			string value = (string)(domain[key]==null?"":domain[key]);
			return(value);
		}

		public static GxSimpleCollection<short> getValues()
		{
		   	GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList list = new ArrayList(domain.Keys);
			// Short keys sort numerically, so 10 and 11 follow 9 instead of following 1 as they
			// would in text order.
			list.Sort();
			foreach (short item in list)
			{
				value.Add(item);
			}
			return(value);
		}
		static System.Collections.Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)] 
		public static short getValue(string key)
		{
         if (domainMap == null)
         {
			domainMap = new System.Collections.Hashtable();
			domainMap["Padrao"] = (short)1;
			// Names for codes 2 to 11 are "v" followed by the description's digits without the
			// dot: getValue("v9600") returns 5, and getDescription(5) gives "9.600".
			domainMap["v2400"] = (short)2;
			domainMap["v4800"] = (short)3;
			domainMap["v7200"] = (short)4;
			domainMap["v9600"] = (short)5;
			domainMap["v14400"] = (short)6;
			domainMap["v19200"] = (short)7;
			domainMap["v38400"] = (short)8;
			domainMap["v57600"] = (short)9;
			domainMap["v115200"] = (short)10;
			domainMap["v128000"] = (short)11;
		 }
		 // An unknown name makes the unboxing cast throw.
		 return (short)domainMap[key];
		}
	}
}
