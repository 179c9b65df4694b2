/*
 * Translates the status codes of a requirement within a procedure to labels, and names back to
 * codes. getDescription trims the code and looks it up in domain. getValues returns domain's keys
 * sorted. getValue reads domainMap, which is filled once on first use under a lock on the type.
 * The two tables are independent, so the name getValue accepts for a code need not match that
 * code's label.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Resources;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
   public class gxdomaintramiterequisitoestatus
   {
      public static string getDescription( IGxContext context ,
                                           String key )
      {
         string description ;
         // Trimming lets " CO" resolve to "Con Observacion". Codes not in domain give "".
         key = ((String.IsNullOrEmpty(StringUtil.RTrim( key)) ? "" : StringUtil.Trim( key))) ;
         description = (String)(domain[key]);
         description = (description == null) ? "" : description;
         return description  ;
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> value = new GxSimpleCollection<String>();
         ArrayList keys = new ArrayList(domain.Keys);
         // The Hashtable's keys come back in undefined order, so they are sorted: CO, EX, PE, PP,
         // VA.
         keys.Sort();
         foreach ( string key in keys )
         {
            value.Add(key);
         }
         return value ;
      }

      private static Hashtable domain = new Hashtable ()
      {
         {"PP", "Pendiente" },
         {"PE", "Presentado" },
         {"VA", "Autorizado" },
         {"CO", "Con Observacion" },
         {"EX", "Exentado" }
      };
      private static Hashtable domainMap ;
      /// <summary>
      /// The type-level lock prevents concurrent callers from building domainMap twice. A missing
      /// name returns null.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable ();
            domainMap["Pendiente"] = "PP";
            domainMap["Presentado"] = "PE";
            domainMap["Validado"] = "VA";
            domainMap["ConObservacion"] = "CO";
            domainMap["Exentado"] = "EX";
         }
         return (String)(domainMap[key]) ;
      }


   }

}
