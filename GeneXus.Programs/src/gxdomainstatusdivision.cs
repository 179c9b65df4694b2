/*
 * Maps five one-letter status codes, N, E, C, A and R, to descriptions in a static table that the
 * static constructor fills once; getDescription translates a code and getValues returns the codes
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
   public class gxdomainstatusdivision
   {
      private static System.Collections.Hashtable domain= new System.Collections.Hashtable();
      static gxdomainstatusdivision ()
      {
         domain[ (string)"N"] = (string)("Nueva");
         domain[ (string)"E"] = (string)("Enviada");
         domain[ (string)"C"] = (string)("Cancelada");
         domain[ (string)"A"] = (string)("Aplicada");
         domain[ (string)"R"] = (string)("Rechazada");
      }

      /// <summary>
      /// For example, "R" returns "Rechazada"; an empty or unlisted code returns null because no
      /// such key exists.
      /// </summary>
      public static string getDescription( string key )
      {
         return (string)(domain[key]) ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         // Sorting gives A, C, E, N, R.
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
