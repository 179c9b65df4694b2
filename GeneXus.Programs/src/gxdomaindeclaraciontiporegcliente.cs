/*
 * Translates client registration codes 1 to 3 to Alta/Baja/Sin Cambios and translates identifier
 * names back to codes. getDescription and getValues use the static description table, and getValue
 * builds its name table on the first call.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
namespace GeneXus.Programs {
   public class gxdomaindeclaraciontiporegcliente
   {
      /// <summary>
      /// Keys must stay boxed shorts, because a boxed int would never match a short lookup.
      /// </summary>
      private static Hashtable domain = new Hashtable() {
		{(short)1, "Alta"},
		{(short)2, "Baja"},
		{(short)3, "Sin Cambios"}};
      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // Codes outside 1 to 3 return "".
         string result = (string)domain[key] ?? "";
         return (result) ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short> ();
         ArrayList sortedDomainKeys = new ArrayList(domain.Keys);
         // The result is always in the order 1, 2, 3, since the keys are sorted after they are
         // copied from the Hashtable.
         sortedDomainKeys.Sort();
         foreach (short key in sortedDomainKeys) {
            value.Add(key);
         }
         return value ;
      }
      private static Hashtable domainMap ;
      /// <summary>
      /// Synchronized ensures that domainMap is created and filled by one thread only.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( ( domainMap == null ) )
         {
            domainMap = new Hashtable();
         }
         if ( ( domainMap.Count == 0 ) )
         {
            domainMap["Alta"] = (short)(1);
            domainMap["Baja"] = (short)(2);
            domainMap["SinCambios"] = (short)(3);
         }
         // A name outside the three listed, for example "Sin Cambios" with a space, makes the cast
         // throw.
         return (short)(domainMap[key]) ;
      }

   }

}
