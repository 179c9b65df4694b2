/*
 * Translates the cancellation codes "U" and "D" to descriptions and lists them sorted. getValue
 * maps names back to codes through a table created on its first call.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
   public class gxdomaintipoanulacao
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomaintipoanulacao ()
      {
         domain["U"] = (string)("Usuario");
         domain["D"] = (string)("DGI");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         // Null and surrounding spaces are normalised before lookup, so null or "  " returns ""
         // and " U" returns "Usuario".
         string sCorrectedKey = (key == null) ? "" : StringUtil.Trim(key);
         string value = (string)(domain[sCorrectedKey] == null ? "" : (string)(domain[sCorrectedKey]));
         return value ;
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> value =  new GxSimpleCollection<String>();
         System.Collections.ArrayList tempArray = new System.Collections.ArrayList(domain.Keys) ;
         // String keys sort with the default comparer, giving "D" then "U".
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
           domainMap["Usuario"] = "U";
           domainMap["DGI"] = "D";
         }
         // No trimming happens here; "DGI" returns "D", and anything unlisted returns null.
         return (string)(domainMap[key]);
      }

   }

}
