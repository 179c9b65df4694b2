/*
 * Holds the fixed string options for a grow setting, where each code is also its own description.
 * getDescription and getValues read domain. getValue returns the stored value for a key from
 * domainMap, which is filled once on first use under a type-level lock. With these entries every
 * lookup returns its own input, or "" or null when the input is not listed.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Resources;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
   public class gxdomainsw_grow
   {
      public static string getDescription( IGxContext context ,
                                           String key )
      {
         string description ;
         // "row " is trimmed to "row" and found. Case matters because Hashtable uses the default
         // string comparer, so "Row" returns "".
         key = ((String.IsNullOrEmpty(StringUtil.RTrim( key)) ? "" : StringUtil.Trim( key))) ;
         description = (String)(domain[key]);
         description = (description == null) ? "" : description;
         return description  ;
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> value = new GxSimpleCollection<String>();
         IList keys = new ArrayList(domain.Keys);
         // The sorted result is column, false, fullscreen, row.
         keys.Sort();
         foreach ( string key in keys )
         {
            value.Add(key);
         }
         return value ;
      }

      private static Hashtable domain = new Hashtable ()
      {
         {"false", "false" },
         {"row", "row" },
         {"column", "column" },
         {"fullscreen", "fullscreen" }
      };
      private static Hashtable domainMap ;
      /// <summary>
      /// Guarded by the Synchronized attribute so domainMap is built only once.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable ();
            domainMap["false"] = "false";
            domainMap["row"] = "row";
            domainMap["column"] = "column";
            domainMap["fullscreen"] = "fullscreen";
         }
         return (String)(domainMap[key]) ;
      }


   }

}
