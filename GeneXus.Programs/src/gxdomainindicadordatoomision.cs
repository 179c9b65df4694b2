/*
 * Maps the one-letter flags S and N to the labels Si and No. The static constructor fills the
 * shared table before either static method reads it.
 */
using System;
using System.Collections;
using GeneXus.Utils;

namespace GeneXus.Programs {
public class gxdomainindicadordatoomision
{
   static private Hashtable domain = new Hashtable();
   static gxdomainindicadordatoomision ()
   {
      domain["S"] = "Si" ;
      domain["N"] = "No" ;
   }

   public static string getDescription( string key )
   {
      // Lookup is exact and case-sensitive, so "s" or any unlisted key returns null.
      return (string)domain[key];
   }

   public static GeneXus.Utils.GxSimpleCollection getValues()
   {
      GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
      ArrayList keys = new ArrayList(domain.Keys);
      // Returns codes only, not labels, sorted by the default comparer: N then S.
      keys.Sort();
      foreach (string key in keys)
      {
         value.Add(key);
      }
      return value ;
   }

}

}
