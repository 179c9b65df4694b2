/*
 * Holds six string options for a message type, each of which maps to itself. getDescription and
 * getValues use the static domain table. getValue uses domainMap, created lazily on its first call
 * while the type is locked. A listed key therefore returns the same string. A key that is not
 * listed returns "" from getDescription and null from getValue.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Resources;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
   public class gxdomainsw_type
   {
      public static string getDescription( IGxContext context ,
                                           String key )
      {
         string description ;
         // Trimming happens before the case-sensitive lookup, so " info" matches but "INFO"
         // returns "".
         key = ((String.IsNullOrEmpty(StringUtil.RTrim( key)) ? "" : StringUtil.Trim( key))) ;
         description = (String)(domain[key]);
         description = (description == null) ? "" : description;
         return description  ;
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> value = new GxSimpleCollection<String>();
         IList keys = new ArrayList(domain.Keys);
         // Sorted alphabetically: confirm, error, info, question, success, warning.
         keys.Sort();
         foreach ( string key in keys )
         {
            value.Add(key);
         }
         return value ;
      }

      private static Hashtable domain = new Hashtable ()
      {
         {"warning", "warning" },
         {"error", "error" },
         {"info", "info" },
         {"success", "success" },
         {"question", "question" },
         {"confirm", "confirm" }
      };
      private static Hashtable domainMap ;
      /// <summary>
      /// The lock ensures only one thread creates and fills domainMap. Unmatched keys return null.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable ();
            domainMap["warning"] = "warning";
            domainMap["error"] = "error";
            domainMap["info"] = "info";
            domainMap["success"] = "success";
            domainMap["question"] = "question";
            domainMap["confirm"] = "confirm";
         }
         return (String)(domainMap[key]) ;
      }


   }

}
