/*
 * Maps the short codes 0 and 1 to two labels in a static Hashtable. getDescription reads one
 * label, and getValues returns the codes in ascending order.
 */
using System;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class gxdomainhttpauthtype
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      static gxdomainhttpauthtype ()
      {
         // Code 0 is a real entry here, so a short left at its default value of 0 resolves to
         // "Basic" rather than to null.
         domain[(object)((short)0)] = (object)("Basic");
         domain[(object)((short)1)] = (object)("Digest");
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         return  (string)domain[(object)key] ;
      }

      public static GeneXus.Utils.GxSimpleCollection getValues( )
      {
         GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
         System.Collections.ArrayList sortedKeys = new System.Collections.ArrayList(domain.Keys);
         // The sort yields [0, 1]; any other code is absent and makes getDescription return null.
         sortedKeys.Sort();
         foreach (short key in sortedKeys)
         {
            value.Add(key);
         }
         return value ;
      }

   }

}
