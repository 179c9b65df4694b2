/*
 * Maps two short codes, 1 and 2, to labels through a static Hashtable. getDescription looks up one
 * code, and getValues returns the pair of codes sorted.
 */
using System;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class gxdomainconector
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      static gxdomainconector ()
      {
         domain[(object)((short)1)] = (object)("Web Service");
         domain[(object)((short)2)] = (object)("Banco de Dados");
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // Only 1 and 2 are present, so 0 or any other code yields null instead of an exception.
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
