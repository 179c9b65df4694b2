/*
 * A response object with two optional parts, Encabezado and Datos, moves between memory, XML and
 * JSON. XML is handled two ways: whole-object ToXml/FromXml through XmlSerializer, and streaming
 * readxml/writexml through the GeneXus reader and writer. Both parts start null and are created
 * when XML input contains them or when a property getter touches them. All writers skip null
 * parts. A "[*:nosend]" prefix on a namespace tells writexml to omit the xmlns attribute, so
 * nested parts in the same namespace do not repeat it. A DataContract wrapper exposes the same two
 * parts to REST callers.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
using System.IO;
using GeneXus.Programs;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	[XmlInclude(typeof(SdtSDTWebSincronizarRetorno_Encabezado))]
	[XmlInclude(typeof(SdtSDTWebSincronizarRetorno_Datos))]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTWebSincronizarRetorno")]
	[XmlType(TypeName="SDTWebSincronizarRetorno" , Namespace="KB_Factura" )]
	[Serializable]
	public class SdtSDTWebSincronizarRetorno : GxUserType
	{
		/// <summary>
		/// Leaves context null and skips initialize, so sTagName stays unset until readxml assigns
		/// it.
		/// </summary>
		public SdtSDTWebSincronizarRetorno( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// The stored context is passed to parts that readxml or the getters create later.
		/// </summary>
		public SdtSDTWebSincronizarRetorno(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Nothing in this class adds entries to the static table, so each lookup returns null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return mapper[value] as string ;
		}
		#region Metodos xml
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLSerialized;
			XmlSerializer ser;

	   		MemoryStream stream = new MemoryStream();
            // The XML declaration is written only when includeHeader is true.
            XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings{OmitXmlDeclaration = !includeHeader});
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            // Mapping the empty prefix to sNameSpace keeps elements unprefixed in the default
            // namespace.
            ns.Add("", sNameSpace);
            ser = new XmlSerializer(GetType(), sNameSpace);
            ser.Serialize(writer, this, ns);
			// The stream is rewound because serializing leaves its position at the end.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader srSerialized = new StreamReader(stream);
			sXMLSerialized = srSerialized.ReadToEnd();
			stream.Close();
			return sXMLSerialized;
		}

		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input leaves both parts as they are.
			if ( s.Trim().Length == 0)
				return;
			SdtSDTWebSincronizarRetorno obj;
			
            XmlReader readerXML = XmlReader.Create(new StringReader(s));
            // XmlSerializer always builds a new object, so the result is deserialized into a
            // temporary instance and its two parts are copied into this one.
            XmlSerializer ser = new XmlSerializer(GetType(), "KB_Factura") ;
			obj = (SdtSDTWebSincronizarRetorno) ser.Deserialize(readerXML);
			readerXML.Close();
			gxTv_SdtSDTWebSincronizarRetorno_Encabezado = obj.gxTv_SdtSDTWebSincronizarRetorno_Encabezado;
			gxTv_SdtSDTWebSincronizarRetorno_Datos = obj.gxTv_SdtSDTWebSincronizarRetorno_Datos;
			return  ;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Starting at 1 means a self-closing element returns success without reading children.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( ! ( oReader.IsSimple != 0 ) )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader returns to the closing tag of the start element (same
				// name, not an element node, NodeType 1) or a read fails.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") )
					{
						if ( gxTv_SdtSDTWebSincronizarRetorno_Encabezado == null )
						{
							gxTv_SdtSDTWebSincronizarRetorno_Encabezado = new SdtSDTWebSincronizarRetorno_Encabezado(context);
						}
						// A self-closing child with no attributes is kept as a freshly created
						// empty part.
						if ( ! ( ( oReader.IsSimple != 0 ) && ( oReader.AttributeCount == 0 ) ) )
						{
							GXSoapError = gxTv_SdtSDTWebSincronizarRetorno_Encabezado.readxml(oReader, "Encabezado");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advances past the part just read so the next check sees the following
						// node.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Datos") )
					{
						if ( gxTv_SdtSDTWebSincronizarRetorno_Datos == null )
						{
							gxTv_SdtSDTWebSincronizarRetorno_Datos = new SdtSDTWebSincronizarRetorno_Datos(context);
						}
						if ( ! ( ( oReader.IsSimple != 0 ) && ( oReader.AttributeCount == 0 ) ) )
						{
							GXSoapError = gxTv_SdtSDTWebSincronizarRetorno_Datos.readxml(oReader, "Datos");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes.
					nOutParmCount = (short)(nOutParmCount+1);
					// When no name matched in this pass, the message is appended and the code
					// becomes minus the pass count, which ends the loop. For example, an unknown
					// element on the third pass returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine();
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
			// A blank name or namespace falls back to the type's defaults.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTWebSincronizarRetorno";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_Factura";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character "[*:nosend]" marker writes no xmlns and
			// is stripped, so "[*:nosend]KB_Factura" becomes "KB_Factura" for the checks below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtSDTWebSincronizarRetorno_Encabezado != null )
			{
				String sNameSpace1;
				// When the parent is already in KB_Factura, the child gets the marker and does not
				// redeclare the namespace; otherwise it declares it.
				if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_Factura";
				}
				else
				{
					sNameSpace1 = "KB_Factura";
				}
				gxTv_SdtSDTWebSincronizarRetorno_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
			}
			if ( gxTv_SdtSDTWebSincronizarRetorno_Datos != null )
			{
				String sNameSpace2;
				if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") == 0 )
				{
					sNameSpace2 = "[*:nosend]KB_Factura";
				}
				else
				{
					sNameSpace2 = "KB_Factura";
				}
				gxTv_SdtSDTWebSincronizarRetorno_Datos.writexml(oWriter, "Datos", sNameSpace2);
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
			// Null parts are left out of the JSON.
			if ( gxTv_SdtSDTWebSincronizarRetorno_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTWebSincronizarRetorno_Encabezado, false);
			}
			if ( gxTv_SdtSDTWebSincronizarRetorno_Datos != null )
			{
				AddObjectProperty("Datos", gxTv_SdtSDTWebSincronizarRetorno_Datos, false);
			}
			return;
		}
		#endregion

		#region Properties
		[  SoapElement( ElementName = "Encabezado" )]
		[  XmlElement( ElementName = "Encabezado"   )]
		public SdtSDTWebSincronizarRetorno_Encabezado gxTpr_Encabezado
		{
			// Reading this property creates the part, so afterwards writexml and ToJSON include it
			// even if it is empty.
			get { 
				if ( gxTv_SdtSDTWebSincronizarRetorno_Encabezado == null )
				{
					gxTv_SdtSDTWebSincronizarRetorno_Encabezado = new SdtSDTWebSincronizarRetorno_Encabezado(context);
				}
				return gxTv_SdtSDTWebSincronizarRetorno_Encabezado ;
			}
			set { 
				gxTv_SdtSDTWebSincronizarRetorno_Encabezado = value;
			}
		}
		/// <summary>
		/// Removes the part so writers skip it; the getter recreates it empty on the next read.
		/// </summary>
		public void gxTv_SdtSDTWebSincronizarRetorno_Encabezado_SetNull()
		{
			gxTv_SdtSDTWebSincronizarRetorno_Encabezado = null;
			return  ;
		}

		public bool gxTv_SdtSDTWebSincronizarRetorno_Encabezado_IsNull()
		{
			if ( gxTv_SdtSDTWebSincronizarRetorno_Encabezado == null )
			{
				return true ;
			}
			return false ;
		}

		[  SoapElement( ElementName = "Datos" )]
		[  XmlElement( ElementName = "Datos"   )]
		public SdtSDTWebSincronizarRetorno_Datos gxTpr_Datos
		{
			get { 
				if ( gxTv_SdtSDTWebSincronizarRetorno_Datos == null )
				{
					gxTv_SdtSDTWebSincronizarRetorno_Datos = new SdtSDTWebSincronizarRetorno_Datos(context);
				}
				return gxTv_SdtSDTWebSincronizarRetorno_Datos ;
			}
			set { 
				gxTv_SdtSDTWebSincronizarRetorno_Datos = value;
			}
		}
		public void gxTv_SdtSDTWebSincronizarRetorno_Datos_SetNull()
		{
			gxTv_SdtSDTWebSincronizarRetorno_Datos = null;
			return  ;
		}

		public bool gxTv_SdtSDTWebSincronizarRetorno_Datos_IsNull()
		{
			if ( gxTv_SdtSDTWebSincronizarRetorno_Datos == null )
			{
				return true ;
			}
			return false ;
		}
		#endregion

		/// <summary>
		/// Resets only the tag name; both parts stay as they are.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}


		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Name of the element readxml started on, used to detect its closing tag.
		/// </summary>
		protected String sTagName;
		protected SdtSDTWebSincronizarRetorno_Encabezado gxTv_SdtSDTWebSincronizarRetorno_Encabezado=null ;
		protected SdtSDTWebSincronizarRetorno_Datos gxTv_SdtSDTWebSincronizarRetorno_Datos=null ;
		private static System.Collections.Hashtable mapper;
	}
	#region Rest interface
	[DataContract(Name = @"SDTWebSincronizarRetorno", Namespace = "KB_Factura")]
	public class SdtSDTWebSincronizarRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTWebSincronizarRetorno>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWebSincronizarRetorno_RESTInterface() : base()
		{
		}

		public SdtSDTWebSincronizarRetorno_RESTInterface( SdtSDTWebSincronizarRetorno psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name = "Encabezado" , Order = 0 )]
		public SdtSDTWebSincronizarRetorno_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				// Goes through the creating getter, so output via this wrapper includes the part
				// even when it was null.
				return new SdtSDTWebSincronizarRetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
			}
			set {
				// Null input keeps the current part; otherwise the incoming wrapper's object
				// replaces it.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name = "Datos" , Order = 1 )]
		public SdtSDTWebSincronizarRetorno_Datos_RESTInterface gxTpr_Datos
		{
			get {
				return new SdtSDTWebSincronizarRetorno_Datos_RESTInterface(sdt.gxTpr_Datos) ;
			}
			set {
				if ( value != null ) sdt.gxTpr_Datos = value.sdt;
			}
		}


		#endregion

		public SdtSDTWebSincronizarRetorno sdt
		{
			get { 
				return (SdtSDTWebSincronizarRetorno)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Fills sdt before member setters run. It uses the parameterless constructor, so the new
		/// object has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTWebSincronizarRetorno() ;
			}
		}
	}
	#endregion
}
