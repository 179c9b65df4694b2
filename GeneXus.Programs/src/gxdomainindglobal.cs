/*
 * A two-value short domain: 0 is shown as "0 - Normal" and 1 as "1 - Global". getDescription
 * returns an empty string for any other code, and getValues returns 0 then 1. getValue turns
 * "Normal" or "Global" into its code through a map created once under a lock on the type.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
namespace GeneXus.Programs{
public class gxdomainindglobal
   {
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomainindglobal( )
		{
			domain[(short)0] = "0 - Normal";
			domain[(short)1] = "1 - Global";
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
				domainMap["Normal"] = (short)0;
				domainMap["Global"] = (short)1;
			}
			// The names here lack the numeric prefix of the labels, so passing "0 - Normal" finds
			// no entry and throws.
			return (short)domainMap[key];
		}

   }

} // end of namespace GeneXus.Programs
