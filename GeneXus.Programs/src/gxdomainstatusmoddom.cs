/*
 * Maps five status codes, N, E, A, C and R, to descriptions in a static table that the static
 * constructor fills once; getDescription reads one entry and getValues returns all codes sorted.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Definitions;
using GeneXus.Data;
using GeneXus.Utils;


namespace GeneXus.Programs {
   public class gxdomainstatusmoddom
   {
      private static System.Collections.Hashtable domain= new System.Collections.Hashtable();
      static gxdomainstatusmoddom ()
      {
         domain[ (string)"N"] = (string)("Nueva");
         domain[ (string)"E"] = (string)("Enviada");
         domain[ (string)"A"] = (string)("Aplicada");
         domain[ (string)"C"] = (string)("Cancelada");
         domain[ (string)"R"] = (string)("Rechazada");
      }

      /// <summary>
      /// For example, "C" returns "Cancelada"; any code not among the five returns null.
      /// </summary>
      public static string getDescription( string key )
      {
         return (string)(domain[key]) ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         // The sort turns N, E, A, C, R into A, C, E, N, R.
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
