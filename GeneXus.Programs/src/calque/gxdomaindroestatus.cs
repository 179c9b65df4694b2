/*
 * Translates the codes P and C to display texts and back. The static constructor fills domain,
 * which maps each code to its description, before any member is used. getDescription reads domain
 * with a trimmed key, and getValues returns its codes sorted. getValue looks a name up in
 * domainMap, a separate table that it builds on its first call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public class gxdomaindroestatus
   {

      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaindroestatus ()
      {
         domain[(Object)("P")] = (Object)("Pendiente");
         domain[(Object)("C")] = (Object)("Completo");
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
         // Sorts with the default comparer, so the codes come back as C then P, not in the order
         // they were added.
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
            domainMap["Pendiente"] = "P";
            domainMap["Completo"] = "C";
         }
         return (String)(domainMap[key]) ;
      }

   }

}
