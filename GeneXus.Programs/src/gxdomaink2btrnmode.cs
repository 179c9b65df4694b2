/*
 * Maps the three-letter mode codes INS, DLT, UPD and DSP to full words, filled once by the static
 * constructor.
 */
using System;
using System.Collections;
using GeneXus.Utils;

namespace GeneXus.Programs {
public class gxdomaink2btrnmode
{
   static private Hashtable domain = new Hashtable();
   static gxdomaink2btrnmode ()
   {
      domain["INS"] = "Insert" ;
      domain["DLT"] = "Delete" ;
      domain["UPD"] = "Update" ;
      domain["DSP"] = "Display" ;
   }

   public static string getDescription( string key )
   {
      // Only the upper-case codes match; "Insert" is a description, not a key, and returns null.
      return (string)domain[key];
   }

   public static GeneXus.Utils.GxSimpleCollection getValues()
   {
      GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
      ArrayList keys = new ArrayList(domain.Keys);
      // Sorted result is DLT, DSP, INS, UPD, unlike the insertion order.
      keys.Sort();
      foreach (string key in keys)
      {
         value.Add(key);
      }
      return value ;
   }

}

}
