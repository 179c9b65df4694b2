/*
 * Maps short codes 1 to 3 to labels in a static table. getDescription reads one label, and
 * getValues returns all codes in ascending order.
 */
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs
{
   public class gxdomainstatussobre
   {
      static private Hashtable domain = new Hashtable();
      static gxdomainstatussobre()
      {
         domain[(object)(short)1] = (object)"Sobre Recibido";
         domain[(object)(short)2] = (object)"Sobre Rechazado";
         domain[(object)(short)3] = (object)"Sobre No Recibido";
      }
      public  static string getDescription(GeneXus.Application.IGxContext context,short key)
      {
         // Returns null for any code outside 1 to 3.
         return (string)domain[(object)key];
      }
      public  static GxSimpleCollection getValues()
      {
         GxSimpleCollection gxcol = new GxSimpleCollection();
         // The keys are copied into a new list, so sorting leaves the shared table unchanged.
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         foreach (short value in keys)
         {
            gxcol.Add((object)(value));
         }
         return gxcol;
      }
   }
}
