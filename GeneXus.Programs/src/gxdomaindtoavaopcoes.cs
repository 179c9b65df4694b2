/*
 * Maps short option codes 1 to 3 to descriptions in a static Hashtable that the static constructor
 * fills once. getDescription reads an entry, and getValues yields the codes in ascending numeric
 * order.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;

namespace GeneXus.Programs {
   public class gxdomaindtoavaopcoes
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaindtoavaopcoes ()
      {
         domain[(short)1] = "Configuraciones del DorraVia";
         domain[(short)2] = "Volve datos avanzados";
         domain[(short)3] = "No volve datos avanzados";
      }

      /// <summary>
      /// The key must arrive as a short to equal the stored boxed shorts. Any code outside 1 to 3
      /// returns null.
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
