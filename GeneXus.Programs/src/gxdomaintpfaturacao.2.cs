/*
 * Maps fifteen consecutive short codes, 1 through 15, to labels in one static Hashtable filled by
 * the static constructor. getDescription returns the label for a single code, or null when the
 * code is not present. getValues copies the keys into a new collection on every call, sorted
 * ascending, so callers can build a picker list by pairing each returned code with its
 * getDescription text.
 */
using System;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class gxdomaintpfaturacao
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      static gxdomaintpfaturacao ()
      {
         // The codes run without gaps from 1 to 15. Adding a line here is enough for a new code to
         // appear in getValues, because that method reads the keys from this table.
         domain[(object)((short)1)] = (object)("Exento de IVA");
         domain[(object)((short)2)] = (object)("Gravado a Tasa Mínima");
         domain[(object)((short)3)] = (object)("Gravado a Tasa Básica");
         domain[(object)((short)4)] = (object)("Gravado a Otra Tasa/IVA sobre fictos");
         domain[(object)((short)5)] = (object)("Entrega Gratuita");
         domain[(object)((short)6)] = (object)("Producto o servicio no facturable");
         domain[(object)((short)7)] = (object)("Producto o servicio no facturable negativo");
         domain[(object)((short)8)] = (object)("Solo para remitos");
         domain[(object)((short)9)] = (object)("Solo para resguardos");
         domain[(object)((short)10)] = (object)("Exportación y asimiladas");
         domain[(object)((short)11)] = (object)("Impuesto percibido");
         domain[(object)((short)12)] = (object)("IVA en suspenso");
         domain[(object)((short)13)] = (object)("Artículo vendido por un no contribuyente");
         domain[(object)((short)14)] = (object)("Artículo vendido por un contribuyente Monotributo");
         domain[(object)((short)15)] = (object)("Artículo vendido por un contribuyente IMEBA");
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // Codes 0 and 16 fall just outside the table and return null. So does any negative value,
         // since the indexer returns null for a missing key and the cast keeps it.
         return  (string)domain[(object)key] ;
      }

      public static GeneXus.Utils.GxSimpleCollection getValues( )
      {
         GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
         // The keys are copied into a fresh ArrayList and sorted there, so the shared Hashtable is
         // never reordered or modified. Each key is a boxed short, so the sort is numeric: 10
         // comes after 9, not after 1.
         System.Collections.ArrayList sortedKeys = new System.Collections.ArrayList(domain.Keys);
         sortedKeys.Sort();
         foreach (short key in sortedKeys)
         {
            // Each call returns a new collection of fifteen codes, 1 through 15. Changing that
            // collection does not affect the table or later calls.
            value.Add(key);
         }
         return value ;
      }

   }

}
