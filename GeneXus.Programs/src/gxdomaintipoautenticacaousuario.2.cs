/*
 * Maps the two short codes 0 and 1 to labels in a static table. getDescription reads a label, and
 * getValues returns both codes in ascending order.
 */
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs
{
   public class gxdomaintipoautenticacaousuario
   {
      static private Hashtable domain = new Hashtable();
      static gxdomaintipoautenticacaousuario()
      {
         // Because 0 is stored, a default short value resolves to a label rather than null.
         domain[(object)(short)0] = (object)"Sistema";
         domain[(object)(short)1] = (object)"LDAP";
      }
      public  static string getDescription(GeneXus.Application.IGxContext context,short key)
      {
         // Any code other than 0 or 1 returns null.
         return (string)domain[(object)key];
      }
      public  static GxSimpleCollection getValues()
      {
         GxSimpleCollection gxcol = new GxSimpleCollection();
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
