/*
 * Maps short status codes 1 to 3 to labels in a table built once. getDescription returns a label,
 * and getValues returns the codes in ascending order.
 */
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs
{
   public class gxdomainstatusrespuesta
   {
      static private Hashtable domain = new Hashtable();
      static gxdomainstatusrespuesta()
      {
         domain[(object)(short)1] = (object)"Confirmado";
         domain[(object)(short)2] = (object)"Rechazado";
         domain[(object)(short)3] = (object)"No respondido";
      }
      public  static string getDescription(GeneXus.Application.IGxContext context,short key)
      {
         // Code 0, or any code above 3, returns null, since the table holds no default entry.
         return (string)domain[(object)key];
      }
      public  static GxSimpleCollection getValues()
      {
         GxSimpleCollection gxcol = new GxSimpleCollection();
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         // Each key unboxes to short, which holds because the constructor stores only boxed
         // shorts.
         foreach (short value in keys)
         {
            gxcol.Add((object)(value));
         }
         return gxcol;
      }
   }
}
