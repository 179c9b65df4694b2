/*
 * Converts the one-letter codes M, V and D to descriptions and bare names to codes. domain is set
 * up by the static constructor. getValue builds domainMap lazily on its first call under a lock on
 * the type.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public class gxdomainturnoinspector
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainturnoinspector()
      {
         domain["M"] = "Matutino";
         domain["V"] = "Vespertino";
         domain["D"] = "Diurno";
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         // A null key is read as "" and trimmed, so " M " gives "Matutino"; an unknown code gives
         // "".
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
         // Sorting returns D, M, V, which differs from the insertion order M, V, D.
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
      /// The type-wide lock ensures only one caller creates domainMap.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      public static String getValue(String key)
      {
         if(domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Matutino"] = "M";
            domainMap["Vespertino"] = "V";
            domainMap["Diurno"] = "D";
         }
         // Lower-case or unknown names such as "matutino" return null.
         return (String)domainMap[key];
      }
   }
}
