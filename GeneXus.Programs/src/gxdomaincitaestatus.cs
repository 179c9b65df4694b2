/*
 * Translates appointment status codes (D, A, T) to descriptions and back. getDescription trims the
 * code before looking it up in domain. getValues returns domain's codes in sorted order. getValue
 * looks up a name in domainMap, which is filled on its first call inside a lock on the type.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Resources;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
   public class gxdomaincitaestatus
   {
      public static string getDescription( IGxContext context ,
                                           String key )
      {
         string description ;
         // Trimming lets padded codes such as "T " still resolve to "Atendida". Codes with no
         // entry give "" rather than null.
         key = ((String.IsNullOrEmpty(StringUtil.RTrim( key)) ? "" : StringUtil.Trim( key))) ;
         description = (String)(domain[key]);
         description = (description == null) ? "" : description;
         return description  ;
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> value = new GxSimpleCollection<String>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Hashtable iteration order is arbitrary, so the keys are sorted first; the result is A,
         // D, T.
         keys.Sort();
         foreach ( string key in keys )
         {
            value.Add(key);
         }
         return value ;
      }

      private static Hashtable domain = new Hashtable ()
      {
         {"D", "Disponible" },
         {"A", "Asignada" },
         {"T", "Atendida" }
      };
      private static Hashtable domainMap ;
      /// <summary>
      /// One thread at a time may run this method, so domainMap is created and filled exactly once.
      /// Unmatched names return null.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable ();
            domainMap["Disponible"] = "D";
            domainMap["Asignada"] = "A";
            domainMap["Atendida"] = "T";
         }
         return (String)(domainMap[key]) ;
      }


   }

}
