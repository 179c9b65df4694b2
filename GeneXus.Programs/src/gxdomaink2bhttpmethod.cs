/*
 * Maps the HTTP method codes GET and POST to title-case labels through a table filled once by the
 * static constructor.
 */
using System;
using System.Collections;
using GeneXus.Utils;

namespace GeneXus.Programs {
public class gxdomaink2bhttpmethod
{
   static private Hashtable domain = new Hashtable();
   static gxdomaink2bhttpmethod ()
   {
      domain["GET"] = "Get" ;
      domain["POST"] = "Post" ;
   }

   public static string getDescription( string key )
   {
      // Keys are matched exactly, so "get" or "PUT" return null.
      return (string)domain[key];
   }

   public static GeneXus.Utils.GxSimpleCollection getValues()
   {
      GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
      ArrayList keys = new ArrayList(domain.Keys);
      // Yields GET then POST, and each call builds a new collection.
      keys.Sort();
      foreach (string key in keys)
      {
         value.Add(key);
      }
      return value ;
   }

}

}
