/*
 * Gives descriptions and sorted codes for a two-entry status domain from one table. Through
 * getValue it also checks a code against a second table that is built on first use.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gxdomainhorarioestatus
   {
      public static string getDescription( IGxContext context ,
                                           String key )
      {
         // A null or padded key is trimmed first, so " N " yields "No Laborable"; unknown keys
         // give an empty string.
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
         // This lazily built table maps each code to itself, so getValue("L") is "L", while a
         // description or an unknown key returns null.
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            domainMap["L"] = "L";
            domainMap["N"] = "N";
         }
         return (string)domainMap[key] ;
      }

      private static Hashtable domain = new Hashtable() {{"L",(String)"Laborable"},{"N",(String)"No Laborable"}};
      private static Hashtable domainMap ;
   }
}
