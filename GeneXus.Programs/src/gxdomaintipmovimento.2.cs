/*
 * Maps the string codes "D" and "R" to discount and surcharge descriptions. getDescription trims
 * the code before an exact, case-sensitive lookup, and getValues returns D, R.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;

namespace GeneXus.Programs {
   public class gxdomaintipmovimento
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaintipmovimento ()
      {
         domain["D"] = "Descuento";
         domain["R"] = "Recargo";
      }

      /// <summary>
      /// A padded code such as "D " still matches after trimming, but "d" returns null.
      /// </summary>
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
         keys.Sort();
         foreach (string key in keys)
         {
            value.Add(key.Trim());
         }
         return value ;
      }
   }

}
