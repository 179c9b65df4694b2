/*
 * Maps short codes 1 to 4 to labels in a static table. getDescription returns a label, and
 * getValues lists the codes in ascending order. The same four labels appear in gxdomainxmltipo
 * under string codes, and nothing here converts between the two.
 */
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs
{
   public class gxdomaintipoxmlcfe
   {
      static private Hashtable domain = new Hashtable();
      static gxdomaintipoxmlcfe()
      {
         domain[(object)(short)1] = (object)"CFE Entre Empresas";
         domain[(object)(short)2] = (object)"Acuse de Recibo";
         domain[(object)(short)3] = (object)"Aceptación";
         domain[(object)(short)4] = (object)"Anulación";
      }
      public  static string getDescription(GeneXus.Application.IGxContext context,short key)
      {
         // A code outside 1 to 4 returns null.
         return (string)domain[(object)key];
      }
      public  static GxSimpleCollection getValues()
      {
         GxSimpleCollection gxcol = new GxSimpleCollection();
         ArrayList keys = new ArrayList(domain.Keys);
         // The copied keys sort to 1, 2, 3, 4.
         keys.Sort();
         foreach (short value in keys)
         {
            gxcol.Add((object)(value));
         }
         return gxcol;
      }
   }
}
