/*
 * Translates the signature codes D and G to Firma Digital and Firma Autógrafa and back. domain,
 * filled once by the static constructor, backs getDescription and getValues. getValue uses
 * domainMap, whose names drop spaces and accents, so "FirmaAutografa" gives G while the
 * description text gives null.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public class gxdomaintpofirmacriptoforma
   {

      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaintpofirmacriptoforma ()
      {
         domain[(Object)("D")] = (Object)("Firma Digital");
         domain[(Object)("G")] = (Object)("Firma Autógrafa");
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
            // The lazy build runs inside the synchronized method, which holds a lock on the type,
            // so concurrent first calls run one at a time and only one of them creates and fills
            // the table.
            domainMap = new Hashtable();
            domainMap["FirmaDigital"] = "D";
            domainMap["FirmaAutografa"] = "G";
         }
         return (String)(domainMap[key]) ;
      }

   }

}
