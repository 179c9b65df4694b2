/*
 * Holds the CSOSN ICMS codes as three-digit strings with their labels. getDescription turns a code
 * into its label, getValues returns the codes in sorted order, and getValue turns an identifier
 * name into its code. The code table is filled in the static constructor, and the name table is
 * filled on the first getValue call.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Collections;
namespace GeneXus.Programs
{
   public class gxdomaincsosnicms
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaincsosnicms ()
      {
         domain[(object)("101")] = (object)("101 - Tributada pelo SN com permissão de crédito");
         domain[(object)("102")] = (object)("102 - Tributada pelo SN sem permissão de crédito");
         domain[(object)("103")] = (object)("103 - Isenção do ICMS no SN para faixa de receita bruta");
         domain[(object)("201")] = (object)("201 - Tributada pelo SN com permissão de crédito e com cobrança do ICMS por ST");
         domain[(object)("202")] = (object)("202 - Tributada pelo SN sem permissão de crédito e com cobrança do ICMS por ST");
         domain[(object)("203")] = (object)("203 - Isenção do ICMS no SN para faixa de receita bruta e com cobrança do ICMS por ST");
         domain[(object)("300")] = (object)("300 - Imune");
         domain[(object)("400")] = (object)("400 - Não tributada pelo Simples Nacional");
         domain[(object)("500")] = (object)("500 - ICMS cobrado anteriormente por ST ou por antecipação");
         domain[(object)("900")] = (object)("900 - Outros");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string keyValue = "";
         // A non-null key is trimmed first, so " 101 " finds "101"; a null key stays empty and
         // yields an empty description.
         if ( StringUtil.StrCmp(key, null) != 0 )
         {
            keyValue = StringUtil.Trim( key);
         }
         // Any code not in the table, such as "999", also yields an empty string.
         return (string)(domain[(object)(keyValue)]!=null?domain[(object)(keyValue)]:"");
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList keys = new ArrayList(domain.Keys);
         // All codes have three digits, so sorting the strings gives numeric order: "101", "102",
         // "103", "201" through "900".
         keys.Sort();
         foreach (string k in keys)
         {
            value.Add(k);
         }
         return value;
      }

      /// <summary>
      /// Lookup is case-sensitive and exact, so "imune" does not match "Imune".
      /// </summary>
      public static string getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["TributadaComPermissaoCredito"] = "101";
            domainMap["TributadaSemPermissaoCredito"] = "102";
            domainMap["IsencaoICMSFaixaReceitaBruta"] = "103";
            domainMap["TributadaComPermissaoCreditoST"] = "201";
            domainMap["TributadaSemPermissaoCreditoST"] = "202";
            domainMap["IsencaoICMSFaixaReceitaBrutaST"] = "203";
            domainMap["Imune"] = "300";
            domainMap["NaoTributada"] = "400";
            domainMap["ICMSCobradoAnteriormentePorST"] = "500";
            domainMap["Outros"] = "900";
         }
         // An unknown name returns null rather than throwing, since null casts to string.
         return (string)domainMap[key];
      }

   }

}
