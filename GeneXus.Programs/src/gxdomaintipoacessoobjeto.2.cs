/*
 * Maps the letters "M" and "C" to access-type texts in a static table; getDescription resolves a
 * letter and getValues lists the letters.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs {
   public class gxdomaintipoacessoobjeto
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaintipoacessoobjeto ()
      {
         domain[(object)"M"] = (object)"Manutenção";
         domain[(object)"C"] = (object)"Consulta";
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         String value = "";
         // The key is trimmed and then matched case-sensitively; letters with no match return
         // null.
         value = ((String) domain[(object)(StringUtil.Trim( key))]) ;
         return value ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList sortedKeys = new ArrayList(domain.Keys);
         // Sorting puts "C" before "M", the reverse of the insertion order.
         sortedKeys.Sort();
         foreach ( String sortedKey in sortedKeys )
         {
            value.Add(sortedKey);
         }
         return value ;
      }

   }

}
