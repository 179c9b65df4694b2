/*
 * Keeps three one-letter codes with their labels in a static table. getDescription trims a code
 * and returns its label, and getValues returns the letters sorted.
 */
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs
{
   public class gxdomainentradasaida
   {
      static private Hashtable domain = new Hashtable();
      static gxdomainentradasaida()
      {
         domain[(object)"E"] = (object)"Entrada";
         domain[(object)"S"] = (object)"Salida";
         domain[(object)"A"] = (object)"Ambos";
      }
      public  static string getDescription(GeneXus.Application.IGxContext context,string key)
      {
         // A lowercase or unknown letter, such as "e", is not in the table and yields null.
         return (string)domain[(object)(StringUtil.Trim( key))];
      }
      public  static GxSimpleCollection getValues()
      {
         GxSimpleCollection gxcol = new GxSimpleCollection();
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorting gives "A", "E", "S" rather than the insertion order "E", "S", "A".
         keys.Sort();
         foreach (string value in keys)
         {
            gxcol.Add((object)(value));
         }
         return gxcol;
      }
   }
}
