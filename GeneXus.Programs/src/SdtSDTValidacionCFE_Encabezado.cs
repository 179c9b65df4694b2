/*
 * Defines three serializable data types for the GeneXus runtime: a header with three string fields
 * that each track whether they have been set, a holder for one string carried as CDATA, and an
 * item with two numbers in its own XML namespace. Each type has two XML paths. ToXml and FromXml
 * go through XmlSerializer, driven by the attributes on the properties. The readxml and writexml
 * methods walk a GXXMLReader or GXXMLWriter one element at a time and report read errors into the
 * context. ToJSON hands the fields to the base class's AddObjectProperty, and two of the types
 * have a RESTInterface companion that wraps an instance for DataContract serialization.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Three-string header where each value has a companion _N flag: 1 means not set and 0 means
	/// set. The flag decides whether writexml and XmlSerializer emit the element.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName = "SDTValidacionCFE.Encabezado")]
	[System.Xml.Serialization.XmlType(TypeName = "SDTValidacionCFE.Encabezado", Namespace = "")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTValidacionCFE_Encabezado : GeneXus.Utils.GxUserType {
		/// <summary>
		/// Used by XmlSerializer. It leaves context unassigned, starts every field empty and marks
		/// it as not set, so a fresh instance writes no child elements.
		/// </summary>
		public SdtSDTValidacionCFE_Encabezado() {
			/* Constructor for serialization */
			gxTv_SdtSDTValidacionCFE_Encabezado_Empcodigo = "";

			gxTv_SdtSDTValidacionCFE_Encabezado_Empcodigo_N = 1;
			gxTv_SdtSDTValidacionCFE_Encabezado_Emppk = "";

			gxTv_SdtSDTValidacionCFE_Encabezado_Emppk_N = 1;
			gxTv_SdtSDTValidacionCFE_Encabezado_Empck = "";

			gxTv_SdtSDTValidacionCFE_Encabezado_Empck_N = 1;

		}

		/// <summary>
		/// readxml reports errors through context, so element-by-element reading needs an instance
		/// built with this constructor.
		/// </summary>
		public SdtSDTValidacionCFE_Encabezado(GeneXus.Application.IGxContext context) {
			this.context = context;
			initialize();
		}
		/// <summary>
		/// The mapper is static, so all instances share one table. It is created lazily on the
		/// first JsonMap call.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Looks the name up in the shared table and returns the mapped string. A Hashtable indexer
		/// gives null for a key it does not hold.
		/// </summary>
		public override string JsonMap(string value) {
			if (mapper == null) {
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Serializes the whole object into a MemoryStream with sNameSpace as the default
		/// namespace. includeHeader only controls whether the XML declaration is written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace) {
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			var textWriter = stream;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(textWriter, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			ser.Serialize(writer, this, ns);
			// The stream position sits at the end after writing, so it is rewound before the
			// StreamReader reads the text back.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			string xml = sr.ReadToEnd();
			stream.Close();
			return xml;
		}
		/// <summary>
		/// Blank or whitespace-only input returns at once and leaves the current values and flags
		/// as they were. Otherwise a separate instance is deserialized and its values are copied
		/// in.
		/// </summary>
		public override void FromXml(string s, string name) {
			if (s.Trim().Length == 0)
				return;
			SdtSDTValidacionCFE_Encabezado __sdtvalidacioncfe_encabezado;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(GetType());
			System.IO.StringReader reader = new System.IO.StringReader(s);
			__sdtvalidacioncfe_encabezado = (SdtSDTValidacionCFE_Encabezado)(ser.Deserialize(reader));
			reader.Close();
			// The values are copied through the public setters, and each setter sets its _N flag
			// to 0. After FromXml all three fields count as set, even the ones missing from the
			// XML, which still hold "".
			this.gxTpr_Empcodigo = __sdtvalidacioncfe_encabezado.gxTpr_Empcodigo;
			this.gxTpr_Emppk = __sdtvalidacioncfe_encabezado.gxTpr_Emppk;
			this.gxTpr_Empck = __sdtvalidacioncfe_encabezado.gxTpr_Empck;
		}
		/// <summary>
		/// Returns 1 on success or a negative number on failure. If IsSimple is nonzero the loop is
		/// skipped and 1 is returned without reading any children.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName) {
			short GXSoapError = 1;

			sTagName = oReader.Name;
			if (oReader.IsSimple == 0) {
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = 0;
				// Keeps reading until the reader is back on a node named like the opening tag that
				// is not a start element (NodeType 1), which is the closing tag, or until a Read
				// reports a value of 0 or less.
				while ((((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))) {
					readOk = 0;
					// A child is taken only if its local name matches, its NodeType is not 2 and
					// it has no namespace URI. The three checks run one after another, so one pass
					// can take several consecutive children, because each match advances the
					// reader.
					if (((StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") && (oReader.NodeType != 2)) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) {
						gxTv_SdtSDTValidacionCFE_Encabezado_Empcodigo = oReader.Value;
						gxTv_SdtSDTValidacionCFE_Encabezado_Empcodigo_N = 0;
						if ((GXSoapError > 0)) {
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if (((StringUtil.StrCmp2(oReader.LocalName, "EmpPK") && (oReader.NodeType != 2)) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) {
						gxTv_SdtSDTValidacionCFE_Encabezado_Emppk = oReader.Value;
						gxTv_SdtSDTValidacionCFE_Encabezado_Emppk_N = 0;
						if ((GXSoapError > 0)) {
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if (((StringUtil.StrCmp2(oReader.LocalName, "EmpCK") && (oReader.NodeType != 2)) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) {
						gxTv_SdtSDTValidacionCFE_Encabezado_Empck = oReader.Value;
						gxTv_SdtSDTValidacionCFE_Encabezado_Empck_N = 0;
						if ((GXSoapError > 0)) {
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// Counts the passes. A pass that matches no known child appends the tag and
					// the raw XML to context.sSOAPErrMsg and makes the result negative. For
					// example, an unknown element in the third pass returns -3, which also ends
					// the loop.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ((readOk == 0)) {
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError;
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace) {
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes an element named sName, or the type name if sName is blank, followed by each
		/// child that is set or not blank.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState) {
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName))) {
				sName = "SDTValidacionCFE.Encabezado";
			}

			oWriter.WriteStartElement(sName);

			// If the namespace starts with the 10-character marker "[*:nosend]", no xmlns
			// attribute is written and the marker is removed. For example, "[*:nosend]abc" becomes
			// "abc" for the child checks below.
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0) {
				oWriter.WriteAttribute("xmlns", sNameSpace);
			} else {
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
			}
			// An element is left out only when its value is blank after RTrim and its flag is
			// still 1. A value set explicitly to "" has flag 0 and is still written as an empty
			// element.
			if (!((string.IsNullOrEmpty(StringUtil.RTrim(gxTv_SdtSDTValidacionCFE_Encabezado_Empcodigo)) && gxTv_SdtSDTValidacionCFE_Encabezado_Empcodigo_N == 1))) {
				oWriter.WriteElement("EmpCodigo", StringUtil.RTrim(gxTv_SdtSDTValidacionCFE_Encabezado_Empcodigo));
				// When the parent has a non-empty namespace, the xmlns attribute with an empty
				// value is written right after each child.
				if (StringUtil.StrCmp(sNameSpace, "") != 0) {
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (!((string.IsNullOrEmpty(StringUtil.RTrim(gxTv_SdtSDTValidacionCFE_Encabezado_Emppk)) && gxTv_SdtSDTValidacionCFE_Encabezado_Emppk_N == 1))) {
				oWriter.WriteElement("EmpPK", StringUtil.RTrim(gxTv_SdtSDTValidacionCFE_Encabezado_Emppk));
				if (StringUtil.StrCmp(sNameSpace, "") != 0) {
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (!((string.IsNullOrEmpty(StringUtil.RTrim(gxTv_SdtSDTValidacionCFE_Encabezado_Empck)) && gxTv_SdtSDTValidacionCFE_Encabezado_Empck_N == 1))) {
				oWriter.WriteElement("EmpCK", StringUtil.RTrim(gxTv_SdtSDTValidacionCFE_Encabezado_Empck));
				if (StringUtil.StrCmp(sNameSpace, "") != 0) {
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}
		public override void ToJSON() {
			ToJSON(true);
			return;
		}
		/// <summary>
		/// All three values go into the JSON object whatever their _N flags are, so unset fields
		/// appear as empty strings.
		/// </summary>
		public override void ToJSON(bool includeState) {
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTValidacionCFE_Encabezado_Empcodigo, false);

			AddObjectProperty("EmpPK", gxTv_SdtSDTValidacionCFE_Encabezado_Emppk, false);

			AddObjectProperty("EmpCK", gxTv_SdtSDTValidacionCFE_Encabezado_Empck, false);
			return;
		}
		/// <summary>
		/// The setter marks the field as set before storing the value. Assigning through it, even
		/// assigning "", turns the element on for both writexml and XmlSerializer.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "EmpCodigo")]
		[System.Xml.Serialization.SoapElement(ElementName = "EmpCodigo")]
		public string gxTpr_Empcodigo {
			get {
				return gxTv_SdtSDTValidacionCFE_Encabezado_Empcodigo;
			}

			set {
				gxTv_SdtSDTValidacionCFE_Encabezado_Empcodigo_N = 0;
				gxTv_SdtSDTValidacionCFE_Encabezado_Empcodigo = value;
			}

		}

		/// <summary>
		/// XmlSerializer calls ShouldSerializeX methods by naming convention. This one makes ToXml
		/// skip EmpCodigo until it has been set.
		/// </summary>
		public bool ShouldSerializegxTpr_Empcodigo() {
			return gxTv_SdtSDTValidacionCFE_Encabezado_Empcodigo_N == 0;
		}


		[System.Xml.Serialization.SoapElement(ElementName = "EmpPK")]
		[System.Xml.Serialization.XmlElement(ElementName = "EmpPK")]
		public string gxTpr_Emppk {
			get {
				return gxTv_SdtSDTValidacionCFE_Encabezado_Emppk;
			}

			set {
				gxTv_SdtSDTValidacionCFE_Encabezado_Emppk_N = 0;
				gxTv_SdtSDTValidacionCFE_Encabezado_Emppk = value;
			}

		}

		public bool ShouldSerializegxTpr_Emppk() {
			return gxTv_SdtSDTValidacionCFE_Encabezado_Emppk_N == 0;
		}


		[System.Xml.Serialization.XmlElement(ElementName = "EmpCK")]
		[System.Xml.Serialization.SoapElement(ElementName = "EmpCK")]
		public string gxTpr_Empck {
			get {
				return gxTv_SdtSDTValidacionCFE_Encabezado_Empck;
			}

			set {
				gxTv_SdtSDTValidacionCFE_Encabezado_Empck_N = 0;
				gxTv_SdtSDTValidacionCFE_Encabezado_Empck = value;
			}

		}

		public bool ShouldSerializegxTpr_Empck() {
			return gxTv_SdtSDTValidacionCFE_Encabezado_Empck_N == 0;
		}


		/// <summary>
		/// Resets every field to empty and not set, and clears the tag name that readxml uses.
		/// </summary>
		public void initialize() {
			gxTv_SdtSDTValidacionCFE_Encabezado_Empcodigo = "";

			gxTv_SdtSDTValidacionCFE_Encabezado_Empcodigo_N = 1;
			gxTv_SdtSDTValidacionCFE_Encabezado_Emppk = "";

			gxTv_SdtSDTValidacionCFE_Encabezado_Emppk_N = 1;
			gxTv_SdtSDTValidacionCFE_Encabezado_Empck = "";

			gxTv_SdtSDTValidacionCFE_Encabezado_Empck_N = 1;

			sTagName = "";
		}
		/// <summary>
		/// Flags for the three fields: 0 means the value was set by a setter or by readxml, and 1
		/// means it has not been set.
		/// </summary>
		protected short gxTv_SdtSDTValidacionCFE_Encabezado_Empcodigo_N;
		protected short gxTv_SdtSDTValidacionCFE_Encabezado_Emppk_N;
		protected short gxTv_SdtSDTValidacionCFE_Encabezado_Empck_N;
		/// <summary>
		/// Scratch state for readxml: readOk records whether the current pass matched a child, and
		/// nOutParmCount counts the passes so a failure can be given as a negative number.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;


		protected string sTagName;

		protected string gxTv_SdtSDTValidacionCFE_Encabezado_Empcodigo;
		protected string gxTv_SdtSDTValidacionCFE_Encabezado_Emppk;
		protected string gxTv_SdtSDTValidacionCFE_Encabezado_Empck;

	}

	/// <summary>
	/// DataContract view of the header. It holds an instance in the base item and forwards each
	/// property to it, so setting a property here also sets the wrapped instance's _N flag.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = @"SDTValidacionCFE.Encabezado", Namespace = "")]
	public class SdtSDTValidacionCFE_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFE_Encabezado>, System.Web.SessionState.IRequiresSessionState {
		public SdtSDTValidacionCFE_Encabezado_RESTInterface() : base() {
		}

		public SdtSDTValidacionCFE_Encabezado_RESTInterface(SdtSDTValidacionCFE_Encabezado psdt) : base(psdt) {
		}

		#region "WCF Specialization honoring rules of XMLSerializer (<element name=\"\" type= \"\"/> attributes precedence are considered)


		/// <summary>
		/// The Order values 0 to 2 fix the element order as EmpCodigo, EmpPK, EmpCK in DataContract
		/// output.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "EmpCodigo", Order = 0)]
		public string gxTpr_Empcodigo {
			get {
				return sdt.gxTpr_Empcodigo;
			}
			set {
				sdt.gxTpr_Empcodigo = value;
			}
		}



		[System.Runtime.Serialization.DataMemberAttribute(Name = "EmpPK", Order = 1)]
		public string gxTpr_Emppk {
			get {
				return sdt.gxTpr_Emppk;
			}
			set {
				sdt.gxTpr_Emppk = value;
			}
		}



		[System.Runtime.Serialization.DataMemberAttribute(Name = "EmpCK", Order = 2)]
		public string gxTpr_Empck {
			get {
				return sdt.gxTpr_Empck;
			}
			set {
				sdt.gxTpr_Empck = value;
			}
		}



		#endregion

		/// <summary>
		/// Typed access to the instance stored in the base class's Sdt property.
		/// </summary>
		public SdtSDTValidacionCFE_Encabezado sdt {
			get {
				return (SdtSDTValidacionCFE_Encabezado)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors. Without this hook, sdt would be null
		/// when the property setters run during deserialization.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt(System.Runtime.Serialization.StreamingContext ctx) {
			if (sdt == null) {
				sdt = new SdtSDTValidacionCFE_Encabezado();
			}
		}
	}

	/// <summary>
	/// Holds one string that is written to XML as CDATA inside an element named xml.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName = "XMLRecepcao")]
	[System.Xml.Serialization.XmlType(TypeName = "XMLRecepcao", Namespace = "")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTXMLRecepcao : GeneXus.Utils.GxUserType {
		/// <summary>
		/// Starts the content empty and leaves context unassigned.
		/// </summary>
		public SdtSDTXMLRecepcao() {
			/* Constructor for serialization */
			gxTv_SdtSDTXMLRecepcao_Xml = "";

		}

		public SdtSDTXMLRecepcao(GeneXus.Application.IGxContext context) {
			this.context = context;
			initialize();
		}
		private static System.Collections.Hashtable mapper;
		public override string JsonMap(string value) {
			if (mapper == null) {
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace) {
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			var textWriter = stream;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(textWriter, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			ser.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			string xml = sr.ReadToEnd();
			stream.Close();
			return xml;
		}
		public override void FromXml(string s, string name) {
			if (s.Trim().Length == 0)
				return;
			SdtSDTXMLRecepcao __sdtxmlrecepcao;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(GetType());
			System.IO.StringReader reader = new System.IO.StringReader(s);
			__sdtxmlrecepcao = (SdtSDTXMLRecepcao)(ser.Deserialize(reader));
			reader.Close();
			this.gxTpr_Xml = __sdtxmlrecepcao.gxTpr_Xml;
		}
		/// <summary>
		/// Follows the same loop and error scheme as the header's readxml, but reads the text
		/// inside the xml element instead of the element's own value.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName) {
			short GXSoapError = 1;

			sTagName = oReader.Name;
			if (oReader.IsSimple == 0) {
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = 0;
				while ((((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))) {
					readOk = 0;
					if (((StringUtil.StrCmp2(oReader.LocalName, "xml") && (oReader.NodeType != 2)) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) {
						// On the start element it moves to the inner text or CDATA node and takes
						// its value, then reads to the end tag. The Read after the if block moves
						// past that end tag.
						if ((oReader.NodeType == 1)) {
							GXSoapError = (short)(oReader.Read());
							gxTv_SdtSDTXMLRecepcao_Xml = oReader.Value;
							GXSoapError = (short)(oReader.Read());
						}
						if ((GXSoapError > 0)) {
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ((readOk == 0)) {
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError;
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace) {
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Unlike the header, this always writes the xml child, even when the content is empty,
		/// with an empty xmlns and the right-trimmed content as CDATA.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState) {
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName))) {
				sName = "XMLRecepcao";
			}

			// A whitespace-only namespace becomes "", so the xmlns attribute written next is empty
			// rather than a run of spaces.
			if (string.IsNullOrEmpty(StringUtil.RTrim(sNameSpace))) {
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);

			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0) {
				oWriter.WriteAttribute("xmlns", sNameSpace);
			} else {
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
			}
			// The xml element opened here is closed by the first WriteEndElement below, and the
			// second WriteEndElement closes sName.
			oWriter.WriteStartElement("xml");
			oWriter.WriteAttribute("xmlns", "");
			oWriter.WriteCData(StringUtil.RTrim(gxTv_SdtSDTXMLRecepcao_Xml));
			oWriter.WriteEndElement();
			oWriter.WriteEndElement();
		}
		public override void ToJSON() {
			ToJSON(true);
			return;
		}
		public override void ToJSON(bool includeState) {
			AddObjectProperty("xml", gxTv_SdtSDTXMLRecepcao_Xml, false);
			return;
		}
		/// <summary>
		/// XmlSerializer reads and writes the content through this wrapper, so ToXml and FromXml
		/// carry it as CDATA. The getter builds a new GXCData on every call, and the setter takes
		/// its content.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "xml")]
		public GeneXus.Utils.GXCData gxTpr_Xml_GXCData {
			get {
				return new GeneXus.Utils.GXCData(gxTv_SdtSDTXMLRecepcao_Xml);
			}

			set {
				gxTv_SdtSDTXMLRecepcao_Xml = value.content;
			}

		}

		/// <summary>
		/// This is the plain string view for code, JSON and the REST interface. It is hidden from
		/// XmlSerializer so the xml element is not serialized twice.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public string gxTpr_Xml {
			get {
				return gxTv_SdtSDTXMLRecepcao_Xml;
			}

			set {
				gxTv_SdtSDTXMLRecepcao_Xml = value;
			}

		}

		public void initialize() {
			gxTv_SdtSDTXMLRecepcao_Xml = "";

			sTagName = "";
		}
		protected short readOk;
		protected short nOutParmCount;


		protected string sTagName;

		protected string gxTv_SdtSDTXMLRecepcao_Xml;

	}

	/// <summary>
	/// DataContract view of the CDATA holder. It exposes the content as a plain string member named
	/// xml.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = @"SDTXMLRecepcao", Namespace = "")]
	public class SdtSDTXMLRecepcao_RESTInterface : GxGenericCollectionItem<SdtSDTXMLRecepcao>, System.Web.SessionState.IRequiresSessionState {
		public SdtSDTXMLRecepcao_RESTInterface() : base() {
		}

		public SdtSDTXMLRecepcao_RESTInterface(SdtSDTXMLRecepcao psdt) : base(psdt) {
		}

		#region "WCF Specialization honoring rules of XMLSerializer (<element name=\"\" type= \"\"/> attributes precedence are considered)


		[System.Runtime.Serialization.DataMemberAttribute(Name = "xml", Order = 0)]
		public string gxTpr_Xml {
			get {
				return sdt.gxTpr_Xml;
			}
			set {
				sdt.gxTpr_Xml = value;
			}
		}



		#endregion

		public SdtSDTXMLRecepcao sdt {
			get {
				return (SdtSDTXMLRecepcao)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped instance before DataContract deserialization sets gxTpr_Xml on it.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt(System.Runtime.Serialization.StreamingContext ctx) {
			if (sdt == null) {
				sdt = new SdtSDTXMLRecepcao();
			}
		}
	}

	/// <summary>
	/// Item with two numbers in the namespace KB_DorraViaUY. It has no set flags, so both values
	/// are always written.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName = "SDTCountNotificacoes.SDTCountNotificacoesItem")]
	[System.Xml.Serialization.XmlType(TypeName = "SDTCountNotificacoes.SDTCountNotificacoesItem", Namespace = "KB_DorraViaUY")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTCountNotificacoes_SDTCountNotificacoesItem : GeneXus.Utils.GxUserType {
		/// <summary>
		/// Numeric fields start at 0. sTagName stays null until initialize runs through the context
		/// constructor.
		/// </summary>
		public SdtSDTCountNotificacoes_SDTCountNotificacoesItem() {
			/* Constructor for serialization */
		}

		public SdtSDTCountNotificacoes_SDTCountNotificacoesItem(GeneXus.Application.IGxContext context) {
			this.context = context;
			initialize();
		}
		private static System.Collections.Hashtable mapper;
		public override string JsonMap(string value) {
			if (mapper == null) {
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace) {
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			var textWriter = stream;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(textWriter, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			ser.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			string xml = sr.ReadToEnd();
			stream.Close();
			return xml;
		}
		/// <summary>
		/// The serializer is given KB_DorraViaUY as its default namespace, so it matches the
		/// namespace declared on the type.
		/// </summary>
		public override void FromXml(string s, string name) {
			if (s.Trim().Length == 0)
				return;
			SdtSDTCountNotificacoes_SDTCountNotificacoesItem __sdtcountnotificacoes_sdtcountnotificacoesitem;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(GetType(), "KB_DorraViaUY");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			__sdtcountnotificacoes_sdtcountnotificacoesitem = (SdtSDTCountNotificacoes_SDTCountNotificacoesItem)(ser.Deserialize(reader));
			reader.Close();
			this.gxTpr_Countnot = __sdtcountnotificacoes_sdtcountnotificacoesitem.gxTpr_Countnot;
			this.gxTpr_Notacao = __sdtcountnotificacoes_sdtcountnotificacoesitem.gxTpr_Notacao;
		}
		/// <summary>
		/// Same loop and error scheme as the other readxml methods. Here children are matched by
		/// local name only, without the namespace or NodeType checks.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName) {
			short GXSoapError = 1;

			sTagName = oReader.Name;
			if (oReader.IsSimple == 0) {
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = 0;
				while ((((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))) {
					readOk = 0;
					// NumberUtil.Val parses the text with "." as the decimal separator, and the
					// result is cast to long for CountNot and to short for NotAcao.
					if (StringUtil.StrCmp2(oReader.LocalName, "CountNot")) {
						gxTv_SdtSDTCountNotificacoes_SDTCountNotificacoesItem_Countnot = (long)(NumberUtil.Val(oReader.Value, "."));
						if ((GXSoapError > 0)) {
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "NotAcao")) {
						gxTv_SdtSDTCountNotificacoes_SDTCountNotificacoesItem_Notacao = (short)(NumberUtil.Val(oReader.Value, "."));
						if ((GXSoapError > 0)) {
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ((readOk == 0)) {
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError;
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace) {
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState) {
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName))) {
				sName = "SDTCountNotificacoes.SDTCountNotificacoesItem";
			}

			oWriter.WriteStartElement(sName);

			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0) {
				oWriter.WriteAttribute("xmlns", sNameSpace);
			} else {
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
			}
			// The count is formatted to a width of 10 with no decimals and then trimmed, so 42 is
			// written as "42" with no padding.
			oWriter.WriteElement("CountNot", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDTCountNotificacoes_SDTCountNotificacoesItem_Countnot), 10, 0)));
			// The children belong to "KB_DorraViaUY". They get their own xmlns only when the
			// parent was written under a different namespace.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) {
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}

			// NotAcao is formatted to a width of 2 with no decimals and then trimmed. For example,
			// 7 is written as "7".
			oWriter.WriteElement("NotAcao", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDTCountNotificacoes_SDTCountNotificacoesItem_Notacao), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) {
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}

			oWriter.WriteEndElement();
		}
		public override void ToJSON() {
			ToJSON(true);
			return;
		}
		/// <summary>
		/// Both numbers are added as numbers, not text, and always appear, including when they are
		/// 0.
		/// </summary>
		public override void ToJSON(bool includeState) {
			AddObjectProperty("CountNot", gxTv_SdtSDTCountNotificacoes_SDTCountNotificacoesItem_Countnot, false);

			AddObjectProperty("NotAcao", gxTv_SdtSDTCountNotificacoes_SDTCountNotificacoesItem_Notacao, false);
			return;
		}
		[System.Xml.Serialization.XmlElement(ElementName = "CountNot")]
		[System.Xml.Serialization.SoapElement(ElementName = "CountNot")]
		public long gxTpr_Countnot {
			get {
				return gxTv_SdtSDTCountNotificacoes_SDTCountNotificacoesItem_Countnot;
			}

			set {
				gxTv_SdtSDTCountNotificacoes_SDTCountNotificacoesItem_Countnot = value;
			}

		}


		[System.Xml.Serialization.SoapElement(ElementName = "NotAcao")]
		[System.Xml.Serialization.XmlElement(ElementName = "NotAcao")]
		public short gxTpr_Notacao {
			get {
				return gxTv_SdtSDTCountNotificacoes_SDTCountNotificacoesItem_Notacao;
			}

			set {
				gxTv_SdtSDTCountNotificacoes_SDTCountNotificacoesItem_Notacao = value;
			}

		}


		/// <summary>
		/// Only the tag name needs resetting. The numeric fields keep their default of 0.
		/// </summary>
		public void initialize() {
			sTagName = "";
		}
		protected short gxTv_SdtSDTCountNotificacoes_SDTCountNotificacoesItem_Notacao;
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTCountNotificacoes_SDTCountNotificacoesItem_Countnot;


		protected string sTagName;

	}
}
