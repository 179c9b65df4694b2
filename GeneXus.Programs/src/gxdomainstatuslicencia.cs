/*
 * Maps "A", "B" and "S" to status descriptions in a static table filled once by the static
 * constructor; getDescription resolves a code and getValues returns the three codes sorted.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Definitions;
using GeneXus.Data;
using GeneXus.Utils;


namespace GeneXus.Programs {
   public class gxdomainstatuslicencia
   {
      private static System.Collections.Hashtable domain= new System.Collections.Hashtable();
      static gxdomainstatuslicencia ()
      {
         domain[ (string)"A"] = (string)("Activa");
         domain[ (string)"B"] = (string)("Baja");
         domain[ (string)"S"] = (string)("Suspendida");
      }

      /// <summary>
      /// Unlisted codes return null, and the match is exact and case-sensitive.
      /// </summary>
      public static string getDescription( string key )
      {
         return (string)(domain[key]) ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         // The insertion order already matches the sorted result A, B, S, but the sort does not
         // depend on it.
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
