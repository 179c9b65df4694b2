/*
 * Maps one-letter string codes to rejection-type descriptions, with "X" covering all kinds.
 * getDescription trims before lookup, and getValues returns the codes sorted as text.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;

namespace GeneXus.Programs {
   public class gxdomaintiporechazodgi
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaintiporechazodgi ()
      {
         // Insertion order does not matter, because getValues sorts the keys into C, E, R, S, X.
         domain["R"] = "Rechazo de Reporte";
         domain["S"] = "Rechazo de Sobre";
         domain["E"] = "Rechazo de CFE";
         domain["C"] = "Observación de CFC";
         domain["X"] = "Todos";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         // Trimming lets " E" match "E", but "e" still returns null because Hashtable string keys
         // compare case-sensitively.
         string keyToProcess = StringUtil.Trim( key);
         return (string)domain[keyToProcess] ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList keys = new ArrayList(domain.Keys) ;
         keys.Sort();
         foreach (string key in keys)
         {
            value.Add(key.Trim());
         }
         return value ;
      }
   }

}
