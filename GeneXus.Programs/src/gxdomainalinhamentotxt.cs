/*
 * Translates the alignment codes "I" and "D" in both directions: getDescription maps a code to its
 * display text, getValues lists the codes sorted, and getValue maps a name to its code through a
 * second table built on first use.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
   public class gxdomainalinhamentotxt
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomainalinhamentotxt ()
      {
         domain["I"] = (string)("Izquierda");
         domain["D"] = (string)("Derecha");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         // Null becomes "" and surrounding spaces are trimmed, so " I " finds "Izquierda"; an
         // unknown code also yields "".
         string sCorrectedKey = (key == null) ? "" : StringUtil.Trim(key);
         string value = (string)(domain[sCorrectedKey] == null ? "" : (string)(domain[sCorrectedKey]));
         return value ;
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> value =  new GxSimpleCollection<String>();
         System.Collections.ArrayList tempArray = new System.Collections.ArrayList(domain.Keys) ;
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
           domainMap["Esquerda"] = "I";
           domainMap["Direita"] = "D";
         }
         // Lookup is exact and untrimmed: "Esquerda" gives "I", and an unknown name gives null.
         return (string)(domainMap[key]);
      }

   }

}
