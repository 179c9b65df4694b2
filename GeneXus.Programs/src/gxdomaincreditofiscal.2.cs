/*
 * Holds a one-entry lookup from the string code "2181" to its description. getDescription trims
 * its argument first, so " 2181 " resolves to the same entry, and getValues returns just that
 * code.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;

namespace GeneXus.Programs {
   public class gxdomaincreditofiscal
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaincreditofiscal ()
      {
         domain["2181"] = "Codigo";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string keyToProcess = StringUtil.Trim( key);
         return (string)domain[keyToProcess] ;
      }

      /// <summary>
      /// Keys are strings, so any added codes would sort as text; for example, "300" would come
      /// before "40".
      /// </summary>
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
