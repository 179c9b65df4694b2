/*
 * Presents one item as a DataContract with members ordered 0 to 35, reading from and writing to a
 * wrapped inner item object. Text members are right-trimmed on read and handed back unchanged on
 * write. The two longs become text, with widths 10 and 18, and are parsed back using "." as the
 * decimal separator. Shorts and the bool pass straight through. The nested list of codes uses the
 * wrapper type from the other file: it is emitted only when the inner item's check allows it, and
 * on write it is loaded into the inner collection.
 */
using GeneXus.Utils;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
	[DataContractAttribute(Name=@"SDTSincronizacionPDERetorno.SucursalItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTSincronizacionPDERetorno_SucursalItem_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionPDERetorno_SucursalItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used by deserialization. If the base leaves no inner item, checkSdt creates one before
		/// any member is set.
		/// </summary>
		public SdtSDTSincronizacionPDERetorno_SucursalItem_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing item, so reads and writes through this wrapper act on that same
		/// object.
		/// </summary>
		public SdtSDTSincronizacionPDERetorno_SucursalItem_RESTInterface( SdtSDTSincronizacionPDERetorno_SucursalItem psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Trailing spaces are removed on read, so padded values reach the client trimmed. Writes
		/// store exactly what was received.
		/// </summary>
		[DataMember(Name="EmpRuc", Order=0)]
		public  string gxTpr_Empruc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
			}

			set {
				sdt.gxTpr_Empruc = value;
			}

		}

		/// <summary>
		/// Printed by Str at width 10 and left-trimmed, so 42 becomes "42". The setter parses with
		/// "." as the decimal separator and the long cast drops any fraction: "42.9" stores 42.
		/// </summary>
		[DataMember(Name="EmpCodigo", Order=1)]
		public  string gxTpr_Empcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set {
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}

		}

		/// <summary>
		/// A short passes through with no text conversion, so it serializes as a number rather than
		/// a string.
		/// </summary>
		[DataMember(Name="EmpCodDGISucursal", Order=2)]
		public short gxTpr_Empcoddgisucursal
		{
			get {
				return sdt.gxTpr_Empcoddgisucursal;

			}
			set {
				sdt.gxTpr_Empcoddgisucursal = value;
			}
		}

		[DataMember(Name="EmpSucStatus", Order=3)]
		public short gxTpr_Empsucstatus
		{
			get {
				return sdt.gxTpr_Empsucstatus;

			}
			set {
				sdt.gxTpr_Empsucstatus = value;
			}
		}

		[DataMember(Name="EmpRepImpLogo", Order=4)]
		public  string gxTpr_Emprepimplogo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Emprepimplogo) ;
			}

			set {
				sdt.gxTpr_Emprepimplogo = value;
			}

		}

		[DataMember(Name="EmpEndDorraviaWeb", Order=5)]
		public  string gxTpr_Empenddorraviaweb
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empenddorraviaweb) ;
			}

			set {
				sdt.gxTpr_Empenddorraviaweb = value;
			}

		}

		[DataMember(Name="EmpNomSucursal", Order=6)]
		public  string gxTpr_Empnomsucursal
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empnomsucursal) ;
			}

			set {
				sdt.gxTpr_Empnomsucursal = value;
			}

		}

		/// <summary>
		/// Only right-trimmed on read; the content is not checked or decoded in either direction.
		/// </summary>
		[DataMember(Name="EmpBase64PDF", Order=7)]
		public  string gxTpr_Empbase64pdf
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empbase64pdf) ;
			}

			set {
				sdt.gxTpr_Empbase64pdf = value;
			}

		}

		[DataMember(Name="EmpBase64QRCode", Order=8)]
		public  string gxTpr_Empbase64qrcode
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empbase64qrcode) ;
			}

			set {
				sdt.gxTpr_Empbase64qrcode = value;
			}

		}

		/// <summary>
		/// A bool copied directly in both directions.
		/// </summary>
		[DataMember(Name="isEmpLimparBase", Order=9)]
		public bool gxTpr_Isemplimparbase
		{
			get {
				return sdt.gxTpr_Isemplimparbase;

			}
			set {
				sdt.gxTpr_Isemplimparbase = value;
			}
		}

		[DataMember(Name="EmpCFEDatosAvanzados", Order=10)]
		public  string gxTpr_Empcfedatosavanzados
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empcfedatosavanzados) ;
			}

			set {
				sdt.gxTpr_Empcfedatosavanzados = value;
			}

		}

		[DataMember(Name="EmpValidarDadosV15", Order=11)]
		public  string gxTpr_Empvalidardadosv15
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empvalidardadosv15) ;
			}

			set {
				sdt.gxTpr_Empvalidardadosv15 = value;
			}

		}

		[DataMember(Name="EmpHstRetLinks", Order=12)]
		public  string gxTpr_Emphstretlinks
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Emphstretlinks) ;
			}

			set {
				sdt.gxTpr_Emphstretlinks = value;
			}

		}

		/// <summary>
		/// Another short passed through as a number, like EmpCodDGISucursal.
		/// </summary>
		[DataMember(Name="EmpImpTipo", Order=13)]
		public short gxTpr_Empimptipo
		{
			get {
				return sdt.gxTpr_Empimptipo;

			}
			set {
				sdt.gxTpr_Empimptipo = value;
			}
		}

		[DataMember(Name="EmpImpNvoFormato", Order=14)]
		public  string gxTpr_Empimpnvoformato
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empimpnvoformato) ;
			}

			set {
				sdt.gxTpr_Empimpnvoformato = value;
			}

		}

		[DataMember(Name="EmpImpColCodigo", Order=15)]
		public  string gxTpr_Empimpcolcodigo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empimpcolcodigo) ;
			}

			set {
				sdt.gxTpr_Empimpcolcodigo = value;
			}

		}

		[DataMember(Name="EmpImpIndFaturacao", Order=16)]
		public  string gxTpr_Empimpindfaturacao
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empimpindfaturacao) ;
			}

			set {
				sdt.gxTpr_Empimpindfaturacao = value;
			}

		}

		[DataMember(Name="EmpImpQuaIndFaturacao", Order=17)]
		public  string gxTpr_Empimpquaindfaturacao
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empimpquaindfaturacao) ;
			}

			set {
				sdt.gxTpr_Empimpquaindfaturacao = value;
			}

		}

		[DataMember(Name="EmpImpParceiro", Order=18)]
		public  string gxTpr_Empimpparceiro
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empimpparceiro) ;
			}

			set {
				sdt.gxTpr_Empimpparceiro = value;
			}

		}

		[DataMember(Name="EmpImpParSoftware", Order=19)]
		public  string gxTpr_Empimpparsoftware
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empimpparsoftware) ;
			}

			set {
				sdt.gxTpr_Empimpparsoftware = value;
			}

		}

		[DataMember(Name="EmpImpSitio", Order=20)]
		public  string gxTpr_Empimpsitio
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empimpsitio) ;
			}

			set {
				sdt.gxTpr_Empimpsitio = value;
			}

		}

		[DataMember(Name="EmpImpEmail", Order=21)]
		public  string gxTpr_Empimpemail
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empimpemail) ;
			}

			set {
				sdt.gxTpr_Empimpemail = value;
			}

		}

		[DataMember(Name="EmpImpDadosEmissor", Order=22)]
		public  string gxTpr_Empimpdadosemissor
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empimpdadosemissor) ;
			}

			set {
				sdt.gxTpr_Empimpdadosemissor = value;
			}

		}

		[DataMember(Name="EmpSucEmlImpressao", Order=23)]
		public  string gxTpr_Empsucemlimpressao
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empsucemlimpressao) ;
			}

			set {
				sdt.gxTpr_Empsucemlimpressao = value;
			}

		}

		[DataMember(Name="EmpChaveAcesso", Order=24)]
		public  string gxTpr_Empchaveacesso
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empchaveacesso) ;
			}

			set {
				sdt.gxTpr_Empchaveacesso = value;
			}

		}

		[DataMember(Name="EmpChaveParceiro", Order=25)]
		public  string gxTpr_Empchaveparceiro
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empchaveparceiro) ;
			}

			set {
				sdt.gxTpr_Empchaveparceiro = value;
			}

		}

		[DataMember(Name="EmpImpCotacao", Order=26)]
		public  string gxTpr_Empimpcotacao
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empimpcotacao) ;
			}

			set {
				sdt.gxTpr_Empimpcotacao = value;
			}

		}

		/// <summary>
		/// Kept as a string on both sides, with no numeric parsing, so any text the inner item
		/// holds is sent as is.
		/// </summary>
		[DataMember(Name="EmpImpMontoTotal", Order=27)]
		public  string gxTpr_Empimpmontototal
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empimpmontototal) ;
			}

			set {
				sdt.gxTpr_Empimpmontototal = value;
			}

		}

		[DataMember(Name="EmpImpDtaVenCAE", Order=28)]
		public  string gxTpr_Empimpdtavencae
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empimpdtavencae) ;
			}

			set {
				sdt.gxTpr_Empimpdtavencae = value;
			}

		}

		/// <summary>
		/// Same text conversion as EmpCodigo, but Str uses width 18 instead of 10.
		/// </summary>
		[DataMember(Name="EmpSucVerDados", Order=29)]
		public  string gxTpr_Empsucverdados
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empsucverdados), 18, 0));
			}

			set {
				sdt.gxTpr_Empsucverdados = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="EmpImpFonte", Order=30)]
		public  string gxTpr_Empimpfonte
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empimpfonte) ;
			}

			set {
				sdt.gxTpr_Empimpfonte = value;
			}

		}

		/// <summary>
		/// Text only, trimmed on read like the other string members.
		/// </summary>
		[DataMember(Name="EmpImpQtdPreServico", Order=31)]
		public  string gxTpr_Empimpqtdpreservico
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empimpqtdpreservico) ;
			}

			set {
				sdt.gxTpr_Empimpqtdpreservico = value;
			}

		}

		[DataMember(Name="EmpImpPreUnitServico", Order=32)]
		public  string gxTpr_Empimppreunitservico
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empimppreunitservico) ;
			}

			set {
				sdt.gxTpr_Empimppreunitservico = value;
			}

		}

		[DataMember(Name="EmpImpIndFaturacaoNoFacturable", Order=33)]
		public  string gxTpr_Empimpindfaturacaonofacturable
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empimpindfaturacaonofacturable) ;
			}

			set {
				sdt.gxTpr_Empimpindfaturacaonofacturable = value;
			}

		}

		/// <summary>
		/// Last plain text member; it follows the same trim-on-read, raw-on-write rule.
		/// </summary>
		[DataMember(Name="EmpImpRcpEndDstEntrega", Order=34)]
		public  string gxTpr_Empimprcpenddstentrega
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empimprcpenddstentrega) ;
			}

			set {
				sdt.gxTpr_Empimprcpenddstentrega = value;
			}

		}

		/// <summary>
		/// EmitDefaultValue=false drops this member whenever the getter returns null, which happens
		/// when the inner item's JSON check is false. Each read builds a new wrapper collection
		/// around the inner list.
		/// </summary>
		[DataMember(Name="CodigosSucursalDGI", Order=35, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_RESTInterface> gxTpr_Codigossucursaldgi
		{
			get {
				if (sdt.ShouldSerializegxTpr_Codigossucursaldgi_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_RESTInterface>(sdt.gxTpr_Codigossucursaldgi) ;
				else
					return null ;
			}

			set {
				// The incoming wrapper list is loaded into the inner item's existing collection
				// rather than replacing it; a null value is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Codigossucursaldgi);
			}

		}

		/// <summary>
		/// Typed view over the base Sdt value; the cast throws InvalidCastException if the base
		/// holds another type.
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
		/// Runs as DataContract deserialization begins, so the member setters always find an inner
		/// item to write into.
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
