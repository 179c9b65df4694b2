/*
 * Maps short codes to tax-treatment descriptions for items, such as exempt, minimum or basic rate,
 * or not billable. getDescription reads one entry, and getValues returns all twelve codes in
 * ascending numeric order.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;

namespace GeneXus.Programs {
   public class gxdomaintpfaturacaodr
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaintpfaturacaodr ()
      {
         // Codes 5, 8 and 9 have no entry, so getDescription returns null for them, just as it
         // does for any code above 15.
         domain[(short)1] = "Exento de IVA";
         domain[(short)2] = "Gravado a Tasa Mínima";
         domain[(short)3] = "Gravado a Tasa Básica";
         domain[(short)4] = "Gravado a Otra Tasa/IVA sobre fictos";
         domain[(short)6] = "Producto o servicio no facturable";
         domain[(short)7] = "Producto o servicio no facturable negativo";
         domain[(short)10] = "Exportación y asimiladas";
         domain[(short)11] = "Impuesto percibido";
         domain[(short)12] = "IVA en suspenso";
         domain[(short)13] = "Artículo vendido por un no contribuyente";
         domain[(short)14] = "Artículo vendido por un contribuyente Monotributo";
         domain[(short)15] = "Artículo vendido por un contribuyente IMEBA";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         return (string)domain[key] ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList keys = new ArrayList(domain.Keys) ;
         // Boxed shorts sort as numbers, so 10 follows 7; sorting the same codes as text would put
         // 10 to 15 between 1 and 2.
         keys.Sort();
         foreach (short key in keys)
         {
            value.Add(key);
         }
         return value ;
      }
   }

}
