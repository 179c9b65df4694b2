/*
 * Maps short option codes 1 to 3 to descriptions of QR code handling. The static constructor fills
 * the table once, getDescription reads from it, and getValues returns the sorted codes.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;

namespace GeneXus.Programs {
   public class gxdomainqrcodeopcoes
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainqrcodeopcoes ()
      {
         domain[(short)1] = "Busca configuraciones del DorraVia";
         domain[(short)2] = "Volve QR Code";
         domain[(short)3] = "No volve QR Code";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         return (string)domain[key] ;
      }

      /// <summary>
      /// Each call builds a new collection from a copy of the keys, so a caller can modify the
      /// result without touching the shared table.
      /// </summary>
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
