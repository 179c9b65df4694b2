/*
 * Translates protocol codes 0 and 1 to "HTTP" and "HTTPS" and translates those names back to
 * codes. getValue fills its name table once under a lock, and the other methods read the static
 * table.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
namespace GeneXus.Programs.integracionbcu {
   public class gxdomainprotocolows
   {
      /// <summary>
      /// 0 is a valid code here, so a result of 0 from getValue means "HTTP" and does not signal a
      /// missing entry.
      /// </summary>
      private static Hashtable domain = new Hashtable() {
		{(short)0, "HTTP"},
		{(short)1, "HTTPS"}};
      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // A code other than 0 or 1 returns "".
         string result = (string)domain[key] ?? "";
         return (result) ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short> ();
         ArrayList sortedDomainKeys = new ArrayList(domain.Keys);
         // The sort gives 0, 1.
         sortedDomainKeys.Sort();
         foreach (short key in sortedDomainKeys) {
            value.Add(key);
         }
         return value ;
      }
      private static Hashtable domainMap ;
      /// <summary>
      /// The lock on the type guards the first fill of domainMap.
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
            domainMap["HTTP"] = (short)(0);
            domainMap["HTTPS"] = (short)(1);
         }
         // Lookup is case-sensitive: "https" is absent and makes the unboxing cast throw.
         return (short)(domainMap[key]) ;
      }

   }

}
