/*
 * Translates the notification codes N and L to Nuevo and Leido and back. The static constructor
 * fills domain. getDescription trims its key and returns empty text for a null or unknown code,
 * and getValues returns L then N in sorted order. getValue maps a name to its code through
 * domainMap, which is created on its first call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class gxdomainnotificacionestatus
   {

      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainnotificacionestatus ()
      {
         domain[(Object)("N")] = (Object)("Nuevo");
         domain[(Object)("L")] = (Object)("Leido");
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
            domainMap["Nuevo"] = "N";
            domainMap["Leido"] = "L";
         }
         // Names here equal the descriptions, so "Leido" gives L; an unknown name gives null.
         return (String)(domainMap[key]) ;
      }

   }

}
