/*
 * Defines the three CAE linking options, codes 1 to 3, with long descriptions, and maps option
 * names to codes. Descriptions come from the table that the static constructor fills. Names go
 * through a second table built on the first getValue call.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
   public class gxdomainwscaevinculacao
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomainwscaevinculacao ()
      {
         domain[(object)((short)1)] = (string)("Vincular CAE a una solo sucursal");
         domain[(object)((short)2)] = (string)("Vincular CAE para todas las sucursales del RUT");
         domain[(object)((short)3)] = (string)("Definir un rango de numeración distinta para cada sucursal");
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // A code outside 1 to 3 gives an empty string.
         string value = (string)(domain[(object)key] == null ? "" : (string)(domain[(object)key]));
         return value ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value =  new GxSimpleCollection<short>();
         System.Collections.ArrayList tempArray = new System.Collections.ArrayList(domain.Keys) ;
         tempArray.Sort();
         foreach(short itemValue in tempArray)
         {
            value.Add(itemValue);
         }
         return value ;
      }
      private static System.Collections.Hashtable domainMap;
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap =  new System.Collections.Hashtable();
           // Names are compact identifiers spelled differently from the descriptions, so passing a
           // description to getValue finds nothing.
           domainMap["AtribuirCAEUnicaSucursal"] = (short)(1);
           domainMap["AtribuirCAETodasSucursais"] = (short)(2);
           domainMap["DefinirRangoDiferenteCadaSucursal"] = (short)(3);
         }
         // getValue("AtribuirCAETodasSucursais") returns 2; an unlisted name throws when null is
         // unboxed.
         return (short)(domainMap[key]);
      }

   }

}
