/*
 * Holds a fixed table of short codes and their Spanish labels, filled once by the static
 * constructor before the class is first used. getDescription looks up the label for one code, and
 * getValues returns every code in ascending order.
 */
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs
{
   public class gxdomainarquivosemail
   {
      static private Hashtable domain = new Hashtable();
      static gxdomainarquivosemail()
      {
         // Keys are boxed as short so that they equal the boxed short that getDescription looks
         // up.
         domain[(object)(short)1] = (object)"Buscar de la configuración del DorraVia";
         domain[(object)(short)2] = (object)"XML Entre Empresas";
         domain[(object)(short)3] = (object)"XML Entre Empresas y Representación Impresa";
         domain[(object)(short)5] = (object)"Representación Impresa";
         domain[(object)(short)4] = (object)"No enviar e-mail";
      }
      public  static string getDescription(GeneXus.Application.IGxContext context,short key)
      {
         // Returns null for any code not in the table, such as 6.
         return (string)domain[(object)key];
      }
      public  static GxSimpleCollection getValues()
      {
         GxSimpleCollection gxcol = new GxSimpleCollection();
         ArrayList keys = new ArrayList(domain.Keys);
         // Hashtable enumeration order is unspecified, so the copied keys are sorted: 1, 2, 3, 4,
         // 5, even though 5 was added before 4.
         keys.Sort();
         foreach (short value in keys)
         {
            gxcol.Add((object)(value));
         }
         return gxcol;
      }
   }
}
