/*
 * Maps two short codes, 22 and 10, to labels holding the same number as text. getDescription
 * returns that text, and getValues returns the codes in ascending order.
 */
using System;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class gxdomaintaxaiva
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      static gxdomaintaxaiva ()
      {
         // Inserting 22 before 10 does not affect getValues, which sorts the keys and returns [10,
         // 22].
         domain[(object)((short)22)] = (object)("22");
         domain[(object)((short)10)] = (object)("10");
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // getDescription(context, 22) returns "22". Any other value, including 0, returns null.
         return  (string)domain[(object)key] ;
      }

      public static GeneXus.Utils.GxSimpleCollection getValues( )
      {
         GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
         System.Collections.ArrayList sortedKeys = new System.Collections.ArrayList(domain.Keys);
         sortedKeys.Sort();
         foreach (short key in sortedKeys)
         {
            value.Add(key);
         }
         return value ;
      }

   }

}
