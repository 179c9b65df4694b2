/*
 * Translates command-action codes, two-digit strings such as "05", in both directions. The static
 * constructor fills one table once, mapping each code to a Portuguese display text. getDescription
 * reads that table, and getValues lists its codes in sorted order. getValue uses a second table,
 * built on its first call, that maps an identifier-style name to the same codes. A name can
 * therefore become a code and then a text, for example "ReducaoZ" to "12" to "Redução Z".
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using GeneXus.Cryptography;
using System.Collections;
namespace GeneXus.Programs
{
	public class gxdomainacaocomando
	{
		/// <summary>
		/// Code-to-text table. Its keys are strings, so a lookup must pass exactly the same digits:
		/// "5" does not match "05".
		/// </summary>
		private static Hashtable domain = new Hashtable();
		static gxdomainacaocomando ()
		{
			// The empty code is a real entry. A null or blank key passed to getDescription becomes
			// "" and so yields "Nenhuma" rather than an empty result.
			domain[""] = "Nenhuma";
			domain["01"] = "Transação";
			domain["02"] = "Cliente";
			domain["03"] = "Produto";
			domain["04"] = "Vendedor";
			domain["05"] = "Cancela Item";
			domain["06"] = "Cancela Venda";
			domain["07"] = "Cancela cupom e fecha a sessão";
			domain["08"] = "Funções";
			domain["09"] = "Menu Fiscal";
			domain["10"] = "Abertura de caixa";
			domain["11"] = "Fechamento de caixa";
			domain["12"] = "Redução Z";
			domain["13"] = "Vale compra";
			domain["14"] = "Inclui alíquota";
			domain["15"] = "Cancela transação";
			domain["16"] = "DAV";
			domain["17"] = "Recebimento";
			domain["18"] = "Lista caixa";
			domain["19"] = "Retirada de Conta Corrente";
			domain["20"] = "Vale Troca";
			domain["21"] = "Impressão de DAV";
			domain["22"] = "Desconto em item";
			domain["23"] = "Valor do item";
			domain["24"] = "Resgate de Bônus";
			domain["25"] = "Imprime Pré-venda A4";
			domain["26"] = "Lanctos Caixa";
			domain["27"] = "Acesso de Supervidor";
			domain["50"] = "Venda";
			domain["51"] = "Cupom Eletrônico";
			domain["52"] = "Envia e-Mail";
			domain["53"] = "Cadastra Participante";
			domain["55"] = "NFe";
			domain["56"] = "Edita item de Pré-Venda";
			domain["59"] = "ZENLANIA";
			domain["60"] = "Etiqueta Cliente";
			domain["61"] = "Etiqueta Volume";
			domain["62"] = "Etiqueta DAV";
			domain["63"] = "Imprime Ficha Cadastral de Parceiro A4";
			domain["90"] = "Valida Financeiro";
			domain["93"] = "Sincronia Manual";
			domain["94"] = "Novo Acesso BD";
			domain["95"] = "Exportação";
			domain["96"] = "Abre gaveta";
			domain["97"] = "Inicialização";
			domain["98"] = "Carga inicial";
			domain["99"] = "Fecha transação";
			// Placing this entry after "99" has no effect on listing, because Hashtable keeps no
			// insertion order and getValues sorts, putting "28" right after "27".
			domain["28"] = "Cancela Conferencia Peso";
			domain["77"] = "Teste de autorização";
		}

		public static string getDescription( IGxContext context ,
															string key )
															{
			 string returnValue = "";
			 // A null key becomes the empty code and any other key is trimmed, so " 12 " finds
			 // "12". A code not in the table returns the empty string, not null.
			 string trimmedKey = (key == null) ? "" : StringUtil.Trim(key);
			 returnValue = (string)(domain[trimmedKey] ?? "");
			return returnValue ;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> gxVals = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			// Sorting the copied keys gives the empty code first, then "01" up to "99". The fixed
			// two-digit form keeps text order equal to numeric order.
			keys.Sort();
			foreach (string value in keys)
			{
				gxVals.Add(value);
			}
			return gxVals;
		}
		/// <summary>
		/// Name-to-code table, null until the first getValue call fills it.
		/// </summary>
		static Hashtable domainMap;
		/// <summary>
		/// Synchronized takes a lock on every call, so only one thread can find the table null and
		/// build it.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Nenhuma"] =  "" ;
				domainMap["Transacao"] =  "01" ;
				domainMap["Cliente"] =  "02" ;
				domainMap["Produto"] =  "03" ;
				domainMap["Vendedor"] =  "04" ;
				domainMap["CancelaItem"] =  "05" ;
				domainMap["CancelaVenda"] =  "06" ;
				domainMap["CancelaVendaEFechaSessao"] =  "07" ;
				domainMap["MenuFuncoes"] =  "08" ;
				domainMap["MenuFiscal"] =  "09" ;
				domainMap["AbreCaixa"] =  "10" ;
				domainMap["FechaCaixa"] =  "11" ;
				domainMap["ReducaoZ"] =  "12" ;
				domainMap["ValeCompra"] =  "13" ;
				domainMap["IncluiAliquota"] =  "14" ;
				domainMap["CancelaTransacao"] =  "15" ;
				domainMap["DAV"] =  "16" ;
				domainMap["Recebimento"] =  "17" ;
				domainMap["ListaCaixa"] =  "18" ;
				domainMap["RetiradaCCC"] =  "19" ;
				domainMap["ValeTroca"] =  "20" ;
				domainMap["ImprimirDAV"] =  "21" ;
				domainMap["DescontoItem"] =  "22" ;
				domainMap["ValorItem"] =  "23" ;
				domainMap["ResgateBonus"] =  "24" ;
				domainMap["ImprimePreVendaA4"] =  "25" ;
				domainMap["LanctosCaixa"] =  "26" ;
				domainMap["AcessoDeSupervisor"] =  "27" ;
				// Names here need not match the descriptions: "CupomFiscal" maps to "50", whose
				// text is "Venda".
				domainMap["CupomFiscal"] =  "50" ;
				domainMap["CupomEletronico"] =  "51" ;
				domainMap["EnviaEMail"] =  "52" ;
				domainMap["CadastraParticipante"] =  "53" ;
				domainMap["NFe"] =  "55" ;
				domainMap["EditaItemDePreVenda"] =  "56" ;
				domainMap["ZENLANIA"] =  "59" ;
				domainMap["EtiquetaCliente"] =  "60" ;
				domainMap["EtiquetaVolume"] =  "61" ;
				domainMap["EtiquetaDAV"] =  "62" ;
				domainMap["ImprimeFichaCadastral"] =  "63" ;
				domainMap["ValidarFinanceiro"] =  "90" ;
				domainMap["SincroniaManual"] =  "93" ;
				domainMap["NovoAcessoBD"] =  "94" ;
				domainMap["Exportacao"] =  "95" ;
				domainMap["AbreGaveta"] =  "96" ;
				domainMap["Inicializacao"] =  "97" ;
				domainMap["CargaInicial"] =  "98" ;
				domainMap["FechaTransacao"] =  "99" ;
				domainMap["CancelaConferenciaPeso"] =  "28" ;
				domainMap["TesteAutorizacao"] =  "77" ;
			}
			// The name must match exactly, with no trimming and case-sensitive; an unknown name
			// returns null.
			return (string)domainMap[key] ;
		}

	}

}
