/*
 * Two short codes choose between referencing only (1) and importing and referencing (2). Their
 * Spanish labels carry the limits shown to the user. getDescription and getValues use the static
 * table. getValue turns "Referenciar" into 1 and "Importar_e_Referenciar" into 2, using a map
 * built on its first locked call.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
namespace GeneXus.Programs{
public class gxdomainimportarreferenciar
   {
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomainimportarreferenciar( )
		{
			domain[(short)1] = "Sólo referenciar (máximo 40)";
			domain[(short)2] = "Importar y referenciar (sólo 1)";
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
				domainMap["Referenciar"] = (short)1;
				domainMap["Importar_e_Referenciar"] = (short)2;
			}
			// Any other name, including a label such as "Sólo referenciar (máximo 40)", is not a
			// key here, so the cast throws.
			return (short)domainMap[key];
		}

   }

} // end of namespace GeneXus.Programs
