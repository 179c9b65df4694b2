/*
 * Exposes one branch item of a synchronization return as a data contract. Its 30 members carry
 * branch identity, print settings, base64 payloads and a data version counter, written in the
 * `Order` given on each. Every property forwards to the wrapped item through `sdt`. Most values
 * pass through unchanged. The numeric code and version travel as trimmed text and are parsed back
 * to long. Nullable shorts store null as 0, and `EmpRuc` is right-trimmed on output only.
 * `checkSdt` must create the wrapped item before deserialization runs the setters.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http.Client;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name is the dotted item name with an empty namespace, which is the same pattern
	/// the other return parts in this namespace use.
	/// </summary>
	[DataContract(Name = @"SDTSincronizacionPDERetorno.SucursalItem", Namespace = "")]
	public class SdtSDTSincronizacionPDERetorno_SucursalItem_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionPDERetorno_SucursalItem>, IRequiresSessionState
	{
		public SdtSDTSincronizacionPDERetorno_SucursalItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTSincronizacionPDERetorno_SucursalItem_RESTInterface( SdtSDTSincronizacionPDERetorno_SucursalItem psdt ) : base(psdt)
		{
		}
		[DataMember(Name="EmpRuc", Order=0)]
		 
		public string gxTpr_Empruc
		{
			// Trailing spaces are removed only on output. A value written as "123 " is stored with
			// the space but read back as "123".
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
			}

			set {
				 sdt.gxTpr_Empruc = value;
			}
		}

		[DataMember(Name="EmpCodigo", Order=1)]
		 
		public string gxTpr_Empcodigo
		{
			// The long code is sent as text of width 10 with no decimals, and `LTrim` drops the
			// left padding, so 7 goes out as "7".
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			// Parsed with a dot as the decimal separator; the cast to long discards any fraction,
			// so "7.8" stores 7.
			set {
				 sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="EmpCodDGISucursal", Order=2)]
		public short? gxTpr_Empcoddgisucursal
		{
			get {
				return sdt.gxTpr_Empcoddgisucursal ;
			}

			// A null from the client becomes 0, so an absent branch code and an explicit 0 are
			// indistinguishable once stored.
			set {
				sdt.gxTpr_Empcoddgisucursal = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="EmpSucStatus", Order=3)]
		public short? gxTpr_Empsucstatus
		{
			get {
				return sdt.gxTpr_Empsucstatus ;
			}

			// Same null-to-0 rule as `EmpCodDGISucursal`.
			set {
				sdt.gxTpr_Empsucstatus = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="EmpRepImpLogo", Order=4)]
		public string gxTpr_Emprepimplogo
		{
			get {
				return sdt.gxTpr_Emprepimplogo ;
			}

			set {
				sdt.gxTpr_Emprepimplogo = value;
			}
		}

		[DataMember(Name="EmpEndDorraviaWeb", Order=5)]
		public string gxTpr_Empenddorraviaweb
		{
			get {
				return sdt.gxTpr_Empenddorraviaweb ;
			}

			set {
				sdt.gxTpr_Empenddorraviaweb = value;
			}
		}

		[DataMember(Name="EmpNomSucursal", Order=6)]
		public string gxTpr_Empnomsucursal
		{
			get {
				return sdt.gxTpr_Empnomsucursal ;
			}

			set {
				sdt.gxTpr_Empnomsucursal = value;
			}
		}

		[DataMember(Name="EmpBase64PDF", Order=7)]
		public string gxTpr_Empbase64pdf
		{
			get {
				return sdt.gxTpr_Empbase64pdf ;
			}

			set {
				sdt.gxTpr_Empbase64pdf = value;
			}
		}

		[DataMember(Name="EmpBase64QRCode", Order=8)]
		public string gxTpr_Empbase64qrcode
		{
			get {
				return sdt.gxTpr_Empbase64qrcode ;
			}

			set {
				sdt.gxTpr_Empbase64qrcode = value;
			}
		}

		[DataMember(Name="isEmpLimparBase", Order=9)]
		public bool gxTpr_Isemplimparbase
		{
			get {
				return sdt.gxTpr_Isemplimparbase ;
			}

			set {
				sdt.gxTpr_Isemplimparbase = value;
			}
		}

		[DataMember(Name="EmpCFEDatosAvanzados", Order=10)]
		public string gxTpr_Empcfedatosavanzados
		{
			get {
				return sdt.gxTpr_Empcfedatosavanzados ;
			}

			set {
				sdt.gxTpr_Empcfedatosavanzados = value;
			}
		}

		[DataMember(Name="EmpValidarDadosV15", Order=11)]
		public string gxTpr_Empvalidardadosv15
		{
			get {
				return sdt.gxTpr_Empvalidardadosv15 ;
			}

			set {
				sdt.gxTpr_Empvalidardadosv15 = value;
			}
		}

		[DataMember(Name="EmpHstRetLinks", Order=12)]
		public string gxTpr_Emphstretlinks
		{
			get {
				return sdt.gxTpr_Emphstretlinks ;
			}

			set {
				sdt.gxTpr_Emphstretlinks = value;
			}
		}

		[DataMember(Name="EmpImpTipo", Order=13)]
		public short? gxTpr_Empimptipo
		{
			get {
				return sdt.gxTpr_Empimptipo ;
			}

			// Same null-to-0 rule, so an absent print type reads back as 0.
			set {
				sdt.gxTpr_Empimptipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="EmpImpNvoFormato", Order=14)]
		public string gxTpr_Empimpnvoformato
		{
			get {
				return sdt.gxTpr_Empimpnvoformato ;
			}

			set {
				sdt.gxTpr_Empimpnvoformato = value;
			}
		}

		[DataMember(Name="EmpImpColCodigo", Order=15)]
		public string gxTpr_Empimpcolcodigo
		{
			get {
				return sdt.gxTpr_Empimpcolcodigo ;
			}

			set {
				sdt.gxTpr_Empimpcolcodigo = value;
			}
		}

		[DataMember(Name="EmpImpIndFaturacao", Order=16)]
		public string gxTpr_Empimpindfaturacao
		{
			get {
				return sdt.gxTpr_Empimpindfaturacao ;
			}

			set {
				sdt.gxTpr_Empimpindfaturacao = value;
			}
		}

		[DataMember(Name="EmpImpParceiro", Order=17)]
		public string gxTpr_Empimpparceiro
		{
			get {
				return sdt.gxTpr_Empimpparceiro ;
			}

			set {
				sdt.gxTpr_Empimpparceiro = value;
			}
		}

		[DataMember(Name="EmpImpParSoftware", Order=18)]
		public string gxTpr_Empimpparsoftware
		{
			get {
				return sdt.gxTpr_Empimpparsoftware ;
			}

			set {
				sdt.gxTpr_Empimpparsoftware = value;
			}
		}

		[DataMember(Name="EmpImpSitio", Order=19)]
		public string gxTpr_Empimpsitio
		{
			get {
				return sdt.gxTpr_Empimpsitio ;
			}

			set {
				sdt.gxTpr_Empimpsitio = value;
			}
		}

		[DataMember(Name="EmpImpEmail", Order=20)]
		public string gxTpr_Empimpemail
		{
			get {
				return sdt.gxTpr_Empimpemail ;
			}

			set {
				sdt.gxTpr_Empimpemail = value;
			}
		}

		[DataMember(Name="EmpImpDadosEmissor", Order=21)]
		public string gxTpr_Empimpdadosemissor
		{
			get {
				return sdt.gxTpr_Empimpdadosemissor ;
			}

			set {
				sdt.gxTpr_Empimpdadosemissor = value;
			}
		}

		[DataMember(Name="EmpSucEmlImpressao", Order=22)]
		public string gxTpr_Empsucemlimpressao
		{
			get {
				return sdt.gxTpr_Empsucemlimpressao ;
			}

			set {
				sdt.gxTpr_Empsucemlimpressao = value;
			}
		}

		[DataMember(Name="EmpChaveAcesso", Order=23)]
		public string gxTpr_Empchaveacesso
		{
			get {
				return sdt.gxTpr_Empchaveacesso ;
			}

			set {
				sdt.gxTpr_Empchaveacesso = value;
			}
		}

		[DataMember(Name="EmpChaveParceiro", Order=24)]
		public string gxTpr_Empchaveparceiro
		{
			get {
				return sdt.gxTpr_Empchaveparceiro ;
			}

			set {
				sdt.gxTpr_Empchaveparceiro = value;
			}
		}

		[DataMember(Name="EmpImpCotacao", Order=25)]
		public string gxTpr_Empimpcotacao
		{
			get {
				return sdt.gxTpr_Empimpcotacao ;
			}

			set {
				sdt.gxTpr_Empimpcotacao = value;
			}
		}

		[DataMember(Name="EmpImpMontoTotal", Order=26)]
		public string gxTpr_Empimpmontototal
		{
			get {
				return sdt.gxTpr_Empimpmontototal ;
			}

			set {
				sdt.gxTpr_Empimpmontototal = value;
			}
		}

		[DataMember(Name="EmpImpDtaVenCAE", Order=27)]
		public string gxTpr_Empimpdtavencae
		{
			get {
				return sdt.gxTpr_Empimpdtavencae ;
			}

			set {
				sdt.gxTpr_Empimpdtavencae = value;
			}
		}

		[DataMember(Name="EmpSucVerDados", Order=28)]
		 
		public string gxTpr_Empsucverdados
		{
			// Uses width 18 instead of the 10 used for `EmpCodigo`, so larger version numbers are
			// formatted in full before `LTrim` strips the padding.
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empsucverdados), 18, 0));
			}

			// Same parse as `EmpCodigo`: the text is read with a dot separator and truncated to
			// long.
			set {
				 sdt.gxTpr_Empsucverdados = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="EmpImpFonte", Order=29)]
		public string gxTpr_Empimpfonte
		{
			get {
				return sdt.gxTpr_Empimpfonte ;
			}

			set {
				sdt.gxTpr_Empimpfonte = value;
			}
		}

		/// <summary>
		/// Casts the base class's `Sdt` to the branch item type. Every property above reads and
		/// writes through this, so setting it swaps the item that all 30 members refer to.
		/// </summary>
		public SdtSDTSincronizacionPDERetorno_SucursalItem sdt
		{
			get { 
				return (SdtSDTSincronizacionPDERetorno_SucursalItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// `OnDeserializing` fires before members are assigned, and deserialization bypasses
		/// constructors. Creating the item here keeps every setter from running against a null
		/// `sdt`, while an item that is already present is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSincronizacionPDERetorno_SucursalItem() ;
			}
		}
	}
}
