/*
 * Converts the event codes R, A, C and T to display text, and bare names back to codes. The static
 * constructor fills domain, and getValue fills domainMap lazily on its first locked call. The two
 * tables use different words for the same code.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gxdomaincitaeventotipo
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaincitaeventotipo()
      {
         domain["R"] = "Cita Creada";
         domain["A"] = "Asignar Cita";
         domain["C"] = "Cancelar Cita";
         domain["T"] = "Atencion Cita";
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         // A null key becomes "" and spaces are trimmed before the lookup; a missing code returns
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
         // The sorted order is A, C, R, T, so R comes third even though it was inserted first.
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
            // The name "CrearCita" maps to "R", whose description is "Cita Creada".
            domainMap["CrearCita"] = "R";
            domainMap["AsignarCita"] = "A";
            // The name "LiberarCita" maps to "C", whose description is "Cancelar Cita".
            domainMap["LiberarCita"] = "C";
            domainMap["AtencionCita"] = "T";
         }
         // The match is exact; any other name, including description text, returns null.
         return (String)domainMap[key];
      }
   }
}
