/*
 * Maps the fifteen procedure status codes to display texts and enumeration names to codes.
 * getDescription and getValues share the code table, which the static constructor fills. getValue
 * lazily builds a name table holding the same fifteen codes. The name is not always a compacted
 * form of the text, so a caller must use the exact name strings listed in getValue.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
   public class gxdomaintramiteorestatus
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaintramiteorestatus ()
      {
         domain["NU"] = (string)("Nuevo");
         domain["IR"] = (string)("Irregular");
         domain["IN"] = (string)("En Captura");
         domain["RE"] = (string)("En Revisión");
         domain["EI"] = (string)("Enviada a Inspección");
         domain["CP"] = (string)("Liberado para Pago");
         domain["LB"] = (string)("Liberado");
         domain["VB"] = (string)("Visto Bueno");
         domain["AU"] = (string)("Autorizado");
         domain["CA"] = (string)("Cancelado");
         domain["RZ"] = (string)("Rechazado");
         domain["T"] = (string)("Terminado");
         domain["PR"] = (string)("Con Prórroga");
         domain["RD"] = (string)("Desbloqueado");
         domain["O"] = (string)("Observaciones");
      }

      public static string getDescription( IGxContext context ,string key )
      {
         // A null code becomes "" and any other code is trimmed. "RE " finds "En Revisión", and a
         // code that is not in the table returns "".
         key = key==null ? "" : StringUtil.Trim( key);
         String gxValue = (String)(domain[key]==null ? "" : domain[key]);
         return gxValue ;
      }

      public static GxSimpleCollection<string> getValues()
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList keys = new ArrayList(domain.Keys);
         // The result reads AU, CA, CP, EI, IN, IR, LB, NU, O, PR, RD, RE, RZ, T, VB.
         keys.Sort();
         foreach (string key in keys)
         {
            value.Add(key);
         }
         return value;
      }

      private static Hashtable domainMap ;
      /// <summary>
      /// The lock makes the first build happen once even when callers arrive together. A missing
      /// name returns null, and a null name throws.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( String key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Nuevo"] = (string)"NU";
            domainMap["Irregular"] = (string)"IR";
            domainMap["EnCaptura"] = (string)"IN";
            domainMap["Revision"] = (string)"RE";
            domainMap["EnviadaInspeccion"] = (string)"EI";
            // The name differs from the text here: getValue("Calculado") returns "CP", which
            // getDescription shows as "Liberado para Pago". Likewise, "Desbloqueo" maps to "RD",
            // which is shown as "Desbloqueado".
            domainMap["Calculado"] = (string)"CP";
            domainMap["Liberado"] = (string)"LB";
            domainMap["VistoBueno"] = (string)"VB";
            domainMap["Autorizado"] = (string)"AU";
            domainMap["Cancelado"] = (string)"CA";
            domainMap["Rechazado"] = (string)"RZ";
            domainMap["Terminado"] = (string)"T";
            domainMap["Prorroga"] = (string)"PR";
            domainMap["Desbloqueo"] = (string)"RD";
            domainMap["Observaciones"] = (string)"O";
         }

         return (string)domainMap[key];
      }

   }

}
