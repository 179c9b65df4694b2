/*
 * Exposes one cash-count item over REST by wrapping a `SdtSDTCaixaContagens_SDTCaixaContagensItem`
 * and forwarding each data-contract member to the wrapped object's `gxTpr_` properties. Identifier
 * and money fields go out as plain strings and are parsed back on the way in. Text, `short` and
 * `bool` fields pass through unchanged, except two text fields that are right-trimmed when read.
 * Every accessor goes through `sdt`, so a wrapped item must exist before any member is touched.
 * The deserializing hook below guarantees this for incoming payloads.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa
{
	[DataContract(Name="SDTCaixaContagensItem", Namespace="TotaliPoS")]
	public class SdtSDTCaixaContagens_SDTCaixaContagensItem_RESTInterface : GxGenericCollectionItem<SdtSDTCaixaContagens_SDTCaixaContagensItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCaixaContagens_SDTCaixaContagensItem_RESTInterface()
		{
		}

		/// <summary>
		/// Wraps an existing item; the base class keeps it as `Sdt`, and the `sdt` property casts
		/// it back.
		/// </summary>
		public SdtSDTCaixaContagens_SDTCaixaContagensItem_RESTInterface( SdtSDTCaixaContagens_SDTCaixaContagensItem psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// The getter formats the `long` with 18 digits and no decimals, then strips the left
		/// padding, so 42 becomes "42". The setter parses with "." as the decimal separator and
		/// casts to `long`, which drops any fraction toward zero, so "42.9" is stored as 42.
		/// </summary>
		[DataMember( Name = "CaixaId", Order = 0 )]
		public string gxTpr_Caixaid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caixaid), 18, 0));
			}
			set {
				sdt.gxTpr_Caixaid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "MeioId", Order = 1 )]
		public string gxTpr_Meioid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Meioid), 18, 0));
			}
			set {
				sdt.gxTpr_Meioid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "MeioDescricao", Order = 2 )]
		public string gxTpr_Meiodescricao
		{
			get {
				return sdt.gxTpr_Meiodescricao;
			}
			set {
				sdt.gxTpr_Meiodescricao = value;
			}
		}

		[DataMember( Name = "MeioDescricaoExtra", Order = 3 )]
		public string gxTpr_Meiodescricaoextra
		{
			get {
				return sdt.gxTpr_Meiodescricaoextra;
			}
			set {
				sdt.gxTpr_Meiodescricaoextra = value;
			}
		}

		[DataMember( Name = "MeioLinkImagem", Order = 4 )]
		public string gxTpr_Meiolinkimagem
		{
			get {
				return sdt.gxTpr_Meiolinkimagem;
			}
			set {
				sdt.gxTpr_Meiolinkimagem = value;
			}
		}

		[DataMember( Name = "MeioChave", Order = 5 )]
		public short gxTpr_Meiochave
		{
			get {
				return sdt.gxTpr_Meiochave;
			}
			set {
				sdt.gxTpr_Meiochave = value;
			}
		}

		/// <summary>
		/// Only the outgoing value is right-trimmed, so trailing blanks never reach the client; an
		/// incoming value is stored exactly as sent.
		/// </summary>
		[DataMember( Name = "MeioTipo", Order = 6 )]
		public string gxTpr_Meiotipo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Meiotipo);
			}
			set {
				sdt.gxTpr_Meiotipo = value;
			}
		}

		[DataMember( Name = "MeioTipoId", Order = 7 )]
		public short gxTpr_Meiotipoid
		{
			get {
				return sdt.gxTpr_Meiotipoid;
			}
			set {
				sdt.gxTpr_Meiotipoid = value;
			}
		}

		[DataMember( Name = "MeioGrupo", Order = 8 )]
		public string gxTpr_Meiogrupo
		{
			get {
				return sdt.gxTpr_Meiogrupo;
			}
			set {
				sdt.gxTpr_Meiogrupo = value;
			}
		}

		[DataMember( Name = "CaixaSituacao", Order = 9 )]
		public string gxTpr_Caixasituacao
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Caixasituacao);
			}
			set {
				sdt.gxTpr_Caixasituacao = value;
			}
		}

		[DataMember( Name = "CaixaSemContagem", Order = 10 )]
		public bool gxTpr_Caixasemcontagem
		{
			get {
				return sdt.gxTpr_Caixasemcontagem;
			}
			set {
				sdt.gxTpr_Caixasemcontagem = value;
			}
		}

		/// <summary>
		/// Money amounts are written with two decimals in a 14-character field, and `LTrim` removes
		/// the padding, so 1234.5 becomes "1234.50". On input, "." is the decimal separator and the
		/// parsed decimal is stored without rounding.
		/// </summary>
		[DataMember( Name = "CaixaContagemValorApurado", Order = 11 )]
		public string gxTpr_Caixacontagemvalorapurado
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Caixacontagemvalorapurado, 14, 2));
			}
			set {
				sdt.gxTpr_Caixacontagemvalorapurado = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "CaixaContagemValorCancelado", Order = 12 )]
		public string gxTpr_Caixacontagemvalorcancelado
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Caixacontagemvalorcancelado, 14, 2));
			}
			set {
				sdt.gxTpr_Caixacontagemvalorcancelado = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "CaixaContagemValorContado", Order = 13 )]
		public string gxTpr_Caixacontagemvalorcontado
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Caixacontagemvalorcontado, 14, 2));
			}
			set {
				sdt.gxTpr_Caixacontagemvalorcontado = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "CaixaContagemQuantidadeLancamentos", Order = 14 )]
		public short gxTpr_Caixacontagemquantidadelancamentos
		{
			get {
				return sdt.gxTpr_Caixacontagemquantidadelancamentos;
			}
			set {
				sdt.gxTpr_Caixacontagemquantidadelancamentos = value;
			}
		}

		[DataMember( Name = "CaixaContagemDadosAssinados", Order = 15 )]
		public string gxTpr_Caixacontagemdadosassinados
		{
			get {
				return sdt.gxTpr_Caixacontagemdadosassinados;
			}
			set {
				sdt.gxTpr_Caixacontagemdadosassinados = value;
			}
		}

		[DataMember( Name = "CaixaContagemAssinatura", Order = 16 )]
		public string gxTpr_Caixacontagemassinatura
		{
			get {
				return sdt.gxTpr_Caixacontagemassinatura;
			}
			set {
				sdt.gxTpr_Caixacontagemassinatura = value;
			}
		}

		/// <summary>
		/// Typed view of the base class's `Sdt`; every member above reads and writes through it.
		/// </summary>
		public SdtSDTCaixaContagens_SDTCaixaContagensItem sdt
		{
			get { 
				return (SdtSDTCaixaContagens_SDTCaixaContagensItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors. Without this hook, `sdt` would
		/// still be null when the first member setter runs, and that setter would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCaixaContagens_SDTCaixaContagensItem() ;
			}
		}
	}
}
