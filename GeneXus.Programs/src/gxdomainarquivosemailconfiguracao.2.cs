/*
 * Holds short codes 2 to 5 and their labels in a static table that is built once. There is no
 * entry for code 1. getDescription reads one label, and getValues returns all codes in ascending
 * order.
 */
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs
{
   public class gxdomainarquivosemailconfiguracao
   {
      static private Hashtable domain = new Hashtable();
      static gxdomainarquivosemailconfiguracao()
      {
         domain[(object)(short)2] = (object)"XML Entre Empresas";
         domain[(object)(short)3] = (object)"XML Entre Empresas y Representación Impresa";
         domain[(object)(short)5] = (object)"Representación Impresa";
         domain[(object)(short)4] = (object)"No enviar e-mail";
      }
      public  static string getDescription(GeneXus.Application.IGxContext context,short key)
      {
         // Code 1, like any other absent code, yields null here.
         return (string)domain[(object)key];
      }
      public  static GxSimpleCollection getValues()
      {
         GxSimpleCollection gxcol = new GxSimpleCollection();
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorting turns the insertion order 2, 3, 5, 4 into 2, 3, 4, 5.
         keys.Sort();
         foreach (short value in keys)
         {
            gxcol.Add((object)(value));
         }
         return gxcol;
      }
   }
}
