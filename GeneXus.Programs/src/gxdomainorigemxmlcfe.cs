/*
 * Translates XML origin codes 1 and 2 to descriptions and translates identifier names back to
 * codes. getDescription and getValues read the static table, while getValue builds its name table
 * on the first call.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
namespace GeneXus.Programs {
   public class gxdomainorigemxmlcfe
   {
      /// <summary>
      /// The keys are boxed shorts and must stay so for the lookups by short to succeed.
      /// </summary>
      private static Hashtable domain = new Hashtable() {
		{(short)1, "XML Sobre EE"},
		{(short)2, "XML Sobre DGI"}};
      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // A missing code returns "".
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
      /// The lock on the type means only one thread can create and fill domainMap.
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
            // getValue expects these identifiers, for example "XML_EE" gives 1. An absent name
            // makes the cast of null to short throw.
            domainMap["XML_EE"] = (short)(1);
            domainMap["XML_CFE"] = (short)(2);
         }
         return (short)(domainMap[key]) ;
      }

   }

}
