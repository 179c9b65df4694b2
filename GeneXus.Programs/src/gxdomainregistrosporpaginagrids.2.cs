/*
 * Maps six numeric codes to labels that are the same numbers written as text. getDescription turns
 * a code into its text, and getValues returns the codes in ascending numeric order.
 */
using System;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class gxdomainregistrosporpaginagrids
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      static gxdomainregistrosporpaginagrids ()
      {
         // Each label is the digits of its key, so getDescription(context, 50) returns "50". A
         // value not listed, such as 25, returns null.
         domain[(object)((short)5)] = (object)("5");
         domain[(object)((short)10)] = (object)("10");
         domain[(object)((short)15)] = (object)("15");
         domain[(object)((short)20)] = (object)("20");
         domain[(object)((short)50)] = (object)("50");
         domain[(object)((short)100)] = (object)("100");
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
         // The keys are boxed shorts, so they sort numerically to 5, 10, 15, 20, 50, 100. Sorting
         // the label strings instead would give "10", "100", "15", and so on.
         sortedKeys.Sort();
         foreach (short key in sortedKeys)
         {
            value.Add(key);
         }
         return value ;
      }

   }

}
