/*
 * Converts user-account status codes N, A and S to descriptions and back. The domain table answers
 * getDescription and getValues. domainMap answers getValue and is filled only on its first call,
 * inside a lock on the type.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Resources;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.landador {
   public class gxdomainestatuscusuario
   {
      public static string getDescription( IGxContext context ,
                                           String key )
      {
         string description ;
         // Input is trimmed, so " S" finds "Suspendida". Blank or unknown codes return "".
         key = ((String.IsNullOrEmpty(StringUtil.RTrim( key)) ? "" : StringUtil.Trim( key))) ;
         description = (String)(domain[key]);
         description = (description == null) ? "" : description;
         return description  ;
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> value = new GxSimpleCollection<String>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorted with the default comparer, which gives A, N, S.
         keys.Sort();
         foreach ( string key in keys )
         {
            value.Add(key);
         }
         return value ;
      }

      private static Hashtable domain = new Hashtable ()
      {
         {"N", "Cuenta no Activa" },
         {"A", "Cuenta Activa" },
         {"S", "Suspendida" }
      };
      private static Hashtable domainMap ;
      /// <summary>
      /// Concurrent callers are serialized here, so domainMap is populated exactly once. Names
      /// without an entry return null.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable ();
            domainMap["NoActiva"] = "N";
            domainMap["Activa"] = "A";
            domainMap["Suspendida"] = "S";
         }
         return (String)(domainMap[key]) ;
      }


   }

}
