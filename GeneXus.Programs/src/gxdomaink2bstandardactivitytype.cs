/*
 * Lists nine activity-type names whose descriptions equal their keys. getDescription therefore
 * acts mainly as a membership check: a listed name comes back unchanged and anything else gives
 * null.
 */
using System;
using System.Collections;
using GeneXus.Utils;

namespace GeneXus.Programs {
public class gxdomaink2bstandardactivitytype
{
   static private Hashtable domain = new Hashtable();
   static gxdomaink2bstandardactivitytype ()
   {
      domain["Insert"] = "Insert" ;
      domain["Update"] = "Update" ;
      domain["Delete"] = "Delete" ;
      domain["Maintenance"] = "Maintenance" ;
      domain["Visualization"] = "Visualization" ;
      domain["Display"] = "Display" ;
      domain["List"] = "List" ;
      domain["None"] = "None" ;
      domain["Other"] = "Other" ;
   }

   public static string getDescription( string key )
   {
      // Matching is case-sensitive, so "insert" returns null.
      return (string)domain[key];
   }

   public static GeneXus.Utils.GxSimpleCollection getValues()
   {
      GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
      ArrayList keys = new ArrayList(domain.Keys);
      // Default string sort gives Delete, Display, Insert, List, Maintenance, None, Other, Update,
      // Visualization.
      keys.Sort();
      foreach (string key in keys)
      {
         value.Add(key);
      }
      return value ;
   }

}

}
