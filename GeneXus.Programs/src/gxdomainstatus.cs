/*
 * Maps the short status codes 0, 1 and 3 to descriptions in a static Hashtable. getDescription
 * returns the text for a code, and getValues lists the stored codes in ascending order.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;

namespace GeneXus.Programs {
   public class gxdomainstatus
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainstatus ()
      {
         // There is no entry for 2, so getDescription with 2 returns null, and getValues yields 0,
         // 1, 3.
         domain[(short)0] = "Não Disponivel";
         domain[(short)1] = "Operante";
         domain[(short)3] = "Com Problemas";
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
