/*
 * Exposes one boleto item record to JSON data-contract serialization as a flat set of named
 * members, and keeps no data of its own. Every property reads from or writes to the wrapped record
 * reached through sdt. Numeric fields travel as text: they are formatted on read and parsed on
 * write. Dates go through GeneXus date-time text conversion. The three nested records and the
 * credit-split collection are wrapped in their own view classes. During deserialization checkSdt
 * runs before any member is assigned and supplies an empty record if none exists, so the setters
 * called afterward have a target.
 */
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Mime;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	/// <summary>
	/// Serializers see the DataContract and DataMember names, not the gxTpr_ property names, so the
	/// wire names are the camel-case strings on each member, emitted in the sequence given by
	/// Order.
	/// </summary>
	[DataContract(Name = @"SDT_IncluirBoleto.SDT_IncluirBoletoItem", Namespace = "SIL3000EV3092018")]
	public class SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_RESTInterface : GxGenericCollectionItem<SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps the given record for serialization; the item's nested-record getters build their
		/// views through the same kind of constructor on the nested record types.
		/// </summary>
		public SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_RESTInterface( SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem psdt ) : base(psdt)
		{	
		}

		#pragma warning disable AV1131
		[DataMember( Name = "numeroContrato", Order = 0 )]
		public  string gxTpr_Numerocontrato
		{
			get { 
				// Str with width 18 and no decimals right-justifies the 64-bit value in an
				// 18-character field, and LTrim strips the padding, so 12345 reads as "12345" and
				// not as a space-filled field.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numerocontrato), 18, 0));

			}
			set { 
				// Val parses the text with '.' as the decimal separator, and the cast to long
				// drops any fraction toward zero, so "12.9" stores 12.
				sdt.gxTpr_Numerocontrato = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "modalidade", Order = 1 )]
		public  string gxTpr_Modalidade
		{
			get { 
				// Same 18-digit, no-decimal formatting and truncating setter as numeroContrato;
				// the same applies to numeroContaCorrente and nossoNumero below.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Modalidade), 18, 0));

			}
			set { 
				sdt.gxTpr_Modalidade = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "numeroContaCorrente", Order = 2 )]
		public  string gxTpr_Numerocontacorrente
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numerocontacorrente), 18, 0));

			}
			set { 
				sdt.gxTpr_Numerocontacorrente = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "especieDocumento", Order = 3 )]
		public  string gxTpr_Especiedocumento
		{
			get { 
				return sdt.gxTpr_Especiedocumento;

			}
			// Text members pass straight through with no trimming or parsing, and whatever string
			// arrives, including null, is stored as given.
			set { 
				sdt.gxTpr_Especiedocumento = value;
			}
		}

		[DataMember( Name = "dataEmissao", Order = 4 )]
		public  string gxTpr_Dataemissao
		{
			get { 
				// TToC2 renders the stored date-time as text and CToT2 in the setter parses it
				// back; every date member of this view uses the same pair.
				return DateTimeUtil.TToC2( sdt.gxTpr_Dataemissao);

			}
			set { 
				sdt.gxTpr_Dataemissao = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "nossoNumero", Order = 5 )]
		public  string gxTpr_Nossonumero
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nossonumero), 18, 0));

			}
			set { 
				sdt.gxTpr_Nossonumero = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "seuNumero", Order = 6 )]
		public  string gxTpr_Seunumero
		{
			get { 
				return sdt.gxTpr_Seunumero;

			}
			set { 
				sdt.gxTpr_Seunumero = value;
			}
		}

		[DataMember( Name = "identificacaoBoletoEmpresa", Order = 7 )]
		public  string gxTpr_Identificacaoboletoempresa
		{
			get { 
				return sdt.gxTpr_Identificacaoboletoempresa;

			}
			set { 
				sdt.gxTpr_Identificacaoboletoempresa = value;
			}
		}

		[DataMember( Name = "identificacaoEmissaoBoleto", Order = 8 )]
		public  string gxTpr_Identificacaoemissaoboleto
		{
			get { 
				// Members formatted with width 10 and five decimals always show five fractional
				// digits, so 150.5 reads as "150.50000". Unlike the 18-digit members, the setter
				// stores the parsed value with no cast, so fractions are kept.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Identificacaoemissaoboleto), 10, 5));

			}
			set { 
				sdt.gxTpr_Identificacaoemissaoboleto =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "identificacaoDistribuicaoBoleto", Order = 9 )]
		public  string gxTpr_Identificacaodistribuicaoboleto
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Identificacaodistribuicaoboleto), 10, 5));

			}
			set { 
				sdt.gxTpr_Identificacaodistribuicaoboleto =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "valor", Order = 10 )]
		public  string gxTpr_Valor
		{
			get { 
				// Monetary amounts need no cast before Str and use the same width-10, five-decimal
				// text: 1234.5 reads as "1234.50000".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valor, 10, 5));

			}
			set { 
				sdt.gxTpr_Valor =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "dataVencimento", Order = 11 )]
		public  string gxTpr_Datavencimento
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Datavencimento);

			}
			set { 
				sdt.gxTpr_Datavencimento = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "dataLimitePagamento", Order = 12 )]
		public  string gxTpr_Datalimitepagamento
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Datalimitepagamento);

			}
			set { 
				sdt.gxTpr_Datalimitepagamento = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "valorAbatimento", Order = 13 )]
		public  string gxTpr_Valorabatimento
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorabatimento, 10, 5));

			}
			set { 
				sdt.gxTpr_Valorabatimento =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "tipoDesconto", Order = 14 )]
		public  string gxTpr_Tipodesconto
		{
			get { 
				// Code-like members such as this one are also formatted with five decimals, so a
				// stored 1 is sent as "1.00000"; on the way in, Val gives the same value for "1"
				// and "1.00000".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tipodesconto), 10, 5));

			}
			set { 
				sdt.gxTpr_Tipodesconto =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "dataPrimeiroDesconto", Order = 15 )]
		public  string gxTpr_Dataprimeirodesconto
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Dataprimeirodesconto);

			}
			set { 
				sdt.gxTpr_Dataprimeirodesconto = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "valorPrimeiroDesconto", Order = 16 )]
		public  string gxTpr_Valorprimeirodesconto
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorprimeirodesconto, 10, 5));

			}
			set { 
				sdt.gxTpr_Valorprimeirodesconto =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "dataSegundoDesconto", Order = 17 )]
		public  string gxTpr_Datasegundodesconto
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Datasegundodesconto);

			}
			set { 
				sdt.gxTpr_Datasegundodesconto = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "valorSegundoDesconto", Order = 18 )]
		public  string gxTpr_Valorsegundodesconto
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorsegundodesconto, 10, 5));

			}
			set { 
				sdt.gxTpr_Valorsegundodesconto =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "dataTerceiroDesconto", Order = 19 )]
		public  string gxTpr_Dataterceirodesconto
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Dataterceirodesconto);

			}
			set { 
				sdt.gxTpr_Dataterceirodesconto = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "valorTerceiroDesconto", Order = 20 )]
		public  string gxTpr_Valorterceirodesconto
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorterceirodesconto, 10, 5));

			}
			set { 
				sdt.gxTpr_Valorterceirodesconto =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "tipoMulta", Order = 21 )]
		public  string gxTpr_Tipomulta
		{
			get { 
				// Same five-decimal text as tipoDesconto; tipoJurosMora, numeroParcela and the
				// negativation and protest members below follow the identical pattern.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tipomulta), 10, 5));

			}
			set { 
				sdt.gxTpr_Tipomulta =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "dataMulta", Order = 22 )]
		public  string gxTpr_Datamulta
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Datamulta);

			}
			set { 
				sdt.gxTpr_Datamulta = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "valorMulta", Order = 23 )]
		public  string gxTpr_Valormulta
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valormulta, 10, 5));

			}
			set { 
				sdt.gxTpr_Valormulta =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "tipoJurosMora", Order = 24 )]
		public  string gxTpr_Tipojurosmora
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tipojurosmora), 10, 5));

			}
			set { 
				sdt.gxTpr_Tipojurosmora =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "dataJurosMora", Order = 25 )]
		public  string gxTpr_Datajurosmora
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Datajurosmora);

			}
			set { 
				sdt.gxTpr_Datajurosmora = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "valorJurosMora", Order = 26 )]
		public  string gxTpr_Valorjurosmora
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorjurosmora, 10, 5));

			}
			set { 
				sdt.gxTpr_Valorjurosmora =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "numeroParcela", Order = 27 )]
		public  string gxTpr_Numeroparcela
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numeroparcela), 10, 5));

			}
			set { 
				sdt.gxTpr_Numeroparcela =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "aceite", Order = 28 )]
		public bool gxTpr_Aceite
		{
			get { 
				// Booleans are passed through unconverted and appear as JSON true or false.
				return sdt.gxTpr_Aceite;

			}
			set { 
				sdt.gxTpr_Aceite = value;
			}
		}

		[DataMember( Name = "codigoNegativacao", Order = 29 )]
		public  string gxTpr_Codigonegativacao
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Codigonegativacao), 10, 5));

			}
			set { 
				sdt.gxTpr_Codigonegativacao =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "numeroDiasNegativacao", Order = 30 )]
		public  string gxTpr_Numerodiasnegativacao
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numerodiasnegativacao), 10, 5));

			}
			set { 
				sdt.gxTpr_Numerodiasnegativacao =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "codigoProtesto", Order = 31 )]
		public  string gxTpr_Codigoprotesto
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Codigoprotesto), 10, 5));

			}
			set { 
				sdt.gxTpr_Codigoprotesto =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "numeroDiasProtesto", Order = 32 )]
		public  string gxTpr_Numerodiasprotesto
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numerodiasprotesto), 10, 5));

			}
			set { 
				sdt.gxTpr_Numerodiasprotesto =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "pagador", Order = 33)]
		public SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_RESTInterface gxTpr_Pagador
		{
			get { 
				// Each read builds a new view around the record's pagador, so the getter returns a
				// non-null view object.
				return new SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_RESTInterface(sdt.gxTpr_Pagador);
			}

			set { 
				// The setter stores the incoming view's record directly. A null value is ignored.
				if ( value != null ) sdt.gxTpr_Pagador = value.sdt;
			}
		}

		[DataMember( Name = "beneficiarioFinal", Order = 34 )]
		public SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_beneficiarioFinal_RESTInterface gxTpr_Beneficiariofinal
		{
			get { 
				// Same pattern as pagador: a fresh view on each read, and a null assignment in the
				// setter leaves the current record in place.
				return new SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_beneficiarioFinal_RESTInterface(sdt.gxTpr_Beneficiariofinal);
			}

			set { 
				if ( value != null ) sdt.gxTpr_Beneficiariofinal = value.sdt;
			}
		}

		[DataMember( Name = "mensagensInstrucao", Order = 35 )]
		public SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao_RESTInterface gxTpr_Mensagensinstrucao
		{
			get { 
				return new SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao_RESTInterface(sdt.gxTpr_Mensagensinstrucao);
			}

			set { 
				if ( value != null ) sdt.gxTpr_Mensagensinstrucao = value.sdt;
			}
		}

		[DataMember( Name = "gerarPdf", Order = 36 )]
		public bool gxTpr_Gerarpdf
		{
			get { 
				return sdt.gxTpr_Gerarpdf;

			}
			set { 
				sdt.gxTpr_Gerarpdf = value;
			}
		}

		[DataMember( Name = "rateioCreditos", Order = 37)]
		public GxGenericCollection<SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_RESTInterface> gxTpr_Rateiocreditos
		{
			get { 
				// Each read wraps the record's credit-split collection in a new view collection.
				return new GxGenericCollection<SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_RESTInterface>(sdt.gxTpr_Rateiocreditos) ;
			}

			set { 
				// The record's collection is not replaced. Instead it is handed to the incoming
				// view collection's LoadCollection. A null value leaves the record's collection as
				// it was.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Rateiocreditos);
			}
		}

		[DataMember( Name = "codigoCadastrarPIX", Order = 38 )]
		public  string gxTpr_Codigocadastrarpix
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Codigocadastrarpix), 10, 5));

			}
			set { 
				// Like the other five-decimal members, this setter and numeroContratoCobranca's
				// keep fractional input because no cast to long is applied.
				sdt.gxTpr_Codigocadastrarpix =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "numeroContratoCobranca", Order = 39 )]
		public  string gxTpr_Numerocontratocobranca
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numerocontratocobranca), 10, 5));

			}
			set { 
				sdt.gxTpr_Numerocontratocobranca =  NumberUtil.Val( value, ".");
			}
		}
		#pragma warning restore AV1131

		/// <summary>
		/// Typed access to the base class's Sdt. Every property of this view goes through it, so if
		/// it is null, any member access throws NullReferenceException.
		/// </summary>
		public SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem sdt
		{
			get { 
				return (SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Runs before any member is assigned during deserialization. The data-contract
			// serializer does not run constructors, so without this step the first setter would
			// dereference a null record. An existing record is kept.
			if ( sdt == null )
			{
				sdt = new SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem() ;
			}
		}
	}
}
