/*
 * Maps short codes 0 through 3 to display texts, read by a lookup of one code's text and by a list
 * of all four codes in ascending order.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class gxdomaintipoimpressao
   {
      static Hashtable domain = new Hashtable();
      static gxdomaintipoimpressao ()
      {
         // Code 0 is a real entry, so a default short value finds a text rather than null.
         domain[(short)(0)] = "No imprimir" ;
         domain[(short)(1)] = "En la Emisi\u00f3n" ;
         domain[(short)(2)] = "Agendada" ;
         domain[(short)(3)] = "Distribuida" ;
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         return (string)(domain[key]) ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         foreach (short key in keys) {
            value.Add(key);
         }
         return value;
      }

   }

}
