/*
 * Uses the same AE, BE and CE codes as the acceptance domain above, but with the labels
 * "Comprobante Recibido", "Comprobante Rechazado" and "Comprobante Observado". Its getValue map
 * has the same names and codes as that domain's, so a name resolves to the same code in both.
 * getValues returns AE, BE, CE.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
namespace GeneXus.Programs{
public class gxdomainstatusconsultadgi
   {
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomainstatusconsultadgi( )
		{
			domain["AE"] = "Comprobante Recibido";
			domain["BE"] = "Comprobante Rechazado";
			domain["CE"] = "Comprobante Observado";
		}

		public static string getDescription( IGxContext context ,string key )
		{
			string rtkey;
			rtkey = ((key == null) ? "" : StringUtil.Trim(key));
			// A null key becomes an empty key, which matches nothing, so null also yields an empty
			// string.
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
			return (string)domainMap[key];
		}

   }

} // end of namespace GeneXus.Programs
