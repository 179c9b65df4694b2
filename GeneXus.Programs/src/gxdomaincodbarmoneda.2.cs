/*
 * Maps numeric codes 1 and 2 to currency descriptions held in a static Hashtable. getDescription
 * looks a code up, and getValues returns the codes, not their texts, in ascending order.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;

namespace GeneXus.Programs {
   public class gxdomaincodbarmoneda
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaincodbarmoneda ()
      {
         // Keys are boxed as short: a boxed int 1 does not equal a boxed short 1, so entries
         // stored as int would never match the short passed to getDescription.
         domain[(short)1] = "UYU (Peso uruguayo)";
         domain[(short)2] = "USD (Dólar estadounidense)";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         return (string)domain[key] ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList keys = new ArrayList(domain.Keys) ;
         keys.Sort();
         foreach (short key in keys)
         {
            value.Add(key);
         }
         return value ;
      }
   }

}
