/*
 * Maps three two-character tokens made of colons and periods to names, held in one static table
 * that both methods share.
 */
using System;
using System.Collections;
using GeneXus.Utils;

namespace GeneXus.Programs {
public class gxdomaink2bsymbols
{
   static private Hashtable domain = new Hashtable();
   static gxdomaink2bsymbols ()
   {
      domain["::"] = "Pgm Separator" ;
      domain[".:"] = "ComboActionStartCaption" ;
      domain[":."] = "ComboActionEndCaption" ;
   }

   public static string getDescription( string key )
   {
      // Any other token, including a single colon, returns null.
      return (string)domain[key];
   }

   public static GeneXus.Utils.GxSimpleCollection getValues()
   {
      GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
      ArrayList keys = new ArrayList(domain.Keys);
      // Their order comes from the default culture-aware string comparer, not from the order in
      // which they are added.
      keys.Sort();
      foreach (string key in keys)
      {
         value.Add(key);
      }
      return value ;
   }

}

}
