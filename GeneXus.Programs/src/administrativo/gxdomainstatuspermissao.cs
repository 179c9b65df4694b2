/*
 * Maps the permission status codes S, N and A to display descriptions, and maps names back to
 * codes. The static constructor fills domain once, and getDescription and getValues read it. The
 * reverse table, domainMap, is built on the first getValue call; that method is synchronized, so
 * only one thread builds the table.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.administrativo {
   public class gxdomainstatuspermissao
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      private static System.Collections.Hashtable domainMap;
      static gxdomainstatuspermissao()
      {
         domain["S"] = "Concedida";
         domain["N"] = "Negada";
         domain["A"] = "Automática";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string value = "";
         // A null key becomes empty and any other key is trimmed, so " S " finds "Concedida". A
         // key with no match yields an empty string, not null.
         string trimmedKey = (key == null) ? "" : StringUtil.Trim( key);
         value = (string)(domain[trimmedKey] == null ? "" : domain[trimmedKey]);
         return value;
      }

      public static GxSimpleCollection<string> getValues()
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
         // The default comparer sorts the keys, so callers get A, N, S whatever the Hashtable's
         // enumeration order.
         keys.Sort();
         foreach ( string key in keys )
         {
            value.Add(key);
         }
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new System.Collections.Hashtable();
            domainMap["Concedida"] = "S";
            domainMap["Negada"] = "N";
            domainMap["Automatica"] = "A";
         }
         // An unknown name gives null, because the Hashtable indexer returns null for a missing
         // key. Matching is exact and unaccented: "Automatica" returns A, but the description
         // "Automática" does not.
         return (string)domainMap[key];
      }

   }

}
