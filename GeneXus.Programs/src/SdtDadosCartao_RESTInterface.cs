/*
 * Exposes a card-payment data object to REST serialization under fixed member names and order,
 * holding no state of its own beyond the wrapped instance reached through sdt. Every property
 * getter reads from that instance and every setter writes into it. Decimal amounts travel as text
 * formatted to two decimals and are parsed back with a dot separator. Short counters travel as
 * nullable values, with null stored as zero. The nested structure is wrapped in its own REST
 * interface, and receipt line collections are passed through as they are. Before deserialization
 * fills any member, checkSdt makes sure there is a wrapped instance for the setters to write into.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Services;
namespace GeneXus.Programs
{
   /// <summary>
   /// The empty namespace and the DataMember names below define the wire element names, so renaming
   /// a C# property does not change the payload, but changing a Name or Order value does.
   /// </summary>
   [DataContract(Name = @"DadosCartao", Namespace = "")]
	public class SdtDadosCartao_RESTInterface : GxGenericCollectionItem<SdtDadosCartao>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The data contract serializer builds instances without running constructors, so this
		/// constructor cannot be relied on to supply the wrapped object during deserialization;
		/// checkSdt does that instead.
		/// </summary>
		public SdtDadosCartao_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing object so it can be serialized; reads and writes then go through the
		/// sdt property to whatever the base class holds.
		/// </summary>
		public SdtDadosCartao_RESTInterface(SdtDadosCartao psdt ) : base(psdt)
		{	
		}

        [DataMember(Name = @"TipoTransacao", Order = 0)]
        public String gxTpr_Tipotransacao
        {
			get { 
				// RTrim drops trailing blanks from the stored text on output, while the setter
				// stores the incoming value exactly as given.
				return StringUtil.RTrim( sdt.gxTpr_Tipotransacao); 
			}
			set { 
				 sdt.gxTpr_Tipotransacao = value;
			}
		}

        [DataMember(Name = @"ValorCartao", Order = 1)]
        public String gxTpr_Valorcartao
        {
			get { 
				// Str formats to a width of 12 with 2 decimals, and LTrim removes the leading
				// padding, so 15.5 is sent as "15.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorcartao, 12, 2));
			}
			set { 
				 // Val parses with "." as the decimal separator, so "15.50" is read back as 15.5
				 // whatever the server culture is.
				 sdt.gxTpr_Valorcartao = NumberUtil.Val( value, ".");
			}
		}

        [DataMember(Name = @"ValorDinheiro", Order = 2)]
        public String gxTpr_Valordinheiro
        {
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valordinheiro, 12, 2));
			}
			set { 
				 sdt.gxTpr_Valordinheiro = NumberUtil.Val( value, ".");
			}
		}

        [DataMember(Name = @"ValorTaxaServico", Order = 3)]
        public String gxTpr_Valortaxaservico
        {
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valortaxaservico, 12, 2));
			}
			set { 
				 sdt.gxTpr_Valortaxaservico = NumberUtil.Val( value, ".");
			}
		}

        [DataMember(Name = @"QuantidadeParcelas", Order = 4)]
        public Nullable<short> gxTpr_Quantidadeparcelas
        {
			get { 
				// The getter always returns a value, never null, because the stored field is a
				// plain short.
				return (short?)(sdt.gxTpr_Quantidadeparcelas);
			}
			set { 
				// A null or missing value is stored as 0, so an absent count and an explicit zero
				// cannot be told apart once stored.
				sdt.gxTpr_Quantidadeparcelas = (short)(value.HasValue ? value.Value : 0);
			}
		}

        [DataMember(Name = @"ValorParcela", Order = 5)]
        public String gxTpr_Valorparcela
        {
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorparcela, 12, 2));
			}
			set { 
				 sdt.gxTpr_Valorparcela = NumberUtil.Val( value, ".");
			}
		}

        [DataMember(Name = @"TipoOperacao", Order = 6)]
        public String gxTpr_Tipooperacao
        {
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipooperacao); 
			}
			set { 
				 sdt.gxTpr_Tipooperacao = value;
			}
		}

        [DataMember(Name = @"DataDebito", Order = 7)]
        public String gxTpr_Datadebito
        {
			get { 
				// Unlike most text members, this one is returned untrimmed.
				return sdt.gxTpr_Datadebito;
			}
			set { 
				 sdt.gxTpr_Datadebito = value;
			}
		}

        [DataMember(Name = @"PermiteAlteracao", Order = 8)]
        public bool gxTpr_Permitealteracao
        {
			get { 
				// Booleans pass straight through with no conversion.
				return sdt.gxTpr_Permitealteracao;
			}
			set { 
				 sdt.gxTpr_Permitealteracao = value;
			}
		}

        [DataMember(Name = @"NumeroNSU", Order = 9)]
        public String gxTpr_Numeronsu
        {
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numeronsu); 
			}
			set { 
				 sdt.gxTpr_Numeronsu = value;
			}
		}

        [DataMember(Name = @"NumeroCupom", Order = 10)]
        public String gxTpr_Numerocupom
        {
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numerocupom); 
			}
			set { 
				 sdt.gxTpr_Numerocupom = value;
			}
		}

        [DataMember(Name = @"DTEF_InformacoesAdic", Order = 11)]
        public SdtDTEF_InformacoesAdic_RESTInterface gxTpr_Dtef_informacoesadic
        {
			get { 
				// Each read builds a new wrapper around the nested object, so the returned wrapper
				// holds no state of its own between reads.
				return new SdtDTEF_InformacoesAdic_RESTInterface(sdt.gxTpr_Dtef_informacoesadic);
			}
			set { 
				// A null value is ignored and the current nested object stays; otherwise the
				// wrapped object inside the incoming wrapper is taken over.
				if ( value != null ) sdt.gxTpr_Dtef_informacoesadic = value.sdt;
			}
		}

        [DataMember(Name = @"NumeroPagamento", Order = 12)]
        public Nullable<short> gxTpr_Numeropagamento
        {
			get { 
				// Same nullable mapping as the other counters: null is stored as 0.
				return (short?)(sdt.gxTpr_Numeropagamento);
			}
			set { 
				sdt.gxTpr_Numeropagamento = (short)(value.HasValue ? value.Value : 0);
			}
		}

        [DataMember(Name = @"Identificacao", Order = 13)]
        public String gxTpr_Identificacao
        {
			get { 
				// Returned untrimmed, like DataDebito.
				return sdt.gxTpr_Identificacao;
			}
			set { 
				 sdt.gxTpr_Identificacao = value;
			}
		}

        [DataMember(Name = @"ValorPagamento", Order = 14)]
        public String gxTpr_Valorpagamento
        {
			get { 
				// Formatted and parsed the same way as ValorCartao, for example 120 becomes
				// "120.00".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorpagamento, 12, 2));
			}
			set { 
				 sdt.gxTpr_Valorpagamento = NumberUtil.Val( value, ".");
			}
		}

        [DataMember(Name = @"StatusTransacao", Order = 15)]
        public String gxTpr_Statustransacao
        {
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Statustransacao); 
			}
			set { 
				 sdt.gxTpr_Statustransacao = value;
			}
		}

        [DataMember(Name = @"NomeRede", Order = 16)]
        public String gxTpr_Nomerede
        {
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nomerede); 
			}
			set { 
				 sdt.gxTpr_Nomerede = value;
			}
		}

        [DataMember(Name = @"CodigoTransacao", Order = 17)]
        public String gxTpr_Codigotransacao
        {
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigotransacao); 
			}
			set { 
				 sdt.gxTpr_Codigotransacao = value;
			}
		}

        [DataMember(Name = @"DataTransacao", Order = 18)]
        public String gxTpr_Datatransacao
        {
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Datatransacao); 
			}
			set { 
				 sdt.gxTpr_Datatransacao = value;
			}
		}

        [DataMember(Name = @"HoraTransacao", Order = 19)]
        public String gxTpr_Horatransacao
        {
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Horatransacao); 
			}
			set { 
				 sdt.gxTpr_Horatransacao = value;
			}
		}

        [DataMember(Name = @"Finaliza", Order = 20)]
        public String gxTpr_Finaliza
        {
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Finaliza); 
			}
			set { 
				 sdt.gxTpr_Finaliza = value;
			}
		}

        [DataMember(Name = @"TextoOperador", Order = 21)]
        public String gxTpr_Textooperador
        {
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Textooperador); 
			}
			set { 
				 sdt.gxTpr_Textooperador = value;
			}
		}

        [DataMember(Name = @"TextoCliente", Order = 22)]
        public String gxTpr_Textocliente
        {
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Textocliente); 
			}
			set { 
				 sdt.gxTpr_Textocliente = value;
			}
		}

        [DataMember(Name = @"NomeAdiministradora", Order = 23)]
        public String gxTpr_Nomeadiministradora
        {
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nomeadiministradora); 
			}
			set { 
				 sdt.gxTpr_Nomeadiministradora = value;
			}
		}

        [DataMember(Name = @"CodigoTipoTransacaoTEF", Order = 24)]
        public String gxTpr_Codigotipotransacaotef
        {
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigotipotransacaotef); 
			}
			set { 
				 sdt.gxTpr_Codigotipotransacaotef = value;
			}
		}

        [DataMember(Name = @"ValorOriginal", Order = 25)]
        public String gxTpr_Valororiginal
        {
			get { 
				// This amount is stored as text, so it is only right-trimmed and not reformatted
				// or parsed like the decimal amounts above.
				return StringUtil.RTrim( sdt.gxTpr_Valororiginal); 
			}
			set { 
				 sdt.gxTpr_Valororiginal = value;
			}
		}

        [DataMember(Name = @"ValorSaque", Order = 26)]
        public String gxTpr_Valorsaque
        {
			get { 
				// Stored as text like ValorOriginal, so the client's formatting is kept as sent.
				return StringUtil.RTrim( sdt.gxTpr_Valorsaque); 
			}
			set { 
				 sdt.gxTpr_Valorsaque = value;
			}
		}

        [DataMember(Name = @"ValorDesconto", Order = 27)]
        public String gxTpr_Valordesconto
        {
			get { 
				// Stored as text like ValorOriginal, so the client's formatting is kept as sent.
				return StringUtil.RTrim( sdt.gxTpr_Valordesconto); 
			}
			set { 
				 sdt.gxTpr_Valordesconto = value;
			}
		}

        [DataMember(Name = @"CancelamentoTEF", Order = 28)]
        public bool gxTpr_Cancelamentotef
        {
			get { 
				return sdt.gxTpr_Cancelamentotef;
			}
			set { 
				 sdt.gxTpr_Cancelamentotef = value;
			}
		}

        [DataMember(Name = @"CodigoAutorizacaoTransacao", Order = 29)]
        public String gxTpr_Codigoautorizacaotransacao
        {
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigoautorizacaotransacao); 
			}
			set { 
				 sdt.gxTpr_Codigoautorizacaotransacao = value;
			}
		}

        [DataMember(Name = @"NumeroDocumentoTransacao", Order = 30)]
        public String gxTpr_Numerodocumentotransacao
        {
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numerodocumentotransacao); 
			}
			set { 
				 sdt.gxTpr_Numerodocumentotransacao = value;
			}
		}

        [DataMember(Name = @"QuantidadeItensPrimeiraVia", Order = 31)]
        public Nullable<short> gxTpr_Quantidadeitensprimeiravia
        {
			get { 
				return (short?)(sdt.gxTpr_Quantidadeitensprimeiravia);
			}
			set { 
				// Null becomes 0 here, so a client that omits this count sets it to zero.
				sdt.gxTpr_Quantidadeitensprimeiravia = (short)(value.HasValue ? value.Value : 0);
			}
		}

        [DataMember(Name = @"QuantidadeItens", Order = 32)]
        public Nullable<short> gxTpr_Quantidadeitens
        {
			get { 
				return (short?)(sdt.gxTpr_Quantidadeitens);
			}
			set { 
				sdt.gxTpr_Quantidadeitens = (short)(value.HasValue ? value.Value : 0);
			}
		}

        [DataMember(Name = @"ViaUnicaComprovante", Order = 33)]
        public GxSimpleCollection gxTpr_Viaunicacomprovante
        {
			get { 
				// Only a cast, so the caller gets the very collection object the wrapped type
				// returns, and changes to it affect the wrapped data.
				return (GxSimpleCollection)(sdt.gxTpr_Viaunicacomprovante);
			}
			set { 
				// Assigned as received, with no null check, unlike the nested DTEF_InformacoesAdic
				// member.
				sdt.gxTpr_Viaunicacomprovante = value;
			}
		}

        [DataMember(Name = @"QtdItensCupomReduzido", Order = 34)]
        public Nullable<short> gxTpr_Qtditenscupomreduzido
        {
			get { 
				return (short?)(sdt.gxTpr_Qtditenscupomreduzido);
			}
			set { 
				sdt.gxTpr_Qtditenscupomreduzido = (short)(value.HasValue ? value.Value : 0);
			}
		}

        [DataMember(Name = @"ViaCupomReduzido", Order = 35)]
        public GxSimpleCollection gxTpr_Viacupomreduzido
        {
			get { 
				// Passed through by reference in the same way as ViaUnicaComprovante.
				return (GxSimpleCollection)(sdt.gxTpr_Viacupomreduzido);
			}
			set { 
				sdt.gxTpr_Viacupomreduzido = value;
			}
		}

        [DataMember(Name = @"QtdItensViaCliente", Order = 36)]
        public Nullable<short> gxTpr_Qtditensviacliente
        {
			get { 
				return (short?)(sdt.gxTpr_Qtditensviacliente);
			}
			set { 
				sdt.gxTpr_Qtditensviacliente = (short)(value.HasValue ? value.Value : 0);
			}
		}

        [DataMember(Name = @"ViaClienteComprovante", Order = 37)]
        public GxSimpleCollection gxTpr_Viaclientecomprovante
        {
			get { 
				// Passed through by reference in the same way as ViaUnicaComprovante.
				return (GxSimpleCollection)(sdt.gxTpr_Viaclientecomprovante);
			}
			set { 
				sdt.gxTpr_Viaclientecomprovante = value;
			}
		}

        [DataMember(Name = @"QtdItensViaEstabelec", Order = 38)]
        public Nullable<short> gxTpr_Qtditensviaestabelec
        {
			get { 
				return (short?)(sdt.gxTpr_Qtditensviaestabelec);
			}
			set { 
				sdt.gxTpr_Qtditensviaestabelec = (short)(value.HasValue ? value.Value : 0);
			}
		}

        [DataMember(Name = @"ViaEstabelecComprovante", Order = 39)]
        public GxSimpleCollection gxTpr_Viaestabeleccomprovante
        {
			get { 
				// Passed through by reference in the same way as ViaUnicaComprovante.
				return (GxSimpleCollection)(sdt.gxTpr_Viaestabeleccomprovante);
			}
			set { 
				sdt.gxTpr_Viaestabeleccomprovante = value;
			}
		}

        #region Original Implementation

        /// <summary>
        /// Typed view over the base class's Sdt; every property above goes through it, so a null
        /// value here makes them throw.
        /// </summary>
        public SdtDadosCartao sdt
		{
			get { 
				// The cast assumes the base holds an SdtDadosCartao or null.
				return (SdtDadosCartao)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Runs before the serializer assigns any member, so the setters above find a target
		/// object.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// An object that already has a wrapped instance keeps it, so values already present
			// are not discarded.
			if ( sdt == null )
			{
				sdt = new SdtDadosCartao() ;
			}
		}
        #endregion
    }
}
