/*
 * Maps the codes "A" and "I" to display texts through a static table that the static constructor
 * fills once; getDescription looks up one code and getValues lists all the codes.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs {
   public class gxdomainativoinativo
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainativoinativo ()
      {
         domain[(object)"A"] = (object)"Activo";
         domain[(object)"I"] = (object)"Inactivo";
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         String value = "";
         // The key is trimmed first, and a code that is not in the table makes the lookup yield
         // null rather than the empty string.
         value = ((String) domain[(object)(StringUtil.Trim( key))]) ;
         return value ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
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
