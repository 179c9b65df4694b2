/*
 * Maps region states 0 to 2 to names in a static table filled once by the static constructor;
 * getDescription returns a name and getValues the codes in ascending order.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class gxdomainregionstate
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainregionstate ()
      {
         domain[(object)(short)0] = (object)"Unknown";
         domain[(object)(short)1] = (object)"Inside";
         domain[(object)(short)2] = (object)"Outside";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         String value = "";
         // A key outside 0 to 2 is absent, so the Hashtable indexer returns null and that null is
         // returned.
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
