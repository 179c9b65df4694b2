/*
 * Maps device-type codes 0 to 3 to platform names in a static table that the static constructor
 * fills once; getDescription gives one name and getValues the codes in ascending order.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class gxdomainsmartdevicetype
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainsmartdevicetype ()
      {
         domain[(object)(short)0] = (object)"iOS";
         domain[(object)(short)1] = (object)"Android";
         domain[(object)(short)2] = (object)"Blackberry";
         domain[(object)(short)3] = (object)"WPhone";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         String value = "";
         // The lookup is by boxed short value; code 4 or a negative code returns null, so callers
         // that show the text must handle null.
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
