/*
 * Converts the feasibility codes V and NV to labels and back. getDescription and getValues use the
 * static domain table. getValue consults domainMap, which is built lazily once under a type-level
 * lock, and returns the code stored for a given name.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Resources;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.calque {
   public class gxdomainviabilidad
   {
      public static string getDescription( IGxContext context ,
                                           String key )
      {
         string description ;
         // After trimming, "NV" yields "No Viable". Anything not listed, including "", returns "".
         key = ((String.IsNullOrEmpty(StringUtil.RTrim( key)) ? "" : StringUtil.Trim( key))) ;
         description = (String)(domain[key]);
         description = (description == null) ? "" : description;
         return description  ;
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> value = new GxSimpleCollection<String>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Default string comparison puts NV before V, so the returned collection is always NV, V.
         keys.Sort();
         foreach ( string key in keys )
         {
            value.Add(key);
         }
         return value ;
      }

      private static Hashtable domain = new Hashtable ()
      {
         {"V", "Viable" },
         {"NV", "No Viable" }
      };
      private static Hashtable domainMap ;
      /// <summary>
      /// Serialized by the Synchronized attribute, so the lazy fill is not repeated across threads.
      /// A missing name returns null.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable ();
            domainMap["Viable"] = "V";
            domainMap["NoViable"] = "NV";
         }
         return (String)(domainMap[key]) ;
      }


   }

}
