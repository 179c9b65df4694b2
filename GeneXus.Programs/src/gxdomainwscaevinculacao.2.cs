/*
 * Maps three linking options, codes 1 to 3, to long explanatory texts in a static table built
 * once; getDescription returns an option's text and getValues the codes sorted.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class gxdomainwscaevinculacao
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainwscaevinculacao ()
      {
         domain[(object)(short)1] = (object)"Vincular CAE a una solo sucursal";
         domain[(object)(short)2] = (object)"Vincular CAE para todas las sucursales del RUT";
         domain[(object)(short)3] = (object)"Definir un rango de numeración distinta para cada sucursal";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         String value = "";
         // Only a short key equal to 1, 2 or 3 is found; anything else, such as 0, returns null.
         value = ((String) domain[(object)(key)]) ;
         return value ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList sortedKeys = new ArrayList(domain.Keys);
         // The output order is 1, 2, 3.
         sortedKeys.Sort();
         foreach ( short sortedKey in sortedKeys )
         {
            value.Add(sortedKey);
         }
         return value ;
      }

   }

}
