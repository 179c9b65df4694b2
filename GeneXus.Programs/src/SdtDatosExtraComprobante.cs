/*
 * Holds twenty-five typed values (strings, integers, shorts, longs and dates) and converts them to
 * and from XML and JSON. There are two XML paths. ToXml and FromXml go through XmlSerializer,
 * where the property attributes, the ShouldSerialize methods and the string wrappers for dates
 * decide which elements appear. readxml and writexml walk a GeneXus reader and writer by hand and
 * follow their own rules. Twenty-three values have a companion _N flag that the setters clear and
 * that SetNull and initialize raise, and both XML writers use it to decide whether an element is
 * emitted, while the two flagless datetimes use DateTime.MinValue as their only null marker. The
 * scratch fields for the tag name, date text, counters and the datetime being formatted are
 * instance state reused by each call, so one instance should serve one conversion at a time.
 */
using System;
using System.IO;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorganization;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.XML;
using System.ServiceModel;
using System.Web.Services.Protocols;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlRoot name is the root element that ToXml emits and that FromXml expects. writexml
	/// uses the same name only as its fallback when sName is blank, so both XML paths agree on the
	/// default root element.
	/// </summary>
	[XmlRoot(ElementName="DatosExtraComprobante")]
	[XmlType(TypeName="DatosExtraComprobante" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtDatosExtraComprobante : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor to build the temporary
		/// instance that FromXml reads into. This constructor does not assign context itself, while
		/// readxml calls context.localUtil for every date it parses, so code that uses readxml
		/// should build the instance with the other constructor.
		/// </summary>
		public SdtDatosExtraComprobante( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize must run here. Without it the string fields would start as null instead
			// of "" and every _N flag would start at the C# default 0, which writexml reads as
			// set, so a new instance would emit every flagged element.
			initialize();
		}

		/// <summary>
		/// Use this form when the instance will go through readxml. Its date branches call
		/// context.localUtil to build the DateTime values from the parsed year, month, day and time
		/// parts.
		/// </summary>
		public SdtDatosExtraComprobante(IGxContext context)
		{
			// The context is stored before initialize runs, and initialize does not touch it. A
			// later readxml or any other code on this instance then finds it in place.
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes through XmlSerializer, so the ShouldSerialize* methods and the IsNullable
		/// date wrappers decide which elements appear. writexml has its own separate rules. The XML
		/// declaration is written only when includeHeader is true.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState,
									 String name, String sNameSpace)
		{
			String sXml;
			// The name and includeState arguments are not used, so the root is always the XmlRoot
			// name. Passing sNameSpace as the default namespace of the serializer places the root
			// and its child elements in that namespace.
			XmlSerializer s = new XmlSerializer(this.GetType(), sNameSpace);

			// The whole document is built in memory in this stream and then decoded into a single
			// string, so the size of the output is bounded only by the values held in the fields.
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			// OmitXmlDeclaration is the inverse of includeHeader. With true, the text starts with
			// the XML declaration. With false, it starts directly at the root element.
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter xmlWriter = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Maps the empty prefix to sNameSpace, so the root and its elements are written in
			// that default namespace without a prefix.
			ns.Add("", sNameSpace);
			s.Serialize(xmlWriter,this,ns);

			// The serializer has written into the stream, so it must be rewound before it can be
			// read back as text.
			stream.Seek(0,SeekOrigin.Begin);
			// StreamReader decodes as UTF-8 by default, which matches the default encoding of
			// XmlWriterSettings, so the text comes back as the writer produced it.
			StreamReader sr = new StreamReader(stream);
			sXml = sr.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Blank or whitespace-only input returns early and leaves every field and null flag as it
		/// was.
		/// </summary>
		public override void FromXml(String s, String name)
		{
			// s must not be null, because Trim is called on it directly. For input such as "   ",
			// Trim gives a length of 0 and the method returns before any deserializer is created.
			if (s.Trim().Length == 0)
				return;
			SdtDatosExtraComprobante deserialized;

			// No namespace is given to this serializer, so the root element must be
			// DatosExtraComprobante in the empty namespace, as the class attributes declare.
			// Deserialize throws on any other root.
			XmlSerializer ser = new XmlSerializer(this.GetType());
			StringReader stringReader = new StringReader(s);
			// The reader gives a new instance, and its values are copied into this one field by
			// field.
			deserialized = (SdtDatosExtraComprobante) ser.Deserialize(stringReader);
			stringReader.Close();



			///This copy thing is needed because serialization does not keep state. If cleaner method is introduced should be changed.
			this.gxTpr_Fefacturaidunico = deserialized.gxTpr_Fefacturaidunico;
			this.gxTpr_Feiddocserie = deserialized.gxTpr_Feiddocserie;
			this.gxTpr_Feiddocnro = deserialized.gxTpr_Feiddocnro;
			this.gxTpr_Feestadofactura = deserialized.gxTpr_Feestadofactura;
			this.gxTpr_Feestadofacturaee = deserialized.gxTpr_Feestadofacturaee;
			this.gxTpr_Fecorreoreceptor = deserialized.gxTpr_Fecorreoreceptor;
			this.gxTpr_Fecabtmstfirma = deserialized.gxTpr_Fecabtmstfirma;
			this.gxTpr_Fecaednro = deserialized.gxTpr_Fecaednro;
			this.gxTpr_Fecaehnro = deserialized.gxTpr_Fecaehnro;
			this.gxTpr_Fecaena = deserialized.gxTpr_Fecaena;
			// Dates are copied through the DateTime properties, not the _Nullable string wrappers,
			// so a date that was missing or nil in the input arrives here as MinValue and is not
			// parsed a second time.
			this.gxTpr_Fecaefvd = deserialized.gxTpr_Fecaefvd;
			this.gxTpr_Fehash = deserialized.gxTpr_Fehash;
			this.gxTpr_Feqrlink = deserialized.gxTpr_Feqrlink;
			this.gxTpr_Feqrimage = deserialized.gxTpr_Feqrimage;
			this.gxTpr_Feaptaresumen = deserialized.gxTpr_Feaptaresumen;
			this.gxTpr_Fesuperatope = deserialized.gxTpr_Fesuperatope;
			this.gxTpr_Sobreid = deserialized.gxTpr_Sobreid;
			this.gxTpr_Sobreconsultafechahora = deserialized.gxTpr_Sobreconsultafechahora;
			this.gxTpr_Fenroordid = deserialized.gxTpr_Fenroordid;
			this.gxTpr_Sobreeeid = deserialized.gxTpr_Sobreeeid;
			this.gxTpr_Fenroordidee = deserialized.gxTpr_Fenroordidee;
			this.gxTpr_Fefechaalta = deserialized.gxTpr_Fefechaalta;
			this.gxTpr_Fecabid = deserialized.gxTpr_Fecabid;
			this.gxTpr_Error = deserialized.gxTpr_Error;
			this.gxTpr_Errormsg = deserialized.gxTpr_Errormsg;



		}

		/// <summary>
		/// Reads child elements until the closing tag named sName's start tag is reached. Returns 0
		/// for an empty element, a positive value on success, or minus the number of children seen
		/// when a child is not recognised.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName )
		{
			// The status starts positive so that an element with content gets past the first test.
			// Any value of zero or less from the reader later ends the loop and becomes the
			// result.
			short GXSoapError = 1 ;
			// The current element name is saved so the loop can detect its matching end tag.
			sTagName = oReader.Name;
			if ( oReader.IsSimple != 0 )
			{
				// An element with no content gives no fields. Every member keeps its current
				// value.
				GXSoapError = (short)(0) ;
			}
			else
			{
				// This moves from the start tag to the first child. If this Read already reports
				// no more input, the loop body never runs and that status is returned as it is.
				GXSoapError = oReader.Read();
				// The counter is reset on each call because it is an instance field and would
				// otherwise carry the count from an earlier readxml on the same object.
				nOutParmCount = (short)(0) ;
				// The loop continues while the reader is not on the end tag of sTagName. A start
				// element with the same name (NodeType 1) does not stop it. The loop also stops
				// when Read reports no more input.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Each pass must match at least one known child. Otherwise readOk stays 0 and
					// the read fails below.
					readOk = (short)(0) ;
					// The checks are independent ifs, not else-ifs. After one element is consumed,
					// the next element can match a later block in the same pass, provided it comes
					// in this order. Elements must be in the empty namespace, and attribute nodes
					// (NodeType 2) are skipped.
					if ( ( StringUtil.StrCmp(oReader.LocalName, "FEFacturaIDUnico") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Strings are stored exactly as read, with no trimming. writexml
						// right-trims them on output, so trailing spaces read here do not survive
						// a readxml and writexml round trip.
						gxTv_SdtDatosExtraComprobante_Fefacturaidunico = oReader.Value;
						gxTv_SdtDatosExtraComprobante_Fefacturaidunico_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						// The status of this Read is not checked inside the block. readOk was
						// already set from the earlier status, so a failing Read here still counts
						// this pass as matched, and only the loop condition then sees the failure.
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "FEIDDocSerie") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The same pattern holds for every string field. The value is taken as
						// text, the flag is cleared, and the reader advances to the next node.
						gxTv_SdtDatosExtraComprobante_Feiddocserie = oReader.Value;
						gxTv_SdtDatosExtraComprobante_Feiddocserie_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "FEIDDocNro") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Numbers are parsed with "." as the decimal separator and truncated by
						// the cast. For example, "12.9" becomes 12.
						gxTv_SdtDatosExtraComprobante_Feiddocnro = (int)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtDatosExtraComprobante_Feiddocnro_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "FEEstadoFactura") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtDatosExtraComprobante_Feestadofactura = oReader.Value;
						gxTv_SdtDatosExtraComprobante_Feestadofactura_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "FEEstadoFacturaEE") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtDatosExtraComprobante_Feestadofacturaee = oReader.Value;
						gxTv_SdtDatosExtraComprobante_Feestadofacturaee_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "FECorreoReceptor") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtDatosExtraComprobante_Fecorreoreceptor = oReader.Value;
						gxTv_SdtDatosExtraComprobante_Fecorreoreceptor_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "FECABTmstFirma") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The all-zero literal and xsi:nil both map to DateTime.MinValue, which is
						// the null marker for this field. The field has no _N flag, so nothing
						// else records the null.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtDatosExtraComprobante_Fecabtmstfirma = (DateTime)(DateTime.MinValue);
						}
						else
						{
							// The value is read from fixed 1-based positions in
							// "YYYY-MM-DDThh:mm:ss": year at 1..4, month at 6..7, day at 9..10,
							// hour at 12..13, minute at 15..16 and second at 18..19. A time-zone
							// suffix or fractional seconds are ignored. A shorter value yields
							// zero parts.
							gxTv_SdtDatosExtraComprobante_Fecabtmstfirma = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "FECAEDNro") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// FECAEDNro uses the same parse-and-truncate rule as FEIDDocNro and is
						// held as an int, so "7.5" is stored as 7.
						gxTv_SdtDatosExtraComprobante_Fecaednro = (int)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtDatosExtraComprobante_Fecaednro_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "FECAEHnro") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The element name is spelled FECAEHnro, with a lowercase "nro", both here
						// and in writexml. Input must use this spelling to match.
						gxTv_SdtDatosExtraComprobante_Fecaehnro = (int)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtDatosExtraComprobante_Fecaehnro_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "FECAENA") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// FECAENA is held as a long, so a value wider than an int, such as
						// "12345678901", keeps all its digits after the cast.
						gxTv_SdtDatosExtraComprobante_Fecaena = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtDatosExtraComprobante_Fecaena_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "FECAEFVD") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The date-only form "YYYY-MM-DD" uses positions 1..4, 6..7 and 9..10. The
						// all-zero literal or xsi:nil gives MinValue.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtDatosExtraComprobante_Fecaefvd = (DateTime)(DateTime.MinValue);
						}
						else
						{
							gxTv_SdtDatosExtraComprobante_Fecaefvd = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						// _N is cleared even when the value read was nil. writexml then emits an
						// explicit nil element instead of omitting the element.
						gxTv_SdtDatosExtraComprobante_Fecaefvd_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "FEHash") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtDatosExtraComprobante_Fehash = oReader.Value;
						gxTv_SdtDatosExtraComprobante_Fehash_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "FEQRLink") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtDatosExtraComprobante_Feqrlink = oReader.Value;
						gxTv_SdtDatosExtraComprobante_Feqrlink_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "FEQRImage") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtDatosExtraComprobante_Feqrimage = oReader.Value;
						gxTv_SdtDatosExtraComprobante_Feqrimage_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "FEAptaResumen") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The flag-like values are cast to short, whose range is -32768 to 32767.
						// A text value of "1" is stored as 1, and writexml later writes it with a
						// width of one digit.
						gxTv_SdtDatosExtraComprobante_Feaptaresumen = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtDatosExtraComprobante_Feaptaresumen_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "FESuperaTope") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// FESuperaTope follows the same short rule as FEAptaResumen, both when it
						// is read here and when it is written back.
						gxTv_SdtDatosExtraComprobante_Fesuperatope = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtDatosExtraComprobante_Fesuperatope_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "SobreId") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// SobreId is held as a long, but writexml formats it with a width of 10
						// digits.
						gxTv_SdtDatosExtraComprobante_Sobreid = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtDatosExtraComprobante_Sobreid_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "SobreConsultaFechaHora") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Like FECABTmstFirma, this datetime has no _N flag, so MinValue alone
						// stands for null.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtDatosExtraComprobante_Sobreconsultafechahora = (DateTime)(DateTime.MinValue);
						}
						else
						{
							gxTv_SdtDatosExtraComprobante_Sobreconsultafechahora = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "FENroOrdId") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// FENroOrdId is a short. writexml formats it with a width of 4 digits, so
						// for example 12 is read here and written back as "12".
						gxTv_SdtDatosExtraComprobante_Fenroordid = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtDatosExtraComprobante_Fenroordid_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "SobreEEId") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtDatosExtraComprobante_Sobreeeid = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtDatosExtraComprobante_Sobreeeid_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "FENroOrdIDEE") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// FENroOrdIDEE uses the same short rule and the same width of 4 digits on
						// output as FENroOrdId.
						gxTv_SdtDatosExtraComprobante_Fenroordidee = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtDatosExtraComprobante_Fenroordidee_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "FEFechaAlta") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// FEFechaAlta follows the FECAEFVD rules, including the date-only
						// positions 1..4, 6..7 and 9..10 and the clearing of _N even when the
						// value read was nil.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtDatosExtraComprobante_Fefechaalta = (DateTime)(DateTime.MinValue);
						}
						else
						{
							gxTv_SdtDatosExtraComprobante_Fefechaalta = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						gxTv_SdtDatosExtraComprobante_Fefechaalta_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "FECabId") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// FECabId is a long, and writexml formats it with a width of 15 digits,
						// the widest of the numeric fields.
						gxTv_SdtDatosExtraComprobante_Fecabid = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtDatosExtraComprobante_Fecabid_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "Error") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Error is read like any other short value. Failures of readxml itself are
						// not stored here but appended to context.sSOAPErrMsg below.
						gxTv_SdtDatosExtraComprobante_Error = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtDatosExtraComprobante_Error_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "ErrorMsg") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// ErrorMsg is the last name checked in each pass. An element after it in
						// the input is matched only on a later pass, which starts again from
						// FEFacturaIDUnico.
						gxTv_SdtDatosExtraComprobante_Errormsg = oReader.Value;
						gxTv_SdtDatosExtraComprobante_Errormsg_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, not fields. The count is used only to build the negative
					// return value on failure.
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass fails when the current node matches none of the twenty-five names,
					// for example an unknown child such as <Extra>. Fields read in earlier passes
					// keep their new values and cleared flags.
					if ( readOk == 0 )
					{
						// The failure is appended to the shared SOAP error text on the context,
						// and the other fields already read keep their values.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						// Negative GXSoapError ends the loop. For example, a failure on the third pass
						// returns -3.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// On success, this is the status of the last Read, a positive value. The reader is
			// left on the node named sTagName that is not a start element, and the caller
			// continues from there.
			return GXSoapError ;
		}

		/// <summary>
		/// This delegates to the four-argument overload, which produces the same output whatever
		/// flag it gets.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// sIncludeState is accepted but not consulted. Output depends only on the values and their
		/// _N flags.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			// sName is right-trimmed before the test, so a name made only of spaces also counts as
			// blank and falls back to the default root name.
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				// An empty or blank name falls back to the type's own element name.
				sName = "DatosExtraComprobante";
			}

			// A blank namespace is normalised to "". It is still written as xmlns="" on the root
			// below, because "" does not start with the nosend marker.
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "";
			}

			// The root start tag is opened here and closed by the final WriteEndElement. The
			// children are written in between in the same order in which readxml checks the names,
			// so one pass of readxml can consume them all.
			oWriter.WriteStartElement(sName);

			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute on the root. The marker is then stripped. For example, "[*:nosend]urn:x"
			// leaves "urn:x".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Right keeps Len minus 10 characters from the end. The marker on its own,
				// "[*:nosend]", therefore leaves an empty namespace, and the children below then
				// get no xmlns reset.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A field is written when it has a non-blank value or its _N flag is not 1. A value
			// set through the property to "" or 0 is still written, while a field that was never
			// set or was SetNull is omitted.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtDatosExtraComprobante_Fefacturaidunico), "") != 0 ) ||
				 ( gxTv_SdtDatosExtraComprobante_Fefacturaidunico_N != 1 ) )
			{
				// RTrim removes only trailing spaces, so a value of "  A1  " is written as "  A1".
				oWriter.WriteElement("FEFacturaIDUnico", StringUtil.RTrim( gxTv_SdtDatosExtraComprobante_Fefacturaidunico));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					// When the root has a non-empty namespace, each child resets xmlns to empty,
					// so children stay unqualified and readxml, which requires an empty
					// NamespaceURI, can read them back.
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtDatosExtraComprobante_Feiddocserie), "") != 0 ) ||
				 ( gxTv_SdtDatosExtraComprobante_Feiddocserie_N != 1 ) )
			{
				oWriter.WriteElement("FEIDDocSerie", StringUtil.RTrim( gxTv_SdtDatosExtraComprobante_Feiddocserie));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// Numeric fields use 0 where the string fields use a blank value. A 0 with _N 1 is
			// omitted, while a 0 assigned through the property has _N 0 and is written as "0".
			if ( ( gxTv_SdtDatosExtraComprobante_Feiddocnro != 0 ) ||
				 ( gxTv_SdtDatosExtraComprobante_Feiddocnro_N != 1 ) )
			{
				// The width passed to Str is 7 digits with 0 decimals. Trim removes the padding,
				// so 42 is written as "42".
				oWriter.WriteElement("FEIDDocNro", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDatosExtraComprobante_Feiddocnro), 7, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtDatosExtraComprobante_Feestadofactura), "") != 0 ) ||
				 ( gxTv_SdtDatosExtraComprobante_Feestadofactura_N != 1 ) )
			{
				oWriter.WriteElement("FEEstadoFactura", StringUtil.RTrim( gxTv_SdtDatosExtraComprobante_Feestadofactura));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtDatosExtraComprobante_Feestadofacturaee), "") != 0 ) ||
				 ( gxTv_SdtDatosExtraComprobante_Feestadofacturaee_N != 1 ) )
			{
				oWriter.WriteElement("FEEstadoFacturaEE", StringUtil.RTrim( gxTv_SdtDatosExtraComprobante_Feestadofacturaee));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtDatosExtraComprobante_Fecorreoreceptor), "") != 0 ) ||
				 ( gxTv_SdtDatosExtraComprobante_Fecorreoreceptor_N != 1 ) )
			{
				oWriter.WriteElement("FECorreoReceptor", StringUtil.RTrim( gxTv_SdtDatosExtraComprobante_Fecorreoreceptor));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// This datetime has no _N flag and is always written. MinValue becomes an empty
			// element with xsi:nil="true", which readxml maps back to MinValue.
			if ( System.DateTime.MinValue==gxTv_SdtDatosExtraComprobante_Fecabtmstfirma )
			{
				oWriter.WriteStartElement("FECABTmstFirma");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// sDateCnv and sNumToPad are instance fields shared by every date block here and
				// in ToJSON, so each conversion clears sDateCnv first to avoid carrying over text
				// from the previous field.
				sDateCnv = "";
				// Str with a width of 10 and Trim leave the bare digits of the year. The padding
				// step after it then makes the year exactly four characters for any year from 1 to
				// 9999.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtDatosExtraComprobante_Fecabtmstfirma)), 10, 0));
				// Left-pads with zeros from "0000". For example, year 987 has length 3, so
				// Substring("0000",1,1) gives "0" and the result is "0987". The same pattern uses
				// "00" for two-digit parts, so month 5 becomes "05".
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtDatosExtraComprobante_Fecabtmstfirma)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtDatosExtraComprobante_Fecabtmstfirma)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + StringUtil.Substring( "T", 1, 1);
				// Hour gives 0 to 23, so an hour of 7 is padded to "07" and the time keeps fixed
				// two-digit fields.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtDatosExtraComprobante_Fecabtmstfirma)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + StringUtil.Substring( ":", 1, 1);
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtDatosExtraComprobante_Fecabtmstfirma)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + StringUtil.Substring( ":", 1, 1);
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtDatosExtraComprobante_Fecabtmstfirma)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The assembled text always has the fixed layout YYYY-MM-DDThh:mm:ss, with no
				// fraction and no zone, which is the layout that readxml slices by position.
				oWriter.WriteElement("FECABTmstFirma", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( gxTv_SdtDatosExtraComprobante_Fecaednro != 0 ) ||
				 ( gxTv_SdtDatosExtraComprobante_Fecaednro_N != 1 ) )
			{
				// FECAEDNro uses the same width of 7 digits and the same trimming as FEIDDocNro.
				oWriter.WriteElement("FECAEDNro", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDatosExtraComprobante_Fecaednro), 7, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( gxTv_SdtDatosExtraComprobante_Fecaehnro != 0 ) ||
				 ( gxTv_SdtDatosExtraComprobante_Fecaehnro_N != 1 ) )
			{
				oWriter.WriteElement("FECAEHnro", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDatosExtraComprobante_Fecaehnro), 7, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( gxTv_SdtDatosExtraComprobante_Fecaena != 0 ) ||
				 ( gxTv_SdtDatosExtraComprobante_Fecaena_N != 1 ) )
			{
				// Uses an 11-digit width, wider than the 7 used for the int fields, because this
				// field is a long.
				oWriter.WriteElement("FECAENA", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDatosExtraComprobante_Fecaena), 11, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// The element is omitted only when the date is MinValue and it was never set. A
			// MinValue date with _N 0 is written as xsi:nil.
			if ( !( ( DateTime.MinValue == gxTv_SdtDatosExtraComprobante_Fecaefvd ) &&
				 ( gxTv_SdtDatosExtraComprobante_Fecaefvd_N == 1 ) ) )
			{
				// This branch is reached with MinValue only when _N is 0, for example after
				// readxml saw xsi:nil or after the DateTime property was assigned MinValue.
				if ( System.DateTime.MinValue==gxTv_SdtDatosExtraComprobante_Fecaefvd )
				{
					oWriter.WriteStartElement("FECAEFVD");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					// Only the year, month and day are written, so any time of day stored in this
					// DateTime is dropped from the output.
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtDatosExtraComprobante_Fecaefvd)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtDatosExtraComprobante_Fecaefvd)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtDatosExtraComprobante_Fecaefvd)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("FECAEFVD", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "");
					}
				}
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtDatosExtraComprobante_Fehash), "") != 0 ) ||
				 ( gxTv_SdtDatosExtraComprobante_Fehash_N != 1 ) )
			{
				oWriter.WriteElement("FEHash", StringUtil.RTrim( gxTv_SdtDatosExtraComprobante_Fehash));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtDatosExtraComprobante_Feqrlink), "") != 0 ) ||
				 ( gxTv_SdtDatosExtraComprobante_Feqrlink_N != 1 ) )
			{
				oWriter.WriteElement("FEQRLink", StringUtil.RTrim( gxTv_SdtDatosExtraComprobante_Feqrlink));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtDatosExtraComprobante_Feqrimage), "") != 0 ) ||
				 ( gxTv_SdtDatosExtraComprobante_Feqrimage_N != 1 ) )
			{
				oWriter.WriteElement("FEQRImage", StringUtil.RTrim( gxTv_SdtDatosExtraComprobante_Feqrimage));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( gxTv_SdtDatosExtraComprobante_Feaptaresumen != 0 ) ||
				 ( gxTv_SdtDatosExtraComprobante_Feaptaresumen_N != 1 ) )
			{
				// Uses a width of 1 digit. The flag-like short fields are written with one digit.
				oWriter.WriteElement("FEAptaResumen", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDatosExtraComprobante_Feaptaresumen), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( gxTv_SdtDatosExtraComprobante_Fesuperatope != 0 ) ||
				 ( gxTv_SdtDatosExtraComprobante_Fesuperatope_N != 1 ) )
			{
				oWriter.WriteElement("FESuperaTope", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDatosExtraComprobante_Fesuperatope), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( gxTv_SdtDatosExtraComprobante_Sobreid != 0 ) ||
				 ( gxTv_SdtDatosExtraComprobante_Sobreid_N != 1 ) )
			{
				// SobreId and SobreEEId are longs written with a width of 10 digits, narrower than
				// the 11 used for FECAENA and the 15 used for FECabId.
				oWriter.WriteElement("SobreId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDatosExtraComprobante_Sobreid), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// SobreConsultaFechaHora follows the same always-written rule as FECABTmstFirma,
			// because it has no _N flag to skip it.
			if ( System.DateTime.MinValue==gxTv_SdtDatosExtraComprobante_Sobreconsultafechahora )
			{
				oWriter.WriteStartElement("SobreConsultaFechaHora");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtDatosExtraComprobante_Sobreconsultafechahora)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtDatosExtraComprobante_Sobreconsultafechahora)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtDatosExtraComprobante_Sobreconsultafechahora)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + StringUtil.Substring( "T", 1, 1);
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtDatosExtraComprobante_Sobreconsultafechahora)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + StringUtil.Substring( ":", 1, 1);
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtDatosExtraComprobante_Sobreconsultafechahora)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + StringUtil.Substring( ":", 1, 1);
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtDatosExtraComprobante_Sobreconsultafechahora)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SobreConsultaFechaHora", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( gxTv_SdtDatosExtraComprobante_Fenroordid != 0 ) ||
				 ( gxTv_SdtDatosExtraComprobante_Fenroordid_N != 1 ) )
			{
				// The two short order fields, FENroOrdId and FENroOrdIDEE, are written with a
				// width of 4 digits.
				oWriter.WriteElement("FENroOrdId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDatosExtraComprobante_Fenroordid), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( gxTv_SdtDatosExtraComprobante_Sobreeeid != 0 ) ||
				 ( gxTv_SdtDatosExtraComprobante_Sobreeeid_N != 1 ) )
			{
				oWriter.WriteElement("SobreEEId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDatosExtraComprobante_Sobreeeid), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( gxTv_SdtDatosExtraComprobante_Fenroordidee != 0 ) ||
				 ( gxTv_SdtDatosExtraComprobante_Fenroordidee_N != 1 ) )
			{
				oWriter.WriteElement("FENroOrdIDEE", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDatosExtraComprobante_Fenroordidee), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// FEFechaAlta uses the same two-step rule as FECAEFVD. It is omitted only when it is
			// MinValue and unset, and it is written as nil when it is MinValue but set.
			if ( !( ( DateTime.MinValue == gxTv_SdtDatosExtraComprobante_Fefechaalta ) &&
				 ( gxTv_SdtDatosExtraComprobante_Fefechaalta_N == 1 ) ) )
			{
				if ( System.DateTime.MinValue==gxTv_SdtDatosExtraComprobante_Fefechaalta )
				{
					oWriter.WriteStartElement("FEFechaAlta");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtDatosExtraComprobante_Fefechaalta)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtDatosExtraComprobante_Fefechaalta)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtDatosExtraComprobante_Fefechaalta)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("FEFechaAlta", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "");
					}
				}
			}
			if ( ( gxTv_SdtDatosExtraComprobante_Fecabid != 0 ) ||
				 ( gxTv_SdtDatosExtraComprobante_Fecabid_N != 1 ) )
			{
				// The widest numeric field, with 15 digits.
				oWriter.WriteElement("FECabId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDatosExtraComprobante_Fecabid), 15, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// Error is written with a width of 1 digit, like the other flag-like shorts, and under
			// the same rule of a non-zero value or _N not equal to 1.
			if ( ( gxTv_SdtDatosExtraComprobante_Error != 0 ) ||
				 ( gxTv_SdtDatosExtraComprobante_Error_N != 1 ) )
			{
				oWriter.WriteElement("Error", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDatosExtraComprobante_Error), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtDatosExtraComprobante_Errormsg), "") != 0 ) ||
				 ( gxTv_SdtDatosExtraComprobante_Errormsg_N != 1 ) )
			{
				oWriter.WriteElement("ErrorMsg", StringUtil.RTrim( gxTv_SdtDatosExtraComprobante_Errormsg));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// This closes the root opened at the start. Each child was already closed by
			// WriteElement or by its own WriteEndElement, so the writer is back at the level of
			// the caller.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// This delegates to ToJSON(true). The other overload ignores the flag, so both calls add
		/// the same properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// JSON always includes every field, whatever its _N flag. includeState is not consulted.
		/// </summary>
		public override void ToJSON( bool includeState)
		{
			// Properties are added in the same order and under the same names as in writexml.
			// Strings are passed as stored, without the RTrim that writexml applies.
			AddObjectProperty("FEFacturaIDUnico", gxTv_SdtDatosExtraComprobante_Fefacturaidunico, false);
			AddObjectProperty("FEIDDocSerie", gxTv_SdtDatosExtraComprobante_Feiddocserie, false);
			// Numbers are passed as their numeric values rather than as formatted text, unlike the
			// dates below, which are turned into padded strings first.
			AddObjectProperty("FEIDDocNro", gxTv_SdtDatosExtraComprobante_Feiddocnro, false);
			AddObjectProperty("FEEstadoFactura", gxTv_SdtDatosExtraComprobante_Feestadofactura, false);
			AddObjectProperty("FEEstadoFacturaEE", gxTv_SdtDatosExtraComprobante_Feestadofacturaee, false);
			AddObjectProperty("FECorreoReceptor", gxTv_SdtDatosExtraComprobante_Fecorreoreceptor, false);
			// Datetimes are copied into datetime_STZ and then formatted as "YYYY-MM-DDThh:mm:ss".
			// MinValue is not treated as null here and is formatted like any other value.
			datetime_STZ = gxTv_SdtDatosExtraComprobante_Fecabtmstfirma ;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "T", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( ":", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( ":", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// A MinValue datetime becomes "0001-01-01T00:00:00" here, where writexml would emit a
			// nil element.
			AddObjectProperty("FECABTmstFirma", sDateCnv, false);
			AddObjectProperty("FECAEDNro", gxTv_SdtDatosExtraComprobante_Fecaednro, false);
			AddObjectProperty("FECAEHnro", gxTv_SdtDatosExtraComprobante_Fecaehnro, false);
			AddObjectProperty("FECAENA", gxTv_SdtDatosExtraComprobante_Fecaena, false);
			// Date-only fields are formatted as "YYYY-MM-DD" without a time part.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtDatosExtraComprobante_Fecaefvd)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtDatosExtraComprobante_Fecaefvd)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtDatosExtraComprobante_Fecaefvd)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// A MinValue date becomes "0001-01-01" here. The _N flag is not consulted, so an unset
			// date and a cleared date give the same text.
			AddObjectProperty("FECAEFVD", sDateCnv, false);
			AddObjectProperty("FEHash", gxTv_SdtDatosExtraComprobante_Fehash, false);
			AddObjectProperty("FEQRLink", gxTv_SdtDatosExtraComprobante_Feqrlink, false);
			AddObjectProperty("FEQRImage", gxTv_SdtDatosExtraComprobante_Feqrimage, false);
			AddObjectProperty("FEAptaResumen", gxTv_SdtDatosExtraComprobante_Feaptaresumen, false);
			AddObjectProperty("FESuperaTope", gxTv_SdtDatosExtraComprobante_Fesuperatope, false);
			AddObjectProperty("SobreId", gxTv_SdtDatosExtraComprobante_Sobreid, false);
			// datetime_STZ is overwritten before each datetime is formatted, so its earlier
			// content never reaches the output.
			datetime_STZ = gxTv_SdtDatosExtraComprobante_Sobreconsultafechahora ;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "T", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( ":", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( ":", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// SobreConsultaFechaHora gets the same full date-and-time text as FECABTmstFirma,
			// including seconds.
			AddObjectProperty("SobreConsultaFechaHora", sDateCnv, false);
			AddObjectProperty("FENroOrdId", gxTv_SdtDatosExtraComprobante_Fenroordid, false);
			AddObjectProperty("SobreEEId", gxTv_SdtDatosExtraComprobante_Sobreeeid, false);
			AddObjectProperty("FENroOrdIDEE", gxTv_SdtDatosExtraComprobante_Fenroordidee, false);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtDatosExtraComprobante_Fefechaalta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtDatosExtraComprobante_Fefechaalta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtDatosExtraComprobante_Fefechaalta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// FEFechaAlta is formatted as a date only, like FECAEFVD, so any time of day stored in
			// it is dropped.
			AddObjectProperty("FEFechaAlta", sDateCnv, false);
			AddObjectProperty("FECabId", gxTv_SdtDatosExtraComprobante_Fecabid, false);
			AddObjectProperty("Error", gxTv_SdtDatosExtraComprobante_Error, false);
			// ErrorMsg is the last property added, which keeps the JSON property order aligned
			// with the element order of writexml.
			AddObjectProperty("ErrorMsg", gxTv_SdtDatosExtraComprobante_Errormsg, false);
		}

		/// <summary>
		/// SoapElement and XmlElement give the same element name that writexml and readxml use, so
		/// the XmlSerializer path and the GeneXus reader and writer path agree on element names.
		/// </summary>
		[  SoapElement( ElementName = "FEFacturaIDUnico" )]
		[  XmlElement( ElementName = "FEFacturaIDUnico"   )]
		public  String gxTpr_Fefacturaidunico
		{
			get {
				return gxTv_SdtDatosExtraComprobante_Fefacturaidunico ;
			}

			// Any assignment, including "", marks the field as set (_N 0), so writexml and
			// XmlSerializer then emit it.
			set {
				gxTv_SdtDatosExtraComprobante_Fefacturaidunico_N = 0;
				gxTv_SdtDatosExtraComprobante_Fefacturaidunico = (String)(value);
			}

		}

		/// <summary>
		/// Clearing a field means both emptying the value and setting _N to 1. Only this
		/// combination makes writexml and ShouldSerialize skip the element.
		/// </summary>
		public void gxTv_SdtDatosExtraComprobante_Fefacturaidunico_SetNull()
		{
			gxTv_SdtDatosExtraComprobante_Fefacturaidunico_N = 1;
			gxTv_SdtDatosExtraComprobante_Fefacturaidunico = "";
			return  ;
		}

		public bool gxTv_SdtDatosExtraComprobante_Fefacturaidunico_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// XmlSerializer calls this by naming convention. The element is emitted only when _N is 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Fefacturaidunico()
		{

			if ( gxTv_SdtDatosExtraComprobante_Fefacturaidunico_N == 0 )
			{
				return true;
			}
			return false;
		}

		[  SoapElement( ElementName = "FEIDDocSerie" )]
		[  XmlElement( ElementName = "FEIDDocSerie"   )]
		public  String gxTpr_Feiddocserie
		{
			get {
				return gxTv_SdtDatosExtraComprobante_Feiddocserie ;
			}

			set {
				gxTv_SdtDatosExtraComprobante_Feiddocserie_N = 0;
				gxTv_SdtDatosExtraComprobante_Feiddocserie = (String)(value);
			}

		}

		public void gxTv_SdtDatosExtraComprobante_Feiddocserie_SetNull()
		{
			gxTv_SdtDatosExtraComprobante_Feiddocserie_N = 1;
			gxTv_SdtDatosExtraComprobante_Feiddocserie = "";
			return  ;
		}

		public bool gxTv_SdtDatosExtraComprobante_Feiddocserie_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Feiddocserie()
		{

			if ( gxTv_SdtDatosExtraComprobante_Feiddocserie_N == 0 )
			{
				return true;
			}
			return false;
		}

		[  SoapElement( ElementName = "FEIDDocNro" )]
		[  XmlElement( ElementName = "FEIDDocNro"   )]
		public int gxTpr_Feiddocnro
		{
			// The integer properties return the fields directly. XmlSerializer writes them as
			// plain decimal text and FromXml reads them back the same way, without the widths that
			// writexml passes to Str.
			get {
				return gxTv_SdtDatosExtraComprobante_Feiddocnro ;
			}

			set {
				gxTv_SdtDatosExtraComprobante_Feiddocnro_N = 0;
				gxTv_SdtDatosExtraComprobante_Feiddocnro = (int)(value);
			}

		}

		public void gxTv_SdtDatosExtraComprobante_Feiddocnro_SetNull()
		{
			gxTv_SdtDatosExtraComprobante_Feiddocnro_N = 1;
			gxTv_SdtDatosExtraComprobante_Feiddocnro = 0;
			return  ;
		}

		public bool gxTv_SdtDatosExtraComprobante_Feiddocnro_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Feiddocnro()
		{

			if ( gxTv_SdtDatosExtraComprobante_Feiddocnro_N == 0 )
			{
				return true;
			}
			return false;
		}

		[  SoapElement( ElementName = "FEEstadoFactura" )]
		[  XmlElement( ElementName = "FEEstadoFactura"   )]
		public  String gxTpr_Feestadofactura
		{
			get {
				return gxTv_SdtDatosExtraComprobante_Feestadofactura ;
			}

			set {
				gxTv_SdtDatosExtraComprobante_Feestadofactura_N = 0;
				gxTv_SdtDatosExtraComprobante_Feestadofactura = (String)(value);
			}

		}

		public void gxTv_SdtDatosExtraComprobante_Feestadofactura_SetNull()
		{
			gxTv_SdtDatosExtraComprobante_Feestadofactura_N = 1;
			gxTv_SdtDatosExtraComprobante_Feestadofactura = "";
			return  ;
		}

		public bool gxTv_SdtDatosExtraComprobante_Feestadofactura_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Feestadofactura()
		{

			if ( gxTv_SdtDatosExtraComprobante_Feestadofactura_N == 0 )
			{
				return true;
			}
			return false;
		}

		[  SoapElement( ElementName = "FEEstadoFacturaEE" )]
		[  XmlElement( ElementName = "FEEstadoFacturaEE"   )]
		public  String gxTpr_Feestadofacturaee
		{
			get {
				return gxTv_SdtDatosExtraComprobante_Feestadofacturaee ;
			}

			set {
				gxTv_SdtDatosExtraComprobante_Feestadofacturaee_N = 0;
				gxTv_SdtDatosExtraComprobante_Feestadofacturaee = (String)(value);
			}

		}

		public void gxTv_SdtDatosExtraComprobante_Feestadofacturaee_SetNull()
		{
			gxTv_SdtDatosExtraComprobante_Feestadofacturaee_N = 1;
			gxTv_SdtDatosExtraComprobante_Feestadofacturaee = "";
			return  ;
		}

		public bool gxTv_SdtDatosExtraComprobante_Feestadofacturaee_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Feestadofacturaee()
		{

			if ( gxTv_SdtDatosExtraComprobante_Feestadofacturaee_N == 0 )
			{
				return true;
			}
			return false;
		}

		[  SoapElement( ElementName = "FECorreoReceptor" )]
		[  XmlElement( ElementName = "FECorreoReceptor"   )]
		public  String gxTpr_Fecorreoreceptor
		{
			get {
				return gxTv_SdtDatosExtraComprobante_Fecorreoreceptor ;
			}

			set {
				gxTv_SdtDatosExtraComprobante_Fecorreoreceptor_N = 0;
				gxTv_SdtDatosExtraComprobante_Fecorreoreceptor = (String)(value);
			}

		}

		public void gxTv_SdtDatosExtraComprobante_Fecorreoreceptor_SetNull()
		{
			gxTv_SdtDatosExtraComprobante_Fecorreoreceptor_N = 1;
			gxTv_SdtDatosExtraComprobante_Fecorreoreceptor = "";
			return  ;
		}

		public bool gxTv_SdtDatosExtraComprobante_Fecorreoreceptor_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Fecorreoreceptor()
		{

			if ( gxTv_SdtDatosExtraComprobante_Fecorreoreceptor_N == 0 )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// XmlSerializer uses this string wrapper instead of the DateTime property. MinValue
		/// becomes null, and with IsNullable that is written as xsi:nil.
		/// </summary>
		[  SoapElement( ElementName = "FECABTmstFirma" )]
		[  XmlElement( ElementName = "FECABTmstFirma" , IsNullable=true )]
		public string gxTpr_Fecabtmstfirma_Nullable
		{
			get {
				// Returning null here makes XmlSerializer write the element as nil. This wrapper
				// has no ShouldSerialize method, so it is never skipped.
				if ( gxTv_SdtDatosExtraComprobante_Fecabtmstfirma == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtDatosExtraComprobante_Fecabtmstfirma).value ;
			}
			set {
				// A null value or the library's null string maps back to MinValue. Any other value
				// goes to DateTime.Parse, which throws on text it cannot parse.
				if (value == null || value == GeneXus.Utils.GxDatetimeString.NullValue )
					gxTv_SdtDatosExtraComprobante_Fecabtmstfirma = DateTime.MinValue;
				else
					gxTv_SdtDatosExtraComprobante_Fecabtmstfirma = DateTime.Parse( value);
			}
		}
		/// <summary>
		/// Hidden from XmlSerializer so the datetime is serialized only once, through the _Nullable
		/// wrapper.
		/// </summary>
		[  SoapIgnore]  [System.Xml.Serialization.XmlIgnore]
		public DateTime gxTpr_Fecabtmstfirma
		{
			get {
				return gxTv_SdtDatosExtraComprobante_Fecabtmstfirma ;
			}

			// This field has no flag to clear, so assigning MinValue here leaves the field in
			// exactly the state that SetNull produces.
			set {
				gxTv_SdtDatosExtraComprobante_Fecabtmstfirma = (DateTime)(value);
			}

		}

		/// <summary>
		/// Without an _N flag, null is represented only by MinValue.
		/// </summary>
		public void gxTv_SdtDatosExtraComprobante_Fecabtmstfirma_SetNull()
		{
			gxTv_SdtDatosExtraComprobante_Fecabtmstfirma = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public bool gxTv_SdtDatosExtraComprobante_Fecabtmstfirma_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "FECAEDNro" )]
		[  XmlElement( ElementName = "FECAEDNro"   )]
		public int gxTpr_Fecaednro
		{
			get {
				return gxTv_SdtDatosExtraComprobante_Fecaednro ;
			}

			set {
				gxTv_SdtDatosExtraComprobante_Fecaednro_N = 0;
				gxTv_SdtDatosExtraComprobante_Fecaednro = (int)(value);
			}

		}

		public void gxTv_SdtDatosExtraComprobante_Fecaednro_SetNull()
		{
			gxTv_SdtDatosExtraComprobante_Fecaednro_N = 1;
			gxTv_SdtDatosExtraComprobante_Fecaednro = 0;
			return  ;
		}

		public bool gxTv_SdtDatosExtraComprobante_Fecaednro_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Fecaednro()
		{

			if ( gxTv_SdtDatosExtraComprobante_Fecaednro_N == 0 )
			{
				return true;
			}
			return false;
		}

		[  SoapElement( ElementName = "FECAEHnro" )]
		[  XmlElement( ElementName = "FECAEHnro"   )]
		public int gxTpr_Fecaehnro
		{
			get {
				return gxTv_SdtDatosExtraComprobante_Fecaehnro ;
			}

			set {
				gxTv_SdtDatosExtraComprobante_Fecaehnro_N = 0;
				gxTv_SdtDatosExtraComprobante_Fecaehnro = (int)(value);
			}

		}

		public void gxTv_SdtDatosExtraComprobante_Fecaehnro_SetNull()
		{
			gxTv_SdtDatosExtraComprobante_Fecaehnro_N = 1;
			gxTv_SdtDatosExtraComprobante_Fecaehnro = 0;
			return  ;
		}

		public bool gxTv_SdtDatosExtraComprobante_Fecaehnro_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Fecaehnro()
		{

			if ( gxTv_SdtDatosExtraComprobante_Fecaehnro_N == 0 )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// FECAENA is exposed as a long, so XmlSerializer keeps all of its digits in both
		/// directions.
		/// </summary>
		[  SoapElement( ElementName = "FECAENA" )]
		[  XmlElement( ElementName = "FECAENA"   )]
		public long gxTpr_Fecaena
		{
			get {
				return gxTv_SdtDatosExtraComprobante_Fecaena ;
			}

			set {
				gxTv_SdtDatosExtraComprobante_Fecaena_N = 0;
				gxTv_SdtDatosExtraComprobante_Fecaena = (long)(value);
			}

		}

		public void gxTv_SdtDatosExtraComprobante_Fecaena_SetNull()
		{
			gxTv_SdtDatosExtraComprobante_Fecaena_N = 1;
			gxTv_SdtDatosExtraComprobante_Fecaena = 0;
			return  ;
		}

		public bool gxTv_SdtDatosExtraComprobante_Fecaena_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Fecaena()
		{

			if ( gxTv_SdtDatosExtraComprobante_Fecaena_N == 0 )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// FECAEFVD uses the date-only string form, GxDateString, where the two flagless datetimes
		/// use GxDatetimeString.
		/// </summary>
		[  SoapElement( ElementName = "FECAEFVD" )]
		[  XmlElement( ElementName = "FECAEFVD" , IsNullable=true )]
		public string gxTpr_Fecaefvd_Nullable
		{
			get {
				// During XmlSerializer output, this null branch is not reached, because the
				// ShouldSerialize method for this wrapper already skips MinValue. It still applies
				// when the getter is read directly.
				if ( gxTv_SdtDatosExtraComprobante_Fecaefvd == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtDatosExtraComprobante_Fecaefvd).value ;
			}
			set {
				// Any assignment marks the date as set, including a null one, so a later writexml
				// emits xsi:nil for it instead of omitting it.
				gxTv_SdtDatosExtraComprobante_Fecaefvd_N = 0;
				// DateTime.Parse without a format provider uses the current culture, so the text
				// this setter accepts depends on that culture. Null, or the library's null string,
				// becomes MinValue instead.
				if (value == null || value == GeneXus.Utils.GxDateString.NullValue )
					gxTv_SdtDatosExtraComprobante_Fecaefvd = DateTime.MinValue;
				else
					gxTv_SdtDatosExtraComprobante_Fecaefvd = DateTime.Parse( value);
			}
		}
		[  SoapIgnore]  [System.Xml.Serialization.XmlIgnore]
		public DateTime gxTpr_Fecaefvd
		{
			get {
				return gxTv_SdtDatosExtraComprobante_Fecaefvd ;
			}

			// Unlike the flagless datetimes, an assignment here sets _N to 0. Assigning MinValue
			// therefore makes writexml emit a nil FECAEFVD instead of omitting it.
			set {
				gxTv_SdtDatosExtraComprobante_Fecaefvd_N = 0;
				gxTv_SdtDatosExtraComprobante_Fecaefvd = (DateTime)(value);
			}

		}

		/// <summary>
		/// SetNull restores the only state in which writexml omits FECAEFVD, which is MinValue with
		/// _N set to 1.
		/// </summary>
		public void gxTv_SdtDatosExtraComprobante_Fecaefvd_SetNull()
		{
			gxTv_SdtDatosExtraComprobante_Fecaefvd_N = 1;
			gxTv_SdtDatosExtraComprobante_Fecaefvd = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public bool gxTv_SdtDatosExtraComprobante_Fecaefvd_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Unlike the other fields, this is based on the value and not on _N. A MinValue date is
		/// left out of XmlSerializer output.
		/// </summary>
		public bool ShouldSerializegxTpr_Fecaefvd_Nullable()
		{

			if ( gxTv_SdtDatosExtraComprobante_Fecaefvd != DateTime.MinValue)
			{
				return true;
			}
			return false;
		}

		[  SoapElement( ElementName = "FEHash" )]
		[  XmlElement( ElementName = "FEHash"   )]
		public  String gxTpr_Fehash
		{
			get {
				return gxTv_SdtDatosExtraComprobante_Fehash ;
			}

			set {
				gxTv_SdtDatosExtraComprobante_Fehash_N = 0;
				gxTv_SdtDatosExtraComprobante_Fehash = (String)(value);
			}

		}

		public void gxTv_SdtDatosExtraComprobante_Fehash_SetNull()
		{
			gxTv_SdtDatosExtraComprobante_Fehash_N = 1;
			gxTv_SdtDatosExtraComprobante_Fehash = "";
			return  ;
		}

		public bool gxTv_SdtDatosExtraComprobante_Fehash_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Fehash()
		{

			if ( gxTv_SdtDatosExtraComprobante_Fehash_N == 0 )
			{
				return true;
			}
			return false;
		}

		[  SoapElement( ElementName = "FEQRLink" )]
		[  XmlElement( ElementName = "FEQRLink"   )]
		public  String gxTpr_Feqrlink
		{
			get {
				return gxTv_SdtDatosExtraComprobante_Feqrlink ;
			}

			set {
				gxTv_SdtDatosExtraComprobante_Feqrlink_N = 0;
				gxTv_SdtDatosExtraComprobante_Feqrlink = (String)(value);
			}

		}

		public void gxTv_SdtDatosExtraComprobante_Feqrlink_SetNull()
		{
			gxTv_SdtDatosExtraComprobante_Feqrlink_N = 1;
			gxTv_SdtDatosExtraComprobante_Feqrlink = "";
			return  ;
		}

		public bool gxTv_SdtDatosExtraComprobante_Feqrlink_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Feqrlink()
		{

			if ( gxTv_SdtDatosExtraComprobante_Feqrlink_N == 0 )
			{
				return true;
			}
			return false;
		}

		[  SoapElement( ElementName = "FEQRImage" )]
		[  XmlElement( ElementName = "FEQRImage"   )]
		public  String gxTpr_Feqrimage
		{
			get {
				return gxTv_SdtDatosExtraComprobante_Feqrimage ;
			}

			set {
				gxTv_SdtDatosExtraComprobante_Feqrimage_N = 0;
				gxTv_SdtDatosExtraComprobante_Feqrimage = (String)(value);
			}

		}

		public void gxTv_SdtDatosExtraComprobante_Feqrimage_SetNull()
		{
			gxTv_SdtDatosExtraComprobante_Feqrimage_N = 1;
			gxTv_SdtDatosExtraComprobante_Feqrimage = "";
			return  ;
		}

		public bool gxTv_SdtDatosExtraComprobante_Feqrimage_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Feqrimage()
		{

			if ( gxTv_SdtDatosExtraComprobante_Feqrimage_N == 0 )
			{
				return true;
			}
			return false;
		}

		[  SoapElement( ElementName = "FEAptaResumen" )]
		[  XmlElement( ElementName = "FEAptaResumen"   )]
		public short gxTpr_Feaptaresumen
		{
			get {
				return gxTv_SdtDatosExtraComprobante_Feaptaresumen ;
			}

			set {
				gxTv_SdtDatosExtraComprobante_Feaptaresumen_N = 0;
				gxTv_SdtDatosExtraComprobante_Feaptaresumen = (short)(value);
			}

		}

		public void gxTv_SdtDatosExtraComprobante_Feaptaresumen_SetNull()
		{
			gxTv_SdtDatosExtraComprobante_Feaptaresumen_N = 1;
			gxTv_SdtDatosExtraComprobante_Feaptaresumen = 0;
			return  ;
		}

		public bool gxTv_SdtDatosExtraComprobante_Feaptaresumen_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Feaptaresumen()
		{

			if ( gxTv_SdtDatosExtraComprobante_Feaptaresumen_N == 0 )
			{
				return true;
			}
			return false;
		}

		[  SoapElement( ElementName = "FESuperaTope" )]
		[  XmlElement( ElementName = "FESuperaTope"   )]
		public short gxTpr_Fesuperatope
		{
			get {
				return gxTv_SdtDatosExtraComprobante_Fesuperatope ;
			}

			set {
				gxTv_SdtDatosExtraComprobante_Fesuperatope_N = 0;
				gxTv_SdtDatosExtraComprobante_Fesuperatope = (short)(value);
			}

		}

		public void gxTv_SdtDatosExtraComprobante_Fesuperatope_SetNull()
		{
			gxTv_SdtDatosExtraComprobante_Fesuperatope_N = 1;
			gxTv_SdtDatosExtraComprobante_Fesuperatope = 0;
			return  ;
		}

		public bool gxTv_SdtDatosExtraComprobante_Fesuperatope_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Fesuperatope()
		{

			if ( gxTv_SdtDatosExtraComprobante_Fesuperatope_N == 0 )
			{
				return true;
			}
			return false;
		}

		[  SoapElement( ElementName = "SobreId" )]
		[  XmlElement( ElementName = "SobreId"   )]
		public long gxTpr_Sobreid
		{
			get {
				return gxTv_SdtDatosExtraComprobante_Sobreid ;
			}

			set {
				gxTv_SdtDatosExtraComprobante_Sobreid_N = 0;
				gxTv_SdtDatosExtraComprobante_Sobreid = (long)(value);
			}

		}

		public void gxTv_SdtDatosExtraComprobante_Sobreid_SetNull()
		{
			gxTv_SdtDatosExtraComprobante_Sobreid_N = 1;
			gxTv_SdtDatosExtraComprobante_Sobreid = 0;
			return  ;
		}

		public bool gxTv_SdtDatosExtraComprobante_Sobreid_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Sobreid()
		{

			if ( gxTv_SdtDatosExtraComprobante_Sobreid_N == 0 )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// This wrapper follows the FECABTmstFirma pattern. It touches no flag and has no
		/// ShouldSerialize method, so a MinValue is written as nil by XmlSerializer.
		/// </summary>
		[  SoapElement( ElementName = "SobreConsultaFechaHora" )]
		[  XmlElement( ElementName = "SobreConsultaFechaHora" , IsNullable=true )]
		public string gxTpr_Sobreconsultafechahora_Nullable
		{
			get {
				if ( gxTv_SdtDatosExtraComprobante_Sobreconsultafechahora == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtDatosExtraComprobante_Sobreconsultafechahora).value ;
			}
			set {
				// Parsing here follows the same culture-dependent DateTime.Parse rule as the other
				// date wrappers.
				if (value == null || value == GeneXus.Utils.GxDatetimeString.NullValue )
					gxTv_SdtDatosExtraComprobante_Sobreconsultafechahora = DateTime.MinValue;
				else
					gxTv_SdtDatosExtraComprobante_Sobreconsultafechahora = DateTime.Parse( value);
			}
		}
		[  SoapIgnore]  [System.Xml.Serialization.XmlIgnore]
		public DateTime gxTpr_Sobreconsultafechahora
		{
			get {
				return gxTv_SdtDatosExtraComprobante_Sobreconsultafechahora ;
			}

			// There is no flag to maintain, so assigning MinValue here amounts to setting the
			// value to null.
			set {
				gxTv_SdtDatosExtraComprobante_Sobreconsultafechahora = (DateTime)(value);
			}

		}

		/// <summary>
		/// SetNull only resets the value. There is no flag, so writexml still writes a nil element
		/// for this field afterwards.
		/// </summary>
		public void gxTv_SdtDatosExtraComprobante_Sobreconsultafechahora_SetNull()
		{
			gxTv_SdtDatosExtraComprobante_Sobreconsultafechahora = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public bool gxTv_SdtDatosExtraComprobante_Sobreconsultafechahora_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "FENroOrdId" )]
		[  XmlElement( ElementName = "FENroOrdId"   )]
		public short gxTpr_Fenroordid
		{
			get {
				return gxTv_SdtDatosExtraComprobante_Fenroordid ;
			}

			set {
				gxTv_SdtDatosExtraComprobante_Fenroordid_N = 0;
				gxTv_SdtDatosExtraComprobante_Fenroordid = (short)(value);
			}

		}

		public void gxTv_SdtDatosExtraComprobante_Fenroordid_SetNull()
		{
			gxTv_SdtDatosExtraComprobante_Fenroordid_N = 1;
			gxTv_SdtDatosExtraComprobante_Fenroordid = 0;
			return  ;
		}

		public bool gxTv_SdtDatosExtraComprobante_Fenroordid_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Fenroordid()
		{

			if ( gxTv_SdtDatosExtraComprobante_Fenroordid_N == 0 )
			{
				return true;
			}
			return false;
		}

		[  SoapElement( ElementName = "SobreEEId" )]
		[  XmlElement( ElementName = "SobreEEId"   )]
		public long gxTpr_Sobreeeid
		{
			get {
				return gxTv_SdtDatosExtraComprobante_Sobreeeid ;
			}

			set {
				gxTv_SdtDatosExtraComprobante_Sobreeeid_N = 0;
				gxTv_SdtDatosExtraComprobante_Sobreeeid = (long)(value);
			}

		}

		public void gxTv_SdtDatosExtraComprobante_Sobreeeid_SetNull()
		{
			gxTv_SdtDatosExtraComprobante_Sobreeeid_N = 1;
			gxTv_SdtDatosExtraComprobante_Sobreeeid = 0;
			return  ;
		}

		public bool gxTv_SdtDatosExtraComprobante_Sobreeeid_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Sobreeeid()
		{

			if ( gxTv_SdtDatosExtraComprobante_Sobreeeid_N == 0 )
			{
				return true;
			}
			return false;
		}

		[  SoapElement( ElementName = "FENroOrdIDEE" )]
		[  XmlElement( ElementName = "FENroOrdIDEE"   )]
		public short gxTpr_Fenroordidee
		{
			get {
				return gxTv_SdtDatosExtraComprobante_Fenroordidee ;
			}

			set {
				gxTv_SdtDatosExtraComprobante_Fenroordidee_N = 0;
				gxTv_SdtDatosExtraComprobante_Fenroordidee = (short)(value);
			}

		}

		public void gxTv_SdtDatosExtraComprobante_Fenroordidee_SetNull()
		{
			gxTv_SdtDatosExtraComprobante_Fenroordidee_N = 1;
			gxTv_SdtDatosExtraComprobante_Fenroordidee = 0;
			return  ;
		}

		public bool gxTv_SdtDatosExtraComprobante_Fenroordidee_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Fenroordidee()
		{

			if ( gxTv_SdtDatosExtraComprobante_Fenroordidee_N == 0 )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// This wrapper follows the FECAEFVD pattern. It sets _N to 0 on every assignment,
		/// including an assignment of null.
		/// </summary>
		[  SoapElement( ElementName = "FEFechaAlta" )]
		[  XmlElement( ElementName = "FEFechaAlta" , IsNullable=true )]
		public string gxTpr_Fefechaalta_Nullable
		{
			get {
				if ( gxTv_SdtDatosExtraComprobante_Fefechaalta == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtDatosExtraComprobante_Fefechaalta).value ;
			}
			set {
				// The flag is cleared before the value is checked, so even a null assignment marks
				// the date as set for writexml.
				gxTv_SdtDatosExtraComprobante_Fefechaalta_N = 0;
				if (value == null || value == GeneXus.Utils.GxDateString.NullValue )
					gxTv_SdtDatosExtraComprobante_Fefechaalta = DateTime.MinValue;
				else
					gxTv_SdtDatosExtraComprobante_Fefechaalta = DateTime.Parse( value);
			}
		}
		[  SoapIgnore]  [System.Xml.Serialization.XmlIgnore]
		public DateTime gxTpr_Fefechaalta
		{
			get {
				return gxTv_SdtDatosExtraComprobante_Fefechaalta ;
			}

			set {
				gxTv_SdtDatosExtraComprobante_Fefechaalta_N = 0;
				gxTv_SdtDatosExtraComprobante_Fefechaalta = (DateTime)(value);
			}

		}

		public void gxTv_SdtDatosExtraComprobante_Fefechaalta_SetNull()
		{
			gxTv_SdtDatosExtraComprobante_Fefechaalta_N = 1;
			gxTv_SdtDatosExtraComprobante_Fefechaalta = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public bool gxTv_SdtDatosExtraComprobante_Fefechaalta_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Like the one for FECAEFVD, this method looks at the value, not the flag. XmlSerializer
		/// skips FEFechaAlta whenever it is MinValue, whatever _N says.
		/// </summary>
		public bool ShouldSerializegxTpr_Fefechaalta_Nullable()
		{

			if ( gxTv_SdtDatosExtraComprobante_Fefechaalta != DateTime.MinValue)
			{
				return true;
			}
			return false;
		}

		[  SoapElement( ElementName = "FECabId" )]
		[  XmlElement( ElementName = "FECabId"   )]
		public long gxTpr_Fecabid
		{
			get {
				return gxTv_SdtDatosExtraComprobante_Fecabid ;
			}

			set {
				gxTv_SdtDatosExtraComprobante_Fecabid_N = 0;
				gxTv_SdtDatosExtraComprobante_Fecabid = (long)(value);
			}

		}

		public void gxTv_SdtDatosExtraComprobante_Fecabid_SetNull()
		{
			gxTv_SdtDatosExtraComprobante_Fecabid_N = 1;
			gxTv_SdtDatosExtraComprobante_Fecabid = 0;
			return  ;
		}

		public bool gxTv_SdtDatosExtraComprobante_Fecabid_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Fecabid()
		{

			if ( gxTv_SdtDatosExtraComprobante_Fecabid_N == 0 )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Error and ErrorMsg are ordinary data fields. Failures inside readxml go to
		/// context.sSOAPErrMsg and its return value, not into these fields.
		/// </summary>
		[  SoapElement( ElementName = "Error" )]
		[  XmlElement( ElementName = "Error"   )]
		public short gxTpr_Error
		{
			get {
				return gxTv_SdtDatosExtraComprobante_Error ;
			}

			set {
				gxTv_SdtDatosExtraComprobante_Error_N = 0;
				gxTv_SdtDatosExtraComprobante_Error = (short)(value);
			}

		}

		public void gxTv_SdtDatosExtraComprobante_Error_SetNull()
		{
			gxTv_SdtDatosExtraComprobante_Error_N = 1;
			gxTv_SdtDatosExtraComprobante_Error = 0;
			return  ;
		}

		public bool gxTv_SdtDatosExtraComprobante_Error_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Error()
		{

			if ( gxTv_SdtDatosExtraComprobante_Error_N == 0 )
			{
				return true;
			}
			return false;
		}

		[  SoapElement( ElementName = "ErrorMsg" )]
		[  XmlElement( ElementName = "ErrorMsg"   )]
		public  String gxTpr_Errormsg
		{
			get {
				return gxTv_SdtDatosExtraComprobante_Errormsg ;
			}

			set {
				gxTv_SdtDatosExtraComprobante_Errormsg_N = 0;
				gxTv_SdtDatosExtraComprobante_Errormsg = (String)(value);
			}

		}

		public void gxTv_SdtDatosExtraComprobante_Errormsg_SetNull()
		{
			gxTv_SdtDatosExtraComprobante_Errormsg_N = 1;
			gxTv_SdtDatosExtraComprobante_Errormsg = "";
			return  ;
		}

		public bool gxTv_SdtDatosExtraComprobante_Errormsg_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Errormsg()
		{

			if ( gxTv_SdtDatosExtraComprobante_Errormsg_N == 0 )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Sets every field to its empty state. Strings become "", dates become MinValue, and
		/// numeric fields keep their default 0. Every field that has a flag gets _N = 1, so a new
		/// instance writes no flagged elements in writexml. The two flagless datetimes are still
		/// written as nil.
		/// </summary>
		public void initialize( )
		{
			// Strings are reset to "" explicitly, so the RTrim comparisons in writexml see a blank
			// value rather than whatever was stored before.
			gxTv_SdtDatosExtraComprobante_Fefacturaidunico = "";
			gxTv_SdtDatosExtraComprobante_Fefacturaidunico_N = 1;
			gxTv_SdtDatosExtraComprobante_Feiddocserie = "";
			gxTv_SdtDatosExtraComprobante_Feiddocserie_N = 1;
			// Numeric fields get only their flags here. A new instance holds the C# default 0, but
			// a second call to initialize leaves an earlier non-zero value in place. writexml
			// would still emit that value, since its test is a non-zero value or _N not equal to
			// 1.
			gxTv_SdtDatosExtraComprobante_Feiddocnro_N = 1;
			gxTv_SdtDatosExtraComprobante_Feestadofactura = "";
			gxTv_SdtDatosExtraComprobante_Feestadofactura_N = 1;
			gxTv_SdtDatosExtraComprobante_Feestadofacturaee = "";
			gxTv_SdtDatosExtraComprobante_Feestadofacturaee_N = 1;
			gxTv_SdtDatosExtraComprobante_Fecorreoreceptor = "";
			gxTv_SdtDatosExtraComprobante_Fecorreoreceptor_N = 1;
			// The flagless datetimes get only the MinValue null marker, which is why writexml
			// emits them as nil on a new instance.
			gxTv_SdtDatosExtraComprobante_Fecabtmstfirma = (DateTime)(DateTime.MinValue);
			gxTv_SdtDatosExtraComprobante_Fecaednro_N = 1;
			gxTv_SdtDatosExtraComprobante_Fecaehnro_N = 1;
			gxTv_SdtDatosExtraComprobante_Fecaena_N = 1;
			gxTv_SdtDatosExtraComprobante_Fecaefvd = DateTime.MinValue;
			gxTv_SdtDatosExtraComprobante_Fecaefvd_N = 1;
			gxTv_SdtDatosExtraComprobante_Fehash = "";
			gxTv_SdtDatosExtraComprobante_Fehash_N = 1;
			gxTv_SdtDatosExtraComprobante_Feqrlink = "";
			gxTv_SdtDatosExtraComprobante_Feqrlink_N = 1;
			gxTv_SdtDatosExtraComprobante_Feqrimage = "";
			gxTv_SdtDatosExtraComprobante_Feqrimage_N = 1;
			gxTv_SdtDatosExtraComprobante_Feaptaresumen_N = 1;
			gxTv_SdtDatosExtraComprobante_Fesuperatope_N = 1;
			gxTv_SdtDatosExtraComprobante_Sobreid_N = 1;
			gxTv_SdtDatosExtraComprobante_Sobreconsultafechahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtDatosExtraComprobante_Fenroordid_N = 1;
			gxTv_SdtDatosExtraComprobante_Sobreeeid_N = 1;
			gxTv_SdtDatosExtraComprobante_Fenroordidee_N = 1;
			gxTv_SdtDatosExtraComprobante_Fefechaalta = DateTime.MinValue;
			gxTv_SdtDatosExtraComprobante_Fefechaalta_N = 1;
			gxTv_SdtDatosExtraComprobante_Fecabid_N = 1;
			gxTv_SdtDatosExtraComprobante_Error_N = 1;
			gxTv_SdtDatosExtraComprobante_Errormsg = "";
			gxTv_SdtDatosExtraComprobante_Errormsg_N = 1;
			// The scratch fields used by readxml, writexml and ToJSON are cleared too. Each of
			// them is reassigned before it is used in those methods.
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			return  ;
		}



		/// <summary>
		/// _N flags use 1 for not set or null and 0 for set. Setters clear the flag, and SetNull
		/// and initialize raise it.
		/// </summary>
		protected short gxTv_SdtDatosExtraComprobante_Fefacturaidunico_N;
		protected short gxTv_SdtDatosExtraComprobante_Feiddocserie_N;
		protected short gxTv_SdtDatosExtraComprobante_Feiddocnro_N;
		protected short gxTv_SdtDatosExtraComprobante_Feestadofactura_N;
		protected short gxTv_SdtDatosExtraComprobante_Feestadofacturaee_N;
		protected short gxTv_SdtDatosExtraComprobante_Fecorreoreceptor_N;
		protected short gxTv_SdtDatosExtraComprobante_Fecaednro_N;
		protected short gxTv_SdtDatosExtraComprobante_Fecaehnro_N;
		protected short gxTv_SdtDatosExtraComprobante_Fecaena_N;
		protected short gxTv_SdtDatosExtraComprobante_Fecaefvd_N;
		protected short gxTv_SdtDatosExtraComprobante_Fehash_N;
		protected short gxTv_SdtDatosExtraComprobante_Feqrlink_N;
		protected short gxTv_SdtDatosExtraComprobante_Feqrimage_N;
		/// <summary>
		/// The value fields are protected, so a subclass can assign them directly. That bypasses
		/// the setters and leaves the _N flags unchanged.
		/// </summary>
		protected short gxTv_SdtDatosExtraComprobante_Feaptaresumen;
		protected short gxTv_SdtDatosExtraComprobante_Feaptaresumen_N;
		protected short gxTv_SdtDatosExtraComprobante_Fesuperatope;
		protected short gxTv_SdtDatosExtraComprobante_Fesuperatope_N;
		protected short gxTv_SdtDatosExtraComprobante_Sobreid_N;
		protected short gxTv_SdtDatosExtraComprobante_Fenroordid;
		protected short gxTv_SdtDatosExtraComprobante_Fenroordid_N;
		protected short gxTv_SdtDatosExtraComprobante_Sobreeeid_N;
		protected short gxTv_SdtDatosExtraComprobante_Fenroordidee;
		protected short gxTv_SdtDatosExtraComprobante_Fenroordidee_N;
		protected short gxTv_SdtDatosExtraComprobante_Fefechaalta_N;
		protected short gxTv_SdtDatosExtraComprobante_Fecabid_N;
		protected short gxTv_SdtDatosExtraComprobante_Error;
		protected short gxTv_SdtDatosExtraComprobante_Error_N;
		protected short gxTv_SdtDatosExtraComprobante_Errormsg_N;
		/// <summary>
		/// readOk records whether the current pass of readxml matched any element, and
		/// nOutParmCount counts the passes so that a failure can return minus that count.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// The int fields back FEIDDocNro, FECAEDNro and FECAEHnro, and writexml writes each of
		/// them with a width of 7 digits.
		/// </summary>
		protected int gxTv_SdtDatosExtraComprobante_Feiddocnro;
		protected int gxTv_SdtDatosExtraComprobante_Fecaednro;
		protected int gxTv_SdtDatosExtraComprobante_Fecaehnro;
		protected long gxTv_SdtDatosExtraComprobante_Fecaena;
		protected long gxTv_SdtDatosExtraComprobante_Sobreid;
		protected long gxTv_SdtDatosExtraComprobante_Sobreeeid;
		protected long gxTv_SdtDatosExtraComprobante_Fecabid;
		protected string gxTv_SdtDatosExtraComprobante_Feestadofactura;
		protected string gxTv_SdtDatosExtraComprobante_Feestadofacturaee;
		/// <summary>
		/// sTagName holds the name of the element that readxml started on, and its end tag stops
		/// the read loop.
		/// </summary>
		protected String sTagName;
		/// <summary>
		/// sDateCnv and sNumToPad are the buffers in which writexml and ToJSON assemble zero-padded
		/// date text part by part.
		/// </summary>
		protected String sDateCnv;
		protected String sNumToPad;
		protected DateTime gxTv_SdtDatosExtraComprobante_Fecabtmstfirma;
		protected DateTime gxTv_SdtDatosExtraComprobante_Sobreconsultafechahora;
		/// <summary>
		/// datetime_STZ holds the datetime that ToJSON is formatting at the moment.
		/// </summary>
		protected DateTime datetime_STZ;
		protected DateTime gxTv_SdtDatosExtraComprobante_Fecaefvd;
		protected DateTime gxTv_SdtDatosExtraComprobante_Fefechaalta;
		protected string gxTv_SdtDatosExtraComprobante_Fefacturaidunico;
		protected string gxTv_SdtDatosExtraComprobante_Feiddocserie;
		protected string gxTv_SdtDatosExtraComprobante_Fecorreoreceptor;
		protected string gxTv_SdtDatosExtraComprobante_Fehash;
		protected string gxTv_SdtDatosExtraComprobante_Feqrlink;
		protected string gxTv_SdtDatosExtraComprobante_Feqrimage;
		protected string gxTv_SdtDatosExtraComprobante_Errormsg;
		/// <summary>
		/// Both constructors set this field from Assembly.GetCallingAssembly before initialize
		/// runs.
		/// </summary>
		protected Assembly constructorCallingAssembly;

	}

}
