/*
 * Translates between one-letter codes and descriptions for a two-entry domain. getDescription and
 * getValues read the code-to-description table, while getValue reads a reverse table that is built
 * on its first call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gxdomaingenero
   {
      public static string getDescription( IGxContext context ,
                                           String key )
      {
         // Null becomes empty and spaces are trimmed, so " M " finds its entry; an unknown code
         // gives an empty string rather than null.
         String trimmedKey = (key==null) ? "" : StringUtil.Trim( (String)key);
         string @string;
         @string = (String)(domain[trimmedKey] ?? "");
         return @string ;
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> value = new GxSimpleCollection<String>();
         ArrayList list = new ArrayList(domain.Keys);
         list.Sort();
         foreach (string key in list)
         {
            value.Add(key);
         }
         return value;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         // Filled once, with the Synchronized lock keeping two first calls apart. The key is
         // matched exactly without trimming, and an unknown description returns null.
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            domainMap["Mujer"] = "M";
            domainMap["Hombre"] = "H";
         }
         return (string)domainMap[key] ;
      }

      private static Hashtable domain = new Hashtable() {{"M",(String)"Mujer"},{"H",(String)"Hombre"}};
      private static Hashtable domainMap ;
   }
}
