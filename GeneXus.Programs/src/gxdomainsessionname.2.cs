/*
 * Maps session key names to descriptions in a static table. getDescription trims the name and
 * looks it up exactly, and getValues returns every key name sorted as text.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;

namespace GeneXus.Programs {
   public class gxdomainsessionname
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainsessionname ()
      {
         domain["VariaveisGlobais"] = "Sessão das variáveis globais";
         // The colon is part of the key, so getDescription must receive "ExecutarComo:" with it;
         // trimming does not remove it, and "ExecutarComo" alone returns null.
         domain["ExecutarComo:"] = "Sessão do login extra";
         domain["Digitacao_SDTDig001Saida"] = "Sessão do CFE sendo digitado";
         domain["RetornoCodigo"] = "Sessão para retornar um código";
         domain["RetornoIndGlobal"] = "Sessão para gravar o retorno do indicador global na digitação";
         domain["WhiteLabel"] = "Sessão com as configurações do White Label";
         domain["RetornoSimNao"] = "Sessão para retornar um Sim / Não";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string keyToProcess = StringUtil.Trim( key);
         return (string)domain[keyToProcess] ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         // Sorting gives Digitacao_SDTDig001Saida, ExecutarComo:, RetornoCodigo, RetornoIndGlobal,
         // RetornoSimNao, VariaveisGlobais, WhiteLabel.
         ArrayList keys = new ArrayList(domain.Keys) ;
         keys.Sort();
         foreach (string key in keys)
         {
            value.Add(key.Trim());
         }
         return value ;
      }
   }

}
