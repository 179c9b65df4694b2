/*
 * Translates solution-action codes 1 to 5 to labels and translates identifier names back to codes.
 * The labels come from a static table, and the name table is filled on the first call to getValue.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
namespace GeneXus.Programs {
   public class gxdomainaccionsolucion
   {
      /// <summary>
      /// Adding a code needs the (short) cast so that lookups by short find it.
      /// </summary>
      private static Hashtable domain = new Hashtable() {
		{(short)1, "Nuevo"},
		{(short)2, "Editar"},
		{(short)3, "ct_Inativar"},
		{(short)4, "Activar"},
		{(short)5, "Eliminar"}};
      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // A missing code, such as 6, returns "".
         string result = (string)domain[key] ?? "";
         return (result) ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short> ();
         ArrayList sortedDomainKeys = new ArrayList(domain.Keys);
         // The sort returns codes 1 through 5 in ascending order.
         sortedDomainKeys.Sort();
         foreach (short key in sortedDomainKeys) {
            value.Add(key);
         }
         return value ;
      }
      private static Hashtable domainMap ;
      /// <summary>
      /// The lock on the type guards both the creation and the first fill of domainMap.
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
            // The names here are not the description texts. For example, "Novo" gives 1, while
            // "Nuevo" is not a key, and passing it makes the cast throw.
            domainMap["Novo"] = (short)(1);
            domainMap["Editar"] = (short)(2);
            domainMap["Inativar"] = (short)(3);
            domainMap["Ativar"] = (short)(4);
            domainMap["Eliminar"] = (short)(5);
         }
         return (short)(domainMap[key]) ;
      }

   }

}
