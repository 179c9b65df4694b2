/*
 * Maps M and E to the nationality labels Mexicana and Extranjero, filled once by the static
 * constructor.
 */
using System;
using System.Collections;
using GeneXus.Utils;

namespace GeneXus.Programs {
public class gxdomainnacionalidadpredio
{
   static private Hashtable domain = new Hashtable();
   static gxdomainnacionalidadpredio ()
   {
      domain["M"] = "Mexicana" ;
      domain["E"] = "Extranjero" ;
   }

   public static string getDescription( string key )
   {
      // Any other letter, or a lower-case m or e, returns null.
      return (string)domain[key];
   }

   public static GeneXus.Utils.GxSimpleCollection getValues()
   {
      GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
      ArrayList keys = new ArrayList(domain.Keys);
      // The collection holds E then M, the reverse of insertion order.
      keys.Sort();
      foreach (string key in keys)
      {
         value.Add(key);
      }
      return value ;
   }

}

}
