/*
 * Maps the event-type codes SE and BI to their descriptions, and maps names back to codes.
 * getDescription and getValues read domain. getValue reads domainMap, which it builds on its first
 * call while holding a lock on the type.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Resources;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
   public class gxdomaintipoevento
   {
      public static string getDescription( IGxContext context ,
                                           String key )
      {
         string description ;
         // Surrounding blanks are dropped, so "BI " returns "Bitácora". An unknown code yields "".
         key = ((String.IsNullOrEmpty(StringUtil.RTrim( key)) ? "" : StringUtil.Trim( key))) ;
         description = (String)(domain[key]);
         description = (description == null) ? "" : description;
         return description  ;
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> value = new GxSimpleCollection<String>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorting gives BI, SE regardless of how the Hashtable stores its keys.
         keys.Sort();
         foreach ( string key in keys )
         {
            value.Add(key);
         }
         return value ;
      }

      private static Hashtable domain = new Hashtable ()
      {
         {"SE", "Seguimiento" },
         {"BI", "Bitácora" }
      };
      private static Hashtable domainMap ;
      /// <summary>
      /// Synchronized keeps the lazy fill to a single run across threads. Names not present return
      /// null.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable ();
            domainMap["Seguimiento"] = "SE";
            domainMap["Bitacora"] = "BI";
         }
         return (String)(domainMap[key]) ;
      }


   }

}
