/*
 * Translates short action codes to their display descriptions and back. getDescription and
 * getValues read the static domain table, while getValue resolves a display name through
 * domainMap, a separate table built on its first call. Each direction only knows the entries
 * written into its own table.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Resources;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.calque {
   public class gxdomainacciontramite
   {
      public static string getDescription( IGxContext context ,
                                           String key )
      {
         string description ;
         // Surrounding blanks are trimmed before the lookup, so " RE " finds "Revisa". A code that
         // is not in the table yields "" rather than null.
         key = ((String.IsNullOrEmpty(StringUtil.RTrim( key)) ? "" : StringUtil.Trim( key))) ;
         description = (String)(domain[key]);
         description = (description == null) ? "" : description;
         return description  ;
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> value = new GxSimpleCollection<String>();
         IList keys = new ArrayList(domain.Keys);
         // Hashtable key order is unspecified, so the codes are sorted with the default comparer
         // to give a stable list: AU, E, RE.
         keys.Sort();
         foreach ( string key in keys )
         {
            value.Add(key);
         }
         return value ;
      }

      private static Hashtable domain = new Hashtable ()
      {
         {"E", "Elabora" },
         {"RE", "Revisa" },
         {"AU", "Autoriza" }
      };
      private static Hashtable domainMap ;
      /// <summary>
      /// Synchronized locks on the type for this static method, so concurrent first calls build
      /// domainMap only once. A name not in the map returns null.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable ();
            domainMap["Elabora"] = "E";
            domainMap["Revisa"] = "RE";
            domainMap["Autoriza"] = "AU";
         }
         return (String)(domainMap[key]) ;
      }


   }

}
