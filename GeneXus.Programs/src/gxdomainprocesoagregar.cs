/*
 * Translates the codes "P" and "S" into their descriptions through a static table that the static
 * constructor fills once; getDescription handles single lookups and getValues returns the sorted
 * code list.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Definitions;
using GeneXus.Data;
using GeneXus.Utils;


namespace GeneXus.Programs {
   public class gxdomainprocesoagregar
   {
      private static System.Collections.Hashtable domain= new System.Collections.Hashtable();
      static gxdomainprocesoagregar ()
      {
         domain[ (string)"P"] = (string)("Primer Requerimiento");
         domain[ (string)"S"] = (string)("Segundo Requerimiento (Determinación)");
      }

      /// <summary>
      /// The lookup is exact and case-sensitive, so "p" finds nothing and returns null.
      /// </summary>
      public static string getDescription( string key )
      {
         return (string)(domain[key]) ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         // Only the keys are copied; after sorting the result is "P" then "S".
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
