/*
 * Maps 0 and 1 to progress-indicator kinds through a static table that the static constructor
 * fills once; getDescription returns one kind and getValues the codes sorted.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class gxdomainprogressindicatortype
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainprogressindicatortype ()
      {
         domain[(object)(short)0] = (object)"Indeterminate";
         domain[(object)(short)1] = (object)"Determinate";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         String value = "";
         // The short is boxed for the lookup and matches the stored boxed shorts by value; codes
         // other than 0 and 1 give null.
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
