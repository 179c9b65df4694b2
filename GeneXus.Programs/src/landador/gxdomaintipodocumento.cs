/*
 * Maps the codes IN and PU to descriptions and bare names back to codes. domain is built by the
 * static constructor; getValue builds domainMap on its first call while holding a lock on the
 * type.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   public class gxdomaintipodocumento
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaintipodocumento()
      {
         domain["IN"] = "Interno";
         domain["PU"] = "Público";
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         // A null key acts as "" after trimming, and an unknown code gives "".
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
         // Sorting leaves IN before PU, the same as the insertion order.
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
            domainMap["Interno"] = "IN";
            // "Publico" without an accent yields "PU"; "Público" returns null.
            domainMap["Publico"] = "PU";
         }
         // The lookup is exact and case-sensitive, and returns null on a miss.
         return (String)domainMap[key];
      }
   }
}
