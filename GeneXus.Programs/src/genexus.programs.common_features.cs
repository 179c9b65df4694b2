/*
 * Exposes a SdtTNUC007 business object as a serializable REST data contract, with one member per
 * field in a fixed Order. Every accessor reads or writes the wrapped object through the sdt
 * property, so the wrapper keeps no field values of its own apart from the cached hash. Numeric
 * codes travel as trimmed decimal text, datetimes as text produced by DateTimeUtil, and nullable
 * shorts turn null into zero. The two nested lists are rewrapped on read and loaded into the inner
 * lists on write. During deserialization checkSdt runs first and supplies an empty inner object,
 * so the setters that follow have somewhere to write, and Hash is computed on first read and then
 * cached.
 */
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.XMLSerialization;
using GeneXus.Services;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	/// <summary>
	/// The data-contract Name makes the serialized type appear as TNUC007 under the given namespace
	/// rather than under the class name. IRequiresSessionState is the ASP.NET marker interface that
	/// asks for read and write access to session state while a request that uses this type is
	/// handled.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="TNUC007", Namespace="KB_DorraViaUY")]
	public class SdtTNUC007_RESTInterface : GxGenericCollectionItem<SdtTNUC007>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public SdtTNUC007_RESTInterface(): base()
		{
		}
		/// <summary>
		/// Constructor to map with business entity
		/// </summary>
		/// <param name="psdt">Business entity to map</param>
		public SdtTNUC007_RESTInterface(SdtTNUC007 psdt ): base(psdt)
		{
		}
		/// <summary>
		/// Order fixes the position of each member in the serialized output; the values here run
		/// from 0 to 85 with no gaps, and the hash member is placed after all of them at 226.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpCodigo", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Empcodigo
		{
			// The stored value is a long; Str formats it into a field 10 characters wide with no
			// decimals, and LTrim strips the left padding, so a stored 42 is returned as "42"
			// rather than as a space-padded string.
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set {
				// Val parses the text with "." as the decimal separator, and the cast to long
				// drops any fraction toward zero: "123.9" stores 123 and "-7.5" stores -7.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpNomComercial", Order=1)]
		[GxSeudo()]
		public  string gxTpr_Empnomcomercial
		{
			get { 
				// Plain string members are passed through in both directions with no trimming or
				// conversion, so whatever the inner object holds is what the client sees.
				return sdt.gxTpr_Empnomcomercial;
			}
			set {
				sdt.gxTpr_Empnomcomercial = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpRuc", Order=2)]
		[GxSeudo()]
		public  string gxTpr_Empruc
		{
			get { 
				// Only the read side trims here: trailing spaces held in the stored value are
				// removed on output, while a value written through the setter is stored exactly as
				// received, trailing spaces included.
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}
			set {
				sdt.gxTpr_Empruc = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpTelefone", Order=3)]
		[GxSeudo()]
		public  string gxTpr_Emptelefone
		{
			get { 
				return sdt.gxTpr_Emptelefone;
			}
			set {
				sdt.gxTpr_Emptelefone = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpTelefone2", Order=4)]
		[GxSeudo()]
		public  string gxTpr_Emptelefone2
		{
			get { 
				return sdt.gxTpr_Emptelefone2;
			}
			set {
				sdt.gxTpr_Emptelefone2 = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpCodDGISucursal", Order=5)]
		[GxSeudo()]
		public short? gxTpr_Empcoddgisucursal
		{
			get { 
				return  sdt.gxTpr_Empcoddgisucursal ;
			}
			set {
				// A null from the client is stored as 0, so after a write an absent value and an
				// explicit 0 cannot be told apart; for example "EmpCodDGISucursal": null and
				// "EmpCodDGISucursal": 0 leave the same state.
				sdt.gxTpr_Empcoddgisucursal =  (short)((value==null) ? 0 : value);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpNomSucursal", Order=6)]
		[GxSeudo()]
		public  string gxTpr_Empnomsucursal
		{
			get { 
				return sdt.gxTpr_Empnomsucursal;
			}
			set {
				sdt.gxTpr_Empnomsucursal = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpCidade", Order=7)]
		[GxSeudo()]
		public  string gxTpr_Empcidade
		{
			get { 
				return sdt.gxTpr_Empcidade;
			}
			set {
				sdt.gxTpr_Empcidade = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpDepartamento", Order=8)]
		[GxSeudo()]
		public  string gxTpr_Empdepartamento
		{
			get { 
				return sdt.gxTpr_Empdepartamento;
			}
			set {
				sdt.gxTpr_Empdepartamento = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpDomFiscal", Order=9)]
		[GxSeudo()]
		public  string gxTpr_Empdomfiscal
		{
			get { 
				return sdt.gxTpr_Empdomfiscal;
			}
			set {
				sdt.gxTpr_Empdomfiscal = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpLimiteCAE", Order=10)]
		[GxSeudo()]
		public  string gxTpr_Emplimitecae
		{
			get { 
				// Same text round trip as the long codes, but over an int with a field width of 7;
				// a stored 250000 comes out as "250000".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Emplimitecae), 7, 0));
			}
			set {
				// The parsed number is cast to int, so a fraction is truncated: "1500.4" stores
				// 1500.
				sdt.gxTpr_Emplimitecae = (int)(NumberUtil.Val( value, "."));
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpTxtLimiteCAE", Order=11)]
		[GxSeudo()]
		public  string gxTpr_Emptxtlimitecae
		{
			get { 
				return sdt.gxTpr_Emptxtlimitecae;
			}
			set {
				sdt.gxTpr_Emptxtlimitecae = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpEmailResponsavel", Order=12)]
		[GxSeudo()]
		public  string gxTpr_Empemailresponsavel
		{
			get { 
				return sdt.gxTpr_Empemailresponsavel;
			}
			set {
				sdt.gxTpr_Empemailresponsavel = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpLogo", Order=13)]
		[GxSeudo()]
		public  string gxTpr_Emplogo
		{
			get { 
				// This member holds a number, not image content, and travels as trimmed text of up
				// to 10 digits like the other long codes.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Emplogo), 10, 0));
			}
			set {
				sdt.gxTpr_Emplogo = (long)(NumberUtil.Val( value, "."));
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpLogoTipo", Order=14)]
		[GxSeudo()]
		public short? gxTpr_Emplogotipo
		{
			get { 
				return  sdt.gxTpr_Emplogotipo ;
			}
			set {
				// The type indicators follow the same rule as the other nullable shorts: reading
				// returns the stored number, and writing null stores 0.
				sdt.gxTpr_Emplogotipo =  (short)((value==null) ? 0 : value);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpWebRepCodLogo", Order=15)]
		[GxSeudo()]
		public  string gxTpr_Empwebrepcodlogo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empwebrepcodlogo), 10, 0));
			}
			set {
				sdt.gxTpr_Empwebrepcodlogo = (long)(NumberUtil.Val( value, "."));
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpRepImpLogo", Order=16)]
		[GxSeudo()]
		public  string gxTpr_Emprepimplogo
		{
			get { 
				// Each logo and repository code is a separate long with its own text conversion,
				// so setting one of them does not change the others.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Emprepimplogo), 10, 0));
			}
			set {
				sdt.gxTpr_Emprepimplogo = (long)(NumberUtil.Val( value, "."));
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpRepImpLogoTipo", Order=17)]
		[GxSeudo()]
		public short? gxTpr_Emprepimplogotipo
		{
			get { 
				return  sdt.gxTpr_Emprepimplogotipo ;
			}
			set {
				sdt.gxTpr_Emprepimplogotipo =  (short)((value==null) ? 0 : value);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpWebRepCodRepImpLogo", Order=18)]
		[GxSeudo()]
		public  string gxTpr_Empwebrepcodrepimplogo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empwebrepcodrepimplogo), 10, 0));
			}
			set {
				sdt.gxTpr_Empwebrepcodrepimplogo = (long)(NumberUtil.Val( value, "."));
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpWebLogo", Order=19)]
		[GxSeudo()]
		public  string gxTpr_Empweblogo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empweblogo), 10, 0));
			}
			set {
				sdt.gxTpr_Empweblogo = (long)(NumberUtil.Val( value, "."));
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpWebLogoTipo", Order=20)]
		[GxSeudo()]
		public short? gxTpr_Empweblogotipo
		{
			get { 
				return  sdt.gxTpr_Empweblogotipo ;
			}
			set {
				sdt.gxTpr_Empweblogotipo =  (short)((value==null) ? 0 : value);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpWebRepCodWebLogo", Order=21)]
		[GxSeudo()]
		public  string gxTpr_Empwebrepcodweblogo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empwebrepcodweblogo), 10, 0));
			}
			set {
				sdt.gxTpr_Empwebrepcodweblogo = (long)(NumberUtil.Val( value, "."));
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpFormaEnvio", Order=22)]
		[GxSeudo()]
		public  string gxTpr_Empformaenvio
		{
			get { 
				return sdt.gxTpr_Empformaenvio;
			}
			set {
				sdt.gxTpr_Empformaenvio = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpFormaEnvioOld", Order=23)]
		[GxSeudo()]
		public  string gxTpr_Empformaenvioold
		{
			get { 
				return sdt.gxTpr_Empformaenvioold;
			}
			set {
				sdt.gxTpr_Empformaenvioold = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpChaveAcesso", Order=24)]
		[GxSeudo()]
		public  string gxTpr_Empchaveacesso
		{
			get { 
				return sdt.gxTpr_Empchaveacesso;
			}
			set {
				sdt.gxTpr_Empchaveacesso = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpImpPadrao", Order=25)]
		[GxSeudo()]
		public  string gxTpr_Empimppadrao
		{
			get { 
				return sdt.gxTpr_Empimppadrao;
			}
			set {
				sdt.gxTpr_Empimppadrao = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpImpTipo", Order=26)]
		[GxSeudo()]
		public short? gxTpr_Empimptipo
		{
			get { 
				return  sdt.gxTpr_Empimptipo ;
			}
			set {
				sdt.gxTpr_Empimptipo =  (short)((value==null) ? 0 : value);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpDirPDF", Order=27)]
		[GxSeudo()]
		public  string gxTpr_Empdirpdf
		{
			get { 
				return sdt.gxTpr_Empdirpdf;
			}
			set {
				sdt.gxTpr_Empdirpdf = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpGerDirPDF", Order=28)]
		[GxSeudo()]
		public  string gxTpr_Empgerdirpdf
		{
			get { 
				return sdt.gxTpr_Empgerdirpdf;
			}
			set {
				sdt.gxTpr_Empgerdirpdf = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpBase64PDF", Order=29)]
		[GxSeudo()]
		public  string gxTpr_Empbase64pdf
		{
			get { 
				return sdt.gxTpr_Empbase64pdf;
			}
			set {
				sdt.gxTpr_Empbase64pdf = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpBase64QRCode", Order=30)]
		[GxSeudo()]
		public  string gxTpr_Empbase64qrcode
		{
			get { 
				return sdt.gxTpr_Empbase64qrcode;
			}
			set {
				sdt.gxTpr_Empbase64qrcode = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpFrmRetXMLEE", Order=31)]
		[GxSeudo()]
		public  string gxTpr_Empfrmretxmlee
		{
			get { 
				return sdt.gxTpr_Empfrmretxmlee;
			}
			set {
				sdt.gxTpr_Empfrmretxmlee = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpDirXML", Order=32)]
		[GxSeudo()]
		public  string gxTpr_Empdirxml
		{
			get { 
				return sdt.gxTpr_Empdirxml;
			}
			set {
				sdt.gxTpr_Empdirxml = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpEndDorraviaWeb", Order=33)]
		[GxSeudo()]
		public  string gxTpr_Empenddorraviaweb
		{
			get { 
				return sdt.gxTpr_Empenddorraviaweb;
			}
			set {
				sdt.gxTpr_Empenddorraviaweb = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpHstInvWeb", Order=34)]
		[GxSeudo()]
		public  string gxTpr_Emphstinvweb
		{
			get { 
				return sdt.gxTpr_Emphstinvweb;
			}
			set {
				sdt.gxTpr_Emphstinvweb = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpWebSincronizar", Order=35)]
		[GxSeudo()]
		public  bool gxTpr_Empwebsincronizar
		{
			get { 
				// Booleans pass straight through with no conversion, so the serializer writes them
				// as true or false directly.
				return sdt.gxTpr_Empwebsincronizar;
			}
			set {
				sdt.gxTpr_Empwebsincronizar = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpWebCodigo", Order=36)]
		[GxSeudo()]
		public  string gxTpr_Empwebcodigo
		{
			get { 
				// Leading zeros in the input are lost: setting "0012" stores 12, and the next read
				// returns "12".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empwebcodigo), 10, 0));
			}
			set {
				sdt.gxTpr_Empwebcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpWebSncTicket", Order=37)]
		[GxSeudo()]
		public  bool gxTpr_Empwebsncticket
		{
			get { 
				return sdt.gxTpr_Empwebsncticket;
			}
			set {
				sdt.gxTpr_Empwebsncticket = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpWebSncFactura", Order=38)]
		[GxSeudo()]
		public  bool gxTpr_Empwebsncfactura
		{
			get { 
				return sdt.gxTpr_Empwebsncfactura;
			}
			set {
				sdt.gxTpr_Empwebsncfactura = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpWebSncRemito", Order=39)]
		[GxSeudo()]
		public  bool gxTpr_Empwebsncremito
		{
			get { 
				return sdt.gxTpr_Empwebsncremito;
			}
			set {
				sdt.gxTpr_Empwebsncremito = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpWebSncResguardo", Order=40)]
		[GxSeudo()]
		public  bool gxTpr_Empwebsncresguardo
		{
			get { 
				return sdt.gxTpr_Empwebsncresguardo;
			}
			set {
				sdt.gxTpr_Empwebsncresguardo = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpWebSncBoleta", Order=41)]
		[GxSeudo()]
		public  bool gxTpr_Empwebsncboleta
		{
			get { 
				return sdt.gxTpr_Empwebsncboleta;
			}
			set {
				sdt.gxTpr_Empwebsncboleta = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpFchHorCambiado", Order=42)]
		[GxSeudo()]
		public string gxTpr_Empfchhorcambiado
		{
			get {
				// TToC2 turns the stored datetime into its text form and CToT2 parses text back,
				// so client text is interpreted only in the setter; a value read here and sent
				// back unchanged goes through both conversions.
				return DateTimeUtil.TToC2( sdt.gxTpr_Empfchhorcambiado);
			}

			set {
				sdt.gxTpr_Empfchhorcambiado = DateTimeUtil.CToT2( value);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpDtaHraLimpeza", Order=43)]
		[GxSeudo()]
		public string gxTpr_Empdtahralimpeza
		{
			get {
				// Same datetime-to-text conversion as the change timestamp above; the two members
				// are stored independently.
				return DateTimeUtil.TToC2( sdt.gxTpr_Empdtahralimpeza);
			}

			set {
				sdt.gxTpr_Empdtahralimpeza = DateTimeUtil.CToT2( value);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpCFEDatosAvanzados", Order=44)]
		[GxSeudo()]
		public  string gxTpr_Empcfedatosavanzados
		{
			get { 
				return sdt.gxTpr_Empcfedatosavanzados;
			}
			set {
				sdt.gxTpr_Empcfedatosavanzados = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpEmiInfAdicional", Order=45)]
		[GxSeudo()]
		public  string gxTpr_Empemiinfadicional
		{
			get { 
				return sdt.gxTpr_Empemiinfadicional;
			}
			set {
				sdt.gxTpr_Empemiinfadicional = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpValidarDadosV15", Order=46)]
		[GxSeudo()]
		public  string gxTpr_Empvalidardadosv15
		{
			get { 
				return sdt.gxTpr_Empvalidardadosv15;
			}
			set {
				sdt.gxTpr_Empvalidardadosv15 = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpImpNvoFormato", Order=47)]
		[GxSeudo()]
		public  string gxTpr_Empimpnvoformato
		{
			get { 
				return sdt.gxTpr_Empimpnvoformato;
			}
			set {
				sdt.gxTpr_Empimpnvoformato = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpImpColCodigo", Order=48)]
		[GxSeudo()]
		public  string gxTpr_Empimpcolcodigo
		{
			get { 
				return sdt.gxTpr_Empimpcolcodigo;
			}
			set {
				sdt.gxTpr_Empimpcolcodigo = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpImpIndFaturacao", Order=49)]
		[GxSeudo()]
		public  string gxTpr_Empimpindfaturacao
		{
			get { 
				return sdt.gxTpr_Empimpindfaturacao;
			}
			set {
				sdt.gxTpr_Empimpindfaturacao = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpImpParceiro", Order=50)]
		[GxSeudo()]
		public  string gxTpr_Empimpparceiro
		{
			get { 
				return sdt.gxTpr_Empimpparceiro;
			}
			set {
				sdt.gxTpr_Empimpparceiro = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpImpParSoftware", Order=51)]
		[GxSeudo()]
		public  string gxTpr_Empimpparsoftware
		{
			get { 
				return sdt.gxTpr_Empimpparsoftware;
			}
			set {
				sdt.gxTpr_Empimpparsoftware = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpImpSitio", Order=52)]
		[GxSeudo()]
		public  string gxTpr_Empimpsitio
		{
			get { 
				return sdt.gxTpr_Empimpsitio;
			}
			set {
				sdt.gxTpr_Empimpsitio = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpImpEmail", Order=53)]
		[GxSeudo()]
		public  string gxTpr_Empimpemail
		{
			get { 
				return sdt.gxTpr_Empimpemail;
			}
			set {
				sdt.gxTpr_Empimpemail = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpUltCodBarCasa", Order=54)]
		[GxSeudo()]
		public  string gxTpr_Empultcodbarcasa
		{
			get { 
				return sdt.gxTpr_Empultcodbarcasa;
			}
			set {
				sdt.gxTpr_Empultcodbarcasa = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpUltCodBarCodEmpresa", Order=55)]
		[GxSeudo()]
		public  string gxTpr_Empultcodbarcodempresa
		{
			get { 
				return sdt.gxTpr_Empultcodbarcodempresa;
			}
			set {
				sdt.gxTpr_Empultcodbarcodempresa = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpUltCodBarCuenta", Order=56)]
		[GxSeudo()]
		public  string gxTpr_Empultcodbarcuenta
		{
			get { 
				// An int code formatted 7 wide and trimmed; a stored 1234 is returned as "1234".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empultcodbarcuenta), 7, 0));
			}
			set {
				// Parsed with "." as the decimal separator and truncated to int, so "77.99" stores
				// 77.
				sdt.gxTpr_Empultcodbarcuenta = (int)(NumberUtil.Val( value, "."));
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpUltCodBarMora", Order=57)]
		[GxSeudo()]
		public short? gxTpr_Empultcodbarmora
		{
			get { 
				return  sdt.gxTpr_Empultcodbarmora ;
			}
			set {
				// Null stores 0, as for the other nullable shorts.
				sdt.gxTpr_Empultcodbarmora =  (short)((value==null) ? 0 : value);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpSucEmlImpressao", Order=58)]
		[GxSeudo()]
		public  string gxTpr_Empsucemlimpressao
		{
			get { 
				return sdt.gxTpr_Empsucemlimpressao;
			}
			set {
				sdt.gxTpr_Empsucemlimpressao = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpHstRetLinks", Order=59)]
		[GxSeudo()]
		public  string gxTpr_Emphstretlinks
		{
			get { 
				return sdt.gxTpr_Emphstretlinks;
			}
			set {
				sdt.gxTpr_Emphstretlinks = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpSucStatus", Order=60)]
		[GxSeudo()]
		public short? gxTpr_Empsucstatus
		{
			get { 
				return  sdt.gxTpr_Empsucstatus ;
			}
			set {
				sdt.gxTpr_Empsucstatus =  (short)((value==null) ? 0 : value);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpIntXMLAdenda", Order=61)]
		[GxSeudo()]
		public  string gxTpr_Empintxmladenda
		{
			get { 
				return sdt.gxTpr_Empintxmladenda;
			}
			set {
				sdt.gxTpr_Empintxmladenda = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpImpDadosEmissor", Order=62)]
		[GxSeudo()]
		public  string gxTpr_Empimpdadosemissor
		{
			get { 
				return sdt.gxTpr_Empimpdadosemissor;
			}
			set {
				sdt.gxTpr_Empimpdadosemissor = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpImpCotacao", Order=63)]
		[GxSeudo()]
		public  string gxTpr_Empimpcotacao
		{
			get { 
				return sdt.gxTpr_Empimpcotacao;
			}
			set {
				sdt.gxTpr_Empimpcotacao = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpImpMontoTotal", Order=64)]
		[GxSeudo()]
		public  string gxTpr_Empimpmontototal
		{
			get { 
				return sdt.gxTpr_Empimpmontototal;
			}
			set {
				sdt.gxTpr_Empimpmontototal = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpImpDtaVenCAE", Order=65)]
		[GxSeudo()]
		public  string gxTpr_Empimpdtavencae
		{
			get { 
				return sdt.gxTpr_Empimpdtavencae;
			}
			set {
				sdt.gxTpr_Empimpdtavencae = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpSucVerDados", Order=66)]
		[GxSeudo()]
		public  string gxTpr_Empsucverdados
		{
			get { 
				// A long formatted with a width of 18 and no decimals; a stored 987654321012 is
				// returned as "987654321012".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empsucverdados), 18, 0));
			}
			set {
				// Paired with the getter above; any fractional part in the input is dropped by the
				// cast to long.
				sdt.gxTpr_Empsucverdados = (long)(NumberUtil.Val( value, "."));
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpSucVerDadLimpeza", Order=67)]
		[GxSeudo()]
		public  string gxTpr_Empsucverdadlimpeza
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empsucverdadlimpeza), 18, 0));
			}
			set {
				sdt.gxTpr_Empsucverdadlimpeza = (long)(NumberUtil.Val( value, "."));
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpImpDesRecItens", Order=68)]
		[GxSeudo()]
		public  string gxTpr_Empimpdesrecitens
		{
			get { 
				return sdt.gxTpr_Empimpdesrecitens;
			}
			set {
				sdt.gxTpr_Empimpdesrecitens = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpImpFonte", Order=69)]
		[GxSeudo()]
		public  string gxTpr_Empimpfonte
		{
			get { 
				return sdt.gxTpr_Empimpfonte;
			}
			set {
				sdt.gxTpr_Empimpfonte = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpImpPercIVARollo", Order=70)]
		[GxSeudo()]
		public  string gxTpr_Empimppercivarollo
		{
			get { 
				return sdt.gxTpr_Empimppercivarollo;
			}
			set {
				sdt.gxTpr_Empimppercivarollo = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpImpMedPagamento", Order=71)]
		[GxSeudo()]
		public  string gxTpr_Empimpmedpagamento
		{
			get { 
				return sdt.gxTpr_Empimpmedpagamento;
			}
			set {
				sdt.gxTpr_Empimpmedpagamento = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpImpSubTotTopoHoja", Order=72)]
		[GxSeudo()]
		public  string gxTpr_Empimpsubtottopohoja
		{
			get { 
				return sdt.gxTpr_Empimpsubtottopohoja;
			}
			set {
				sdt.gxTpr_Empimpsubtottopohoja = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpImpDescRecAcimaNetoHoja", Order=73)]
		[GxSeudo()]
		public  string gxTpr_Empimpdescrecacimanetohoja
		{
			get { 
				return sdt.gxTpr_Empimpdescrecacimanetohoja;
			}
			set {
				sdt.gxTpr_Empimpdescrecacimanetohoja = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpImpSubTotTopoRollo110", Order=74)]
		[GxSeudo()]
		public  string gxTpr_Empimpsubtottoporollo110
		{
			get { 
				return sdt.gxTpr_Empimpsubtottoporollo110;
			}
			set {
				sdt.gxTpr_Empimpsubtottoporollo110 = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpImpDescRecAcimaNetoRollo110", Order=75)]
		[GxSeudo()]
		public  string gxTpr_Empimpdescrecacimanetorollo110
		{
			get { 
				return sdt.gxTpr_Empimpdescrecacimanetorollo110;
			}
			set {
				sdt.gxTpr_Empimpdescrecacimanetorollo110 = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpImpDestacarAdenda", Order=76)]
		[GxSeudo()]
		public  string gxTpr_Empimpdestacaradenda
		{
			get { 
				return sdt.gxTpr_Empimpdestacaradenda;
			}
			set {
				sdt.gxTpr_Empimpdestacaradenda = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpImpAdendaAbajoTot", Order=77)]
		[GxSeudo()]
		public  string gxTpr_Empimpadendaabajotot
		{
			get { 
				return sdt.gxTpr_Empimpadendaabajotot;
			}
			set {
				sdt.gxTpr_Empimpadendaabajotot = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpImpMontoTotalA5", Order=78)]
		[GxSeudo()]
		public  string gxTpr_Empimpmontototala5
		{
			get { 
				return sdt.gxTpr_Empimpmontototala5;
			}
			set {
				sdt.gxTpr_Empimpmontototala5 = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpImpSubTotTopoA5", Order=79)]
		[GxSeudo()]
		public  string gxTpr_Empimpsubtottopoa5
		{
			get { 
				return sdt.gxTpr_Empimpsubtottopoa5;
			}
			set {
				sdt.gxTpr_Empimpsubtottopoa5 = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpImpDescRecAcimaNetoA5", Order=80)]
		[GxSeudo()]
		public  string gxTpr_Empimpdescrecacimanetoa5
		{
			get { 
				return sdt.gxTpr_Empimpdescrecacimanetoa5;
			}
			set {
				sdt.gxTpr_Empimpdescrecacimanetoa5 = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpCerFchVencimiento", Order=81)]
		[GxSeudo()]
		public string gxTpr_Empcerfchvencimiento
		{
			get {
				// Another datetime carried as text through TToC2 and CToT2; writing goes through
				// CToT2 just as for the other datetime members.
				return DateTimeUtil.TToC2( sdt.gxTpr_Empcerfchvencimiento);
			}

			set {
				sdt.gxTpr_Empcerfchvencimiento = DateTimeUtil.CToT2( value);
			}
		}
		/// <summary>
		/// Unlike its scalar neighbours, this member carries no GxSeudo attribute; only the
		/// DataMember attribute is applied to it.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpPersonalizacionAdenda", Order=82)]
		public  string gxTpr_Emppersonalizacionadenda
		{
			get { 
				return sdt.gxTpr_Emppersonalizacionadenda;
			}
			set {
				sdt.gxTpr_Emppersonalizacionadenda = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpPersonalizacionIDCompra", Order=83)]
		[GxSeudo()]
		public  string gxTpr_Emppersonalizacionidcompra
		{
			get { 
				return sdt.gxTpr_Emppersonalizacionidcompra;
			}
			set {
				sdt.gxTpr_Emppersonalizacionidcompra = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="MeiosPagamento", Order=84)]
		public GxGenericCollection<SdtTNUC007_MeiosPagamento_RESTInterface> gxTpr_Meiospagamento
		{
			get {
				// Each read builds a new GxGenericCollection of item wrappers around the inner
				// Meiospagamento collection, so two reads return two distinct collection objects.
				return new GxGenericCollection<SdtTNUC007_MeiosPagamento_RESTInterface>(sdt.gxTpr_Meiospagamento) ;
			}
			set { 
				// A null list from the client is ignored and leaves the inner collection as it
				// was; a non-null list is loaded into the inner collection through LoadCollection
				// rather than replacing the inner collection object.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Meiospagamento);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="Produtos", Order=85)]
		public GxGenericCollection<SdtTNUC007_Produtos_RESTInterface> gxTpr_Produtos
		{
			get {
				// Same pattern as MeiosPagamento: a fresh wrapper collection over the inner
				// Produtos collection on every read.
				return new GxGenericCollection<SdtTNUC007_Produtos_RESTInterface>(sdt.gxTpr_Produtos) ;
			}
			set { 
				// Null leaves the inner Produtos collection as it was; otherwise its items are
				// loaded into it with LoadCollection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Produtos);
			}
		}
		/// <summary>
		/// Typed view of the base class's Sdt; every member above reads and writes through it, so
		/// while Sdt holds null any of those accessors would throw NullReferenceException.
		/// </summary>
		public SdtTNUC007 sdt
		{
			get { 
				// The cast assumes Sdt holds a SdtTNUC007 or null; any other type there makes this
				// getter throw InvalidCastException.
				return (SdtTNUC007)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// DataContractSerializer does not run constructors when it creates an instance, so without
		/// this hook sdt would be null when the first member setter is called. OnDeserializing runs
		/// before any member is assigned.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			// An inner object that already exists is kept, so this hook only fills the gap left by
			// a missing one.
			if ( sdt == null )
			{
				sdt = new SdtTNUC007() ;
			}
		}
		/// <summary>
		/// Order 226 places the hash after all the field members in the serialized output.
		/// </summary>
		[DataMember( Name = "gx_md5_hash", Order = 226)]
		public string Hash
		{
			get {
				// StrCmp against null detects that no hash has been computed or assigned yet; once
				// md5Hash holds a value, later reads return it without calling getHash again.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					// The result of getHash is cached in md5Hash, so the value reflects the state
					// of the object at the first read.
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			// Lets a deserialized gx_md5_hash value be stored directly; a value set here is
			// returned by later reads in place of a computed one.
			set {
				md5Hash = value ;
			}
		}
		/// <summary>
		/// Holds the cached hash; it stays null until Hash is first read or assigned.
		/// </summary>
		private string md5Hash ;
	}
}
