/*
 * Translates the codes P and HJ to the display texts Padre and Hijo and back. domain, filled by
 * the static constructor, serves getDescription and getValues. getValue uses domainMap, built
 * lazily on its first call, whose keys are names rather than the trimmed codes that getDescription
 * accepts.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public class gxdomainestatustramitemultiple
   {

      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainestatustramitemultiple ()
      {
         domain[(Object)("P")] = (Object)("Padre");
         domain[(Object)("HJ")] = (Object)("Hijo");
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         String trimmedKey;
         // Trimming lets padded codes match, so " HJ " gives Hijo; a null, empty or unknown key
         // ends at the empty-string fallback below.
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
            domainMap["Padre"] = "P";
            domainMap["Hijo"] = "HJ";
         }
         return (String)(domainMap[key]) ;
      }

   }

}
