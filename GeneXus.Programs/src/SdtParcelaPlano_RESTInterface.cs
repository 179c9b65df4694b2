/*
 * Wraps an SdtParcelaPlano record for data-contract serialization in REST exchanges, and provides
 * three static code-to-description lookup tables. The full form exposes every field plus a cached
 * hash. The list form exposes only the installment count and an empty "uri" member. In both forms,
 * every property reads and writes straight through the typed sdt accessor. Numeric ids and amounts
 * travel as trimmed strings, parsed back with "." as the decimal separator, and nullable shorts
 * store null as zero. Each lookup class fills its code-to-description Hashtable in a static
 * constructor and builds its name-to-code map on the first getValue call, under a lock.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Attributes;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.WebSession;
using GeneXus.Security;
using GeneXus.Web.Security;
using GeneXus.Data;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Both wrapper classes use the contract name "ParcelaPlano" in the same namespace. The
	/// DataMember names fix the serialized keys, and Order fixes their sequence from 0 through 10.
	/// </summary>
	[DataContract(Name = @"ParcelaPlano", Namespace = "MivinoPoS")]
	public class SdtParcelaPlano_RESTInterface : GxGenericCollectionItem<SdtParcelaPlano>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Cache behind Hash. Null means it has not been computed yet, and a value set by
		/// deserialization is kept as is.
		/// </summary>
		string md5Hash;
		/// <summary>
		/// Used by serializers and when a wrapper is built empty. checkSdt supplies an
		/// SdtParcelaPlano if none is attached when deserialization starts.
		/// </summary>
		public SdtParcelaPlano_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing record so its fields can be serialized through the properties below.
		/// </summary>
		public SdtParcelaPlano_RESTInterface( SdtParcelaPlano psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "ParcelaPlanoId" , Order = 0 )]
		[GxSeudo()] 
		public String gxTpr_Parcelaplanoid
		{
			get { 
				// Str with width 18 and 0 decimals gives padded text with no fraction, and LTrim
				// strips the padding, so id 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parcelaplanoid), 18, 0));
			}

			set { 
				// Val parses the text with "." as separator. Rounding to 18 places leaves the
				// value unchanged for any realistic id, and the cast to long then drops the
				// fraction, so "12.7" stores 12. Text outside the long range makes the cast throw
				// OverflowException.
				sdt.gxTpr_Parcelaplanoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[GxSeudo()] 
		[DataMember( Name = "ParcelaPlanoParcelas" , Order = 1 )]
		public Nullable<short> gxTpr_Parcelaplanoparcelas
		{
			get { 
				return sdt.gxTpr_Parcelaplanoparcelas;
			}

			set { 
				// A null from the client is stored as 0, so an omitted count cannot be told apart
				// from an explicit zero afterwards.
				sdt.gxTpr_Parcelaplanoparcelas = (short)(((value==null)) ? 0 : value.GetValueOrDefault());
			}

		}

		[DataMember( Name = "ParcelaPlanoDAV" , Order = 2 )]
		[GxSeudo()] 
		public bool gxTpr_Parcelaplanodav
		{
			// Passed through unchanged; unlike the numeric fields, it needs no text conversion.
			get { 
				return sdt.gxTpr_Parcelaplanodav;
			}

			set { 
				sdt.gxTpr_Parcelaplanodav = value;
			}

		}

		[DataMember( Name = "ParcelaPlanoFator" , Order = 3 )]
		[GxSeudo()] 
		public String gxTpr_Parcelaplanofator
		{
			get { 
				// Width 8 with 4 decimals, so a factor of 1.5 is sent as "1.5000".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Parcelaplanofator, 8, 4));
			}

			set { 
				// Assigned as parsed, with no rounding in this setter, while the getter reports
				// only four decimals.
				sdt.gxTpr_Parcelaplanofator = NumberUtil.Val( value, ".");
			}

		}

		[GxSeudo()] 
		[DataMember( Name = "ParcelaPlanoFatorId" , Order = 4 )]
		public Nullable<short> gxTpr_Parcelaplanofatorid
		{
			get { 
				return sdt.gxTpr_Parcelaplanofatorid;
			}

			set { 
				// Same null-to-zero rule as the installment count.
				sdt.gxTpr_Parcelaplanofatorid = (short)(((value==null)) ? 0 : value.GetValueOrDefault());
			}

		}

		[GxSeudo()] 
		[DataMember( Name = "PlanoId" , Order = 5 )]
		public String gxTpr_Planoid
		{
			get { 
				// Same formatting as ParcelaPlanoId: no decimals, padding trimmed.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Planoid), 18, 0));
			}

			set { 
				// Same parsing and truncation to long as ParcelaPlanoId.
				sdt.gxTpr_Planoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember( Name = "PlanoVendaMaxima" , Order = 6 )]
		[GxSeudo()] 
		public String gxTpr_Planovendamaxima
		{
			get { 
				// Width 14 with 2 decimals, so 1500 is sent as "1500.00".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planovendamaxima, 14, 2));
			}

			set { 
				// Expects "." as the decimal separator in the incoming text.
				sdt.gxTpr_Planovendamaxima = NumberUtil.Val( value, ".");
			}

		}

		[GxSeudo()] 
		[DataMember( Name = "PlanoVendaMinima" , Order = 7 )]
		public String gxTpr_Planovendaminima
		{
			get { 
				// Same two-decimal format as the maximum, so 25.5 is sent as "25.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planovendaminima, 14, 2));
			}

			set { 
				sdt.gxTpr_Planovendaminima = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "PlanoParcelaMinima" , Order = 8 )]
		[GxSeudo()] 
		public String gxTpr_Planoparcelaminima
		{
			get { 
				// Same two-decimal format as the sale limits.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planoparcelaminima, 14, 2));
			}

			set { 
				// Parsed the same way as the sale limits, without rounding here.
				sdt.gxTpr_Planoparcelaminima = NumberUtil.Val( value, ".");
			}

		}

		[GxSeudo()] 
		[DataMember( Name = "PlanoAssinatura" , Order = 9 )]
		public String gxTpr_Planoassinatura
		{
			get { 
				return sdt.gxTpr_Planoassinatura;
			}

			set { 
				// Passed through unchanged, with no trimming or conversion.
				sdt.gxTpr_Planoassinatura = (String)(value);
			}

		}

		/// <summary>
		/// Typed view of the base-class Sdt. Every property above dereferences it, so it must be
		/// non-null before any of them is read or written.
		/// </summary>
		public SdtParcelaPlano sdt
		{
			get { 
				return (SdtParcelaPlano)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContractSerializer does not run constructors. This hook runs before members are
		/// assigned, so the setters above have a record to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtParcelaPlano() ;
			}
		}

		/// <summary>
		/// Order 10 places the hash after all data fields in the serialized output.
		/// </summary>
		[DataMember( Name = "gx_md5_hash", Order = 10 )]
		public string Hash
		{
			get {
				// On first read the value comes from getHash and is then kept. Later changes to
				// the fields do not refresh it unless md5Hash is reset.
				if ((StringUtil.StrCmp(md5Hash, null) == 0))
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			set {
				// A value received during deserialization replaces the cache, so reading Hash
				// returns it without calling getHash.
				md5Hash = (string)(value);
			}

		}

	}
	/// <summary>
	/// List shape of the same contract: it carries only the installment count and a uri slot.
	/// </summary>
	[DataContract(Name = @"ParcelaPlano", Namespace = "MivinoPoS")]
	public class SdtParcelaPlano_RESTLInterface : GxGenericCollectionItem<SdtParcelaPlano>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtParcelaPlano_RESTLInterface( ) : base()
		{	
		}

		public SdtParcelaPlano_RESTLInterface( SdtParcelaPlano psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// The only data field in this form. It is Order 0 here instead of Order 1, and null still
		/// becomes 0 on write.
		/// </summary>
		[DataMember( Name = "ParcelaPlanoParcelas" , Order = 0 )]
		[GxSeudo()] 
		public Nullable<short> gxTpr_Parcelaplanoparcelas
		{
			get { 
				return sdt.gxTpr_Parcelaplanoparcelas;
			}

			set { 
				sdt.gxTpr_Parcelaplanoparcelas = (short)(((value==null)) ? 0 : value.GetValueOrDefault());
			}

		}

		/// <summary>
		/// Always reads as "", and the setter discards what it receives. The member exists only so
		/// the contract includes a "uri" key.
		/// </summary>
		[DataMember( Name = "uri", Order = 1 )]
		public  string Uri
		{
			get { 
				return "" ;
			}

			set { 
			}

		}

		/// <summary>
		/// Same typed accessor as in the full form; both properties above depend on it being set.
		/// </summary>
		public SdtParcelaPlano sdt
		{
			get { 
				return (SdtParcelaPlano)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Gives deserialization a record to fill, as in the full form.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtParcelaPlano() ;
			}
		}

	}
	/// <summary>
	/// Two-way lookup for transaction-type codes: getDescription and getValues read domain, and
	/// getValue reads domainMap.
	/// </summary>
	public class gxdomaintipotrn
	{
		/// <summary>
		/// Keys are boxed shorts. A lookup with a boxed int would not match, which is why
		/// getDescription takes a short key.
		/// </summary>
		private static Hashtable domain = new Hashtable();
		/// <summary>
		/// Stays null until the first getValue call fills it. Only getValue touches it.
		/// </summary>
		private static Hashtable domainMap = null;
		/// <summary>
		/// Runs once, before the first use of any member, so domain is complete whenever
		/// getDescription or getValues runs.
		/// </summary>
		static gxdomaintipotrn ()
		{
			domain[(short)1] = "Manuten\x00E7\x00E3o e suporte";
			domain[(short)2] = "Carga";
			domain[(short)3] = "Carga inicial";
			domain[(short)10] = "Vazia";
			domain[(short)50] = "Pr\x00E9-Venda";
			domain[(short)51] = "Cliente via Pr\x00E9-Venda";
			domain[(short)52] = "Solicita cr\x00E9dito";
			domain[(short)59] = "Cancela Pr\x00E9-Venda";
			domain[(short)60] = "O.S.  (Ordem de Servi\x00E7o)";
			domain[(short)61] = "Status de O.S.";
			domain[(short)62] = "Reimpress\x00E3o de O.S.";
			domain[(short)63] = "Protocolo NFC-e";
			domain[(short)64] = "Protocolo Cancelamento";
			domain[(short)99] = "Venda";
			domain[(short)100] = "Abre Dia";
			domain[(short)101] = "Abre Caixa";
			domain[(short)102] = "Cupom Fiscal";
			domain[(short)103] = "Nota Fiscal";
			domain[(short)104] = "Venda (NFCe)";
			domain[(short)105] = "Venda (ZENLANIA)";
			domain[(short)106] = "Recibo de Venda";
			domain[(short)107] = "Registro de Nota Manual";
			domain[(short)109] = "RPS (Recibo Provis\x00F3rio de Servi\x00E7os)";
			domain[(short)200] = "Bloqueia o caixa (Shift F10)";
			domain[(short)201] = "Propaganda com bloqueio de caixa  (Shift F11)";
			domain[(short)202] = "Propaganda sem bloqueio de caixa  (Shift F12)";
			domain[(short)203] = "Retirada de cheques";
			domain[(short)204] = "Abre gaveta";
			domain[(short)290] = "Re-imprime caixa";
			domain[(short)299] = "Fecha caixa";
			domain[(short)300] = "Estorno de transa\x00E7\x00F5es";
			domain[(short)301] = "Devolu\x00E7\x00E3o (consulta documento)";
			domain[(short)302] = "Devolu\x00E7\x00E3o (por TAG ou RFID)";
			domain[(short)303] = "Ativa\x00E7\x00E3o de Vale Presente (via TEF)";
			domain[(short)304] = "Recarga de Vale Presente (via TEF)";
			domain[(short)305] = "Consulta de Vale Presente (via TEF)";
			domain[(short)306] = "Servi\x00E7os adicionais (Seguros, garantia estendida ...)";
			domain[(short)307] = "Vale g\x00E1s";
			domain[(short)308] = "Vale Presente (pr\x00F3prio)";
			domain[(short)309] = "Consulta Vale Presente (pr\x00F3prio)";
			domain[(short)310] = "Cupom de Troca";
			domain[(short)311] = "Fatura consignados";
			domain[(short)312] = "Extrato de consigna\x00E7\x00E3o";
			domain[(short)313] = "Seleciona tabela de pre\x00E7os";
			domain[(short)314] = "Recarga de celular";
			domain[(short)380] = "Copia itens de venda";
			domain[(short)390] = "Cancelamento de Cupom Fiscal";
			domain[(short)399] = "O.S. (Ordem de Servi\x00E7o)";
			domain[(short)400] = "Recebimento de d\x00E9bitos de clientes";
			domain[(short)401] = "Recebimento de contas externas (T\x00EDtulos, \x00E1gua, luz, telefone... )";
			domain[(short)402] = "Dep\x00F3sito em conta corrente";
			domain[(short)403] = "Retirada de conta corrente";
			domain[(short)404] = "Extrato de conta corrente";
			domain[(short)405] = "Recebimento de pend\x00EAncias";
			domain[(short)406] = "Extrato de b\x00F4nus";
			domain[(short)407] = "Resgate de b\x00F4nus";
			domain[(short)408] = "Extrato de D\x00E9bitos";
			domain[(short)600] = "LX (Leitura X)";
			domain[(short)601] = "LMF (Leitura de Mem\x00F3ria Fiscal)";
			domain[(short)602] = "Arq. MF (Gera arquivo de Mem\x00F3ria Fiscal)";
			domain[(short)603] = "Arq. MFD (Gera arquivo de Mem\x00F3ria Fiscal Detalhada)";
			domain[(short)604] = "Identifica\x00E7\x00E3o do PAF-NFC-e";
			domain[(short)605] = "Tab. \x00CDndice T\x00E9cnico Produ\x00E7\x00E3o";
			domain[(short)606] = "Par\x00E2metros de configura\x00E7\x00E3o";
			domain[(short)607] = "Registros do PAF-NFC-e";
			domain[(short)608] = "Espelho MFD";
			domain[(short)609] = "Envio ao FISCO - REDU\x00C7\x00C3O Z";
			domain[(short)610] = "Envio ao FISCO - ESTOQUE";
			domain[(short)611] = "Vendas Identificadas CPF ou CNPJ";
			domain[(short)700] = "Refor\x00E7o";
			domain[(short)799] = "Sangria";
			domain[(short)800] = "Cadastro de clientes";
			domain[(short)801] = "Impress\x00E3o de DAV (sele\x00E7\x00E3o)";
			domain[(short)802] = "Impress\x00E3o de DAV (abertas)";
			domain[(short)803] = "Troca de senha";
			domain[(short)804] = "Pend\x00EAncias de TEF";
			domain[(short)805] = "Reimpress\x00E3o e envio de e-mails (Documentos fiscais da empresa)";
			domain[(short)806] = "Reimpress\x00E3o e envio de e-mails (transa\x00E7\x00F5es deste terminal)";
			domain[(short)807] = "Op\x00E7\x00F5es administrativas de TEF";
			domain[(short)808] = "Lan\x00E7amento de Estoque";
			domain[(short)809] = "Reinicia leitora de RFID";
			domain[(short)810] = "Mescla de DAVs";
			domain[(short)811] = "Lan\x00E7amentos do caixa";
			domain[(short)812] = "Acesso de Supervisor";
			domain[(short)813] = "Sa\x00EDda do Modo Supervisor";
			domain[(short)850] = "Carga de tabelas do PinPad (For\x00E7ada)";
			domain[(short)877] = "Ressarcimento de Vale Compra";
			domain[(short)880] = "Alertas do sistema (Shift F4)";
			domain[(short)881] = "Status da comunica\x00E7\x00E3o com o Sefaz (Shift F5)";
			domain[(short)882] = "Status da comunica\x00E7\x00E3o com o servidor (Shift F6)";
			domain[(short)883] = "Status da comunica\x00E7\x00E3o com o TEF (Shift F7)";
			domain[(short)890] = "Controle de transmiss\x00E3o";
			domain[(short)891] = "Configura\x00E7\x00F5es de ambiente";
			domain[(short)892] = "Configura\x00E7\x00F5es de f\x00F3rmulas";
			domain[(short)893] = "Exporta\x00E7\x00E3o cadastral (Dados para outros terminais)";
			domain[(short)894] = "Sincronismo manual com servidor";
			domain[(short)899] = "Relat\x00F3rio de configura\x00E7\x00E3o";
			domain[(short)995] = "Reimpress\x00E3o em NF-e";
			domain[(short)996] = "e-Mail Boleto";
			domain[(short)997] = "Envio de e-Mail da NFC-e";
			domain[(short)998] = "Carga de tabelas do PinPad";
			domain[(short)999] = "Fecha dia";
			// These two are added out of numeric order. Hashtable order does not matter here, and
			// getValues sorts, so 320 and 612 still come out in numeric position.
			domain[(short)612] = "Requisi\x00E7\x00F5es Externas Registradas";
			domain[(short)320] = "Restituir Vale Troca";
		}

		public static string getDescription( IGxContext context ,
														short key )
		{
			string value;
			// A code with no entry returns "" rather than null. The context argument is not read.
			value = (string)((domain[key]==null) ? "" : domain[key]);
			return value;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			// Copies the keys and sorts them ascending, so the result starts 1, 2, 3, 10, 50 no
			// matter how the Hashtable stores them.
			System.Collections.ArrayList tempGet = new System.Collections.ArrayList(domain.Keys);
			tempGet.Sort();
			foreach (short item in tempGet)
			{				value.Add(item);			}
			return value ;
		}

		/// <summary>
		/// For a static method, Synchronized locks on the type. Concurrent first calls therefore
		/// build domainMap only once and cannot see it half filled.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				// Keys are symbolic names, not the descriptions, and are matched case-sensitively,
				// so "Venda" gives 99 but "venda" is not found.
				domainMap["Manutencao"] = (short)1;
				domainMap["Carga"] = (short)2;
				domainMap["CargaInicial"] = (short)3;
				domainMap["Vazia"] = (short)10;
				domainMap["PreVenda"] = (short)50;
				domainMap["ClienteViaPreVenda"] = (short)51;
				domainMap["SolicitaCredito"] = (short)52;
				domainMap["CancelaPreVenda"] = (short)59;
				domainMap["OS"] = (short)60;
				domainMap["StatusOS"] = (short)61;
				domainMap["ReimpressaoOS"] = (short)62;
				domainMap["ProtocoloNFCe"] = (short)63;
				domainMap["ProtocoloCancelamento"] = (short)64;
				domainMap["Venda"] = (short)99;
				domainMap["AbreDia"] = (short)100;
				domainMap["AbreCaixa"] = (short)101;
				domainMap["CupomFiscal"] = (short)102;
				domainMap["NotaFiscal"] = (short)103;
				domainMap["NFCe"] = (short)104;
				domainMap["ZENLANIA"] = (short)105;
				domainMap["ReciboDeVenda"] = (short)106;
				domainMap["NotaManual"] = (short)107;
				domainMap["RPS"] = (short)109;
				domainMap["BloqueiaCaixa"] = (short)200;
				domainMap["PropagandaComBloqueio"] = (short)201;
				domainMap["PropagandaSemBloqueio"] = (short)202;
				domainMap["RetiradaDeCheques"] = (short)203;
				domainMap["AbreGaveta"] = (short)204;
				domainMap["ReImprimeCaixa"] = (short)290;
				domainMap["FechaCaixa"] = (short)299;
				domainMap["EstornoDeTransacao"] = (short)300;
				domainMap["Devolucao"] = (short)301;
				domainMap["DevolucaoTag"] = (short)302;
				domainMap["ValePresente"] = (short)303;
				domainMap["RecargaValePresente"] = (short)304;
				domainMap["ConsultaValePresente"] = (short)305;
				domainMap["ServicosAdicionais"] = (short)306;
				domainMap["ValeGas"] = (short)307;
				domainMap["ValePresenteNativo"] = (short)308;
				domainMap["ConsultaValePresenteNativo"] = (short)309;
				domainMap["CupomDeTroca"] = (short)310;
				domainMap["Consignados"] = (short)311;
				domainMap["ExtratoConsignacao"] = (short)312;
				domainMap["SelecionaTabela"] = (short)313;
				domainMap["RecargaTelefone"] = (short)314;
				domainMap["CopiaVenda"] = (short)380;
				domainMap["CancelamentoUltimoCF"] = (short)390;
				domainMap["OsViaMenu"] = (short)399;
				domainMap["RecebimentoDeClientes"] = (short)400;
				domainMap["RecebimentoTerceiros"] = (short)401;
				domainMap["DepositoCCC"] = (short)402;
				domainMap["RetiradaCCC"] = (short)403;
				domainMap["ExtratoCCC"] = (short)404;
				domainMap["RecebePendencia"] = (short)405;
				domainMap["ExtratoBonus"] = (short)406;
				domainMap["ResgateBonus"] = (short)407;
				domainMap["ExtratoDebitos"] = (short)408;
				domainMap["FiscalLeituraX"] = (short)600;
				domainMap["FiscalLMF"] = (short)601;
				domainMap["FiscalArquivoMF"] = (short)602;
				domainMap["FiscalArquivoMFD"] = (short)603;
				domainMap["FiscalIdentificacaoPAF"] = (short)604;
				domainMap["FiscalIndiceTecnicoProducao"] = (short)605;
				domainMap["FiscalParametros"] = (short)606;
				domainMap["FiscalRegistros"] = (short)607;
				domainMap["EspelhoMFD"] = (short)608;
				domainMap["EnvioReducaoZ"] = (short)609;
				domainMap["EnvioFiscoEstoque"] = (short)610;
				domainMap["VendasIdentificadasCPFouCNPJ"] = (short)611;
				domainMap["Reforco"] = (short)700;
				domainMap["Sangria"] = (short)799;
				domainMap["CadastroDeClientes"] = (short)800;
				domainMap["SelecionaDAV"] = (short)801;
				domainMap["ImprimirDAV"] = (short)802;
				domainMap["TrocaSenha"] = (short)803;
				domainMap["PendenciasTEF"] = (short)804;
				domainMap["ReImpressaoFiscal"] = (short)805;
				domainMap["ReImpressao"] = (short)806;
				domainMap["TEFAdministrativo"] = (short)807;
				domainMap["LancamentoDeEstoque"] = (short)808;
				domainMap["ReiniciaRFID"] = (short)809;
				domainMap["MesclarDAV"] = (short)810;
				domainMap["LanctosCaixa"] = (short)811;
				domainMap["AcessoDeSupervisor"] = (short)812;
				domainMap["SaidaDoModoSupervisor"] = (short)813;
				domainMap["CargaPinPadForcada"] = (short)850;
				domainMap["RessarcimentoDeVale"] = (short)877;
				domainMap["MostraAlertas"] = (short)880;
				domainMap["StatusSefaz"] = (short)881;
				domainMap["StatusServidor"] = (short)882;
				domainMap["StatusTEF"] = (short)883;
				domainMap["ControleDeTransmissao"] = (short)890;
				domainMap["Configuracoes"] = (short)891;
				domainMap["Formulas"] = (short)892;
				domainMap["Exportacao"] = (short)893;
				domainMap["SincronismoManual"] = (short)894;
				domainMap["ImpressaoContexto"] = (short)899;
				domainMap["ReImpressaoEmNFe"] = (short)995;
				domainMap["eMailBoleto"] = (short)996;
				domainMap["eMailNFCe"] = (short)997;
				domainMap["CargaPinPad"] = (short)998;
				domainMap["FechaDia"] = (short)999;
				domainMap["RequisicoesExternas"] = (short)612;
				domainMap["RestituirValeTroca"] = (short)320;
			}
			// A name not in the map gives null, and unboxing it to short throws
			// NullReferenceException. A null key makes the Hashtable throw ArgumentNullException.
			return (short)domainMap[key];
		}

	}

	/// <summary>
	/// Same two-way lookup pattern for product-origin codes, which run contiguously from 0 to 8.
	/// </summary>
	public class gxdomaintipoorigemproduto
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap = null;
		static gxdomaintipoorigemproduto ()
		{
			// Short keys again, matching the short parameter of getDescription.
			domain[(short)0] = "Nacional";
			domain[(short)1] = "Estrangeira importa\x00E7\x00E3o direta";
			domain[(short)2] = "Estrangeira mercado interno";
			domain[(short)3] = "Nacional (superior 40%)";
			domain[(short)4] = "Nacional (Processos Produtivo)";
			domain[(short)5] = "Nacional (inferior 40%)";
			domain[(short)6] = "Estrangeira I.D. s/similar";
			domain[(short)7] = "Estrangeira M.I. s/similar";
			domain[(short)8] = "Nacional mais 70 importado";
		}

		public static string getDescription( IGxContext context ,
														short key )
		{
			string value;
			// An unknown code returns "", and the context argument is unused.
			value = (string)((domain[key]==null) ? "" : domain[key]);
			return value;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			System.Collections.ArrayList tempGet = new System.Collections.ArrayList(domain.Keys);
			// Sorting gives the codes 0 through 8 in order.
			tempGet.Sort();
			foreach (short item in tempGet)
			{				value.Add(item);			}
			return value ;
		}

		/// <summary>
		/// Locked for the same reason as the transaction-type map: the first concurrent calls must
		/// not build it twice.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				// Names are used exactly as spelled here, and callers must pass them verbatim.
				domainMap["Nacional"] = (short)0;
				domainMap["ImportacaoDireta"] = (short)1;
				domainMap["MercadoInterno"] = (short)2;
				domainMap["NacionalSupeior40"] = (short)3;
				domainMap["NacionalProducao"] = (short)4;
				domainMap["NacionalInferior40"] = (short)5;
				domainMap["EstrangeiraID"] = (short)6;
				domainMap["EstrangeiraMI"] = (short)7;
				domainMap["NacionalMais70Importado"] = (short)8;
			}
			// An unknown name throws on the unboxing cast, as in the transaction-type lookup.
			return (short)domainMap[key];
		}

	}

	/// <summary>
	/// Product-type lookup whose codes are the strings "0" to "3" rather than numbers.
	/// </summary>
	public class gxdomaintipoproduto
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap = null;
		static gxdomaintipoproduto ()
		{
			// String keys, so the lookups below compare text: "1" matches, but the number 1 would
			// not.
			domain["0"] = "Material";
			domain["1"] = "Servi\x00E7o";
			domain["2"] = "Terceirizado";
			domain["3"] = "Todos";
		}

		public static string getDescription( IGxContext context ,
														string key )
		{
			string value;
			// A null key is treated as "", and the key is trimmed before lookup, so " 1 " finds
			// "1". Anything else unmatched returns "".
			value = (string)((domain[(((object)(key)==null)?"":StringUtil.Trim((string)(key)))]==null) ? "" : domain[(((object)(key)==null)?"":StringUtil.Trim((string)(key)))]);
			return value;
		}

		public static GxSimpleCollection<string> getValues( )
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			System.Collections.ArrayList tempGet = new System.Collections.ArrayList(domain.Keys);
			// The single-digit keys sort as text, giving "0", "1", "2", "3".
			tempGet.Sort();
			foreach (string item in tempGet)
			{				value.Add(item);			}
			return value ;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				// Name-to-code pairs mirror domain, with the code stored as a string.
				domainMap["Material"] = "0";
				domainMap["Servico"] = "1";
				domainMap["Terceirizado"] = "2";
				domainMap["Todos"] = "3";
			}
			// An unknown name returns null, because casting null to string is allowed. The key is
			// not trimmed here, unlike in getDescription.
			return (string)domainMap[key];
		}

	}

}
