/*
 * Holds two one-letter codes with labels in a static table. getDescription trims and looks up a
 * code, and getValues returns both codes sorted.
 */
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs
{
   public class gxdomainstatusaceptacionusuario
   {
      static private Hashtable domain = new Hashtable();
      static gxdomainstatusaceptacionusuario()
      {
         domain[(object)"C"] = (object)"Confirmar";
         domain[(object)"R"] = (object)"Rechazar";
      }
      public  static string getDescription(GeneXus.Application.IGxContext context,string key)
      {
         // Any code other than "C" or "R" after trimming returns null, as does a lowercase "c".
         return (string)domain[(object)(StringUtil.Trim( key))];
      }
      public  static GxSimpleCollection getValues()
      {
         GxSimpleCollection gxcol = new GxSimpleCollection();
         ArrayList keys = new ArrayList(domain.Keys);
         // The sorted order "C", "R" happens to match the insertion order here.
         keys.Sort();
         foreach (string value in keys)
         {
            gxcol.Add((object)(value));
         }
         return gxcol;
      }
   }
}
