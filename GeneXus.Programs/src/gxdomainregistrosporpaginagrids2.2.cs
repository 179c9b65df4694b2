/*
 * Lists the page sizes 50, 100, 250 and 500, each with its own number as text; getDescription
 * returns that text and getValues the sizes sorted.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class gxdomainregistrosporpaginagrids2
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainregistrosporpaginagrids2 ()
      {
         domain[(object)(short)50] = (object)"50";
         domain[(object)(short)100] = (object)"100";
         domain[(object)(short)250] = (object)"250";
         domain[(object)(short)500] = (object)"500";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         String value = "";
         // Sizes not in the table, such as 25 or 1000, return null.
         value = ((String) domain[(object)(key)]) ;
         return value ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList sortedKeys = new ArrayList(domain.Keys);
         // A numeric sort of the boxed shorts gives 50, 100, 250, 500, not the string order.
         sortedKeys.Sort();
         foreach ( short sortedKey in sortedKeys )
         {
            value.Add(sortedKey);
         }
         return value ;
      }

   }

}
