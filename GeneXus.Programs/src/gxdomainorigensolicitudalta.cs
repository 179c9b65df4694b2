/*
 * Maps the one-letter codes "N" and "D" to display descriptions, using a static table that the
 * static constructor fills once; getDescription looks up one code and getValues lists every code
 * in sorted order.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Definitions;
using GeneXus.Data;
using GeneXus.Utils;


namespace GeneXus.Programs {
   public class gxdomainorigensolicitudalta
   {
      private static System.Collections.Hashtable domain= new System.Collections.Hashtable();
      static gxdomainorigensolicitudalta ()
      {
         domain[ (string)"N"] = (string)("Normal");
         domain[ (string)"D"] = (string)("Solicitud de división");
      }

      /// <summary>
      /// Returns null for a code not in the table, such as "X"; a null key makes the Hashtable
      /// indexer throw.
      /// </summary>
      public static string getDescription( string key )
      {
         return (string)(domain[key]) ;
      }

      public static GxSimpleCollection getValues( )
      {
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
