/*
 * Maps short codes 1 to 3 to state descriptions in a static table. getDescription reads one entry
 * and returns null for unknown codes, and getValues returns the codes 1, 2, 3.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;

namespace GeneXus.Programs {
   public class gxdomainstatusempresa
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainstatusempresa ()
      {
         domain[(short)1] = "Liberada";
         domain[(short)2] = "Bloqueada";
         domain[(short)3] = "Inactiva";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         return (string)domain[key] ;
      }

      /// <summary>
      /// Only the keys go into the result; to show the texts, a caller passes each code back
      /// through getDescription.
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
