/*
 * Signature algorithm codes, 1 for SHA-1 and 2 for SHA-256, with a description lookup, a sorted
 * code list and a name-to-code lookup.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gxdomainalgoritmoparafirma
   {
      private static Hashtable domain = new Hashtable() ;
      private static Hashtable domainMap ;
      static gxdomainalgoritmoparafirma ()
      {
         domain[(object)((short)1)] = "SHA-1" ;
         domain[(object)((short)2)] = "SHA-256" ;
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // Returns the display text, e.g. 2 gives "SHA-256"; other codes give "".
         String value = (String)(domain[(object)(key)]==null?"":domain[(object)(key)]);
         return value ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
         // A new collection is built on each call, so a caller changing it leaves domain
         // untouched.
         ArrayList tempArray = new ArrayList(domain.Keys);
         tempArray.Sort();
         foreach (short itemValue in tempArray)
         {
            value.Add(itemValue);
         }
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable() ;
            domainMap[(object)("SHA1")] = (short)(1) ;
            domainMap[(object)("SHA256")] = (short)(2) ;
         }
         // Names drop the hyphen: "SHA256" gives 2, but "SHA-256" is not a key, so the null cannot
         // unbox and the cast throws.
         return (short) (domainMap[(object) (key)]) ;
      }

   }

}
