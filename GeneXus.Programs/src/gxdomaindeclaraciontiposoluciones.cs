/*
 * Translates solution-type codes 1 to 10 and 99 to Spanish descriptions and translates short
 * identifier names back to codes. getValues exposes the valid codes in numeric order,
 * getDescription labels a code, and getValue resolves a name through a second table that it fills
 * on its first call.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
namespace GeneXus.Programs {
   public class gxdomaindeclaraciontiposoluciones
   {
      /// <summary>
      /// Each key needs the (short) cast. Without it, the key would be a boxed int and would never
      /// equal the short that getDescription receives.
      /// </summary>
      private static Hashtable domain = new Hashtable() {
		{(short)1, "ERP – Sistema de gestión integral que resuelve toda o casi toda la operativa"},
		{(short)2, "Software de gestión"},
		{(short)3, "Software de facturación"},
		{(short)4, "Caja - Punto de venta"},
		{(short)5, "POS con incorporación de factura electrónica"},
		{(short)6, "E-commerce: venta Web"},
		{(short)7, "Móvil: facturación a través del celular"},
		{(short)8, "Soluciones móviles (tablets, PDAs, etc.)"},
		{(short)9, "Batch: emisión masiva de lotes"},
		{(short)10, "Middleware"},
		{(short)99, "Otros"}};
      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // An unknown code, such as 11, returns "" rather than null.
         string result = (string)domain[key] ?? "";
         return (result) ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short> ();
         ArrayList sortedDomainKeys = new ArrayList(domain.Keys);
         // The boxed shorts compare numerically, so the order is 1, 2, …, 9, 10, 99, and 10
         // follows 9 instead of coming after 1 as it would in text order.
         sortedDomainKeys.Sort();
         foreach (short key in sortedDomainKeys) {
            value.Add(key);
         }
         return value ;
      }
      private static Hashtable domainMap ;
      /// <summary>
      /// The type-level lock keeps the null check, creation and fill atomic across threads.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( ( domainMap == null ) )
         {
            domainMap = new Hashtable();
         }
         // The Count check makes the fill run once, leaving later calls to only read.
         if ( ( domainMap.Count == 0 ) )
         {
            domainMap["ERP"] = (short)(1);
            domainMap["Gestion"] = (short)(2);
            domainMap["Facturacion"] = (short)(3);
            domainMap["CajaPDV"] = (short)(4);
            domainMap["POS"] = (short)(5);
            domainMap["Ecommerce"] = (short)(6);
            domainMap["Movil"] = (short)(7);
            domainMap["SolucionesMoviles"] = (short)(8);
            domainMap["Batch"] = (short)(9);
            domainMap["Middleware"] = (short)(10);
            domainMap["Otros"] = (short)(99);
         }
         // The names are case-sensitive identifiers, for example "CajaPDV" gives 4. An unknown
         // name yields null, and the unboxing cast then throws.
         return (short)(domainMap[key]) ;
      }

   }

}
