// The classes SdtSDTComunicacionMigrateRetorno and SdtSDTComunicacionMigrateRetorno_RESTInterface, taken from
// src/fdmagpiedwldp_services.cs (that file stays out: its SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_RESTInterface repeats
// the built one in src/SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem.cs).
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Http;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Encabezado and Datos start null. writexml and ToJSON skip a part that is null, while readxml
	/// and the typed getters create it when it is missing.
	/// </summary>
	[Serializable]
	[XmlInclude(typeof(SdtSDTComunicacionMigrateRetorno_Datos))]
	[XmlInclude(typeof(SdtSDTComunicacionMigrateRetorno_Encabezado))]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "ComunicacionMigrateRetorno")]
	[XmlType(TypeName = "ComunicacionMigrateRetorno", Namespace = "")]
	public class SdtSDTComunicacionMigrateRetorno : GxUserType
	{
		/// <summary>
		/// This constructor skips initialize and leaves context unset, so parts created later by
		/// the getters or readxml receive a null context.
		/// </summary>
		public SdtSDTComunicacionMigrateRetorno( )
		{
		}

		public SdtSDTComunicacionMigrateRetorno( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// mapper is static and is only ever created empty here, so every lookup returns null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null) {
                mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			System.Xml.XmlWriter writer;
			string sResult;
			System.Xml.Serialization.XmlSerializer xmlSerializer;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			System.Xml.XmlWriterSettings settings;

			// The serializer works on the runtime type with sNameSpace as its default namespace;
			// the output is built in memory and read back as a string.
			xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream;
			settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			stream = new System.IO.MemoryStream();
			writer = System.Xml.XmlWriter.Create(stream, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Binding only the empty prefix to sNameSpace makes it the default namespace and keeps
			// the serializer from adding its usual xsi and xsd prefix declarations.
			ns.Add("", sNameSpace);

			xmlSerializer.Serialize( writer, this, ns);
			// The stream is rewound before reading, since writing leaves its position at the end
			// and ReadToEnd would otherwise return nothing.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader;
			reader = new System.IO.StreamReader(stream);
			sResult = reader.ReadToEnd();
			stream.Close();
			return sResult;
		}

		public override void FromXml(string s, string name)
		{
			// Blank input returns at once and leaves both parts as they were; a null string would
			// throw on Trim.
			if ((s.Trim().Length == 0))
				return;
			System.IO.StringReader stringReader;
			System.Xml.XmlReader xmlReader;
			System.Xml.XmlReaderSettings readerSettings;
			System.Xml.Serialization.XmlSerializer xmlSerializer;
			SdtSDTComunicacionMigrateRetorno sdtItem;
			xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			stringReader = new System.IO.StringReader(s);
			readerSettings = new System.Xml.XmlReaderSettings();
			// DTD processing is prohibited and no resolver is set, so input with a DOCTYPE throws
			// and no external resource is loaded.
			readerSettings.DtdProcessing = System.Xml.DtdProcessing.Prohibit;
			readerSettings.XmlResolver = null;
			xmlReader = System.Xml.XmlReader.Create(stringReader, readerSettings);
			sdtItem = (SdtSDTComunicacionMigrateRetorno)xmlSerializer.Deserialize(xmlReader);
			stringReader.Close();
			// A separate instance is deserialized and its two parts are taken by reference, so a
			// part missing from the XML sets the matching field here to null.
			this.gxTv_SdtSDTComunicacionMigrateRetorno_Encabezado = sdtItem.gxTv_SdtSDTComunicacionMigrateRetorno_Encabezado;
			this.gxTv_SdtSDTComunicacionMigrateRetorno_Datos = sdtItem.gxTv_SdtSDTComunicacionMigrateRetorno_Datos;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;

			// sTagName, nOutParmCount and readOk are instance fields here, not locals, so they
			// keep the values of the last read.
			sTagName = oReader.Name;
			if ( (0==oReader.IsSimple) )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// A child counts only if its local name matches, it is not a node of type 2,
					// and it has no namespace URI. An existing part is reused rather than
					// replaced.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( this.gxTv_SdtSDTComunicacionMigrateRetorno_Encabezado == null )
						{
							this.gxTv_SdtSDTComunicacionMigrateRetorno_Encabezado = new SdtSDTComunicacionMigrateRetorno_Encabezado(context);
						}
						// The child's readxml runs only when the element has content or
						// attributes, so an empty self-closing Encabezado keeps the part as found
						// or as just created.
						if ( (0==oReader.IsSimple) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = this.gxTv_SdtSDTComunicacionMigrateRetorno_Encabezado.readxml(oReader, "Encabezado");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// After the child returns, this Read moves the reader on, so the next test
						// sees the following node.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Datos") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( this.gxTv_SdtSDTComunicacionMigrateRetorno_Datos == null )
						{
							this.gxTv_SdtSDTComunicacionMigrateRetorno_Datos = new SdtSDTComunicacionMigrateRetorno_Datos(context);
						}
						if ( (0==oReader.IsSimple) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = this.gxTv_SdtSDTComunicacionMigrateRetorno_Datos.readxml(oReader, "Datos");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
						// Besides the tag name, the raw XML returned by ReadRawXML is appended to
						// the message. The result then becomes minus the pass count, e.g. -2 on
						// the second pass.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;

			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "ComunicacionMigrateRetorno";
			}
			// A blank namespace becomes the empty string, which is then written as xmlns=""
			// because it does not start with the marker.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker [*:nosend] writes no xmlns
			// attribute and has the marker removed, so "[*:nosend]" alone leaves an empty
			// namespace.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, (short)(10)), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( this.gxTv_SdtSDTComunicacionMigrateRetorno_Encabezado != null )
			{
				// Parts get the marker when this element's namespace is empty, so they write no
				// xmlns of their own; otherwise they get an empty namespace.
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				this.gxTv_SdtSDTComunicacionMigrateRetorno_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
			}
			if ( this.gxTv_SdtSDTComunicacionMigrateRetorno_Datos != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				this.gxTv_SdtSDTComunicacionMigrateRetorno_Datos.writexml(oWriter, "Datos", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// ToJSON reads the fields, not the getters, so it neither creates parts nor emits keys
			// for null ones.
			if ( this.gxTv_SdtSDTComunicacionMigrateRetorno_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTComunicacionMigrateRetorno_Encabezado, false);
			}
			if ( this.gxTv_SdtSDTComunicacionMigrateRetorno_Datos != null )
			{
				AddObjectProperty("Datos", gxTv_SdtSDTComunicacionMigrateRetorno_Datos, false);
			}
		}

		[SoapElement(ElementName="Encabezado")]
		[XmlElement(ElementName="Encabezado")]
		public SdtSDTComunicacionMigrateRetorno_Encabezado gxTpr_Encabezado
		{
			get {
				// Reading the property creates the part when it is missing, after which writexml
				// and ToJSON include it; the SetNull and IsNull methods below avoid that creation.
				if ( gxTv_SdtSDTComunicacionMigrateRetorno_Encabezado == null )
				{
					gxTv_SdtSDTComunicacionMigrateRetorno_Encabezado = new SdtSDTComunicacionMigrateRetorno_Encabezado(context);
				}
				return gxTv_SdtSDTComunicacionMigrateRetorno_Encabezado ;
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Encabezado = value;
			}
		}

		public void gxTv_SdtSDTComunicacionMigrateRetorno_Encabezado_SetNull()
		{
			gxTv_SdtSDTComunicacionMigrateRetorno_Encabezado = null;
			return  ;
		}

		public bool gxTv_SdtSDTComunicacionMigrateRetorno_Encabezado_IsNull()
		{
			if ( gxTv_SdtSDTComunicacionMigrateRetorno_Encabezado == null )
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="Datos")]
		[XmlElement(ElementName="Datos")]
		public SdtSDTComunicacionMigrateRetorno_Datos gxTpr_Datos
		{
			get {
				if ( gxTv_SdtSDTComunicacionMigrateRetorno_Datos == null )
				{
					gxTv_SdtSDTComunicacionMigrateRetorno_Datos = new SdtSDTComunicacionMigrateRetorno_Datos(context);
				}
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos ;
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos = value;
			}
		}

		public void gxTv_SdtSDTComunicacionMigrateRetorno_Datos_SetNull()
		{
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos = null;
			return  ;
		}

		public bool gxTv_SdtSDTComunicacionMigrateRetorno_Datos_IsNull()
		{
			if ( gxTv_SdtSDTComunicacionMigrateRetorno_Datos == null )
			{
				return true ;
			}
			return false ;
		}

		public void initialize( )
		{
			// Only the tag name is reset here; both parts stay null until they are read or
			// assigned.
			sTagName = "";
			return  ;
		}

		private static System.Collections.Hashtable mapper;
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected SdtSDTComunicacionMigrateRetorno_Encabezado gxTv_SdtSDTComunicacionMigrateRetorno_Encabezado=null ;
		protected SdtSDTComunicacionMigrateRetorno_Datos gxTv_SdtSDTComunicacionMigrateRetorno_Datos=null ;
	}

	[DataContractAttribute(Name="SDTComunicacionMigrateRetorno", Namespace="")]
	public class SdtSDTComunicacionMigrateRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTComunicacionMigrateRetorno>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTComunicacionMigrateRetorno_RESTInterface( ) : base()
		{	
		}

		public SdtSDTComunicacionMigrateRetorno_RESTInterface( SdtSDTComunicacionMigrateRetorno psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "Encabezado" , Order = 0 )]
		public  SdtSDTComunicacionMigrateRetorno_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				// The getter goes through sdt.gxTpr_Encabezado, so serializing this wrapper
				// creates the part in the underlying SDT when it was null.
				return new SdtSDTComunicacionMigrateRetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
			}

			set { 
				// The incoming wrapper's SDT is stored by reference, and a null value leaves the
				// current part untouched.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}

		}

		[DataMember( Name = "Datos" , Order = 1 )]
		public  SdtSDTComunicacionMigrateRetorno_Datos_RESTInterface gxTpr_Datos
		{
			get { 
				return new SdtSDTComunicacionMigrateRetorno_Datos_RESTInterface(sdt.gxTpr_Datos) ;
			}

			set { 
				if ( value != null ) sdt.gxTpr_Datos = value.sdt;
			}

		}

		public SdtSDTComunicacionMigrateRetorno sdt
		{
			get { 
				return (SdtSDTComunicacionMigrateRetorno)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Constructors are not run during data-contract deserialization, so an empty SDT is
		/// created here before the property setters write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTComunicacionMigrateRetorno() ;
			}
		}

	}
}
