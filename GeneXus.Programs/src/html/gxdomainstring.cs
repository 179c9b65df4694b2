/*
 * Holds a fixed domain of three markup symbols with Portuguese descriptions and a second map from
 * symbolic names to those symbols. The static constructor fills the description table, which
 * getDescription and getValues read, while getValue builds its name map on first call.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs.html 
{
   public class gxdomainstring
   {
      private static System.Collections.Hashtable domain;
      private static System.Collections.Hashtable domainMap;
      static gxdomainstring ()
      {
         domain = new System.Collections.Hashtable ();
         domain.Add ("<", "Abre tag");
         domain.Add (">", "Fecha tag");
         domain.Add ("/", "Fecha elemento");
      }

      public static string getDescription (IGxContext context, string key)
      {
         string sKey;
         string description;
         // A null key counts as empty and spaces are trimmed, so " < " finds "<"; unknown keys
         // give an empty string.
         sKey = key == null ? "" : StringUtil.Trim(key);
         description = (string) (domain[sKey]==null ? "" :  domain[sKey]);
         return description;
      }

      public static GxSimpleCollection<String> getValues()
      {
         GxSimpleCollection<String> value;
         String s;
         System.Collections.ArrayList listKeys;
         value = new GxSimpleCollection<String>();
         listKeys = new System.Collections.ArrayList(domain.Keys);
         // Sorting gives callers the symbols in a stable order instead of hash order.
         listKeys.Sort();
         foreach (object si in listKeys)
         {
             s = (string)si;
             value.Add(s);
         }
         return value;
      }

      /// <summary>
      /// Synchronized locks the type, so concurrent first calls cannot see a half-filled domainMap;
      /// unknown names return null.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      public static String getValue( String key)
      {
         if (domainMap == null) {
         domainMap = new System.Collections.Hashtable();
         domainMap.Add("AbreTag", "<");
         domainMap.Add("FechaTag", ">");
         domainMap.Add("FechaElemento", "/");
         }
         return (String) domainMap[key];
      }

   }

}
