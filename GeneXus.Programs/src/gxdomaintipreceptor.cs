/*
 * Receiver document type codes 1 to 7 with short descriptions, plus a reverse table from
 * identifier names to codes. The two tables are keyed by different texts, so names for getValue
 * must be the domainMap identifiers, not the descriptions.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gxdomaintipreceptor
   {
      private static Hashtable domain = new Hashtable() ;
      private static Hashtable domainMap ;
      static gxdomaintipreceptor ()
      {
         domain[(object)((short)1)] = "NIE" ;
         domain[(object)((short)2)] = "RUT" ;
         domain[(object)((short)3)] = "C.I." ;
         domain[(object)((short)4)] = "Otros" ;
         domain[(object)((short)5)] = "Pasaporte" ;
         domain[(object)((short)6)] = "DNI" ;
         domain[(object)((short)7)] = "NIFE" ;
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // E.g. 3 gives "C.I." and 8 gives "".
         String value = (String)(domain[(object)(key)]==null?"":domain[(object)(key)]);
         return value ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
         ArrayList tempArray = new ArrayList(domain.Keys);
         // Sorted to 1 through 7; the sort is still needed because Hashtable enumeration does not
         // follow insertion order.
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
            domainMap[(object)("NIE")] = (short)(1) ;
            domainMap[(object)("RUC")] = (short)(2) ;
            domainMap[(object)("CI")] = (short)(3) ;
            domainMap[(object)("Outros")] = (short)(4) ;
            domainMap[(object)("Passaporte")] = (short)(5) ;
            domainMap[(object)("DNI")] = (short)(6) ;
            domainMap[(object)("NIFE")] = (short)(7) ;
         }
         // An absent name, such as the description text "C.I.", returns null from the indexer and
         // the unboxing cast throws NullReferenceException, while "CI" gives 3.
         return (short) (domainMap[(object) (key)]) ;
      }

   }

}
