/*
 * Maps short alert codes 0 to 4 to descriptions: unspecified, success, warning, error and
 * communication failure. getDescription returns one of them, and getValues lists the codes 0 to 4
 * in order.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;

namespace GeneXus.Programs {
   public class gxdomaintipoalerta
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaintipoalerta ()
      {
         // Code 0 has its own entry, so a zero value resolves to a description instead of null.
         domain[(short)0] = "Não Especificado";
         domain[(short)1] = "Sucesso";
         domain[(short)2] = "Atenção";
         domain[(short)3] = "Erro";
         domain[(short)4] = "Falha Comunicacao";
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
         keys.Sort();
         foreach (short key in keys)
         {
            value.Add(key);
         }
         return value ;
      }
   }

}
