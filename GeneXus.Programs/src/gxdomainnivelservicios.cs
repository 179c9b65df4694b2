/*
 * Maps five three-character service-level codes to labels that include a number in parentheses as
 * plain text. Nothing here parses those numbers.
 */
using System;
using System.Collections;
using GeneXus.Utils;

namespace GeneXus.Programs {
public class gxdomainnivelservicios
{
   static private Hashtable domain = new Hashtable();
   static gxdomainnivelservicios ()
   {
      domain["TOD"] = "Todos los servicios (1.00)" ;
      domain["FA1"] = "Faltando un servicio (0.85)" ;
      domain["FA2"] = "Faltando dos servicios (0.70)" ;
      domain["FA3"] = "Faltando tres servicios (0.55)" ;
      domain["SIN"] = "Sin servicios (0.40)" ;
   }

   public static string getDescription( string key )
   {
      // The number comes back only as part of the label string, and an unknown code such as "FA4"
      // returns null.
      return (string)domain[key];
   }

   public static GeneXus.Utils.GxSimpleCollection getValues()
   {
      GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
      ArrayList keys = new ArrayList(domain.Keys);
      // Sorting by code gives FA1, FA2, FA3, SIN, TOD, unlike insertion order, where TOD comes
      // first.
      keys.Sort();
      foreach (string key in keys)
      {
         value.Add(key);
      }
      return value ;
   }

}

}
