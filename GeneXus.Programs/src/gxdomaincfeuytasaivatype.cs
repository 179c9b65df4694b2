/*
 * Holds two decimal codes, 10 and 22, with the labels "Value_10" and "Value_22". getDescription
 * takes a decimal code and returns its label, or an empty string if the code is unknown. getValues
 * returns 10 then 22 after sorting. getValue maps a label back to its decimal, building that map
 * once inside a type-wide lock.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
namespace GeneXus.Programs{
public class gxdomaincfeuytasaivatype
   {
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomaincfeuytasaivatype( )
		{
			domain[(decimal)10] = "Value_10";
			domain[(decimal)22] = "Value_22";
		}

		public static string getDescription( IGxContext context ,decimal key )
		{
			string value;
			value = ((string)(domain[key]) ?? "");
			return value;
		}

		public static GeneXus.Utils.GxSimpleCollection<decimal> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<decimal> keys=new GeneXus.Utils.GxSimpleCollection<decimal>();
			System.Collections.ArrayList aux= new System.Collections.ArrayList(domain.Keys);
			aux.Sort();
			foreach ( decimal item in aux)
			{
				keys.Add(item);
			}
			return keys;
		}

		private static System.Collections.Hashtable domainMap;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static decimal getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap["Value_10"] = (decimal)10;
				domainMap["Value_22"] = (decimal)22;
			}
			// An unknown label throws on the unboxing cast rather than returning zero.
			return (decimal)domainMap[key];
		}

   }

} // end of namespace GeneXus.Programs
