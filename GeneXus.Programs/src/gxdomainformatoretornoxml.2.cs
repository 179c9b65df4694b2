/*
 * Maps one-letter codes to labels in a static table filled once. getDescription trims and looks up
 * a code, and getValues lists the letters sorted.
 */
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs
{
   public class gxdomainformatoretornoxml
   {
      static private Hashtable domain = new Hashtable();
      static gxdomainformatoretornoxml()
      {
         domain[(object)"L"] = (object)"Link";
         domain[(object)"B"] = (object)"Base64";
         domain[(object)"D"] = (object)"Generar en directorio";
      }
      public  static string getDescription(GeneXus.Application.IGxContext context,string key)
      {
         // Trimming makes "B " match "B", and a letter that is not stored comes back as null.
         return (string)domain[(object)(StringUtil.Trim( key))];
      }
      public  static GxSimpleCollection getValues()
      {
         GxSimpleCollection gxcol = new GxSimpleCollection();
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorting turns the stored order "L", "B", "D" into "B", "D", "L".
         keys.Sort();
         foreach (string value in keys)
         {
            gxcol.Add((object)(value));
         }
         return gxcol;
      }
   }
}
