/*
 * Maps the two tax-type codes LIC and BAS to display labels. The static constructor fills the
 * shared table once, before either static method reads it.
 */
using System;
using System.Collections;
using GeneXus.Utils;

namespace GeneXus.Programs {
public class gxdomainimpuestolicenciatipo
{
   static private Hashtable domain = new Hashtable();
   static gxdomainimpuestolicenciatipo ()
   {
      domain["LIC"] = "Licencia" ;
      domain["BAS"] = "Basura" ;
   }

   public static string getDescription( string key )
   {
      // An unknown or differently cased key, such as "lic", is not in the Hashtable and yields
      // null.
      return (string)domain[key];
   }

   public static GeneXus.Utils.GxSimpleCollection getValues()
   {
      GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
      ArrayList keys = new ArrayList(domain.Keys);
      // Returns codes only, never labels, sorted as BAS then LIC.
      keys.Sort();
      foreach (string key in keys)
      {
         value.Add(key);
      }
      return value ;
   }

}

}
