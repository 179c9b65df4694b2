/*
 * Converts between the one-letter codes of a requested function and their descriptions.
 * getDescription and getValues use the static domain table. getValue goes the other way through
 * domainMap, which it fills lazily under a type-wide lock on its first call.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Resources;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.calque {
   public class gxdomainfuncionsolicitada
   {
      public static string getDescription( IGxContext context ,
                                           String key )
      {
         string description ;
         // Blank or whitespace-only input becomes "" before the lookup. Any code without an entry,
         // such as "X", returns "" so callers never receive null.
         key = ((String.IsNullOrEmpty(StringUtil.RTrim( key)) ? "" : StringUtil.Trim( key))) ;
         description = (String)(domain[key]);
         description = (description == null) ? "" : description;
         return description  ;
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> value = new GxSimpleCollection<String>();
         ArrayList keys = new ArrayList(domain.Keys);
         // The codes are copied out of the Hashtable and sorted, because its own enumeration order
         // is not defined; the result is A, E, R.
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
         {"R", "Revisa" },
         {"A", "Autoriza" }
      };
      private static Hashtable domainMap ;
      /// <summary>
      /// The method-level lock makes the null check and the filling of domainMap one step for all
      /// threads. Unmatched names give null, not "".
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable ();
            domainMap["Elabora"] = "E";
            domainMap["Revisa"] = "R";
            domainMap["Autoriza"] = "A";
         }
         return (String)(domainMap[key]) ;
      }


   }

}
