using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Maps the codes T, CI and AD to descriptions and bare names back to codes. domain is filled by
   /// the static constructor. getValue builds domainMap on its first call, holding a lock on the
   /// type so that only one caller creates it.
   /// </summary>
   public class gxdomaintipousuarioku
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaintipousuarioku()
      {
         domain["T"] = "Todos";
         domain["CI"] = "Ciudadano";
         domain["AD"] = "Administrador";
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         // A null key becomes "" and padding is trimmed, so " CI " gives "Ciudadano"; unknown
         // codes give "".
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
         // The sorted order is AD, CI, T, the reverse of the insertion order.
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
            domainMap["Todos"] = "T";
            domainMap["Ciudadano"] = "CI";
            domainMap["Administrador"] = "AD";
         }
         return (String)domainMap[key];
      }
   }
}
