/*
 * Two-value domain of persistence actions, codes 1 and 2, readable as descriptions, as a sorted
 * code list, or from identifier names through a table that is built lazily under a lock.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gxdomainacaopersistenciatotcomprovantes
   {
      private static Hashtable domain = new Hashtable() ;
      private static Hashtable domainMap ;
      static gxdomainacaopersistenciatotcomprovantes ()
      {
         domain[(object)((short)1)] = "Incrementa" ;
         domain[(object)((short)2)] = "Decrementa" ;
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // Any code other than 1 or 2, including 0, yields "".
         String value = (String)(domain[(object)(key)]==null?"":domain[(object)(key)]);
         return value ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
         ArrayList tempArray = new ArrayList(domain.Keys);
         // Sorting fixes the order at 1, 2 whatever order the Hashtable enumerates.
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
            domainMap[(object)("Incrementa")] = (short)(1) ;
            domainMap[(object)("Decrementa")] = (short)(2) ;
         }
         // Each name here equals its description, so getValue("Decrementa") returns 2; any other
         // string makes the unboxing cast of null throw.
         return (short) (domainMap[(object) (key)]) ;
      }

   }

}
