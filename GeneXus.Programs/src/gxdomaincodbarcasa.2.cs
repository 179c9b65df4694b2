/*
 * Maps one-letter string codes to descriptions held in a static Hashtable, which the static
 * constructor fills once before first use. getDescription trims the key before lookup, and
 * getValues lists the codes in sorted order.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;

namespace GeneXus.Programs {
   public class gxdomaincodbarcasa
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaincodbarcasa ()
      {
         domain["A"] = "Abitab";
         domain["R"] = "Jalvarix";
      }

      /// <summary>
      /// The lookup is exact and case-sensitive after trimming, so "a" finds nothing, and an
      /// unknown code yields null rather than an exception.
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
