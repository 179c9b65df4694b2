/*
 * Holds three one-letter codes and their labels in a static table. getDescription trims its
 * argument and looks it up, and getValues returns the letters sorted.
 */
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs
{
   public class gxdomainretperc
   {
      static private Hashtable domain = new Hashtable();
      static gxdomainretperc()
      {
         domain[(object)"R"] = (object)"Retención";
         domain[(object)"P"] = (object)"Percepción";
         domain[(object)"C"] = (object)"Crédito Fiscal";
      }
      public  static string getDescription(GeneXus.Application.IGxContext context,string key)
      {
         // Lookup is case-sensitive: "r" yields null, while "R " yields the first label after
         // trimming.
         return (string)domain[(object)(StringUtil.Trim( key))];
      }
      public  static GxSimpleCollection getValues()
      {
         GxSimpleCollection gxcol = new GxSimpleCollection();
         ArrayList keys = new ArrayList(domain.Keys);
         // The result order is "C", "P", "R".
         keys.Sort();
         foreach (string value in keys)
         {
            gxcol.Add((object)(value));
         }
         return gxcol;
      }
   }
}
