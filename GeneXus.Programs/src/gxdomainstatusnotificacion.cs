/*
 * Maps eighteen status codes, seventeen two-letter codes plus the empty string, to descriptions in
 * a static table that the static constructor fills once; getDescription translates a single code
 * and getValues returns every code in sorted order, without descriptions.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Definitions;
using GeneXus.Data;
using GeneXus.Utils;


namespace GeneXus.Programs {
   public class gxdomainstatusnotificacion
   {
      private static System.Collections.Hashtable domain= new System.Collections.Hashtable();
      static gxdomainstatusnotificacion ()
      {
         domain[ (string)""] = (string)(".:Todos:.");
         domain[ (string)"NU"] = (string)("Nuevo");
         domain[ (string)"AR"] = (string)("Asignado requerimiento");
         domain[ (string)"ER"] = (string)("Enviado requerimiento");
         domain[ (string)"NL"] = (string)("No localizado requerimiento");
         domain[ (string)"NR"] = (string)("Notificado requerimiento");
         domain[ (string)"AD"] = (string)("Asignado determinación");
         domain[ (string)"ED"] = (string)("Enviado determinación");
         domain[ (string)"LD"] = (string)("No localizado determinación");
         domain[ (string)"ND"] = (string)("Notificado determinación");
         domain[ (string)"AE"] = (string)("Asignado embargo");
         domain[ (string)"EE"] = (string)("Enviado embargo");
         domain[ (string)"NE"] = (string)("Notificado embargo");
         domain[ (string)"CA"] = (string)("Cancelado");
         domain[ (string)"PA"] = (string)("Pagada");
         domain[ (string)"EN"] = (string)("Enviada");
         domain[ (string)"NO"] = (string)("Notificado");
         domain[ (string)"AS"] = (string)("Asignado");
      }

      /// <summary>
      /// Lookups are exact: "NR" returns "Notificado requerimiento", while "nr", a single letter or
      /// an unlisted pair returns null.
      /// </summary>
      public static string getDescription( string key )
      {
         return (string)(domain[key]) ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         // Sorting places the empty key first, followed by the two-letter codes in alphabetical
         // order, so "AD" comes right after "".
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
