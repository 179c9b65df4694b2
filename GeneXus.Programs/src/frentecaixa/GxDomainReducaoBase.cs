/*
 * Translates the codes C, R and J to their labels and back. The static constructor fills domain
 * before first use. getDescription and getValues read it, and getValue builds the reverse
 * domainMap on its first call, so callers need no setup.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   public class gxdomainreducaobase
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainreducaobase( )
      {
         domain["C"] = "Contribuintes";
         domain["R"] = "Revendas";
         domain["J"] = "Juridicas";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         // Null becomes empty and padding is trimmed, so " R " yields "Revendas"; an unknown code
         // yields an empty string.
         key = (key == null)?"":StringUtil.Trim( key);
         String gxOutString = (String)(domain[key]==null?"":domain[key]);
         return gxOutString ;
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> value = new GxSimpleCollection<String>() ;
         ArrayList tempArray = new ArrayList(domain.Keys) ;
         // Hashtable key order is unspecified, so the keys are sorted and come back as C, J, R.
         tempArray.Sort() ;
         foreach (String item in tempArray)
         {
            value.Add(item);
         }
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Contribuintes"] = "C";
            domainMap["Revendas"] = "R";
            domainMap["Juridicas"] = "J";
         }
         // The label is not trimmed here, and an unknown label returns null.
         return (string)domainMap[key];
      }

   }

}
