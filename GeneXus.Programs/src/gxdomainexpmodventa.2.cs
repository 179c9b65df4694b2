/*
 * Maps short codes to labels in a table filled once by the static constructor. The codes are not
 * contiguous: they run from 1 to 4 and then jump to 90 and 99. getDescription reads one label, and
 * getValues returns every code in ascending order.
 */
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs
{
   public class gxdomainexpmodventa
   {
      static private Hashtable domain = new Hashtable();
      static gxdomainexpmodventa()
      {
         // The (short) cast matters, because a boxed int 1 would not equal the boxed short that
         // getDescription builds.
         domain[(object)(short)1] = (object)"Régimen General";
         domain[(object)(short)2] = (object)"Consignación";
         domain[(object)(short)3] = (object)"Precio Revisable";
         domain[(object)(short)4] = (object)"Bienes propios a exclaves aduaneros";
         domain[(object)(short)90] = (object)"Régimen General - Exportación de servicios";
         domain[(object)(short)99] = (object)"Otras transacciones";
      }
      public  static string getDescription(GeneXus.Application.IGxContext context,short key)
      {
         // Codes in the gap, such as 5 or 89, return null.
         return (string)domain[(object)key];
      }
      public  static GxSimpleCollection getValues()
      {
         GxSimpleCollection gxcol = new GxSimpleCollection();
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorting yields 1, 2, 3, 4, 90, 99.
         keys.Sort();
         foreach (short value in keys)
         {
            gxcol.Add((object)(value));
         }
         return gxcol;
      }
   }
}
