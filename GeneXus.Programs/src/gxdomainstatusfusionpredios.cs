/*
 * Maps four status codes, N, A, C and E, to descriptions in a static table filled once by the
 * static constructor; getDescription resolves a code and getValues returns every code sorted.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Definitions;
using GeneXus.Data;
using GeneXus.Utils;


namespace GeneXus.Programs {
   public class gxdomainstatusfusionpredios
   {
      private static System.Collections.Hashtable domain= new System.Collections.Hashtable();
      static gxdomainstatusfusionpredios ()
      {
         domain[ (string)"N"] = (string)("Nueva");
         domain[ (string)"A"] = (string)("Aplicada");
         domain[ (string)"C"] = (string)("Cancelada");
         domain[ (string)"E"] = (string)("Enviada");
      }

      /// <summary>
      /// "E" gives "Enviada"; codes absent from the table, such as "R", return null.
      /// </summary>
      public static string getDescription( string key )
      {
         return (string)(domain[key]) ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         // Sorting turns the insertion order N, A, C, E into A, C, E, N.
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
