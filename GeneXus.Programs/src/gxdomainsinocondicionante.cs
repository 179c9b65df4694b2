/*
 * Maps the short values 0 and 1 to "No" and "Si" in a static table filled once by the static
 * constructor; getDescription reads one entry and getValues returns the codes in ascending order.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Definitions;
using GeneXus.Data;
using GeneXus.Utils;


namespace GeneXus.Programs {
   public class gxdomainsinocondicionante
   {
      private static System.Collections.Hashtable domain= new System.Collections.Hashtable();
      static gxdomainsinocondicionante ()
      {
         domain[ (short)0] = (string)("No");
         domain[ (short)1] = (string)("Si");
      }

      /// <summary>
      /// The parameter is boxed as a short and so matches the stored keys; 2 or -1 returns null.
      /// </summary>
      public static string getDescription( short key )
      {
         return (string)(domain[key]) ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         // Sorting returns 0 before 1.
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
