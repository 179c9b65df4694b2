/*
 * Holds short codes and labels in a table built once. The codes skip from 3 to 8, so the valid set
 * comes from getValues, not from a numeric range. getDescription returns the label for one code.
 */
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs
{
   public class gxdomainexpviatransporte
   {
      static private Hashtable domain = new Hashtable();
      static gxdomainexpviatransporte()
      {
         domain[(object)(short)1] = (object)"Marítimo";
         domain[(object)(short)2] = (object)"Aéreo";
         domain[(object)(short)3] = (object)"Terrestre";
         domain[(object)(short)8] = (object)"N/A";
         domain[(object)(short)9] = (object)"Otro";
      }
      public  static string getDescription(GeneXus.Application.IGxContext context,short key)
      {
         // Absent codes, such as 4 to 7, return null instead of throwing.
         return (string)domain[(object)key];
      }
      public  static GxSimpleCollection getValues()
      {
         GxSimpleCollection gxcol = new GxSimpleCollection();
         ArrayList keys = new ArrayList(domain.Keys);
         // The copied keys sort to 1, 2, 3, 8, 9.
         keys.Sort();
         foreach (short value in keys)
         {
            gxcol.Add((object)(value));
         }
         return gxcol;
      }
   }
}
