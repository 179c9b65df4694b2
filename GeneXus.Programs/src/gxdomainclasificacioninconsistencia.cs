/*
 * Maps the codes S, N, O and V to descriptions and resolves bare names to codes. domain is built
 * by the static constructor; getValue builds domainMap on first use while holding a lock on the
 * type. S carries the prompt text ".: Seleccione Una Opcion :." as its description.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gxdomainclasificacioninconsistencia
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainclasificacioninconsistencia()
      {
         domain["S"] = ".: Seleccione Una Opcion :.";
         domain["N"] = "Ninguno";
         domain["O"] = "Opergob";
         domain["V"] = "Vuelo";
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         // A null key reads as "" after trimming; unknown codes give "", not null.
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
         // The list is sorted alphabetically, so the S prompt lands third: N, O, S, V.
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
      /// The lock on the type keeps domainMap from being built twice at once.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      public static String getValue(String key)
      {
         if(domainMap == null)
         {
            domainMap = new Hashtable();
            // Only the exact, case-sensitive name "SeleccioneUnaOpcion" yields "S"; the
            // description text yields null.
            domainMap["SeleccioneUnaOpcion"] = "S";
            domainMap["Ninguno"] = "N";
            domainMap["Opergob"] = "O";
            domainMap["Vuelo"] = "V";
         }
         return (String)domainMap[key];
      }
   }
}
