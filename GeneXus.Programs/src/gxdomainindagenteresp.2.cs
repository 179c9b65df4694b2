/*
 * Maps the string codes "0", "A" and "R" to descriptions. getDescription trims its key before an
 * exact lookup, and getValues returns the codes sorted as text.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;

namespace GeneXus.Programs {
   public class gxdomainindagenteresp
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainindagenteresp ()
      {
         // "0" is a stored entry, so getDescription finds it, while an absent code such as "B"
         // returns null.
         domain["0"] = "";
         domain["A"] = "Responsable sobre un concepto asociado al producto o servicio vendido";
         domain["R"] = "Responsable sobre un producto o servicio vendido";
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
         // Under the default string comparer, digits sort before letters, which gives 0, A, R.
         keys.Sort();
         foreach (string key in keys)
         {
            value.Add(key.Trim());
         }
         return value ;
      }
   }

}
