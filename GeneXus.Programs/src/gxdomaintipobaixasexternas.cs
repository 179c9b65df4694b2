/*
 * Maps three short codes to the messages shown for them. getDescription reads the static table
 * filled by the static constructor, getValues returns the codes in numeric order, and getValue
 * lazily builds a reverse table from compact names to codes.
 */
using System;
using GeneXus;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class gxdomaintipobaixasexternas
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaintipobaixasexternas ()
      {
         /* Domain Initialization */
         domain.Add((short)(0), "Não Criticar");
         domain.Add((short)(1), "Alertar");
         domain.Add((short)(2), "Não Permitir");
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         string value;
         // A code outside 0 to 2 gives "".
         value = domain[ (object) key] == null ? "" : (string) domain[ (object) key];

         return value;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         ArrayList itemsKeys = new ArrayList(domain.Keys);
         itemsKeys.Sort();
         foreach ( short key in itemsKeys)
         {
            value.Add(key);
         }
         return (value) ;
      }

      /* Save the already computed complementary values */
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         // Built once under the type lock; the volatile field lets later calls reuse it.
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["NaoCriticar"] = (short)(0) ;
            domainMap["Alertar"] = (short)(1) ;
            domainMap["NaoPermitir"] = (short)(2) ;
         }
         // An unknown name unboxes null and throws NullReferenceException; "NaoPermitir" gives 2.
         return (short)domainMap[key] ;
      }

      private static volatile Hashtable domainMap ;
   }

}
