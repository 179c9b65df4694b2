/*
 * Translates quote-group codes 1 and 2 to descriptions and translates identifier names back to
 * codes. The description table is static, and getValue builds a separate name table the first time
 * it is called.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
namespace GeneXus.Programs.integracionbcu {
   public class gxdomainbcucotizaciongrupo
   {
      /// <summary>
      /// Keys carry the (short) cast so that short lookups find them.
      /// </summary>
      private static Hashtable domain = new Hashtable() {
		{(short)1, "Mercado Internacional"},
		{(short)2, "Cotizaciones Locales"}};
      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // An unknown code returns an empty string.
         string result = (string)domain[key] ?? "";
         return (result) ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short> ();
         ArrayList sortedDomainKeys = new ArrayList(domain.Keys);
         // The sort yields 1, 2.
         sortedDomainKeys.Sort();
         foreach (short key in sortedDomainKeys) {
            value.Add(key);
         }
         return value ;
      }
      private static Hashtable domainMap ;
      /// <summary>
      /// Synchronized lets only one thread create and fill domainMap.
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
            // The names differ from the descriptions: "Internacionales" gives 1 and
            // "Interbancarias" gives 2. Any other name makes the cast throw.
            domainMap["Internacionales"] = (short)(1);
            domainMap["Interbancarias"] = (short)(2);
         }
         return (short)(domainMap[key]) ;
      }

   }

}
