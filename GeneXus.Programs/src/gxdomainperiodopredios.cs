/*
 * Holds the codes 1 to 6, each described by its own digit as a string, in a static table that the
 * static constructor fills once; callers translate a code with getDescription or enumerate all
 * codes with getValues.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Definitions;
using GeneXus.Data;
using GeneXus.Utils;


namespace GeneXus.Programs {
   public class gxdomainperiodopredios
   {
      private static System.Collections.Hashtable domain= new System.Collections.Hashtable();
      static gxdomainperiodopredios ()
      {
         domain[ (short)1] = (string)("1");
         domain[ (short)2] = (string)("2");
         domain[ (short)3] = (string)("3");
         domain[ (short)4] = (string)("4");
         domain[ (short)5] = (string)("5");
         domain[ (short)6] = (string)("6");
      }

      /// <summary>
      /// Any short outside 1..6 has no entry and comes back as null rather than raising an error.
      /// </summary>
      public static string getDescription( short key )
      {
         return (string)(domain[key]) ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         // Sorting the copied keys makes the output ascending, 1 through 6, whatever the hash
         // order.
         System.Collections.ArrayList values = new System.Collections.ArrayList(domain.Keys);
         values.Sort();
         foreach (short j in values)
         {
            value.Add(j);
         }
         return value ;
      }
   }

}
