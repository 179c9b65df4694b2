/*
 * Translates report-scope codes 1 to 3 to descriptions and translates identifier names back to
 * codes. The description table is static, and getValue fills its own name table lazily under a
 * lock.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
namespace GeneXus.Programs {
   public class gxdomaindeclaracionzonainformada
   {
      /// <summary>
      /// The (short) casts match the key type that getDescription looks up.
      /// </summary>
      private static Hashtable domain = new Hashtable() {
		{(short)1, "Detalle de soluciones y procesos"},
		{(short)2, "Detalle de clientes"},
		{(short)3, "Informe Completo"}};
      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // Code 4 or any other unlisted code returns "".
         string result = (string)domain[key] ?? "";
         return (result) ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short> ();
         ArrayList sortedDomainKeys = new ArrayList(domain.Keys);
         // The sort makes the codes come out as 1, 2, 3.
         sortedDomainKeys.Sort();
         foreach (short key in sortedDomainKeys) {
            value.Add(key);
         }
         return value ;
      }
      private static Hashtable domainMap ;
      /// <summary>
      /// Synchronized serializes the first-call fill below.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( ( domainMap == null ) )
         {
            domainMap = new Hashtable();
         }
         // The map is filled only while it is empty, which in this class means only on the first
         // call.
         if ( ( domainMap.Count == 0 ) )
         {
            domainMap["SolucionesProcesos"] = (short)(1);
            domainMap["Clientes"] = (short)(2);
            domainMap["InformeCompleto"] = (short)(3);
         }
         // Only "SolucionesProcesos", "Clientes" and "InformeCompleto" resolve. Other names make
         // the cast throw.
         return (short)(domainMap[key]) ;
      }

   }

}
