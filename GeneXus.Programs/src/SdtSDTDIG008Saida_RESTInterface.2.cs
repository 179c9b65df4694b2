/*
 * Exposes a SdtSDTDIG008Saida object to REST/WCF serialization as a data contract whose members
 * are all views over the wrapped object. Each property's getter reads through `sdt` and each
 * setter writes through it, so the wrapper holds no field values of its own. Numeric fields travel
 * as trimmed decimal text, dates as text, and optional shorts fall back to 0. Nested groups and
 * lists are wrapped again on every read. Before deserialization fills the members, `checkSdt`
 * makes sure a wrapped object exists for the setters to write into.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace, not the CLR class name, are what serializers use for the
	/// element name and namespace. IRequiresSessionState is the ASP.NET marker that gives the
	/// request handling this type read/write session access.
	/// </summary>
	[DataContract(Name = @"SDTDIG008Saida", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDIG008Saida_RESTInterface : GxGenericCollectionItem<SdtSDTDIG008Saida>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Creates the wrapper through the base constructor. Whether a wrapped object exists at
		/// that point is decided by the base class; during deserialization `checkSdt` supplies one
		/// if `sdt` is still null.
		/// </summary>
		public SdtSDTDIG008Saida_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps an existing SdtSDTDIG008Saida so that reads and writes through the REST properties
		/// act on `psdt` itself via the base class's Sdt.
		/// </summary>
		public SdtSDTDIG008Saida_RESTInterface(SdtSDTDIG008Saida psdt) : base(psdt)
		{
		}
		#region Rest Properties
		/// <summary>
		/// Order fixes the position of each member in the serialized output (0 to 63 here), and
		/// Name is the key clients see. Nullable&lt;short&gt; lets a client omit the value or send
		/// null; the setter then stores 0, so null and 0 cannot be told apart after a round trip.
		/// </summary>
		[DataMember( Name = "MsgCod" , Order = 0 )]
		public Nullable<short> gxTpr_Msgcod
		{
			get { 
				return sdt.gxTpr_Msgcod;
			}
			set { 
				sdt.gxTpr_Msgcod = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "MsgDsc" , Order = 1 )]
		public String gxTpr_Msgdsc
		{
			get { 
				return sdt.gxTpr_Msgdsc;
			}
			set { 
				sdt.gxTpr_Msgdsc = value;
			}

		}

		/// <summary>
		/// The wrapped code is a long but is exchanged as text. The getter formats it with no
		/// decimals in a width of 10 and left-trims the padding, so 42 comes out as "42". The
		/// setter parses with "." as the decimal separator and casts to long, which drops any
		/// fractional part of the parsed number.
		/// </summary>
		[DataMember( Name = "CadRcpCodigo" , Order = 2 )]
		public String gxTpr_Cadrcpcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cadrcpcodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Cadrcpcodigo = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name = "CadRcpRazSocial" , Order = 3 )]
		public String gxTpr_Cadrcprazsocial
		{
			get { 
				return sdt.gxTpr_Cadrcprazsocial;
			}
			set { 
				sdt.gxTpr_Cadrcprazsocial = value;
			}

		}

		/// <summary>
		/// Same text round trip as CadRcpCodigo: width 10, no decimals, left-trimmed, parsed back
		/// with "." and cast to long.
		/// </summary>
		[DataMember( Name = "CadMndCodigo" , Order = 4 )]
		public String gxTpr_Cadmndcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cadmndcodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Cadmndcodigo = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name = "CadMndRazSocial" , Order = 5 )]
		public String gxTpr_Cadmndrazsocial
		{
			get { 
				return sdt.gxTpr_Cadmndrazsocial;
			}
			set { 
				sdt.gxTpr_Cadmndrazsocial = value;
			}

		}

		/// <summary>
		/// Same width-10 integer text handling as the other code fields, so a client sends and
		/// receives for example "1500" rather than a JSON number.
		/// </summary>
		[DataMember( Name = "PrmCodigo" , Order = 6 )]
		public String gxTpr_Prmcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Prmcodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Prmcodigo = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name = "PrmRznSocial" , Order = 7 )]
		public String gxTpr_Prmrznsocial
		{
			get { 
				return sdt.gxTpr_Prmrznsocial;
			}
			set { 
				sdt.gxTpr_Prmrznsocial = value;
			}

		}

		[DataMember( Name = "CFEMndEncriptar" , Order = 8 )]
		public String gxTpr_Cfemndencriptar
		{
			get { 
				return sdt.gxTpr_Cfemndencriptar;
			}
			set { 
				sdt.gxTpr_Cfemndencriptar = value;
			}

		}

		/// <summary>
		/// Optional short like MsgCod; a missing or null value is stored as 0.
		/// </summary>
		[DataMember( Name = "CFEMntBruto" , Order = 9 )]
		public Nullable<short> gxTpr_Cfemntbruto
		{
			get { 
				return sdt.gxTpr_Cfemntbruto;
			}
			set { 
				sdt.gxTpr_Cfemntbruto = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "CFETotTipMoeda" , Order = 10 )]
		public String gxTpr_Cfetottipmoeda
		{
			get { 
				return sdt.gxTpr_Cfetottipmoeda;
			}
			set { 
				sdt.gxTpr_Cfetottipmoeda = value;
			}

		}

		/// <summary>
		/// The exchange rate is formatted with 3 decimals in a width of 8 and then left-trimmed, so
		/// 38.5 is sent as "38.500". On input, text such as "38.5" is parsed with "." as separator
		/// and stored unchanged, so precision beyond what the inner field keeps is governed by that
		/// field.
		/// </summary>
		[DataMember( Name = "CFETotTipCambio" , Order = 11 )]
		public String gxTpr_Cfetottipcambio
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetottipcambio, 8, 3));
			}
			set { 
				sdt.gxTpr_Cfetottipcambio = NumberUtil.Val( value, ".");
			}

		}

		/// <summary>
		/// Monetary totals from here through CFETotMntPagar use width 18 with 2 decimals,
		/// left-trimmed. For example, 1234.5 serializes as "1234.50", and the setter parses
		/// "1234.50" back with "." as the decimal separator.
		/// </summary>
		[DataMember( Name = "CFETotMntNaoGravado" , Order = 12 )]
		public String gxTpr_Cfetotmntnaogravado
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntnaogravado, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntnaogravado = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "CFETotMntExportacao" , Order = 13 )]
		public String gxTpr_Cfetotmntexportacao
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntexportacao, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntexportacao = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "CFETotMntImpPercebido" , Order = 14 )]
		public String gxTpr_Cfetotmntimppercebido
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntimppercebido, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntimppercebido = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "CFETotMntIVASuspenso" , Order = 15 )]
		public String gxTpr_Cfetotmntivasuspenso
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivasuspenso, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntivasuspenso = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "CFETotMntIVAMinima" , Order = 16 )]
		public String gxTpr_Cfetotmntivaminima
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivaminima, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntivaminima = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "CFETotMntIVABasica" , Order = 17 )]
		public String gxTpr_Cfetotmntivabasica
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivabasica, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntivabasica = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "CFETotMntIVAOutra" , Order = 18 )]
		public String gxTpr_Cfetotmntivaoutra
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivaoutra, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntivaoutra = NumberUtil.Val( value, ".");
			}

		}

		/// <summary>
		/// The tax-rate fields are shorts and not text, so unlike the amount fields they appear as
		/// plain numbers, and null becomes 0 on input.
		/// </summary>
		[DataMember( Name = "CFETotIVATaxMinima" , Order = 19 )]
		public Nullable<short> gxTpr_Cfetotivataxminima
		{
			get { 
				return sdt.gxTpr_Cfetotivataxminima;
			}
			set { 
				sdt.gxTpr_Cfetotivataxminima = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "CFETotIVATaxBasica" , Order = 20 )]
		public Nullable<short> gxTpr_Cfetotivataxbasica
		{
			get { 
				return sdt.gxTpr_Cfetotivataxbasica;
			}
			set { 
				sdt.gxTpr_Cfetotivataxbasica = (short)(value.HasValue ? value.Value : 0);
			}

		}

		/// <summary>
		/// Tax amounts follow the same 18,2 formatting as the other totals.
		/// </summary>
		[DataMember( Name = "CFETotIVAMinima" , Order = 21 )]
		public String gxTpr_Cfetotivaminima
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotivaminima, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotivaminima = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "CFETotIVABasica" , Order = 22 )]
		public String gxTpr_Cfetotivabasica
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotivabasica, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotivabasica = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "CFETotIVAOutra" , Order = 23 )]
		public String gxTpr_Cfetotivaoutra
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotivaoutra, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotivaoutra = NumberUtil.Val( value, ".");
			}

		}

		/// <summary>
		/// Grand total uses the same 18,2 text format, so its serialized form keeps exactly two
		/// decimals even when the stored value is whole, e.g. 100 becomes "100.00".
		/// </summary>
		[DataMember( Name = "CFETotMntTotal" , Order = 24 )]
		public String gxTpr_Cfetotmnttotal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmnttotal, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmnttotal = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "CFETotMntTotRetido" , Order = 25 )]
		public String gxTpr_Cfetotmnttotretido
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmnttotretido, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmnttotretido = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "CFETotMntCreditoFiscal" , Order = 26 )]
		public String gxTpr_Cfetotmntcreditofiscal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntcreditofiscal, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntcreditofiscal = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "CFETotMntNaoFaturavel" , Order = 27 )]
		public String gxTpr_Cfetotmntnaofaturavel
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntnaofaturavel, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntnaofaturavel = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "CFETotMntPagar" , Order = 28 )]
		public String gxTpr_Cfetotmntpagar
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntpagar, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntpagar = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "CFEAdenda" , Order = 29 )]
		public String gxTpr_Cfeadenda
		{
			get { 
				return sdt.gxTpr_Cfeadenda;
			}
			set { 
				sdt.gxTpr_Cfeadenda = value;
			}

		}

		[DataMember( Name = "CFETipTranslado" , Order = 30 )]
		public Nullable<short> gxTpr_Cfetiptranslado
		{
			get { 
				return sdt.gxTpr_Cfetiptranslado;
			}
			set { 
				sdt.gxTpr_Cfetiptranslado = (short)(value.HasValue ? value.Value : 0);
			}

		}

		/// <summary>
		/// Dates are exchanged as text through DToC2, and CToD2 converts the incoming text back to
		/// a date. The exact text layout is whatever those GeneXus helpers use, so clients must
		/// match it.
		/// </summary>
		[DataMember( Name = "CFEDatEmiss" , Order = 31 )]
		public String gxTpr_Cfedatemiss
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Cfedatemiss);
			}
			set { 
				sdt.gxTpr_Cfedatemiss = DateTimeUtil.CToD2( value);
			}

		}

		[DataMember( Name = "CFEIdCompra" , Order = 32 )]
		public String gxTpr_Cfeidcompra
		{
			get { 
				return sdt.gxTpr_Cfeidcompra;
			}
			set { 
				sdt.gxTpr_Cfeidcompra = value;
			}

		}

		[DataMember( Name = "CFEExpClaVenta" , Order = 33 )]
		public String gxTpr_Cfeexpclaventa
		{
			get { 
				return sdt.gxTpr_Cfeexpclaventa;
			}
			set { 
				sdt.gxTpr_Cfeexpclaventa = value;
			}

		}

		[DataMember( Name = "CFEExpModVenta" , Order = 34 )]
		public Nullable<short> gxTpr_Cfeexpmodventa
		{
			get { 
				return sdt.gxTpr_Cfeexpmodventa;
			}
			set { 
				sdt.gxTpr_Cfeexpmodventa = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "CFEExpViaTransporte" , Order = 35 )]
		public Nullable<short> gxTpr_Cfeexpviatransporte
		{
			get { 
				return sdt.gxTpr_Cfeexpviatransporte;
			}
			set { 
				sdt.gxTpr_Cfeexpviatransporte = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "CFEAcimaUI" , Order = 36 )]
		public String gxTpr_Cfeacimaui
		{
			get { 
				return sdt.gxTpr_Cfeacimaui;
			}
			set { 
				sdt.gxTpr_Cfeacimaui = value;
			}

		}

		[DataMember( Name = "CFETpoOperacion" , Order = 37 )]
		public Nullable<short> gxTpr_Cfetpooperacion
		{
			get { 
				return sdt.gxTpr_Cfetpooperacion;
			}
			set { 
				sdt.gxTpr_Cfetpooperacion = (short)(value.HasValue ? value.Value : 0);
			}

		}

		/// <summary>
		/// Only this string getter strips trailing spaces, so a padded stored value such as "S   "
		/// is sent as "S". The setter stores the client text as received, so padding is not
		/// restored on input.
		/// </summary>
		[DataMember( Name = "CFEAnulacao" , Order = 38 )]
		public String gxTpr_Cfeanulacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeanulacao);
			}
			set { 
				sdt.gxTpr_Cfeanulacao = value;
			}

		}

		[DataMember( Name = "CFEInfAdicional" , Order = 39 )]
		public String gxTpr_Cfeinfadicional
		{
			get { 
				return sdt.gxTpr_Cfeinfadicional;
			}
			set { 
				sdt.gxTpr_Cfeinfadicional = value;
			}

		}

		/// <summary>
		/// Due date uses the same DToC2/CToD2 text conversion as CFEDatEmiss.
		/// </summary>
		[DataMember( Name = "CFEDtaVencimento" , Order = 40 )]
		public String gxTpr_Cfedtavencimento
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Cfedtavencimento);
			}
			set { 
				sdt.gxTpr_Cfedtavencimento = DateTimeUtil.CToD2( value);
			}

		}

		[DataMember( Name = "CFECodBarCuota" , Order = 41 )]
		public Nullable<short> gxTpr_Cfecodbarcuota
		{
			get { 
				return sdt.gxTpr_Cfecodbarcuota;
			}
			set { 
				sdt.gxTpr_Cfecodbarcuota = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "CFECodBarMora" , Order = 42 )]
		public Nullable<short> gxTpr_Cfecodbarmora
		{
			get { 
				return sdt.gxTpr_Cfecodbarmora;
			}
			set { 
				sdt.gxTpr_Cfecodbarmora = (short)(value.HasValue ? value.Value : 0);
			}

		}

		/// <summary>
		/// This barcode number is an int sent as text with width 7 and no decimals, left-trimmed.
		/// The setter parses the text and casts to int, so a fractional part is dropped.
		/// </summary>
		[DataMember( Name = "CFECodBarCuenta" , Order = 43 )]
		public String gxTpr_Cfecodbarcuenta
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecodbarcuenta), 7, 0));
			}
			set { 
				sdt.gxTpr_Cfecodbarcuenta = (int)(NumberUtil.Val( value, "."));
			}

		}

		/// <summary>
		/// Barcode amounts use width 13 with 2 decimals, narrower than the 18,2 totals above, and
		/// are left-trimmed the same way; 250 becomes "250.00".
		/// </summary>
		[DataMember( Name = "CFECodBarImpTotal" , Order = 44 )]
		public String gxTpr_Cfecodbarimptotal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfecodbarimptotal, 13, 2));
			}
			set { 
				sdt.gxTpr_Cfecodbarimptotal = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "CFECodBarImpMinimo" , Order = 45 )]
		public String gxTpr_Cfecodbarimpminimo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfecodbarimpminimo, 13, 2));
			}
			set { 
				sdt.gxTpr_Cfecodbarimpminimo = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "CFECodBarMoneda" , Order = 46 )]
		public Nullable<short> gxTpr_Cfecodbarmoneda
		{
			get { 
				return sdt.gxTpr_Cfecodbarmoneda;
			}
			set { 
				sdt.gxTpr_Cfecodbarmoneda = (short)(value.HasValue ? value.Value : 0);
			}

		}

		/// <summary>
		/// Barcode due date uses the same DToC2/CToD2 date-text conversion as the other date
		/// fields.
		/// </summary>
		[DataMember( Name = "CFECodBarFchVencimiento" , Order = 47 )]
		public String gxTpr_Cfecodbarfchvencimiento
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Cfecodbarfchvencimiento);
			}
			set { 
				sdt.gxTpr_Cfecodbarfchvencimiento = DateTimeUtil.CToD2( value);
			}

		}

		/// <summary>
		/// Same width-7 int text handling as CFECodBarCuenta.
		/// </summary>
		[DataMember( Name = "CFECodBarNroCliente" , Order = 48 )]
		public String gxTpr_Cfecodbarnrocliente
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecodbarnrocliente), 7, 0));
			}
			set { 
				sdt.gxTpr_Cfecodbarnrocliente = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name = "CFECodBarCodEmpresa" , Order = 49 )]
		public String gxTpr_Cfecodbarcodempresa
		{
			get { 
				return sdt.gxTpr_Cfecodbarcodempresa;
			}
			set { 
				sdt.gxTpr_Cfecodbarcodempresa = value;
			}

		}

		/// <summary>
		/// Same width-7 int text handling, parsed with "." and truncated to int on input.
		/// </summary>
		[DataMember( Name = "CFECodBarNroDocumento" , Order = 50 )]
		public String gxTpr_Cfecodbarnrodocumento
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecodbarnrodocumento), 7, 0));
			}
			set { 
				sdt.gxTpr_Cfecodbarnrodocumento = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name = "CFECodBarTipDocumento" , Order = 51 )]
		public Nullable<short> gxTpr_Cfecodbartipdocumento
		{
			get { 
				return sdt.gxTpr_Cfecodbartipdocumento;
			}
			set { 
				sdt.gxTpr_Cfecodbartipdocumento = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "CFECodBarCasa" , Order = 52 )]
		public String gxTpr_Cfecodbarcasa
		{
			get { 
				return sdt.gxTpr_Cfecodbarcasa;
			}
			set { 
				sdt.gxTpr_Cfecodbarcasa = value;
			}

		}

		[DataMember( Name = "CFESecretoProfesional" , Order = 53 )]
		public String gxTpr_Cfesecretoprofesional
		{
			get { 
				return sdt.gxTpr_Cfesecretoprofesional;
			}
			set { 
				sdt.gxTpr_Cfesecretoprofesional = value;
			}

		}

		/// <summary>
		/// The only boolean member; it passes straight through without any text or null handling.
		/// </summary>
		[DataMember( Name = "CFEMrcTerceiros" , Order = 54 )]
		public bool gxTpr_Cfemrcterceiros
		{
			get { 
				return sdt.gxTpr_Cfemrcterceiros;
			}
			set { 
				sdt.gxTpr_Cfemrcterceiros = value;
			}

		}

		[DataMember( Name = "CFEIvaAlDia" , Order = 55 )]
		public String gxTpr_Cfeivaaldia
		{
			get { 
				return sdt.gxTpr_Cfeivaaldia;
			}
			set { 
				sdt.gxTpr_Cfeivaaldia = value;
			}

		}

		[DataMember( Name = "CFECobranzaPropia" , Order = 56 )]
		public Nullable<short> gxTpr_Cfecobranzapropia
		{
			get { 
				return sdt.gxTpr_Cfecobranzapropia;
			}
			set { 
				sdt.gxTpr_Cfecobranzapropia = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "CFEPagoCuentaTerceros" , Order = 57 )]
		public Nullable<short> gxTpr_Cfepagocuentaterceros
		{
			get { 
				return sdt.gxTpr_Cfepagocuentaterceros;
			}
			set { 
				sdt.gxTpr_Cfepagocuentaterceros = (short)(value.HasValue ? value.Value : 0);
			}

		}

		/// <summary>
		/// Each read builds a new wrapper around the current inner Empresa object, so changes made
		/// through the returned wrapper act on that inner object. The setter takes the incoming
		/// wrapper's `sdt` and stores it as the inner Empresa.
		/// </summary>
		[DataMember( Name = "Empresa" , Order = 58 )]
		public SdtSDTDIG008Saida_Empresa_RESTInterface gxTpr_Empresa
		{
			get { 
				return new SdtSDTDIG008Saida_Empresa_RESTInterface(sdt.gxTpr_Empresa);
			}
			set { 
				sdt.gxTpr_Empresa = value.sdt;
			}

		}

		/// <summary>
		/// Each read returns a new collection built from the inner RetPerc list. The setter does
		/// not replace the inner list; it passes that list to the incoming collection's
		/// LoadCollection, so the inner list object stays the same one the wrapped SDT holds.
		/// </summary>
		[DataMember( Name = "RetPerc" , Order = 59 )]
		public GxGenericCollection<SdtSDTDIG008Saida_RetPercItem_RESTInterface> gxTpr_Retperc
		{
			get {
				return (GxGenericCollection<SdtSDTDIG008Saida_RetPercItem_RESTInterface>) (new GxGenericCollection<SdtSDTDIG008Saida_RetPercItem_RESTInterface>(sdt.gxTpr_Retperc));
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Retperc);
			}
		}

		/// <summary>
		/// The Itens list is read as a fresh REST collection each time and written back through
		/// LoadCollection into the existing inner list, as with RetPerc.
		/// </summary>
		[DataMember( Name = "Itens" , Order = 60 )]
		public GxGenericCollection<SdtSDTDIG008Saida_Item_RESTInterface> gxTpr_Itens
		{
			get {
				return (GxGenericCollection<SdtSDTDIG008Saida_Item_RESTInterface>) (new GxGenericCollection<SdtSDTDIG008Saida_Item_RESTInterface>(sdt.gxTpr_Itens));
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Itens);
			}
		}

		/// <summary>
		/// SubTot follows the same pattern: a new collection on each read, LoadCollection into the
		/// inner list on write.
		/// </summary>
		[DataMember( Name = "SubTot" , Order = 61 )]
		public GxGenericCollection<SdtSDTDIG008Saida_SubTotItem_RESTInterface> gxTpr_Subtot
		{
			get {
				return (GxGenericCollection<SdtSDTDIG008Saida_SubTotItem_RESTInterface>) (new GxGenericCollection<SdtSDTDIG008Saida_SubTotItem_RESTInterface>(sdt.gxTpr_Subtot));
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Subtot);
			}
		}

		/// <summary>
		/// DescAdi is exposed the same way as the other lists.
		/// </summary>
		[DataMember( Name = "DescAdi" , Order = 62 )]
		public GxGenericCollection<SdtSDTDIG008Saida_DescAdiItem_RESTInterface> gxTpr_Descadi
		{
			get {
				return (GxGenericCollection<SdtSDTDIG008Saida_DescAdiItem_RESTInterface>) (new GxGenericCollection<SdtSDTDIG008Saida_DescAdiItem_RESTInterface>(sdt.gxTpr_Descadi));
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Descadi);
			}
		}

		/// <summary>
		/// Refer is exposed the same way as the other lists.
		/// </summary>
		[DataMember( Name = "Refer" , Order = 63 )]
		public GxGenericCollection<SdtSDTDIG008Saida_ReferItem_RESTInterface> gxTpr_Refer
		{
			get {
				return (GxGenericCollection<SdtSDTDIG008Saida_ReferItem_RESTInterface>) (new GxGenericCollection<SdtSDTDIG008Saida_ReferItem_RESTInterface>(sdt.gxTpr_Refer));
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Refer);
			}
		}

		#endregion

		#region Wrapped Properties
		/// <summary>
		/// A typed view of the base class's Sdt. Every REST property above reads and writes through
		/// it, so if it is null any of them throws.
		/// </summary>
		public SdtSDTDIG008Saida sdt
		{
			get { 
				return (SdtSDTDIG008Saida)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// OnDeserializing runs before the serializer assigns any member. Data contract
		/// deserialization does not run this class's constructors, so without this hook `sdt` could
		/// be null when the first setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The null check keeps any wrapped object that already exists and creates an empty
			// SdtSDTDIG008Saida only when none is present.
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG008Saida() ;
			}
		}
		#endregion
	}
}
