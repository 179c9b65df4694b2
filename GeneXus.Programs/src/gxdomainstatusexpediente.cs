/*
 * Maps "A" and "B" to "Alta" and "Baja" in a static table that the static constructor fills once;
 * getDescription resolves one code and getValues returns both codes sorted.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Definitions;
using GeneXus.Data;
using GeneXus.Utils;


namespace GeneXus.Programs {
   public class gxdomainstatusexpediente
   {
      private static System.Collections.Hashtable domain= new System.Collections.Hashtable();
      static gxdomainstatusexpediente ()
      {
         domain[ (string)"A"] = (string)("Alta");
         domain[ (string)"B"] = (string)("Baja");
      }

      /// <summary>
      /// Returns null for any other code, including a lower-case "a".
      /// </summary>
      public static string getDescription( string key )
      {
         return (string)(domain[key]) ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         // The sorted result is "A", "B".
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
