/*
 * Translates codes 1 to 3 to Alta/Baja/Sin Cambios descriptions and translates identifier names
 * back to codes. The description table is static and read-only in this class, while getValue fills
 * its name table lazily on the first call.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
namespace GeneXus.Programs {
   public class gxdomaindeclaraciontiporegsoft
   {
      /// <summary>
      /// Entries need the (short) cast so that they match the short lookups in getDescription.
      /// </summary>
      private static Hashtable domain = new Hashtable() {
		{(short)1, "Alta"},
		{(short)2, "Baja"},
		{(short)3, "Sin Cambios"}};
      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // A code outside 1 to 3 gives null from the table, turned into "".
         string result = (string)domain[key] ?? "";
         return (result) ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short> ();
         ArrayList sortedDomainKeys = new ArrayList(domain.Keys);
         // The sort makes the order 1, 2, 3, regardless of hash order.
         sortedDomainKeys.Sort();
         foreach (short key in sortedDomainKeys) {
            value.Add(key);
         }
         return value ;
      }
      private static Hashtable domainMap ;
      /// <summary>
      /// Synchronized makes the null check and the single fill run on one thread at a time.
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
         // Only "Alta", "Baja" and "SinCambios" resolve. Any other key makes the cast of null to
         // short throw.
         return (short)(domainMap[key]) ;
      }

   }

}
