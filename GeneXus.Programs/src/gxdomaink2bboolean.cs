/*
 * Gives labels for the short values 1 and 0. They are stored as boxed short keys, so lookups by a
 * short argument match them.
 */
using System;
using System.Collections;
using GeneXus.Utils;

namespace GeneXus.Programs {
public class gxdomaink2bboolean
{
   static private Hashtable domain = new Hashtable();
   static gxdomaink2bboolean ()
   {
      domain[(short)1] = "Si" ;
      domain[(short)0] = "No" ;
   }

   public static string getDescription( short key )
   {
      // Any short other than 0 or 1 returns null.
      return (string)domain[key];
   }

   public static GeneXus.Utils.GxSimpleCollection getValues()
   {
      GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
      ArrayList keys = new ArrayList(domain.Keys);
      // Sorted numerically, so the collection holds 0 then 1, each as a short.
      keys.Sort();
      foreach (short key in keys)
      {
         value.Add(key);
      }
      return value ;
   }

}

}
