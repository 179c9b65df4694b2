/*
 * Maps four short codes, 1 through 4, to labels in a static Hashtable populated once by the static
 * constructor. getDescription reads a label, and getValues returns every code sorted ascending.
 */
using System;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class gxdomaintipinsercao
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      static gxdomaintipinsercao ()
      {
         domain[(object)((short)1)] = (object)("Completo");
         domain[(object)((short)2)] = (object)("Apenas Campos Chaves");
         domain[(object)((short)3)] = (object)("Apenas Itens e Detalhes");
         domain[(object)((short)4)] = (object)("Concluir CFE");
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // The short argument is boxed, so it matches the boxed short keys by value. Code 5 or 0
         // finds nothing and returns null.
         return  (string)domain[(object)key] ;
      }

      public static GeneXus.Utils.GxSimpleCollection getValues( )
      {
         GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
         System.Collections.ArrayList sortedKeys = new System.Collections.ArrayList(domain.Keys);
         // The sort gives [1, 2, 3, 4] no matter how the Hashtable happens to enumerate its keys.
         sortedKeys.Sort();
         foreach (short key in sortedKeys)
         {
            value.Add(key);
         }
         return value ;
      }

   }

}
