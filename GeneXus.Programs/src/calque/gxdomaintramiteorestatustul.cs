/*
 * Maps eleven status codes to display descriptions, lists them sorted, and resolves bare names
 * back to codes. domain is filled once by the static constructor and only read afterwards.
 * getValue uses a separate domainMap, created on its first call while holding a lock on the type.
 * Descriptions and names differ in spacing, accents and sometimes in wording, so output from one
 * table cannot be fed into the other.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public class gxdomaintramiteorestatustul
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaintramiteorestatustul()
      {
         domain["NU"] = "Nuevo";
         domain["IN"] = "En Captura";
         domain["RE"] = "En Revisión";
         domain["EI"] = "Enviada a Inspección";
         domain["CP"] = "Liberado para Pago";
         domain["LB"] = "Liberado";
         domain["AU"] = "Autorizado";
         domain["O"] = "Observaciones";
         domain["CA"] = "Cancelado";
         domain["RD"] = "Desbloqueado";
         domain["RZ"] = "Rechazado";
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         // A null key becomes "" and blanks are trimmed; an unknown code gives "" and never null.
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
         // The sorted result is AU, CA, CP, EI, IN, LB, NU, O, RD, RE, RZ.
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
            domainMap["Nuevo"] = "NU";
            domainMap["EnCaptura"] = "IN";
            domainMap["Revision"] = "RE";
            // "EnviadaInspeccion" and not "Enviada a Inspección" is the name that yields "EI".
            domainMap["EnviadaInspeccion"] = "EI";
            // "Calculado" yields "CP", whose description reads "Liberado para Pago".
            domainMap["Calculado"] = "CP";
            domainMap["Liberado"] = "LB";
            domainMap["Autorizado"] = "AU";
            domainMap["Observaciones"] = "O";
            domainMap["Cancelado"] = "CA";
            domainMap["Desbloqueo"] = "RD";
            domainMap["Rechazado"] = "RZ";
         }
         // The key must match exactly and case-sensitively; otherwise the result is null.
         return (String)domainMap[key];
      }
   }
}
