/*
 * A domain of short codes 2 to 6, labelled "Value_2" to "Value_6". getDescription reads the static
 * table and returns an empty string for unknown codes. getValues returns the codes sorted
 * ascending. getValue builds the reverse map once under a type lock, so getValue("Value_4")
 * returns 4.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
namespace GeneXus.Programs{
public class gxdomaincfeuydoctype
   {
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomaincfeuydoctype( )
		{
			domain[(short)2] = "Value_2";
			domain[(short)3] = "Value_3";
			domain[(short)4] = "Value_4";
			domain[(short)5] = "Value_5";
			domain[(short)6] = "Value_6";
		}

		public static string getDescription( IGxContext context ,short key )
		{
			string value;
			value = ((string)(domain[key]) ?? "");
			return value;
		}

		public static GeneXus.Utils.GxSimpleCollection<short> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<short> keys=new GeneXus.Utils.GxSimpleCollection<short>();
			System.Collections.ArrayList aux= new System.Collections.ArrayList(domain.Keys);
			aux.Sort();
			foreach ( short item in aux)
			{
				keys.Add(item);
			}
			return keys;
		}

		private static System.Collections.Hashtable domainMap;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap["Value_2"] = (short)2;
				domainMap["Value_3"] = (short)3;
				domainMap["Value_4"] = (short)4;
				domainMap["Value_5"] = (short)5;
				domainMap["Value_6"] = (short)6;
			}
			// A name that is not listed, such as "Value_1", finds no entry, and the cast to short
			// throws instead of returning a default.
			return (short)domainMap[key];
		}

   }

} // end of namespace GeneXus.Programs
