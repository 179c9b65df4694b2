/*
 * Maps "E" and "P" to "Excel" and "PDF" through a static table built once by the static
 * constructor; getDescription resolves one code and getValues returns both codes, sorted.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Definitions;
using GeneXus.Data;
using GeneXus.Utils;


namespace GeneXus.Programs {
   public class gxdomainreporteformato
   {
      private static System.Collections.Hashtable domain= new System.Collections.Hashtable();
      static gxdomainreporteformato ()
      {
         domain[ (string)"E"] = (string)("Excel");
         domain[ (string)"P"] = (string)("PDF");
      }

      /// <summary>
      /// An unknown code, or a lower-case one, returns null.
      /// </summary>
      public static string getDescription( string key )
      {
         return (string)(domain[key]) ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         // Sorting puts "E" before "P" regardless of how the Hashtable stores its keys.
         System.Collections.ArrayList values = new System.Collections.ArrayList(domain.Keys);
         values.Sort();
         foreach (string j in values)
         {
            value.Add(j);
         }
         return value ;
      }
   }

}
