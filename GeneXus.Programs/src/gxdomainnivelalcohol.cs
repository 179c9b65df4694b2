/*
 * Maps the short levels 0, 1 and 2 to Spanish beverage-alcohol labels, kept in a static table
 * keyed by boxed short values.
 */
using System;
using System.Collections;
using GeneXus.Utils;

namespace GeneXus.Programs {
public class gxdomainnivelalcohol
{
   static private Hashtable domain = new Hashtable();
   static gxdomainnivelalcohol ()
   {
      domain[(short)0] = "Sin Alcohol" ;
      domain[(short)1] = "Bebidas con alto/bajo contenido de alcohol" ;
      domain[(short)2] = "Bebidas con bajo contenido de alcohol" ;
   }

   public static string getDescription( short key )
   {
      // Values outside 0 to 2, such as 3 or -1, return null.
      return (string)domain[key];
   }

   public static GeneXus.Utils.GxSimpleCollection getValues()
   {
      GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
      ArrayList keys = new ArrayList(domain.Keys);
      // Numeric sort keeps the order 0, 1, 2, matching insertion.
      keys.Sort();
      foreach (short key in keys)
      {
         // Each key is added as a short, not as its label.
         value.Add(key);
      }
      return value ;
   }

}

}
