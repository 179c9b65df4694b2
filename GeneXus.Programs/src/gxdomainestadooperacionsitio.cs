/*
 * Converts the three-letter codes ASI, PEN, CAN, REV, ATE, REC and AUT between display
 * descriptions, a sorted list and bare names. The static constructor fills domain, and
 * getDescription and getValues only read it. getValue builds a separate domainMap on its first
 * call, under a lock on the type.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gxdomainestadooperacionsitio
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainestadooperacionsitio()
      {
         domain["ASI"] = "Asignada";
         domain["PEN"] = "Pendiente";
         domain["CAN"] = "Cancelada";
         domain["REV"] = "En Revisión";
         domain["ATE"] = "Atendida";
         domain["REC"] = "Rechazada";
         domain["AUT"] = "Autorizada";
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         // Null becomes "" and padding is trimmed, so " REV " gives "En Revisión"; an unknown code
         // gives "".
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
         // The sorted result is ASI, ATE, AUT, CAN, PEN, REC, REV.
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
            domainMap["Asignada"] = "ASI";
            domainMap["Pendiente"] = "PEN";
            domainMap["Cancelada"] = "CAN";
            // The name has no space or accent: "EnRevision" maps to "REV", while "En Revisión"
            // returns null.
            domainMap["EnRevision"] = "REV";
            domainMap["Atendida"] = "ATE";
            domainMap["Rechazada"] = "REC";
            domainMap["Autorizada"] = "AUT";
         }
         // A miss returns null rather than "", unlike getDescription.
         return (String)domainMap[key];
      }
   }
}
