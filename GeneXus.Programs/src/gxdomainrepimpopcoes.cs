/*
 * Maps short option codes 1 to 4 to descriptions of how a printed representation is returned, for
 * example as Base64 or as a link. getDescription looks a code up, and getValues lists the codes in
 * order.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;

namespace GeneXus.Programs {
   public class gxdomainrepimpopcoes
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainrepimpopcoes ()
      {
         domain[(short)1] = "Busca configuraciones del DorraVia";
         domain[(short)2] = "Volve Representación Impresa en Base64";
         domain[(short)3] = "Volve Representación Impresa en Link";
         domain[(short)4] = "No volve Representación impresa";
      }

      /// <summary>
      /// The key must be a short to equal the stored boxed shorts. For example, getDescription with
      /// 3 returns the link option, and 5 returns null.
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
