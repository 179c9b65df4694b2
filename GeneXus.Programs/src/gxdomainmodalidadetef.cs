/*
 * Maps the short codes of a payment-terminal operation domain to Portuguese descriptions and maps
 * symbolic names back to those codes. getDescription and getValues read the domain table, which
 * the static initializer fills once. getValue builds its own name-to-code table on its first call.
 * The two tables are separate, so a code added to one must be added to the other by hand. Both
 * tables live in static fields shared by every caller.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Db;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.DirectoryService;
using System.ServiceModel;
namespace GeneXus.Programs {
   public class gxdomainmodalidadetef
   {
      /// <summary>
      /// Keyed by boxed short, so lookups must also pass a short; the listing order here is not the
      /// order getValues returns.
      /// </summary>
      private static Hashtable domain = new Hashtable()
      {
		{(short)0, "Pagamento com TEF"},
		{(short)1, "Pagamento com cheque"},
		{(short)2, "Cartão de débito"},
		{(short)3, "Cartão de crédito"},
		{(short)15, "Venda Vale Presente"},
		{(short)110, "Opções gerenciais"},
		{(short)111, "Teste de comunicação"},
		{(short)112, "Re-impressão"},
		{(short)114, "Re-impressão do último"},
		{(short)200, "Cancelamento"},
		{(short)210, "Cancelamento de cartão de crédito"},
		{(short)211, "Cancelamento de cartão de débito"},
		{(short)301, "Recarga de pré-pago"},
		{(short)310, "Pagamento de contas"},
		{(short)311, "Pagamento de contas com Saque"},
		{(short)400, "Vale gás"},
		{(short)600, "Consulta Saldo"},
		{(short)770, "Carga Tabelas Pin Pad"},
		{(short)771, "Carga Tabelas Pin Pad Forcada"},
		{(short)772, "Cancelamento Manual"},
		{(short)264, "Recarga Vale Presente"},
		{(short)152, "Consulta Vale Presente"},
		{(short)269, "Vale Presente"},
		{(short)213, "Cancelamento de venda com Vale Presente"},
		{(short)257, "Cancelamento Recarga Vale Presente"},
		{(short)767, "Cancelamento Vale Presente"},
		{(short)122, "Carteira Digital"},
		{(short)123, "Cancelamento Cateira Digital"}      };
      /// <summary>
      /// Null until the first getValue call fills it; the synchronized lock on the type keeps two
      /// first callers from building it at once.
      /// </summary>
      private static Hashtable domainMap;

		public static string getDescription(IGxContext context, short key)
		{
			// A code absent from the table, such as 5, yields an empty string instead of an
			// exception.
			string description = (String)(domain[key]??"");
			return description;
 		}


		public static GxSimpleCollection<short> getValues()
 		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			// Sorts numerically, so 152 comes right after 123 and 767 comes just before 770,
			// although both are listed near the end of the table.
			keys.Sort();
			foreach (short key in keys)
				value.Add(key);
			return value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap==null)
			{
				domainMap = new Hashtable();
				domainMap["PagamentoGenerico"] = (short)0;
				domainMap["Cheque"] = (short)1;
				domainMap["Debito"] = (short)2;
				domainMap["Credito"] = (short)3;
				domainMap["VendaValePresente"] = (short)15;
				domainMap["Administrativo"] = (short)110;
				domainMap["TesteDeComunicacao"] = (short)111;
				domainMap["ReImpressao"] = (short)112;
				domainMap["ReImpressaoUltimo"] = (short)114;
				domainMap["Cancelamento"] = (short)200;
				domainMap["CancelamentoCredito"] = (short)210;
				domainMap["CancelamentoDebito"] = (short)211;
				domainMap["RecargaPrePago"] = (short)301;
				domainMap["CorrespondenteBancario"] = (short)310;
				domainMap["CorrespondenteComSaque"] = (short)311;
				domainMap["ValeGas"] = (short)400;
				domainMap["ConsultaSaldo"] = (short)600;
				domainMap["CargaTabelasPinPad"] = (short)770;
				domainMap["CargaTabelasPinPadForcada"] = (short)771;
				domainMap["CancelamentoManual"] = (short)772;
				domainMap["RecargaValePresente"] = (short)264;
				domainMap["ConsultaValePresente"] = (short)152;
				domainMap["ValePresente"] = (short)269;
				domainMap["CancelamentoVendaValePresente"] = (short)213;
				domainMap["CancelamentoRecargaValePresente"] = (short)257;
				domainMap["CancelamentoValePresente"] = (short)767;
				domainMap["CarteiraDigital"] = (short)122;
				domainMap["CancelamentoCateiraDigital"] = (short)123;
			}
			// An unknown name makes the lookup return null, and the unboxing cast then throws
			// NullReferenceException; a null name makes Hashtable throw ArgumentNullException.
			return (short)domainMap[key];
		}
	}
}
