/*
 * Maps four short page-setting values (50, 1, 0 and -1) to names; only these keys exist in the
 * shared table.
 */
using System;
using System.Collections;
using GeneXus.Utils;

namespace GeneXus.Programs {
public class gxdomaink2bpage
{
   static private Hashtable domain = new Hashtable();
   static gxdomaink2bpage ()
   {
      domain[(short)50] = "Rows" ;
      domain[(short)1] = "FirstPage" ;
      domain[(short)0] = "NoPage" ;
      domain[(short)-1] = "NoMaxPage" ;
   }

   public static string getDescription( short key )
   {
      // Any other short, such as 2 or 100, is not a key and returns null rather than a default.
      return (string)domain[key];
   }

   public static GeneXus.Utils.GxSimpleCollection getValues()
   {
      GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
      ArrayList keys = new ArrayList(domain.Keys);
      // Numeric sort puts the negative key first: -1, 0, 1, 50.
      keys.Sort();
      foreach (short key in keys)
      {
         value.Add(key);
      }
      return value ;
   }

}

}
