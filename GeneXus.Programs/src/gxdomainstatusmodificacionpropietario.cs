/*
 * Maps five status codes, N, E, A, C and R, to descriptions through a static table filled once in
 * the static constructor; getDescription returns one description and getValues returns all codes
 * in sorted order, without their descriptions.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Definitions;
using GeneXus.Data;
using GeneXus.Utils;


namespace GeneXus.Programs {
   public class gxdomainstatusmodificacionpropietario
   {
      private static System.Collections.Hashtable domain= new System.Collections.Hashtable();
      static gxdomainstatusmodificacionpropietario ()
      {
         domain[ (string)"N"] = (string)("Nueva");
         domain[ (string)"E"] = (string)("Enviada");
         domain[ (string)"A"] = (string)("Aplicada");
         domain[ (string)"C"] = (string)("Cancelada");
         domain[ (string)"R"] = (string)("Rechazada");
      }

      /// <summary>
      /// For instance, "E" returns "Enviada"; an unlisted code returns null instead of throwing.
      /// </summary>
      public static string getDescription( string key )
      {
         return (string)(domain[key]) ;
      }

      public static GxSimpleCollection getValues( )
      {
         // Each call builds a new collection, so a caller can change it without affecting the
         // table.
         GxSimpleCollection value = new GxSimpleCollection();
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
