/*
 * Translates the business status codes A, B and S to Alta, Baja and Suspendido and back. The
 * static constructor fills domain before first use. getDescription trims the key and falls back to
 * empty text, getValues returns the codes sorted, and getValue reads domainMap, which is filled on
 * its first call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class gxdomaincomercioestatus
   {

      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaincomercioestatus ()
      {
         domain[(Object)("A")] = (Object)("Alta");
         domain[(Object)("B")] = (Object)("Baja");
         domain[(Object)("S")] = (Object)("Suspendido");
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         String trimmedKey;
         // A null key is turned into empty text rather than being passed to the Hashtable, which
         // rejects null keys; empty text has no entry, so the result is empty too.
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
            domainMap["Alta"] = "A";
            domainMap["Baja"] = "B";
            domainMap["Suspendido"] = "S";
         }
         return (String)(domainMap[key]) ;
      }

   }

}
