/*
 * Translates the notice status codes NU, ER, AP, RE and CA to display texts and back.
 * getDescription and getValues read domain, which the static constructor fills. getValue reads
 * domainMap, a name-to-code table that it builds the first time it runs while holding a lock on
 * the type.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class gxdomainestatusaviso
   {

      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainestatusaviso ()
      {
         domain[(Object)("NU")] = (Object)("Nuevo");
         domain[(Object)("ER")] = (Object)("En Revision");
         domain[(Object)("AP")] = (Object)("Aprobado");
         domain[(Object)("RE")] = (Object)("Rechazado");
         domain[(Object)("CA")] = (Object)("Cancelado");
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
         // Under the default comparer the codes come back as AP, CA, ER, NU, RE.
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
            domainMap["EnRevision"] = "ER";
            domainMap["Aprobado"] = "AP";
            domainMap["Rechazado"] = "RE";
            domainMap["Cancelado"] = "CA";
         }
         // Only the exact names above match: "EnRevision" gives ER, but the description "En
         // Revision" or a padded name returns null because the key is not trimmed.
         return (String)(domainMap[key]) ;
      }

   }

}
