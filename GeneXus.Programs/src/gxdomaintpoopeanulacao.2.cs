/*
 * Maps the string codes "N" and "A" to normal and cancellation descriptions. getDescription trims
 * the code and looks it up, returning null when it is absent.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;

namespace GeneXus.Programs {
   public class gxdomaintpoopeanulacao
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaintpoopeanulacao ()
      {
         domain["N"] = "Normal";
         domain["A"] = "Anulación";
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
         // Sorting puts "A" before "N", so getValues returns A, N even though N is inserted first.
         ArrayList keys = new ArrayList(domain.Keys) ;
         keys.Sort();
         foreach (string key in keys)
         {
            value.Add(key.Trim());
         }
         return value ;
      }
   }

}
