/*
 * Maps the string codes "E", "I" and "EI" to descriptions. getDescription trims, then looks up,
 * and getValues lists the codes in sorted text order.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;

namespace GeneXus.Programs {
   public class gxdomainfuncaopde
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainfuncaopde ()
      {
         domain["E"] = "Emisión";
         domain["I"] = "Impresión";
         domain["EI"] = "Emisión y Impresión";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string keyToProcess = StringUtil.Trim( key);
         return (string)domain[keyToProcess] ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList keys = new ArrayList(domain.Keys) ;
         // The keys sort as strings, so the result is E, EI, I; "EI" falls between the two single
         // letters because it starts with E.
         keys.Sort();
         foreach (string key in keys)
         {
            value.Add(key.Trim());
         }
         return value ;
      }
   }

}
