/*
 * Lists twelve module names whose descriptions equal their keys. A lookup echoes a known name and
 * returns null for anything else, including a name in other casing.
 */
using System;
using System.Collections;
using GeneXus.Utils;

namespace GeneXus.Programs {
public class gxdomainmodulos
{
   static private Hashtable domain = new Hashtable();
   static gxdomainmodulos ()
   {
      domain["Coatl"] = "Coatl" ;
      domain["Tena"] = "Tena" ;
      domain["Catastro"] = "Catastro" ;
      domain["Mach"] = "Mach" ;
      domain["Tonal"] = "Tonal" ;
      domain["Ocel"] = "Ocel" ;
      domain["Itech"] = "Itech" ;
      domain["Cuetz"] = "Cuetz" ;
      domain["Cipac"] = "Cipac" ;
      domain["Xiuco"] = "Xiuco" ;
      domain["Tlania"] = "Tlania" ;
      domain["Altep"] = "Altep" ;
   }

   public static string getDescription( string key )
   {
      // For example, "Tena" gives "Tena" while "tena" gives null.
      return (string)domain[key];
   }

   public static GeneXus.Utils.GxSimpleCollection getValues()
   {
      GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
      ArrayList keys = new ArrayList(domain.Keys);
      // Alphabetical output: Altep, Catastro, Cipac, Coatl, Cuetz, Itech, Mach, Ocel, Tena,
      // Tlania, Tonal, Xiuco.
      keys.Sort();
      foreach (string key in keys)
      {
         value.Add(key);
      }
      return value ;
   }

}

}
