/*
 * Maps "E" and "A" to two descriptions in a static table that the static constructor fills once;
 * getDescription reads one entry and getValues returns the codes sorted.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Definitions;
using GeneXus.Data;
using GeneXus.Utils;


namespace GeneXus.Programs {
   public class gxdomainsolicitudproveniente
   {
      private static System.Collections.Hashtable domain= new System.Collections.Hashtable();
      static gxdomainsolicitudproveniente ()
      {
         domain[ (string)"E"] = (string)("Solicitud Envia");
         domain[ (string)"A"] = (string)("Solicitud Autoriza");
      }

      /// <summary>
      /// A code other than "E" or "A" returns null.
      /// </summary>
      public static string getDescription( string key )
      {
         return (string)(domain[key]) ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         // Sorting reverses the insertion order and returns "A" before "E".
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
