/*
 * Translates the one-letter codes "B" and "D" to descriptions and translates lowercase names back
 * to those codes. Unlike the numeric domains, every key is a string, so getValue returns null
 * instead of throwing when a name is absent.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
namespace GeneXus.Programs {
   public class gxdomainbloqueadodesbloqueado
   {
      /// <summary>
      /// The keys are single letters, and a lookup matches only after the input is trimmed.
      /// </summary>
      private static Hashtable domain = new Hashtable() {
		{"B", "Bloqueado"},
		{"D", "Desbloqueado"}};
      public static string getDescription( IGxContext context ,
                                           string key )
      {
         // A null key becomes "" before the lookup, and the key is trimmed first, so " B " finds
         // "Bloqueado". An unknown key returns "".
         string result = (string)domain[(key == null ? "" : StringUtil.Trim( key))] ?? "";
         return (result) ;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string> ();
         ArrayList sortedDomainKeys = new ArrayList(domain.Keys);
         // Strings sort ordinally here, giving "B" then "D".
         sortedDomainKeys.Sort();
         foreach (string key in sortedDomainKeys) {
            value.Add(key);
         }
         return value ;
      }
      private static Hashtable domainMap ;
      /// <summary>
      /// Synchronized keeps the lazy fill to one thread.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( ( domainMap == null ) )
         {
            domainMap = new Hashtable();
         }
         if ( ( domainMap.Count == 0 ) )
         {
            domainMap["bloqueado"] = "B";
            domainMap["desbloqueado"] = "D";
         }
         // Only "bloqueado" and "desbloqueado" in lowercase match. Any other name returns null,
         // since a string cast of null does not throw.
         return (string)(domainMap[key]) ;
      }

   }

}
