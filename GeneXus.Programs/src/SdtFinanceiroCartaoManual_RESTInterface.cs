/*
 * Wraps a SdtFinanceiroCartaoManual as a data contract for REST serialization, exposing each of
 * its fields as a member whose name and position are set by DataMember. Every getter reads from
 * the wrapped instance and every setter writes straight back to it, so the only data this type
 * holds itself is the cached hash. Numeric identifiers and money amounts travel as strings and are
 * converted on every access. Dates pass through the GeneXus text conversions, and a null short or
 * int becomes 0 when written. Before deserialization fills the members, checkSdt makes sure there
 * is a wrapped instance for the setters to write into.
 */
using GeneXus.Utils;
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace set the element name and namespace the serializer writes,
	/// independent of the CLR class name. IRequiresSessionState is the ASP.NET marker that gives a
	/// handling request access to session state.
	/// </summary>
	[DataContract(Name = @"FinanceiroCartaoManual", Namespace = "TotaliPoS")]
	public class SdtFinanceiroCartaoManual_RESTInterface : GxGenericCollectionItem<SdtFinanceiroCartaoManual>, IRequiresSessionState
	{
		public SdtFinanceiroCartaoManual_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Takes the object to expose; every property below then reads and writes it through sdt.
		/// </summary>
		public SdtFinanceiroCartaoManual_RESTInterface( SdtFinanceiroCartaoManual psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// The Order values 0 to 37 fix the sequence of members in the serialized output, so
		/// renumbering changes the wire layout.
		/// </summary>
		[DataMember( Name = @"FinanceiroId", Order = 0 )]
		[GxSeudo()]
		public string gxTpr_Financeiroid
		{
			get {
				// The long identifier is formatted to width 18 with no decimals, and LTrim removes
				// the left padding, so 42 is sent as "42" rather than as a padded field.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeiroid), 18, 0));
			}

			set {
				// Val parses the text with "." as the decimal separator, and Math.Round keeps up
				// to 18 decimals. The cast to long then drops any fraction, so "12.7" is stored as
				// 12.
				sdt.gxTpr_Financeiroid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember( Name = @"FinanceiroCartaoManualId", Order = 1 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Financeirocartaomanualid
		{
			get {
				return sdt.gxTpr_Financeirocartaomanualid;
			}

			set {
				// Setting null stores 0, so after a write the getter never returns null, only 0.
				sdt.gxTpr_Financeirocartaomanualid = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = @"FinanceiroTransacaoId", Order = 2 )]
		[GxSeudo()]
		public string gxTpr_Financeirotransacaoid
		{
			get {
				// Same 18-digit text form as FinanceiroId, applied to the transaction identifier.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeirotransacaoid), 18, 0));
			}

			set {
				sdt.gxTpr_Financeirotransacaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[GxSeudo()]
		[DataMember( Name = @"FinanceiroTransacaoDataHoraInicio", Order = 3 )]
		public string gxTpr_Financeirotransacaodatahorainicio
		{
			get {
				// TToC2 turns the stored date-time into text and CToT2 parses incoming text back.
				// Both directions must use this pair so that a value read and written back
				// round-trips.
				return DateTimeUtil.TToC2( sdt.gxTpr_Financeirotransacaodatahorainicio);
			}

			set {
				sdt.gxTpr_Financeirotransacaodatahorainicio = DateTimeUtil.CToT2( value);
			}

		}

		[GxSeudo()]
		[DataMember( Name = @"FinanceiroTransacaoTipo", Order = 4 )]
		public Nullable<short> gxTpr_Financeirotransacaotipo
		{
			get {
				return sdt.gxTpr_Financeirotransacaotipo;
			}

			set {
				sdt.gxTpr_Financeirotransacaotipo = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = @"FinanceiroTransacaoSituacao", Order = 5 )]
		[GxSeudo()]
		public string gxTpr_Financeirotransacaosituacao
		{
			get {
				return sdt.gxTpr_Financeirotransacaosituacao;
			}

			set {
				sdt.gxTpr_Financeirotransacaosituacao = value;
			}

		}

		[GxSeudo()]
		[DataMember( Name = @"FinanceiroMeioId", Order = 6 )]
		public string gxTpr_Financeiromeioid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeiromeioid), 18, 0));
			}

			set {
				sdt.gxTpr_Financeiromeioid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember( Name = @"FinanceiroSituacao", Order = 7 )]
		[GxSeudo()]
		public string gxTpr_Financeirosituacao
		{
			get {
				return sdt.gxTpr_Financeirosituacao;
			}

			set {
				sdt.gxTpr_Financeirosituacao = value;
			}

		}

		[DataMember( Name = @"FinanceiroPlanoId", Order = 8 )]
		[GxSeudo()]
		public string gxTpr_Financeiroplanoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeiroplanoid), 18, 0));
			}

			set {
				sdt.gxTpr_Financeiroplanoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[GxSeudo()]
		[DataMember( Name = @"FinanceiroPlanoLista", Order = 9 )]
		public string gxTpr_Financeiroplanolista
		{
			get {
				return sdt.gxTpr_Financeiroplanolista;
			}

			set {
				sdt.gxTpr_Financeiroplanolista = value;
			}

		}

		[DataMember( Name = @"FinanceiroMeioTipo", Order = 10 )]
		[GxSeudo()]
		public string gxTpr_Financeiromeiotipo
		{
			get {
				// The stored value is trimmed of trailing spaces only on output; input is stored
				// exactly as received.
				return StringUtil.RTrim( sdt.gxTpr_Financeiromeiotipo);
			}

			set {
				sdt.gxTpr_Financeiromeiotipo = value;
			}

		}

		[DataMember( Name = @"FinanceiroDataPrimeira", Order = 11 )]
		[GxSeudo()]
		public string gxTpr_Financeirodataprimeira
		{
			get {
				// Uses the date-only conversions DToC2 and CToD2, so no time part is sent or read
				// for this member.
				return DateTimeUtil.DToC2( sdt.gxTpr_Financeirodataprimeira);
			}

			set {
				sdt.gxTpr_Financeirodataprimeira = DateTimeUtil.CToD2( value);
			}

		}

		[GxSeudo()]
		[DataMember( Name = @"FinanceiroValorPrimeira", Order = 12 )]
		public string gxTpr_Financeirovalorprimeira
		{
			get {
				// Amounts are formatted with 14 positions and 2 decimals and then left-trimmed, so
				// 1234.5 is sent as "1234.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalorprimeira, 14, 2));
			}

			set {
				// Parsed with "." as the decimal separator, so "1234.50" reads back as 1234.5 with
				// no rounding step.
				sdt.gxTpr_Financeirovalorprimeira = NumberUtil.Val( value, ".");
			}

		}

		[GxSeudo()]
		[DataMember( Name = @"FinanceiroValorParcelas", Order = 13 )]
		public string gxTpr_Financeirovalorparcelas
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalorparcelas, 14, 2));
			}

			set {
				sdt.gxTpr_Financeirovalorparcelas = NumberUtil.Val( value, ".");
			}

		}

		[GxSeudo()]
		[DataMember( Name = @"FinanceiroIntervalo", Order = 14 )]
		public Nullable<int> gxTpr_Financeirointervalo
		{
			get {
				return sdt.gxTpr_Financeirointervalo;
			}

			set {
				// The interval is an int, unlike the short counts, and null likewise becomes 0.
				sdt.gxTpr_Financeirointervalo = (int)(value.HasValue ? value.Value : 0);
			}

		}

		[GxSeudo()]
		[DataMember( Name = @"FinanceiroQuantidadeParcelas", Order = 15 )]
		public Nullable<short> gxTpr_Financeiroquantidadeparcelas
		{
			get {
				return sdt.gxTpr_Financeiroquantidadeparcelas;
			}

			set {
				sdt.gxTpr_Financeiroquantidadeparcelas = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = @"FinanceiroValorDesconto", Order = 16 )]
		[GxSeudo()]
		public string gxTpr_Financeirovalordesconto
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalordesconto, 14, 2));
			}

			set {
				sdt.gxTpr_Financeirovalordesconto = NumberUtil.Val( value, ".");
			}

		}

		[GxSeudo()]
		[DataMember( Name = @"FinanceiroValorAcrescimo", Order = 17 )]
		public string gxTpr_Financeirovaloracrescimo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovaloracrescimo, 14, 2));
			}

			set {
				sdt.gxTpr_Financeirovaloracrescimo = NumberUtil.Val( value, ".");
			}

		}

		[GxSeudo()]
		[DataMember( Name = @"FinanceiroValorNominal", Order = 18 )]
		public string gxTpr_Financeirovalornominal
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalornominal, 14, 2));
			}

			set {
				sdt.gxTpr_Financeirovalornominal = NumberUtil.Val( value, ".");
			}

		}

		[GxSeudo()]
		[DataMember( Name = @"FinanceiroValorLancamento", Order = 19 )]
		public string gxTpr_Financeirovalorlancamento
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalorlancamento, 14, 2));
			}

			set {
				sdt.gxTpr_Financeirovalorlancamento = NumberUtil.Val( value, ".");
			}

		}

		[GxSeudo()]
		[DataMember( Name = @"FinanceiroCartaoManualAutorizacao", Order = 20 )]
		public string gxTpr_Financeirocartaomanualautorizacao
		{
			get {
				return sdt.gxTpr_Financeirocartaomanualautorizacao;
			}

			set {
				sdt.gxTpr_Financeirocartaomanualautorizacao = value;
			}

		}

		[GxSeudo()]
		[DataMember( Name = @"FinanceiroCartaoManualNSU", Order = 21 )]
		public string gxTpr_Financeirocartaomanualnsu
		{
			get {
				return sdt.gxTpr_Financeirocartaomanualnsu;
			}

			set {
				sdt.gxTpr_Financeirocartaomanualnsu = value;
			}

		}

		[GxSeudo()]
		[DataMember( Name = @"FinanceiroCartaoManualMesValidade", Order = 22 )]
		public Nullable<short> gxTpr_Financeirocartaomanualmesvalidade
		{
			get {
				return sdt.gxTpr_Financeirocartaomanualmesvalidade;
			}

			set {
				// No range check is made here: any short is stored as given, including 0 when null
				// is written.
				sdt.gxTpr_Financeirocartaomanualmesvalidade = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[GxSeudo()]
		[DataMember( Name = @"FinanceiroCartaoManualAnoValidade", Order = 23 )]
		public Nullable<short> gxTpr_Financeirocartaomanualanovalidade
		{
			get {
				return sdt.gxTpr_Financeirocartaomanualanovalidade;
			}

			set {
				sdt.gxTpr_Financeirocartaomanualanovalidade = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[GxSeudo()]
		[DataMember( Name = @"FinanceiroCartaoManualCartao", Order = 24 )]
		public string gxTpr_Financeirocartaomanualcartao
		{
			get {
				return sdt.gxTpr_Financeirocartaomanualcartao;
			}

			set {
				sdt.gxTpr_Financeirocartaomanualcartao = value;
			}

		}

		[GxSeudo()]
		[DataMember( Name = @"FinanceiroCartaoManualValor", Order = 25 )]
		public string gxTpr_Financeirocartaomanualvalor
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirocartaomanualvalor, 14, 2));
			}

			set {
				sdt.gxTpr_Financeirocartaomanualvalor = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = @"FinanceiroCartaoManualParcelas", Order = 26 )]
		public string gxTpr_Financeirocartaomanualparcelas
		{
			get {
				return sdt.gxTpr_Financeirocartaomanualparcelas;
			}

			set {
				sdt.gxTpr_Financeirocartaomanualparcelas = value;
			}

		}

		[DataMember( Name = @"CartaoId", Order = 27 )]
		[GxSeudo()]
		public string gxTpr_Cartaoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cartaoid), 18, 0));
			}

			set {
				sdt.gxTpr_Cartaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[GxSeudo()]
		[DataMember( Name = @"CartaoLista", Order = 28 )]
		public string gxTpr_Cartaolista
		{
			get {
				return sdt.gxTpr_Cartaolista;
			}

			set {
				sdt.gxTpr_Cartaolista = value;
			}

		}

		[GxSeudo()]
		[DataMember( Name = @"CartaoNome", Order = 29 )]
		public string gxTpr_Cartaonome
		{
			get {
				return sdt.gxTpr_Cartaonome;
			}

			set {
				sdt.gxTpr_Cartaonome = value;
			}

		}

		[GxSeudo()]
		[DataMember( Name = @"CartaoChave", Order = 30 )]
		public string gxTpr_Cartaochave
		{
			get {
				return sdt.gxTpr_Cartaochave;
			}

			set {
				sdt.gxTpr_Cartaochave = value;
			}

		}

		/// <summary>
		/// A plain bool, so unlike the short members it has no null form on the wire.
		/// </summary>
		[GxSeudo()]
		[DataMember( Name = @"CartaoAtivo", Order = 31 )]
		public bool gxTpr_Cartaoativo
		{
			get {
				return sdt.gxTpr_Cartaoativo;
			}

			set {
				sdt.gxTpr_Cartaoativo = value;
			}

		}

		[GxSeudo()]
		[DataMember( Name = @"CartaoCredenciadoraDocumento", Order = 32 )]
		public string gxTpr_Cartaocredenciadoradocumento
		{
			get {
				return sdt.gxTpr_Cartaocredenciadoradocumento;
			}

			set {
				sdt.gxTpr_Cartaocredenciadoradocumento = value;
			}

		}

		[GxSeudo()]
		[DataMember( Name = @"CartaoCredenciadoraCodigo", Order = 33 )]
		public string gxTpr_Cartaocredenciadoracodigo
		{
			get {
				return sdt.gxTpr_Cartaocredenciadoracodigo;
			}

			set {
				sdt.gxTpr_Cartaocredenciadoracodigo = value;
			}

		}

		[GxSeudo()]
		[DataMember( Name = @"CartaoPortadorChave", Order = 34 )]
		public string gxTpr_Cartaoportadorchave
		{
			get {
				return sdt.gxTpr_Cartaoportadorchave;
			}

			set {
				sdt.gxTpr_Cartaoportadorchave = value;
			}

		}

		[DataMember( Name = @"FinanceiroCartaoManualDadosAssinados", Order = 35 )]
		public string gxTpr_Financeirocartaomanualdadosassinados
		{
			get {
				return sdt.gxTpr_Financeirocartaomanualdadosassinados;
			}

			set {
				sdt.gxTpr_Financeirocartaomanualdadosassinados = value;
			}

		}

		[GxSeudo()]
		[DataMember( Name = @"FinanceiroCartaoManualAssinatura", Order = 36 )]
		public string gxTpr_Financeirocartaomanualassinatura
		{
			get {
				return sdt.gxTpr_Financeirocartaomanualassinatura;
			}

			set {
				sdt.gxTpr_Financeirocartaomanualassinatura = value;
			}

		}

		/// <summary>
		/// Typed view of the base class's Sdt. Every property above dereferences it, so it must be
		/// non-null before any of them runs.
		/// </summary>
		public SdtFinanceiroCartaoManual sdt
		{
			get {
				return (SdtFinanceiroCartaoManual)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this step the first setter
		/// called while reading input would dereference a null sdt. An instance that is already
		/// present is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtFinanceiroCartaoManual() ;
			}
		}

		/// <summary>
		/// Serialized last, under the name gx_md5_hash, after all data members.
		/// </summary>
		[DataMember( Name = "gx_md5_hash", Order = 37 )]
		public string Hash
		{
			get {
				// The hash is computed by getHash on the first read that finds no cached value. A
				// value assigned through the setter is returned as is, and assigning null makes
				// the next read compute it again.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
					md5Hash = getHash();
				return md5Hash;
			}

			set {
				md5Hash = value;
			}

		}

		/// <summary>
		/// Cache behind Hash. It stays null until the first read or an explicit set.
		/// </summary>
		private string md5Hash;

	}
}
