/*
 * Status codes AS, BS and NR, with the labels "Sobre Recibido", "Sobre Rechazado" and "Sobre No
 * Recibido". getDescription trims the key and returns an empty string for a null or unknown code.
 * getValues lists AS, BS, NR, which is both insertion and sorted order.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
namespace GeneXus.Programs{
public class gxdomainstatusacusedgi
   {
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomainstatusacusedgi( )
		{
			domain["AS"] = "Sobre Recibido";
			domain["BS"] = "Sobre Rechazado";
			domain["NR"] = "Sobre No Recibido";
		}

		public static string getDescription( IGxContext context ,string key )
		{
			string rtkey;
			rtkey = ((key == null) ? "" : StringUtil.Trim(key));
			rtkey = ((string)(domain[rtkey]) ?? "");
			return rtkey;
		}

		public static GeneXus.Utils.GxSimpleCollection<string> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<string> keys=new GeneXus.Utils.GxSimpleCollection<string>();
			System.Collections.ArrayList aux= new System.Collections.ArrayList(domain.Keys);
			aux.Sort();
			foreach ( string item in aux)
			{
				keys.Add(item);
			}
			return keys;
		}

		private static System.Collections.Hashtable domainMap;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap["Sobre_Recibido"] = "AS";
				domainMap["Sobre_Rechazado"] = "BS";
				domainMap["Sobre_No_Recibido"] = "NR";
			}
			// Maps Sobre_Recibido, Sobre_Rechazado and Sobre_No_Recibido to their codes, using a
			// map built on the first locked call. An unknown name returns null because the result
			// is a string cast.
			return (string)domainMap[key];
		}

   }

} // end of namespace GeneXus.Programs
