/*
 * Maps the short codes 1 and 2 to the labels Bancaria and Controle and back; descriptions come
 * from a table the static constructor fills, while getValue builds its own lowercase name table on
 * its first call.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public  class gxdomaintipoconta
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipoconta ()
		{
			domain[(short)1] = "Bancaria" ;
			domain[(short)2] = "Controle" ;
		}

		public static string getDescription(GeneXus.Application.IGxContext context, short key)
		{
			// An unknown key yields an empty string instead of null.
			return (string)(domain[key] == null ? "" : domain[key]);
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			// Sorting puts the keys in ascending order, so the result is 1 then 2 whatever the
			// hash order.
			keys.Sort();
			foreach(short key in keys)
			{
				value.Add(key);
			}
         return value;
      }

      public static short getValue(string key)
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
				domainMap["bancaria"] = (short)1 ;
				domainMap["controle"] = (short)2 ;
		}

		// The lookup is case-sensitive against lowercase names, so any other key gets null from
		// the table, and the unboxing cast then throws NullReferenceException.
		return (short)domainMap[key];
	}
	private static Hashtable domainMap;      
   }


}
