/*
 * Translates the nine request status codes, from NU through RO, to display texts and back. The
 * static constructor fills domain before any member runs. getDescription trims its key and reads
 * domain, and getValues returns the codes sorted. getValue maps a name to a code through
 * domainMap, which it builds on its first call while holding a lock on the type.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class gxdomaintramitesolicitudestatus
   {

      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaintramitesolicitudestatus ()
      {
         domain[(Object)("NU")] = (Object)("Nuevo");
         domain[(Object)("IN")] = (Object)("En Captura");
         domain[(Object)("EN")] = (Object)("Enviado");
         domain[(Object)("ER")] = (Object)("En Revisión");
         domain[(Object)("EI")] = (Object)("Enviada a Inspeccion");
         domain[(Object)("CA")] = (Object)("Cancelado");
         domain[(Object)("AU")] = (Object)("Autorizado");
         domain[(Object)("RE")] = (Object)("Rechazado Definitivo");
         domain[(Object)("RO")] = (Object)("Rechazado con Obervaciones");
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         String trimmedKey;
         trimmedKey = (key==null ? "" : StringUtil.Trim( key));
         String description;
         description =  (String)(domain[(Object)(trimmedKey)]==null?"":domain[(Object)(trimmedKey)]);
         return description  ;
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> value = new GxSimpleCollection<String>();
         ArrayList temp = new ArrayList(domain.Keys);
         // Under the default comparer the codes come back as AU, CA, EI, EN, ER, IN, NU, RE, RO.
         temp.Sort();
         foreach (String item in temp)
               value.Add(item);
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static String getValue( String key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            domainMap["Nuevo"] = "NU";
            domainMap["Incompleto"] = "IN";
            domainMap["Enviado"] = "EN";
            domainMap["EnRevision"] = "ER";
            domainMap["EnviadaInspeccion"] = "EI";
            domainMap["Cancelado"] = "CA";
            domainMap["Autorizado"] = "AU";
            domainMap["Rechazado"] = "RE";
            domainMap["RechazadoObservaciones"] = "RO";
         }
         // Names are separate from descriptions: IN is reached by "Incompleto" though its
         // description is "En Captura", and RE is reached by "Rechazado". Any other name, or a
         // padded name, returns null.
         return (String)(domainMap[key]) ;
      }

   }

}
