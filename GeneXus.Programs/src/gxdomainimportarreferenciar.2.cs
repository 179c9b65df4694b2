/*
 * Maps two short codes, 1 and 2, to descriptive labels kept in a static Hashtable filled by the
 * static constructor. getDescription looks up one code, and getValues returns both codes sorted.
 */
using System;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class gxdomainimportarreferenciar
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      static gxdomainimportarreferenciar ()
      {
         // The label text is returned exactly as stored, including accented characters and the
         // bracketed notes.
         domain[(object)((short)1)] = (object)("Sólo referenciar (máximo 40)");
         domain[(object)((short)2)] = (object)("Importar y referenciar (sólo 1)");
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // For any code other than 1 or 2 this returns null, because the Hashtable indexer returns
         // null for a missing key.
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
