/*
 * Maps the code 1 to the text "Pendente" in both directions: a table filled in the static
 * constructor gives descriptions and the sorted list of codes, while a reverse table is built on
 * the first call to getValue.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public  class gxdomainsituacaomovimento
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainsituacaomovimento ()
		{
			domain[(short)1] = "Pendente";
		}

       public static string getDescription(GeneXus.Application.IGxContext context,short key)
	   {
			// A code not in the table gives an empty string, not null.
			return (string)(domain[key]==null?"":domain[key]);
	   }

       public static GxSimpleCollection<short> getValues()
       {
           GxSimpleCollection<short> value = new GxSimpleCollection<short>();
           ArrayList keys= new ArrayList(domain.Keys);
           // Sorting gives ascending codes, since Hashtable key order is unspecified.
           keys.Sort();   
           foreach (short key in keys)
           {
            value.Add(key);   
           }
           return value;
       }


		private static Hashtable domainMap;

		public static short getValue(string key)
		{
			if (domainMap==null)
			{
					domainMap = new Hashtable();
					domainMap[@"Pendente"] = (short)1;
			}
			// Text not in the map yields null, and unboxing null to short throws.
			return (short)domainMap[key];
		}

	}

}
