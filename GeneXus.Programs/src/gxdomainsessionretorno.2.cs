/*
 * Maps four keys that share one prefix to short labels in a static table. getDescription trims a
 * key before the lookup, and getValues returns the keys sorted.
 */
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs
{
   public class gxdomainsessionretorno
   {
      static private Hashtable domain = new Hashtable();
      static gxdomainsessionretorno()
      {
         domain[(object)"Msg_Retorno_Erro"] = (object)"Erro";
         domain[(object)"Msg_Retorno_Sucesso"] = (object)"Sucesso";
         domain[(object)"Msg_Retorno_Alerta"] = (object)"Alerta";
         domain[(object)"Msg_Retorno_Info"] = (object)"Info";
      }
      public  static string getDescription(GeneXus.Application.IGxContext context,string key)
      {
         // The whole key must match, so a bare suffix such as "Erro" returns null.
         return (string)domain[(object)(StringUtil.Trim( key))];
      }
      public  static GxSimpleCollection getValues()
      {
         GxSimpleCollection gxcol = new GxSimpleCollection();
         ArrayList keys = new ArrayList(domain.Keys);
         // Because every key shares the prefix, the suffix decides the order: Alerta, Erro, Info,
         // Sucesso.
         keys.Sort();
         foreach (string value in keys)
         {
            gxcol.Add((object)(value));
         }
         return gxcol;
      }
   }
}
