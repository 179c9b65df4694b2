/*
 * Maps short codes 1 to 3 to the names Set, Get and Remove in a table built once. getDescription
 * returns a name, and getValues returns the codes in ascending order.
 */
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs
{
   public class gxdomainwscomando
   {
      static private Hashtable domain = new Hashtable();
      static gxdomainwscomando()
      {
         domain[(object)(short)1] = (object)"Set";
         domain[(object)(short)2] = (object)"Get";
         domain[(object)(short)3] = (object)"Remove";
      }
      public  static string getDescription(GeneXus.Application.IGxContext context,short key)
      {
         // Unknown codes such as 0 return null, so a caller comparing the result needs to allow
         // for that.
         return (string)domain[(object)key];
      }
      public  static GxSimpleCollection getValues()
      {
         GxSimpleCollection gxcol = new GxSimpleCollection();
         ArrayList keys = new ArrayList(domain.Keys);
         // The sorted result is 1, 2, 3.
         keys.Sort();
         foreach (short value in keys)
         {
            gxcol.Add((object)(value));
         }
         return gxcol;
      }
   }
}
