/*
 * Maps three return-mode keys to labels. Two keys equal their labels, while the key "value 0"
 * carries the label Popup.
 */
using System;
using System.Collections;
using GeneXus.Utils;

namespace GeneXus.Programs {
public class gxdomaink2btrnreturnmode
{
   static private Hashtable domain = new Hashtable();
   static gxdomaink2btrnreturnmode ()
   {
      domain["CallerObject"] = "CallerObject" ;
      domain["Stack"] = "Stack" ;
      domain["value 0"] = "Popup" ;
   }

   public static string getDescription( string key )
   {
      // Callers wanting Popup must pass "value 0"; passing "Popup" returns null.
      return (string)domain[key];
   }

   public static GeneXus.Utils.GxSimpleCollection getValues()
   {
      GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
      ArrayList keys = new ArrayList(domain.Keys);
      // Sort yields CallerObject, Stack, value 0.
      keys.Sort();
      foreach (string key in keys)
      {
         value.Add(key);
      }
      return value ;
   }

}

}
