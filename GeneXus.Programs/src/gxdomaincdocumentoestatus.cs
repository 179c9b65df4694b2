/*
 * Translates the two-letter document status codes PE, EN, ER, AP and RE to display texts and back.
 * domain, filled in the static constructor, backs getDescription and getValues. getValue reads
 * domainMap, built on its first call, which maps its own set of names to codes.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class gxdomaincdocumentoestatus
   {

      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaincdocumentoestatus ()
      {
         domain[(Object)("PE")] = (Object)("Pendiente");
         domain[(Object)("EN")] = (Object)("Enviado");
         domain[(Object)("ER")] = (Object)("En Revision");
         domain[(Object)("AP")] = (Object)("Autorizado");
         domain[(Object)("RE")] = (Object)("Rechazado");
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
         // Under the default comparer the codes come back as AP, EN, ER, PE, RE.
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
            domainMap["Enviado"] = "EN";
            domainMap["EnRevision"] = "ER";
            domainMap["Aprobado"] = "AP";
            domainMap["Rechazado"] = "RE";
         }
         // The names are independent of the descriptions. AP is reached by "Aprobado" here, while
         // getDescription("AP") returns "Autorizado". "En Revision" with its space gives null,
         // since only "EnRevision" is a key.
         return (String)(domainMap[key]) ;
      }

   }

}
