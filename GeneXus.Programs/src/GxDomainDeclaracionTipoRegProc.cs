/*
 * Translates registration-action codes (1, 2 and 99) to descriptions and translates identifier
 * names back to codes. getValue builds its name table once under a lock, and the other two methods
 * read the static description table.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
namespace GeneXus.Programs {
   public class gxdomaindeclaraciontiporegproc
   {
      /// <summary>
      /// The codes are not contiguous: 99 follows 2, so callers should not assume a range such as 1
      /// to 3.
      /// </summary>
      private static Hashtable domain = new Hashtable() {
		{(short)1, "Alta"},
		{(short)2, "Baja"},
		{(short)99, "Sin Cambios"}};
      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // Missing codes, such as 3, return "" rather than null.
         string result = (string)domain[key] ?? "";
         return (result) ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short> ();
         ArrayList sortedDomainKeys = new ArrayList(domain.Keys);
         // The sort gives 1, 2, 99, because boxed shorts compare numerically.
         sortedDomainKeys.Sort();
         foreach (short key in sortedDomainKeys) {
            value.Add(key);
         }
         return value ;
      }
      private static Hashtable domainMap ;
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
            domainMap["SinCambios"] = (short)(99);
         }
         // The name "SinCambios" carries no space, unlike its description. An unlisted name makes
         // the unboxing cast throw.
         return (short)(domainMap[key]) ;
      }

   }

}
