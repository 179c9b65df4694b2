/*
 * Maps the short codes 0 to 2 to session-type names in a static table filled once by the static
 * constructor; getDescription returns one name and getValues the sorted codes.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class gxdomainaudioapisessiontype
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainaudioapisessiontype ()
      {
         domain[(object)(short)0] = (object)"Background";
         domain[(object)(short)1] = (object)"Mix";
         domain[(object)(short)2] = (object)"Solo";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         String value = "";
         // The boxed short matches the stored keys by value; a code outside 0 to 2 yields null.
         value = ((String) domain[(object)(key)]) ;
         return value ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList sortedKeys = new ArrayList(domain.Keys);
         // The sort orders the keys numerically: 0, 1, 2.
         sortedKeys.Sort();
         foreach ( short sortedKey in sortedKeys )
         {
            value.Add(sortedKey);
         }
         return value ;
      }

   }

}
