/*
 * Converts the codes T, N, F and S to display descriptions and bare names to codes. domain is
 * filled once by the static constructor. getValue creates domainMap lazily under a lock on the
 * type, and the two tables are separate.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   public class gxdomaintipodato
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaintipodato()
      {
         domain["T"] = "Texto";
         domain["N"] = "Numérico";
         domain["F"] = "Fecha";
         domain["S"] = "Selección";
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         // A null key becomes "" and blanks are trimmed; an unknown code returns "".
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
         // The sorted order is F, N, S, T, not the insertion order T, N, F, S.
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
            domainMap["Texto"] = "T";
            // The names drop the accents: "Numerico" gives "N", but "Numérico" returns null.
            domainMap["Numerico"] = "N";
            domainMap["Fecha"] = "F";
            domainMap["Seleccion"] = "S";
         }
         // A miss on an exact, case-sensitive name returns null.
         return (String)domainMap[key];
      }
   }
}
