/*
 * Maps the short codes 1 to 3 to display descriptions and, separately, maps compact names back to
 * those codes. Descriptions contain spaces, but the names accepted by getValue do not.
 */
namespace GeneXus.Programs {
   using System;
   using System.Collections;
   using System.Runtime.CompilerServices;
   using GeneXus.Application;
   using GeneXus.Utils;
   public class gxdomaintipodocumentacion
   {
      /// <summary>
      /// The keys are boxed shorts, so lookups must use short keys.
      /// </summary>
      private static Hashtable domain = new Hashtable();
      static gxdomaintipodocumentacion ()
      {
         domain[(short)1] = "Por Poliza" ;
         domain[(short)2] = "Por Item" ;
         domain[(short)3] = "Por Certificado" ;
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         string value = "";
         // An unknown key yields "" rather than null.
         value = (string)(domain[key] ?? "") ;
         return value ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
         System.Collections.ArrayList list = new System.Collections.ArrayList(domain.Keys);
         // Sorts the keys ascending, so callers receive 1, 2, 3 regardless of hash order.
         list.Sort();
         foreach (short item in list)
         {
            value.Add(item);
         }
         return value ;
      }

      private static Hashtable domainMap;
      /// <summary>
      /// Synchronized so that the lazy build of domainMap happens only once under concurrent calls.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["PorPoliza"] = (short)(1) ;
            domainMap["PorItem"] = (short)(2) ;
            domainMap["PorCertificado"] = (short)(3) ;
         }
         // An unknown name finds null, and unboxing null to short throws NullReferenceException.
         return (short)domainMap[key] ;
      }

   }

}
