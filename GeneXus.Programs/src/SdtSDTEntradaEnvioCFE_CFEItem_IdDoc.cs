/*
 * Holds thirty-six string values that travel as child elements of one XML or JSON record, and
 * converts them to and from XML by two separate routes. One route uses the .NET XmlSerializer
 * (ToXml and FromXml), steered by the attributes and ShouldSerialize methods; the other streams
 * through GXXMLReader and GXXMLWriter (readxml and writexml). Thirty-four values have a short
 * companion flag, where 1 means never assigned and 0 means assigned. The constructors and
 * initialize set every flag to 1, while each property setter and each child matched by readxml
 * sets it to 0. Both XML writers use the flags to leave out blank, unassigned values, whereas
 * ToJSON adds every value, and writexml always writes the two flagless ones.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// The XmlRoot and XmlType names give ToXml and FromXml the same dotted element name that
	/// writexml falls back to when it gets no name, so both routes produce the same root unless a
	/// caller passes another name to writexml.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "SDTEntradaEnvioCFE.CFEItem.IdDoc")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = @"SDTEntradaEnvioCFE.CFEItem.IdDoc", Namespace = "")]
	[System.ServiceModel.XmlSerializerFormatAttribute()]
	public class SdtSDTEntradaEnvioCFE_CFEItem_IdDoc : GxUserType
	{
		/// <summary>
		/// XmlSerializer uses this constructor when FromXml builds its temporary instance. It gives
		/// every value and flag the same state initialize does, but it assigns neither context nor
		/// sTagName. readxml appends its error text to context, so an instance built here needs a
		/// context before that text can be recorded.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_CFEItem_IdDoc()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetipocfe = "";
			// A flag of 1 marks the value as never assigned: writexml skips the element while the
			// value is blank, and ShouldSerializegxTpr_Cfetipocfe returns false, so ToXml skips it
			// too.
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetipocfe_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeserie = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeserie_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfenro = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfenro_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpresora = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpresora_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimp = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimp_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpcantidad = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpcantidad_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefchemis = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefchemis_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeperiododesde = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeperiododesde_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeperiodohasta = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeperiodohasta_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfemntbruto = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfemntbruto_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefmapago = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefmapago_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefchvenc = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefchvenc_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetipotraslado = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetipotraslado_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeadenda = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeadenda_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeadendaimagen = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeadendaimagen_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeefectivo = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeefectivo_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfepesototal = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfepesototal_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfecambio = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfecambio_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeacimaui = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeacimaui_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfenumreferencia = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfenumreferencia_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Caeapodo = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Caeapodo_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpformato = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpformato_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeidcompra = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeidcompra_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeidcompraapodo = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeidcompraapodo_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpclaventa = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpclaventa_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpmodventa = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpmodventa_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpviatransporte = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpviatransporte_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetpooperacion = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetpooperacion_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeqrcode = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeqrcode_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfedatosavanzados = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfedatosavanzados_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cferepimpresa = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cferepimpresa_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeinfadicional = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeinfadicional_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfesecretoprofesional = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfesecretoprofesional_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeivaaldia = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeivaaldia_N = 1;
			// These two values have no flag. They start empty, and writexml writes them whatever
			// they hold.
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfecobranzapropia = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfepagocuentaterceros = "";
		}

		/// <summary>
		/// The context is stored before initialize runs so that readxml can later append messages
		/// to context.sSOAPErrMsg. initialize then clears every value and sets every flag to 1.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_CFEItem_IdDoc(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The table is shared by all instances and created on first use. Nothing in this class
		/// adds entries, so JsonMap returns null for every name; for example, JsonMap("CFENro")
		/// yields null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Looks the JSON name up in the table and casts the hit to string. A Hashtable returns
		/// null for a missing key, so a miss yields null instead of throwing.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion
		/// <summary>
		/// Serializes with XmlSerializer instead of writexml, so the ShouldSerialize methods (flag
		/// 0) decide which elements appear, not writexml's blank-or-flag test. A value assigned ""
		/// appears as an empty element, a blank value still flagged 1 is left out, and the two
		/// flagless values appear whenever they are not null.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			// The namespace passed here becomes the default namespace of the root element.
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// When includeHeader is false, the output has no XML declaration line.
			settings.OmitXmlDeclaration = !includeHeader;

			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace replaces the serializer's default xsi and xsd
			// prefix declarations on the root.
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// The serializer filled the stream from its start, so the stream is rewound before the
			// text is read back as a string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			string strEntity = sr.ReadToEnd();
			stream.Close();
			return strEntity;
		}
		/// <summary>
		/// Parses s into a temporary instance with XmlSerializer, then copies each value onto this
		/// instance through the property setters.
		/// </summary>
		public override void FromXml(string s , string name)
		{
			// Empty or whitespace-only input leaves the current values and flags untouched. A null
			// s throws at the Trim call.
			if (s.Trim().Length == 0) return;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader sr = new System.IO.StringReader(s);
			// The temporary instance comes from the parameterless constructor, so any element
			// absent from s stays an empty string there.
			SdtSDTEntradaEnvioCFE_CFEItem_IdDoc deserialized = (SdtSDTEntradaEnvioCFE_CFEItem_IdDoc)ser.Deserialize(sr);
			sr.Close();
			// Because copying goes through the setters, every flagged value ends with flag 0 even
			// when its element was absent. For example, input holding only CFENro 5 leaves CFENro
			// at 5 and the other thirty-three flagged values empty but marked assigned. A later
			// writexml call then writes all thirty-six elements.
			SdtSDTEntradaEnvioCFE_CFEItem_IdDoc cloneObj = this;
			cloneObj.gxTpr_Cfetipocfe = deserialized.gxTpr_Cfetipocfe;
			cloneObj.gxTpr_Cfeserie = deserialized.gxTpr_Cfeserie;
			cloneObj.gxTpr_Cfenro = deserialized.gxTpr_Cfenro;
			cloneObj.gxTpr_Cfeimpresora = deserialized.gxTpr_Cfeimpresora;
			cloneObj.gxTpr_Cfeimp = deserialized.gxTpr_Cfeimp;
			cloneObj.gxTpr_Cfeimpcantidad = deserialized.gxTpr_Cfeimpcantidad;
			cloneObj.gxTpr_Cfefchemis = deserialized.gxTpr_Cfefchemis;
			cloneObj.gxTpr_Cfeperiododesde = deserialized.gxTpr_Cfeperiododesde;
			cloneObj.gxTpr_Cfeperiodohasta = deserialized.gxTpr_Cfeperiodohasta;
			cloneObj.gxTpr_Cfemntbruto = deserialized.gxTpr_Cfemntbruto;
			cloneObj.gxTpr_Cfefmapago = deserialized.gxTpr_Cfefmapago;
			cloneObj.gxTpr_Cfefchvenc = deserialized.gxTpr_Cfefchvenc;
			cloneObj.gxTpr_Cfetipotraslado = deserialized.gxTpr_Cfetipotraslado;
			cloneObj.gxTpr_Cfeadenda = deserialized.gxTpr_Cfeadenda;
			cloneObj.gxTpr_Cfeadendaimagen = deserialized.gxTpr_Cfeadendaimagen;
			cloneObj.gxTpr_Cfeefectivo = deserialized.gxTpr_Cfeefectivo;
			cloneObj.gxTpr_Cfepesototal = deserialized.gxTpr_Cfepesototal;
			cloneObj.gxTpr_Cfecambio = deserialized.gxTpr_Cfecambio;
			cloneObj.gxTpr_Cfeacimaui = deserialized.gxTpr_Cfeacimaui;
			cloneObj.gxTpr_Cfenumreferencia = deserialized.gxTpr_Cfenumreferencia;
			cloneObj.gxTpr_Caeapodo = deserialized.gxTpr_Caeapodo;
			cloneObj.gxTpr_Cfeimpformato = deserialized.gxTpr_Cfeimpformato;
			cloneObj.gxTpr_Cfeidcompra = deserialized.gxTpr_Cfeidcompra;
			cloneObj.gxTpr_Cfeidcompraapodo = deserialized.gxTpr_Cfeidcompraapodo;
			cloneObj.gxTpr_Cfeexpclaventa = deserialized.gxTpr_Cfeexpclaventa;
			cloneObj.gxTpr_Cfeexpmodventa = deserialized.gxTpr_Cfeexpmodventa;
			cloneObj.gxTpr_Cfeexpviatransporte = deserialized.gxTpr_Cfeexpviatransporte;
			cloneObj.gxTpr_Cfetpooperacion = deserialized.gxTpr_Cfetpooperacion;
			cloneObj.gxTpr_Cfeqrcode = deserialized.gxTpr_Cfeqrcode;
			cloneObj.gxTpr_Cfedatosavanzados = deserialized.gxTpr_Cfedatosavanzados;
			cloneObj.gxTpr_Cferepimpresa = deserialized.gxTpr_Cferepimpresa;
			cloneObj.gxTpr_Cfeinfadicional = deserialized.gxTpr_Cfeinfadicional;
			cloneObj.gxTpr_Cfesecretoprofesional = deserialized.gxTpr_Cfesecretoprofesional;
			cloneObj.gxTpr_Cfeivaaldia = deserialized.gxTpr_Cfeivaaldia;
			// The two flagless values are copied the same way, but their setters have no flag to
			// change.
			cloneObj.gxTpr_Cfecobranzapropia = deserialized.gxTpr_Cfecobranzapropia;
			cloneObj.gxTpr_Cfepagocuentaterceros = deserialized.gxTpr_Cfepagocuentaterceros;

		}
		/// <summary>
		/// Reads the children of the element the reader is positioned on into the backing fields.
		/// It returns 1 when the element is reported as simple and nothing is read. Otherwise it
		/// returns the status of the last oReader.Read, or the negated pass count when a pass
		/// recognizes no child.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Starting at 1 lets a simple element return success without any reading.
			short GXSoapError = 1;
			// The outer tag name is saved so that the loop can recognize the closing node. It
			// lives in a field and is overwritten on each call.
			sTagName = oReader.Name;

			// Children are read only when IsSimple is 0; any other value skips straight to the
			// return.
			if (oReader.IsSimple == 0)
			{
				// Moves past the outer start tag to the first child, and the pass counter restarts
				// at 0 for this call.
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop keeps going until the reader is back on a node named like the outer tag
				// that is not of type 1, or until a Read or the error branch drops GXSoapError to
				// zero or below. A child of type 1 that shares the outer name does not end the
				// loop.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{ 
					// Cleared at the start of each pass. Any matching block sets it, and a pass
					// that leaves it at 0 counts as an unknown child.
					readOk = 0;
					// The blocks are plain ifs in a fixed order, not else-ifs. After a match the
					// reader advances, and the next block tests the new node, so children arriving
					// in this order are consumed in one pass; for example, CFETipoCFE, CFESerie
					// and CFENro are all read in pass 1. A child that comes before one listed
					// earlier waits for the next pass. A block matches only names with an empty
					// namespace URI on nodes not of type 2.
					if (StringUtil.StrCmp2(oReader.LocalName, "CFETipoCFE") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						// The child's Value is stored as is, and the flag drops to 0, so writexml
						// writes the element back even when it is empty.
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetipocfe = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetipocfe_N = 0;
						// The test uses the status of the previous Read, so a match made just
						// after a failing read does not count as success.
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						// Advances past the consumed child so that the following blocks and the
						// loop test see the next node.
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFESerie") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeserie = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeserie_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFENro") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfenro = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfenro_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEImpresora") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpresora = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpresora_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEImp") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimp = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimp_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEImpCantidad") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpcantidad = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpcantidad_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The text is stored raw, with no date parsing or checking of any kind.
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEFchEmis") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefchemis = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefchemis_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEPeriodoDesde") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeperiododesde = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeperiododesde_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEPeriodoHasta") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeperiodohasta = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeperiodohasta_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The amount is kept as text, exactly as the reader returns it.
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEMntBruto") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfemntbruto = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfemntbruto_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEFmaPago") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefmapago = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefmapago_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEFchVenc") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefchvenc = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefchvenc_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The blocks run in the same order in which writexml and ToJSON emit the
					// values, so a document produced by writexml is read back in a single pass.
					if (StringUtil.StrCmp2(oReader.LocalName, "CFETipoTraslado") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetipotraslado = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetipotraslado_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The backing fields are declared in a different order, but only the order of
					// these blocks matters for reading.
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEAdenda") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeadenda = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeadenda_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEAdendaImagen") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeadendaimagen = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeadendaimagen_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEEfectivo") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeefectivo = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeefectivo_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEPesoTotal") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfepesototal = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfepesototal_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFECambio") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfecambio = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfecambio_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEAcimaUI") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeacimaui = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeacimaui_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFENumReferencia") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfenumreferencia = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfenumreferencia_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// This is the only element name in the list without the CFE prefix. Its local
					// name is compared through StrCmp2 like the others, and a name no block
					// accepts ends in the error branch.
					if (StringUtil.StrCmp2(oReader.LocalName, "CAEApodo") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Caeapodo = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Caeapodo_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEImpFormato") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpformato = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpformato_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEIdCompra") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeidcompra = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeidcompra_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEIdCompraApodo") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeidcompraapodo = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeidcompraapodo_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEExpClaVenta") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpclaventa = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpclaventa_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEExpModVenta") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpmodventa = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpmodventa_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEExpViaTransporte") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpviatransporte = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpviatransporte_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFETpoOperacion") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetpooperacion = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetpooperacion_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Like every other block, this one fills the field directly, not through the
					// property setter, but it clears the same flag.
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEQrCode") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeqrcode = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeqrcode_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEDatosAvanzados") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfedatosavanzados = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfedatosavanzados_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFERepImpresa") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cferepimpresa = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cferepimpresa_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Repeating an element within one record simply overwrites the earlier value
					// on a later pass.
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEInfAdicional") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeinfadicional = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeinfadicional_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFESecretoProfesional") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfesecretoprofesional = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfesecretoprofesional_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEIvaAlDia") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeivaaldia = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeivaaldia_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// This block and the next store the value but touch no flag, since these two
					// values have none.
					if (StringUtil.StrCmp2(oReader.LocalName, "CFECobranzaPropia") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfecobranzapropia = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEPagoCuentaTerceros") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfepagocuentaterceros = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, not values: an element written by writexml yields 1 pass,
					// while children in a shuffled order need more.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matched nothing leaves the reader on a node it cannot consume,
					// so the method records the problem and stops.
					if (readOk == 0)
					{
						// The message is appended, not replaced, so errors from several records
						// accumulate in the shared context, each followed by the raw XML of the
						// offending node.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// Since nOutParmCount is at least 1 here, the result is negative, which
						// ends the loop and tells the caller which pass failed; an unknown child
						// met on the third pass returns -3.
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			// After a normal pass this is the last Read status, which is the value that ended the
			// loop at the closing node.
			return GXSoapError;
		}

		/// <summary>
		/// Forwards with sIncludeState set to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the outer element named sName, then each child in the fixed order readxml
		/// expects, then closes the outer element.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A null, empty or all-space name falls back to the type's dotted name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTEntradaEnvioCFE.CFEItem.IdDoc";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the ten-character marker [*:nosend] suppresses the
			// xmlns attribute on the outer element. Any other namespace, including an empty one,
			// is written there as is.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Keeps the text after the marker. For example, '[*:nosend]urn:a' has length 15,
				// so the rightmost 5 characters, 'urn:a', remain and still count as a namespace
				// for the children. A bare marker becomes empty, so the children get no xmlns
				// attribute either.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A child is written when its right-trimmed value is non-empty or its flag is not 1.
			// 'A1' with flag 1 is written; '' with flag 0, as left by a setter or readxml, is
			// written as an empty element; '' with flag 1 is omitted.
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetipocfe))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetipocfe_N != 1) )
			{
				// Trailing spaces are dropped on output, so 'A1  ' goes out as 'A1', while leading
				// spaces are kept. A value of only spaces with flag 1 is therefore omitted.
				oWriter.WriteElement("CFETipoCFE", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetipocfe));
				// When the parent has a namespace, each child gets an empty xmlns attribute. This
				// matches readxml, which accepts only children whose namespace URI is empty.
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeserie))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeserie_N != 1) )
			{
				oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeserie));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfenro))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfenro_N != 1) )
			{
				oWriter.WriteElement("CFENro", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfenro));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpresora))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpresora_N != 1) )
			{
				oWriter.WriteElement("CFEImpresora", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpresora));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimp))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimp_N != 1) )
			{
				oWriter.WriteElement("CFEImp", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimp));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpcantidad))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpcantidad_N != 1) )
			{
				oWriter.WriteElement("CFEImpCantidad", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpcantidad));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// Whatever text the value holds is written, only right-trimmed; no date format is
			// applied.
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefchemis))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefchemis_N != 1) )
			{
				oWriter.WriteElement("CFEFchEmis", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefchemis));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeperiododesde))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeperiododesde_N != 1) )
			{
				oWriter.WriteElement("CFEPeriodoDesde", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeperiododesde));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeperiodohasta))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeperiodohasta_N != 1) )
			{
				oWriter.WriteElement("CFEPeriodoHasta", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeperiodohasta));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// The amount is written as stored, so a value such as '100.50 ' goes out as '100.50'.
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfemntbruto))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfemntbruto_N != 1) )
			{
				oWriter.WriteElement("CFEMntBruto", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfemntbruto));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefmapago))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefmapago_N != 1) )
			{
				oWriter.WriteElement("CFEFmaPago", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefmapago));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefchvenc))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefchvenc_N != 1) )
			{
				oWriter.WriteElement("CFEFchVenc", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefchvenc));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetipotraslado))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetipotraslado_N != 1) )
			{
				oWriter.WriteElement("CFETipoTraslado", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetipotraslado));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeadenda))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeadenda_N != 1) )
			{
				oWriter.WriteElement("CFEAdenda", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeadenda));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeadendaimagen))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeadendaimagen_N != 1) )
			{
				oWriter.WriteElement("CFEAdendaImagen", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeadendaimagen));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeefectivo))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeefectivo_N != 1) )
			{
				oWriter.WriteElement("CFEEfectivo", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeefectivo));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfepesototal))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfepesototal_N != 1) )
			{
				oWriter.WriteElement("CFEPesoTotal", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfepesototal));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfecambio))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfecambio_N != 1) )
			{
				oWriter.WriteElement("CFECambio", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfecambio));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeacimaui))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeacimaui_N != 1) )
			{
				oWriter.WriteElement("CFEAcimaUI", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeacimaui));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfenumreferencia))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfenumreferencia_N != 1) )
			{
				oWriter.WriteElement("CFENumReferencia", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfenumreferencia));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Caeapodo))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Caeapodo_N != 1) )
			{
				oWriter.WriteElement("CAEApodo", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Caeapodo));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpformato))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpformato_N != 1) )
			{
				oWriter.WriteElement("CFEImpFormato", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpformato));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeidcompra))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeidcompra_N != 1) )
			{
				oWriter.WriteElement("CFEIdCompra", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeidcompra));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeidcompraapodo))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeidcompraapodo_N != 1) )
			{
				oWriter.WriteElement("CFEIdCompraApodo", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeidcompraapodo));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpclaventa))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpclaventa_N != 1) )
			{
				oWriter.WriteElement("CFEExpClaVenta", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpclaventa));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpmodventa))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpmodventa_N != 1) )
			{
				oWriter.WriteElement("CFEExpModVenta", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpmodventa));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpviatransporte))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpviatransporte_N != 1) )
			{
				oWriter.WriteElement("CFEExpViaTransporte", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpviatransporte));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetpooperacion))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetpooperacion_N != 1) )
			{
				oWriter.WriteElement("CFETpoOperacion", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetpooperacion));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeqrcode))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeqrcode_N != 1) )
			{
				oWriter.WriteElement("CFEQrCode", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeqrcode));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfedatosavanzados))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfedatosavanzados_N != 1) )
			{
				oWriter.WriteElement("CFEDatosAvanzados", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfedatosavanzados));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cferepimpresa))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cferepimpresa_N != 1) )
			{
				oWriter.WriteElement("CFERepImpresa", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cferepimpresa));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeinfadicional))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeinfadicional_N != 1) )
			{
				oWriter.WriteElement("CFEInfAdicional", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeinfadicional));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfesecretoprofesional))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfesecretoprofesional_N != 1) )
			{
				oWriter.WriteElement("CFESecretoProfesional", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfesecretoprofesional));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeivaaldia))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeivaaldia_N != 1) )
			{
				oWriter.WriteElement("CFEIvaAlDia", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeivaaldia));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
				// The two flagless values are written without any test, as empty elements when
				// blank, so every writexml output contains them.
				oWriter.WriteElement("CFECobranzaPropia", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfecobranzapropia));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
				oWriter.WriteElement("CFEPagoCuentaTerceros", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfepagocuentaterceros));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			// Closes the outer element opened with sName.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Forwards with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Adds every value as a JSON property under its XML element name, in the same order as
		/// writexml. No flag is consulted, so unassigned values appear with their empty content.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFETipoCFE", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetipocfe, false);


			AddObjectProperty("CFESerie", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeserie, false);


			AddObjectProperty("CFENro", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfenro, false);


			AddObjectProperty("CFEImpresora", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpresora, false);


			AddObjectProperty("CFEImp", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimp, false);


			AddObjectProperty("CFEImpCantidad", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpcantidad, false);


			AddObjectProperty("CFEFchEmis", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefchemis, false);


			AddObjectProperty("CFEPeriodoDesde", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeperiododesde, false);


			AddObjectProperty("CFEPeriodoHasta", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeperiodohasta, false);


			AddObjectProperty("CFEMntBruto", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfemntbruto, false);


			AddObjectProperty("CFEFmaPago", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefmapago, false);


			AddObjectProperty("CFEFchVenc", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefchvenc, false);


			AddObjectProperty("CFETipoTraslado", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetipotraslado, false);


			AddObjectProperty("CFEAdenda", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeadenda, false);


			AddObjectProperty("CFEAdendaImagen", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeadendaimagen, false);


			AddObjectProperty("CFEEfectivo", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeefectivo, false);


			AddObjectProperty("CFEPesoTotal", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfepesototal, false);


			AddObjectProperty("CFECambio", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfecambio, false);


			AddObjectProperty("CFEAcimaUI", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeacimaui, false);


			AddObjectProperty("CFENumReferencia", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfenumreferencia, false);


			AddObjectProperty("CAEApodo", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Caeapodo, false);


			AddObjectProperty("CFEImpFormato", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpformato, false);


			AddObjectProperty("CFEIdCompra", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeidcompra, false);


			AddObjectProperty("CFEIdCompraApodo", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeidcompraapodo, false);


			AddObjectProperty("CFEExpClaVenta", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpclaventa, false);


			AddObjectProperty("CFEExpModVenta", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpmodventa, false);


			AddObjectProperty("CFEExpViaTransporte", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpviatransporte, false);


			AddObjectProperty("CFETpoOperacion", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetpooperacion, false);


			AddObjectProperty("CFEQrCode", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeqrcode, false);


			AddObjectProperty("CFEDatosAvanzados", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfedatosavanzados, false);


			AddObjectProperty("CFERepImpresa", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cferepimpresa, false);


			AddObjectProperty("CFEInfAdicional", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeinfadicional, false);


			AddObjectProperty("CFESecretoProfesional", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfesecretoprofesional, false);


			AddObjectProperty("CFEIvaAlDia", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeivaaldia, false);


			// The flagless pair is added exactly like the flagged values.
			AddObjectProperty("CFECobranzaPropia", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfecobranzapropia, false);


			AddObjectProperty("CFEPagoCuentaTerceros", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfepagocuentaterceros, false);
		}

		#region Properties
		/// <summary>
		/// Each property pairs a backing field with its flag. The getter returns the raw field, and
		/// the setter clears the flag before storing, so any assignment, including "", counts as
		/// set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="CFETipoCFE")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="CFETipoCFE")]
		public string gxTpr_Cfetipocfe
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetipocfe; 
			}
			set { 
				// Clearing the flag first means that after any assignment
				// ShouldSerializegxTpr_Cfetipocfe returns true and writexml writes the element.
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetipocfe_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetipocfe = value;
			}
		}
		/// <summary>
		/// XmlSerializer looks for a public method named ShouldSerialize followed by the property
		/// name, and skips the property when that method returns false; here that is whenever the
		/// flag is still 1.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfetipocfe()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetipocfe_N==0 ;
		}

		/// <summary>
		/// FromXml copies through this setter and the others like it, which is why every flagged
		/// value ends up assigned after FromXml.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="CFESerie")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeserie; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeserie_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeserie = value;
			}
		}
		/// <summary>
		/// A flag of 0 makes ToXml emit CFESerie even when it is empty; a flag of 1 leaves it out.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfeserie()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeserie_N==0 ;
		}

		/// <summary>
		/// The ElementName in both attributes must match the literal used in readxml, writexml and
		/// ToJSON. Changing only one of them makes the XML routes disagree on the element name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="CFENro")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="CFENro")]
		public string gxTpr_Cfenro
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfenro; 
			}
			// Once cleared here, the flag stays 0 until initialize runs; no setter sets it back to
			// 1.
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfenro_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfenro = value;
			}
		}
		public bool ShouldSerializegxTpr_Cfenro()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfenro_N==0 ;
		}

		/// <summary>
		/// The getter never looks at the flag, so an unassigned value and one assigned "" both read
		/// as empty; only the flag tells them apart.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="CFEImpresora")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="CFEImpresora")]
		public string gxTpr_Cfeimpresora
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpresora; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpresora_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpresora = value;
			}
		}
		/// <summary>
		/// The method name must be ShouldSerialize followed by the exact property name. If the
		/// property is renamed without it, XmlSerializer writes the element whenever the value is
		/// not null.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfeimpresora()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpresora_N==0 ;
		}

		/// <summary>
		/// readxml fills this backing field directly rather than through the setter, but it clears
		/// the same flag, so both routes leave the value marked as assigned.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="CFEImp")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="CFEImp")]
		public string gxTpr_Cfeimp
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimp; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimp_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimp = value;
			}
		}
		public bool ShouldSerializegxTpr_Cfeimp()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimp_N==0 ;
		}

		/// <summary>
		/// Values of any length pass through; nothing here limits or checks them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="CFEImpCantidad")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="CFEImpCantidad")]
		public string gxTpr_Cfeimpcantidad
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpcantidad; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpcantidad_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpcantidad = value;
			}
		}
		public bool ShouldSerializegxTpr_Cfeimpcantidad()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpcantidad_N==0 ;
		}

		/// <summary>
		/// The value is held as text with no date parsing, so it is written back exactly as stored,
		/// apart from trailing spaces in writexml.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="CFEFchEmis")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="CFEFchEmis")]
		public string gxTpr_Cfefchemis
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefchemis; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefchemis_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefchemis = value;
			}
		}
		public bool ShouldSerializegxTpr_Cfefchemis()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefchemis_N==0 ;
		}

		/// <summary>
		/// Assigning this value has no effect on any other value or flag; each pair stands alone.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="CFEPeriodoDesde")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="CFEPeriodoDesde")]
		public string gxTpr_Cfeperiododesde
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeperiododesde; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeperiododesde_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeperiododesde = value;
			}
		}
		public bool ShouldSerializegxTpr_Cfeperiododesde()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeperiododesde_N==0 ;
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="CFEPeriodoHasta")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="CFEPeriodoHasta")]
		public string gxTpr_Cfeperiodohasta
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeperiodohasta; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeperiodohasta_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeperiodohasta = value;
			}
		}
		public bool ShouldSerializegxTpr_Cfeperiodohasta()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeperiodohasta_N==0 ;
		}

		/// <summary>
		/// The amount is stored as a string, so number formatting, such as the decimal separator,
		/// is whatever the caller assigned.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="CFEMntBruto")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="CFEMntBruto")]
		public string gxTpr_Cfemntbruto
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfemntbruto; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfemntbruto_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfemntbruto = value;
			}
		}
		public bool ShouldSerializegxTpr_Cfemntbruto()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfemntbruto_N==0 ;
		}

		/// <summary>
		/// Like every flagged property, this one is serialized by ToXml only after an assignment or
		/// a FromXml call.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="CFEFmaPago")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="CFEFmaPago")]
		public string gxTpr_Cfefmapago
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefmapago; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefmapago_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefmapago = value;
			}
		}
		public bool ShouldSerializegxTpr_Cfefmapago()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefmapago_N==0 ;
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="CFEFchVenc")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="CFEFchVenc")]
		public string gxTpr_Cfefchvenc
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefchvenc; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefchvenc_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefchvenc = value;
			}
		}
		public bool ShouldSerializegxTpr_Cfefchvenc()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefchvenc_N==0 ;
		}

		/// <summary>
		/// The setter gives no notice of the change; nothing else in the class reacts to an
		/// assignment.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="CFETipoTraslado")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="CFETipoTraslado")]
		public string gxTpr_Cfetipotraslado
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetipotraslado; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetipotraslado_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetipotraslado = value;
			}
		}
		public bool ShouldSerializegxTpr_Cfetipotraslado()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetipotraslado_N==0 ;
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="CFEAdenda")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="CFEAdenda")]
		public string gxTpr_Cfeadenda
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeadenda; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeadenda_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeadenda = value;
			}
		}
		public bool ShouldSerializegxTpr_Cfeadenda()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeadenda_N==0 ;
		}

		/// <summary>
		/// This value is a plain string like the rest; both XML routes write it as element text.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="CFEAdendaImagen")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="CFEAdendaImagen")]
		public string gxTpr_Cfeadendaimagen
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeadendaimagen; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeadendaimagen_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeadendaimagen = value;
			}
		}
		public bool ShouldSerializegxTpr_Cfeadendaimagen()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeadendaimagen_N==0 ;
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="CFEEfectivo")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="CFEEfectivo")]
		public string gxTpr_Cfeefectivo
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeefectivo; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeefectivo_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeefectivo = value;
			}
		}
		public bool ShouldSerializegxTpr_Cfeefectivo()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeefectivo_N==0 ;
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="CFEPesoTotal")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="CFEPesoTotal")]
		public string gxTpr_Cfepesototal
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfepesototal; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfepesototal_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfepesototal = value;
			}
		}
		public bool ShouldSerializegxTpr_Cfepesototal()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfepesototal_N==0 ;
		}

		/// <summary>
		/// A value stored through this property and one read by readxml are indistinguishable
		/// afterwards, since both routes leave flag 0.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="CFECambio")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="CFECambio")]
		public string gxTpr_Cfecambio
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfecambio; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfecambio_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfecambio = value;
			}
		}
		public bool ShouldSerializegxTpr_Cfecambio()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfecambio_N==0 ;
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="CFEAcimaUI")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="CFEAcimaUI")]
		public string gxTpr_Cfeacimaui
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeacimaui; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeacimaui_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeacimaui = value;
			}
		}
		public bool ShouldSerializegxTpr_Cfeacimaui()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeacimaui_N==0 ;
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="CFENumReferencia")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="CFENumReferencia")]
		public string gxTpr_Cfenumreferencia
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfenumreferencia; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfenumreferencia_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfenumreferencia = value;
			}
		}
		public bool ShouldSerializegxTpr_Cfenumreferencia()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfenumreferencia_N==0 ;
		}

		/// <summary>
		/// The CAEApodo name is used unchanged in all four places: these attributes, readxml,
		/// writexml and ToJSON.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="CAEApodo")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="CAEApodo")]
		public string gxTpr_Caeapodo
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Caeapodo; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Caeapodo_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Caeapodo = value;
			}
		}
		public bool ShouldSerializegxTpr_Caeapodo()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Caeapodo_N==0 ;
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="CFEImpFormato")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="CFEImpFormato")]
		public string gxTpr_Cfeimpformato
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpformato; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpformato_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpformato = value;
			}
		}
		public bool ShouldSerializegxTpr_Cfeimpformato()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpformato_N==0 ;
		}

		/// <summary>
		/// The getter and setter do no conversion, so FromXml and readxml store the element text
		/// unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="CFEIdCompra")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="CFEIdCompra")]
		public string gxTpr_Cfeidcompra
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeidcompra; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeidcompra_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeidcompra = value;
			}
		}
		public bool ShouldSerializegxTpr_Cfeidcompra()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeidcompra_N==0 ;
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="CFEIdCompraApodo")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="CFEIdCompraApodo")]
		public string gxTpr_Cfeidcompraapodo
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeidcompraapodo; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeidcompraapodo_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeidcompraapodo = value;
			}
		}
		public bool ShouldSerializegxTpr_Cfeidcompraapodo()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeidcompraapodo_N==0 ;
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="CFEExpClaVenta")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="CFEExpClaVenta")]
		public string gxTpr_Cfeexpclaventa
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpclaventa; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpclaventa_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpclaventa = value;
			}
		}
		public bool ShouldSerializegxTpr_Cfeexpclaventa()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpclaventa_N==0 ;
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="CFEExpModVenta")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="CFEExpModVenta")]
		public string gxTpr_Cfeexpmodventa
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpmodventa; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpmodventa_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpmodventa = value;
			}
		}
		public bool ShouldSerializegxTpr_Cfeexpmodventa()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpmodventa_N==0 ;
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="CFEExpViaTransporte")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="CFEExpViaTransporte")]
		public string gxTpr_Cfeexpviatransporte
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpviatransporte; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpviatransporte_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpviatransporte = value;
			}
		}
		public bool ShouldSerializegxTpr_Cfeexpviatransporte()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpviatransporte_N==0 ;
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="CFETpoOperacion")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="CFETpoOperacion")]
		public string gxTpr_Cfetpooperacion
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetpooperacion; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetpooperacion_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetpooperacion = value;
			}
		}
		public bool ShouldSerializegxTpr_Cfetpooperacion()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetpooperacion_N==0 ;
		}

		/// <summary>
		/// Assigning null here still clears the flag, so ShouldSerializegxTpr_Cfeqrcode returns
		/// true, although XmlSerializer omits null strings anyway.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="CFEQrCode")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="CFEQrCode")]
		public string gxTpr_Cfeqrcode
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeqrcode; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeqrcode_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeqrcode = value;
			}
		}
		public bool ShouldSerializegxTpr_Cfeqrcode()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeqrcode_N==0 ;
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="CFEDatosAvanzados")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="CFEDatosAvanzados")]
		public string gxTpr_Cfedatosavanzados
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfedatosavanzados; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfedatosavanzados_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfedatosavanzados = value;
			}
		}
		public bool ShouldSerializegxTpr_Cfedatosavanzados()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfedatosavanzados_N==0 ;
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="CFERepImpresa")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="CFERepImpresa")]
		public string gxTpr_Cferepimpresa
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cferepimpresa; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cferepimpresa_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cferepimpresa = value;
			}
		}
		public bool ShouldSerializegxTpr_Cferepimpresa()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cferepimpresa_N==0 ;
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="CFEInfAdicional")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="CFEInfAdicional")]
		public string gxTpr_Cfeinfadicional
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeinfadicional; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeinfadicional_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeinfadicional = value;
			}
		}
		public bool ShouldSerializegxTpr_Cfeinfadicional()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeinfadicional_N==0 ;
		}



		/// <summary>
		/// Same pattern as the properties above, with the flag cleared before the value is stored.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="CFESecretoProfesional")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="CFESecretoProfesional")]
		public string gxTpr_Cfesecretoprofesional
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfesecretoprofesional; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfesecretoprofesional_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfesecretoprofesional = value;
			}
		}
		public bool ShouldSerializegxTpr_Cfesecretoprofesional()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfesecretoprofesional_N==0 ;
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="CFEIvaAlDia")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="CFEIvaAlDia")]
		public string gxTpr_Cfeivaaldia
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeivaaldia; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeivaaldia_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeivaaldia = value;
			}
		}

		/// <summary>
		/// This is the last flagged value, so it is the last property with a ShouldSerialize
		/// method.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfeivaaldia()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeivaaldia_N==0 ;
		}

		/// <summary>
		/// This property has no flag and no ShouldSerialize method. XmlSerializer writes it
		/// whenever its value is not null, and the setter only stores the value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="CFECobranzaPropia")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="CFECobranzaPropia")]
		public string gxTpr_Cfecobranzapropia
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfecobranzapropia; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfecobranzapropia = value;
			}
		}
		/// <summary>
		/// Like CFECobranzaPropia, this property has no flag. readxml, writexml and ToJSON all
		/// handle the pair without consulting one.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="CFEPagoCuentaTerceros")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="CFEPagoCuentaTerceros")]
		public string gxTpr_Cfepagocuentaterceros
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfepagocuentaterceros; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfepagocuentaterceros = value;
			}
		}


		#endregion

		/// <summary>
		/// Returns the instance to its freshly built state: flags to 1, every value to empty and
		/// the saved tag name cleared. Apart from the parameterless constructor, this is the only
		/// code that sets flags back to 1, so it is how a reused instance drops values assigned
		/// earlier.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetipocfe_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeserie_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfenro_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpresora_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimp_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpcantidad_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefchemis_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeperiododesde_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeperiodohasta_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfemntbruto_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefmapago_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefchvenc_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetipotraslado_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeadenda_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeadendaimagen_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeefectivo_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfepesototal_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfecambio_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeacimaui_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfenumreferencia_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Caeapodo_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpformato_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeidcompra_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeidcompraapodo_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpclaventa_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpmodventa_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpviatransporte_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetpooperacion_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeqrcode_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfedatosavanzados_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cferepimpresa_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeinfadicional_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfesecretoprofesional_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeivaaldia_N = 1;
			// The flagless pair is reset to empty along with everything else.
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfecobranzapropia = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfepagocuentaterceros = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetipocfe = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeserie = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfenro = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpresora = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimp = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpcantidad = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefchemis = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeperiododesde = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeperiodohasta = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfemntbruto = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefmapago = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefchvenc = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetipotraslado = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeadenda = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeadendaimagen = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeefectivo = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfepesototal = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfecambio = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeacimaui = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfenumreferencia = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Caeapodo = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpformato = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeidcompra = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeidcompraapodo = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpclaventa = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpmodventa = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpviatransporte = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetpooperacion = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeqrcode = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfedatosavanzados = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cferepimpresa = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeinfadicional = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfesecretoprofesional = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeivaaldia = "";

			// Clearing the saved tag name leaves no name from an earlier readxml call on the
			// instance.
			sTagName = "";

		}
		#region Variables

		/// <summary>
		/// Presence flags, one for each flagged value: 1 means never assigned, and 0 means assigned
		/// by a setter or by readxml. Only these two values are ever stored, and writexml tests for
		/// anything other than 1.
		/// </summary>
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetipocfe_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeserie_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfenro_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpresora_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimp_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpcantidad_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefchemis_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeperiododesde_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeperiodohasta_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfemntbruto_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefmapago_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefchvenc_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetipotraslado_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeadenda_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeadendaimagen_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeefectivo_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfepesototal_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfecambio_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeacimaui_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfenumreferencia_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Caeapodo_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpformato_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeidcompra_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeidcompraapodo_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpclaventa_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpmodventa_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpviatransporte_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetpooperacion_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeqrcode_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfedatosavanzados_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cferepimpresa_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeinfadicional_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfesecretoprofesional_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeivaaldia_N;
		/// <summary>
		/// Per-pass success marker for readxml: 1 once any block matched in the current pass.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Pass counter for readxml, reset at the start of each call; its negation is the error
		/// return.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Name of the element readxml started on, used to recognize its closing node.
		/// </summary>
		protected string sTagName;

		/// <summary>
		/// Backing fields for the flagged values. The declaration order differs from the element
		/// order, which readxml, writexml and ToJSON fix instead.
		/// </summary>
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeadenda;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeadendaimagen;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetipocfe;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeserie;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfenro;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpresora;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimp;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpcantidad;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefchemis;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeperiododesde;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeperiodohasta;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfemntbruto;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefmapago;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfefchvenc;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetipotraslado;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeefectivo;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfepesototal;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfecambio;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeacimaui;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfenumreferencia;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Caeapodo;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeimpformato;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeidcompra;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeidcompraapodo;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpclaventa;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpmodventa;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeexpviatransporte;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfetpooperacion;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeqrcode;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfedatosavanzados;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cferepimpresa;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeinfadicional;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfesecretoprofesional;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfeivaaldia;


		/// <summary>
		/// No companion flag exists for this field or for the next.
		/// </summary>
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfecobranzapropia;

		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_Cfepagocuentaterceros;


		#endregion
	}
}
