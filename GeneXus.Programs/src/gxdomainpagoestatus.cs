/*
 * Maps the payment status codes PP and P to descriptions, and maps names back to codes. domain
 * serves getDescription and getValues. domainMap serves getValue and is created on its first call
 * while the type is locked.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Resources;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
   public class gxdomainpagoestatus
   {
      public static string getDescription( IGxContext context ,
                                           String key )
      {
         string description ;
         // Whitespace around the code is removed before lookup. An unknown or blank code returns
         // "".
         key = ((String.IsNullOrEmpty(StringUtil.RTrim( key)) ? "" : StringUtil.Trim( key))) ;
         description = (String)(domain[key]);
         description = (description == null) ? "" : description;
         return description  ;
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> value = new GxSimpleCollection<String>();
         ArrayList keys = new ArrayList(domain.Keys);
         // With the default comparer "P" precedes its extension "PP", so the sorted list is P, PP.
         keys.Sort();
         foreach ( string key in keys )
         {
            value.Add(key);
         }
         return value ;
      }

      private static Hashtable domain = new Hashtable ()
      {
         {"PP", "Pendiente de Pago" },
         {"P", "Pagado" }
      };
      private static Hashtable domainMap ;
      /// <summary>
      /// The type-level lock guards the one-time construction of domainMap. Names not present
      /// return null.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable ();
            domainMap["PendientePago"] = "PP";
            domainMap["Pagado"] = "P";
         }
         return (String)(domainMap[key]) ;
      }


   }

}
