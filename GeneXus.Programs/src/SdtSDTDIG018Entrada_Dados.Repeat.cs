/*
 * Holds one record of about thirty typed values (numbers, strings, one flag and five dates) and
 * serializes it as XML, SOAP or JSON. Every typed property setter stores its value and then
 * reports the field name through SetDirty. Each date also has a string twin used for XML and SOAP:
 * the twin maps DateTime.MinValue to null, and its setter parses text back into the date without
 * calling SetDirty. ToJSON writes every field through AddObjectProperty and formats dates itself
 * as year-month-day strings, using two scratch string fields that the date blocks reuse one after
 * another. The context constructor runs initialize, which also sets three non-zero defaults.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlType and XmlRoot attributes give the element the name "SDTDIG018Entrada.Dados" with
	/// an empty namespace. A change to either name changes the XML or SOAP shape this type reads
	/// and writes. XmlSerializerFormat makes a WCF service use XmlSerializer rules, so the
	/// per-property XmlElement names apply there too.
	/// </summary>
	[XmlType(TypeName =  "SDTDIG018Entrada.Dados" , Namespace = "")]
   [XmlRoot(ElementName="SDTDIG018Entrada.Dados")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTDIG018Entrada_Dados : GxUserType
	{
		/// <summary>
		/// The serializer uses this constructor. It gives every string field an empty value instead
		/// of null. Unlike initialize, it leaves Cfetpooperacion at 0, Cfeimpformato at 0 and
		/// Cfesecretoprofesional empty. A record built this way therefore starts with different
		/// defaults than one built with a context.
		/// </summary>
		public SdtSDTDIG018Entrada_Dados( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG018Entrada_Dados_Cfeserieoriginal = "";
			gxTv_SdtSDTDIG018Entrada_Dados_Cfeserie = "";
			gxTv_SdtSDTDIG018Entrada_Dados_Cfeimp = "";
			gxTv_SdtSDTDIG018Entrada_Dados_Cfeimpresora = "";
			gxTv_SdtSDTDIG018Entrada_Dados_Cfeidcompra = "";
			gxTv_SdtSDTDIG018Entrada_Dados_Cfeexpclaventa = "";
			gxTv_SdtSDTDIG018Entrada_Dados_Cfeinfadicional = "";
			gxTv_SdtSDTDIG018Entrada_Dados_Cfesecretoprofesional = "";
		}

		/// <summary>
		/// Stores the context and then calls initialize. A record built here starts with
		/// Cfetpooperacion 1, Cfesecretoprofesional "0" and Cfeimpformato 0, and all its other
		/// strings are empty.
		/// </summary>
		public SdtSDTDIG018Entrada_Dados(IGxContext context)
		{
			this.context = context;
			initialize();
		}


		/// <summary>
		/// Creates the static Hashtable on first use. All instances share it. Nothing in this class
		/// adds entries, so any key that was not stored elsewhere returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}


		/// <summary>
		/// Passes true for includeState. Both overloads produce the same property list.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds the properties in a fixed order, under JSON names that match the XML element names.
		/// Numbers, strings and the flag are passed as they are. Each of the five dates is first
		/// turned into a string, so the result does not depend on how AddObjectProperty would
		/// format a DateTime.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
			AddObjectProperty("CFESerieOriginal", gxTpr_Cfeserieoriginal, false);
			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
			AddObjectProperty("CFENumeroOriginal", gxTpr_Cfenumerooriginal, false);
			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);
			// Builds the date by hand. The year is formatted with no decimals, trimmed, and
			// left-padded with zeros to four digits; the missing count of characters is taken from
			// "0000" at 1-based position 1. Month and day are padded the same way to two digits.
			// For example, year 2023 gives "2023" and a padding length of 0, and month 7 gives "7"
			// plus one "0". So 5 July 2023 becomes "2023-07-05". An unset date (DateTime.MinValue)
			// is written as "0001-01-01", not null.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfeperdesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfeperdesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfeperdesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CFEPerDesde", sDateCnv, false);

			// Same steps as the start date, applied to Cfeperhasta. sDateCnv is reset first so
			// that the earlier date text is not carried over.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfeperhasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfeperhasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfeperhasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CFEPerHasta", sDateCnv, false);

			AddObjectProperty("CFEFmaPagamento", gxTpr_Cfefmapagamento, false);
			AddObjectProperty("CFETipTranslado", gxTpr_Cfetiptranslado, false);
			AddObjectProperty("CFEMntBruto", gxTpr_Cfemntbruto, false);
			// Issue date, formatted like the period dates. Because sDateCnv and sNumToPad are
			// rewritten for each date, each block must start by clearing sDateCnv.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfedatemiss)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfedatemiss)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfedatemiss)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CFEDatEmiss", sDateCnv, false);

			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfedtavencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfedtavencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfedtavencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CFEDtaVencimento", sDateCnv, false);

			AddObjectProperty("CFEImp", gxTpr_Cfeimp, false);
			AddObjectProperty("CFEImpresora", gxTpr_Cfeimpresora, false);
			AddObjectProperty("CFEImpCantidad", gxTpr_Cfeimpcantidad, false);
			AddObjectProperty("CFEIdCompra", gxTpr_Cfeidcompra, false);
			AddObjectProperty("CFEExpClaVenta", gxTpr_Cfeexpclaventa, false);
			AddObjectProperty("CFEExpModVenta", gxTpr_Cfeexpmodventa, false);
			AddObjectProperty("CFEExpViaTransporte", gxTpr_Cfeexpviatransporte, false);
			AddObjectProperty("CFETpoOperacion", gxTpr_Cfetpooperacion, false);
			AddObjectProperty("CFEInfAdicional", gxTpr_Cfeinfadicional, false);
			AddObjectProperty("CFEMrcTerceiros", gxTpr_Cfemrcterceiros, false);
			AddObjectProperty("CFESecretoProfesional", gxTpr_Cfesecretoprofesional, false);
			AddObjectProperty("CFECobranzaPropia", gxTpr_Cfecobranzapropia, false);
			AddObjectProperty("CFEPagoCuentaTerceros", gxTpr_Cfepagocuentaterceros, false);
			AddObjectProperty("CFEIndCompraME", gxTpr_Cfeindcomprame, false);
			// Last date written. After ToJSON, sDateCnv still holds this text.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfefechavalor)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfefechavalor)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfefechavalor)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CFEFechaValor", sDateCnv, false);

			AddObjectProperty("CFEImpFormato", gxTpr_Cfeimpformato, false);
		}

		/// <summary>
		/// Every plain property follows this pattern. The getter returns the backing field, and the
		/// setter assigns it and then calls SetDirty with the field name in lower-case style. The
		/// XmlElement and SoapElement names set the external names, which differ in case from the
		/// property names.
		/// </summary>
		[  SoapElement( ElementName = "EmpCodigo" )]
		[  XmlElement( ElementName = "EmpCodigo" )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Empcodigo ;
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[  SoapElement( ElementName = "CFETipo" )]
		[  XmlElement( ElementName = "CFETipo" )]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfetipo ;
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}

		[  SoapElement( ElementName = "CFESerieOriginal" )]
		[  XmlElement( ElementName = "CFESerieOriginal" )]
		public string gxTpr_Cfeserieoriginal
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfeserieoriginal ;
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfeserieoriginal = value;
				SetDirty("Cfeserieoriginal");
			}
		}

		[  SoapElement( ElementName = "CFESerie" )]
		[  XmlElement( ElementName = "CFESerie" )]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfeserie ;
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}

		[  SoapElement( ElementName = "CFENumeroOriginal" )]
		[  XmlElement( ElementName = "CFENumeroOriginal" )]
		public int gxTpr_Cfenumerooriginal
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfenumerooriginal ;
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfenumerooriginal = value;
				SetDirty("Cfenumerooriginal");
			}
		}

		[  SoapElement( ElementName = "CFENumero" )]
		[  XmlElement( ElementName = "CFENumero" )]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfenumero ;
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}

		/// <summary>
		/// XML and SOAP string view of Cfeperdesde. The getter returns null when the date holds
		/// DateTime.MinValue, and IsNullable lets the serializer emit that as a nil element.
		/// Otherwise it returns the GxDateString text. The setter parses with DateTimeUtil.CToD2
		/// and writes the field directly, so a value loaded from XML is not marked through
		/// SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "CFEPerDesde" )]
		[  XmlElement( ElementName = "CFEPerDesde" , IsNullable=true )]
		public string gxTpr_Cfeperdesde_Nullable
		{
			get {
				if ( gxTv_SdtSDTDIG018Entrada_Dados_Cfeperdesde == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTDIG018Entrada_Dados_Cfeperdesde).value ;
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfeperdesde = DateTimeUtil.CToD2( value);
			}
		}

		/// <summary>
		/// Typed access to the start date, hidden from XML and SOAP so that only the string twin is
		/// serialized. A set here does call SetDirty, unlike a set through the _Nullable twin.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cfeperdesde
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfeperdesde ;
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfeperdesde = value;
				SetDirty("Cfeperdesde");
			}
		}

		/// <summary>
		/// Same null mapping and parsing as the CFEPerDesde twin, for Cfeperhasta.
		/// </summary>
		[  SoapElement( ElementName = "CFEPerHasta" )]
		[  XmlElement( ElementName = "CFEPerHasta" , IsNullable=true )]
		public string gxTpr_Cfeperhasta_Nullable
		{
			get {
				if ( gxTv_SdtSDTDIG018Entrada_Dados_Cfeperhasta == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTDIG018Entrada_Dados_Cfeperhasta).value ;
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfeperhasta = DateTimeUtil.CToD2( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cfeperhasta
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfeperhasta ;
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfeperhasta = value;
				SetDirty("Cfeperhasta");
			}
		}

		[  SoapElement( ElementName = "CFEFmaPagamento" )]
		[  XmlElement( ElementName = "CFEFmaPagamento" )]
		public short gxTpr_Cfefmapagamento
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfefmapagamento ;
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfefmapagamento = value;
				SetDirty("Cfefmapagamento");
			}
		}

		[  SoapElement( ElementName = "CFETipTranslado" )]
		[  XmlElement( ElementName = "CFETipTranslado" )]
		public short gxTpr_Cfetiptranslado
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfetiptranslado ;
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfetiptranslado = value;
				SetDirty("Cfetiptranslado");
			}
		}

		[  SoapElement( ElementName = "CFEMntBruto" )]
		[  XmlElement( ElementName = "CFEMntBruto" )]
		public short gxTpr_Cfemntbruto
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfemntbruto ;
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfemntbruto = value;
				SetDirty("Cfemntbruto");
			}
		}

		/// <summary>
		/// String twin of the issue date. MinValue is read as null, and the setter skips SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "CFEDatEmiss" )]
		[  XmlElement( ElementName = "CFEDatEmiss" , IsNullable=true )]
		public string gxTpr_Cfedatemiss_Nullable
		{
			get {
				if ( gxTv_SdtSDTDIG018Entrada_Dados_Cfedatemiss == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTDIG018Entrada_Dados_Cfedatemiss).value ;
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfedatemiss = DateTimeUtil.CToD2( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cfedatemiss
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfedatemiss ;
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfedatemiss = value;
				SetDirty("Cfedatemiss");
			}
		}

		/// <summary>
		/// String twin of Cfedtavencimento, built the same way as the other date twins.
		/// </summary>
		[  SoapElement( ElementName = "CFEDtaVencimento" )]
		[  XmlElement( ElementName = "CFEDtaVencimento", IsNullable=true )]
		public string gxTpr_Cfedtavencimento_Nullable
		{
			get {
				if ( gxTv_SdtSDTDIG018Entrada_Dados_Cfedtavencimento == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTDIG018Entrada_Dados_Cfedtavencimento).value ;
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfedtavencimento = DateTimeUtil.CToD2( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cfedtavencimento
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfedtavencimento ;
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfedtavencimento = value;
				SetDirty("Cfedtavencimento");
			}
		}

		[  SoapElement( ElementName = "CFEImp" )]
		[  XmlElement( ElementName = "CFEImp" )]
		public string gxTpr_Cfeimp
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfeimp ;
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfeimp = value;
				SetDirty("Cfeimp");
			}
		}

		[  SoapElement( ElementName = "CFEImpresora" )]
		[  XmlElement( ElementName = "CFEImpresora" )]
		public string gxTpr_Cfeimpresora
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfeimpresora ;
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfeimpresora = value;
				SetDirty("Cfeimpresora");
			}
		}

		[  SoapElement( ElementName = "CFEImpCantidad" )]
		[  XmlElement( ElementName = "CFEImpCantidad" )]
		public short gxTpr_Cfeimpcantidad
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfeimpcantidad ;
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfeimpcantidad = value;
				SetDirty("Cfeimpcantidad");
			}
		}

		[  SoapElement( ElementName = "CFEIdCompra" )]
		[  XmlElement( ElementName = "CFEIdCompra" )]
		public string gxTpr_Cfeidcompra
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfeidcompra ;
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfeidcompra = value;
				SetDirty("Cfeidcompra");
			}
		}

		[  SoapElement( ElementName = "CFEExpClaVenta" )]
		[  XmlElement( ElementName = "CFEExpClaVenta" )]
		public string gxTpr_Cfeexpclaventa
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfeexpclaventa ;
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfeexpclaventa = value;
				SetDirty("Cfeexpclaventa");
			}
		}

		[  SoapElement( ElementName = "CFEExpModVenta" )]
		[  XmlElement( ElementName = "CFEExpModVenta" )]
		public short gxTpr_Cfeexpmodventa
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfeexpmodventa ;
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfeexpmodventa = value;
				SetDirty("Cfeexpmodventa");
			}
		}

		[  SoapElement( ElementName = "CFEExpViaTransporte" )]
		[  XmlElement( ElementName = "CFEExpViaTransporte" )]
		public short gxTpr_Cfeexpviatransporte
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfeexpviatransporte ;
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfeexpviatransporte = value;
				SetDirty("Cfeexpviatransporte");
			}
		}

		[  SoapElement( ElementName = "CFETpoOperacion" )]
		[  XmlElement( ElementName = "CFETpoOperacion" )]
		public short gxTpr_Cfetpooperacion
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfetpooperacion ;
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfetpooperacion = value;
				SetDirty("Cfetpooperacion");
			}
		}

		[  SoapElement( ElementName = "CFEInfAdicional" )]
		[  XmlElement( ElementName = "CFEInfAdicional" )]
		public string gxTpr_Cfeinfadicional
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfeinfadicional ;
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfeinfadicional = value;
				SetDirty("Cfeinfadicional");
			}
		}

		/// <summary>
		/// The only boolean field. It is written to JSON as a boolean, and it defaults to false in
		/// both constructors.
		/// </summary>
		[  SoapElement( ElementName = "CFEMrcTerceiros" )]
		[  XmlElement( ElementName = "CFEMrcTerceiros" )]
		public bool gxTpr_Cfemrcterceiros
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfemrcterceiros ;
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfemrcterceiros = value;
				SetDirty("Cfemrcterceiros");
			}
		}

		/// <summary>
		/// String value that initialize sets to "0". The parameterless constructor leaves it empty.
		/// </summary>
		[  SoapElement( ElementName = "CFESecretoProfesional" )]
		[  XmlElement( ElementName = "CFESecretoProfesional" )]
		public string gxTpr_Cfesecretoprofesional
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfesecretoprofesional ;
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfesecretoprofesional = value;
				SetDirty("Cfesecretoprofesional");
			}
		}

		[  SoapElement( ElementName = "CFECobranzaPropia" )]
		[  XmlElement( ElementName = "CFECobranzaPropia" )]
		public short gxTpr_Cfecobranzapropia
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfecobranzapropia ;
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfecobranzapropia = value;
				SetDirty("Cfecobranzapropia");
			}
		}

		[  SoapElement( ElementName = "CFEPagoCuentaTerceros" )]
		[  XmlElement( ElementName = "CFEPagoCuentaTerceros" )]
		public short gxTpr_Cfepagocuentaterceros
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfepagocuentaterceros ;
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfepagocuentaterceros = value;
				SetDirty("Cfepagocuentaterceros");
			}
		}

		[  SoapElement( ElementName = "CFEIndCompraME" )]
		[  XmlElement( ElementName = "CFEIndCompraME" )]
		public short gxTpr_Cfeindcomprame
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfeindcomprame ;
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfeindcomprame = value;
				SetDirty("Cfeindcomprame");
			}
		}

		/// <summary>
		/// String twin of Cfefechavalor, with the same MinValue-to-null rule as the other dates.
		/// </summary>
		[  SoapElement( ElementName = "CFEFechaValor" )]
		[  XmlElement( ElementName = "CFEFechaValor" , IsNullable=true )]
		public string gxTpr_Cfefechavalor_Nullable
		{
			get {
				if ( gxTv_SdtSDTDIG018Entrada_Dados_Cfefechavalor == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTDIG018Entrada_Dados_Cfefechavalor).value ;
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfefechavalor = DateTimeUtil.CToD2( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cfefechavalor
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfefechavalor ;
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfefechavalor = value;
				SetDirty("Cfefechavalor");
			}
		}

		[  SoapElement( ElementName = "CFEImpFormato" )]
		[  XmlElement( ElementName = "CFEImpFormato" )]
		public short gxTpr_Cfeimpformato
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfeimpformato ;
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfeimpformato = value;
				SetDirty("Cfeimpformato");
			}
		}

		/// <summary>
		/// Always true, so JSON serialization of this type is never suppressed by this check.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Instance fields
		/// <summary>
		/// Scratch buffers that only the date blocks in ToJSON use. They hold no record data, and
		/// each block overwrites them.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		/// <summary>
		/// Backing fields for the properties. Numeric and boolean fields start at 0 or false unless
		/// initialize changes them.
		/// </summary>
		protected long gxTv_SdtSDTDIG018Entrada_Dados_Empcodigo ;
		protected short gxTv_SdtSDTDIG018Entrada_Dados_Cfetipo ;
		protected string gxTv_SdtSDTDIG018Entrada_Dados_Cfeserieoriginal ;
		protected string gxTv_SdtSDTDIG018Entrada_Dados_Cfeserie ;
		protected int gxTv_SdtSDTDIG018Entrada_Dados_Cfenumerooriginal ;
		protected int gxTv_SdtSDTDIG018Entrada_Dados_Cfenumero ;
		/// <summary>
		/// The five DateTime fields start as DateTime.MinValue. The _Nullable getters treat that
		/// value as "no date".
		/// </summary>
		protected DateTime gxTv_SdtSDTDIG018Entrada_Dados_Cfeperdesde ;
		protected DateTime gxTv_SdtSDTDIG018Entrada_Dados_Cfeperhasta ;
		protected short gxTv_SdtSDTDIG018Entrada_Dados_Cfefmapagamento ;
		protected short gxTv_SdtSDTDIG018Entrada_Dados_Cfetiptranslado ;
		protected short gxTv_SdtSDTDIG018Entrada_Dados_Cfemntbruto ;
		protected DateTime gxTv_SdtSDTDIG018Entrada_Dados_Cfedatemiss ;
		protected DateTime gxTv_SdtSDTDIG018Entrada_Dados_Cfedtavencimento ;
		protected string gxTv_SdtSDTDIG018Entrada_Dados_Cfeimp ;
		protected string gxTv_SdtSDTDIG018Entrada_Dados_Cfeimpresora ;
		protected short gxTv_SdtSDTDIG018Entrada_Dados_Cfeimpcantidad ;
		protected string gxTv_SdtSDTDIG018Entrada_Dados_Cfeidcompra ;
		protected string gxTv_SdtSDTDIG018Entrada_Dados_Cfeexpclaventa ;
		protected short gxTv_SdtSDTDIG018Entrada_Dados_Cfeexpmodventa ;
		protected short gxTv_SdtSDTDIG018Entrada_Dados_Cfeexpviatransporte ;
		protected short gxTv_SdtSDTDIG018Entrada_Dados_Cfetpooperacion ;
		protected string gxTv_SdtSDTDIG018Entrada_Dados_Cfeinfadicional ;
		protected bool gxTv_SdtSDTDIG018Entrada_Dados_Cfemrcterceiros ;
		protected string gxTv_SdtSDTDIG018Entrada_Dados_Cfesecretoprofesional ;
		protected short gxTv_SdtSDTDIG018Entrada_Dados_Cfecobranzapropia ;
		protected short gxTv_SdtSDTDIG018Entrada_Dados_Cfepagocuentaterceros ;
		protected short gxTv_SdtSDTDIG018Entrada_Dados_Cfeindcomprame ;
		protected DateTime gxTv_SdtSDTDIG018Entrada_Dados_Cfefechavalor ;
		protected short gxTv_SdtSDTDIG018Entrada_Dados_Cfeimpformato ;
		#endregion

		/// <summary>
		/// Sets empty strings and the three defaults through the helpers, then clears the scratch
		/// buffers. It is called from the context constructor. It sets only the listed fields, so
		/// calling it later leaves numbers, dates and the flag unchanged.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG018Entrada_Dados_Cfeserieoriginal = "";
			gxTv_SdtSDTDIG018Entrada_Dados_Cfeserie = "";
			gxTv_SdtSDTDIG018Entrada_Dados_Cfeimp = "";
			gxTv_SdtSDTDIG018Entrada_Dados_Cfeimpresora = "";
			gxTv_SdtSDTDIG018Entrada_Dados_Cfeidcompra = "";
			gxTv_SdtSDTDIG018Entrada_Dados_Cfeexpclaventa = "";
			// Puts 1 into Cfetpooperacion. Without this call a context-built record would send 0
			// for CFETpoOperacion.
			init_Cfetpooperacion();
			gxTv_SdtSDTDIG018Entrada_Dados_Cfeinfadicional = "";
			init_Cfesecretoprofesional();
			init_Cfeimpformato();
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		/// <summary>
		/// Assigns 1 to Cfetpooperacion through a temporary. It writes the field directly, so no
		/// SetDirty is recorded.
		/// </summary>
		private void init_Cfetpooperacion()
		{
			short GXt_int1 ;
			GXt_int1 = 1;
			gxTv_SdtSDTDIG018Entrada_Dados_Cfetpooperacion = GXt_int1;
		}

		/// <summary>
		/// Assigns the string "0" to Cfesecretoprofesional, bypassing the property setter and
		/// SetDirty.
		/// </summary>
		private void init_Cfesecretoprofesional()
		{
			string GXt_char2 ;
			GXt_char2 = "0";
			gxTv_SdtSDTDIG018Entrada_Dados_Cfesecretoprofesional = GXt_char2;
		}

		/// <summary>
		/// Sets Cfeimpformato to 0, the same value the field already has by default.
		/// </summary>
		private void init_Cfeimpformato()
		{
			short GXt_int3 ;
			GXt_int3 = 0;
			gxTv_SdtSDTDIG018Entrada_Dados_Cfeimpformato = GXt_int3;
		}

		/// <summary>
		/// Reads and writes the static _typeProps. A set through any instance changes the value for
		/// every instance of this class.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				 _typeProps = value ;
			}
		}

		#region Static type serialization state and methods
		/// <summary>
		/// Type metadata shared by all instances. It is excluded from XML and SOAP output.
		/// </summary>
		[XmlIgnore] [SoapIgnore]
		static GeneXus.Utils.GXTypeInfo _typeProps;
		/// <summary>
		/// Static name map that JsonMap reads. It is created empty on the first JsonMap call.
		/// </summary>
		static System.Collections.Hashtable mapper;
		#endregion
	}
}
