/*
 * Maps product-type codes to display descriptions. The static constructor fills the domain table,
 * getDescription looks up a trimmed key in it, and getValues lists its keys in sorted order.
 * getValue lazily builds a separate domainMap in which each name maps to itself.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Mime;

namespace GeneXus.Programs
{
public class gxdomaindomproductotipo
{
   static gxdomaindomproductotipo()
   {
      domain["MateriaPrima"] = "Materia Prima";
      domain["VentaPublico"] = "Venta al Público";
   }

   public static string getDescription(IGxContext context, string key)
   {
      string temp;
      // A null key becomes empty and surrounding spaces are trimmed, so a key with no entry yields
      // an empty string instead of null.
      key = (key == null ? "" : StringUtil.Trim(key));
      temp = (string)(domain[key]==null?"":domain[key]);
      return temp;
   }

   public static GxSimpleCollection<string> getValues()
   {
      GxSimpleCollection<string> value = new GxSimpleCollection<string>();

      ArrayList sortedKeys = new ArrayList(domain.Keys);
      sortedKeys.Sort();
      foreach (string key in sortedKeys)
      {
         value.Add(key);
      }
      return value;
   }

   [MethodImpl(MethodImplOptions.Synchronized)]
   public static string getValue(string key)
   {
      if ( domainMap == null)
      {
         domainMap = new Hashtable();
         domainMap["MateriaPrima"] = "MateriaPrima";
         domainMap["VentaPublico"] = "VentaPublico";
      }
      return (string)domainMap[key];
   }

   static Hashtable domain = new Hashtable();
   static Hashtable domainMap = null;
}
}
