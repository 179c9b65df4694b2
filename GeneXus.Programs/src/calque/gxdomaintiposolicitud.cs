/*
 * Pairs the request-type codes L and F with their descriptions, and maps names back to those
 * codes. The forward direction reads domain. The reverse direction reads domainMap, which getValue
 * populates on first use while holding a lock on the type.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Resources;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.calque {
   public class gxdomaintiposolicitud
   {
      public static string getDescription( IGxContext context ,
                                           String key )
      {
         string description ;
         // Input is reduced to its trimmed form, and blank input is reduced to "". Both the blank
         // and the unknown cases therefore end in an empty description.
         key = ((String.IsNullOrEmpty(StringUtil.RTrim( key)) ? "" : StringUtil.Trim( key))) ;
         description = (String)(domain[key]);
         description = (description == null) ? "" : description;
         return description  ;
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> value = new GxSimpleCollection<String>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorted so the list order does not depend on Hashtable internals; with these entries it
         // is F, L.
         keys.Sort();
         foreach ( string key in keys )
         {
            value.Add(key);
         }
         return value ;
      }

      private static Hashtable domain = new Hashtable ()
      {
         {"L", "Localidad" },
         {"F", "Fraccionamiento" }
      };
      private static Hashtable domainMap ;
      /// <summary>
      /// The lock on the type keeps two first callers from both building domainMap. Names it lacks
      /// produce null.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable ();
            domainMap["Localidad"] = "L";
            domainMap["Fraccionamiento"] = "F";
         }
         return (String)(domainMap[key]) ;
      }


   }

}
