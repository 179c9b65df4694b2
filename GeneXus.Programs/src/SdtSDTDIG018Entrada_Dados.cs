/*
 * Holds one flat record of numeric, text, boolean and date values, and converts it to and from
 * JSON and two kinds of XML. Each value sits in a protected backing field behind a gxTpr_
 * property. Each date also has a string twin ending in _Nullable, which is the form .NET
 * XmlSerializer sees in ToXml and FromXml. The framework reader and writer, readxml and writexml,
 * walk the fields by hand instead, and readxml needs the GeneXus context for date building and
 * error text. DateTime.MinValue stands for an empty date on every path, and ToJSON, readxml and
 * writexml share the scratch strings sTagName, sDateCnv and sNumToPad.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Attributes;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Search;
using System.ServiceModel;

namespace GeneXus.Programs
{
	/// <summary>
	/// The root element name and the KB_DorraViaUY namespace declared here are what XmlSerializer
	/// uses in ToXml and FromXml. The name has a dot where the class name has an underscore, so the
	/// XML name and the class name differ. FromXml passes the same namespace string as a literal,
	/// so the attribute and that literal have to change together.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG018Entrada.Dados")]
	[XmlType(TypeName="SDTDIG018Entrada.Dados",Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG018Entrada_Dados : GxUserType
	{
		/// <summary>
		/// XmlSerializer builds instances through this parameterless constructor, including the
		/// temporary copy in FromXml. It does not assign context here, so readxml's calls on
		/// context.localUtil and context.sSOAPErrMsg depend on context being set some other way.
		/// Strings start as "", dates as DateTime.MinValue, and numbers and the bool keep their
		/// zero defaults. Unlike initialize, it leaves Cfesecretoprofesional as "" and
		/// Cfetpooperacion as 0.
		/// </summary>
		public SdtSDTDIG018Entrada_Dados( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG018Entrada_Dados_Cfeserieoriginal = "";

			gxTv_SdtSDTDIG018Entrada_Dados_Cfeserie = "";

			gxTv_SdtSDTDIG018Entrada_Dados_Cfeperdesde = DateTime.MinValue;
			gxTv_SdtSDTDIG018Entrada_Dados_Cfeperhasta = DateTime.MinValue;
			gxTv_SdtSDTDIG018Entrada_Dados_Cfedatemiss = DateTime.MinValue;
			gxTv_SdtSDTDIG018Entrada_Dados_Cfedtavencimento = DateTime.MinValue;
			gxTv_SdtSDTDIG018Entrada_Dados_Cfeimp = "";

			gxTv_SdtSDTDIG018Entrada_Dados_Cfeimpresora = "";

			gxTv_SdtSDTDIG018Entrada_Dados_Cfeidcompra = "";

			gxTv_SdtSDTDIG018Entrada_Dados_Cfeexpclaventa = "";

			gxTv_SdtSDTDIG018Entrada_Dados_Cfeinfadicional = "";

			gxTv_SdtSDTDIG018Entrada_Dados_Cfesecretoprofesional = "";

		}

		/// <summary>
		/// The context is stored before initialize runs. readxml later converts dates through
		/// context.localUtil and appends errors to context.sSOAPErrMsg.
		/// </summary>
		public SdtSDTDIG018Entrada_Dados(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json

		/// <summary>
		/// This map is shared by every instance, is created on first use and is never filled in
		/// this class. As a result, JsonMap returns null for every key, because a Hashtable indexer
		/// yields null when a key is missing.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Forwards with includeState set to true; the overload it calls never reads that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds every field as a JSON property, using the same names as the XML elements and in
		/// declaration order. Numbers, strings and the bool go in as they are, while each date is
		/// first turned into a zero-padded YYYY-MM-DD string.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTDIG018Entrada_Dados_Empcodigo, false);

			AddObjectProperty("CFETipo", gxTv_SdtSDTDIG018Entrada_Dados_Cfetipo, false);

			AddObjectProperty("CFESerieOriginal", gxTv_SdtSDTDIG018Entrada_Dados_Cfeserieoriginal, false);

			AddObjectProperty("CFESerie", gxTv_SdtSDTDIG018Entrada_Dados_Cfeserie, false);

			AddObjectProperty("CFENumeroOriginal", gxTv_SdtSDTDIG018Entrada_Dados_Cfenumerooriginal, false);

			AddObjectProperty("CFENumero", gxTv_SdtSDTDIG018Entrada_Dados_Cfenumero, false);



			// Builds the date text piece by piece: each part is left-padded with zeros from "0000"
			// or "00". For example, March 5 2024 gives "2024", then month "3" gets
			// Substring("00",1,1)="0" to make "03", and day "5" becomes "05", giving "2024-03-05".
			// An empty date (DateTime.MinValue) is not written as null here; it comes out as
			// "0001-01-01".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTDIG018Entrada_Dados_Cfeperdesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTDIG018Entrada_Dados_Cfeperdesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTDIG018Entrada_Dados_Cfeperdesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("CFEPerDesde", sDateCnv, false);


			// Same YYYY-MM-DD padding for CFEPerHasta; sDateCnv is cleared first so the previous
			// date's text does not carry over.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTDIG018Entrada_Dados_Cfeperhasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTDIG018Entrada_Dados_Cfeperhasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTDIG018Entrada_Dados_Cfeperhasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("CFEPerHasta", sDateCnv, false);

			AddObjectProperty("CFEFmaPagamento", gxTv_SdtSDTDIG018Entrada_Dados_Cfefmapagamento, false);

			AddObjectProperty("CFETipTranslado", gxTv_SdtSDTDIG018Entrada_Dados_Cfetiptranslado, false);

			AddObjectProperty("CFEMntBruto", gxTv_SdtSDTDIG018Entrada_Dados_Cfemntbruto, false);


			// Same padding for CFEDatEmiss, again reusing the shared sDateCnv and sNumToPad
			// fields.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTDIG018Entrada_Dados_Cfedatemiss)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTDIG018Entrada_Dados_Cfedatemiss)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTDIG018Entrada_Dados_Cfedatemiss)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("CFEDatEmiss", sDateCnv, false);


			// Same padding for CFEDtaVencimento, the last date written before the remaining text
			// and numeric properties.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTDIG018Entrada_Dados_Cfedtavencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTDIG018Entrada_Dados_Cfedtavencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTDIG018Entrada_Dados_Cfedtavencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("CFEDtaVencimento", sDateCnv, false);

			AddObjectProperty("CFEImp", gxTv_SdtSDTDIG018Entrada_Dados_Cfeimp, false);

			AddObjectProperty("CFEImpresora", gxTv_SdtSDTDIG018Entrada_Dados_Cfeimpresora, false);

			AddObjectProperty("CFEImpCantidad", gxTv_SdtSDTDIG018Entrada_Dados_Cfeimpcantidad, false);

			AddObjectProperty("CFEIdCompra", gxTv_SdtSDTDIG018Entrada_Dados_Cfeidcompra, false);

			AddObjectProperty("CFEExpClaVenta", gxTv_SdtSDTDIG018Entrada_Dados_Cfeexpclaventa, false);

			AddObjectProperty("CFEExpModVenta", gxTv_SdtSDTDIG018Entrada_Dados_Cfeexpmodventa, false);

			AddObjectProperty("CFEExpViaTransporte", gxTv_SdtSDTDIG018Entrada_Dados_Cfeexpviatransporte, false);

			AddObjectProperty("CFETpoOperacion", gxTv_SdtSDTDIG018Entrada_Dados_Cfetpooperacion, false);

			AddObjectProperty("CFEInfAdicional", gxTv_SdtSDTDIG018Entrada_Dados_Cfeinfadicional, false);

			AddObjectProperty("CFEMrcTerceiros", gxTv_SdtSDTDIG018Entrada_Dados_Cfemrcterceiros, false);

			AddObjectProperty("CFESecretoProfesional", gxTv_SdtSDTDIG018Entrada_Dados_Cfesecretoprofesional, false);

			AddObjectProperty("CFECobranzaPropia", gxTv_SdtSDTDIG018Entrada_Dados_Cfecobranzapropia, false);

			AddObjectProperty("CFEPagoCuentaTerceros", gxTv_SdtSDTDIG018Entrada_Dados_Cfepagocuentaterceros, false);
		}

		#endregion

		/// <summary>
		/// Serializes the whole object with XmlSerializer into an in-memory stream and returns it
		/// as text. Mapping the empty prefix to sNameSpace writes the element names without a
		/// prefix. includeHeader only controls the XML declaration, and the name and includeState
		/// parameters are not used. Dates travel through the _Nullable string properties, because
		/// their DateTime twins are marked XmlIgnore.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXML;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();

			XmlWriterSettings settings = new XmlWriterSettings();            
			settings.OmitXmlDeclaration = !includeHeader;           
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			// The stream has to be rewound after serializing; otherwise the reader would start at
			// the end and return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXML = sr.ReadToEnd();
			stream.Close();
			return sXML;
		}
		/// <summary>
		/// Replaces every field of this instance with the values parsed from s. An empty or
		/// whitespace-only s returns early and leaves the current values untouched. The namespace
		/// is fixed to KB_DorraViaUY whatever name is passed.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length== 0)
				return;
			// The XML is read into a separate instance, whose parameterless constructor sets the
			// defaults for any element missing from s.
			SdtSDTDIG018Entrada_Dados deserialized;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader stream = new System.IO.StringReader(s);
			deserialized = (SdtSDTDIG018Entrada_Dados)xmlSerializer.Deserialize(stream);
			stream.Close();
			// Copies every value across through the public properties. A missing element therefore
			// overwrites the current value with the parameterless-constructor default, such as ""
			// for CFESecretoProfesional and 0 for CFETpoOperacion, and not the initialize
			// defaults. Dates are copied through the DateTime properties, so a nil date arrives as
			// DateTime.MinValue.
			SdtSDTDIG018Entrada_Dados obj = this;
			obj.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
			obj.gxTpr_Cfetipo = deserialized.gxTpr_Cfetipo;
			obj.gxTpr_Cfeserieoriginal = deserialized.gxTpr_Cfeserieoriginal;
			obj.gxTpr_Cfeserie = deserialized.gxTpr_Cfeserie;
			obj.gxTpr_Cfenumerooriginal = deserialized.gxTpr_Cfenumerooriginal;
			obj.gxTpr_Cfenumero = deserialized.gxTpr_Cfenumero;
			obj.gxTpr_Cfeperdesde = deserialized.gxTpr_Cfeperdesde;
			obj.gxTpr_Cfeperhasta = deserialized.gxTpr_Cfeperhasta;
			obj.gxTpr_Cfefmapagamento = deserialized.gxTpr_Cfefmapagamento;
			obj.gxTpr_Cfetiptranslado = deserialized.gxTpr_Cfetiptranslado;
			obj.gxTpr_Cfemntbruto = deserialized.gxTpr_Cfemntbruto;
			obj.gxTpr_Cfedatemiss = deserialized.gxTpr_Cfedatemiss;
			obj.gxTpr_Cfedtavencimento = deserialized.gxTpr_Cfedtavencimento;
			obj.gxTpr_Cfeimp = deserialized.gxTpr_Cfeimp;
			obj.gxTpr_Cfeimpresora = deserialized.gxTpr_Cfeimpresora;
			obj.gxTpr_Cfeimpcantidad = deserialized.gxTpr_Cfeimpcantidad;
			obj.gxTpr_Cfeidcompra = deserialized.gxTpr_Cfeidcompra;
			obj.gxTpr_Cfeexpclaventa = deserialized.gxTpr_Cfeexpclaventa;
			obj.gxTpr_Cfeexpmodventa = deserialized.gxTpr_Cfeexpmodventa;
			obj.gxTpr_Cfeexpviatransporte = deserialized.gxTpr_Cfeexpviatransporte;
			obj.gxTpr_Cfetpooperacion = deserialized.gxTpr_Cfetpooperacion;
			obj.gxTpr_Cfeinfadicional = deserialized.gxTpr_Cfeinfadicional;
			obj.gxTpr_Cfemrcterceiros = deserialized.gxTpr_Cfemrcterceiros;
			obj.gxTpr_Cfesecretoprofesional = deserialized.gxTpr_Cfesecretoprofesional;
			obj.gxTpr_Cfecobranzapropia = deserialized.gxTpr_Cfecobranzapropia;
			obj.gxTpr_Cfepagocuentaterceros = deserialized.gxTpr_Cfepagocuentaterceros;
		}

		/// <summary>
		/// Each gxTpr_ property reads and writes its backing field directly, with no checks. The
		/// SoapElement and XmlElement names match the element names used by readxml, writexml and
		/// ToJSON, so renaming one means renaming it everywhere.
		/// </summary>
		[  SoapElement( ElementName = "EmpCodigo" )]
		[  XmlElement( ElementName = "EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Empcodigo; 
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Empcodigo = value;
			}
		}

		/// <summary>
		/// Stored as a short; writexml formats it with a Str length of 3.
		/// </summary>
		[  SoapElement( ElementName = "CFETipo" )]
		[  XmlElement( ElementName = "CFETipo"   )]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfetipo; 
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfetipo = value;
			}
		}

		/// <summary>
		/// Plain text. writexml drops its trailing spaces with RTrim, so trailing blanks are lost
		/// on a round trip through that writer.
		/// </summary>
		[  SoapElement( ElementName = "CFESerieOriginal" )]
		[  XmlElement( ElementName = "CFESerieOriginal"   )]
		public string gxTpr_Cfeserieoriginal
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfeserieoriginal; 
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfeserieoriginal = value;
			}
		}

		[  SoapElement( ElementName = "CFESerie" )]
		[  XmlElement( ElementName = "CFESerie"   )]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfeserie; 
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfeserie = value;
			}
		}

		/// <summary>
		/// Stored as an int; writexml formats both CFENumeroOriginal and CFENumero with a Str
		/// length of 7.
		/// </summary>
		[  SoapElement( ElementName = "CFENumeroOriginal" )]
		[  XmlElement( ElementName = "CFENumeroOriginal"   )]
		public int gxTpr_Cfenumerooriginal
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfenumerooriginal; 
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfenumerooriginal = value;
			}
		}

		[  SoapElement( ElementName = "CFENumero" )]
		[  XmlElement( ElementName = "CFENumero"   )]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfenumero; 
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfenumero = value;
			}
		}

		/// <summary>
		/// XmlSerializer's view of CFEPerDesde. The getter returns null for DateTime.MinValue,
		/// which IsNullable=true turns into an xsi:nil element; any other value goes out as
		/// GxDateString text. The setter maps null or GxDateString.NullValue back to MinValue and
		/// passes all other text to DateTime.Parse, which throws FormatException on text it cannot
		/// parse.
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
				if (value == null || (string.Compare(value, GxDateString.NullValue)==0))
					gxTv_SdtSDTDIG018Entrada_Dados_Cfeperdesde = DateTime.MinValue;
				else
					gxTv_SdtSDTDIG018Entrada_Dados_Cfeperdesde = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Hidden from both serializers so that only the _Nullable string twin is written. Code
		/// that works with the date as a DateTime uses this property, and FromXml copies values
		/// through it.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Cfeperdesde
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfeperdesde; 
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfeperdesde = value;
			}
		}

		/// <summary>
		/// Works the same way as the CFEPerDesde string twin: null in XML for DateTime.MinValue,
		/// and DateTime.Parse otherwise.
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
				if (value == null || (string.Compare(value, GxDateString.NullValue)==0))
					gxTv_SdtSDTDIG018Entrada_Dados_Cfeperhasta = DateTime.MinValue;
				else
					gxTv_SdtSDTDIG018Entrada_Dados_Cfeperhasta = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// DateTime view of CFEPerHasta, excluded from XML in favour of the _Nullable property
		/// above.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Cfeperhasta
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfeperhasta; 
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfeperhasta = value;
			}
		}

		/// <summary>
		/// Stored as a short; writexml formats it with a Str length of 1, as it does CFEMntBruto,
		/// CFEExpViaTransporte, CFECobranzaPropia and CFEPagoCuentaTerceros.
		/// </summary>
		[  SoapElement( ElementName = "CFEFmaPagamento" )]
		[  XmlElement( ElementName = "CFEFmaPagamento"   )]
		public short gxTpr_Cfefmapagamento
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfefmapagamento; 
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfefmapagamento = value;
			}
		}

		[  SoapElement( ElementName = "CFETipTranslado" )]
		[  XmlElement( ElementName = "CFETipTranslado"   )]
		public short gxTpr_Cfetiptranslado
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfetiptranslado; 
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfetiptranslado = value;
			}
		}

		/// <summary>
		/// Despite being a short, it is written by writexml with a Str length of 1, the same as the
		/// other single-digit codes.
		/// </summary>
		[  SoapElement( ElementName = "CFEMntBruto" )]
		[  XmlElement( ElementName = "CFEMntBruto"   )]
		public short gxTpr_Cfemntbruto
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfemntbruto; 
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfemntbruto = value;
			}
		}

		/// <summary>
		/// String twin for CFEDatEmiss, with the same null-for-MinValue rule and the same
		/// DateTime.Parse on set.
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
				if (value == null || (string.Compare(value, GxDateString.NullValue)==0))
					gxTv_SdtSDTDIG018Entrada_Dados_Cfedatemiss = DateTime.MinValue;
				else
					gxTv_SdtSDTDIG018Entrada_Dados_Cfedatemiss = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// DateTime view of CFEDatEmiss; XmlIgnore keeps XmlSerializer on the string twin.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Cfedatemiss
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfedatemiss; 
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfedatemiss = value;
			}
		}

		/// <summary>
		/// String twin for CFEDtaVencimento, with the same null and parse rules as the other three
		/// dates.
		/// </summary>
		[  SoapElement( ElementName = "CFEDtaVencimento" )]
		[  XmlElement( ElementName = "CFEDtaVencimento" , IsNullable=true )]
		public string gxTpr_Cfedtavencimento_Nullable
		{
			get {
				if ( gxTv_SdtSDTDIG018Entrada_Dados_Cfedtavencimento == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTDIG018Entrada_Dados_Cfedtavencimento).value ;
			}
			set {
				if (value == null || (string.Compare(value, GxDateString.NullValue)==0))
					gxTv_SdtSDTDIG018Entrada_Dados_Cfedtavencimento = DateTime.MinValue;
				else
					gxTv_SdtSDTDIG018Entrada_Dados_Cfedtavencimento = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// DateTime view of CFEDtaVencimento, used by FromXml when it copies values across.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Cfedtavencimento
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfedtavencimento; 
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfedtavencimento = value;
			}
		}

		[  SoapElement( ElementName = "CFEImp" )]
		[  XmlElement( ElementName = "CFEImp"   )]
		public string gxTpr_Cfeimp
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfeimp; 
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfeimp = value;
			}
		}

		[  SoapElement( ElementName = "CFEImpresora" )]
		[  XmlElement( ElementName = "CFEImpresora"   )]
		public string gxTpr_Cfeimpresora
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfeimpresora; 
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfeimpresora = value;
			}
		}

		/// <summary>
		/// Stored as a short; writexml formats it with a Str length of 4.
		/// </summary>
		[  SoapElement( ElementName = "CFEImpCantidad" )]
		[  XmlElement( ElementName = "CFEImpCantidad"   )]
		public short gxTpr_Cfeimpcantidad
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfeimpcantidad; 
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfeimpcantidad = value;
			}
		}

		[  SoapElement( ElementName = "CFEIdCompra" )]
		[  XmlElement( ElementName = "CFEIdCompra"   )]
		public string gxTpr_Cfeidcompra
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfeidcompra; 
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfeidcompra = value;
			}
		}

		[  SoapElement( ElementName = "CFEExpClaVenta" )]
		[  XmlElement( ElementName = "CFEExpClaVenta"   )]
		public string gxTpr_Cfeexpclaventa
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfeexpclaventa; 
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfeexpclaventa = value;
			}
		}

		/// <summary>
		/// Stored as a short; writexml formats CFEExpModVenta and CFETpoOperacion with a Str length
		/// of 2.
		/// </summary>
		[  SoapElement( ElementName = "CFEExpModVenta" )]
		[  XmlElement( ElementName = "CFEExpModVenta"   )]
		public short gxTpr_Cfeexpmodventa
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfeexpmodventa; 
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfeexpmodventa = value;
			}
		}

		[  SoapElement( ElementName = "CFEExpViaTransporte" )]
		[  XmlElement( ElementName = "CFEExpViaTransporte"   )]
		public short gxTpr_Cfeexpviatransporte
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfeexpviatransporte; 
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfeexpviatransporte = value;
			}
		}

		/// <summary>
		/// initialize sets this to 1, while the parameterless constructor leaves it at 0, so the
		/// starting value depends on which constructor ran.
		/// </summary>
		[  SoapElement( ElementName = "CFETpoOperacion" )]
		[  XmlElement( ElementName = "CFETpoOperacion"   )]
		public short gxTpr_Cfetpooperacion
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfetpooperacion; 
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfetpooperacion = value;
			}
		}

		[  SoapElement( ElementName = "CFEInfAdicional" )]
		[  XmlElement( ElementName = "CFEInfAdicional"   )]
		public string gxTpr_Cfeinfadicional
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfeinfadicional; 
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfeinfadicional = value;
			}
		}

		/// <summary>
		/// readxml sets this to true only for the exact text "true" or "1"; anything else,
		/// including "True" or an empty value, reads as false. writexml writes it back through
		/// StringUtil.BoolToStr.
		/// </summary>
		[  SoapElement( ElementName = "CFEMrcTerceiros" )]
		[  XmlElement( ElementName = "CFEMrcTerceiros"   )]
		public bool gxTpr_Cfemrcterceiros
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfemrcterceiros; 
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfemrcterceiros = value;
			}
		}

		/// <summary>
		/// Kept as text, even though the neighbouring flags are shorts. initialize sets it to "0",
		/// while the parameterless constructor sets "".
		/// </summary>
		[  SoapElement( ElementName = "CFESecretoProfesional" )]
		[  XmlElement( ElementName = "CFESecretoProfesional"   )]
		public string gxTpr_Cfesecretoprofesional
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfesecretoprofesional; 
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfesecretoprofesional = value;
			}
		}

		[  SoapElement( ElementName = "CFECobranzaPropia" )]
		[  XmlElement( ElementName = "CFECobranzaPropia"   )]
		public short gxTpr_Cfecobranzapropia
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfecobranzapropia; 
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfecobranzapropia = value;
			}
		}

		[  SoapElement( ElementName = "CFEPagoCuentaTerceros" )]
		[  XmlElement( ElementName = "CFEPagoCuentaTerceros"   )]
		public short gxTpr_Cfepagocuentaterceros
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Dados_Cfepagocuentaterceros; 
			}
			set {
				gxTv_SdtSDTDIG018Entrada_Dados_Cfepagocuentaterceros = value;
			}
		}

		/// <summary>
		/// Reads the child elements of the current element into the fields and returns a status. It
		/// returns 1 when all goes well, or when the element is simple and has no children to read.
		/// It returns a non-positive value when a read fails or an unknown child is met.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The starting element's name is kept in the shared field so the loop can recognise
			// its matching end tag.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Moves past the opening tag; a value of 0 or less from Read means the reader
				// failed, and the loop below will not run.
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps reading until the reader stands on a non-element node whose name equals
				// the starting tag, which is the closing tag, or until a read fails. A nested
				// element that happens to share the outer name does not stop the loop, because it
				// has NodeType 1.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk records whether any known child was consumed in this pass. Each block
					// below advances the reader when it matches, so several children that appear
					// in this same order can be read in one pass.
					readOk = (short)(0);
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
					{
						// Numbers are parsed with NumberUtil.Val using "." as the decimal
						// separator, then cast to the field's integer type, which drops any
						// fractional part.
						gxTv_SdtSDTDIG018Entrada_Dados_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFETipo") )
					{
						gxTv_SdtSDTDIG018Entrada_Dados_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFESerieOriginal") )
					{
						gxTv_SdtSDTDIG018Entrada_Dados_Cfeserieoriginal = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFESerie") )
					{
						gxTv_SdtSDTDIG018Entrada_Dados_Cfeserie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumeroOriginal") )
					{
						gxTv_SdtSDTDIG018Entrada_Dados_Cfenumerooriginal = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumero") )
					{
						gxTv_SdtSDTDIG018Entrada_Dados_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEPerDesde") )
					{
						// Treats the literal "0000-00-00" or an xsi:nil attribute as an empty date
						// and stores DateTime.MinValue. Otherwise it takes 1-based character
						// ranges 1-4, 6-7 and 9-10 as year, month and day; for example
						// "2024-03-15" gives 2024, 3 and 15, which are passed to
						// context.localUtil.YMDToD. The separator characters are never checked.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 ) && ( oReader.ExistsAttribute("xsi:nil") != 1 ) )
						{
							gxTv_SdtSDTDIG018Entrada_Dados_Cfeperdesde = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						else
						{
							gxTv_SdtSDTDIG018Entrada_Dados_Cfeperdesde = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEPerHasta") )
					{
						// Same date rule as CFEPerDesde: "0000-00-00" or xsi:nil becomes
						// DateTime.MinValue, and anything else is split at fixed positions.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 ) && ( oReader.ExistsAttribute("xsi:nil") != 1 ) )
						{
							gxTv_SdtSDTDIG018Entrada_Dados_Cfeperhasta = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						else
						{
							gxTv_SdtSDTDIG018Entrada_Dados_Cfeperhasta = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEFmaPagamento") )
					{
						gxTv_SdtSDTDIG018Entrada_Dados_Cfefmapagamento = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFETipTranslado") )
					{
						gxTv_SdtSDTDIG018Entrada_Dados_Cfetiptranslado = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEMntBruto") )
					{
						gxTv_SdtSDTDIG018Entrada_Dados_Cfemntbruto = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDatEmiss") )
					{
						// Same fixed-position date parse for CFEDatEmiss; this is where a null
						// context would fail, since YMDToD is reached through it.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 ) && ( oReader.ExistsAttribute("xsi:nil") != 1 ) )
						{
							gxTv_SdtSDTDIG018Entrada_Dados_Cfedatemiss = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						else
						{
							gxTv_SdtSDTDIG018Entrada_Dados_Cfedatemiss = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDtaVencimento") )
					{
						// Same date parse for CFEDtaVencimento, and it mirrors the xsi:nil form
						// that writexml emits for an empty date.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 ) && ( oReader.ExistsAttribute("xsi:nil") != 1 ) )
						{
							gxTv_SdtSDTDIG018Entrada_Dados_Cfedtavencimento = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						else
						{
							gxTv_SdtSDTDIG018Entrada_Dados_Cfedtavencimento = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEImp") )
					{
						gxTv_SdtSDTDIG018Entrada_Dados_Cfeimp = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEImpresora") )
					{
						gxTv_SdtSDTDIG018Entrada_Dados_Cfeimpresora = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEImpCantidad") )
					{
						gxTv_SdtSDTDIG018Entrada_Dados_Cfeimpcantidad = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIdCompra") )
					{
						gxTv_SdtSDTDIG018Entrada_Dados_Cfeidcompra = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEExpClaVenta") )
					{
						gxTv_SdtSDTDIG018Entrada_Dados_Cfeexpclaventa = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEExpModVenta") )
					{
						gxTv_SdtSDTDIG018Entrada_Dados_Cfeexpmodventa = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEExpViaTransporte") )
					{
						gxTv_SdtSDTDIG018Entrada_Dados_Cfeexpviatransporte = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFETpoOperacion") )
					{
						gxTv_SdtSDTDIG018Entrada_Dados_Cfetpooperacion = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEInfAdicional") )
					{
						gxTv_SdtSDTDIG018Entrada_Dados_Cfeinfadicional = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEMrcTerceiros") )
					{
						// Only exact "true" or "1" count as true, and the comparison is
						// case-sensitive.
						gxTv_SdtSDTDIG018Entrada_Dados_Cfemrcterceiros = (bool)(Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0)));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFESecretoProfesional") )
					{
						gxTv_SdtSDTDIG018Entrada_Dados_Cfesecretoprofesional = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFECobranzaPropia") )
					{
						gxTv_SdtSDTDIG018Entrada_Dados_Cfecobranzapropia = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEPagoCuentaTerceros") )
					{
						gxTv_SdtSDTDIG018Entrada_Dados_Cfepagocuentaterceros = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// Counts the loop passes; this count becomes the negative error code if the
					// current pass matched nothing.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// The error text builds up in context.sSOAPErrMsg across calls and
						// includes the raw XML at the point where reading stopped. Setting
						// GXSoapError to minus the pass count ends the loop; for example, an
						// unrecognised child on the third pass returns -3.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Forwards with sIncludeState set to true; the overload never reads that flag.
		/// </summary>
		override public void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true) ;
		}

		/// <summary>
		/// Writes one element holding every field as a child, in a fixed order that readxml's
		/// matching blocks follow. Empty dates become xsi:nil elements, and all other values are
		/// formatted as text.
		/// </summary>
		override public void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank or whitespace-only sName falls back to the element name also used by the
			// XmlRoot attribute.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDIG018Entrada.Dados";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" suppresses the
			// xmlns attribute on the outer element; any other value is written out as the default
			// namespace.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Keeps everything after the first 10 characters. For "[*:nosend]KB_DorraViaUY",
				// sNameSpace becomes "KB_DorraViaUY".
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace) - 10));
			}
			// Integers are written through StringUtil.Str with a length and zero decimals, then
			// trimmed. The length differs per field: 10 here, then 3, 7, 2, 4 or 1 for the later
			// ones.
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG018Entrada_Dados_Empcodigo), 10, 0)));
			// Each child is tagged with the KB_DorraViaUY namespace only when the enclosing
			// namespace differs. This keeps the children in that namespace when the element is
			// embedded under another one. The pattern repeats after every element written.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG018Entrada_Dados_Cfetipo), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Strings are written with trailing spaces removed by RTrim, while leading spaces are
			// kept.
			oWriter.WriteElement("CFESerieOriginal", StringUtil.RTrim( gxTv_SdtSDTDIG018Entrada_Dados_Cfeserieoriginal));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTDIG018Entrada_Dados_Cfeserie));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFENumeroOriginal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG018Entrada_Dados_Cfenumerooriginal), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG018Entrada_Dados_Cfenumero), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// An empty date (DateTime.MinValue) is written as a self-closed element that declares
			// the xsi prefix and carries xsi:nil="true", which readxml reads back as MinValue. In
			// this branch no KB_DorraViaUY xmlns attribute follows, unlike the value branch.
			if ( DateTime.MinValue == gxTv_SdtSDTDIG018Entrada_Dados_Cfeperdesde )
			{
				oWriter.WriteStartElement("CFEPerDesde");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// A set date is padded to YYYY-MM-DD exactly as in ToJSON, reusing the shared
				// sDateCnv and sNumToPad fields.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTDIG018Entrada_Dados_Cfeperdesde)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTDIG018Entrada_Dados_Cfeperdesde)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTDIG018Entrada_Dados_Cfeperdesde)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("CFEPerDesde", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Same nil-or-padded-date choice for CFEPerHasta.
			if ( DateTime.MinValue == gxTv_SdtSDTDIG018Entrada_Dados_Cfeperhasta )
			{
				oWriter.WriteStartElement("CFEPerHasta");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTDIG018Entrada_Dados_Cfeperhasta)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTDIG018Entrada_Dados_Cfeperhasta)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTDIG018Entrada_Dados_Cfeperhasta)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("CFEPerHasta", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Single-digit codes use a Str length of 1; the same pattern is used for CFEMntBruto,
			// CFEExpViaTransporte, CFECobranzaPropia and CFEPagoCuentaTerceros.
			oWriter.WriteElement("CFEFmaPagamento", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG018Entrada_Dados_Cfefmapagamento), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETipTranslado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG018Entrada_Dados_Cfetiptranslado), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEMntBruto", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG018Entrada_Dados_Cfemntbruto), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Same nil-or-padded-date choice for CFEDatEmiss.
			if ( DateTime.MinValue == gxTv_SdtSDTDIG018Entrada_Dados_Cfedatemiss )
			{
				oWriter.WriteStartElement("CFEDatEmiss");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTDIG018Entrada_Dados_Cfedatemiss)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTDIG018Entrada_Dados_Cfedatemiss)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTDIG018Entrada_Dados_Cfedatemiss)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("CFEDatEmiss", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Same nil-or-padded-date choice for CFEDtaVencimento, the last date in the written
			// order.
			if ( DateTime.MinValue == gxTv_SdtSDTDIG018Entrada_Dados_Cfedtavencimento )
			{
				oWriter.WriteStartElement("CFEDtaVencimento");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTDIG018Entrada_Dados_Cfedtavencimento)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTDIG018Entrada_Dados_Cfedtavencimento)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTDIG018Entrada_Dados_Cfedtavencimento)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("CFEDtaVencimento", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			oWriter.WriteElement("CFEImp", StringUtil.RTrim( gxTv_SdtSDTDIG018Entrada_Dados_Cfeimp));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEImpresora", StringUtil.RTrim( gxTv_SdtSDTDIG018Entrada_Dados_Cfeimpresora));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// CFEImpCantidad is the only field written with a Str length of 4.
			oWriter.WriteElement("CFEImpCantidad", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG018Entrada_Dados_Cfeimpcantidad), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIdCompra", StringUtil.RTrim( gxTv_SdtSDTDIG018Entrada_Dados_Cfeidcompra));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEExpClaVenta", StringUtil.RTrim( gxTv_SdtSDTDIG018Entrada_Dados_Cfeexpclaventa));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEExpModVenta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG018Entrada_Dados_Cfeexpmodventa), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEExpViaTransporte", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG018Entrada_Dados_Cfeexpviatransporte), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETpoOperacion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG018Entrada_Dados_Cfetpooperacion), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEInfAdicional", StringUtil.RTrim( gxTv_SdtSDTDIG018Entrada_Dados_Cfeinfadicional));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The bool is written through BoolToStr; readxml accepts "true" or "1" when reading it
			// back.
			oWriter.WriteElement("CFEMrcTerceiros", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTDIG018Entrada_Dados_Cfemrcterceiros)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFESecretoProfesional", StringUtil.RTrim( gxTv_SdtSDTDIG018Entrada_Dados_Cfesecretoprofesional));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECobranzaPropia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG018Entrada_Dados_Cfecobranzapropia), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEPagoCuentaTerceros", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG018Entrada_Dados_Cfepagocuentaterceros), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Closes the outer element opened at the start, after the last child has been written.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Resets the fields to the defaults used when a context is supplied. Strings become "",
		/// dates DateTime.MinValue and the scratch strings empty. Numbers other than
		/// CFETpoOperacion are not touched here, so they keep whatever value they already held.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG018Entrada_Dados_Cfeserieoriginal = "";
			gxTv_SdtSDTDIG018Entrada_Dados_Cfeserie = "";
			gxTv_SdtSDTDIG018Entrada_Dados_Cfeperdesde = DateTime.MinValue;
			gxTv_SdtSDTDIG018Entrada_Dados_Cfeperhasta = DateTime.MinValue;
			gxTv_SdtSDTDIG018Entrada_Dados_Cfedatemiss = DateTime.MinValue;
			gxTv_SdtSDTDIG018Entrada_Dados_Cfedtavencimento = DateTime.MinValue;
			gxTv_SdtSDTDIG018Entrada_Dados_Cfeimp = "";
			gxTv_SdtSDTDIG018Entrada_Dados_Cfeimpresora = "";
			gxTv_SdtSDTDIG018Entrada_Dados_Cfeidcompra = "";
			gxTv_SdtSDTDIG018Entrada_Dados_Cfeexpclaventa = "";
			gxTv_SdtSDTDIG018Entrada_Dados_Cfeinfadicional = "";
			// This default differs from the parameterless constructor, which sets "" instead of
			// "0".
			gxTv_SdtSDTDIG018Entrada_Dados_Cfesecretoprofesional = "0";
			// Only this path sets CFETpoOperacion to 1; instances built by XmlSerializer start at
			// 0.
			gxTv_SdtSDTDIG018Entrada_Dados_Cfetpooperacion = 1;
			// Clears the scratch strings that readxml, writexml and ToJSON overwrite on every
			// call.
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		#region Declaration
		/// <summary>
		/// Backing fields are protected, so subclasses can reach them directly without the property
		/// setters.
		/// </summary>
		protected short gxTv_SdtSDTDIG018Entrada_Dados_Cfetipo ;
		protected short gxTv_SdtSDTDIG018Entrada_Dados_Cfefmapagamento ;
		protected short gxTv_SdtSDTDIG018Entrada_Dados_Cfetiptranslado ;
		protected short gxTv_SdtSDTDIG018Entrada_Dados_Cfemntbruto ;
		protected short gxTv_SdtSDTDIG018Entrada_Dados_Cfeimpcantidad ;
		protected short gxTv_SdtSDTDIG018Entrada_Dados_Cfeexpmodventa ;
		protected short gxTv_SdtSDTDIG018Entrada_Dados_Cfeexpviatransporte ;
		protected short gxTv_SdtSDTDIG018Entrada_Dados_Cfetpooperacion ;
		protected short gxTv_SdtSDTDIG018Entrada_Dados_Cfecobranzapropia ;
		protected short gxTv_SdtSDTDIG018Entrada_Dados_Cfepagocuentaterceros ;
		/// <summary>
		/// Per-pass flag in readxml: it is set to 1 once a known child is consumed, and a pass that
		/// ends at 0 produces the error exit.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Number of loop passes in readxml so far; it is reset to 0 at the start of each read.
		/// </summary>
		protected short nOutParmCount ;
		protected int gxTv_SdtSDTDIG018Entrada_Dados_Cfenumerooriginal ;
		protected int gxTv_SdtSDTDIG018Entrada_Dados_Cfenumero ;
		protected long gxTv_SdtSDTDIG018Entrada_Dados_Empcodigo ;
		/// <summary>
		/// Holds the name of the element readxml started on; the loop compares against it to find
		/// the closing tag.
		/// </summary>
		protected string sTagName ;
		/// <summary>
		/// Scratch text for building YYYY-MM-DD dates, shared by ToJSON and writexml. Overlapping
		/// calls on the same instance would overwrite each other's partial text.
		/// </summary>
		protected string sDateCnv ;
		/// <summary>
		/// Holds one date part at a time, such as the year or month, before zero-padding; it is
		/// shared in the same way as sDateCnv.
		/// </summary>
		protected string sNumToPad ;
		/// <summary>
		/// DateTime.MinValue in any of these four fields means "no date". writexml writes it as
		/// xsi:nil, the _Nullable getters return null for it, and ToJSON writes it as "0001-01-01".
		/// </summary>
		protected DateTime gxTv_SdtSDTDIG018Entrada_Dados_Cfeperdesde ;
		protected DateTime gxTv_SdtSDTDIG018Entrada_Dados_Cfeperhasta ;
		protected DateTime gxTv_SdtSDTDIG018Entrada_Dados_Cfedatemiss ;
		protected DateTime gxTv_SdtSDTDIG018Entrada_Dados_Cfedtavencimento ;
		/// <summary>
		/// Starts as false in both constructors, since neither of them nor initialize assigns it.
		/// </summary>
		protected bool gxTv_SdtSDTDIG018Entrada_Dados_Cfemrcterceiros ;
		protected string gxTv_SdtSDTDIG018Entrada_Dados_Cfeserieoriginal ;
		protected string gxTv_SdtSDTDIG018Entrada_Dados_Cfeserie ;
		protected string gxTv_SdtSDTDIG018Entrada_Dados_Cfeimp ;
		protected string gxTv_SdtSDTDIG018Entrada_Dados_Cfeimpresora ;
		protected string gxTv_SdtSDTDIG018Entrada_Dados_Cfeidcompra ;
		protected string gxTv_SdtSDTDIG018Entrada_Dados_Cfeexpclaventa ;
		protected string gxTv_SdtSDTDIG018Entrada_Dados_Cfeinfadicional ;
		/// <summary>
		/// Kept as a string, defaulting to "0" after initialize and to "" after the parameterless
		/// constructor.
		/// </summary>
		protected string gxTv_SdtSDTDIG018Entrada_Dados_Cfesecretoprofesional ;
		#endregion
	}
	#region Rest interface
	#endregion
}
