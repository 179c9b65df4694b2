/*
 * Maps four short codes, 1 through 4, to status labels stored in a static Hashtable.
 * getDescription converts a code to its label, and getValues returns the codes ascending.
 */
using System;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class gxdomainstatuspreenchimento
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      static gxdomainstatuspreenchimento ()
      {
         // A repeated key on these lines would overwrite the earlier label, because the Hashtable
         // indexer replaces existing entries instead of throwing.
         domain[(object)((short)1)] = (object)("Em Andamento");
         domain[(object)((short)2)] = (object)("Concluído");
         domain[(object)((short)3)] = (object)("Importado");
         domain[(object)((short)4)] = (object)("Erro Importação");
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // Only codes 1 to 4 resolve; 0 and any higher value give null.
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
