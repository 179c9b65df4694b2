/*
 * Special CAE type codes 1 to 4 with Spanish descriptions, read by code, listed in sorted order,
 * or reached from identifier names through a table built on first use.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gxdomaintipocaeespecial
   {
      private static Hashtable domain = new Hashtable() ;
      private static Hashtable domainMap ;
      static gxdomaintipocaeespecial ()
      {
         domain[(object)((short)1)] = "Exonerada" ;
         domain[(object)((short)2)] = "IVA Mínimo" ;
         domain[(object)((short)3)] = "Monotributo" ;
         domain[(object)((short)4)] = "Monotributo MIDES" ;
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // Codes outside 1 to 4 give ""; e.g. 2 gives "IVA Mínimo".
         String value = (String)(domain[(object)(key)]==null?"":domain[(object)(key)]);
         return value ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
         ArrayList tempArray = new ArrayList(domain.Keys);
         tempArray.Sort();
         foreach (short itemValue in tempArray)
         {
            value.Add(itemValue);
         }
         return value ;
      }

      /// <summary>
      /// The type-level lock serializes every getValue call, not just the first, since the null
      /// check sits inside the locked method.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable() ;
            domainMap[(object)("Exonerada")] = (short)(1) ;
            domainMap[(object)("IVAMinimo")] = (short)(2) ;
            domainMap[(object)("Monotributo")] = (short)(3) ;
            domainMap[(object)("MonotributoMIDES")] = (short)(4) ;
         }
         // Names are plain ASCII without spaces, so "IVAMinimo" gives 2 while "IVA Mínimo" throws
         // on the unboxing cast of null.
         return (short) (domainMap[(object) (key)]) ;
      }

   }

}
