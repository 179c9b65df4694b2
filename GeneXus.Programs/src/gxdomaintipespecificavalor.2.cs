/*
 * Maps short code 1 to "$" and code 2 to "%". getDescription returns the symbol, or null for any
 * other code, and getValues returns 1, 2.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;

namespace GeneXus.Programs {
   public class gxdomaintipespecificavalor
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaintipespecificavalor ()
      {
         // Keys are stored as short so that, once boxed, they match the short parameter of
         // getDescription.
         domain[(short)1] = "$";
         domain[(short)2] = "%";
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
