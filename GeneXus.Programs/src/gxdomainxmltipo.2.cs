/*
 * Maps short uppercase string codes to labels in a static table. getDescription trims and looks up
 * a code, and getValues returns the codes sorted.
 */
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs
{
   public class gxdomainxmltipo
   {
      static private Hashtable domain = new Hashtable();
      static gxdomainxmltipo()
      {
         domain[(object)"CFEEE"] = (object)"CFE Entre Empresas";
         domain[(object)"ACUSE"] = (object)"Acuse de Recibo";
         domain[(object)"ACK"] = (object)"Aceptación";
         domain[(object)"ANULA"] = (object)"Anulación";
      }
      public  static string getDescription(GeneXus.Application.IGxContext context,string key)
      {
         // Matching is exact after trimming, so "ack" returns null while " ACK " finds its label.
         return (string)domain[(object)(StringUtil.Trim( key))];
      }
      public  static GxSimpleCollection getValues()
      {
         GxSimpleCollection gxcol = new GxSimpleCollection();
         ArrayList keys = new ArrayList(domain.Keys);
         // Under the default string comparer the order is ACK, ACUSE, ANULA, CFEEE.
         keys.Sort();
         foreach (string value in keys)
         {
            gxcol.Add((object)(value));
         }
         return gxcol;
      }
   }
}
