/*
 * Two-letter status codes AE, BE and CE, with the labels "Confirmar", "Rechazar" and "Observar".
 * getDescription trims its key, treats null as empty, and returns "" for anything unknown.
 * getValues returns AE, BE, CE in sorted order.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
namespace GeneXus.Programs{
public class gxdomainstatusaceptaciondgi
   {
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomainstatusaceptaciondgi( )
		{
			domain["AE"] = "Confirmar";
			domain["BE"] = "Rechazar";
			domain["CE"] = "Observar";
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
				domainMap["Comprobante_Recibido"] = "AE";
				domainMap["Comprobante_Rechazado"] = "BE";
				domainMap["Comprobante_Observado"] = "CE";
			}
			// Reverse lookup from name to code: "Comprobante_Rechazado" gives "BE". A name that is
			// not in the lazily built map returns null rather than throwing.
			return (string)domainMap[key];
		}

   }

} // end of namespace GeneXus.Programs
