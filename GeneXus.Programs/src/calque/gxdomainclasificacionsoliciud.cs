/*
 * Converts between the codes ER, VN and IR, their display descriptions and their bare names. The
 * static constructor fills domain before any method runs, while getValue builds its own domainMap
 * lazily on its first call.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public class gxdomainclasificacionsoliciud
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainclasificacionsoliciud()
      {
         domain["ER"] = "En Regla";
         domain["VN"] = "Vencida";
         domain["IR"] = "Irregular";
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         // A null key acts as empty and spaces are trimmed, so " ER " yields "En Regla"; an
         // unknown code yields "" rather than null.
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
         // Codes come back sorted rather than in insertion order, here ER, IR, VN.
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
      /// Calls lock on the type, so only one caller can build domainMap.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      public static String getValue(String key)
      {
         if(domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["EnRegla"] = "ER";
            domainMap["Vencida"] = "VN";
            domainMap["Irregular"] = "IR";
         }
         // getValue("EnRegla") gives "ER", but getValue("En Regla") gives null.
         return (String)domainMap[key];
      }
   }
}
