/*
 * Maps payment-type labels both ways. The static constructor fills a table once, and
 * getDescription uses it to turn a label into a stored value, while getValues uses it to list the
 * labels. getValue lazily builds a second table that goes from identifier-style names back to the
 * labels. The two tables are separate, so changing a label means editing both places by hand.
 */
using System;
using GeneXus;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.frentecaixa {
   public class gxdomainstrmeio
   {
      /// <summary>
      /// Keyed by the displayed label. Hashtable.Add throws on a repeated key, so each label must
      /// appear once or the type fails to initialize.
      /// </summary>
      private static Hashtable domain = new Hashtable();
      static gxdomainstrmeio ()
      {
         /* Domain Initialization */
         domain.Add("TEF", "TEF");
         domain.Add("Cheque", "Cheque");
         domain.Add("Outros", "Outros");
         // Key and value differ here: getDescription("Débito") returns "Debito", without the
         // accent.
         domain.Add("Débito", "Debito");
         domain.Add("Boletos Bancários", "Boletos");
         domain.Add("Carnê", "Carne");
         domain.Add("Vale de Funcionário", "Vale de Funcionário");
         domain.Add("Dinheiro", "Dinheiro");
         domain.Add("Moedas", "Moedas");
         domain.Add("Cartão de Crédito", "Cartão de Crédito");
         domain.Add("Cartão de Débito", "Cartão de Débito");
         domain.Add("Pendência", "Pendência");
         domain.Add("Cheque-Pré", "Cheque Pre");
         domain.Add("C/C", "CCC");
         domain.Add("Contas Correntes", "Contas Correntes");
         domain.Add("Cartão", "Cartão");
         domain.Add("Débito em Conta", "Debito Em Conta");
         domain.Add("Carteira Digital", "Carteira Digital");
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         string value;
         // Null becomes the empty string and other keys are trimmed, so " Moedas " still finds
         // "Moedas"; an empty or unknown key yields "".
         key = key == null ? "" : StringUtil.Trim( key);
         value = domain[ (object) key] == null ? "" : (string) domain[ (object) key];

         return value;
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> value = new GxSimpleCollection<String>();
         ArrayList itemsKeys = new ArrayList(domain.Keys);
         // The default comparer sorts the label strings in culture-aware order, not in insertion
         // order.
         itemsKeys.Sort();
         foreach ( string key in itemsKeys)
         {
            value.Add(key);
         }
         return (value) ;
      }

      /* Save the already computed complementary values */
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         // The method is synchronized on the type, so only the first caller fills domainMap, and
         // the volatile field lets later calls see the filled table.
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["TEF"] = "TEF" ;
            domainMap["Cheque"] = "Cheque" ;
            domainMap["Outros"] = "Outros" ;
            domainMap["Debito"] = "Débito" ;
            domainMap["Boletos"] = "Boletos Bancários" ;
            domainMap["Carne"] = "Carnê" ;
            domainMap["ValeFuncionario"] = "Vale de Funcionário" ;
            domainMap["Dinheiro"] = "Dinheiro" ;
            domainMap["Moedas"] = "Moedas" ;
            domainMap["CartaoCredito"] = "Cartão de Crédito" ;
            domainMap["CartaoDebito"] = "Cartão de Débito" ;
            domainMap["Pendencia"] = "Pendência" ;
            domainMap["ChequePre"] = "Cheque-Pré" ;
            domainMap["CCC"] = "C/C" ;
            domainMap["ContasCorrentes"] = "Contas Correntes" ;
            domainMap["Cartao"] = "Cartão" ;
            domainMap["DebitoEmConta"] = "Débito em Conta" ;
            domainMap["CarteiraDigital"] = "Carteira Digital" ;
         }
         // An unknown name returns null, and a null key makes the Hashtable indexer throw
         // ArgumentNullException. Example: "CartaoCredito" gives "Cartão de Crédito".
         return (string)domainMap[key] ;
      }

      private static volatile Hashtable domainMap ;
   }

}
