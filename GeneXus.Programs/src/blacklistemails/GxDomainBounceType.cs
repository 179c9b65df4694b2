/*
 * Translates bounce codes 1 to 3 to Undetermined/Permanent/Transient and translates those names
 * back to codes. getDescription and getValues use the static description table, and getValue uses
 * a name table that it builds once.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
namespace GeneXus.Programs.blacklistemails {
   public class gxdomainbouncetype
   {
      /// <summary>
      /// The keys are boxed shorts, so a lookup with an int would not match.
      /// </summary>
      private static Hashtable domain = new Hashtable() {
		{(short)1, "Undetermined"},
		{(short)2, "Permanent"},
		{(short)3, "Transient"}};
      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // An unlisted code, for example 0, returns "".
         string result = (string)domain[key] ?? "";
         return (result) ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short> ();
         ArrayList sortedDomainKeys = new ArrayList(domain.Keys);
         // Sorting turns the arbitrary Hashtable key order into 1, 2, 3.
         sortedDomainKeys.Sort();
         foreach (short key in sortedDomainKeys) {
            value.Add(key);
         }
         return value ;
      }
      private static Hashtable domainMap ;
      /// <summary>
      /// Synchronized serializes callers so that the lazy fill below runs once.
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
            domainMap["Undetermined"] = (short)(1);
            domainMap["Permanent"] = (short)(2);
            domainMap["Transient"] = (short)(3);
         }
         // Name lookup is case-sensitive: "permanent" is absent, and its null makes the unboxing
         // cast throw.
         return (short)(domainMap[key]) ;
      }

   }

}
