/*
 * Holds one received record (integer codes, texts, one date and eight decimal amounts) and
 * converts it to and from XML and JSON. ToXml and FromXml go through XmlSerializer and the
 * attributed gxTpr_ properties, with the date carried as a nullable string and each amount as a
 * double. readxml and writexml walk the elements by hand through the GXXMLReader and GXXMLWriter
 * and use the protected fields directly. ToJSON builds the JSON form from the same fields. Every
 * path reads and writes the same protected fields. readxml needs the context given to the second
 * constructor, because it uses it to convert dates and to collect error text.
 */
namespace GeneXus.Programs {
	using System;
	using System.Collections;
	using System.Xml;
	using System.Xml.Serialization;
	using System.ServiceModel;
	using GeneXus.Application;
	using GeneXus.Utils;
	/// <summary>
	/// These attributes give XmlSerializer the root element name and an empty namespace. The name
	/// is the same one writexml uses when no name is passed, so both XML paths name the record
	/// alike.
	/// </summary>
	[XmlRoot(ElementName="SDTConsultaRecibidosRetorno.CFE")]
	[XmlType(TypeName="SDTConsultaRecibidosRetorno.CFE" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
public class SdtSDTConsultaRecibidosRetorno_CFE : GeneXus.Utils.GxUserType {
	/// <summary>
	/// Strings start empty and the date starts at DateTime.MinValue, the "no date" value that
	/// writexml sends as nil.
	/// </summary>
	public SdtSDTConsultaRecibidosRetorno_CFE( ) {
		/* Constructor for serialization */
		gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Cfeserie = "";

		// Integer and decimal fields are not assigned here, so they start at zero by the C#
		// default.
		gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Emirut = "";

		gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Fchemis = DateTime.MinValue;

		gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Emirazsocial = "";

		gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Eminomcomercial = "";

		gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Rcprazsocial = "";

		gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Idcompra = "";

		gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Tottpomoneda = "";

		gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Tottpomonedadsc = "";

	}

	/// <summary>
	/// This constructor keeps the context, which readxml needs for date conversion and error
	/// messages; the parameterless one is for serializers and leaves context unset.
	/// </summary>
	public SdtSDTConsultaRecibidosRetorno_CFE(IGxContext context)
	{
		this.context = context;
		// The context is stored first, although initialize does not read it. initialize then sets
		// the same empty defaults as the parameterless constructor and also clears the scratch
		// strings used by readxml, writexml and ToJSON.
		initialize();
	}

	#region Json
	/// <summary>
	/// Shared by all instances and never filled here, so JsonMap returns null for every name.
	/// </summary>
	private static Hashtable mapper;
	public override string JsonMap(string value) {
		// The table is created on first use and reused afterwards. A Hashtable indexer returns
		// null for a missing key rather than throwing, so the cast yields null.
		if (mapper == null) {
			mapper = new Hashtable();
		}
		return (string)mapper[value]; ;
	}

	#endregion

	/// <summary>
	/// Serializes through the XmlSerializer attributes on the properties, not through writexml, so
	/// element names and order come from the gxTpr_ declarations. includeState and name are not
	/// used.
	/// </summary>
	public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace) {
		System.String sXML;
		// A new serializer is built on each call, with sNameSpace as the default namespace for the
		// root element.
		System.Xml.Serialization.XmlSerializer aSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
		System.IO.MemoryStream stm = new System.IO.MemoryStream();
		System.IO.MemoryStream oStm = stm;

		XmlWriterSettings settings = new XmlWriterSettings();
		// The XML declaration is written only when includeHeader is true.
		settings.OmitXmlDeclaration = !includeHeader;

		System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(oStm, settings);
		System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();

		// Maps the empty prefix to the given namespace so the serializer writes no extra prefixed
		// namespace declarations.
		ns.Add(String.Empty, sNameSpace);
		// XmlSerializer writes only the properties that carry XmlElement, so FchEmis goes out
		// through the nullable string property and the amounts through the double properties. The
		// XmlIgnore DateTime and decimal forms are skipped.
		aSerializer.Serialize(writer, this, ns);
		// The writer is not flushed here before the stream is rewound and read.
		stm.Seek(0, System.IO.SeekOrigin.Begin);
		// The text is read back from the start of the same memory stream the writer filled.
		System.IO.StreamReader oReader = new System.IO.StreamReader(stm);
		sXML = oReader.ReadToEnd();
		stm.Close();
		return sXML;
	}
	/// <summary>
	/// Blank or whitespace-only input leaves the object unchanged. Otherwise it deserializes into a
	/// new instance and copies every field onto this one, so callers holding a reference to this
	/// object see the new values.
	/// </summary>
	public override void FromXml(string s, string name) {
		// s must not be null, because Trim is called on it before any check.
		if ( s.Trim().Length == 0 ) return;
		SdtSDTConsultaRecibidosRetorno_CFE obj;
		// The serializer has no default namespace, so the root element must be
		// SDTConsultaRecibidosRetorno.CFE in the empty namespace. XmlSerializer throws
		// InvalidOperationException on a different root or on malformed XML, and this method does
		// not catch it.
		System.Xml.Serialization.XmlSerializer aSerializer = new System.Xml.Serialization.XmlSerializer(GetType());
		System.IO.StringReader stm = new System.IO.StringReader(s);
		// Elements missing from s keep the parameterless-constructor defaults on obj (empty text,
		// zero, DateTime.MinValue). The copy below writes those defaults over this object's
		// current values.
		obj = (SdtSDTConsultaRecibidosRetorno_CFE) aSerializer.Deserialize(stm);
		stm.Close();

		SdtSDTConsultaRecibidosRetorno_CFE aux = this;
		aux.gxTpr_Cfenumero = obj.gxTpr_Cfenumero;
		aux.gxTpr_Cfeserie = obj.gxTpr_Cfeserie;
		aux.gxTpr_Cfetipo = obj.gxTpr_Cfetipo;
		aux.gxTpr_Emirut = obj.gxTpr_Emirut;
		aux.gxTpr_Emicoddgisucursal = obj.gxTpr_Emicoddgisucursal;
		aux.gxTpr_Estadosobre = obj.gxTpr_Estadosobre;
		aux.gxTpr_Estadocfe = obj.gxTpr_Estadocfe;
		aux.gxTpr_Estadorespuesta = obj.gxTpr_Estadorespuesta;
		aux.gxTpr_Nsu = obj.gxTpr_Nsu;
		// The date is copied through the DateTime property, so no second string conversion happens
		// here.
		aux.gxTpr_Fchemis = obj.gxTpr_Fchemis;
		aux.gxTpr_Emirazsocial = obj.gxTpr_Emirazsocial;
		aux.gxTpr_Eminomcomercial = obj.gxTpr_Eminomcomercial;
		aux.gxTpr_Rcprazsocial = obj.gxTpr_Rcprazsocial;
		aux.gxTpr_Idcompra = obj.gxTpr_Idcompra;
		aux.gxTpr_Qtditems = obj.gxTpr_Qtditems;
		aux.gxTpr_Tottpomoneda = obj.gxTpr_Tottpomoneda;
		aux.gxTpr_Tottpomonedadsc = obj.gxTpr_Tottpomonedadsc;
		// Amounts are copied through the decimal properties. The only pass through double happened
		// once, while obj was deserialized.
		aux.gxTpr_Totmnttotal = obj.gxTpr_Totmnttotal;
		aux.gxTpr_Totmntpagar = obj.gxTpr_Totmntpagar;
		aux.gxTpr_Totmontonf = obj.gxTpr_Totmontonf;
		aux.gxTpr_Totmnttotretenido = obj.gxTpr_Totmnttotretenido;
		aux.gxTpr_Totmntivatasamin = obj.gxTpr_Totmntivatasamin;
		aux.gxTpr_Totmntivatasabasica = obj.gxTpr_Totmntivatasabasica;
		aux.gxTpr_Totmntivaotra = obj.gxTpr_Totmntivaotra;
		aux.gxTpr_Totmntcreditofiscal = obj.gxTpr_Totmntcreditofiscal;
		return;
	}
	/// <summary>
	/// Returns a positive value on success and a negative one on failure. sName is not read.
	/// </summary>
	public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName) {
		short GXSoapError = 1;
		// The opening tag's name is kept so the loop below can recognise this record's closing
		// tag.
		sTagName = oReader.Name;
		// A simple (empty) element has no children, so the loop is skipped and the fields keep
		// their current values.
		if (oReader.IsSimple == 0 )
		{
			// Moves from the opening tag to the first child. The pass counter restarts at zero for
			// this record.
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
         // Loops until the closing tag of this record (same name, not an element node) is reached
         // or the reader reports an error, so child elements may arrive in any order and each is
         // matched by the checks below.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == GeneXus.XML.GXXMLReader.ELEMENT_NODE ) ) && ( GXSoapError > 0 ) )
         {
				// Reset for each pass; stays 0 only if none of the checks below consumed an
				// element, which marks the element as unknown.
				readOk=(short)(0);
				// Each check requires an empty namespace and a node that is not an end element, so
				// an element with the same local name in another namespace, or its closing tag, is
				// not taken as a value.
				if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFENumero") ) && ( oReader.NodeType != GeneXus.XML.GXXMLReader.END_ELEMENT ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					// NumberUtil.Val parses with "." as the decimal separator; the cast to int
					// drops any fraction.
					gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk=(short)(1);
					}
					// The checks are separate ifs, not else-ifs, and each one advances the reader
					// after a match. Children that arrive in the declared order can all be
					// consumed in a single pass; a child that comes earlier than its check's
					// position waits for a later pass.
					GXSoapError = oReader.Read();
				}
				if ( (StringUtil.StrCmp2(oReader.LocalName, "CFESerie") ) && ( oReader.NodeType != GeneXus.XML.GXXMLReader.END_ELEMENT ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Cfeserie = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk=(short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( (StringUtil.StrCmp2(oReader.LocalName, "CFETipo") ) && ( oReader.NodeType != GeneXus.XML.GXXMLReader.END_ELEMENT ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					// A decimal cast to short drops the fraction toward zero, so "12.9" gives 12.
					// A value outside -32768..32767 throws OverflowException, because explicit
					// decimal-to-integer casts are always checked.
					gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk=(short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( (StringUtil.StrCmp2(oReader.LocalName, "EmiRUT") ) && ( oReader.NodeType != GeneXus.XML.GXXMLReader.END_ELEMENT ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Emirut = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk=(short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( (StringUtil.StrCmp2(oReader.LocalName, "EmiCodDGISucursal") ) && ( oReader.NodeType != GeneXus.XML.GXXMLReader.END_ELEMENT ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Emicoddgisucursal = (short)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk=(short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( (StringUtil.StrCmp2(oReader.LocalName, "EstadoSobre") ) && ( oReader.NodeType != GeneXus.XML.GXXMLReader.END_ELEMENT ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Estadosobre = (short)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk=(short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( (StringUtil.StrCmp2(oReader.LocalName, "EstadoCFE") ) && ( oReader.NodeType != GeneXus.XML.GXXMLReader.END_ELEMENT ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Estadocfe = (short)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk=(short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( (StringUtil.StrCmp2(oReader.LocalName, "EstadoRespuesta") ) && ( oReader.NodeType != GeneXus.XML.GXXMLReader.END_ELEMENT ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Estadorespuesta = (short)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk=(short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( (StringUtil.StrCmp2(oReader.LocalName, "NSU") ) && ( oReader.NodeType != GeneXus.XML.GXXMLReader.END_ELEMENT ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					// Same parse as the short fields, but the target is long, so the accepted
					// range is wider.
					gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Nsu = (long)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk=(short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( (StringUtil.StrCmp2(oReader.LocalName, "FchEmis") ) && ( oReader.NodeType != GeneXus.XML.GXXMLReader.END_ELEMENT ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					// An all-zero date or an xsi:nil attribute both map to DateTime.MinValue, the
					// same sentinel writexml turns back into xsi:nil, so the empty date
					// round-trips as nil.
					if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 ) && ( oReader.ExistsAttribute("xsi:nil") != 1 ) )
					{
						// Substring here is 1-based: positions 1-4, 6-7 and 9-10 of "yyyy-mm-dd"
						// give year, month and day, so "2023-07-05" yields 2023, 7 and 5. Any time
						// part after the tenth character is ignored.
						gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Fchemis = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					else
					{
						// The field is set explicitly rather than left alone, so a nil or zero
						// date in the input replaces any earlier date.
						gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Fchemis = DateTime.MinValue;
					}
					if ( GXSoapError > 0 )
					{
						readOk=(short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( (StringUtil.StrCmp2(oReader.LocalName, "EmiRazSocial") ) && ( oReader.NodeType != GeneXus.XML.GXXMLReader.END_ELEMENT ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Emirazsocial = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk=(short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( (StringUtil.StrCmp2(oReader.LocalName, "EmiNomComercial") ) && ( oReader.NodeType != GeneXus.XML.GXXMLReader.END_ELEMENT ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Eminomcomercial = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk=(short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( (StringUtil.StrCmp2(oReader.LocalName, "RcpRazSocial") ) && ( oReader.NodeType != GeneXus.XML.GXXMLReader.END_ELEMENT ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Rcprazsocial = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk=(short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( (StringUtil.StrCmp2(oReader.LocalName, "IdCompra") ) && ( oReader.NodeType != GeneXus.XML.GXXMLReader.END_ELEMENT ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Idcompra = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk=(short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( (StringUtil.StrCmp2(oReader.LocalName, "QtdItems") ) && ( oReader.NodeType != GeneXus.XML.GXXMLReader.END_ELEMENT ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Qtditems = (short)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk=(short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( (StringUtil.StrCmp2(oReader.LocalName, "TotTpoMoneda") ) && ( oReader.NodeType != GeneXus.XML.GXXMLReader.END_ELEMENT ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Tottpomoneda = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk=(short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( (StringUtil.StrCmp2(oReader.LocalName, "TotTpoMonedaDsc") ) && ( oReader.NodeType != GeneXus.XML.GXXMLReader.END_ELEMENT ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Tottpomonedadsc = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk=(short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( (StringUtil.StrCmp2(oReader.LocalName, "TotMntTotal") ) && ( oReader.NodeType != GeneXus.XML.GXXMLReader.END_ELEMENT ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					// Amounts are assigned as the decimal that NumberUtil.Val returns, with no
					// integer cast, so digits after the "." are kept.
					gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmnttotal = NumberUtil.Val( oReader.Value, ".");
					if ( GXSoapError > 0 )
					{
						readOk=(short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( (StringUtil.StrCmp2(oReader.LocalName, "TotMntPagar") ) && ( oReader.NodeType != GeneXus.XML.GXXMLReader.END_ELEMENT ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntpagar = NumberUtil.Val( oReader.Value, ".");
					if ( GXSoapError > 0 )
					{
						readOk=(short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( (StringUtil.StrCmp2(oReader.LocalName, "TotMontoNF") ) && ( oReader.NodeType != GeneXus.XML.GXXMLReader.END_ELEMENT ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmontonf = NumberUtil.Val( oReader.Value, ".");
					if ( GXSoapError > 0 )
					{
						readOk=(short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( (StringUtil.StrCmp2(oReader.LocalName, "TotMntTotRetenido") ) && ( oReader.NodeType != GeneXus.XML.GXXMLReader.END_ELEMENT ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmnttotretenido = NumberUtil.Val( oReader.Value, ".");
					if ( GXSoapError > 0 )
					{
						readOk=(short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( (StringUtil.StrCmp2(oReader.LocalName, "TotMntIVATasaMin") ) && ( oReader.NodeType != GeneXus.XML.GXXMLReader.END_ELEMENT ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivatasamin = NumberUtil.Val( oReader.Value, ".");
					if ( GXSoapError > 0 )
					{
						readOk=(short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( (StringUtil.StrCmp2(oReader.LocalName, "TotMntIVATasaBasica") ) && ( oReader.NodeType != GeneXus.XML.GXXMLReader.END_ELEMENT ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivatasabasica = NumberUtil.Val( oReader.Value, ".");
					if ( GXSoapError > 0 )
					{
						readOk=(short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( (StringUtil.StrCmp2(oReader.LocalName, "TotMntIVAOtra") ) && ( oReader.NodeType != GeneXus.XML.GXXMLReader.END_ELEMENT ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivaotra = NumberUtil.Val( oReader.Value, ".");
					if ( GXSoapError > 0 )
					{
						readOk=(short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( (StringUtil.StrCmp2(oReader.LocalName, "TotMntCreditoFiscal") ) && ( oReader.NodeType != GeneXus.XML.GXXMLReader.END_ELEMENT ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntcreditofiscal = NumberUtil.Val( oReader.Value, ".");
					if ( GXSoapError > 0 )
					{
						readOk=(short)(1);
					}
					GXSoapError = oReader.Read();
				}
				// Counts passes through the loop so that an error code can point at the failing
				// position.
				nOutParmCount = (short)(nOutParmCount + 1);
				// readOk is zero when the current node matched none of the checks, such as an
				// unknown child element or a child in a non-empty namespace.
				if ( readOk == 0 )
				{
					// The error text is appended to the context rather than replacing it, so
					// messages from several records accumulate.
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
					// The reader's raw XML at the failing position is added, so the message shows
					// what could not be matched.
					context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
					// A negative result tells the caller that reading failed, and its magnitude is
					// the pass count; for example a failure on the third pass returns -3. A
					// positive value means success.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
		}
		// For an element with no children this is still the initial 1, and no field has changed.
		return GXSoapError ;
	}

	/// <summary>
	/// This overload always passes true for sIncludeState, which the four-argument version does not
	/// read.
	/// </summary>
	public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
	{
		writexml(oWriter, sName, sNameSpace, true);
	}
	public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
	{

		// A null, empty or all-blank name falls back to the type's own element name.
		if (string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
		{
			sName = "SDTConsultaRecibidosRetorno.CFE";
		}
		// Every child below is written inside this element, which is closed only by the final
		// WriteEndElement.
		oWriter.WriteStartElement(sName);

		// A namespace starting with the "[*:nosend]" marker is not written as xmlns; the ten
		// marker characters are stripped and the rest is kept for the child checks below.
		if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, (short)(10)), "[*:nosend]") != 0) {
			oWriter.WriteAttribute("xmlns", sNameSpace);
		}
		else
		{
			sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
		}
		// Str with length 7 and 0 decimals, then Trim, writes the number without padding; a value
		// wider than the given length may not fit the format.
		oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Cfenumero), 7, 0)));
		// When the record carries a namespace, each child resets xmlns to empty so that child
		// elements stay unqualified, which matches the empty namespace readxml expects.
		if (StringUtil.StrCmp(sNameSpace, "") != 0) {
			oWriter.WriteAttribute("xmlns", "");
		}
		// RTrim removes only trailing blanks, so leading spaces in text fields are sent as they
		// are. The same applies to every text element below.
		oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Cfeserie));
		if (StringUtil.StrCmp(sNameSpace, "") != 0) {
			oWriter.WriteAttribute("xmlns", "");
		}
		// The width passed to Str differs by field: 3 here, 4 for the branch code and QtdItems, 2
		// for the three status codes, 7 for the number and 10 for NSU.
		oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Cfetipo), 3, 0)));
		if (StringUtil.StrCmp(sNameSpace, "") != 0) {
			oWriter.WriteAttribute("xmlns", "");
		}
		oWriter.WriteElement("EmiRUT", StringUtil.RTrim( gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Emirut));
		if (StringUtil.StrCmp(sNameSpace, "") != 0) {
			oWriter.WriteAttribute("xmlns", "");
		}
		oWriter.WriteElement("EmiCodDGISucursal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Emicoddgisucursal), 4, 0)));
		if (StringUtil.StrCmp(sNameSpace, "") != 0) {
			oWriter.WriteAttribute("xmlns", "");
		}
		oWriter.WriteElement("EstadoSobre", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Estadosobre), 2, 0)));
		if (StringUtil.StrCmp(sNameSpace, "") != 0) {
			oWriter.WriteAttribute("xmlns", "");
		}
		oWriter.WriteElement("EstadoCFE", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Estadocfe), 2, 0)));
		if (StringUtil.StrCmp(sNameSpace, "") != 0) {
			oWriter.WriteAttribute("xmlns", "");
		}
		oWriter.WriteElement("EstadoRespuesta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Estadorespuesta), 2, 0)));
		if (StringUtil.StrCmp(sNameSpace, "") != 0) {
			oWriter.WriteAttribute("xmlns", "");
		}
		oWriter.WriteElement("NSU", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Nsu), 10, 0)));
		if (StringUtil.StrCmp(sNameSpace, "") != 0) {
			oWriter.WriteAttribute("xmlns", "");
		}
		// DateTime.MinValue is the sentinel for "no date" and is written as an element with
		// xsi:nil="true" instead of a date.
		if ( DateTime.MinValue == gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Fchemis )
		{
			// The nil element declares the xsi prefix on itself, so it stays valid without any
			// namespace declaration on the record.
			oWriter.WriteStartElement("FchEmis");
			oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			oWriter.WriteAttribute("xsi:nil", "true");
			oWriter.WriteEndElement();
		}
		else
		{
			sDateCnv = "";
			// The year is formatted with width 10 and trimmed, giving its plain digits before
			// padding. For example, 5 July 987 becomes "0987-07-05".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Fchemis)), 10, 0));
			// Left-pads to four digits by taking the first 4-len characters of "0000", so a year
			// of 987 becomes "0987"; a year that is already four digits gets no padding.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Fchemis)), 10, 0));
			// Same padding to two digits, so month 7 becomes "07".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Fchemis)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// This yyyy-mm-dd layout matches the character positions that readxml reads back: 1 to
			// 4, 6 to 7 and 9 to 10.
			oWriter.WriteElement("FchEmis", sDateCnv);
			if (StringUtil.StrCmp(sNameSpace, "") != 0) {
				oWriter.WriteAttribute("xmlns", "");
			}
		}
		oWriter.WriteElement("EmiRazSocial", StringUtil.RTrim( gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Emirazsocial));
		if (StringUtil.StrCmp(sNameSpace, "") != 0) {
			oWriter.WriteAttribute("xmlns", "");
		}
		oWriter.WriteElement("EmiNomComercial", StringUtil.RTrim( gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Eminomcomercial));
		if (StringUtil.StrCmp(sNameSpace, "") != 0) {
			oWriter.WriteAttribute("xmlns", "");
		}
		oWriter.WriteElement("RcpRazSocial", StringUtil.RTrim( gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Rcprazsocial));
		if (StringUtil.StrCmp(sNameSpace, "") != 0) {
			oWriter.WriteAttribute("xmlns", "");
		}
		oWriter.WriteElement("IdCompra", StringUtil.RTrim( gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Idcompra));
		if (StringUtil.StrCmp(sNameSpace, "") != 0) {
			oWriter.WriteAttribute("xmlns", "");
		}
		oWriter.WriteElement("QtdItems", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Qtditems), 4, 0)));
		if (StringUtil.StrCmp(sNameSpace, "") != 0) {
			oWriter.WriteAttribute("xmlns", "");
		}
		oWriter.WriteElement("TotTpoMoneda", StringUtil.RTrim( gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Tottpomoneda));
		if (StringUtil.StrCmp(sNameSpace, "") != 0) {
			oWriter.WriteAttribute("xmlns", "");
		}
		oWriter.WriteElement("TotTpoMonedaDsc", StringUtil.RTrim( gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Tottpomonedadsc));
		if (StringUtil.StrCmp(sNameSpace, "") != 0) {
			oWriter.WriteAttribute("xmlns", "");
		}
		// Amounts are written with two decimals, for example 1234.5 becomes "1234.50", and parsed
		// back with "." as the separator.
		oWriter.WriteElement("TotMntTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmnttotal, 18, 2)));
		if (StringUtil.StrCmp(sNameSpace, "") != 0) {
			oWriter.WriteAttribute("xmlns", "");
		}
		oWriter.WriteElement("TotMntPagar", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntpagar, 18, 2)));
		if (StringUtil.StrCmp(sNameSpace, "") != 0) {
			oWriter.WriteAttribute("xmlns", "");
		}
		oWriter.WriteElement("TotMontoNF", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmontonf, 18, 2)));
		if (StringUtil.StrCmp(sNameSpace, "") != 0) {
			oWriter.WriteAttribute("xmlns", "");
		}
		oWriter.WriteElement("TotMntTotRetenido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmnttotretenido, 18, 2)));
		if (StringUtil.StrCmp(sNameSpace, "") != 0) {
			oWriter.WriteAttribute("xmlns", "");
		}
		oWriter.WriteElement("TotMntIVATasaMin", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivatasamin, 18, 2)));
		if (StringUtil.StrCmp(sNameSpace, "") != 0) {
			oWriter.WriteAttribute("xmlns", "");
		}
		oWriter.WriteElement("TotMntIVATasaBasica", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivatasabasica, 18, 2)));
		if (StringUtil.StrCmp(sNameSpace, "") != 0) {
			oWriter.WriteAttribute("xmlns", "");
		}
		oWriter.WriteElement("TotMntIVAOtra", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivaotra, 18, 2)));
		if (StringUtil.StrCmp(sNameSpace, "") != 0) {
			oWriter.WriteAttribute("xmlns", "");
		}
		oWriter.WriteElement("TotMntCreditoFiscal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntcreditofiscal, 18, 2)));
		if (StringUtil.StrCmp(sNameSpace, "") != 0) {
			oWriter.WriteAttribute("xmlns", "");
		}
		// Closes the record element opened by WriteStartElement at the top.
		oWriter.WriteEndElement();
	}

	/// <summary>
	/// Delegates with includeState true, which the other overload does not use.
	/// </summary>
	public override void ToJSON() {
		ToJSON(true) ;
		return;
	}
	public override void ToJSON(bool includeState) {
			// Integer fields are added with their own numeric types, unlike the amounts further
			// down, which are added as formatted text.
			AddObjectProperty("CFENumero", gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Cfenumero, false);


			AddObjectProperty("CFESerie", gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Cfeserie, false);


			AddObjectProperty("CFETipo", gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Cfetipo, false);


			AddObjectProperty("EmiRUT", gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Emirut, false);


			AddObjectProperty("EmiCodDGISucursal", gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Emicoddgisucursal, false);


			AddObjectProperty("EstadoSobre", gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Estadosobre, false);


			AddObjectProperty("EstadoCFE", gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Estadocfe, false);


			AddObjectProperty("EstadoRespuesta", gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Estadorespuesta, false);


			AddObjectProperty("NSU", gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Nsu, false);


			// Unlike writexml, JSON has no nil branch: an unset date (DateTime.MinValue) is still
			// formatted and sent as a date string rather than as null.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Fchemis)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Fchemis)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Fchemis)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// With an unset date this produces "0001-01-01", because DateTime.MinValue has year 1,
			// month 1 and day 1.
			AddObjectProperty("FchEmis", sDateCnv, false);


			AddObjectProperty("EmiRazSocial", gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Emirazsocial, false);


			AddObjectProperty("EmiNomComercial", gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Eminomcomercial, false);


			AddObjectProperty("RcpRazSocial", gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Rcprazsocial, false);


			AddObjectProperty("IdCompra", gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Idcompra, false);


			AddObjectProperty("QtdItems", gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Qtditems, false);


			AddObjectProperty("TotTpoMoneda", gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Tottpomoneda, false);


			AddObjectProperty("TotTpoMonedaDsc", gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Tottpomonedadsc, false);


			// JSON sends amounts as text with two decimals rather than as numbers, so the scale
			// stays fixed, for example "0.00".
			AddObjectProperty("TotMntTotal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmnttotal, 18, 2)), false);


			// LTrim is used here where writexml uses Trim. Both remove the left padding that a
			// fixed-width Str adds.
			AddObjectProperty("TotMntPagar", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntpagar, 18, 2)), false);


			AddObjectProperty("TotMontoNF", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmontonf, 18, 2)), false);


			AddObjectProperty("TotMntTotRetenido", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmnttotretenido, 18, 2)), false);


			AddObjectProperty("TotMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivatasamin, 18, 2)), false);


			AddObjectProperty("TotMntIVATasaBasica", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivatasabasica, 18, 2)), false);


			AddObjectProperty("TotMntIVAOtra", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivaotra, 18, 2)), false);


			AddObjectProperty("TotMntCreditoFiscal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntcreditofiscal, 18, 2)), false);

		return;
	}
	/// <summary>
	/// The property getters and setters pass values straight through to the fields with no checks.
	/// The element names in these attributes are the ones ToXml and FromXml use, and they match the
	/// names readxml and writexml use.
	/// </summary>
	[SoapElement(ElementName="CFENumero")]
	[XmlElement(ElementName="CFENumero")]
	public int gxTpr_Cfenumero
	{
		get {
			return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Cfenumero ;
		}
		set {
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Cfenumero = value;
		}
	}

	/// <summary>
	/// Null is accepted here and stored as is. The constructors and initialize are what set text
	/// fields to empty.
	/// </summary>
	[SoapElement(ElementName="CFESerie")]
	[XmlElement(ElementName="CFESerie")]
	public string gxTpr_Cfeserie
	{
	get {
		return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Cfeserie;
	}
	set {
		gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Cfeserie = value;
	}

}
	[SoapElement(ElementName="CFETipo")]
	[XmlElement(ElementName="CFETipo")]
	public short gxTpr_Cfetipo
	{
		get {
			return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Cfetipo ;
		}
		set {
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Cfetipo = value;
		}
	}

	[SoapElement(ElementName="EmiRUT")]
	[XmlElement(ElementName="EmiRUT")]
	public string gxTpr_Emirut
	{
	get {
		return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Emirut;
	}
	set {
		gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Emirut = value;
	}

}
	[SoapElement(ElementName="EmiCodDGISucursal")]
	[XmlElement(ElementName="EmiCodDGISucursal")]
	public short gxTpr_Emicoddgisucursal
	{
		get {
			return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Emicoddgisucursal ;
		}
		set {
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Emicoddgisucursal = value;
		}
	}

	[SoapElement(ElementName="EstadoSobre")]
	[XmlElement(ElementName="EstadoSobre")]
	public short gxTpr_Estadosobre
	{
		get {
			return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Estadosobre ;
		}
		set {
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Estadosobre = value;
		}
	}

	[SoapElement(ElementName="EstadoCFE")]
	[XmlElement(ElementName="EstadoCFE")]
	public short gxTpr_Estadocfe
	{
		get {
			return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Estadocfe ;
		}
		set {
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Estadocfe = value;
		}
	}

	[SoapElement(ElementName="EstadoRespuesta")]
	[XmlElement(ElementName="EstadoRespuesta")]
	public short gxTpr_Estadorespuesta
	{
		get {
			return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Estadorespuesta ;
		}
		set {
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Estadorespuesta = value;
		}
	}

	[SoapElement(ElementName="NSU")]
	[XmlElement(ElementName="NSU")]
	public long gxTpr_Nsu
	{
		get {
			return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Nsu ;
		}
		set {
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Nsu = value;
		}
	}

	/// <summary>
	/// This string form is what XmlSerializer reads and writes for FchEmis: null stands for
	/// DateTime.MinValue, and any other value is parsed with DateTime.Parse, which throws on text
	/// it cannot read.
	/// </summary>
	[SoapElement(ElementName="FchEmis")]
	[XmlElement(ElementName="FchEmis", IsNullable=true)]
	public string gxTpr_Fchemis_Nullable
	{
	get {
		// An unset date becomes null, which, with IsNullable set, XmlSerializer writes as an
		// xsi:nil element.
		if ( gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Fchemis == DateTime.MinValue)
			return null;
		return new GeneXus.Utils.GxDateString(gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Fchemis).value ;
	}
	set {
		// Both null and GxDateString.NullValue clear the date to the DateTime.MinValue sentinel.
		if (value == null || (System.String.Compare(value,GeneXus.Utils.GxDateString.NullValue)==0))
			 gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Fchemis = DateTime.MinValue;
		else
			 gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Fchemis = DateTime.Parse( value);
	}

}
	/// <summary>
	/// Ignored by the serializers; code should use this DateTime form, while the nullable string
	/// form carries it in XML.
	/// </summary>
	[SoapIgnore]
	[XmlIgnore]
	public DateTime gxTpr_Fchemis
	{
	// DateTime.MinValue here means the record has no date, and the XML writers send it as nil.
	get {
		return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Fchemis;
	}
	set {
		gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Fchemis = value;
	}

}
	[SoapElement(ElementName="EmiRazSocial")]
	[XmlElement(ElementName="EmiRazSocial")]
	public string gxTpr_Emirazsocial
	{
	get {
		return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Emirazsocial;
	}
	set {
		gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Emirazsocial = value;
	}

}
	[SoapElement(ElementName="EmiNomComercial")]
	[XmlElement(ElementName="EmiNomComercial")]
	public string gxTpr_Eminomcomercial
	{
	get {
		return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Eminomcomercial;
	}
	set {
		gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Eminomcomercial = value;
	}

}
	[SoapElement(ElementName="RcpRazSocial")]
	[XmlElement(ElementName="RcpRazSocial")]
	public string gxTpr_Rcprazsocial
	{
	get {
		return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Rcprazsocial;
	}
	set {
		gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Rcprazsocial = value;
	}

}
	[SoapElement(ElementName="IdCompra")]
	[XmlElement(ElementName="IdCompra")]
	public string gxTpr_Idcompra
	{
	get {
		return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Idcompra;
	}
	set {
		gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Idcompra = value;
	}

}
	[SoapElement(ElementName="QtdItems")]
	[XmlElement(ElementName="QtdItems")]
	public short gxTpr_Qtditems
	{
		get {
			return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Qtditems ;
		}
		set {
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Qtditems = value;
		}
	}

	[SoapElement(ElementName="TotTpoMoneda")]
	[XmlElement(ElementName="TotTpoMoneda")]
	public string gxTpr_Tottpomoneda
	{
	get {
		return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Tottpomoneda;
	}
	set {
		gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Tottpomoneda = value;
	}

}
	[SoapElement(ElementName="TotTpoMonedaDsc")]
	[XmlElement(ElementName="TotTpoMonedaDsc")]
	public string gxTpr_Tottpomonedadsc
	{
	get {
		return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Tottpomonedadsc;
	}
	set {
		gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Tottpomonedadsc = value;
	}

}
	/// <summary>
	/// XmlSerializer sees the amount as a double; conversion through double can lose precision on
	/// large or many-digit decimals, while code should use the decimal property below.
	/// </summary>
	[SoapElement(ElementName="TotMntTotal")]
	[XmlElement(ElementName="TotMntTotal")]
	public double gxTpr_Totmnttotal_double
	{
		get {
			return (double)(System.Convert.ToDouble(gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmnttotal));
			}
		set {
			// Casting a double to decimal throws OverflowException for NaN, infinity or a
			// magnitude beyond decimal's range.
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmnttotal =(decimal)(value);
		}

}
	/// <summary>
	/// The decimal field is the stored value, so readxml, writexml and JSON all use full decimal
	/// precision.
	/// </summary>
	[SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Totmnttotal
	{
	get {
		return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmnttotal;
	}
	set {
		gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmnttotal = value;
	}

}
	[SoapElement(ElementName="TotMntPagar")]
	[XmlElement(ElementName="TotMntPagar")]
	public double gxTpr_Totmntpagar_double
	{
		get {
			return (double)(System.Convert.ToDouble(gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntpagar));
			}
		set {
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntpagar =(decimal)(value);
		}

}
	[SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Totmntpagar
	{
	get {
		return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntpagar;
	}
	set {
		gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntpagar = value;
	}

}
	[SoapElement(ElementName="TotMontoNF")]
	[XmlElement(ElementName="TotMontoNF")]
	public double gxTpr_Totmontonf_double
	{
		get {
			return (double)(System.Convert.ToDouble(gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmontonf));
			}
		set {
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmontonf =(decimal)(value);
		}

}
	[SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Totmontonf
	{
	get {
		return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmontonf;
	}
	set {
		gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmontonf = value;
	}

}
	[SoapElement(ElementName="TotMntTotRetenido")]
	[XmlElement(ElementName="TotMntTotRetenido")]
	public double gxTpr_Totmnttotretenido_double
	{
		get {
			return (double)(System.Convert.ToDouble(gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmnttotretenido));
			}
		set {
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmnttotretenido =(decimal)(value);
		}

}
	[SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Totmnttotretenido
	{
	get {
		return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmnttotretenido;
	}
	set {
		gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmnttotretenido = value;
	}

}
	[SoapElement(ElementName="TotMntIVATasaMin")]
	[XmlElement(ElementName="TotMntIVATasaMin")]
	public double gxTpr_Totmntivatasamin_double
	{
		get {
			return (double)(System.Convert.ToDouble(gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivatasamin));
			}
		set {
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivatasamin =(decimal)(value);
		}

}
	[SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Totmntivatasamin
	{
	get {
		return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivatasamin;
	}
	set {
		gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivatasamin = value;
	}

}
	[SoapElement(ElementName="TotMntIVATasaBasica")]
	[XmlElement(ElementName="TotMntIVATasaBasica")]
	public double gxTpr_Totmntivatasabasica_double
	{
		get {
			return (double)(System.Convert.ToDouble(gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivatasabasica));
			}
		set {
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivatasabasica =(decimal)(value);
		}

}
	[SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Totmntivatasabasica
	{
	get {
		return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivatasabasica;
	}
	set {
		gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivatasabasica = value;
	}

}
	[SoapElement(ElementName="TotMntIVAOtra")]
	[XmlElement(ElementName="TotMntIVAOtra")]
	public double gxTpr_Totmntivaotra_double
	{
		get {
			return (double)(System.Convert.ToDouble(gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivaotra));
			}
		set {
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivaotra =(decimal)(value);
		}

}
	[SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Totmntivaotra
	{
	get {
		return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivaotra;
	}
	set {
		gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivaotra = value;
	}

}
	[SoapElement(ElementName="TotMntCreditoFiscal")]
	[XmlElement(ElementName="TotMntCreditoFiscal")]
	public double gxTpr_Totmntcreditofiscal_double
	{
		get {
			return (double)(System.Convert.ToDouble(gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntcreditofiscal));
			}
		set {
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntcreditofiscal =(decimal)(value);
		}

}
	[SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Totmntcreditofiscal
	{
	get {
		return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntcreditofiscal;
	}
	set {
		gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntcreditofiscal = value;
	}

}
	/// <summary>
	/// Resets the text and date fields to their empty values, along with the parsing buffers; the
	/// numeric fields other than TotMntCreditoFiscal keep their values.
	/// </summary>
	public void initialize() {
		// These are the same text and date defaults that the parameterless constructor sets.
		gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Cfeserie = "";
		gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Emirut = "";
		gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Fchemis = DateTime.MinValue;
		gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Emirazsocial = "";
		gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Eminomcomercial = "";
		gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Rcprazsocial = "";
		gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Idcompra = "";
		gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Tottpomoneda = "";
		gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Tottpomonedadsc = "";
		// TotMntCreditoFiscal is the only amount zeroed here. The others keep whatever they held
		// before the call.
		gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntcreditofiscal = 0;
		// These scratch strings are reset so the next readxml, writexml or ToJSON call starts with
		// empty buffers.
		sTagName = "";
		sDateCnv = "";
		sNumToPad = "";
	}

	protected short gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Cfetipo ;
	protected short gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Emicoddgisucursal ;
	protected short gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Estadosobre ;
	protected short gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Estadocfe ;
	protected short gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Estadorespuesta ;
	protected short gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Qtditems ;
	/// <summary>
	/// readOk and nOutParmCount are working state for readxml. They are overwritten during each
	/// call and mean nothing outside it.
	/// </summary>
	protected short readOk;
	protected short nOutParmCount;
	protected int gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Cfenumero ;
	protected long gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Nsu ;
	protected decimal gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmnttotal ;
	protected decimal gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntpagar ;
	protected decimal gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmontonf ;
	protected decimal gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmnttotretenido ;
	protected decimal gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivatasamin ;
	protected decimal gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivatasabasica ;
	protected decimal gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivaotra ;
	protected decimal gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntcreditofiscal ;
	protected string gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Emirut ;
	/// <summary>
	/// sTagName is set at the start of each readxml call. sDateCnv and sNumToPad are rebuilt on
	/// each date formatting in writexml and ToJSON.
	/// </summary>
	protected string sTagName;
	protected string sDateCnv;
	protected string sNumToPad;
	/// <summary>
	/// DateTime.MinValue is the "no date" sentinel shared by every read and write path.
	/// </summary>
	protected DateTime gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Fchemis ;
	protected string gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Cfeserie ;
	protected string gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Emirazsocial ;
	protected string gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Eminomcomercial ;
	protected string gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Rcprazsocial ;
	protected string gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Idcompra ;
	protected string gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Tottpomoneda ;
	protected string gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Tottpomonedadsc ;
	}
}
