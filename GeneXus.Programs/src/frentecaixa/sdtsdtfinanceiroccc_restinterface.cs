/*
 * Exposes one SdtSDTFinanceiroCCC record as a JSON data contract for REST calls, mapping each
 * contract member to a property of the wrapped object held by the GxGenericCollectionItem base.
 * Every property reads from and writes through sdt, so the wrapper holds no field values of its
 * own. Long ids and decimal amounts travel as strings: they are formatted with StringUtil.Str on
 * the way out and parsed with NumberUtil.Val on the way in. Short, bool and most string members
 * pass through unchanged, and the date-time goes through DateTimeUtil. Because every accessor
 * dereferences sdt, the OnDeserializing hook must supply an object before any member is assigned.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs.frentecaixa
{
	[DataContract(Name = @"SDTFinanceiroCCC", Namespace = "TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTFinanceiroCCC_RESTInterface : GxGenericCollectionItem<SdtSDTFinanceiroCCC>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Passes nothing to the base, so the wrapped object has to come from the sdt setter or
		/// from checkSdt before any property is used.
		/// </summary>
		public SdtSDTFinanceiroCCC_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Hands psdt to the base, which the sdt property then reads back through Sdt, so property
		/// access works on that record.
		/// </summary>
		public SdtSDTFinanceiroCCC_RESTInterface( SdtSDTFinanceiroCCC psdt ) : base(psdt)
		{	
		}

		#region Rest Properties 
		/// <summary>
		/// Order fixes each member's position in the serialized output, numbered 0 through 31 here
		/// in declaration order.
		/// </summary>
		[DataMember( Name = "FinanceiroId", Order = 0 )]
		public  string gxTpr_Financeiroid
		{
			get { 
				// Str renders the long at a width of 18 with no decimals, and LTrim strips the
				// left padding, so 42 is sent as "42" rather than a space-padded field.
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Financeiroid), 18, 0));
			}
			set { 
				 // Val parses with "." as the decimal separator, and the cast to long drops any
				 // fraction, so "12.7" stores 12; every other id member below uses the same pair
				 // of conversions.
				 sdt.gxTpr_Financeiroid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "FinanceiroCCCId", Order = 1 )]
		public  short gxTpr_Financeirocccid
		{
			get { 
				return sdt.gxTpr_Financeirocccid;
			}
			set { 
				 sdt.gxTpr_Financeirocccid = value;
			}
		}

		[DataMember( Name = "FinanceiroTransacaoDataHoraInicio", Order = 2 )]
		public  string gxTpr_Financeirotransacaodatahorainicio
		{
			get { 
				// TToC2 turns the date-time into text and CToT2 in the setter parses it back, so
				// both sides must use the same text format for a value to round-trip.
				return DateTimeUtil.TToC2( sdt.gxTpr_Financeirotransacaodatahorainicio);
			}
			set { 
				 sdt.gxTpr_Financeirotransacaodatahorainicio = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "FinanceiroTransacaoSituacao", Order = 3 )]
		public  string gxTpr_Financeirotransacaosituacao
		{
			get { 
				return sdt.gxTpr_Financeirotransacaosituacao;
			}
			set { 
				 sdt.gxTpr_Financeirotransacaosituacao = value;
			}
		}

		[DataMember( Name = "FinanceiroTransacaoTransmissao", Order = 4 )]
		public  short gxTpr_Financeirotransacaotransmissao
		{
			get { 
				return sdt.gxTpr_Financeirotransacaotransmissao;
			}
			set { 
				 sdt.gxTpr_Financeirotransacaotransmissao = value;
			}
		}

		[DataMember( Name = "FinanceiroTransacaoId", Order = 5 )]
		public  string gxTpr_Financeirotransacaoid
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Financeirotransacaoid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Financeirotransacaoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "FinanceiroSituacao", Order = 6 )]
		public  string gxTpr_Financeirosituacao
		{
			get { 
				return sdt.gxTpr_Financeirosituacao;
			}
			set { 
				 sdt.gxTpr_Financeirosituacao = value;
			}
		}

		[DataMember( Name = "FinanceiroDebitoCredito", Order = 7 )]
		public  string gxTpr_Financeirodebitocredito
		{
			get { 
				return sdt.gxTpr_Financeirodebitocredito;
			}
			set { 
				 sdt.gxTpr_Financeirodebitocredito = value;
			}
		}

		[DataMember( Name = "FinanceiroParticipanteId", Order = 8 )]
		public  string gxTpr_Financeiroparticipanteid
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Financeiroparticipanteid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Financeiroparticipanteid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "FinanceiroMeioTipo", Order = 9 )]
		public  string gxTpr_Financeiromeiotipo
		{
			get { 
				// Only the outgoing value is right-trimmed; the setter stores incoming text
				// unchanged, so trailing spaces sent by a client stay in sdt until the next read.
				return StringUtil.RTrim( sdt.gxTpr_Financeiromeiotipo);
			}
			set { 
				 sdt.gxTpr_Financeiromeiotipo = value;
			}
		}

		[DataMember( Name = "FinanceiroMeioComplemento", Order = 10 )]
		public  bool gxTpr_Financeiromeiocomplemento
		{
			get { 
				return sdt.gxTpr_Financeiromeiocomplemento;
			}
			set { 
				 sdt.gxTpr_Financeiromeiocomplemento = value;
			}
		}

		[DataMember( Name = "FinanceiroLancamentoCompleto", Order = 11 )]
		public  bool gxTpr_Financeirolancamentocompleto
		{
			get { 
				return sdt.gxTpr_Financeirolancamentocompleto;
			}
			set { 
				 sdt.gxTpr_Financeirolancamentocompleto = value;
			}
		}

		[DataMember( Name = "FinanceiroCCCTipo", Order = 12 )]
		public  string gxTpr_Financeiroccctipo
		{
			get { 
				return sdt.gxTpr_Financeiroccctipo;
			}
			set { 
				 sdt.gxTpr_Financeiroccctipo = value;
			}
		}

		[DataMember( Name = "ContaCorrenteId", Order = 13 )]
		public  string gxTpr_Contacorrenteid
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Contacorrenteid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Contacorrenteid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "ContaCorrenteLista", Order = 14 )]
		public  string gxTpr_Contacorrentelista
		{
			get { 
				return sdt.gxTpr_Contacorrentelista;
			}
			set { 
				 sdt.gxTpr_Contacorrentelista = value;
			}
		}

		[DataMember( Name = "ContaCorrenteChave", Order = 15 )]
		public  string gxTpr_Contacorrentechave
		{
			get { 
				return sdt.gxTpr_Contacorrentechave;
			}
			set { 
				 sdt.gxTpr_Contacorrentechave = value;
			}
		}

		[DataMember( Name = "ContaCorrenteValidade", Order = 16 )]
		public  short gxTpr_Contacorrentevalidade
		{
			get { 
				return sdt.gxTpr_Contacorrentevalidade;
			}
			set { 
				 sdt.gxTpr_Contacorrentevalidade = value;
			}
		}

		[DataMember( Name = "FinanceiroCCCValor", Order = 17 )]
		public  string gxTpr_Financeirocccvalor
		{
			get { 
				// Amounts use a width of 14 with 2 decimals, so 12.5 is sent as "12.50"; unlike
				// the ids, the setter keeps the parsed value without a long cast, so the fraction
				// survives.
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Financeirocccvalor, 14, 2));
			}
			set { 
				 sdt.gxTpr_Financeirocccvalor = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "FinanceiroCCCBonus", Order = 18 )]
		public  string gxTpr_Financeirocccbonus
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Financeirocccbonus, 14, 2));
			}
			set { 
				 sdt.gxTpr_Financeirocccbonus = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "FinanceiroCCCComplemento", Order = 19 )]
		public  string gxTpr_Financeiroccccomplemento
		{
			get { 
				return sdt.gxTpr_Financeiroccccomplemento;
			}
			set { 
				 sdt.gxTpr_Financeiroccccomplemento = value;
			}
		}

		[DataMember( Name = "FinanceiroCCCParticipanteId", Order = 20 )]
		public  string gxTpr_Financeirocccparticipanteid
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Financeirocccparticipanteid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Financeirocccparticipanteid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "FinanceiroCCCParticipanteChave", Order = 21 )]
		public  string gxTpr_Financeirocccparticipantechave
		{
			get { 
				return sdt.gxTpr_Financeirocccparticipantechave;
			}
			set { 
				 sdt.gxTpr_Financeirocccparticipantechave = value;
			}
		}

		[DataMember( Name = "FinanceiroCCCParticipanteNome", Order = 22 )]
		public  string gxTpr_Financeirocccparticipantenome
		{
			get { 
				return sdt.gxTpr_Financeirocccparticipantenome;
			}
			set { 
				 sdt.gxTpr_Financeirocccparticipantenome = value;
			}
		}

		[DataMember( Name = "FinanceiroCCCParticipanteInclusaoLocal", Order = 23 )]
		public  string gxTpr_Financeirocccparticipanteinclusaolocal
		{
			get { 
				return sdt.gxTpr_Financeirocccparticipanteinclusaolocal;
			}
			set { 
				 sdt.gxTpr_Financeirocccparticipanteinclusaolocal = value;
			}
		}

		[DataMember( Name = "FinanceiroCCCParticipanteInclusaoId", Order = 24 )]
		public  short gxTpr_Financeirocccparticipanteinclusaoid
		{
			get { 
				return sdt.gxTpr_Financeirocccparticipanteinclusaoid;
			}
			set { 
				 sdt.gxTpr_Financeirocccparticipanteinclusaoid = value;
			}
		}

		[DataMember( Name = "FinanceiroCCCParticipanteRazaoSocial", Order = 25 )]
		public  string gxTpr_Financeirocccparticipanterazaosocial
		{
			get { 
				return sdt.gxTpr_Financeirocccparticipanterazaosocial;
			}
			set { 
				 sdt.gxTpr_Financeirocccparticipanterazaosocial = value;
			}
		}

		[DataMember( Name = "FinanceiroCCCParticipanteTipoPessoa", Order = 26 )]
		public  short gxTpr_Financeirocccparticipantetipopessoa
		{
			get { 
				return sdt.gxTpr_Financeirocccparticipantetipopessoa;
			}
			set { 
				 sdt.gxTpr_Financeirocccparticipantetipopessoa = value;
			}
		}

		[DataMember( Name = "FinanceiroCCCParticipanteEstrangeiro", Order = 27 )]
		public  bool gxTpr_Financeirocccparticipanteestrangeiro
		{
			get { 
				return sdt.gxTpr_Financeirocccparticipanteestrangeiro;
			}
			set { 
				 sdt.gxTpr_Financeirocccparticipanteestrangeiro = value;
			}
		}

		[DataMember( Name = "FinanceiroCCCParticipanteSobrenome", Order = 28 )]
		public  string gxTpr_Financeirocccparticipantesobrenome
		{
			get { 
				return sdt.gxTpr_Financeirocccparticipantesobrenome;
			}
			set { 
				 sdt.gxTpr_Financeirocccparticipantesobrenome = value;
			}
		}

		[DataMember( Name = "FinanceiroCCCParticipanteDocumento", Order = 29 )]
		public  string gxTpr_Financeirocccparticipantedocumento
		{
			get { 
				return sdt.gxTpr_Financeirocccparticipantedocumento;
			}
			set { 
				 sdt.gxTpr_Financeirocccparticipantedocumento = value;
			}
		}

		[DataMember( Name = "FinanceiroCCCParticipanteDadosAssinados", Order = 30 )]
		public  string gxTpr_Financeirocccparticipantedadosassinados
		{
			get { 
				return sdt.gxTpr_Financeirocccparticipantedadosassinados;
			}
			set { 
				 sdt.gxTpr_Financeirocccparticipantedadosassinados = value;
			}
		}

		[DataMember( Name = "FinanceiroCCCParticipanteAssinatura", Order = 31 )]
		public  string gxTpr_Financeirocccparticipanteassinatura
		{
			get { 
				return sdt.gxTpr_Financeirocccparticipanteassinatura;
			}
			set { 
				 sdt.gxTpr_Financeirocccparticipanteassinatura = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base's Sdt; the cast expects the base to hold a SdtSDTFinanceiroCCC,
		/// which the typed constructor and checkSdt provide.
		/// </summary>
		public SdtSDTFinanceiroCCC sdt
		{
			get { 
				return (SdtSDTFinanceiroCCC)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization creates the instance without running its constructors, so
		/// without this hook sdt would be null and the first member setter would throw; it runs
		/// before any member is assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Creates a record only when none is present, so an existing wrapped object is kept.
			if ( sdt == null )
			{
				sdt = new SdtSDTFinanceiroCCC() ;
			}
		}
	}
}
