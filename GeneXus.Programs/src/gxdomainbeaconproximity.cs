/*
 * Turns proximity codes 0 to 3 into names through a static table that the static constructor fills
 * once; getDescription reads one entry and getValues returns the keys in ascending order.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class gxdomainbeaconproximity
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainbeaconproximity ()
      {
         domain[(object)(short)0] = (object)"Unknown";
         domain[(object)(short)1] = (object)"Inmediate";
         domain[(object)(short)2] = (object)"Near";
         domain[(object)(short)3] = (object)"Far";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         String value = "";
         // Lookups need a short key, which the parameter type ensures; codes such as 4 or -1
         // return null.
         value = ((String) domain[(object)(key)]) ;
         return value ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList sortedKeys = new ArrayList(domain.Keys);
         sortedKeys.Sort();
         foreach ( short sortedKey in sortedKeys )
         {
            value.Add(sortedKey);
         }
         return value ;
      }

   }

}
