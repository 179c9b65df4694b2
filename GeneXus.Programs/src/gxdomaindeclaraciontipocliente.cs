/*
 * Translates client-type codes 1 and 2 to descriptions and translates identifier names back to
 * codes. getValue fills its name table once under a lock, and the other methods read the static
 * description table.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
namespace GeneXus.Programs {
   public class gxdomaindeclaraciontipocliente
   {
      /// <summary>
      /// The (short) casts keep the key type equal to the short parameter of getDescription.
      /// </summary>
      private static Hashtable domain = new Hashtable() {
		{(short)1, "Cliente Emisor"},
		{(short)2, "Proveedor de Software"}};
      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // An absent code, such as 0, yields "" instead of null.
         string result = (string)domain[key] ?? "";
         return (result) ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short> ();
         ArrayList sortedDomainKeys = new ArrayList(domain.Keys);
         // The sort yields 1, 2.
         sortedDomainKeys.Sort();
         foreach (short key in sortedDomainKeys) {
            value.Add(key);
         }
         return value ;
      }
      private static Hashtable domainMap ;
      /// <summary>
      /// Locking on the type stops concurrent first calls from racing on domainMap.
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
            domainMap["ClienteEmisor"] = (short)(1);
            domainMap["ProveedorSoftware"] = (short)(2);
         }
         // Only "ClienteEmisor" and "ProveedorSoftware" resolve. Other names make the unboxing of
         // null throw.
         return (short)(domainMap[key]) ;
      }

   }

}
