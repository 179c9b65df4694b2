/*
 * Holds the codes for a property's state, each paired with a readable label. getDescription and
 * getValues read the fixed domain table. getValue maps a name back to a code using domainMap,
 * created once on the first call and guarded by a type-level lock.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Resources;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.calque {
   public class gxdomaininmueblevista
   {
      public static string getDescription( IGxContext context ,
                                           String key )
      {
         string description ;
         // Keys are trimmed first, so "EF " returns "En Funcionamiento". Codes missing from domain
         // come back as "" instead of null.
         key = ((String.IsNullOrEmpty(StringUtil.RTrim( key)) ? "" : StringUtil.Trim( key))) ;
         description = (String)(domain[key]);
         description = (description == null) ? "" : description;
         return description  ;
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> value = new GxSimpleCollection<String>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorting fixes the order that Hashtable enumeration would leave undefined. "C" sorts
         // before "CN" as its prefix, giving C, CN, EF.
         keys.Sort();
         foreach ( string key in keys )
         {
            value.Add(key);
         }
         return value ;
      }

      private static Hashtable domain = new Hashtable ()
      {
         {"CN", "Construcción" },
         {"C", "Cerrado" },
         {"EF", "En Funcionamiento" }
      };
      private static Hashtable domainMap ;
      /// <summary>
      /// Because of Synchronized, only one thread at a time can test and fill domainMap. Lookups
      /// for names absent from it return null.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable ();
            domainMap["Contrusccion"] = "CN";
            domainMap["Cerrado"] = "C";
            domainMap["EnFuncionamiento"] = "EF";
         }
         return (String)(domainMap[key]) ;
      }


   }

}
