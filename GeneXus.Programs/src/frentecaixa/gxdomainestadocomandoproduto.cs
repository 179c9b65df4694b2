/*
 * Maps the short codes 0 to 3 to descriptions, and maps unaccented names back to codes. The static
 * constructor fills domain, which getDescription and getValues read. getValue builds its reverse
 * table, domainMap, on the first call, and the synchronized attribute keeps that first build to
 * one thread.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   public class gxdomainestadocomandoproduto
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      private static System.Collections.Hashtable domainMap;
      static gxdomainestadocomandoproduto()
      {
         // Keys are boxed as short because Hashtable matches boxed keys by type as well as value.
         // A boxed int 0 would not find them.
         domain[(short)0] = "Inicial";
         domain[(short)1] = "Formando número";
         domain[(short)2] = "Formando alfanumérico";
         domain[(short)3] = "Inválido";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         string value = "";
         value = (string)(domain[key] == null ? "" : domain[key]);
         return value;
      }

      public static GxSimpleCollection<short> getValues()
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
         keys.Sort();
         foreach ( short key in keys )
         {
            value.Add(key);
         }
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new System.Collections.Hashtable();
            domainMap["Inicial"] = (short)0;
            domainMap["Numero"] = (short)1;
            domainMap["Alfanumerico"] = (short)2;
            domainMap["Invalido"] = (short)3;
         }
         // An unknown name, such as the description "Inválido", makes the indexer return null, and
         // unboxing null to short then throws NullReferenceException.
         return (short)domainMap[key];
      }

   }

}
