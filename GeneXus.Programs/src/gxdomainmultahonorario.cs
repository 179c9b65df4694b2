/*
 * Maps the single letters M and H to Multa and Honorario through a shared static table.
 */
using System;
using System.Collections;
using GeneXus.Utils;

namespace GeneXus.Programs {
public class gxdomainmultahonorario
{
   static private Hashtable domain = new Hashtable();
   static gxdomainmultahonorario ()
   {
      domain["M"] = "Multa" ;
      domain["H"] = "Honorario" ;
   }

   public static string getDescription( string key )
   {
      // Lower-case or other letters return null; this table is separate from other classes that
      // also use M as a key.
      return (string)domain[key];
   }

   public static GeneXus.Utils.GxSimpleCollection getValues()
   {
      GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
      ArrayList keys = new ArrayList(domain.Keys);
      // Returns H before M.
      keys.Sort();
      foreach (string key in keys)
      {
         value.Add(key);
      }
      return value ;
   }

}

}
