/*
 * Maps monitor status codes to texts through a static table filled once by the static constructor;
 * getDescription resolves a code and getValues lists the codes in ascending order.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class gxdomainmonitorstatus
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainmonitorstatus ()
      {
         domain[(object)(short)0] = (object)"Nao Disponivel";
         domain[(object)(short)1] = (object)"Operante";
         // There is no entry for 2, so getDescription(context, 2) returns null and getValues
         // yields 0, 1, 3.
         domain[(object)(short)3] = (object)"Com Problemas";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         String value = "";
         value = ((String) domain[(object)(key)]) ;
         return value ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList sortedKeys = new ArrayList(domain.Keys);
         sortedKeys.Sort();
         foreach ( short sortedKey in sortedKeys )
         {
            value.Add(sortedKey);
         }
         return value ;
      }

   }

}
