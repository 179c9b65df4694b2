/*
 * Maps the short codes 1 to 4 to descriptions, and resolves names back to codes through a second
 * table built on the first getValue call under a type-wide lock.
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
	public  class gxdomaintipofinalidade
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipofinalidade ()
		{
			// Keys are boxed as short, and a Hashtable treats a boxed int as a different key, so
			// these casts are what let getDescription's short argument find its entry.
			domain[(short)1] = "Normal";
			domain[(short)2] = "Complementar";
			domain[(short)3] = "Ajuste";
			domain[(short)4] = "Devolucao";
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
			domainMap["Normal"] = (short)1;
			domainMap["Complementar"] = (short)2;
			domainMap["Ajuste"] = (short)3;
			domainMap["Devolucao"] = (short)4;
		 }
		 // An unknown name has no entry, and the unboxing cast throws instead of returning 0;
		 // getValue("Ajuste") returns 3.
		 return (short)domainMap[key];
		}
	}
}
