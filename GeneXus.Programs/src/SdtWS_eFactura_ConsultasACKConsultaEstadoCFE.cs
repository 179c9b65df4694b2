/*
 * Defines web-service messages and the wrappers that expose them to REST callers. The two
 * GxUserType classes each hold the fields of one message and move them in and out of XML in two
 * ways. ToXml and FromXml use the framework XmlSerializer, driven by the attributes on the gxTpr_
 * properties. readxml and writexml instead walk a GXXMLReader or GXXMLWriter element by element
 * and handle the service namespace by hand. ACKConsultaEstadoCFE holds a nested ParamConsulta
 * object and hands that element's XML to the nested object's own readxml and writexml. Each
 * _RESTInterface class wraps one message in its sdt property, exposes its fields as strings for
 * data-contract serialization, and creates the wrapped message when deserialization begins.
 */
using System;
using System.Runtime.Serialization;

using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Services;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Reorg;
namespace GeneXus.Programs {
	/// <summary>
	/// Acknowledgment message with a status string, two numeric identifiers and an optional nested
	/// ParamConsulta object; XmlInclude registers the nested type with the XmlSerializer used by
	/// ToXml and FromXml.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlInclude(typeof(SdtWS_eFactura_ConsultaseFacParamConsulta))]
	[System.ServiceModel.XmlSerializerFormat()]
	[System.Xml.Serialization.XmlType(TypeName="ACKConsultaEstadoCFE", Namespace="http://dgi.gub.uy")]
	[System.Xml.Serialization.XmlRoot(ElementName="ACKConsultaEstadoCFE")]
	public class SdtWS_eFactura_ConsultasACKConsultaEstadoCFE : GxUserType
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SdtWS_eFactura_ConsultasACKConsultaEstadoCFE"/> class.
		/// </summary>
		public SdtWS_eFactura_ConsultasACKConsultaEstadoCFE( )
		{
			// Both constructors record the calling assembly and then run initialize, so EstadoCFE
			// starts as an empty string instead of null.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SdtWS_eFactura_ConsultasACKConsultaEstadoCFE"/> class.
		/// </summary>
		/// <param name="context">The current context.</param>
		public SdtWS_eFactura_ConsultasACKConsultaEstadoCFE( IGxContext context )
		{
			// This context is given to any ParamConsulta object that readxml or the property
			// getter creates, and readxml appends its error text to it.
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();;
			initialize();
		}

		/// <summary>
		/// Serializes this SDT to its XML representation.
		/// </summary>
		/// <param name="includeHeader">Indicates whether the XML header should be included or not.</param>
		/// <param name="includeState">Indicates whether the values of the variables are serialized or not.</param>
		/// <param name="name">The SDT name.</param>
		/// <param name="sNameSpace">The SDT namespace.</param>
		/// <returns>The XML representation of this SDT.</returns>
		public override string ToXml(bool includeHeader, bool includeState,
								  string name, string sNameSpace)
		{
			string sXML;
			// The serializer works from the attributes on the gxTpr_ properties, not from
			// writexml, and the name and includeState arguments are not used; the namespace passed
			// in becomes the default namespace through the empty prefix added below.
			System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.StreamReader reader = null;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// Passing includeHeader as false drops the XML declaration from the output.
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			// The stream is rewound so that the whole serialized text is read back from its start.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			reader = new System.IO.StreamReader(stream);
			sXML = reader.ReadToEnd();
			stream.Close();

			return sXML;
		}

		/// <summary>
		/// Deserializes a string of XML data into this SDT.
		/// </summary>
		/// <param name="s">The string of XML data.</param>
		/// <param name="name">The name of the root element of this SDT. Pass a null or empty string to have the root element's name deduced from the type of this object.</param>
		public override void FromXml( string s, string name )
		{
			// Blank or whitespace-only input returns at once and leaves every field as it was.
			if ( s.Trim().Length == 0 )
				return;

			SdtWS_eFactura_ConsultasACKConsultaEstadoCFE obj;
			// Reading always uses the service namespace and ignores the name argument; the result
			// is a separate object whose values are copied into this one, so this instance keeps
			// its own context.
			System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "http://dgi.gub.uy");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			obj = (SdtWS_eFactura_ConsultasACKConsultaEstadoCFE)xmlSerializer.Deserialize(stringReader);
			stringReader.Close();
			// ParamConsulta is copied through the field, not the getter, so a missing nested
			// object stays null instead of being created empty.
			this.gxTpr_Estadocfe = obj.gxTpr_Estadocfe;
			this.gxTpr_Idemisor = obj.gxTpr_Idemisor;
			this.gxTpr_Idreceptor = obj.gxTpr_Idreceptor;
			this.gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Paramconsulta = obj.gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Paramconsulta;
		}

