/*
 * Maps the short codes 1 and 2 to operation names in a static table filled once; getDescription
 * gives one name and getValues the codes in the order 1, 2.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class gxdomainfuncaowl
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainfuncaowl ()
      {
         domain[(object)(short)1] = (object)"Gerar";
         domain[(object)(short)2] = (object)"Validar";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         String value = "";
         // Code 0, or any other value not stored, returns null rather than the empty string set
         // just before.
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
