/*
 * Translates date-filter codes 1 to 3 to descriptions and translates identifier names back to
 * codes. getValues lists the codes, getDescription labels them, and getValue resolves a name
 * through a table filled once.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
namespace GeneXus.Programs {
   public class gxdomaintipofiltrodata
   {
      /// <summary>
      /// Entries keep the (short) cast so that their keys equal the short arguments used in
      /// lookups.
      /// </summary>
      private static Hashtable domain = new Hashtable() {
		{(short)1, "Fecha Emision"},
		{(short)2, "Fecha Firma"},
		{(short)3, "Fecha Importacion"}};
      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // Unlisted codes give null from the table, returned as "".
         string result = (string)domain[key] ?? "";
         return (result) ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short> ();
         ArrayList sortedDomainKeys = new ArrayList(domain.Keys);
         // The sort produces 1, 2, 3.
         sortedDomainKeys.Sort();
         foreach (short key in sortedDomainKeys) {
            value.Add(key);
         }
         return value ;
      }
      private static Hashtable domainMap ;
      /// <summary>
      /// Synchronized ensures the lazy fill happens once even with concurrent callers.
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
            domainMap["FechaEmision"] = (short)(1);
            domainMap["FechaFirma"] = (short)(2);
            domainMap["FechaImportacion"] = (short)(3);
         }
         // The names have no spaces, unlike the descriptions. "FechaFirma" gives 2, while "Fecha
         // Firma" is absent and makes the cast throw.
         return (short)(domainMap[key]) ;
      }

   }

}
