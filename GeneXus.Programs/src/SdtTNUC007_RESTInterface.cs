/*
 * Presents one SdtTNUC007 record as a serializable object named TNUC007 for JSON exchange, with
 * each data member mapped to the record property of the same name. The wrapper holds no field data
 * of its own: every member reads and writes through sdt, which casts the record held by the base
 * class, and its only own state is the cached hash string. Long and int codes travel as
 * left-trimmed number strings, and date-times travel as text converted through context. Nullable
 * shorts turn null into 0, and the three nested collections are wrapped in their own
 * _RESTInterface item types. On deserialization checkSdt runs before any member is set, so the
 * setters have a record to write into, and gx_md5_hash, the last member, is computed on first
 * read.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Mail.Model;
using GeneXus.Messaging;
using GeneXus.Messaging.Common;
using GeneXus.Messaging.Framework;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The DataContract name TNUC007 with an empty namespace is the element name the serializer
	/// emits, and only members tagged DataMember travel, in their Order values 0 to 113. The sdt
	/// property and the md5Hash field are therefore never serialized directly, only through the
	/// properties that read them. IRequiresSessionState is the ASP.NET marker interface that
	/// requests read-write session state.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"TNUC007", Namespace = "")]
	public class SdtTNUC007_RESTInterface : GxGenericCollectionItem<SdtTNUC007>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used when an empty wrapper is built in code; whether a record exists afterwards depends
		/// on the base constructor. Deserialization does not go through any constructor, which is
		/// why checkSdt exists.
		/// </summary>
		public SdtTNUC007_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Hands psdt to the base class; the properties then reach it through sdt, which casts
		/// whatever the base holds back to SdtTNUC007.
		/// </summary>
		public SdtTNUC007_RESTInterface( SdtTNUC007 psdt ) : base(psdt)
		{
		}

		#region Json
		/// <summary>
		/// EmpCodigo is order 0, the first member written; like the other numeric codes in this
		/// class, it travels as a string rather than as a JSON number.
		/// </summary>
		[GxSeudo()]
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get {
				// Formats the long with a width of 10 and no decimals, and LTrim then strips the
				// left padding Str uses to fill that width, so 1234 comes out as "1234" rather
				// than as a right-aligned field.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set {
				// Parses the text with "." as the decimal separator. Rounding to 18 decimal places
				// leaves any fraction in place, so it is the cast to long that drops it: "1234.9"
				// is stored as 1234, not 1235.
				sdt.gxTpr_Empcodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpNomComercial", Order=1)]
		public  string gxTpr_Empnomcomercial
		{
			get {
				return sdt.gxTpr_Empnomcomercial;
			}
			set {
				sdt.gxTpr_Empnomcomercial = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpRuc", Order=2)]
		public  string gxTpr_Empruc
		{
			get {
				// Trailing spaces are removed only on the way out; the setter below passes the
				// text on unchanged, so "123  " read back through this property yields "123".
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}
			set {
				sdt.gxTpr_Empruc = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpTelefone", Order=3)]
		public  string gxTpr_Emptelefone
		{
			get {
				return sdt.gxTpr_Emptelefone;
			}
			set {
				sdt.gxTpr_Emptelefone = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpTelefone2", Order=4)]
		public  string gxTpr_Emptelefone2
		{
			get {
				return sdt.gxTpr_Emptelefone2;
			}
			set {
				sdt.gxTpr_Emptelefone2 = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpCodDGISucursal", Order=5)]
		public Nullable<short> gxTpr_Empcoddgisucursal
		{
			get {
				return sdt.gxTpr_Empcoddgisucursal;
			}
			set {
				// A null from the client is stored as 0, so a sent null and a sent 0 reach the
				// record as the same value and cannot be told apart afterwards.
				sdt.gxTpr_Empcoddgisucursal = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpNomSucursal", Order=6)]
		public  string gxTpr_Empnomsucursal
		{
			get {
				return sdt.gxTpr_Empnomsucursal;
			}
			set {
				sdt.gxTpr_Empnomsucursal = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpCidade", Order=7)]
		public  string gxTpr_Empcidade
		{
			get {
				return sdt.gxTpr_Empcidade;
			}
			set {
				sdt.gxTpr_Empcidade = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpDepartamento", Order=8)]
		public  string gxTpr_Empdepartamento
		{
			get {
				return sdt.gxTpr_Empdepartamento;
			}
			set {
				sdt.gxTpr_Empdepartamento = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpDomFiscal", Order=9)]
		public  string gxTpr_Empdomfiscal
		{
			get {
				return sdt.gxTpr_Empdomfiscal;
			}
			set {
				sdt.gxTpr_Empdomfiscal = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpLimiteCAE", Order=10)]
		public  string gxTpr_Emplimitecae
		{
			get {
				// Same trimmed-string scheme as EmpCodigo, but over an int with a width of 7
				// characters, so 1500 is returned as "1500".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Emplimitecae), 7, 0));
			}
			set {
				// The parsed value is cast to int rather than long, and the fraction is dropped in
				// the same way, so "99.99" stores 99.
				sdt.gxTpr_Emplimitecae = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpTxtLimiteCAE", Order=11)]
		public  string gxTpr_Emptxtlimitecae
		{
			get {
				return sdt.gxTpr_Emptxtlimitecae;
			}
			set {
				sdt.gxTpr_Emptxtlimitecae = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpEmailResponsavel", Order=12)]
		public  string gxTpr_Empemailresponsavel
		{
			get {
				return sdt.gxTpr_Empemailresponsavel;
			}
			set {
				sdt.gxTpr_Empemailresponsavel = value;
			}
		}

		/// <summary>
		/// EmpLogo and the logo and repository code fields that follow reuse the width-10 long
		/// formatting, so each one is returned as a left-trimmed integer string and parsed back
		/// with "." as the separator.
		/// </summary>
		[GxSeudo()]
		[DataMember(Name="EmpLogo", Order=13)]
		public  string gxTpr_Emplogo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Emplogo), 10, 0));
			}
			set {
				sdt.gxTpr_Emplogo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpLogoTipo", Order=14)]
		public Nullable<short> gxTpr_Emplogotipo
		{
			get {
				return sdt.gxTpr_Emplogotipo;
			}
			set {
				// As with the other nullable shorts, a missing or null type code becomes 0 here.
				sdt.gxTpr_Emplogotipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpWebRepCodLogo", Order=15)]
		public  string gxTpr_Empwebrepcodlogo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empwebrepcodlogo), 10, 0));
			}
			set {
				sdt.gxTpr_Empwebrepcodlogo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpRepImpLogo", Order=16)]
		public  string gxTpr_Emprepimplogo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Emprepimplogo), 10, 0));
			}
			set {
				sdt.gxTpr_Emprepimplogo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpRepImpLogoTipo", Order=17)]
		public Nullable<short> gxTpr_Emprepimplogotipo
		{
			get {
				return sdt.gxTpr_Emprepimplogotipo;
			}
			set {
				sdt.gxTpr_Emprepimplogotipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpWebRepCodRepImpLogo", Order=18)]
		public  string gxTpr_Empwebrepcodrepimplogo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empwebrepcodrepimplogo), 10, 0));
			}
			set {
				sdt.gxTpr_Empwebrepcodrepimplogo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpWebLogo", Order=19)]
		public  string gxTpr_Empweblogo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empweblogo), 10, 0));
			}
			set {
				sdt.gxTpr_Empweblogo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpWebLogoTipo", Order=20)]
		public Nullable<short> gxTpr_Empweblogotipo
		{
			get {
				return sdt.gxTpr_Empweblogotipo;
			}
			set {
				sdt.gxTpr_Empweblogotipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpWebRepCodWebLogo", Order=21)]
		public  string gxTpr_Empwebrepcodweblogo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empwebrepcodweblogo), 10, 0));
			}
			set {
				sdt.gxTpr_Empwebrepcodweblogo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpFormaEnvio", Order=22)]
		public  string gxTpr_Empformaenvio
		{
			get {
				return sdt.gxTpr_Empformaenvio;
			}
			set {
				sdt.gxTpr_Empformaenvio = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpFormaEnvioOld", Order=23)]
		public  string gxTpr_Empformaenvioold
		{
			get {
				return sdt.gxTpr_Empformaenvioold;
			}
			set {
				sdt.gxTpr_Empformaenvioold = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpChaveAcesso", Order=24)]
		public  string gxTpr_Empchaveacesso
		{
			get {
				return sdt.gxTpr_Empchaveacesso;
			}
			set {
				sdt.gxTpr_Empchaveacesso = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpPadrao", Order=25)]
		public  string gxTpr_Empimppadrao
		{
			get {
				return sdt.gxTpr_Empimppadrao;
			}
			set {
				sdt.gxTpr_Empimppadrao = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpTipo", Order=26)]
		public Nullable<short> gxTpr_Empimptipo
		{
			get {
				return sdt.gxTpr_Empimptipo;
			}
			set {
				sdt.gxTpr_Empimptipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpDirPDF", Order=27)]
		public  string gxTpr_Empdirpdf
		{
			get {
				return sdt.gxTpr_Empdirpdf;
			}
			set {
				sdt.gxTpr_Empdirpdf = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpGerDirPDF", Order=28)]
		public  string gxTpr_Empgerdirpdf
		{
			get {
				return sdt.gxTpr_Empgerdirpdf;
			}
			set {
				sdt.gxTpr_Empgerdirpdf = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpBase64PDF", Order=29)]
		public  string gxTpr_Empbase64pdf
		{
			get {
				return sdt.gxTpr_Empbase64pdf;
			}
			set {
				sdt.gxTpr_Empbase64pdf = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpBase64QRCode", Order=30)]
		public  string gxTpr_Empbase64qrcode
		{
			get {
				return sdt.gxTpr_Empbase64qrcode;
			}
			set {
				sdt.gxTpr_Empbase64qrcode = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpFrmRetXMLEE", Order=31)]
		public  string gxTpr_Empfrmretxmlee
		{
			get {
				return sdt.gxTpr_Empfrmretxmlee;
			}
			set {
				sdt.gxTpr_Empfrmretxmlee = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpDirXML", Order=32)]
		public  string gxTpr_Empdirxml
		{
			get {
				return sdt.gxTpr_Empdirxml;
			}
			set {
				sdt.gxTpr_Empdirxml = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpEndDorraviaWeb", Order=33)]
		public  string gxTpr_Empenddorraviaweb
		{
			get {
				return sdt.gxTpr_Empenddorraviaweb;
			}
			set {
				sdt.gxTpr_Empenddorraviaweb = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpHstInvWeb", Order=34)]
		public  string gxTpr_Emphstinvweb
		{
			get {
				return sdt.gxTpr_Emphstinvweb;
			}
			set {
				sdt.gxTpr_Emphstinvweb = value;
			}
		}

		/// <summary>
		/// Booleans pass through unchanged in both directions; unlike the nullable shorts, they get
		/// no null-to-default mapping in this class.
		/// </summary>
		[GxSeudo()]
		[DataMember(Name="EmpWebSincronizar", Order=35)]
		public bool gxTpr_Empwebsincronizar
		{
			get {
				return sdt.gxTpr_Empwebsincronizar;
			}
			set {
				sdt.gxTpr_Empwebsincronizar = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpWebCodigo", Order=36)]
		public  string gxTpr_Empwebcodigo
		{
			get {
				// Same width-10 formatting as the other long codes, for example 56 is returned as
				// "56".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empwebcodigo), 10, 0));
			}
			set {
				sdt.gxTpr_Empwebcodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpWebSncTicket", Order=37)]
		public bool gxTpr_Empwebsncticket
		{
			get {
				return sdt.gxTpr_Empwebsncticket;
			}
			set {
				sdt.gxTpr_Empwebsncticket = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpWebSncFactura", Order=38)]
		public bool gxTpr_Empwebsncfactura
		{
			get {
				return sdt.gxTpr_Empwebsncfactura;
			}
			set {
				sdt.gxTpr_Empwebsncfactura = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpWebSncRemito", Order=39)]
		public bool gxTpr_Empwebsncremito
		{
			get {
				return sdt.gxTpr_Empwebsncremito;
			}
			set {
				sdt.gxTpr_Empwebsncremito = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpWebSncResguardo", Order=40)]
		public bool gxTpr_Empwebsncresguardo
		{
			get {
				return sdt.gxTpr_Empwebsncresguardo;
			}
			set {
				sdt.gxTpr_Empwebsncresguardo = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpWebSncBoleta", Order=41)]
		public bool gxTpr_Empwebsncboleta
		{
			get {
				return sdt.gxTpr_Empwebsncboleta;
			}
			set {
				sdt.gxTpr_Empwebsncboleta = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpFchHorCambiado", Order=42)]
		public string gxTpr_Empfchhorcambiado
		{
			get {
				// Converts the stored date-time to text through TToC2 with the current context, so
				// the output format is governed by that context rather than by a fixed pattern in
				// this class.
				return DateTimeUtil.TToC2( sdt.gxTpr_Empfchhorcambiado, context);
			}

			set {
				// CToT2 reads the text with the same context as the getter, so reading and writing
				// follow one format setting.
				sdt.gxTpr_Empfchhorcambiado = DateTimeUtil.CToT2( value, context);
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpDtaHraLimpeza", Order=43)]
		public string gxTpr_Empdtahralimpeza
		{
			get {
				// Same context-driven conversion as EmpFchHorCambiado, in both directions.
				return DateTimeUtil.TToC2( sdt.gxTpr_Empdtahralimpeza, context);
			}

			set {
				sdt.gxTpr_Empdtahralimpeza = DateTimeUtil.CToT2( value, context);
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpCFEDatosAvanzados", Order=44)]
		public  string gxTpr_Empcfedatosavanzados
		{
			get {
				return sdt.gxTpr_Empcfedatosavanzados;
			}
			set {
				sdt.gxTpr_Empcfedatosavanzados = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpEmiInfAdicional", Order=45)]
		public  string gxTpr_Empemiinfadicional
		{
			get {
				return sdt.gxTpr_Empemiinfadicional;
			}
			set {
				sdt.gxTpr_Empemiinfadicional = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpValidarDadosV15", Order=46)]
		public  string gxTpr_Empvalidardadosv15
		{
			get {
				return sdt.gxTpr_Empvalidardadosv15;
			}
			set {
				sdt.gxTpr_Empvalidardadosv15 = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpNvoFormato", Order=47)]
		public  string gxTpr_Empimpnvoformato
		{
			get {
				return sdt.gxTpr_Empimpnvoformato;
			}
			set {
				sdt.gxTpr_Empimpnvoformato = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpColCodigo", Order=48)]
		public  string gxTpr_Empimpcolcodigo
		{
			get {
				return sdt.gxTpr_Empimpcolcodigo;
			}
			set {
				sdt.gxTpr_Empimpcolcodigo = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpColCodigoA5", Order=49)]
		public  string gxTpr_Empimpcolcodigoa5
		{
			get {
				return sdt.gxTpr_Empimpcolcodigoa5;
			}
			set {
				sdt.gxTpr_Empimpcolcodigoa5 = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpIndFaturacao", Order=50)]
		public  string gxTpr_Empimpindfaturacao
		{
			get {
				return sdt.gxTpr_Empimpindfaturacao;
			}
			set {
				sdt.gxTpr_Empimpindfaturacao = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpQuaIndFaturacao", Order=51)]
		public  string gxTpr_Empimpquaindfaturacao
		{
			get {
				return sdt.gxTpr_Empimpquaindfaturacao;
			}
			set {
				sdt.gxTpr_Empimpquaindfaturacao = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpParceiro", Order=52)]
		public  string gxTpr_Empimpparceiro
		{
			get {
				return sdt.gxTpr_Empimpparceiro;
			}
			set {
				sdt.gxTpr_Empimpparceiro = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpParSoftware", Order=53)]
		public  string gxTpr_Empimpparsoftware
		{
			get {
				return sdt.gxTpr_Empimpparsoftware;
			}
			set {
				sdt.gxTpr_Empimpparsoftware = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpSitio", Order=54)]
		public  string gxTpr_Empimpsitio
		{
			get {
				return sdt.gxTpr_Empimpsitio;
			}
			set {
				sdt.gxTpr_Empimpsitio = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpEmail", Order=55)]
		public  string gxTpr_Empimpemail
		{
			get {
				return sdt.gxTpr_Empimpemail;
			}
			set {
				sdt.gxTpr_Empimpemail = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpUltCodBarCasa", Order=56)]
		public  string gxTpr_Empultcodbarcasa
		{
			get {
				return sdt.gxTpr_Empultcodbarcasa;
			}
			set {
				sdt.gxTpr_Empultcodbarcasa = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpUltCodBarCodEmpresa", Order=57)]
		public  string gxTpr_Empultcodbarcodempresa
		{
			get {
				return sdt.gxTpr_Empultcodbarcodempresa;
			}
			set {
				sdt.gxTpr_Empultcodbarcodempresa = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpUltCodBarCuenta", Order=58)]
		public  string gxTpr_Empultcodbarcuenta
		{
			get {
				// Width 7 on an int, matching EmpLimiteCAE. A client sending "0042" has it parsed
				// to 42 and read back as "42", so leading zeros are not kept.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empultcodbarcuenta), 7, 0));
			}
			set {
				sdt.gxTpr_Empultcodbarcuenta = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpUltCodBarMora", Order=59)]
		public Nullable<short> gxTpr_Empultcodbarmora
		{
			get {
				return sdt.gxTpr_Empultcodbarmora;
			}
			set {
				// Null becomes 0 here as well, so an absent value and an explicit 0 end up alike.
				sdt.gxTpr_Empultcodbarmora = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpSucEmlImpressao", Order=60)]
		public  string gxTpr_Empsucemlimpressao
		{
			get {
				return sdt.gxTpr_Empsucemlimpressao;
			}
			set {
				sdt.gxTpr_Empsucemlimpressao = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpHstRetLinks", Order=61)]
		public  string gxTpr_Emphstretlinks
		{
			get {
				return sdt.gxTpr_Emphstretlinks;
			}
			set {
				sdt.gxTpr_Emphstretlinks = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpSucStatus", Order=62)]
		public Nullable<short> gxTpr_Empsucstatus
		{
			get {
				return sdt.gxTpr_Empsucstatus;
			}
			set {
				sdt.gxTpr_Empsucstatus = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpIntXMLAdenda", Order=63)]
		public  string gxTpr_Empintxmladenda
		{
			get {
				return sdt.gxTpr_Empintxmladenda;
			}
			set {
				sdt.gxTpr_Empintxmladenda = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpDadosEmissor", Order=64)]
		public  string gxTpr_Empimpdadosemissor
		{
			get {
				return sdt.gxTpr_Empimpdadosemissor;
			}
			set {
				sdt.gxTpr_Empimpdadosemissor = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpDadosEmissorA5", Order=65)]
		public  string gxTpr_Empimpdadosemissora5
		{
			get {
				return sdt.gxTpr_Empimpdadosemissora5;
			}
			set {
				sdt.gxTpr_Empimpdadosemissora5 = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpCotacao", Order=66)]
		public  string gxTpr_Empimpcotacao
		{
			get {
				return sdt.gxTpr_Empimpcotacao;
			}
			set {
				sdt.gxTpr_Empimpcotacao = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpMontoTotal", Order=67)]
		public  string gxTpr_Empimpmontototal
		{
			get {
				return sdt.gxTpr_Empimpmontototal;
			}
			set {
				sdt.gxTpr_Empimpmontototal = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpDtaVenCAE", Order=68)]
		public  string gxTpr_Empimpdtavencae
		{
			get {
				return sdt.gxTpr_Empimpdtavencae;
			}
			set {
				sdt.gxTpr_Empimpdtavencae = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpSucVerDados", Order=69)]
		public  string gxTpr_Empsucverdados
		{
			get {
				// Width 18 instead of 10 leaves room for longer values: 123456789012 needs 12
				// characters, more than the 10 the code fields use, and here is returned as
				// "123456789012".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empsucverdados), 18, 0));
			}
			set {
				sdt.gxTpr_Empsucverdados = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpSucVerDadLimpeza", Order=70)]
		public  string gxTpr_Empsucverdadlimpeza
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empsucverdadlimpeza), 18, 0));
			}
			set {
				// Parsed and truncated like the other long fields, for example "77.6" is stored as
				// 77.
				sdt.gxTpr_Empsucverdadlimpeza = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpDesRecItens", Order=71)]
		public  string gxTpr_Empimpdesrecitens
		{
			get {
				return sdt.gxTpr_Empimpdesrecitens;
			}
			set {
				sdt.gxTpr_Empimpdesrecitens = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpFonte", Order=72)]
		public  string gxTpr_Empimpfonte
		{
			get {
				return sdt.gxTpr_Empimpfonte;
			}
			set {
				sdt.gxTpr_Empimpfonte = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpPercIVARollo", Order=73)]
		public  string gxTpr_Empimppercivarollo
		{
			get {
				return sdt.gxTpr_Empimppercivarollo;
			}
			set {
				sdt.gxTpr_Empimppercivarollo = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpMedPagamento", Order=74)]
		public  string gxTpr_Empimpmedpagamento
		{
			get {
				return sdt.gxTpr_Empimpmedpagamento;
			}
			set {
				sdt.gxTpr_Empimpmedpagamento = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpSubTotTopoHoja", Order=75)]
		public  string gxTpr_Empimpsubtottopohoja
		{
			get {
				return sdt.gxTpr_Empimpsubtottopohoja;
			}
			set {
				sdt.gxTpr_Empimpsubtottopohoja = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpDescRecAcimaNetoHoja", Order=76)]
		public  string gxTpr_Empimpdescrecacimanetohoja
		{
			get {
				return sdt.gxTpr_Empimpdescrecacimanetohoja;
			}
			set {
				sdt.gxTpr_Empimpdescrecacimanetohoja = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpSubTotTopoRollo110", Order=77)]
		public  string gxTpr_Empimpsubtottoporollo110
		{
			get {
				return sdt.gxTpr_Empimpsubtottoporollo110;
			}
			set {
				sdt.gxTpr_Empimpsubtottoporollo110 = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpDescRecAcimaNetoRollo110", Order=78)]
		public  string gxTpr_Empimpdescrecacimanetorollo110
		{
			get {
				return sdt.gxTpr_Empimpdescrecacimanetorollo110;
			}
			set {
				sdt.gxTpr_Empimpdescrecacimanetorollo110 = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpDestacarAdenda", Order=79)]
		public  string gxTpr_Empimpdestacaradenda
		{
			get {
				return sdt.gxTpr_Empimpdestacaradenda;
			}
			set {
				sdt.gxTpr_Empimpdestacaradenda = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpAdendaAbajoTot", Order=80)]
		public  string gxTpr_Empimpadendaabajotot
		{
			get {
				return sdt.gxTpr_Empimpadendaabajotot;
			}
			set {
				sdt.gxTpr_Empimpadendaabajotot = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpMontoTotalA5", Order=81)]
		public  string gxTpr_Empimpmontototala5
		{
			get {
				return sdt.gxTpr_Empimpmontototala5;
			}
			set {
				sdt.gxTpr_Empimpmontototala5 = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpSubTotTopoA5", Order=82)]
		public  string gxTpr_Empimpsubtottopoa5
		{
			get {
				return sdt.gxTpr_Empimpsubtottopoa5;
			}
			set {
				sdt.gxTpr_Empimpsubtottopoa5 = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpDescRecAcimaNetoA5", Order=83)]
		public  string gxTpr_Empimpdescrecacimanetoa5
		{
			get {
				return sdt.gxTpr_Empimpdescrecacimanetoa5;
			}
			set {
				sdt.gxTpr_Empimpdescrecacimanetoa5 = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpCerFchVencimiento", Order=84)]
		public string gxTpr_Empcerfchvencimiento
		{
			get {
				// Certificate expiry uses the same TToC2 and CToT2 pair with context as the other
				// date-time members.
				return DateTimeUtil.TToC2( sdt.gxTpr_Empcerfchvencimiento, context);
			}

			set {
				sdt.gxTpr_Empcerfchvencimiento = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="EmpPersonalizacionAdenda", Order=85)]
		public  string gxTpr_Emppersonalizacionadenda
		{
			get {
				return sdt.gxTpr_Emppersonalizacionadenda;
			}
			set {
				sdt.gxTpr_Emppersonalizacionadenda = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpPersonalizacionIDCompra", Order=86)]
		public  string gxTpr_Emppersonalizacionidcompra
		{
			get {
				return sdt.gxTpr_Emppersonalizacionidcompra;
			}
			set {
				sdt.gxTpr_Emppersonalizacionidcompra = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpPersoTpoOperacion", Order=87)]
		public Nullable<short> gxTpr_Emppersotpooperacion
		{
			get {
				return sdt.gxTpr_Emppersotpooperacion;
			}
			set {
				// Null becomes 0 before the cast to short.
				sdt.gxTpr_Emppersotpooperacion = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpPersoMntBruto", Order=88)]
		public Nullable<short> gxTpr_Emppersomntbruto
		{
			get {
				return sdt.gxTpr_Emppersomntbruto;
			}
			set {
				sdt.gxTpr_Emppersomntbruto = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpMigradaNube", Order=89)]
		public bool gxTpr_Empmigradanube
		{
			get {
				return sdt.gxTpr_Empmigradanube;
			}
			set {
				sdt.gxTpr_Empmigradanube = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpPersonalizacionMoneda", Order=90)]
		public  string gxTpr_Emppersonalizacionmoneda
		{
			get {
				return sdt.gxTpr_Emppersonalizacionmoneda;
			}
			set {
				sdt.gxTpr_Emppersonalizacionmoneda = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpPersonalizacionFmaPagamento", Order=91)]
		public Nullable<short> gxTpr_Emppersonalizacionfmapagamento
		{
			get {
				return sdt.gxTpr_Emppersonalizacionfmapagamento;
			}
			set {
				sdt.gxTpr_Emppersonalizacionfmapagamento = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpCasaPrincipal", Order=92)]
		public  string gxTpr_Empcasaprincipal
		{
			get {
				return sdt.gxTpr_Empcasaprincipal;
			}
			set {
				sdt.gxTpr_Empcasaprincipal = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpValorPesoVuelto", Order=93)]
		public  string gxTpr_Empimpvalorpesovuelto
		{
			get {
				return sdt.gxTpr_Empimpvalorpesovuelto;
			}
			set {
				sdt.gxTpr_Empimpvalorpesovuelto = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpPercIVAA4", Order=94)]
		public  string gxTpr_Empimppercivaa4
		{
			get {
				return sdt.gxTpr_Empimppercivaa4;
			}
			set {
				sdt.gxTpr_Empimppercivaa4 = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpQtdPreServico", Order=95)]
		public  string gxTpr_Empimpqtdpreservico
		{
			get {
				return sdt.gxTpr_Empimpqtdpreservico;
			}
			set {
				sdt.gxTpr_Empimpqtdpreservico = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpPreUnitServico", Order=96)]
		public  string gxTpr_Empimppreunitservico
		{
			get {
				return sdt.gxTpr_Empimppreunitservico;
			}
			set {
				sdt.gxTpr_Empimppreunitservico = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpIndFaturacaoNoFacturable", Order=97)]
		public  string gxTpr_Empimpindfaturacaonofacturable
		{
			get {
				return sdt.gxTpr_Empimpindfaturacaonofacturable;
			}
			set {
				sdt.gxTpr_Empimpindfaturacaonofacturable = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpRcpEndDstEntrega", Order=98)]
		public  string gxTpr_Empimprcpenddstentrega
		{
			get {
				return sdt.gxTpr_Empimprcpenddstentrega;
			}
			set {
				sdt.gxTpr_Empimprcpenddstentrega = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpCFEInfAdicional", Order=99)]
		public  string gxTpr_Empimpcfeinfadicional
		{
			get {
				return sdt.gxTpr_Empimpcfeinfadicional;
			}
			set {
				sdt.gxTpr_Empimpcfeinfadicional = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpEmiInfAdicional", Order=100)]
		public  string gxTpr_Empimpemiinfadicional
		{
			get {
				return sdt.gxTpr_Empimpemiinfadicional;
			}
			set {
				sdt.gxTpr_Empimpemiinfadicional = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpRcpInfAdiRecep", Order=101)]
		public  string gxTpr_Empimprcpinfadirecep
		{
			get {
				return sdt.gxTpr_Empimprcpinfadirecep;
			}
			set {
				sdt.gxTpr_Empimprcpinfadirecep = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpCFEIteDescricao", Order=102)]
		public  string gxTpr_Empimpcfeitedescricao
		{
			get {
				return sdt.gxTpr_Empimpcfeitedescricao;
			}
			set {
				sdt.gxTpr_Empimpcfeitedescricao = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpIteRetPercInfoAdicional", Order=103)]
		public  string gxTpr_Empimpiteretpercinfoadicional
		{
			get {
				return sdt.gxTpr_Empimpiteretpercinfoadicional;
			}
			set {
				sdt.gxTpr_Empimpiteretpercinfoadicional = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpRolloCodigo", Order=104)]
		public  string gxTpr_Empimprollocodigo
		{
			get {
				return sdt.gxTpr_Empimprollocodigo;
			}
			set {
				sdt.gxTpr_Empimprollocodigo = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpFormatoDecimales", Order=105)]
		public  string gxTpr_Empimpformatodecimales
		{
			get {
				return sdt.gxTpr_Empimpformatodecimales;
			}
			set {
				sdt.gxTpr_Empimpformatodecimales = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpSinalDescRec", Order=106)]
		public  string gxTpr_Empimpsinaldescrec
		{
			get {
				return sdt.gxTpr_Empimpsinaldescrec;
			}
			set {
				sdt.gxTpr_Empimpsinaldescrec = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpImpValCFEReferencia", Order=107)]
		public  string gxTpr_Empimpvalcfereferencia
		{
			get {
				return sdt.gxTpr_Empimpvalcfereferencia;
			}
			set {
				sdt.gxTpr_Empimpvalcfereferencia = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpPermiteEliminarDoc", Order=108)]
		public  string gxTpr_Emppermiteeliminardoc
		{
			get {
				return sdt.gxTpr_Emppermiteeliminardoc;
			}
			set {
				sdt.gxTpr_Emppermiteeliminardoc = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpPersoNCNDFchRef", Order=109)]
		public  string gxTpr_Emppersoncndfchref
		{
			get {
				return sdt.gxTpr_Emppersoncndfchref;
			}
			set {
				sdt.gxTpr_Emppersoncndfchref = value;
			}
		}

		[DataMember(Name="CodigosSucursal", Order=110)]
		public GxGenericCollection<SdtTNUC007_CodigosSucursal_RESTInterface> gxTpr_Codigossucursal
		{
			get {
				// Each read creates a new GxGenericCollection from the record's Codigossucursal,
				// so references obtained by separate reads are distinct objects whose items are
				// the _RESTInterface wrapper type.
				return new GxGenericCollection<SdtTNUC007_CodigosSucursal_RESTInterface>(sdt.gxTpr_Codigossucursal) ;
			}
			set {
				// The setter does not replace the record's collection. It calls LoadCollection on
				// the incoming wrapper to fill sdt's collection, so sdt must already be non-null,
				// which checkSdt ensures during deserialization.
				value.LoadCollection(sdt.gxTpr_Codigossucursal);
			}
		}

		[DataMember(Name="MeiosPagamento", Order=111)]
		public GxGenericCollection<SdtTNUC007_MeiosPagamento_RESTInterface> gxTpr_Meiospagamento
		{
			get {
				// Same pattern as CodigosSucursal: a new wrapper collection is built on every
				// read.
				return new GxGenericCollection<SdtTNUC007_MeiosPagamento_RESTInterface>(sdt.gxTpr_Meiospagamento) ;
			}
			set {
				// Incoming payment items are loaded into the record's existing MeiosPagamento
				// collection rather than assigned over it.
				value.LoadCollection(sdt.gxTpr_Meiospagamento);
			}
		}

		[DataMember(Name="Produtos", Order=112)]
		public GxGenericCollection<SdtTNUC007_Produtos_RESTInterface> gxTpr_Produtos
		{
			get {
				return new GxGenericCollection<SdtTNUC007_Produtos_RESTInterface>(sdt.gxTpr_Produtos) ;
			}
			set {
				// Incoming product items are loaded into the record's Produtos collection through
				// LoadCollection, like the other two collections.
				value.LoadCollection(sdt.gxTpr_Produtos);
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt. Every data member above goes through it, so it must
		/// be non-null before any of them is read or written, and the cast assumes the stored
		/// object is an SdtTNUC007.
		/// </summary>
		public SdtTNUC007 sdt
		{
			get { 
				return (SdtTNUC007)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any DataMember is assigned. DataContractSerializer creates the object
		/// without calling a constructor, so without this the first setter would dereference a null
		/// sdt and throw NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Fills in a new record only when none exists, so a wrapper that already holds a
			// record keeps it.
			if ( sdt == null )
			{
				sdt = new SdtTNUC007() ;
			}
		}

		/// <summary>
		/// Order 113 places the hash after every data member, so it is the last value written.
		/// </summary>
		[DataMember(Name="gx_md5_hash", Order=113)]
		public string Hash
		{
			get {
				// The hash is computed at most once per object while md5Hash stays unset. The
				// first read calls getHash and caches the result, and later reads return that
				// cached string even if fields have changed in between, since no setter here
				// clears it.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					// getHash is inherited; the cast to string is the only conversion applied to
					// its result.
					md5Hash = (string)getHash();
				}
				return md5Hash ;
			}

			// A hash received from the client is stored as given and is then returned by the
			// getter without being recomputed; this class does not compare it with the data.
			set {
				md5Hash = value ;
			}
		}

		/// <summary>
		/// Backing field for Hash; null means the hash has not yet been computed or received.
		/// </summary>
		private string md5Hash ;
	}
}
