/*
 * Holds a single entry, 50 mapped to its word form, in a static table; getDescription looks up a
 * count and getValues returns the one key.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs {
   public class gxdomainqtddownload
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainqtddownload ()
      {
         domain[(object)50L] = (object)"Cinquenta";
      }

      public static string getDescription( IGxContext context ,
                                           long key )
      {
         String value = "";
         // The keys are boxed longs, which match the long parameter; any value other than 50
         // returns null.
         value = ((String) domain[(object)(key)]) ;
         return value ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList sortedKeys = new ArrayList(domain.Keys);
         sortedKeys.Sort();
         foreach ( long sortedKey in sortedKeys )
         {
            value.Add(sortedKey);
         }
         return value ;
      }

   }

}
