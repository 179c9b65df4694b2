/*
 * Translates the obligation status codes PE, EN, ER, AP and RE to display texts and back. domain,
 * filled by the static constructor, backs getDescription and getValues. getValue uses domainMap,
 * which it creates and fills once under the type's lock.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class gxdomainobligacionestatus
   {

      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainobligacionestatus ()
      {
         domain[(Object)("PE")] = (Object)("Pendiente");
         domain[(Object)("EN")] = (Object)("Enviada");
         domain[(Object)("ER")] = (Object)("En Revisión");
         domain[(Object)("AP")] = (Object)("Autorizado");
         domain[(Object)("RE")] = (Object)("Rechazado");
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         String trimmedKey;
         // Trimming lets " ER " match ER and return "En Revisión". A null key becomes empty text,
         // which has no entry, so the fallback below returns empty text.
         trimmedKey = (key==null ? "" : StringUtil.Trim( key));
         String description;
         description =  (String)(domain[(Object)(trimmedKey)]==null?"":domain[(Object)(trimmedKey)]);
         return description  ;
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> value = new GxSimpleCollection<String>();
         ArrayList temp = new ArrayList(domain.Keys);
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
            domainMap["Pendiente"] = "PE";
            domainMap["Enviada"] = "EN";
            domainMap["EnRevision"] = "ER";
            domainMap["Aprobado"] = "AP";
            domainMap["Rechazado"] = "RE";
         }
         // The names differ from the descriptions: "Aprobado" reaches AP, whose description is
         // "Autorizado", and "EnRevision" is written without the accent that the description
         // carries.
         return (String)(domainMap[key]) ;
      }

   }

}
