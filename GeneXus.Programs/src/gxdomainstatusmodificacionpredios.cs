/*
 * Keeps the five status codes N, E, A, C and R with their descriptions in a static table that the
 * static constructor fills once; callers translate a code through getDescription and list all
 * codes through getValues.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Definitions;
using GeneXus.Data;
using GeneXus.Utils;


namespace GeneXus.Programs {
   public class gxdomainstatusmodificacionpredios
   {
      private static System.Collections.Hashtable domain= new System.Collections.Hashtable();
      static gxdomainstatusmodificacionpredios ()
      {
         domain[ (string)"N"] = (string)("Nueva");
         domain[ (string)"E"] = (string)("Enviada");
         domain[ (string)"A"] = (string)("Aplicada");
         domain[ (string)"C"] = (string)("Cancelada");
         domain[ (string)"R"] = (string)("Rechazada");
      }

      /// <summary>
      /// "A" yields "Aplicada"; unlisted codes yield null, and a null key makes the Hashtable throw
      /// ArgumentNullException.
      /// </summary>
      public static string getDescription( string key )
      {
         return (string)(domain[key]) ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         // Copying and then sorting the keys gives A, C, E, N, R on every call.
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
