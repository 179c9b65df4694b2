/*
 * Maps one-letter relationship codes to display descriptions. getDescription trims the key and
 * returns its description, or an empty string if there is none. getValues returns the codes sorted
 * as B, H, M, O, P. getValue converts a name such as HijoA to its code B, using a table built on
 * the first call.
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
public class gxdomainparentesco
{
   static gxdomainparentesco()
   {
      domain["P"] = "Pareja";
      domain["M"] = "Padre Madre";
      domain["H"] = "Hermano(a)";
      domain["B"] = "Hijo(a)";
      domain["O"] = "Otro";
   }

   public static string getDescription(IGxContext context, string key)
   {
      string temp;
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

   /// <summary>
   /// Synchronized locks on the type, so concurrent first calls build domainMap only once. An
   /// unknown or untrimmed name returns null, and so does a code such as H, because the keys are
   /// names.
   /// </summary>
   [MethodImpl(MethodImplOptions.Synchronized)]
   public static string getValue(string key)
   {
      if ( domainMap == null)
      {
         domainMap = new Hashtable();
         domainMap["Pareja"] = "P";
         domainMap["PadreMadre"] = "M";
         domainMap["HermanoA"] = "H";
         domainMap["HijoA"] = "B";
         domainMap["Otro"] = "O";
      }
      return (string)domainMap[key];
   }

   static Hashtable domain = new Hashtable();
   static Hashtable domainMap = null;
}
}