		/// <summary>
		/// Reads this message starting at its own start tag. A self-closing element reads nothing
		/// and returns 1, leaving the fields untouched. An unrecognised child appends an error to
		/// context.sSOAPErrMsg and makes the method return a negative code.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			// The opening tag's name marks where reading stops: the loop ends on a node with this
			// name that is not of type 1.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Each pass tests the four children with separate ifs, not else-ifs, so children
				// that arrive in declaration order (EstadoCFE, IdEmisor, IdReceptor,
				// ParamConsulta) are all consumed in a single pass.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk tells whether this pass matched at least one known child; a pass with
					// no match ends the loop with an error.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "EstadoCFE") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://dgi.gub.uy") == 0 ) )
					{
						gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Estadocfe = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IdEmisor") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://dgi.gub.uy") == 0 ) )
					{
						// The text is parsed with '.' as the decimal separator and then cast to
						// long, which drops any fraction; for example "4711.9" is stored as 4711.
						gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Idemisor = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IdReceptor") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://dgi.gub.uy") == 0 ) )
					{
						gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Idreceptor = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ParamConsulta") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://dgi.gub.uy") == 0 ) )
					{
						// An existing nested object is reused and read into; a new one, carrying
						// this object's context, is created only when none exists.
						if ( gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Paramconsulta == null )
						{
							gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Paramconsulta = new SdtWS_eFactura_ConsultaseFacParamConsulta(context);
						}
						// A self-closing ParamConsulta with no attributes is not passed to the
						// nested reader, so the nested object keeps its current values; otherwise
						// the nested readxml consumes the element.
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Paramconsulta.readxml(oReader, "ParamConsulta");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The counter counts passes, not elements. If the first pass meets an unknown
					// child the method returns -1; if the second pass does, it returns -2.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// The message names the enclosing tag, not the unknown child, and is
						// appended so that errors from nested readers collect in the same context
						// text.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace )
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes one element whose children always come in the order EstadoCFE, IdEmisor,
		/// IdReceptor, followed by ParamConsulta when it is set; sIncludeState is not used. A blank
		/// name or namespace falls back to the message's own element name or the service namespace.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
		{
			if ( (string.IsNullOrEmpty(StringUtil.RTrim( sName))) )
			{
				sName = "ACKConsultaEstadoCFE";
			}
			if ( (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))) )
			{
				sNameSpace = "http://dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker [*:nosend] means the parent has
			// already declared it. In that case no xmlns attribute is written on this element and
			// the marker is stripped, so the comparisons below see the bare namespace.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("EstadoCFE", StringUtil.RTrim( gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Estadocfe));
			// An xmlns attribute naming the service namespace follows each child only when the
			// enclosing namespace differs from it; when this element is already in the service
			// namespace, no child gets the attribute.
			if ( StringUtil.StrCmp(sNameSpace, "http://dgi.gub.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://dgi.gub.uy");
			}
			// The long is formatted 12 wide with no decimals and then trimmed, so 4711 is written
			// as "4711".
			oWriter.WriteElement("IdEmisor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Idemisor), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "http://dgi.gub.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://dgi.gub.uy");
			}
			oWriter.WriteElement("IdReceptor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Idreceptor), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "http://dgi.gub.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://dgi.gub.uy");
			}
			// A null nested object writes no ParamConsulta element; the field is read directly, so
			// the getter's lazy creation is not triggered here.
			if ( gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Paramconsulta != null )
			{
				string sNameSpace1;
				// When this element is in the service namespace, the marker prefix tells the
				// nested writer not to repeat the declaration; otherwise the nested element
				// declares the service namespace itself.
				if ( StringUtil.StrCmp(sNameSpace, "http://dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://dgi.gub.uy";
				}
				gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Paramconsulta.writexml(oWriter, "ParamConsulta", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Serializes this SDT to its JSON representation.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return;
		}

		/// <summary>
		/// Serializes this SDT to its JSON representation.
		/// </summary>
		/// <param name="includeState">Indicates whether the values of the variables are serialized or not.</param>
		public override void ToJSON(bool includeState)
		{
			// The ids are added as long values, unlike the string form used by the REST wrapper,
			// and a null ParamConsulta is left out instead of being written empty.
			AddObjectProperty("EstadoCFE", gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Estadocfe, false);
			AddObjectProperty("IdEmisor", gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Idemisor, false);
			AddObjectProperty("IdReceptor", gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Idreceptor, false);
			if (gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Paramconsulta != null)
			{
				AddObjectProperty("ParamConsulta", gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Paramconsulta, false);
			}
			return;
		}



		/// <summary>
		/// These attributes are all the XmlSerializer in ToXml and FromXml sees; their element
		/// names and namespace must match the literals in readxml and writexml, or the two XML
		/// paths will produce and accept different documents.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="EstadoCFE")]
		[System.Xml.Serialization.XmlElement(ElementName="EstadoCFE", Namespace="http://dgi.gub.uy")]
		public string gxTpr_Estadocfe
		{
			get {
				return gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Estadocfe; 
			}
			set {
				gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Estadocfe = value;
			}
		}

		/// <summary>
		/// Clearing sets an empty string, and IsNull always returns false, so a cleared status
		/// cannot be told apart from an empty one.
		/// </summary>
		public void gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Estadocfe_SetNull()
		{
			gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Estadocfe = "";
			return  ;
		}

		public bool gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Estadocfe_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.SoapElement(ElementName="IdEmisor")]
		[System.Xml.Serialization.XmlElement(ElementName="IdEmisor", Namespace="http://dgi.gub.uy")]
		public long gxTpr_Idemisor
		{
			get {
				return gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Idemisor; 
			}
			set {
				gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Idemisor = value;
			}
		}

		/// <summary>
		/// Clearing sets zero, and IsNull always returns false, so zero is the only empty state
		/// this id has, and writexml still writes it as "0".
		/// </summary>
		public void gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Idemisor_SetNull()
		{
			gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Idemisor = 0;
			return  ;
		}

		public bool gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Idemisor_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.SoapElement(ElementName="IdReceptor")]
		[System.Xml.Serialization.XmlElement(ElementName="IdReceptor", Namespace="http://dgi.gub.uy")]
		public long gxTpr_Idreceptor
		{
			get {
				return gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Idreceptor; 
			}
			set {
				gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Idreceptor = value;
			}
		}

		/// <summary>
		/// Same as IdEmisor: the cleared value is zero, and IsNull always returns false.
		/// </summary>
		public void gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Idreceptor_SetNull()
		{
			gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Idreceptor = 0;
			return  ;
		}

		public bool gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Idreceptor_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.SoapElement(ElementName="ParamConsulta")]
		[System.Xml.Serialization.XmlElement(ElementName="ParamConsulta", Namespace="http://dgi.gub.uy")]
		public SdtWS_eFactura_ConsultaseFacParamConsulta gxTpr_Paramconsulta
		{
			// The getter creates an empty nested object the first time it is read, so merely
			// reading this property makes IsNull return false and makes writexml and ToJSON
			// include the element.
			get {
				if ( gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Paramconsulta == null )
				{
					gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Paramconsulta = new SdtWS_eFactura_ConsultaseFacParamConsulta(context);
				}
				return gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Paramconsulta; 
			}
			set {
				gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Paramconsulta = value;
			}
		}

		public void gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Paramconsulta_SetNull()
		{
			gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Paramconsulta = null;
			return  ;
		}

		/// <summary>
		/// ParamConsulta is the only member with a real null state, because it is the only
		/// reference that writexml and ToJSON skip when it is null.
		/// </summary>
		public bool gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Paramconsulta_IsNull()
		{
			if (gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Paramconsulta == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Called by both constructors; the long fields start at zero by default, and ParamConsulta
		/// stays null until it is read from XML or accessed.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Estadocfe = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state that readxml resets on each call,
		/// so one instance cannot be read by two readers at the same time.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Idemisor;
		protected long gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Idreceptor;
		protected string gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Estadocfe;
		protected string sTagName;
		protected System.Reflection.Assembly  constructorCallingAssembly;
		protected SdtWS_eFactura_ConsultaseFacParamConsulta gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Paramconsulta=null ;
	}

	/// <summary>
	/// Data-contract view of the acknowledgment message. Each property reads and writes through the
	/// wrapped sdt object, the ids are carried as text, and the Order values fix the member order
	/// in the serialized output.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="WS_eFactura_ConsultasACKConsultaEstadoCFE", Namespace="http://dgi.gub.uy")]
	public class SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_RESTInterface : GxGenericCollectionItem<SdtWS_eFactura_ConsultasACKConsultaEstadoCFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_RESTInterface( ) : base()
		{
		}

		public SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_RESTInterface( SdtWS_eFactura_ConsultasACKConsultaEstadoCFE psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="EstadoCFE", Order=0)]
		public  string gxTpr_Estadocfe
		{
			get { 
				// Trailing spaces are trimmed from the status when it is read out.
				return StringUtil.RTrim( sdt.gxTpr_Estadocfe) ; 
			}
			set { 
				sdt.gxTpr_Estadocfe = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="IdEmisor", Order=1)]
		public  string gxTpr_Idemisor
		{
			get { 
				// Formats the id 12 wide and strips the leading padding, so 4711 becomes "4711";
				// the setter parses with '.' as the decimal separator and drops any fraction.
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Idemisor), 12, 0)) ; 
			}
			set { 
				sdt.gxTpr_Idemisor = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="IdReceptor", Order=2)]
		public  string gxTpr_Idreceptor
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Idreceptor), 12, 0)) ; 
			}
			set { 
				sdt.gxTpr_Idreceptor = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ParamConsulta", Order=3)]
		public SdtWS_eFactura_ConsultaseFacParamConsulta_RESTInterface gxTpr_Paramconsulta
		{
			// Every get wraps the nested object in a new interface instance, and going through
			// sdt.gxTpr_Paramconsulta also creates the nested object if it was null, so this
			// member never yields null.
			get { 
				return new SdtWS_eFactura_ConsultaseFacParamConsulta_RESTInterface(sdt.gxTpr_Paramconsulta) ; 
			}
			set { 
				// A null value is ignored and the current nested object stays, so ParamConsulta
				// cannot be cleared through this interface.
				if ( value != null ) sdt.gxTpr_Paramconsulta = value.sdt;
			}
		}



		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt slot; the cast expects that slot to hold this message
		/// type.
		/// </summary>
		public SdtWS_eFactura_ConsultasACKConsultaEstadoCFE sdt
		{
			get { 
				return (SdtWS_eFactura_ConsultasACKConsultaEstadoCFE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so without this callback sdt
		/// would still be null when the property setters run during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtWS_eFactura_ConsultasACKConsultaEstadoCFE() ;
			}
		}
	}

	/// <summary>
	/// Wraps a ConsultaEnviosSobre message for data-contract serialization, exposing its two ids
	/// and its date range as text.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="WS_eFactura_ConsultasConsultaEnviosSobre", Namespace="http://dgi.gub.uy")]
	public class SdtWS_eFactura_ConsultasConsultaEnviosSobre_RESTInterface : GxGenericCollectionItem<SdtWS_eFactura_ConsultasConsultaEnviosSobre>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtWS_eFactura_ConsultasConsultaEnviosSobre_RESTInterface( ) : base()
		{
		}

		public SdtWS_eFactura_ConsultasConsultaEnviosSobre_RESTInterface( SdtWS_eFactura_ConsultasConsultaEnviosSobre psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="IdEmisor", Order=0)]
		public  string gxTpr_Idemisor
		{
			// Same id handling as the acknowledgment wrapper: the 12-wide number is left-trimmed
			// on read, and any fraction is dropped on write.
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Idemisor), 12, 0)) ; 
			}
			set { 
				sdt.gxTpr_Idemisor = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="IdReceptor", Order=1)]
		public  string gxTpr_Idreceptor
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Idreceptor), 12, 0)) ; 
			}
			set { 
				sdt.gxTpr_Idreceptor = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="FechaDesde", Order=2)]
		public  string gxTpr_Fechadesde
		{
			get { 
				// Date-time values are turned into text with TToC2 and parsed back with CToT2;
				// FechaHasta uses the same pair.
				return DateTimeUtil.TToC2( sdt.gxTpr_Fechadesde) ; 
			}
			set { 
				sdt.gxTpr_Fechadesde = DateTimeUtil.CToT2( value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="FechaHasta", Order=3)]
		public  string gxTpr_Fechahasta
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Fechahasta) ; 
			}
			set { 
				sdt.gxTpr_Fechahasta = DateTimeUtil.CToT2( value);
			}
		}



		#endregion

		public SdtWS_eFactura_ConsultasConsultaEnviosSobre sdt
		{
			get { 
				return (SdtWS_eFactura_ConsultasConsultaEnviosSobre)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Gives the property setters a target while deserializing, because no constructor runs to
		/// create one.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtWS_eFactura_ConsultasConsultaEnviosSobre() ;
			}
		}
	}

	/// <summary>
	/// Message holding a single receptor id. It uses the same two XML paths as the acknowledgment
	/// class but has no nested object.
	/// </summary>
	[System.Serializable]
	[System.ServiceModel.XmlSerializerFormat()]
	[System.Xml.Serialization.XmlType(TypeName="ConsultaRespuestaReporte", Namespace="http://dgi.gub.uy")]
	[System.Xml.Serialization.XmlRoot(ElementName="ConsultaRespuestaReporte")]
	public class SdtWS_eFactura_ConsultasConsultaRespuestaReporte : GxUserType
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SdtWS_eFactura_ConsultasConsultaRespuestaReporte"/> class.
		/// </summary>
		public SdtWS_eFactura_ConsultasConsultaRespuestaReporte( )
		{
			// initialize only resets sTagName here; the id starts at zero.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SdtWS_eFactura_ConsultasConsultaRespuestaReporte"/> class.
		/// </summary>
		/// <param name="context">The current context.</param>
		public SdtWS_eFactura_ConsultasConsultaRespuestaReporte( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();;
			initialize();
		}

		/// <summary>
		/// Serializes this SDT to its XML representation.
		/// </summary>
		/// <param name="includeHeader">Indicates whether the XML header should be included or not.</param>
		/// <param name="includeState">Indicates whether the values of the variables are serialized or not.</param>
		/// <param name="name">The SDT name.</param>
		/// <param name="sNameSpace">The SDT namespace.</param>
		/// <returns>The XML representation of this SDT.</returns>
		public override string ToXml(bool includeHeader, bool includeState,
								  string name, string sNameSpace)
		{
			string sXML;
			// Same serializer round trip as the acknowledgment class: the output namespace comes
			// from sNameSpace, while FromXml always reads in the service namespace.
			System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.StreamReader reader = null;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			reader = new System.IO.StreamReader(stream);
			sXML = reader.ReadToEnd();
			stream.Close();

			return sXML;
		}

		/// <summary>
		/// Deserializes a string of XML data into this SDT.
		/// </summary>
		/// <param name="s">The string of XML data.</param>
		/// <param name="name">The name of the root element of this SDT. Pass a null or empty string to have the root element's name deduced from the type of this object.</param>
		public override void FromXml( string s, string name )
		{
			if ( s.Trim().Length == 0 )
				return;

			SdtWS_eFactura_ConsultasConsultaRespuestaReporte obj;
			System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "http://dgi.gub.uy");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			obj = (SdtWS_eFactura_ConsultasConsultaRespuestaReporte)xmlSerializer.Deserialize(stringReader);
			stringReader.Close();
			// Only the id is copied back from the temporary object, which is then dropped.
			this.gxTpr_Idreceptor = obj.gxTpr_Idreceptor;
		}

		/// <summary>
		/// With only one known child, any other child element stops reading at once; for example,
		/// an unknown element in the first pass returns -1 and adds "Error reading" plus the tag
		/// name to the context message.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The match needs both the local name and the service namespace, so an
					// IdReceptor element in another namespace counts as unknown.
					if ( StringUtil.StrCmp2(oReader.LocalName, "IdReceptor") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://dgi.gub.uy") == 0 ) )
					{
						// The text is parsed with '.' as the decimal separator, and the cast to
						// long drops any fraction.
						gxTv_SdtWS_eFactura_ConsultasConsultaRespuestaReporte_Idreceptor = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// This counts passes, and the count becomes the negated error code when a pass
					// matches nothing.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace )
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// IdReceptor is always written, even when it is zero, because the long field has no null
		/// state.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
		{
			if ( (string.IsNullOrEmpty(StringUtil.RTrim( sName))) )
			{
				sName = "ConsultaRespuestaReporte";
			}
			if ( (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))) )
			{
				sNameSpace = "http://dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// The [*:nosend] marker suppresses the xmlns attribute and is stripped before the
			// child's namespace comparison.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Formatted 12 wide and trimmed, so 4711 is written as "4711".
			oWriter.WriteElement("IdReceptor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWS_eFactura_ConsultasConsultaRespuestaReporte_Idreceptor), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "http://dgi.gub.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://dgi.gub.uy");
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Serializes this SDT to its JSON representation.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return;
		}

		/// <summary>
		/// Serializes this SDT to its JSON representation.
		/// </summary>
		/// <param name="includeState">Indicates whether the values of the variables are serialized or not.</param>
		public override void ToJSON(bool includeState)
		{
			// The id is added as a long value with no null check, since it cannot be null.
			AddObjectProperty("IdReceptor", gxTv_SdtWS_eFactura_ConsultasConsultaRespuestaReporte_Idreceptor, false);
			return;
		}



		/// <summary>
		/// These attribute names must match the literals in readxml and writexml for both XML paths
		/// to agree.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="IdReceptor")]
		[System.Xml.Serialization.XmlElement(ElementName="IdReceptor", Namespace="http://dgi.gub.uy")]
		public long gxTpr_Idreceptor
		{
			get {
				return gxTv_SdtWS_eFactura_ConsultasConsultaRespuestaReporte_Idreceptor; 
			}
			set {
				gxTv_SdtWS_eFactura_ConsultasConsultaRespuestaReporte_Idreceptor = value;
			}
		}

		/// <summary>
		/// Clearing sets zero, and IsNull always returns false.
		/// </summary>
		public void gxTv_SdtWS_eFactura_ConsultasConsultaRespuestaReporte_Idreceptor_SetNull()
		{
			gxTv_SdtWS_eFactura_ConsultasConsultaRespuestaReporte_Idreceptor = 0;
			return  ;
		}

		public bool gxTv_SdtWS_eFactura_ConsultasConsultaRespuestaReporte_Idreceptor_IsNull()
		{
			return false ;
		}

		public void initialize()
		{
			sTagName = "";
			return  ;
		}

		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtWS_eFactura_ConsultasConsultaRespuestaReporte_Idreceptor;
		protected string sTagName;
		protected System.Reflection.Assembly  constructorCallingAssembly;
	}

	/// <summary>
	/// Data-contract view of the receptor-report message that exposes the id as text.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="WS_eFactura_ConsultasConsultaRespuestaReporte", Namespace="http://dgi.gub.uy")]
	public class SdtWS_eFactura_ConsultasConsultaRespuestaReporte_RESTInterface : GxGenericCollectionItem<SdtWS_eFactura_ConsultasConsultaRespuestaReporte>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtWS_eFactura_ConsultasConsultaRespuestaReporte_RESTInterface( ) : base()
		{
		}

		public SdtWS_eFactura_ConsultasConsultaRespuestaReporte_RESTInterface( SdtWS_eFactura_ConsultasConsultaRespuestaReporte psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="IdReceptor", Order=0)]
		public  string gxTpr_Idreceptor
		{
			get { 
				// Left-trims the 12-wide formatted id on read; on write, parses with '.' as the
				// decimal separator and drops any fraction.
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Idreceptor), 12, 0)) ; 
			}
			set { 
				sdt.gxTpr_Idreceptor = (long)(NumberUtil.Val( value, "."));
			}
		}



		#endregion

		public SdtWS_eFactura_ConsultasConsultaRespuestaReporte sdt
		{
			get { 
				return (SdtWS_eFactura_ConsultasConsultaRespuestaReporte)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped message before members are set, because the data-contract serializer
		/// skips constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtWS_eFactura_ConsultasConsultaRespuestaReporte() ;
			}
		}
	}

}
