/*
 * Translates the three-letter movement codes INS, UPD, DEL and DPY to display texts and back. The
 * static constructor fills domain. getDescription trims its key and reads domain, returning empty
 * text for a null or unknown code, and getValues lists the codes sorted. getValue maps a name to
 * its code through domainMap, which is built once on its first call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class gxdomainbitacoratipomov
   {

      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainbitacoratipomov ()
      {
         domain[(Object)("INS")] = (Object)("Nuevo Registro");
         domain[(Object)("UPD")] = (Object)("Actualización");
         domain[(Object)("DEL")] = (Object)("Eliminar Registro");
         domain[(Object)("DPY")] = (Object)("Consulta");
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
         // Under the default comparer the codes come back as DEL, DPY, INS, UPD.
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
            domainMap["NuevoRegistro"] = "INS";
            domainMap["Actualizacion"] = "UPD";
            domainMap["EliminarRegistro"] = "DEL";
            domainMap["Consulta"] = "DPY";
         }
         // Names drop spaces and accents, so "Actualizacion" gives UPD, whereas the description
         // "Actualización" gives null.
         return (String)(domainMap[key]) ;
      }

   }

}
