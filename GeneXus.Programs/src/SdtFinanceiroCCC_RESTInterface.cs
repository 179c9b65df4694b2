/*
 * Wraps a SdtFinanceiroCCC so a data contract serializer can read and write it in the
 * "FinanceiroCCC" REST shape. Each property reads from or writes to the wrapped object through
 * sdt. Along the way it converts 64-bit identifiers and money amounts to and from text, and
 * converts datetimes through DateTimeUtil. Before any property of a deserialized object is set,
 * checkSdt makes sure a wrapped instance exists. The full contract also carries a lazily computed
 * hash, while SdtFinanceiroCCC_RESTLInterface exposes only one flag and an always-empty uri over
 * the same wrapped type.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// The DataMember Name values, not the property names, are what appear on the wire, and the
	/// Order values fix the member order from 0 to 32; changing either changes the serialized shape
	/// that clients see.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="FinanceiroCCC", Namespace="TotaliPoS")]
	public class SdtFinanceiroCCC_RESTInterface : GxGenericCollectionItem<SdtFinanceiroCCC>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped object to be supplied later, either by setting sdt or, during
		/// deserialization, by checkSdt.
		/// </summary>
		public SdtFinanceiroCCC_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps an existing record; the base class keeps it and sdt reads it back.
		/// </summary>
		public SdtFinanceiroCCC_RESTInterface( SdtFinanceiroCCC psdt ) : base(psdt)
		{
		}
		#region Properties

		[DataMember( Name="FinanceiroId", Order=0 )]
		[GxSeudo()]
		public  string gxTpr_Financeiroid
		{
			get {
				// Identifiers travel as text: Str formats the value with width 18 and no decimals,
				// and LTrim removes the leading padding, so 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeiroid), 18, 0));
			}

			set {
				// NumberUtil.Val parses with "." as the decimal separator; the 18 in Math.Round is
				// a count of decimal places, so any fraction survives it and is then dropped
				// toward zero by the long cast, as "42.9" gives 42; a value beyond the long range
				// makes the cast throw OverflowException.
				sdt.gxTpr_Financeiroid = (long) Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven);
			}

		}

		[DataMember( Name="FinanceiroCCCId", Order=1 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Financeirocccid
		{
			get {
				return sdt.gxTpr_Financeirocccid ;
			}

			set {
				// A null input is stored as 0, so on output a null sent in cannot be told apart
				// from a real 0.
				sdt.gxTpr_Financeirocccid = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name="FinanceiroTransacaoDataHoraInicio", Order=2 )]
		[GxSeudo()]
		public  string gxTpr_Financeirotransacaodatahorainicio
		{
			get {
				// The datetime is sent as text; TToC2 on read and CToT2 on write convert between
				// the two forms, so any change of format has to be made on both sides.
				return DateTimeUtil.TToC2( sdt.gxTpr_Financeirotransacaodatahorainicio);
			}

			set {
				sdt.gxTpr_Financeirotransacaodatahorainicio = DateTimeUtil.CToT2( value);
			}

		}

		[DataMember( Name="FinanceiroTransacaoSituacao", Order=3 )]
		[GxSeudo()]
		public  string gxTpr_Financeirotransacaosituacao
		{
			get {
				return sdt.gxTpr_Financeirotransacaosituacao ;
			}

			set {
				sdt.gxTpr_Financeirotransacaosituacao = value;
			}

		}

		[DataMember( Name="FinanceiroTransacaoTransmissao", Order=4 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Financeirotransacaotransmissao
		{
			get {
				return sdt.gxTpr_Financeirotransacaotransmissao ;
			}

			set {
				// Null is stored as 0, as in FinanceiroCCCId.
				sdt.gxTpr_Financeirotransacaotransmissao = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name="FinanceiroTransacaoId", Order=5 )]
		[GxSeudo()]
		public  string gxTpr_Financeirotransacaoid
		{
			get {
				// Uses the same width-18, no-decimal text form and the same parse-and-cast path as
				// FinanceiroId.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeirotransacaoid), 18, 0));
			}

			set {
				sdt.gxTpr_Financeirotransacaoid = (long) Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven);
			}

		}

		[DataMember( Name="FinanceiroSituacao", Order=6 )]
		[GxSeudo()]
		public  string gxTpr_Financeirosituacao
		{
			get {
				return sdt.gxTpr_Financeirosituacao ;
			}

			set {
				sdt.gxTpr_Financeirosituacao = value;
			}

		}

		[DataMember( Name="FinanceiroDebitoCredito", Order=7 )]
		[GxSeudo()]
		public  string gxTpr_Financeirodebitocredito
		{
			get {
				return sdt.gxTpr_Financeirodebitocredito ;
			}

			set {
				sdt.gxTpr_Financeirodebitocredito = value;
			}

		}

		[DataMember( Name="FinanceiroParticipanteId", Order=8 )]
		[GxSeudo()]
		public  string gxTpr_Financeiroparticipanteid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeiroparticipanteid), 18, 0));
			}

			set {
				sdt.gxTpr_Financeiroparticipanteid = (long) Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven);
			}

		}

		[DataMember( Name="FinanceiroMeioTipo", Order=9 )]
		[GxSeudo()]
		public  string gxTpr_Financeiromeiotipo
		{
			get {
				// Trailing spaces are trimmed only on read; the setter stores the text exactly as
				// given.
				return StringUtil.RTrim( sdt.gxTpr_Financeiromeiotipo) ;
			}

			set {
				sdt.gxTpr_Financeiromeiotipo = value;
			}

		}

		[DataMember( Name="FinanceiroMeioComplemento", Order=10 )]
		[GxSeudo()]
		public  bool gxTpr_Financeiromeiocomplemento
		{
			get {
				return sdt.gxTpr_Financeiromeiocomplemento ;
			}

			set {
				sdt.gxTpr_Financeiromeiocomplemento = value;
			}

		}

		[DataMember( Name="FinanceiroLancamentoCompleto", Order=11 )]
		[GxSeudo()]
		public  bool gxTpr_Financeirolancamentocompleto
		{
			get {
				return sdt.gxTpr_Financeirolancamentocompleto ;
			}

			set {
				sdt.gxTpr_Financeirolancamentocompleto = value;
			}

		}

		[DataMember( Name="FinanceiroCCCTipo", Order=12 )]
		[GxSeudo()]
		public  string gxTpr_Financeiroccctipo
		{
			get {
				return sdt.gxTpr_Financeiroccctipo ;
			}

			set {
				sdt.gxTpr_Financeiroccctipo = value;
			}

		}

		[DataMember( Name="ContaCorrenteId", Order=13 )]
		[GxSeudo()]
		public  string gxTpr_Contacorrenteid
		{
			get {
				// Same text conversion as the other 64-bit identifiers.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Contacorrenteid), 18, 0));
			}

			set {
				sdt.gxTpr_Contacorrenteid = (long) Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven);
			}

		}

		[DataMember( Name="ContaCorrenteLista", Order=14 )]
		[GxSeudo()]
		public  string gxTpr_Contacorrentelista
		{
			get {
				return sdt.gxTpr_Contacorrentelista ;
			}

			set {
				sdt.gxTpr_Contacorrentelista = value;
			}

		}

		[DataMember( Name="ContaCorrenteChave", Order=15 )]
		[GxSeudo()]
		public  string gxTpr_Contacorrentechave
		{
			get {
				return sdt.gxTpr_Contacorrentechave ;
			}

			set {
				sdt.gxTpr_Contacorrentechave = value;
			}

		}

		[DataMember( Name="ContaCorrenteValidade", Order=16 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Contacorrentevalidade
		{
			get {
				return sdt.gxTpr_Contacorrentevalidade ;
			}

			set {
				// Null becomes 0 here as well.
				sdt.gxTpr_Contacorrentevalidade = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name="FinanceiroCCCValor", Order=17 )]
		[GxSeudo()]
		public  string gxTpr_Financeirocccvalor
		{
			get {
				// Amounts go out with two decimals: Str with width 14 and 2 decimals pads the
				// number, and LTrim removes the padding, so 12.5 becomes "12.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirocccvalor, 14, 2));
			}

			set {
				// This setter does no rounding; only the getter's formatting limits the output to
				// two decimals.
				sdt.gxTpr_Financeirocccvalor = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name="FinanceiroCCCBonus", Order=18 )]
		[GxSeudo()]
		public  string gxTpr_Financeirocccbonus
		{
			get {
				// Uses the same two-decimal text output and "." parsing as FinanceiroCCCValor.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirocccbonus, 14, 2));
			}

			set {
				sdt.gxTpr_Financeirocccbonus = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name="FinanceiroCCCComplemento", Order=19 )]
		[GxSeudo()]
		public  string gxTpr_Financeiroccccomplemento
		{
			get {
				return sdt.gxTpr_Financeiroccccomplemento ;
			}

			set {
				sdt.gxTpr_Financeiroccccomplemento = value;
			}

		}

		[DataMember( Name="FinanceiroCCCParticipanteId", Order=20 )]
		[GxSeudo()]
		public  string gxTpr_Financeirocccparticipanteid
		{
			get {
				// Same identifier conversion as FinanceiroId, including the OverflowException for
				// out-of-range text.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeirocccparticipanteid), 18, 0));
			}

			set {
				sdt.gxTpr_Financeirocccparticipanteid = (long) Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven);
			}

		}

		[DataMember( Name="FinanceiroCCCParticipanteChave", Order=21 )]
		[GxSeudo()]
		public  string gxTpr_Financeirocccparticipantechave
		{
			get {
				return sdt.gxTpr_Financeirocccparticipantechave ;
			}

			set {
				sdt.gxTpr_Financeirocccparticipantechave = value;
			}

		}

		[DataMember( Name="FinanceiroCCCParticipanteNome", Order=22 )]
		[GxSeudo()]
		public  string gxTpr_Financeirocccparticipantenome
		{
			get {
				return sdt.gxTpr_Financeirocccparticipantenome ;
			}

			set {
				sdt.gxTpr_Financeirocccparticipantenome = value;
			}

		}

		[DataMember( Name="FinanceiroCCCParticipanteInclusaoLocal", Order=23 )]
		[GxSeudo()]
		public  string gxTpr_Financeirocccparticipanteinclusaolocal
		{
			get {
				return sdt.gxTpr_Financeirocccparticipanteinclusaolocal ;
			}

			set {
				sdt.gxTpr_Financeirocccparticipanteinclusaolocal = value;
			}

		}

		[DataMember( Name="FinanceiroCCCParticipanteInclusaoId", Order=24 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Financeirocccparticipanteinclusaoid
		{
			get {
				return sdt.gxTpr_Financeirocccparticipanteinclusaoid ;
			}

			set {
				// Null is stored as 0.
				sdt.gxTpr_Financeirocccparticipanteinclusaoid = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name="FinanceiroCCCParticipanteRazaoSocial", Order=25 )]
		[GxSeudo()]
		public  string gxTpr_Financeirocccparticipanterazaosocial
		{
			get {
				return sdt.gxTpr_Financeirocccparticipanterazaosocial ;
			}

			set {
				sdt.gxTpr_Financeirocccparticipanterazaosocial = value;
			}

		}

		[DataMember( Name="FinanceiroCCCParticipanteTipoPessoa", Order=26 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Financeirocccparticipantetipopessoa
		{
			get {
				return sdt.gxTpr_Financeirocccparticipantetipopessoa ;
			}

			set {
				// Null is stored as 0.
				sdt.gxTpr_Financeirocccparticipantetipopessoa = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name="FinanceiroCCCParticipanteEstrangeiro", Order=27 )]
		[GxSeudo()]
		public  bool gxTpr_Financeirocccparticipanteestrangeiro
		{
			get {
				return sdt.gxTpr_Financeirocccparticipanteestrangeiro ;
			}

			set {
				sdt.gxTpr_Financeirocccparticipanteestrangeiro = value;
			}

		}

		[DataMember( Name="FinanceiroCCCParticipanteSobrenome", Order=28 )]
		[GxSeudo()]
		public  string gxTpr_Financeirocccparticipantesobrenome
		{
			get {
				return sdt.gxTpr_Financeirocccparticipantesobrenome ;
			}

			set {
				sdt.gxTpr_Financeirocccparticipantesobrenome = value;
			}

		}

		[DataMember( Name="FinanceiroCCCParticipanteDocumento", Order=29 )]
		[GxSeudo()]
		public  string gxTpr_Financeirocccparticipantedocumento
		{
			get {
				return sdt.gxTpr_Financeirocccparticipantedocumento ;
			}

			set {
				sdt.gxTpr_Financeirocccparticipantedocumento = value;
			}

		}

		[DataMember( Name="FinanceiroCCCParticipanteDadosAssinados", Order=30 )]
		public  string gxTpr_Financeirocccparticipantedadosassinados
		{
			get {
				return sdt.gxTpr_Financeirocccparticipantedadosassinados ;
			}

			set {
				sdt.gxTpr_Financeirocccparticipantedadosassinados = value;
			}

		}

		[DataMember( Name="FinanceiroCCCParticipanteAssinatura", Order=31 )]
		[GxSeudo()]
		public  string gxTpr_Financeirocccparticipanteassinatura
		{
			get {
				return sdt.gxTpr_Financeirocccparticipanteassinatura ;
			}

			set {
				sdt.gxTpr_Financeirocccparticipanteassinatura = value;
			}

		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt. Every property above goes through it, so it must be
		/// non-null before any of them is read or written.
		/// </summary>
		public SdtFinanceiroCCC sdt
		{
			get { 
				return (SdtFinanceiroCCC)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// The data contract serializer creates instances without running their constructors, so
		/// this hook puts a fresh SdtFinanceiroCCC in place before the member setters run; without
		/// it, the first setter would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtFinanceiroCCC() ;
			}
		}

		/// <summary>
		/// Serialized last, as gx_md5_hash. While md5Hash compares equal to null through StrCmp, a
		/// read fills it from getHash and caches the result. A value set from input replaces the
		/// cache and is then returned as is.
		/// </summary>
		[DataMember( Name="gx_md5_hash", Order=32 )]
		public string Hash
		{
			get {
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			set {
				md5Hash = value ;
			}

		}

		/// <summary>
		/// Backing cache for Hash; it starts null, so the first read computes it.
		/// </summary>
		private string md5Hash ;
	}

	/// <summary>
	/// A reduced form of the same contract name and namespace, carrying only
	/// FinanceiroMeioComplemento and uri over the same wrapped type.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="FinanceiroCCC", Namespace="TotaliPoS")]
	public class SdtFinanceiroCCC_RESTLInterface : GxGenericCollectionItem<SdtFinanceiroCCC>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtFinanceiroCCC_RESTLInterface() : base()
		{
		}

		public SdtFinanceiroCCC_RESTLInterface( SdtFinanceiroCCC psdt ) : base(psdt)
		{
		}

		#region Properties

		[DataMember( Name="FinanceiroMeioComplemento", Order=0 )]
		[GxSeudo()]
		public  bool gxTpr_Financeiromeiocomplemento
		{
			get {
				return sdt.gxTpr_Financeiromeiocomplemento ;
			}

			set {
				sdt.gxTpr_Financeiromeiocomplemento = value;
			}

		}

		/// <summary>
		/// uri always serializes as an empty string, and the setter ignores what it receives, so an
		/// incoming uri is accepted but not kept.
		/// </summary>
		[DataMember( Name="uri", Order=1 )]
		public  string Uri
		{
			get {
				return "" ;
			}

			set {
			}

		}

		#endregion

		/// <summary>
		/// Same typed view of the base Sdt as in the full interface.
		/// </summary>
		public SdtFinanceiroCCC sdt
		{
			get { 
				return (SdtFinanceiroCCC)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// As in the full interface, this guarantees a wrapped object exists before deserialization
		/// sets FinanceiroMeioComplemento.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtFinanceiroCCC() ;
			}
		}
	}
}
