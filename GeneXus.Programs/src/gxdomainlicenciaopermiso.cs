/*
 * Maps the mixed-case codes Lic, Per and Sar to the labels Licencia, Permiso and SARE through a
 * static table.
 */
using System;
using System.Collections;
using GeneXus.Utils;

namespace GeneXus.Programs {
public class gxdomainlicenciaopermiso
{
   static private Hashtable domain = new Hashtable();
   static gxdomainlicenciaopermiso ()
   {
      domain["Lic"] = "Licencia" ;
      domain["Per"] = "Permiso" ;
      domain["Sar"] = "SARE" ;
   }

   public static string getDescription( string key )
   {
      // Case-sensitive: "LIC" returns null here, even though it is a key in the tax-type table.
      return (string)domain[key];
   }

   public static GeneXus.Utils.GxSimpleCollection getValues()
   {
      GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
      ArrayList keys = new ArrayList(domain.Keys);
      // Gives Lic, Per, Sar.
      keys.Sort();
      foreach (string key in keys)
      {
         value.Add(key);
      }
      return value ;
   }

}

}
