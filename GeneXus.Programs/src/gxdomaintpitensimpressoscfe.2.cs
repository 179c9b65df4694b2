/*
 * Maps eighteen consecutive short codes, 1 through 18, to labels stored in a static Hashtable that
 * the static constructor fills once, before the class's first use. getDescription looks up a
 * single code and returns its label, or null for any code not listed. getValues builds a new
 * collection of all codes in ascending numeric order, which callers pair with getDescription to
 * show both code and label.
 */
using System;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class gxdomaintpitensimpressoscfe
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      static gxdomaintpitensimpressoscfe ()
      {
         // The codes form an unbroken run from 1 to 18. Because getValues reads its keys from this
         // table, adding or removing a line here changes the returned list directly. A duplicate
         // key would replace the earlier label, not add a second entry.
         domain[(object)((short)1)] = (object)("Itens Basicos");
         domain[(object)((short)2)] = (object)("Itens Desconto");
         domain[(object)((short)3)] = (object)("Itens Recargos");
         domain[(object)((short)4)] = (object)("Itens Descontos Recargos");
         domain[(object)((short)5)] = (object)("Servico Basico");
         domain[(object)((short)6)] = (object)("Servico Desconto");
         domain[(object)((short)7)] = (object)("Servico Recargo");
         domain[(object)((short)8)] = (object)("Servico Desconto Recargo");
         domain[(object)((short)9)] = (object)("Servico Unmedida Quantidade");
         domain[(object)((short)10)] = (object)("ServicoTot");
         domain[(object)((short)11)] = (object)("Servico Tot Unmedida");
         domain[(object)((short)12)] = (object)("Servico Tot Desconto");
         domain[(object)((short)13)] = (object)("Servico Tot Recargo");
         domain[(object)((short)14)] = (object)("Servico Tot UMDesc");
         domain[(object)((short)15)] = (object)("Servico Tot UMAdic");
         domain[(object)((short)16)] = (object)("Servico Tot Desc Adic");
         domain[(object)((short)17)] = (object)("Servico Tot UMDesc Adic");
         domain[(object)((short)18)] = (object)("Vlr Unitario Monto Total");
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // A code such as 0 or 19 is absent, so the indexer returns null and the cast passes it
         // through. Callers must handle that null themselves, because no exception signals a
         // missing code.
         return  (string)domain[(object)key] ;
      }

      public static GeneXus.Utils.GxSimpleCollection getValues( )
      {
         GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
         // Sorting a copy of the keys leaves the shared Hashtable untouched. Because the keys are
         // boxed shorts, they order numerically: 1, 2, ..., 9, 10, ..., 18, rather than "1", "10",
         // "11" as strings would.
         System.Collections.ArrayList sortedKeys = new System.Collections.ArrayList(domain.Keys);
         sortedKeys.Sort();
         foreach (short key in sortedKeys)
         {
            // Every key must unbox to short in the foreach above, and each one is appended in
            // sorted order, so the collection holds exactly eighteen codes.
            value.Add(key);
         }
         return value ;
      }

   }

}
