/*
 * Holds the courtesy titles and their abbreviated display forms, keyed by short codes.
 * getDescription returns the abbreviation for a code, and getValues lists every code sorted.
 * getValue maps a spelled-out name to its code through domainMap, which is populated on the first
 * call under a lock on the type. The descriptions are not always the code plus a period: SRTA maps
 * to "SRITA.".
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Resources;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
   public class gxdomainpersonatitulo
   {
      public static string getDescription( IGxContext context ,
                                           String key )
      {
         string description ;
         // The code is trimmed first, so " ING" returns "ING.". Unknown codes return "" instead of
         // null.
         key = ((String.IsNullOrEmpty(StringUtil.RTrim( key)) ? "" : StringUtil.Trim( key))) ;
         description = (String)(domain[key]);
         description = (description == null) ? "" : description;
         return description  ;
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> values = new GxSimpleCollection<String>();
         IList keys = new ArrayList(domain.Keys);
         // The default comparer places a prefix before its longer forms, so the order is ARQ, C,
         // DRO, ING, LIC, MTRO, SR, SRA, SRTA.
         keys.Sort();
         foreach ( string key in keys )
         {
            values.Add(key);
         }
         return values ;
      }

      private static Hashtable domain = new Hashtable ()
      {
         {"C", "C." },
         {"LIC", "LIC." },
         {"ING", "ING." },
         {"ARQ", "ARQ." },
         {"DRO", "DRO." },
         {"MTRO", "MTRO." },
         {"SR", "SR." },
         {"SRA", "SRA." },
         {"SRTA", "SRITA." }
      };
      private static Hashtable domainMap ;
      /// <summary>
      /// Synchronized makes the null test and the nine insertions a single step for concurrent
      /// callers. A name without an entry yields null.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable ();
            domainMap["Ciudadano"] = "C";
            domainMap["Licenciado"] = "LIC";
            domainMap["Ingeniero"] = "ING";
            domainMap["Arquitecto"] = "ARQ";
            domainMap["DRO"] = "DRO";
            domainMap["Maestro"] = "MTRO";
            domainMap["Senor"] = "SR";
            domainMap["Senora"] = "SRA";
            domainMap["Senorita"] = "SRTA";
         }
         return (String)(domainMap[key]) ;
      }


   }

}
