/*
 * Maps the codes D and C to descriptions and bare names back to codes. The static constructor
 * fills domain; getValue builds domainMap on its first call while locked on the type.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   public class gxdomaincitatipocalendario
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaincitatipocalendario()
      {
         domain["D"] = "Días de Atención del Agrupador";
         domain["C"] = "Calendario";
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         // A null key is read as "" and trimmed; any code other than D or C gives "".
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
         // Sorting reverses the insertion order, giving C, D.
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
            // The short name "DiasAtencion" yields "D"; the long description yields null.
            domainMap["DiasAtencion"] = "D";
            domainMap["Calendario"] = "C";
         }
         // The lookup is case-sensitive and untrimmed, and returns null on a miss.
         return (String)domainMap[key];
      }
   }
}
