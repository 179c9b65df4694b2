/*
 * Translates process codes (1 to 9 and 99) to Spanish descriptions and translates identifier names
 * back to codes. getDescription and getValues read the static description table, while getValue
 * fills a separate name table the first time it is called.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
namespace GeneXus.Programs {
   public class gxdomaindeclaraciontipoprocesos
   {
      /// <summary>
      /// Keys are boxed shorts, so each new entry needs the (short) cast: a boxed int key never
      /// equals the short passed to getDescription.
      /// </summary>
      private static Hashtable domain = new Hashtable() {
		{(short)1, "Todo el proceso (origen de datos, generación, firma, envío, impresión,almacenamiento y publicación)"},
		{(short)2, "Origen de los datos para la generación del comprobante fiscal electrónico"},
		{(short)3, "Generación del xml"},
		{(short)4, "Servicio de Firma de CFE"},
		{(short)5, "Envío del xml"},
		{(short)6, "Envío de reporte"},
		{(short)7, "Servicio de representación impresa"},
		{(short)8, "Almacenamiento de xml"},
		{(short)9, "Servicio de publicación de CFE en la Web"},
		{(short)99, "Otro"}};
      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // An unknown code makes the Hashtable return null, which becomes an empty string. For
         // example, key 10 returns "".
         string result = (string)domain[key] ?? "";
         return (result) ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short> ();
         ArrayList sortedDomainKeys = new ArrayList(domain.Keys);
         // Hashtable enumeration order is unspecified, so sorting fixes the output at ascending
         // codes: 1 through 9, then 99.
         sortedDomainKeys.Sort();
         foreach (short key in sortedDomainKeys) {
            value.Add(key);
         }
         return value ;
      }
      private static Hashtable domainMap ;
      /// <summary>
      /// Synchronized locks on the type, so only one thread fills domainMap. The Count check keeps
      /// the fill to the first call.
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
            domainMap["Todo"] = (short)(1);
            domainMap["OrigenDatos"] = (short)(2);
            domainMap["GeneraXML"] = (short)(3);
            domainMap["FirmalXML"] = (short)(4);
            domainMap["EnvioXML"] = (short)(5);
            domainMap["EnvioReporte"] = (short)(6);
            domainMap["RepImp"] = (short)(7);
            domainMap["GuardaXML"] = (short)(8);
            domainMap["PublicaCFE"] = (short)(9);
            domainMap["Otro"] = (short)(99);
         }
         // A name that is not in the map, including one that differs only in case, yields null,
         // and the unboxing cast then throws.
         return (short)(domainMap[key]) ;
      }

   }

}
