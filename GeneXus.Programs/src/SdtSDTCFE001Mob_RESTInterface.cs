/*
 * Exposes an SdtSDTCFE001Mob record to data-contract JSON serialization, using the member names
 * and order set in the DataMember attributes. Each property reads from or writes to the record
 * held by the base class through the sdt accessor. Numeric fields travel as trimmed decimal
 * strings and are parsed back with a dot separator. Text fields are right-trimmed on output, and
 * dates and date-times pass through DateTimeUtil conversions. Nested parts are wrapped in their
 * own REST interface types and are emitted only when the record's ShouldSerialize checks allow it.
 * checkSdt makes sure a record exists before deserialization writes any member.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// The empty namespace and the fixed contract name make the JSON object carry the name
	/// SDTCFE001Mob, whatever the class is called.
	/// </summary>
	[DataContract(Name = @"SDTCFE001Mob", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTCFE001Mob_RESTInterface : GxGenericCollectionItem<SdtSDTCFE001Mob>, IRequiresSessionState
	{
		/// <summary>
		/// This constructor sets no record of its own, so reads through sdt depend on what the base
		/// class holds; for deserialization, checkSdt supplies a record when none is present.
		/// </summary>
		public SdtSDTCFE001Mob_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Passes the caller's record to the base class; every getter and setter below reaches that
		/// record through the sdt accessor.
		/// </summary>
		public SdtSDTCFE001Mob_RESTInterface( SdtSDTCFE001Mob psdt ) : base(psdt)
		{	
		}

		[DataMember(Name = @"EmpCodigo", Order = 0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				// Str pads the code to a width of 10 with no decimals, and LTrim strips the
				// leading blanks, so 42 is sent as "42" rather than "        42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
			}
			set { 
				// Val reads the text with "." as the decimal separator, and the cast to long drops
				// any fraction, so "42.9" is stored as 42.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"CFETipo", Order = 1)]
		public  short gxTpr_Cfetipo
		{
			get { 
				// Short fields such as this one are not converted to strings; they pass through
				// unchanged and appear as JSON numbers.
				return sdt.gxTpr_Cfetipo ;
			}
			set { 
				sdt.gxTpr_Cfetipo = value;
			}
		}

		[DataMember(Name = @"CFESerie", Order = 2)]
		public  string gxTpr_Cfeserie
		{
			get { 
				// RTrim removes trailing blanks from the stored value before it is sent. The
				// setter stores the incoming text as given, without trimming it.
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie) ;
			}
			set { 
				sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember(Name = @"CFENumero", Order = 3)]
		public  string gxTpr_Cfenumero
		{
			get { 
				// Same string round trip as EmpCodigo, but with a width of 7 and an int cast in
				// the setter, so "123" is sent and stored as 123.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0)) ;
			}
			set { 
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"CFEStatus", Order = 4)]
		public  short gxTpr_Cfestatus
		{
			get { 
				return sdt.gxTpr_Cfestatus ;
			}
			set { 
				sdt.gxTpr_Cfestatus = value;
			}
		}

		[DataMember(Name = @"CFEAdenda", Order = 5)]
		public  string gxTpr_Cfeadenda
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeadenda) ;
			}
			set { 
				sdt.gxTpr_Cfeadenda = value;
			}
		}

		[DataMember(Name = @"CFETotMntPagar", Order = 6)]
		public  string gxTpr_Cfetotmntpagar
		{
			get { 
				// Amounts are formatted with a width of 18 and two decimals, then left-trimmed, so
				// 1234.5 is sent as "1234.50". The setter parses the text back with a "."
				// separator and stores the result without a cast, so the fraction is kept.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfetotmntpagar), 18, 2)) ;
			}
			set { 
				sdt.gxTpr_Cfetotmntpagar = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"CFETotMntNaoFaturavel", Order = 7)]
		public  string gxTpr_Cfetotmntnaofaturavel
		{
			get { 
				// Uses the same 18-width, two-decimal string round trip as CFETotMntPagar, as do
				// the other amount fields below.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfetotmntnaofaturavel), 18, 2)) ;
			}
			set { 
				sdt.gxTpr_Cfetotmntnaofaturavel = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"CFETotMntTotRetido", Order = 8)]
		public  string gxTpr_Cfetotmnttotretido
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfetotmnttotretido), 18, 2)) ;
			}
			set { 
				sdt.gxTpr_Cfetotmnttotretido = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"CFETotMntTotal", Order = 9)]
		public  string gxTpr_Cfetotmnttotal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfetotmnttotal), 18, 2)) ;
			}
			set { 
				sdt.gxTpr_Cfetotmnttotal = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"CFETotIVAOutra", Order = 10)]
		public  string gxTpr_Cfetotivaoutra
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfetotivaoutra), 18, 2)) ;
			}
			set { 
				sdt.gxTpr_Cfetotivaoutra = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"CFETotIVABasica", Order = 11)]
		public  string gxTpr_Cfetotivabasica
		{
			get { 
				// Each IVA total here, whether basic, minimum or other, travels as a two-decimal
				// string. The matching tax-rate fields further down stay plain shorts.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfetotivabasica), 18, 2)) ;
			}
			set { 
				sdt.gxTpr_Cfetotivabasica = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"CFETotIVAMinima", Order = 12)]
		public  string gxTpr_Cfetotivaminima
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfetotivaminima), 18, 2)) ;
			}
			set { 
				sdt.gxTpr_Cfetotivaminima = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"CFETotIVATaxBasica", Order = 13)]
		public  short gxTpr_Cfetotivataxbasica
		{
			get { 
				// Tax rates are exposed as raw shorts with no string formatting, unlike the
				// amounts around them.
				return sdt.gxTpr_Cfetotivataxbasica ;
			}
			set { 
				sdt.gxTpr_Cfetotivataxbasica = value;
			}
		}

		[DataMember(Name = @"CFETotIVATaxMinima", Order = 14)]
		public  short gxTpr_Cfetotivataxminima
		{
			get { 
				return sdt.gxTpr_Cfetotivataxminima ;
			}
			set { 
				sdt.gxTpr_Cfetotivataxminima = value;
			}
		}

		[DataMember(Name = @"CFETotMntIVAOutra", Order = 15)]
		public  string gxTpr_Cfetotmntivaoutra
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfetotmntivaoutra), 18, 2)) ;
			}
			set { 
				sdt.gxTpr_Cfetotmntivaoutra = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"CFETotMntIVABasica", Order = 16)]
		public  string gxTpr_Cfetotmntivabasica
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfetotmntivabasica), 18, 2)) ;
			}
			set { 
				sdt.gxTpr_Cfetotmntivabasica = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"CFETotMntIVAMinima", Order = 17)]
		public  string gxTpr_Cfetotmntivaminima
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfetotmntivaminima), 18, 2)) ;
			}
			set { 
				sdt.gxTpr_Cfetotmntivaminima = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"CFETotMntIVASuspenso", Order = 18)]
		public  string gxTpr_Cfetotmntivasuspenso
		{
			get { 
				// Same two-decimal amount handling as the other totals.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfetotmntivasuspenso), 18, 2)) ;
			}
			set { 
				sdt.gxTpr_Cfetotmntivasuspenso = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"CFETotMntImpPercebido", Order = 19)]
		public  string gxTpr_Cfetotmntimppercebido
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfetotmntimppercebido), 18, 2)) ;
			}
			set { 
				sdt.gxTpr_Cfetotmntimppercebido = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"CFETotMntExportacao", Order = 20)]
		public  string gxTpr_Cfetotmntexportacao
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfetotmntexportacao), 18, 2)) ;
			}
			set { 
				sdt.gxTpr_Cfetotmntexportacao = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"CFETotMntNaoGravado", Order = 21)]
		public  string gxTpr_Cfetotmntnaogravado
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfetotmntnaogravado), 18, 2)) ;
			}
			set { 
				sdt.gxTpr_Cfetotmntnaogravado = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"CFETotTipCambio", Order = 22)]
		public  string gxTpr_Cfetottipcambio
		{
			get { 
				// The exchange rate is formatted with a width of 8 and three decimals instead of
				// two, so 5.25 is sent as "5.250"; the setter parses it back with a "." separator.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfetottipcambio), 8, 3)) ;
			}
			set { 
				sdt.gxTpr_Cfetottipcambio = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"CFETotTipMoeda", Order = 23)]
		public  string gxTpr_Cfetottipmoeda
		{
			get { 
				// The currency code is right-trimmed on the way out and stored as given on the way
				// in, like the other text fields.
				return StringUtil.RTrim( sdt.gxTpr_Cfetottipmoeda) ;
			}
			set { 
				sdt.gxTpr_Cfetottipmoeda = value;
			}
		}

		[DataMember(Name = @"CFETotMntCreditoFiscal", Order = 24)]
		public  string gxTpr_Cfetotmntcreditofiscal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfetotmntcreditofiscal), 18, 2)) ;
			}
			set { 
				sdt.gxTpr_Cfetotmntcreditofiscal = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"CFERcpCodDorraVia", Order = 25)]
		public  string gxTpr_Cfercpcoddorravia
		{
			get { 
				// Handled like EmpCodigo: a 10-width integer string on output, and a long cast on
				// input that drops any fraction.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfercpcoddorravia), 10, 0)) ;
			}
			set { 
				sdt.gxTpr_Cfercpcoddorravia = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"CFERcpEmail", Order = 26)]
		public  string gxTpr_Cfercpemail
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfercpemail) ;
			}
			set { 
				sdt.gxTpr_Cfercpemail = value;
			}
		}

		[DataMember(Name = @"CFERcpInfoAdicional", Order = 27)]
		public  string gxTpr_Cfercpinfoadicional
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfercpinfoadicional) ;
			}
			set { 
				sdt.gxTpr_Cfercpinfoadicional = value;
			}
		}

		[DataMember(Name = @"CFERcpCodPostal", Order = 28)]
		public  int gxTpr_Cfercpcodpostal
		{
			get { 
				// The postal code is a plain int and is passed through without conversion.
				return sdt.gxTpr_Cfercpcodpostal ;
			}
			set { 
				sdt.gxTpr_Cfercpcodpostal = value;
			}
		}

		[DataMember(Name = @"CFERcpDepartamento", Order = 29)]
		public  string gxTpr_Cfercpdepartamento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfercpdepartamento) ;
			}
			set { 
				sdt.gxTpr_Cfercpdepartamento = value;
			}
		}

		[DataMember(Name = @"CFERcpCidade", Order = 30)]
		public  string gxTpr_Cfercpcidade
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfercpcidade) ;
			}
			set { 
				sdt.gxTpr_Cfercpcidade = value;
			}
		}

		[DataMember(Name = @"CFERcpEndereco", Order = 31)]
		public  string gxTpr_Cfercpendereco
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfercpendereco) ;
			}
			set { 
				sdt.gxTpr_Cfercpendereco = value;
			}
		}

		[DataMember(Name = @"CFERcpRazSocial", Order = 32)]
		public  string gxTpr_Cfercprazsocial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfercprazsocial) ;
			}
			set { 
				sdt.gxTpr_Cfercprazsocial = value;
			}
		}

		[DataMember(Name = @"CFERcpNroDocumento", Order = 33)]
		public  string gxTpr_Cfercpnrodocumento
		{
			get { 
				// The document number is kept as text, not as a number, so it only has its
				// trailing blanks trimmed.
				return StringUtil.RTrim( sdt.gxTpr_Cfercpnrodocumento) ;
			}
			set { 
				sdt.gxTpr_Cfercpnrodocumento = value;
			}
		}

		[DataMember(Name = @"CFERcpCodPais", Order = 34)]
		public  string gxTpr_Cfercpcodpais
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfercpcodpais) ;
			}
			set { 
				sdt.gxTpr_Cfercpcodpais = value;
			}
		}

		[DataMember(Name = @"CFERcpTipDoc", Order = 35)]
		public  short gxTpr_Cfercptipdoc
		{
			get { 
				return sdt.gxTpr_Cfercptipdoc ;
			}
			set { 
				sdt.gxTpr_Cfercptipdoc = value;
			}
		}

		[DataMember(Name = @"CFERcpTipDocDsc", Order = 36)]
		public  string gxTpr_Cfercptipdocdsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfercptipdocdsc) ;
			}
			set { 
				sdt.gxTpr_Cfercptipdocdsc = value;
			}
		}

		[DataMember(Name = @"CFERcpEndPais", Order = 37)]
		public  string gxTpr_Cfercpendpais
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfercpendpais) ;
			}
			set { 
				sdt.gxTpr_Cfercpendpais = value;
			}
		}

		[DataMember(Name = @"CFERcpEndDstEntrega", Order = 38)]
		public  string gxTpr_Cfercpenddstentrega
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfercpenddstentrega) ;
			}
			set { 
				sdt.gxTpr_Cfercpenddstentrega = value;
			}
		}

		[DataMember(Name = @"CFEDtaVencimento", Order = 39)]
		public  string gxTpr_Cfedtavencimento
		{
			get { 
				// Dates go out through DToC2 and come back through CToD2. The JSON value is
				// therefore a string in whatever form these two helpers agree on, not a native
				// date.
				return DateTimeUtil.DToC2( sdt.gxTpr_Cfedtavencimento) ;
			}
			set { 
				sdt.gxTpr_Cfedtavencimento = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name = @"CFEFmaPagamento", Order = 40)]
		public  short gxTpr_Cfefmapagamento
		{
			get { 
				return sdt.gxTpr_Cfefmapagamento ;
			}
			set { 
				sdt.gxTpr_Cfefmapagamento = value;
			}
		}

		[DataMember(Name = @"CFEMntBruto", Order = 41)]
		public  short gxTpr_Cfemntbruto
		{
			get { 
				return sdt.gxTpr_Cfemntbruto ;
			}
			set { 
				sdt.gxTpr_Cfemntbruto = value;
			}
		}

		[DataMember(Name = @"CFEDatEmiss", Order = 42)]
		public  string gxTpr_Cfedatemiss
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Cfedatemiss) ;
			}
			set { 
				sdt.gxTpr_Cfedatemiss = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name = @"CFEDatHorAssinatura", Order = 43)]
		public  string gxTpr_Cfedathorassinatura
		{
			get { 
				// The date-time conversions, unlike the date-only ones, take the context inherited
				// from the base class, so the text produced and parsed depends on that context.
				return DateTimeUtil.TToC2( sdt.gxTpr_Cfedathorassinatura, context);
			}
			set { 
				sdt.gxTpr_Cfedathorassinatura = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name = @"CFEDatAssinatura", Order = 44)]
		public  string gxTpr_Cfedatassinatura
		{
			get { 
				// The signature date is a date-only field and uses the same DToC2/CToD2 pair as
				// the emission date.
				return DateTimeUtil.DToC2( sdt.gxTpr_Cfedatassinatura) ;
			}
			set { 
				sdt.gxTpr_Cfedatassinatura = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name = @"CFEEmpRuc", Order = 45)]
		public  string gxTpr_Cfeempruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeempruc) ;
			}
			set { 
				sdt.gxTpr_Cfeempruc = value;
			}
		}

		[DataMember(Name = @"CFETpoOperacion", Order = 46)]
		public  short gxTpr_Cfetpooperacion
		{
			get { 
				return sdt.gxTpr_Cfetpooperacion ;
			}
			set { 
				sdt.gxTpr_Cfetpooperacion = value;
			}
		}

		[DataMember(Name = @"CFEAnulacao", Order = 47)]
		public  string gxTpr_Cfeanulacao
		{
			get { 
				// Text flags such as this one are right-trimmed on output only.
				return StringUtil.RTrim( sdt.gxTpr_Cfeanulacao) ;
			}
			set { 
				sdt.gxTpr_Cfeanulacao = value;
			}
		}

		[DataMember(Name = @"CFEInfAdicional", Order = 48)]
		public  string gxTpr_Cfeinfadicional
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeinfadicional) ;
			}
			set { 
				sdt.gxTpr_Cfeinfadicional = value;
			}
		}

		[DataMember(Name = @"CFETpoAnulacao", Order = 49)]
		public  string gxTpr_Cfetpoanulacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfetpoanulacao) ;
			}
			set { 
				sdt.gxTpr_Cfetpoanulacao = value;
			}
		}

		[DataMember(Name = @"CFESecretoProfesional", Order = 50)]
		public  string gxTpr_Cfesecretoprofesional
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfesecretoprofesional) ;
			}
			set { 
				sdt.gxTpr_Cfesecretoprofesional = value;
			}
		}

		[DataMember(Name = @"CFEIvaAlDia", Order = 51)]
		public  string gxTpr_Cfeivaaldia
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeivaaldia) ;
			}
			set { 
				sdt.gxTpr_Cfeivaaldia = value;
			}
		}

		[DataMember(Name = @"CFEMrcTerceiros", Order = 52)]
		public  bool gxTpr_Cfemrcterceiros
		{
			get { 
				// The one bool member is passed through unchanged and appears as a JSON true or
				// false.
				return sdt.gxTpr_Cfemrcterceiros ;
			}
			set { 
				sdt.gxTpr_Cfemrcterceiros = value;
			}
		}

		[DataMember(Name = @"CFECobranzaPropia", Order = 53)]
		public  short gxTpr_Cfecobranzapropia
		{
			get { 
				return sdt.gxTpr_Cfecobranzapropia ;
			}
			set { 
				sdt.gxTpr_Cfecobranzapropia = value;
			}
		}

		[DataMember(Name = @"CFEPagoCuentaTerceros", Order = 54)]
		public  short gxTpr_Cfepagocuentaterceros
		{
			get { 
				return sdt.gxTpr_Cfepagocuentaterceros ;
			}
			set { 
				sdt.gxTpr_Cfepagocuentaterceros = value;
			}
		}

		[DataMember(Name = @"CFETipTranslado", Order = 55)]
		public  short gxTpr_Cfetiptranslado
		{
			get { 
				return sdt.gxTpr_Cfetiptranslado ;
			}
			set { 
				sdt.gxTpr_Cfetiptranslado = value;
			}
		}

		[DataMember(Name = @"CFEExpModVenta", Order = 56)]
		public  short gxTpr_Cfeexpmodventa
		{
			get { 
				return sdt.gxTpr_Cfeexpmodventa ;
			}
			set { 
				sdt.gxTpr_Cfeexpmodventa = value;
			}
		}

		[DataMember(Name="PropietarioMercaderia", Order=57, EmitDefaultValue=false)]
		public SdtSDTCFE001Mob_PropietarioMercaderia_RESTInterface gxTpr_Propietariomercaderia
		{
			get { 
				// A new wrapper around the nested record is built on each read, and only when the
				// record's ShouldSerialize check returns true. Otherwise null is returned, and
				// EmitDefaultValue=false then leaves the member out of the JSON.
				if ( sdt.ShouldSerializegxTpr_Propietariomercaderia_Json() ) return new SdtSDTCFE001Mob_PropietarioMercaderia_RESTInterface(sdt.gxTpr_Propietariomercaderia);
			else return null;
			}
			// The incoming wrapper's record is taken over directly, so the record and the client
			// payload share one instance; a null value here is ignored and nothing is assigned.
			set {
				if ( value != null ) sdt.gxTpr_Propietariomercaderia = value.sdt;
			}
		}

		[DataMember(Name="Itens", Order=58, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTCFE001Mob_ItensItem_RESTInterface> gxTpr_Itens
		{
			get { 
				// Each read builds a fresh collection of item wrappers from the record's list.
				// When the ShouldSerialize check fails, null is returned and the member is left
				// out of the JSON.
				if ( sdt.ShouldSerializegxTpr_Itens_GxSimpleCollection_Json() ) return new GxGenericCollection<SdtSDTCFE001Mob_ItensItem_RESTInterface>(sdt.gxTpr_Itens);
			else return null;
			}
			// Items are loaded into the record's existing list rather than replacing it, so the
			// record keeps ownership of its collection; a null value is ignored and nothing is
			// loaded.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Itens);
			}
		}

		[DataMember(Name="SubTot", Order=59, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTCFE001Mob_SubTotItem_RESTInterface> gxTpr_Subtot
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Subtot_GxSimpleCollection_Json() ) return new GxGenericCollection<SdtSDTCFE001Mob_SubTotItem_RESTInterface>(sdt.gxTpr_Subtot);
			else return null;
			}
			set {
				// SubTot entries are loaded into the record's existing list in the same way as
				// Itens, with nothing done for null.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Subtot);
			}
		}

		[DataMember(Name="DescAdi", Order=60, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTCFE001Mob_DescAdiItem_RESTInterface> gxTpr_Descadi
		{
			get { 
				// DescAdi follows the same pattern as the other collections: it is emitted only
				// when the check allows, and it is loaded into the existing list on input.
				if ( sdt.ShouldSerializegxTpr_Descadi_GxSimpleCollection_Json() ) return new GxGenericCollection<SdtSDTCFE001Mob_DescAdiItem_RESTInterface>(sdt.gxTpr_Descadi);
			else return null;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Descadi);
			}
		}

		[DataMember(Name="Refer", Order=61, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTCFE001Mob_ReferItem_RESTInterface> gxTpr_Refer
		{
			get { 
				// Refer is the last member, with order 61. Like the other collections, it is built
				// fresh on every read.
				if ( sdt.ShouldSerializegxTpr_Refer_GxSimpleCollection_Json() ) return new GxGenericCollection<SdtSDTCFE001Mob_ReferItem_RESTInterface>(sdt.gxTpr_Refer);
			else return null;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Refer);
			}
		}

		/// <summary>
		/// Typed view of the record that the base class stores as Sdt. Every property above goes
		/// through it, and the cast fails if Sdt ever holds another type.
		/// </summary>
		public  SdtSDTCFE001Mob sdt
		{
			get { 
				return (SdtSDTCFE001Mob)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is set during deserialization. The data-contract serializer does
		/// not run constructors, so without this step the setters above would write into a null
		/// record.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// A record that is already present is kept, and a new SdtSDTCFE001Mob is created only
			// when none exists.
			if ( sdt == null )
			{
				sdt = new SdtSDTCFE001Mob() ;
			}
		}
	}
}
