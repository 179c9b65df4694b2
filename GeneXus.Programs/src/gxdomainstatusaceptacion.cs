/*
 * Short codes for an acceptance status: 0 "No respondido", 1 "Confirmado", 2 "Rechazado".
 * getDescription returns the label or an empty string, and getValues returns 0, 1, 2. getValue
 * resolves the names NaoRespondido, Confirmado and Rejeitado, building its map once under a
 * type-wide lock.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
namespace GeneXus.Programs{
public class gxdomainstatusaceptacion
   {
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomainstatusaceptacion( )
		{
			domain[(short)0] = "No respondido";
			domain[(short)1] = "Confirmado";
			domain[(short)2] = "Rechazado";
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
				domainMap["NaoRespondido"] = (short)0;
				domainMap["Confirmado"] = (short)1;
				domainMap["Rejeitado"] = (short)2;
			}
			// Only "Confirmado" is both a name and a label. "Rechazado" is not a key in this map,
			// so getValue("Rechazado") throws.
			return (short)domainMap[key];
		}

   }

} // end of namespace GeneXus.Programs
