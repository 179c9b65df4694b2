/*
 * Maps three short codes, 0 through 2, to labels in a static Hashtable. getDescription resolves
 * one code to its label, and getValues lists all codes sorted ascending.
 */
using System;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class gxdomainindmontosbrutos
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      static gxdomainindmontosbrutos ()
      {
         // Code 0 has a real label, so a default short value is not treated as missing;
         // getDescription(context, 0) returns "IVA no incluido".
         domain[(object)((short)0)] = (object)("IVA no incluido");
         domain[(object)((short)1)] = (object)("IVA incluido");
         domain[(object)((short)2)] = (object)("IMEBA y adicionales incluidos");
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
         // Boxed shorts compare numerically, so the result is [0, 1, 2]. Codes 3 and above fall
         // outside the table and give null descriptions.
         sortedKeys.Sort();
         foreach (short key in sortedKeys)
         {
            value.Add(key);
         }
         return value ;
      }

   }

}
