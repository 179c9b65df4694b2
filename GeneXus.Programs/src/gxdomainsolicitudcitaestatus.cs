/*
 * Translates the status codes of an appointment request to their labels and back. getDescription
 * and getValues read the fixed domain table of five codes. getValue resolves a name through
 * domainMap, built once inside a type-wide lock. The two tables are kept separately, so a name
 * accepted by getValue need not equal the label getDescription returns.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Resources;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
   public class gxdomainsolicitudcitaestatus
   {
      public static string getDescription( IGxContext context ,
                                           String key )
      {
         string description ;
         // Padded input is trimmed, so "C " gives "Cancelado". Missing codes give "".
         key = ((String.IsNullOrEmpty(StringUtil.RTrim( key)) ? "" : StringUtil.Trim( key))) ;
         description = (String)(domain[key]);
         description = (description == null) ? "" : description;
         return description  ;
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> value = new GxSimpleCollection<String>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorting replaces the undefined Hashtable order with A, C, E, N, R.
         keys.Sort();
         foreach ( string key in keys )
         {
            value.Add(key);
         }
         return value ;
      }

      private static Hashtable domain = new Hashtable ()
      {
         {"N", "Nuevo" },
         {"C", "Cancelado" },
         {"A", "Aplicado" },
         {"E", "Enviado" },
         {"R", "Rechazada" }
      };
      private static Hashtable domainMap ;
      /// <summary>
      /// Concurrent first calls cannot both fill domainMap because the method locks the type.
      /// Unknown names return null.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable ();
            domainMap["Nueva"] = "N";
            domainMap["Cancelada"] = "C";
            domainMap["Aplicada"] = "A";
            domainMap["Enviada"] = "E";
            domainMap["Rechazada"] = "R";
         }
         return (String)(domainMap[key]) ;
      }


   }

}
