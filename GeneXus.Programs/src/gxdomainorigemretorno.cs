/*
 * Maps short codes 1 to 3 to origin descriptions in a static Hashtable. getDescription reads one
 * entry, and getValues returns all codes in ascending order.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;

namespace GeneXus.Programs {
   public class gxdomainorigemretorno
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainorigemretorno ()
      {
         domain[(short)1] = "DorraVia";
         domain[(short)2] = "DGI";
         domain[(short)3] = "Receptor";
      }

      /// <summary>
      /// Any code outside 1 to 3 is not found and comes back as null, so a caller that formats the
      /// result must handle null.
      /// </summary>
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
