/*
 * Maps "N" and "P" to "Nueva" and "Pagada" in a static table filled once by the static
 * constructor; getDescription resolves a code and getValues returns both codes sorted.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Definitions;
using GeneXus.Data;
using GeneXus.Utils;


namespace GeneXus.Programs {
   public class gxdomainstatusmulta
   {
      private static System.Collections.Hashtable domain= new System.Collections.Hashtable();
      static gxdomainstatusmulta ()
      {
         domain[ (string)"N"] = (string)("Nueva");
         domain[ (string)"P"] = (string)("Pagada");
      }

      /// <summary>
      /// Any other code returns null.
      /// </summary>
      public static string getDescription( string key )
      {
         return (string)(domain[key]) ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         // Sorting gives "N" then "P".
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
