/*
 * Maps three host names to environment labels in a static table; getDescription returns the label
 * for a host and getValues the host names in sorted order.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs {
   public class gxdomaindominiosmigrate
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaindominiosmigrate ()
      {
         domain[(object)"app.billing.example"] = (object)"Produção";
         domain[(object)"pruebas.billing.example"] = (object)"Homologação";
         domain[(object)"testing.billing.example"] = (object)"Testes";
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         String value = "";
         // Only an exact match after trimming is found; otherwise null is returned.
         value = ((String) domain[(object)(StringUtil.Trim( key))]) ;
         return value ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList sortedKeys = new ArrayList(domain.Keys);
         // Default string comparison puts the app host first, then pruebas, then testing.
         sortedKeys.Sort();
         foreach ( String sortedKey in sortedKeys )
         {
            value.Add(sortedKey);
         }
         return value ;
      }

   }

}
