/*
 * Translates the version status codes E and B to Editable and Bloqueado and back. The static
 * constructor fills domain before first use. getDescription trims its key and looks it up there,
 * getValues returns the codes sorted as B then E, and getValue reads domainMap, which is filled on
 * its first call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public class gxdomainversionestatus
   {

      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainversionestatus ()
      {
         domain[(Object)("E")] = (Object)("Editable");
         domain[(Object)("B")] = (Object)("Bloqueado");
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
            domainMap["Editable"] = "E";
            domainMap["Bloqueado"] = "B";
         }
         // Names are matched exactly; here they equal the descriptions, so "Editable" gives E, but
         // " Editable" with a leading space gives null because nothing is trimmed.
         return (String)(domainMap[key]) ;
      }

   }

}
