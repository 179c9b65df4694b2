/*
 * Maps five three-letter section codes to Spanish titles with accented characters. The static
 * constructor fills the table once, and both methods only read it.
 */
using System;
using System.Collections;
using GeneXus.Utils;

namespace GeneXus.Programs {
public class gxdomainmanual
{
   static private Hashtable domain = new Hashtable();
   static gxdomainmanual ()
   {
      domain["CTA"] = "Catálogos" ;
      domain["SOL"] = "Creación de Solicitudes" ;
      domain["SOC"] = "Solicitudes" ;
      domain["ASO"] = "Aplicación de Solicitudes" ;
      domain["CRE"] = "Consultas y Reportes" ;
   }

   public static string getDescription( string key )
   {
      // Returns the accented title as stored, or null for an unknown code.
      return (string)domain[key];
   }

   public static GeneXus.Utils.GxSimpleCollection getValues()
   {
      GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
      ArrayList keys = new ArrayList(domain.Keys);
      // The sort is by code, not by title, giving ASO, CRE, CTA, SOC, SOL, which differs from
      // insertion order.
      keys.Sort();
      foreach (string key in keys)
      {
         value.Add(key);
      }
      return value ;
   }

}

}
