/*
 * Maps payment-method codes to Portuguese descriptions, and symbolic names back to codes. The
 * static constructor fills the code-to-description table once; the codes are two-character strings
 * and not contiguous (01 to 05, 10 to 19, 90 and 99). getDescription trims its key before the
 * lookup and returns "" for a null or unknown code; for example " 17 " becomes "17" and yields the
 * Pix description. getValues returns every code in sorted order. getValue uses a separate
 * name-to-code table, built on first call, and returns null for a name it does not hold.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
    public class gxdomainmeiopagamento
    {

      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainmeiopagamento ()
      {
            domain[(object)("01")] = (object)("Dinheiro");
            domain[(object)("02")] = (object)("Cheque");
            domain[(object)("03")] = (object)("Cartão de Crédito");
            domain[(object)("04")] = (object)("Cartão de Débito");
            domain[(object)("05")] = (object)("Crédito de Loja");
            domain[(object)("10")] = (object)("Vale Alimentação");
            domain[(object)("11")] = (object)("Vale Refeição");
            domain[(object)("12")] = (object)("Vale Presente");
            domain[(object)("13")] = (object)("Vale Combustível");
            domain[(object)("14")] = (object)("Duplicata Mercantil");
            domain[(object)("15")] = (object)("Boleto Bancário");
            domain[(object)("16")] = (object)("Depósito Bancário");
            domain[(object)("17")] = (object)("Pix (Pagamento Instantâneo)");
            domain[(object)("18")] = (object)("Transferência bancária, Carteira Digital");
            domain[(object)("19")] = (object)("Programa de fidelidade, Cashback, Crédito Virtual");
            domain[(object)("90")] = (object)("Sem Pagamento");
            domain[(object)("99")] = (object)("Outros");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string keyValue = "";
         if ( key != null )
         {
            // Trimming lets padded codes such as "03 " match; a null key stays "" and therefore
            // finds no entry.
            keyValue = StringUtil.Trim( key);
         }
         return (string)(domain[(object)(keyValue)]==null?"":domain[(object)(keyValue)]) ;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new  GxSimpleCollection<string>();
         ArrayList tempList = new ArrayList(domain.Keys);
         // Every code has two digits, so the sorted list runs 01, 02 up to 99.
         tempList.Sort();
         foreach(string k in tempList)
         {
            value.Add(k);
         }
         return value ;
      }

      public static string getValue( string key )
      {
         // Keys are compared case-sensitively, so "pix" finds nothing while "Pix" returns "17".
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            domainMap["Dinheiro"] = "01";
            domainMap["Cheque"] = "02";
            domainMap["CartaoCredito"] = "03";
            domainMap["CartaoDebito"] = "04";
            domainMap["CreditoLoja"] = "05";
            domainMap["ValeAlimentacao"] = "10";
            domainMap["ValeRefeicao"] = "11";
            domainMap["ValePresente"] = "12";
            domainMap["ValeCombustivel"] = "13";
            domainMap["DuplicataMercantil"] = "14";
            domainMap["BoletoBancario"] = "15";
            domainMap["DepositoBancario"] = "16";
            domainMap["Pix"] = "17";
            domainMap["TransferenciaBancaria"] = "18";
            domainMap["ProgramaFidelidade"] = "19";
            domainMap["SemPagamento"] = "90";
            domainMap["Outros"] = "99";
         }
         return (string) domainMap[key];
      }
   }

}
