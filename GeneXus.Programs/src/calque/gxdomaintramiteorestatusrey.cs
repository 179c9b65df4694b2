/*
 * Translates ten status codes between the stored code, the display description and a bare name.
 * The static constructor fills domain, which getDescription and getValues then read. getValue
 * keeps a second table, domainMap, which it builds on its first locked call.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public class gxdomaintramiteorestatusrey
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaintramiteorestatusrey()
      {
         domain["NU"] = "Nuevo";
         domain["IR"] = "Irregular";
         domain["RE"] = "En Revisión";
         domain["LB"] = "Liberado";
         domain["AU"] = "Autorizado";
         domain["CA"] = "Cancelado";
         domain["RZ"] = "Rechazado";
         domain["RD"] = "Desbloqueado";
         domain["T"] = "Terminado";
         domain["PR"] = "Con Prórroga";
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         // A null key is treated as "", and padding is trimmed; a code that is absent from domain
         // comes back as "".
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
         // The sorted output is AU, CA, IR, LB, NU, PR, RD, RE, RZ, T, with the single-letter T
         // last.
         keyList.Sort();
         for (iterator = keyList.GetEnumerator(); iterator.MoveNext(); )
         {
            key = (string)iterator.Current;
            value.Add(key);
         }
         return value ;
      }

      private static Hashtable domainMap ;
      /// <summary>
      /// The lock on the type stops two first callers from building domainMap together.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      public static String getValue(String key)
      {
         if(domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Nuevo"] = "NU";
            domainMap["Irregular"] = "IR";
            domainMap["Revision"] = "RE";
            domainMap["Liberado"] = "LB";
            domainMap["Autorizado"] = "AU";
            domainMap["Cancelado"] = "CA";
            domainMap["Rechazado"] = "RZ";
            // The name is "Desbloqueo" although the description is "Desbloqueado"; only the exact
            // name maps to "RD".
            domainMap["Desbloqueo"] = "RD";
            domainMap["Terminado"] = "T";
            domainMap["Prorroga"] = "PR";
         }
         // The lookup is exact and case-sensitive with no trimming. A miss returns null, and a
         // null key makes Hashtable throw.
         return (String)domainMap[key];
      }
   }
}
