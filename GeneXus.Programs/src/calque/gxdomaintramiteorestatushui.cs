/*
 * Looks up nine status codes three ways: as display text, as a sorted code list, or from a bare
 * name. The static constructor fills domain once, and getDescription and getValues only read it.
 * getValue fills a separate domainMap on first use under a type-wide lock, so the two tables are
 * kept apart and need not use the same words.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public class gxdomaintramiteorestatushui
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaintramiteorestatushui()
      {
         domain["NU"] = "Nuevo";
         domain["RE"] = "En Revisión";
         domain["CP"] = "Liberado para Pago";
         domain["LB"] = "Liberado";
         domain["VB"] = "Visto Bueno";
         domain["AU"] = "Autorizado";
         // O is the only one-letter code; every other code here has two letters.
         domain["O"] = "Observaciones";
         domain["CA"] = "Cancelado";
         domain["RZ"] = "Rechazado";
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         // Null becomes "" and padding is trimmed before the lookup; a missing code returns "".
         String key1 = ((key==null) ? "" : StringUtil.Trim( key));
         String value1 = ((string)domain[key1]==null ? "" : (string)domain[key1]);
         return value1 ;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value;
         value = new GxSimpleCollection<string>();
         IEnumerator iterator;
         string key;
         ArrayList keyList = new ArrayList(domain.Keys);
         // The sort places O between NU and RE, giving AU, CA, CP, LB, NU, O, RE, RZ, VB.
         keyList.Sort();
         for (iterator = keyList.GetEnumerator(); iterator.MoveNext(); )
         {
            key = (string)iterator.Current;
            value.Add(key);
         }
         return value ;
      }

      private static Hashtable domainMap ;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      public static String getValue(String key)
      {
         if(domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Nuevo"] = "NU";
            domainMap["Revision"] = "RE";
            // The name is "Calculado", not the description "Liberado para Pago", yet it still maps
            // to "CP".
            domainMap["Calculado"] = "CP";
            domainMap["Liberado"] = "LB";
            domainMap["VistoBueno"] = "VB";
            domainMap["Autorizado"] = "AU";
            domainMap["Observaciones"] = "O";
            domainMap["Cancelado"] = "CA";
            domainMap["Rechazado"] = "RZ";
         }
         // The match is exact and case-sensitive with no trimming, so description text such as "En
         // Revisión" returns null.
         return (String)domainMap[key];
      }
   }
}
