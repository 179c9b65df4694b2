/*
 * Status codes AS, BS and BA, with the labels "Sobre Recibido", "Sobre Rechazado" and "Archivo
 * Rechazado". getDescription trims the key and returns "" for a null or unknown code. getValues
 * sorts the codes to AS, BA, BS, even though BA was added last.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
namespace GeneXus.Programs{
public class gxdomainstatusrecepcaodgi
   {
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomainstatusrecepcaodgi( )
		{
			domain["AS"] = "Sobre Recibido";
			domain["BS"] = "Sobre Rechazado";
			domain["BA"] = "Archivo Rechazado";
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
				domainMap["Archivo_Rechazado"] = "BA";
			}
			// Resolves Sobre_Recibido, Sobre_Rechazado and Archivo_Rechazado. AS and BS match the
			// acuse domain's codes, but NR does not exist here. An unknown name returns null
			// instead of throwing.
			return (string)domainMap[key];
		}

   }

} // end of namespace GeneXus.Programs
