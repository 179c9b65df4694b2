/*
 * Maps five short codes, 1 through 5, to labels in a static Hashtable. getDescription resolves a
 * single code, and getValues returns all five codes sorted so callers can build a list by pairing
 * each code with its description.
 */
using System;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class gxdomainorigemcfe
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      static gxdomainorigemcfe ()
      {
         domain[(object)((short)1)] = (object)("Web Service");
         domain[(object)((short)2)] = (object)("CBD");
         domain[(object)((short)3)] = (object)("Digitación");
         domain[(object)((short)4)] = (object)("Emisión Offline");
         // Adding a sixth code only needs another line here, because getValues reads its keys from
         // the table.
         domain[(object)((short)5)] = (object)("Importado");
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // Any code not set in the constructor, such as 0, returns null from the indexer, and the
         // cast keeps that null.
         return  (string)domain[(object)key] ;
      }

      public static GeneXus.Utils.GxSimpleCollection getValues( )
      {
         GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
         System.Collections.ArrayList sortedKeys = new System.Collections.ArrayList(domain.Keys);
         sortedKeys.Sort();
         foreach (short key in sortedKeys)
         {
            value.Add(key);
         }
         return value ;
      }

   }

}
