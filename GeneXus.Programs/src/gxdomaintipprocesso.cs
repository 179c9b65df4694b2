/*
 * Maps the process mode codes "A" and "M" to descriptions and lists them in sorted order. getValue
 * maps names to codes through a table built on its first call.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
   public class gxdomaintipprocesso
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomaintipprocesso ()
      {
         domain["A"] = (string)("Automático");
         domain["M"] = (string)("Manual");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         // Null becomes "" and padding is trimmed, so "A " finds "Automático".
         string sCorrectedKey = (key == null) ? "" : StringUtil.Trim(key);
         string value = (string)(domain[sCorrectedKey] == null ? "" : (string)(domain[sCorrectedKey]));
         return value ;
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> value =  new GxSimpleCollection<String>();
         System.Collections.ArrayList tempArray = new System.Collections.ArrayList(domain.Keys) ;
         // Each call sorts a fresh copy of the keys, giving "A", "M".
         tempArray.Sort();
         foreach(String itemValue in tempArray)
         {
            value.Add(itemValue);
         }
         return value ;
      }
      private static System.Collections.Hashtable domainMap;
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap =  new System.Collections.Hashtable();
           domainMap["Automatico"] = "A";
           domainMap["Manual"] = "M";
         }
         // The name must be exact: "Automatico" without the accent gives "A", while "Automático"
         // returns null.
         return (string)(domainMap[key]);
      }

   }

}
