/*
 * Translates the codes E, V and O to the texts Enviada, Vista and Operada and back. The static
 * constructor fills domain before first use, and getDescription and getValues read it. getValue
 * reads domainMap, a name-to-code table built on the first getValue call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public class gxdomainestatusvinculacionop
   {

      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainestatusvinculacionop ()
      {
         domain[(Object)("E")] = (Object)("Enviada");
         domain[(Object)("V")] = (Object)("Vista");
         domain[(Object)("O")] = (Object)("Operada");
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
         // Under the default comparer the codes come back as E, O, V, in alphabetical order rather
         // than the order they were added.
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
            domainMap["Enviada"] = "E";
            domainMap["Vista"] = "V";
            domainMap["Operada"] = "O";
         }
         // Keys must match exactly, since nothing is trimmed or case-folded; a name not in the
         // table, such as "enviada", returns null.
         return (String)(domainMap[key]) ;
      }

   }

}
