/*
 * Exposes an external participant record to REST clients as the data contract Ext_Participante,
 * with each public property forwarding to the same-named property of the SdtSDTExternoParticipante
 * held as Sdt by the generic collection-item base. Most values pass through unchanged. The two
 * dates, the inclusion timestamp and the credit limit are turned into strings on read and parsed
 * back on write, and one state code is right-trimmed on read. The DataMember Order values fix the
 * sequence of the 29 members for a data-contract serializer, and checkSdt makes sure a wrapped
 * object exists before deserialization starts calling the setters.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs.externo {
	[GxUnWrappedJson()]
	[DataContract(Name = "Ext_Participante", Namespace = "TotaliPoS")]
	public class SdtSDTExternoParticipante_RESTInterface : GxGenericCollectionItem<SdtSDTExternoParticipante>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTExternoParticipante_RESTInterface( ): base()
		{	
		}

		/// <summary>
		/// Wraps an existing participant for output; every property below reads from and writes to
		/// whatever object the base holds as Sdt.
		/// </summary>
		public SdtSDTExternoParticipante_RESTInterface( SdtSDTExternoParticipante psdt ): base(psdt)
		{	
		}

		/// <summary>
		/// Sent as TipoPessoa; the short value passes through with no range check here, as do the
		/// other short members.
		/// </summary>
		[DataMember( Name = "TipoPessoa" , Order = 0 )]
		public  short gxTpr_Tipopessoa
		{
			get { 
				return sdt.gxTpr_Tipopessoa;

			}
			set { 
				 sdt.gxTpr_Tipopessoa = value;
			}
		}
		[DataMember( Name = "Documento" , Order = 1 )]
		public  string gxTpr_Documento
		{
			get { 
				return sdt.gxTpr_Documento;

			}
			set { 
				 sdt.gxTpr_Documento = value;
			}
		}
		[DataMember( Name = "RazaoSocial" , Order = 2 )]
		public  string gxTpr_Razaosocial
		{
			get { 
				return sdt.gxTpr_Razaosocial;

			}
			set { 
				 sdt.gxTpr_Razaosocial = value;
			}
		}
		[DataMember( Name = "NomeFantasia" , Order = 3 )]
		public  string gxTpr_Nomefantasia
		{
			get { 
				return sdt.gxTpr_Nomefantasia;

			}
			set { 
				 sdt.gxTpr_Nomefantasia = value;
			}
		}
		[DataMember( Name = "eMail" , Order = 4 )]
		public  string gxTpr_Email
		{
			get { 
				return sdt.gxTpr_Email;

			}
			set { 
				 sdt.gxTpr_Email = value;
			}
		}
		/// <summary>
		/// Nascimento travels as text: the getter formats the stored date with DToC2 and the setter
		/// parses incoming text with CToD2, so the wire format is whatever that pair of helpers
		/// agrees on.
		/// </summary>
		[DataMember( Name = "Nascimento" , Order = 5 )]
		public  string gxTpr_Nascimento
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Nascimento);

			}
			set { 
				 sdt.gxTpr_Nascimento = DateTimeUtil.CToD2( value);
			}
		}
		[DataMember( Name = "SimplesNacional" , Order = 6 )]
		public  bool gxTpr_Simplesnacional
		{
			get { 
				return sdt.gxTpr_Simplesnacional;

			}
			set { 
				 sdt.gxTpr_Simplesnacional = value;
			}
		}
		[DataMember( Name = "Suframa" , Order = 7 )]
		public  string gxTpr_Suframa
		{
			get { 
				return sdt.gxTpr_Suframa;

			}
			set { 
				 sdt.gxTpr_Suframa = value;
			}
		}
		[DataMember( Name = "EsferaGoverno" , Order = 8 )]
		public  string gxTpr_Esferagoverno
		{
			get { 
				return sdt.gxTpr_Esferagoverno;

			}
			set { 
				 sdt.gxTpr_Esferagoverno = value;
			}
		}
		[DataMember( Name = "EntidadeIsenta" , Order = 9 )]
		public  bool gxTpr_Entidadeisenta
		{
			get { 
				return sdt.gxTpr_Entidadeisenta;

			}
			set { 
				 sdt.gxTpr_Entidadeisenta = value;
			}
		}
		[DataMember( Name = "Sexo" , Order = 10 )]
		public  short gxTpr_Sexo
		{
			get { 
				return sdt.gxTpr_Sexo;

			}
			set { 
				 sdt.gxTpr_Sexo = value;
			}
		}
		[DataMember( Name = "EstadoCivil" , Order = 11 )]
		public  short gxTpr_Estadocivil
		{
			get { 
				return sdt.gxTpr_Estadocivil;

			}
			set { 
				 sdt.gxTpr_Estadocivil = value;
			}
		}
		[DataMember( Name = "Documento2" , Order = 12 )]
		public  string gxTpr_Documento2
		{
			get { 
				return sdt.gxTpr_Documento2;

			}
			set { 
				 sdt.gxTpr_Documento2 = value;
			}
		}
		[DataMember( Name = "Documento2Orgao" , Order = 13 )]
		public  string gxTpr_Documento2orgao
		{
			get { 
				return sdt.gxTpr_Documento2orgao;

			}
			set { 
				 sdt.gxTpr_Documento2orgao = value;
			}
		}
		/// <summary>
		/// Only the getter trims, so a value stored with trailing blanks is sent without them,
		/// while incoming text is stored exactly as received.
		/// </summary>
		[DataMember( Name = "Documento2UF" , Order = 14 )]
		public  string gxTpr_Documento2uf
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Documento2uf);

			}
			set { 
				 sdt.gxTpr_Documento2uf = value;
			}
		}
		/// <summary>
		/// Uses the same date-to-text conversion in both directions as Nascimento.
		/// </summary>
		[DataMember( Name = "Documento2Emissao" , Order = 15 )]
		public  string gxTpr_Documento2emissao
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Documento2emissao);

			}
			set { 
				 sdt.gxTpr_Documento2emissao = DateTimeUtil.CToD2( value);
			}
		}
		[DataMember( Name = "Observacao" , Order = 16 )]
		public  string gxTpr_Observacao
		{
			get { 
				return sdt.gxTpr_Observacao;

			}
			set { 
				 sdt.gxTpr_Observacao = value;
			}
		}
		[DataMember( Name = "CelularDDD" , Order = 17 )]
		public  string gxTpr_Celularddd
		{
			get { 
				return sdt.gxTpr_Celularddd;

			}
			set { 
				 sdt.gxTpr_Celularddd = value;
			}
		}
		[DataMember( Name = "Celular" , Order = 18 )]
		public  string gxTpr_Celular
		{
			get { 
				return sdt.gxTpr_Celular;

			}
			set { 
				 sdt.gxTpr_Celular = value;
			}
		}
		[DataMember( Name = "ConsumidorFinal" , Order = 19 )]
		public  bool gxTpr_Consumidorfinal
		{
			get { 
				return sdt.gxTpr_Consumidorfinal;

			}
			set { 
				 sdt.gxTpr_Consumidorfinal = value;
			}
		}
		[DataMember( Name = "LocalInclusao" , Order = 20 )]
		public  string gxTpr_Localinclusao
		{
			get { 
				return sdt.gxTpr_Localinclusao;

			}
			set { 
				 sdt.gxTpr_Localinclusao = value;
			}
		}
		[DataMember( Name = "FidelizacaoChave" , Order = 21 )]
		public  string gxTpr_Fidelizacaochave
		{
			get { 
				return sdt.gxTpr_Fidelizacaochave;

			}
			set { 
				 sdt.gxTpr_Fidelizacaochave = value;
			}
		}
		/// <summary>
		/// The credit limit is exchanged as a string: Str pads the number to a width of 14 with 2
		/// decimals and LTrim drops the leading blanks, so 150.5 reads as "150.50". The setter
		/// parses with "." as the decimal separator, so "150.50" stores 150.50.
		/// </summary>
		[DataMember( Name = "LimiteCredito" , Order = 22 )]
		public  String gxTpr_Limitecredito
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Limitecredito, 14, 2));

			}
			set { 
				 sdt.gxTpr_Limitecredito = NumberUtil.Val( value, ".");
			}
		}
		[DataMember( Name = "CNPJnoSEFAZ" , Order = 23 )]
		public  short gxTpr_Cnpjnosefaz
		{
			get { 
				return sdt.gxTpr_Cnpjnosefaz;

			}
			set { 
				 sdt.gxTpr_Cnpjnosefaz = value;
			}
		}
		[DataMember( Name = "PaisChave" , Order = 24 )]
		public  string gxTpr_Paischave
		{
			get { 
				return sdt.gxTpr_Paischave;

			}
			set { 
				 sdt.gxTpr_Paischave = value;
			}
		}
		[DataMember( Name = "IdInclusao" , Order = 25 )]
		public  short gxTpr_Idinclusao
		{
			get { 
				return sdt.gxTpr_Idinclusao;

			}
			set { 
				 sdt.gxTpr_Idinclusao = value;
			}
		}
		/// <summary>
		/// DataInclusao holds a date and a time, so it uses the TToC2 and CToT2 pair instead of the
		/// date-only helpers.
		/// </summary>
		[DataMember( Name = "DataInclusao" , Order = 26 )]
		public  string gxTpr_Datainclusao
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Datainclusao);

			}
			set { 
				 sdt.gxTpr_Datainclusao = DateTimeUtil.CToT2( value);
			}
		}
		[DataMember( Name = "AssinaturaOk" , Order = 27 )]
		public  bool gxTpr_Assinaturaok
		{
			get { 
				return sdt.gxTpr_Assinaturaok;

			}
			set { 
				 sdt.gxTpr_Assinaturaok = value;
			}
		}
		[DataMember( Name = "OptanteMEI" , Order = 28 )]
		public  bool gxTpr_Optantemei
		{
			get { 
				return sdt.gxTpr_Optantemei;

			}
			set { 
				 sdt.gxTpr_Optantemei = value;
			}
		}
		/// <summary>
		/// Typed view of the base class's Sdt. Every property above goes through this cast, so the
		/// base must hold a SdtSDTExternoParticipante.
		/// </summary>
		public SdtSDTExternoParticipante sdt
		{
			get { 
				return (SdtSDTExternoParticipante)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Runs before any member is filled during deserialization. Data-contract deserialization
		/// does not run the constructors, so without this the first property setter would find no
		/// wrapped object.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTExternoParticipante() ;
			}
		}
	}
}
