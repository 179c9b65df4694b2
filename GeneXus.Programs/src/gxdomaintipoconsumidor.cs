/*
 * Maps the two consumer types, code 1 and code 2, to display texts and to names without spaces.
 * The texts are filled by the static constructor. The name table is filled lazily on the first
 * getValue.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Resources;
using GeneXus.Web.Components;

namespace GeneXus.Programs {
   public class gxdomaintipoconsumidor
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaintipoconsumidor ()
      {
         domain[(short)1] = "Consumidor Final" ;
         domain[(short)2] = "Não Consumidor Final" ;
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // Returns "" for a code outside 1 and 2.
         return (string)(domain[key]==null ? "" : domain[key])  ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new  GxSimpleCollection<short>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorting gives the fixed ascending order 1, 2 rather than Hashtable order.
         keys.Sort();
         foreach ( short item in keys )
         {
            value.Add(item) ;
         }
         return value ;
      }

      public static short getValue( string key )
      {
         if ( domainMap == null )
         {
             domainMap = new Hashtable();
             domainMap[ "ConsumidorFinal"] = (short)1;
             domainMap[ "NaoConsumidorFinal"] = (short)2;
         }
         // "NaoConsumidorFinal" gives 2. An unknown name throws NullReferenceException when null
         // is unboxed to short.
         return (short)(domainMap[key]) ;
      }

   }

}
