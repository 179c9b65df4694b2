/*
 * Maps the status codes "E", "R" and "N" to descriptions in a static table that the static
 * constructor fills once; getDescription translates one code and getValues returns the codes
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
   public class gxdomainstatusimportacionpredios
   {
      private static System.Collections.Hashtable domain= new System.Collections.Hashtable();
      static gxdomainstatusimportacionpredios ()
      {
         domain[ (string)"E"] = (string)("Exitosa");
         domain[ (string)"R"] = (string)("Error en Importación");
         domain[ (string)"N"] = (string)("Nueva");
      }

      /// <summary>
      /// "R" returns "Error en Importación"; an unlisted code returns null.
      /// </summary>
      public static string getDescription( string key )
      {
         return (string)(domain[key]) ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         // Sorting yields E, N, R, whatever the insertion order was.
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
