/*
 * Exposes one SdtDTEF_InformacoesAdic object as a data contract for serialization by wrapping it
 * and forwarding every member to it. The wrapped instance sits in the base class's Sdt slot and is
 * reached through the sdt property. Each of the 75 DataMember properties reads from or writes to
 * that same instance, so the wrapper holds no field data of its own. String values are
 * right-trimmed on the way out and stored as given on the way in, and the one numeric member,
 * Status, turns a missing value into 0. Before a deserializer fills the members, the
 * OnDeserializing hook makes sure a wrapped instance exists, so every setter has a target.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Web.Services;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web;
using System.Security;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
	using GeneXus.Programs.Defaultdetef;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract Name and Namespace set the element name and namespace that the serializer
	/// writes for this type, in place of the C# class name. IRequiresSessionState is a marker
	/// interface with no members, so implementing it adds no code here.
	/// </summary>
	[DataContract(Name = @"DTEF_InformacoesAdic", Namespace = "BeltaroDMSTEF")]
	public class SdtDTEF_InformacoesAdic_RESTInterface : GxGenericCollectionItem<SdtDTEF_InformacoesAdic>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The data contract serializer skips constructors when it creates this type, so a
		/// deserialized instance never passes through here; checkSdt covers that path instead.
		/// </summary>
		public SdtDTEF_InformacoesAdic_RESTInterface(  ) : base()
		{	
		}

		/// <summary>
		/// Passes psdt to the base constructor. The sdt property below reads the wrapped object
		/// back from the base class's Sdt member, and every data member forwards to it.
		/// </summary>
		public SdtDTEF_InformacoesAdic_RESTInterface( SdtDTEF_InformacoesAdic psdt ) : base(psdt)
		{	
		}
		#region Json
		/// <summary>
		/// The Order values on the members run from 0 here to 74 without gaps or repeats. The
		/// serialized sequence therefore follows these numbers, not the alphabetical fallback the
		/// serializer uses for equal or missing orders.
		/// </summary>
		[DataMember(Name="CamaraCompensacao", Order=0)]
		public  String gxTpr_Camaracompensacao
		{
			// Each string getter returns the wrapped value through StringUtil.RTrim, so trailing
			// blanks are cut: a stored "001  " is sent as "001". Since setters store text
			// untouched, the wrapped object can hold blanks that the serialized output never
			// shows.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Camaracompensacao);
			}

			// No trimming, length check or null check happens on the way in. Whatever the
			// deserializer or caller supplies is handed straight to the wrapped object's setter.
			set { 
				 sdt.gxTpr_Camaracompensacao = value;
			}
		}

		/// <summary>
		/// The wire key comes from Name, so it is "CMC7" in capitals while the C# member is
		/// gxTpr_Cmc7. Renaming the property leaves the wire format unchanged, but editing Name
		/// breaks clients that use the old key.
		/// </summary>
		[DataMember(Name="CMC7", Order=1)]
		public  String gxTpr_Cmc7
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cmc7);
			}

			set { 
				 sdt.gxTpr_Cmc7 = value;
			}
		}

		[DataMember(Name="CNPJRedeAdquirente", Order=2)]
		public  String gxTpr_Cnpjredeadquirente
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cnpjredeadquirente);
			}

			set { 
				 sdt.gxTpr_Cnpjredeadquirente = value;
			}
		}

		[DataMember(Name="CodigoBandeira", Order=3)]
		public  String gxTpr_Codigobandeira
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigobandeira);
			}

			set { 
				 sdt.gxTpr_Codigobandeira = value;
			}
		}

		[DataMember(Name="CodigoBandeiraRede", Order=4)]
		public  String gxTpr_Codigobandeirarede
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigobandeirarede);
			}

			set { 
				 sdt.gxTpr_Codigobandeirarede = value;
			}
		}

		[DataMember(Name="CodigoBandeiraTerceiro", Order=5)]
		public  String gxTpr_Codigobandeiraterceiro
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigobandeiraterceiro);
			}

			set { 
				 sdt.gxTpr_Codigobandeiraterceiro = value;
			}
		}

		[DataMember(Name="CodigoItem", Order=6)]
		public  String gxTpr_Codigoitem
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigoitem);
			}

			set { 
				 sdt.gxTpr_Codigoitem = value;
			}
		}

		[DataMember(Name="CodigoOperadora", Order=7)]
		public  String gxTpr_Codigooperadora
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigooperadora);
			}

			set { 
				 sdt.gxTpr_Codigooperadora = value;
			}
		}

		[DataMember(Name="CodigoProdutoRede", Order=8)]
		public  String gxTpr_Codigoprodutorede
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigoprodutorede);
			}

			set { 
				 sdt.gxTpr_Codigoprodutorede = value;
			}
		}

		[DataMember(Name="CodigoRedeTerceiro", Order=9)]
		public  String gxTpr_Codigoredeterceiro
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigoredeterceiro);
			}

			set { 
				 sdt.gxTpr_Codigoredeterceiro = value;
			}
		}

		[DataMember(Name="CodigoResposta", Order=10)]
		public  String gxTpr_Codigoresposta
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigoresposta);
			}

			set { 
				 sdt.gxTpr_Codigoresposta = value;
			}
		}

		[DataMember(Name="CodigoSupervisor", Order=11)]
		public  String gxTpr_Codigosupervisor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigosupervisor);
			}

			set { 
				 sdt.gxTpr_Codigosupervisor = value;
			}
		}

		[DataMember(Name="CodigoTEFTerceiro", Order=12)]
		public  String gxTpr_Codigotefterceiro
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigotefterceiro);
			}

			set { 
				 sdt.gxTpr_Codigotefterceiro = value;
			}
		}

		/// <summary>
		/// Carried as text like every member except Status. This wrapper does no parsing or format
		/// check, so a malformed value passes through, and only trailing blanks are removed on
		/// output.
		/// </summary>
		[DataMember(Name="DataDebito", Order=13)]
		public  String gxTpr_Datadebito
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Datadebito);
			}

			set { 
				 sdt.gxTpr_Datadebito = value;
			}
		}

		[DataMember(Name="DataDeposito", Order=14)]
		public  String gxTpr_Datadeposito
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Datadeposito);
			}

			set { 
				 sdt.gxTpr_Datadeposito = value;
			}
		}

		[DataMember(Name="DataInicialDaConsulta", Order=15)]
		public  String gxTpr_Datainicialdaconsulta
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Datainicialdaconsulta);
			}

			set { 
				 sdt.gxTpr_Datainicialdaconsulta = value;
			}
		}

		[DataMember(Name="DataNascimentoCliente", Order=16)]
		public  String gxTpr_Datanascimentocliente
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Datanascimentocliente);
			}

			set { 
				 sdt.gxTpr_Datanascimentocliente = value;
			}
		}

		[DataMember(Name="DescricaoAutorizador", Order=17)]
		public  String gxTpr_Descricaoautorizador
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Descricaoautorizador);
			}

			set { 
				 sdt.gxTpr_Descricaoautorizador = value;
			}
		}

		[DataMember(Name="DescricaoBandeira", Order=18)]
		public  String gxTpr_Descricaobandeira
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Descricaobandeira);
			}

			set { 
				 sdt.gxTpr_Descricaobandeira = value;
			}
		}

		[DataMember(Name="DescricaoBandeiraRede", Order=19)]
		public  String gxTpr_Descricaobandeirarede
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Descricaobandeirarede);
			}

			set { 
				 sdt.gxTpr_Descricaobandeirarede = value;
			}
		}

		[DataMember(Name="DescricaoBandeiraTerceiro", Order=20)]
		public  String gxTpr_Descricaobandeiraterceiro
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Descricaobandeiraterceiro);
			}

			set { 
				 sdt.gxTpr_Descricaobandeiraterceiro = value;
			}
		}

		[DataMember(Name="DescricaoOperadora", Order=21)]
		public  String gxTpr_Descricaooperadora
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Descricaooperadora);
			}

			set { 
				 sdt.gxTpr_Descricaooperadora = value;
			}
		}

		[DataMember(Name="DescricaoProdutoRede", Order=22)]
		public  String gxTpr_Descricaoprodutorede
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Descricaoprodutorede);
			}

			set { 
				 sdt.gxTpr_Descricaoprodutorede = value;
			}
		}

		[DataMember(Name="DescricaoRedeTerceiro", Order=23)]
		public  String gxTpr_Descricaoredeterceiro
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Descricaoredeterceiro);
			}

			set { 
				 sdt.gxTpr_Descricaoredeterceiro = value;
			}
		}

		[DataMember(Name="FatorCompra", Order=24)]
		public  String gxTpr_Fatorcompra
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fatorcompra);
			}

			set { 
				 sdt.gxTpr_Fatorcompra = value;
			}
		}

		[DataMember(Name="FormaPagamento", Order=25)]
		public  String gxTpr_Formapagamento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Formapagamento);
			}

			set { 
				 sdt.gxTpr_Formapagamento = value;
			}
		}

		[DataMember(Name="MensagemErro", Order=26)]
		public  String gxTpr_Mensagemerro
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mensagemerro);
			}

			set { 
				 sdt.gxTpr_Mensagemerro = value;
			}
		}

		[DataMember(Name="MotivoReinicio", Order=27)]
		public  String gxTpr_Motivoreinicio
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Motivoreinicio);
			}

			set { 
				 sdt.gxTpr_Motivoreinicio = value;
			}
		}

		[DataMember(Name="NSUCancelado", Order=28)]
		public  String gxTpr_Nsucancelado
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nsucancelado);
			}

			set { 
				 sdt.gxTpr_Nsucancelado = value;
			}
		}

		[DataMember(Name="NumeroAgencia", Order=29)]
		public  String gxTpr_Numeroagencia
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numeroagencia);
			}

			set { 
				 sdt.gxTpr_Numeroagencia = value;
			}
		}

		[DataMember(Name="NumeroAutorizacaoRede", Order=30)]
		public  String gxTpr_Numeroautorizacaorede
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numeroautorizacaorede);
			}

			set { 
				 sdt.gxTpr_Numeroautorizacaorede = value;
			}
		}

		[DataMember(Name="NumeroAutorizador", Order=31)]
		public  String gxTpr_Numeroautorizador
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numeroautorizador);
			}

			set { 
				 sdt.gxTpr_Numeroautorizador = value;
			}
		}

		/// <summary>
		/// A separate key from NumeroAutorizador at Order 31, and each forwards to its own wrapped
		/// property, so setting one leaves the other unchanged.
		/// </summary>
		[DataMember(Name="NumeroAutorizador8", Order=32)]
		public  String gxTpr_Numeroautorizador8
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numeroautorizador8);
			}

			set { 
				 sdt.gxTpr_Numeroautorizador8 = value;
			}
		}

		[DataMember(Name="NumeroBanco", Order=33)]
		public  String gxTpr_Numerobanco
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numerobanco);
			}

			set { 
				 sdt.gxTpr_Numerobanco = value;
			}
		}

		[DataMember(Name="NumeroCartao", Order=34)]
		public  String gxTpr_Numerocartao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numerocartao);
			}

			set { 
				 sdt.gxTpr_Numerocartao = value;
			}
		}

		[DataMember(Name="NumeroCheque", Order=35)]
		public  String gxTpr_Numerocheque
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numerocheque);
			}

			set { 
				 sdt.gxTpr_Numerocheque = value;
			}
		}

		[DataMember(Name="NumeroContaCorrente", Order=36)]
		public  String gxTpr_Numerocontacorrente
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numerocontacorrente);
			}

			set { 
				 sdt.gxTpr_Numerocontacorrente = value;
			}
		}

		[DataMember(Name="NumeroControle", Order=37)]
		public  String gxTpr_Numerocontrole
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numerocontrole);
			}

			set { 
				 sdt.gxTpr_Numerocontrole = value;
			}
		}

		[DataMember(Name="NumeroControleCancelado", Order=38)]
		public  String gxTpr_Numerocontrolecancelado
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numerocontrolecancelado);
			}

			set { 
				 sdt.gxTpr_Numerocontrolecancelado = value;
			}
		}

		[DataMember(Name="NumeroControlePreAutorizacao", Order=39)]
		public  String gxTpr_Numerocontrolepreautorizacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numerocontrolepreautorizacao);
			}

			set { 
				 sdt.gxTpr_Numerocontrolepreautorizacao = value;
			}
		}

		[DataMember(Name="NumeroControleRede", Order=40)]
		public  String gxTpr_Numerocontrolerede
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numerocontrolerede);
			}

			set { 
				 sdt.gxTpr_Numerocontrolerede = value;
			}
		}

		[DataMember(Name="NumeroControleRedeAdicional", Order=41)]
		public  String gxTpr_Numerocontroleredeadicional
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numerocontroleredeadicional);
			}

			set { 
				 sdt.gxTpr_Numerocontroleredeadicional = value;
			}
		}

		[DataMember(Name="NumeroDocumento", Order=42)]
		public  String gxTpr_Numerodocumento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numerodocumento);
			}

			set { 
				 sdt.gxTpr_Numerodocumento = value;
			}
		}

		[DataMember(Name="NumeroEmpresa", Order=43)]
		public  String gxTpr_Numeroempresa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numeroempresa);
			}

			set { 
				 sdt.gxTpr_Numeroempresa = value;
			}
		}

		[DataMember(Name="NumeroEquipamento", Order=44)]
		public  String gxTpr_Numeroequipamento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numeroequipamento);
			}

			set { 
				 sdt.gxTpr_Numeroequipamento = value;
			}
		}

		[DataMember(Name="NumeroFiscalEquipamento", Order=45)]
		public  String gxTpr_Numerofiscalequipamento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numerofiscalequipamento);
			}

			set { 
				 sdt.gxTpr_Numerofiscalequipamento = value;
			}
		}

		[DataMember(Name="NumeroLoja", Order=46)]
		public  String gxTpr_Numeroloja
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numeroloja);
			}

			set { 
				 sdt.gxTpr_Numeroloja = value;
			}
		}

		[DataMember(Name="PlanoPagamento", Order=47)]
		public  String gxTpr_Planopagamento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Planopagamento);
			}

			set { 
				 sdt.gxTpr_Planopagamento = value;
			}
		}

		[DataMember(Name="PontosAdquiridos", Order=48)]
		public  String gxTpr_Pontosadquiridos
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pontosadquiridos);
			}

			set { 
				 sdt.gxTpr_Pontosadquiridos = value;
			}
		}

		[DataMember(Name="QuantidadeCheques", Order=49)]
		public  String gxTpr_Quantidadecheques
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Quantidadecheques);
			}

			set { 
				 sdt.gxTpr_Quantidadecheques = value;
			}
		}

		[DataMember(Name="SequenciaCheque", Order=50)]
		public  String gxTpr_Sequenciacheque
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sequenciacheque);
			}

			set { 
				 sdt.gxTpr_Sequenciacheque = value;
			}
		}

		[DataMember(Name="SequenciaParcela", Order=51)]
		public  String gxTpr_Sequenciaparcela
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sequenciaparcela);
			}

			set { 
				 sdt.gxTpr_Sequenciaparcela = value;
			}
		}

		[DataMember(Name="TelefoneCliente", Order=52)]
		public  String gxTpr_Telefonecliente
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Telefonecliente);
			}

			set { 
				 sdt.gxTpr_Telefonecliente = value;
			}
		}

		[DataMember(Name="TipoColetaCartao", Order=53)]
		public  String gxTpr_Tipocoletacartao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipocoletacartao);
			}

			set { 
				 sdt.gxTpr_Tipocoletacartao = value;
			}
		}

		[DataMember(Name="TipoDocumento", Order=54)]
		public  String gxTpr_Tipodocumento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipodocumento);
			}

			set { 
				 sdt.gxTpr_Tipodocumento = value;
			}
		}

		[DataMember(Name="TipoOperacao", Order=55)]
		public  String gxTpr_Tipooperacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipooperacao);
			}

			set { 
				 sdt.gxTpr_Tipooperacao = value;
			}
		}

		[DataMember(Name="TipoRegistro", Order=56)]
		public  String gxTpr_Tiporegistro
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tiporegistro);
			}

			set { 
				 sdt.gxTpr_Tiporegistro = value;
			}
		}

		[DataMember(Name="TipoTransacao", Order=57)]
		public  String gxTpr_Tipotransacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipotransacao);
			}

			set { 
				 sdt.gxTpr_Tipotransacao = value;
			}
		}

		[DataMember(Name="ValorCheque", Order=58)]
		public  String gxTpr_Valorcheque
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Valorcheque);
			}

			set { 
				 sdt.gxTpr_Valorcheque = value;
			}
		}

		[DataMember(Name="ValorEntrada", Order=59)]
		public  String gxTpr_Valorentrada
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Valorentrada);
			}

			set { 
				 sdt.gxTpr_Valorentrada = value;
			}
		}

		[DataMember(Name="ValorFinal", Order=60)]
		public  String gxTpr_Valorfinal
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Valorfinal);
			}

			set { 
				 sdt.gxTpr_Valorfinal = value;
			}
		}

		[DataMember(Name="ValorParcela", Order=61)]
		public  String gxTpr_Valorparcela
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Valorparcela);
			}

			set { 
				 sdt.gxTpr_Valorparcela = value;
			}
		}

		[DataMember(Name="ValorTaxaEmbarque", Order=62)]
		public  String gxTpr_Valortaxaembarque
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Valortaxaembarque);
			}

			set { 
				 sdt.gxTpr_Valortaxaembarque = value;
			}
		}

		[DataMember(Name="ValorTaxaServico", Order=63)]
		public  String gxTpr_Valortaxaservico
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Valortaxaservico);
			}

			set { 
				 sdt.gxTpr_Valortaxaservico = value;
			}
		}

		/// <summary>
		/// No number conversion happens in either direction. For example, "150.00 " read from the
		/// wrapped object goes out as "150.00", and any text a client sends is stored as sent.
		/// </summary>
		[DataMember(Name="ValorTransacao", Order=64)]
		public  String gxTpr_Valortransacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Valortransacao);
			}

			set { 
				 sdt.gxTpr_Valortransacao = value;
			}
		}

		[DataMember(Name="VencimentoCartao", Order=65)]
		public  String gxTpr_Vencimentocartao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vencimentocartao);
			}

			set { 
				 sdt.gxTpr_Vencimentocartao = value;
			}
		}

		[DataMember(Name="VencimentosAPular", Order=66)]
		public  String gxTpr_Vencimentosapular
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vencimentosapular);
			}

			set { 
				 sdt.gxTpr_Vencimentosapular = value;
			}
		}

		/// <summary>
		/// Its Order of 67 places it after VencimentosAPular (66) in serialized output, even though
		/// its name sorts earlier alphabetically; Order decides the sequence, not the name.
		/// </summary>
		[DataMember(Name="PermiteAlteracaoVenda", Order=67)]
		public  String gxTpr_Permitealteracaovenda
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Permitealteracaovenda);
			}

			set { 
				 sdt.gxTpr_Permitealteracaovenda = value;
			}
		}

		/// <summary>
		/// The only non-string member, exposed as a nullable short so that a payload may carry
		/// null. If the key is absent, the setter is never called and the wrapped value stays as it
		/// was.
		/// </summary>
		[DataMember(Name="Status", Order=68)]
		public Nullable<short> gxTpr_Status
		{
			get { 
				// Returned as stored, with no trimming step because the value is not text.
				return sdt.gxTpr_Status;
			}

			set { 
				// A null from the client becomes 0, so sending "Status": null reads back as 0
				// rather than null. A value such as 3 is stored unchanged.
				sdt.gxTpr_Status = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="Versao", Order=69)]
		public  String gxTpr_Versao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Versao);
			}

			set { 
				 sdt.gxTpr_Versao = value;
			}
		}

		[DataMember(Name="NomArquivoRetorno", Order=70)]
		public  String gxTpr_Nomarquivoretorno
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nomarquivoretorno);
			}

			set { 
				 sdt.gxTpr_Nomarquivoretorno = value;
			}
		}

		[DataMember(Name="NomArquivoReduzRetorno", Order=71)]
		public  String gxTpr_Nomarquivoreduzretorno
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nomarquivoreduzretorno);
			}

			set { 
				 sdt.gxTpr_Nomarquivoreduzretorno = value;
			}
		}

		[DataMember(Name="CodigoBandeiraSefaz", Order=72)]
		public  String gxTpr_Codigobandeirasefaz
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigobandeirasefaz);
			}

			set { 
				 sdt.gxTpr_Codigobandeirasefaz = value;
			}
		}

		[DataMember(Name="DescricaoBandeiraSefaz", Order=73)]
		public  String gxTpr_Descricaobandeirasefaz
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Descricaobandeirasefaz);
			}

			set { 
				 sdt.gxTpr_Descricaobandeirasefaz = value;
			}
		}

		/// <summary>
		/// This is the last member, at Order 74. A member added after it needs Order 75 or higher
		/// to keep the existing output sequence intact.
		/// </summary>
		[DataMember(Name="NomePortador", Order=74)]
		public  String gxTpr_Nomeportador
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nomeportador);
			}

			set { 
				 sdt.gxTpr_Nomeportador = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt slot. The getter casts it to SdtDTEF_InformacoesAdic,
		/// which yields null when the slot is empty and throws InvalidCastException if the slot
		/// holds another type. The setter replaces the wrapped object, after which every member
		/// reads and writes the new one.
		/// </summary>
		public SdtDTEF_InformacoesAdic sdt
		{
			get { 
				return (SdtDTEF_InformacoesAdic)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer assigns any member. Deserialization bypasses the
		/// constructors, so without this hook the first setter, such as gxTpr_Camaracompensacao,
		/// would dereference a null sdt and throw NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// A new object is created only when none is wrapped, so an instance that already has
			// one keeps it and its current values.
			if ( sdt == null )
			{
				// Members absent from the incoming payload keep whatever values this new object
				// starts with, because their setters are never called.
				sdt = new SdtDTEF_InformacoesAdic() ;
			}
		}
	}
}
