/*
 * Translates between one-letter status codes and their descriptions in both directions. A static
 * code-to-description table, filled once by the static constructor, serves getDescription and
 * getValues, while the reverse table is built lazily on the first getValue call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Resources;
   public  class gxdomainestatuscitainsert
   {
      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string description;
         // A null key is treated as empty and surrounding spaces are trimmed, so " A " returns
         // "Agendada"; an unknown key returns the empty string, not null.
         string trimmedKey = (key==null) ? "" : StringUtil.Trim( key);
         description = (String)(domain[trimmedKey]??"");
         return description;
      }

      static gxdomainestatuscitainsert()
      {
         domain[(string)"A"] = (string)"Agendada" ;
         domain[(string)"S"] = (string)"Confirmada" ;
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> value = new GxSimpleCollection<String>();
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         foreach ( string key in keys)
         {
            value.Add(key);
         }
         return value;
      }

      private static Hashtable domain = new Hashtable();
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         // Synchronized lets only one thread at a time run this, so the reverse table is built
         // once; unlike getDescription, the key is not trimmed and an unknown description returns
         // null.
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Agendada"] = "A";
            domainMap["Confirmada"] = "S";
         }
         return (string)(domainMap[key]) ;
      }

      private static Hashtable domainMap ;
   }

}
