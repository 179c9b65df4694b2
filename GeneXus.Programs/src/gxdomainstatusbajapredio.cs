/*
 * Maps the status codes "E", "A" and "C" to descriptions in a static table filled once by the
 * static constructor; getDescription resolves one status and getValues returns every status code
 * sorted.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Definitions;
using GeneXus.Data;
using GeneXus.Utils;


namespace GeneXus.Programs {
   public class gxdomainstatusbajapredio
   {
      private static System.Collections.Hashtable domain= new System.Collections.Hashtable();
      static gxdomainstatusbajapredio ()
      {
         domain[ (string)"E"] = (string)("Enviada");
         domain[ (string)"A"] = (string)("Aplicada");
         domain[ (string)"C"] = (string)("Cancelada");
      }

      /// <summary>
      /// Unknown codes return null, so callers that display the result must handle a missing
      /// description.
      /// </summary>
      public static string getDescription( string key )
      {
         return (string)(domain[key]) ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         // The insertion order E, A, C becomes A, C, E after sorting.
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
