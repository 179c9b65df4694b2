/*
 * Maps the letters "U" and "D" to cancellation-source texts held in a static table; getDescription
 * resolves one letter and getValues lists both.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs {
   public class gxdomaintipoanulacao
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaintipoanulacao ()
      {
         domain[(object)"U"] = (object)"Usuario";
         domain[(object)"D"] = (object)"DGI";
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         String value = "";
         // After trimming, a letter that is not stored returns null, and so does a lowercase "u".
         value = ((String) domain[(object)(StringUtil.Trim( key))]) ;
         return value ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         // The sorted output is "D" then "U", unlike the insertion order.
         ArrayList sortedKeys = new ArrayList(domain.Keys);
         sortedKeys.Sort();
         foreach ( String sortedKey in sortedKeys )
         {
            value.Add(sortedKey);
         }
         return value ;
      }

   }

}
