/*
 * Holds two child objects, Encabezado and Datos, each created lazily and each able to be null.
 * There are two XML paths. ToXml and FromXml run the framework XmlSerializer over the whole
 * object. readxml and writexml walk a GXXMLReader or GXXMLWriter one element at a time and hand
 * each child element to that child's own readxml or writexml. ToJSON emits only the children that
 * are non-null. SdtSDTImpresionPDE_RESTInterface wraps an instance for data-contract REST
 * serialization and delegates each member to the wrapped object.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.Application;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="ImpresionPDE")]
	[XmlType(TypeName="ImpresionPDE" , Namespace="" )]
	[Serializable]
	[XmlInclude(typeof(SdtSDTImpresionPDE_Encabezado))]
	[XmlInclude(typeof(SdtSDTImpresionPDE_Datos))]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTImpresionPDE : GxUserType
	{
		public SdtSDTImpresionPDE( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Stores the context that lazily created children receive and that readxml uses to collect
		/// error text.
		/// </summary>
		public SdtSDTImpresionPDE(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and filled nowhere in this class; a Hashtable returns null for a
		/// missing key, so JsonMap returns null while the map is empty.
		/// </summary>
		static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}
		#endregion
		/// <summary>
		/// Serializes into a MemoryStream. The XML declaration is omitted unless includeHeader is
		/// true. Binding the empty prefix to sNameSpace makes it the default namespace. The stream
		/// is then read back as text.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name="ImpresionPDE" , string sNameSpace="" )
		{
			string sXml = "";
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;

			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			// Rewinds to the start, because the StreamReader reads from the current position,
			// which is at the end after writing.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXml = sr.ReadToEnd() ;
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Blank or whitespace input leaves this object unchanged. Otherwise a temporary instance
		/// is deserialized and its two child references are assigned here, so this object then
		/// shares those children with the temporary.
		/// </summary>
		public override void FromXml(string s, string name = "ImpresionPDE")
		{
			if (s.Trim().Length == 0) return;
			SdtSDTImpresionPDE d;
			XmlSerializer xmlSerializer1 = new XmlSerializer(this.GetType());
			System.IO.StringReader stream = new System.IO.StringReader(s);
			d = (SdtSDTImpresionPDE)xmlSerializer1.Deserialize(stream);
			stream.Close();
			SdtSDTImpresionPDE obj = this;
			obj.gxTv_SdtSDTImpresionPDE_Encabezado = d.gxTv_SdtSDTImpresionPDE_Encabezado;
			obj.gxTv_SdtSDTImpresionPDE_Datos = d.gxTv_SdtSDTImpresionPDE_Datos;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Each pass handles one child node. Passes stop when a read returns 0 or less, or
				// when the reader is back at a node named like sTagName, unless that node's
				// NodeType is 1.
				while ((GXSoapError > 0) && (StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1))
				{
					readOk = 0;
				// Only nodes with an empty namespace and NodeType other than 2 match. An existing
				// child is filled in place rather than replaced.
				if ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") && oReader.NodeType!= 2 && StringUtil.StrCmp(oReader.NamespaceURI, "")==0)
				{
					if ( gxTv_SdtSDTImpresionPDE_Encabezado == null )
					{
						gxTv_SdtSDTImpresionPDE_Encabezado = new SdtSDTImpresionPDE_Encabezado(context);
					}
					// The child's readxml is called only for an element with content or
					// attributes; an empty simple element leaves the child at its defaults but
					// still counts as read.
					if  ( oReader.IsSimple == 0 || oReader.AttributeCount > 0)
					{
						GXSoapError = gxTv_SdtSDTImpresionPDE_Encabezado.readxml(oReader, "Encabezado");
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "Datos") && oReader.NodeType!= 2 && StringUtil.StrCmp(oReader.NamespaceURI, "")==0)
				{
					if ( gxTv_SdtSDTImpresionPDE_Datos == null )
					{
						gxTv_SdtSDTImpresionPDE_Datos = new SdtSDTImpresionPDE_Datos(context);
					}
					if  ( oReader.IsSimple == 0 || oReader.AttributeCount > 0)
					{
						GXSoapError = gxTv_SdtSDTImpresionPDE_Datos.readxml(oReader, "Datos");
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
					// nOutParmCount counts passes. If neither child matched on a pass, the raw XML
					// is appended to context.sSOAPErrMsg and the negated count is returned, for
					// example -2 when the second node is unrecognised. That negative value also
					// ends the loop.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName , string sNameSpace )
		{
			writexml( oWriter,  sName,  sNameSpace,  true);
		}

		/// <summary>
		/// An empty name falls back to "ImpresionPDE". A namespace beginning with the 10-character
		/// marker "[*:nosend]" writes no xmlns attribute and has the marker stripped; any other
		/// value is written as xmlns.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName , string sNameSpace , bool sIncludeState)
		{
			String sNameSpace1 ;
			if ( String.IsNullOrEmpty( StringUtil.RTrim( sName)) )
			{
				sName = "ImpresionPDE";
			}
			if ( String.IsNullOrEmpty( StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A null child is skipped entirely. Otherwise the child receives the "[*:nosend]"
			// marker when this element's namespace is empty, and an empty namespace when it is
			// not.
			if ( gxTv_SdtSDTImpresionPDE_Encabezado != null)
			{
				sNameSpace1 = "";
				if (StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTImpresionPDE_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
			}
			if ( gxTv_SdtSDTImpresionPDE_Datos != null)
			{
				sNameSpace1 = "";
				if (StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTImpresionPDE_Datos.writexml(oWriter, "Datos", sNameSpace1);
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
			// Null children are left out of the JSON rather than written as empty objects.
			if ( gxTv_SdtSDTImpresionPDE_Encabezado != null)
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTImpresionPDE_Encabezado, false);
			}


			if ( gxTv_SdtSDTImpresionPDE_Datos != null)
			{
				AddObjectProperty("Datos", gxTv_SdtSDTImpresionPDE_Datos, false);
			}
			return;
		}
	#region Properties

		[  SoapElement(ElementName="Encabezado" )]
		[  XmlElement(ElementName="Encabezado"   )]
		public SdtSDTImpresionPDE_Encabezado gxTpr_Encabezado
		{
			// Reading this property creates the child, so afterwards Encabezado_IsNull returns
			// false and writexml and ToJSON include it. The Datos property behaves the same way.
			get {
				if ( gxTv_SdtSDTImpresionPDE_Encabezado == null )
				{
					gxTv_SdtSDTImpresionPDE_Encabezado = new SdtSDTImpresionPDE_Encabezado(context);
				}
				return gxTv_SdtSDTImpresionPDE_Encabezado; 
			}
			set { 
				gxTv_SdtSDTImpresionPDE_Encabezado = value;
			}
		}
		/// <summary>
		/// Clearing the reference makes writexml and ToJSON omit the element; the next read of
		/// gxTpr_Encabezado creates a new, empty one.
		/// </summary>
		public void gxTv_SdtSDTImpresionPDE_Encabezado_SetNull()
		{
			gxTv_SdtSDTImpresionPDE_Encabezado = null;
		}

		public bool gxTv_SdtSDTImpresionPDE_Encabezado_IsNull()
		{
			if (gxTv_SdtSDTImpresionPDE_Encabezado == null)
			{
				return true ;
			}
			return false ;
		}

		[  SoapElement(ElementName="Datos" )]
		[  XmlElement(ElementName="Datos"   )]
		public SdtSDTImpresionPDE_Datos gxTpr_Datos
		{
			get {
				if ( gxTv_SdtSDTImpresionPDE_Datos == null )
				{
					gxTv_SdtSDTImpresionPDE_Datos = new SdtSDTImpresionPDE_Datos(context);
				}
				return gxTv_SdtSDTImpresionPDE_Datos; 
			}
			set { 
				gxTv_SdtSDTImpresionPDE_Datos = value;
			}
		}
		public void gxTv_SdtSDTImpresionPDE_Datos_SetNull()
		{
			gxTv_SdtSDTImpresionPDE_Datos = null;
		}

		public bool gxTv_SdtSDTImpresionPDE_Datos_IsNull()
		{
			if (gxTv_SdtSDTImpresionPDE_Datos == null)
			{
				return true ;
			}
			return false ;
		}

		#endregion

		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

		#region Ancillary values

		/// <summary>
		/// Scratch state for readxml. sTagName is set on each call, nOutParmCount is reset when the
		/// element has content, and readOk is reset on every pass.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected SdtSDTImpresionPDE_Encabezado gxTv_SdtSDTImpresionPDE_Encabezado=null ;
		protected SdtSDTImpresionPDE_Datos gxTv_SdtSDTImpresionPDE_Datos=null ;
		#endregion
	}
	#region Rest interface

	[DataContract(Name = @"SDTImpresionPDE" , Namespace = "")]
	public class SdtSDTImpresionPDE_RESTInterface : GxGenericCollectionItem<SdtSDTImpresionPDE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTImpresionPDE_RESTInterface() : base()
		{
		}

		public SdtSDTImpresionPDE_RESTInterface( SdtSDTImpresionPDE psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="Encabezado" , Order=0 )]
		public SdtSDTImpresionPDE_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				// Each read returns a new wrapper around the same child. The child getter creates
				// the child if it is missing, so a REST response includes Encabezado even when the
				// field was null.
				return new SdtSDTImpresionPDE_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
			}

			set {
				// A null value is ignored here, as an absent member is.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}

		}

		[DataMember( Name="Datos" , Order=1 )]
		public SdtSDTImpresionPDE_Datos_RESTInterface gxTpr_Datos
		{
			get {
				return new SdtSDTImpresionPDE_Datos_RESTInterface(sdt.gxTpr_Datos) ;
			}

			set {
				if ( value != null ) sdt.gxTpr_Datos = value.sdt;
			}

		}

		#endregion

		public SdtSDTImpresionPDE sdt
		{
			get { 
				return (SdtSDTImpresionPDE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Gives the setters an object to write into before the data-contract serializer sets
		/// members.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTImpresionPDE() ;
			}
		}
	}
	#endregion
}
