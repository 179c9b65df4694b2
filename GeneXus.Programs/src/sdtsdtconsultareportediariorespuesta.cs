/*
 * Defines a query message for the daily report with two optional parts, a header and a filters
 * block, plus a REST wrapper for it. The parts are created lazily by their getters, while the
 * IsNull methods, JSON output and XML writing check the fields directly so that they do not create
 * them. The message can be read and written in two ways: through the standard XmlSerializer (ToXml
 * and FromXml) or through the platform's own reader and writer (readxml and writexml), where read
 * errors are collected in the context's SOAP error text. The REST wrapper builds a new child
 * wrapper each time a part is read.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	/// <summary>
	/// These attributes give the XML root and type the name ConsultaReporteDiario with an empty
	/// namespace and let XmlSerializer handle the two part types.
	/// </summary>
	[XmlSerializerFormat]
	[XmlType(TypeName =  "ConsultaReporteDiario" , Namespace = "" )]
	[XmlRoot(ElementName = "ConsultaReporteDiario")]
	[XmlInclude(typeof(SdtSDTConsultaReporteDiario_Encabezado))]
	[XmlInclude(typeof(SdtSDTConsultaReporteDiario_Filtros))]
	[Serializable]
	public class SdtSDTConsultaReporteDiario : GxUserType
	{
		/// <summary>
		/// Reading this property never yields null; an absent header is created on first access
		/// with the current context.
		/// </summary>
		[SoapElement(ElementName = "Encabezado" )]
		[XmlElement(ElementName = "Encabezado" )]
		public SdtSDTConsultaReporteDiario_Encabezado gxTpr_Encabezado
		{
			get {
				if (gxTv_SdtSDTConsultaReporteDiario_Encabezado == null)
				{
					gxTv_SdtSDTConsultaReporteDiario_Encabezado = new SdtSDTConsultaReporteDiario_Encabezado (context);
				}
				return gxTv_SdtSDTConsultaReporteDiario_Encabezado;
			}
			set {
				gxTv_SdtSDTConsultaReporteDiario_Encabezado = value;
			}
		}

		public void gxTv_SdtSDTConsultaReporteDiario_Encabezado_SetNull()
		{
			gxTv_SdtSDTConsultaReporteDiario_Encabezado = null;
		}

		/// <summary>
		/// Tests the field itself, so unlike the getter it does not create the header.
		/// </summary>
		public bool gxTv_SdtSDTConsultaReporteDiario_Encabezado_IsNull()
		{
			if (gxTv_SdtSDTConsultaReporteDiario_Encabezado == null)
			{
				return true ;
			}
		return false ;
		}

		[SoapElement(ElementName = "Filtros" )]
		[XmlElement(ElementName = "Filtros" )]
		public SdtSDTConsultaReporteDiario_Filtros gxTpr_Filtros
		{
			get {
				if (gxTv_SdtSDTConsultaReporteDiario_Filtros == null)
				{
					gxTv_SdtSDTConsultaReporteDiario_Filtros = new SdtSDTConsultaReporteDiario_Filtros (context);
				}
				return gxTv_SdtSDTConsultaReporteDiario_Filtros;
			}
			set {
				gxTv_SdtSDTConsultaReporteDiario_Filtros = value;
			}
		}

		public void gxTv_SdtSDTConsultaReporteDiario_Filtros_SetNull()
		{
			gxTv_SdtSDTConsultaReporteDiario_Filtros = null;
		}

		public bool gxTv_SdtSDTConsultaReporteDiario_Filtros_IsNull()
		{
			if (gxTv_SdtSDTConsultaReporteDiario_Filtros == null)
			{
				return true ;
			}
		return false ;
		}

		public SdtSDTConsultaReporteDiario()
		{
		}

		public SdtSDTConsultaReporteDiario(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Shared by all instances; it is created empty and nothing in this class adds entries, so
		/// JsonMap returns null for any key.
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
		/// Serializes with XmlSerializer under the given namespace and omits the XML declaration
		/// when includeHeader is false.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string xml;
			XmlSerializer xmls = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces xmlns = new XmlSerializerNamespaces();
			xmlns.Add(String.Empty, sNameSpace);
			xmls.Serialize(writer, this, xmlns);
			// The writer left the stream at its end, so it is rewound before the text is read
			// back.
			stream.Seek(0L, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader = new System.IO.StreamReader(stream);
			xml = reader.ReadToEnd();
			stream.Close();
			return xml;
		}

		/// <summary>
		/// Blank or whitespace-only input returns early and leaves the current parts unchanged.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			XmlSerializer ser = new XmlSerializer(this.GetType());
			SdtSDTConsultaReporteDiario obj;
			using (System.IO.StringReader fs = new System.IO.StringReader(s))
			{
				obj = (SdtSDTConsultaReporteDiario) ser.Deserialize(fs);
			}
			// Only the two parts are copied from the parsed object; because they are read through
			// the lazy getters, both end up non-null even when the XML lacked them.
			this.gxTpr_Encabezado = obj.gxTpr_Encabezado;
			this.gxTpr_Filtros = obj.gxTpr_Filtros;
		}

		/// <summary>
		/// Returns a positive status on success and a negative one on failure. An element with no
		/// content (IsSimple not 0) is skipped and 1 is returned.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short gxTv_status = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				gxTv_status = oReader.Read();
				nOutParmCount = 0;
				// Loops until the closing tag with the same name as the opening one, or until a
				// read fails.
				while ( ( ( GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName ) != 0 ) || ( oReader.NodeType == 1 ) ) && ( gxTv_status > 0 ) )
				{
					readOk = 0;
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "Encabezado" ) && ( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "" ) == 0 ) )
					{
						if ( gxTv_SdtSDTConsultaReporteDiario_Encabezado == null )
						{
							gxTv_SdtSDTConsultaReporteDiario_Encabezado = new SdtSDTConsultaReporteDiario_Encabezado (context);
						}
						// The child is only asked to read itself when it has content or
						// attributes; an empty element still counts as read and leaves a fresh,
						// empty child.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							gxTv_status = gxTv_SdtSDTConsultaReporteDiario_Encabezado.readxml(oReader, "Encabezado");
						}
						if ( gxTv_status > 0 )
						{
							readOk = 1;
						}
						gxTv_status = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "Filtros" ) && ( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "" ) == 0 ) )
					{
						if ( gxTv_SdtSDTConsultaReporteDiario_Filtros == null )
						{
							gxTv_SdtSDTConsultaReporteDiario_Filtros = new SdtSDTConsultaReporteDiario_Filtros (context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							gxTv_status = gxTv_SdtSDTConsultaReporteDiario_Filtros.readxml(oReader, "Filtros");
						}
						if ( gxTv_status > 0 )
						{
							readOk = 1;
						}
						gxTv_status = oReader.Read();
					}
					// Counts loop passes; a pass whose elements match neither part fails with the
					// negative count, so an unknown element on the third pass returns -3.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading " + sTagName + StringUtil.NewLine() ;
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: " + oReader.ReadRawXML();
						gxTv_status = (short)(nOutParmCount*-1);
					}
				}
			}
			return gxTv_status ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml( oWriter,  sName,  sNameSpace,  true );
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// Empty name and namespace default to "ConsultaReporteDiario" and the empty namespace.
			string sChildNameSpace;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "ConsultaReporteDiario";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker "[*:nosend]" suppresses the xmlns
			// attribute, and the marker is then removed, leaving only the namespace after it.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtSDTConsultaReporteDiario_Encabezado != null )
			{
				// When this element has no namespace, the marker is passed on so the child is told
				// not to send an xmlns of its own; otherwise the child gets an empty namespace.
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sChildNameSpace = "[*:nosend]";
				}
				else
				{
					sChildNameSpace = "";
				}
				gxTv_SdtSDTConsultaReporteDiario_Encabezado.writexml(oWriter, "Encabezado", sChildNameSpace);
			}
			if ( gxTv_SdtSDTConsultaReporteDiario_Filtros != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sChildNameSpace = "[*:nosend]";
				}
				else
				{
					sChildNameSpace = "";
				}
				gxTv_SdtSDTConsultaReporteDiario_Filtros.writexml(oWriter, "Filtros", sChildNameSpace);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Only parts that are set are added, so a missing header or filters block is left out of
		/// the JSON, not written as empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTConsultaReporteDiario_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTConsultaReporteDiario_Encabezado, false);
			}
			if ( gxTv_SdtSDTConsultaReporteDiario_Filtros != null )
			{
				AddObjectProperty("Filtros", gxTv_SdtSDTConsultaReporteDiario_Filtros, false);
			}
			return;
		}

		public void initialize()
		{
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// readOk and nOutParmCount hold state for readxml between passes of its loop; sTagName
		/// holds the name of the element being read.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected SdtSDTConsultaReporteDiario_Encabezado gxTv_SdtSDTConsultaReporteDiario_Encabezado = null;
		protected SdtSDTConsultaReporteDiario_Filtros gxTv_SdtSDTConsultaReporteDiario_Filtros = null;
	}

	[DataContract(Name = @"SDTConsultaReporteDiario", Namespace = "")]
	public class SdtSDTConsultaReporteDiario_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaReporteDiario>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaReporteDiario_RESTInterface()  : base()	
		{
		}

		public SdtSDTConsultaReporteDiario_RESTInterface(SdtSDTConsultaReporteDiario psdt) : base(psdt)	
		{
		}

		[DataMember(Name = "Encabezado", Order = 0)]
		public SdtSDTConsultaReporteDiario_Encabezado_RESTInterface gxTpr_Encabezado
		{
			// Each read builds a new wrapper around the header, which the inner getter creates if
			// it is absent.
			get {
				return new SdtSDTConsultaReporteDiario_Encabezado_RESTInterface(sdt.gxTpr_Encabezado); 
			}
			set {
				// Stores the inner object of the given wrapper, not the wrapper itself.
				sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name = "Filtros", Order = 1)]
		public SdtSDTConsultaReporteDiario_Filtros_RESTInterface gxTpr_Filtros
		{
			get {
				return new SdtSDTConsultaReporteDiario_Filtros_RESTInterface(sdt.gxTpr_Filtros); 
			}
			set {
				sdt.gxTpr_Filtros = value.sdt;
			}
		}

		public SdtSDTConsultaReporteDiario sdt
		{
			get { 
				return (SdtSDTConsultaReporteDiario)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the inner message before members are deserialized, since the data contract
		/// serializer skips constructors and the setters above dereference sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaReporteDiario() ;
			}
		}
	}
}
