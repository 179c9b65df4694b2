/*
 * Maps the ISS status codes I, N, R and S to labels and back. Lookups by code use domain, which is
 * filled once statically. Lookups by name use domainMap, which the first getValue call creates;
 * the method is synchronized, so concurrent first calls build it only once.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gxdomainsituacaoiss
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainsituacaoiss( )
      {
         domain["I"] = "Isenta";
         domain["N"] = "Normal";
         domain["R"] = "Retida";
         domain["S"] = "Substituída";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         // A null code gives an empty description, as does any code not in the table.
         key = (key == null)?"":StringUtil.Trim( key);
         String gxOutString = (String)(domain[key]==null?"":domain[key]);
         return gxOutString ;
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> value = new GxSimpleCollection<String>() ;
         ArrayList tempArray = new ArrayList(domain.Keys) ;
         // Keys are sorted, so getValues returns I, N, R, S regardless of hashtable order.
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
            domainMap["Isenta"] = "I";
            domainMap["Normal"] = "N";
            domainMap["Retida"] = "R";
            // The name key is unaccented, so "Substituida" returns "S", but the accented label
            // "Substituída" returns null.
            domainMap["Substituida"] = "S";
         }
         return (string)domainMap[key];
      }

   }

}
