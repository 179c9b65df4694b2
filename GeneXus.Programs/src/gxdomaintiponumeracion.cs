/*
 * Maps short codes 1 and 2 to numbering-mode descriptions. The static constructor fills the table
 * once, getDescription looks up a code, and getValues returns 1, 2.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;

namespace GeneXus.Programs {
   public class gxdomaintiponumeracion
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaintiponumeracion ()
      {
         domain[(short)1] = "Predeterminada";
         domain[(short)2] = "Automático";
      }

      /// <summary>
      /// Any code other than 1 or 2, including 0, is not present and yields null.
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
