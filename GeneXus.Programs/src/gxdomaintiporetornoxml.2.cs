/*
 * Holds two short codes with labels, filled once by the static constructor. getDescription looks
 * up a code, and getValues returns the codes 1 and 2 in ascending order.
 */
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs
{
   public class gxdomaintiporetornoxml
   {
      static private Hashtable domain = new Hashtable();
      static gxdomaintiporetornoxml()
      {
         domain[(object)(short)1] = (object)"DorraVia";
         domain[(object)(short)2] = (object)"CFE Entre Empresas";
      }
      public  static string getDescription(GeneXus.Application.IGxContext context,short key)
      {
         // A default short 0 is not stored, so it yields null.
         return (string)domain[(object)key];
      }
      public  static GxSimpleCollection getValues()
      {
         GxSimpleCollection gxcol = new GxSimpleCollection();
         ArrayList keys = new ArrayList(domain.Keys);
         // The sort gives 1 then 2 whatever order the Hashtable enumerates.
         keys.Sort();
         foreach (short value in keys)
         {
            gxcol.Add((object)(value));
         }
         return gxcol;
      }
   }
}
