/*
 * Maps "A" and "M" to process-mode texts in a static table; getDescription resolves a letter and
 * getValues returns both letters sorted.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs {
   public class gxdomaintipprocesso
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaintipprocesso ()
      {
         domain[(object)"A"] = (object)"Automático";
         domain[(object)"M"] = (object)"Manual";
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         String value = "";
         // The key is trimmed and then matched exactly; lowercase or unknown letters return null.
         value = ((String) domain[(object)(StringUtil.Trim( key))]) ;
         return value ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList sortedKeys = new ArrayList(domain.Keys);
         // Sorting yields "A", then "M".
         sortedKeys.Sort();
         foreach ( String sortedKey in sortedKeys )
         {
            value.Add(sortedKey);
         }
         return value ;
      }

   }

}
