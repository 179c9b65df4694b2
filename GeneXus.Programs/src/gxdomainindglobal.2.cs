/*
 * Maps the codes 0 and 1 to labels that begin with the code itself. getDescription returns a
 * label, and getValues returns the codes in ascending order.
 */
using System;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class gxdomainindglobal
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      static gxdomainindglobal ()
      {
         // Because 0 is a defined code, an uninitialised short resolves to "0 - Normal".
         domain[(object)((short)0)] = (object)("0 - Normal");
         domain[(object)((short)1)] = (object)("1 - Global");
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // A key of 2 or more, or any negative key, is not in the table and returns null.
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
