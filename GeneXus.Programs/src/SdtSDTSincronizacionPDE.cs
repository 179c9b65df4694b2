/*
 * Holds a two-part message, a header part (Encabezado) and a data part (Datos), and converts it to
 * and from XML and JSON. XML goes either through the framework XmlSerializer in ToXml and FromXml,
 * or through the readxml and writexml pair, which walks child elements and hands each part to that
 * part type's own readxml or writexml. Both parts start null and are created on first access by
 * their property getters or while reading, and writexml and ToJSON emit only the parts that exist.
 * The REST wrapper at the end exposes the same two parts as data-contract members over a wrapped
 * instance, which it creates before deserialization fills it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlInclude entries let the XmlSerializer used by ToXml and FromXml handle both part
	/// types; the root name matches the default element name that writexml uses.
	/// </summary>
	[XmlType(TypeName =  "SincronizacionPDE" , Namespace =  "" )]
	[XmlRoot(ElementName ="SincronizacionPDE")]
	[Serializable]
	[XmlInclude(typeof( SdtSDTSincronizacionPDE_Encabezado))]
	[XmlInclude(typeof( SdtSDTSincronizacionPDE_Datos))]
	[XmlSerializerFormatAttribute]
	public class SdtSDTSincronizacionPDE : GxUserType
	{
		public SdtSDTSincronizacionPDE( )
		{
		}

		/// <summary>
		/// The stored context is passed to parts created by the getters and by readxml, and
		/// collects SOAP error text; the parameterless constructor leaves it unset.
		/// </summary>
		public SdtSDTSincronizacionPDE(  IGxContext context )
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The static table is created empty and nothing in this class fills it, so each lookup
		/// returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes into an in-memory stream and reads it back as a string; includeHeader false
		/// suppresses the XML declaration, and sNameSpace is both the serializer's default
		/// namespace and the unprefixed namespace mapping.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
		   System.Xml.Serialization.XmlSerializer ser;
            System.IO.MemoryStream stream;
		   stream = new System.IO.MemoryStream();
		   System.Xml.XmlWriter writer;
		   System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
		   settings.OmitXmlDeclaration= !includeHeader;
		   writer = System.Xml.XmlWriter.Create(stream, settings);
		   System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
		   ns.Add("", sNameSpace);
		   ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
		   ser.Serialize(writer, this, ns);
		   // Without rewinding, the reader would start at the end of the stream and return an
		   // empty string.
		   stream.Seek(0, System.IO.SeekOrigin.Begin);
		   System.IO.StreamReader sr = new System.IO.StreamReader(stream);
		   string strReturn=sr.ReadToEnd();
		   stream.Close();
		   return strReturn;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the object unchanged; otherwise a separate
		/// instance is deserialized and only its two part references are copied here, so this
		/// object keeps its own context.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDTSincronizacionPDE sdt;
            System.Xml.Serialization.XmlSerializer ser;
            ser = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader reader = new System.IO.StringReader(s);
			sdt = (SdtSDTSincronizacionPDE)ser.Deserialize(reader);
			SdtSDTSincronizacionPDE obj = this;
			obj.gxTv_SdtSDTSincronizacionPDE_Encabezado = sdt.gxTv_SdtSDTSincronizacionPDE_Encabezado;
			obj.gxTv_SdtSDTSincronizacionPDE_Datos = sdt.gxTv_SdtSDTSincronizacionPDE_Datos;
			reader.Close();
		}

		/// <summary>
		/// Returns a positive value on success and loops until it meets the closing tag with the
		/// starting name. A pass that matches no part, or whose part reader failed, appends the tag
		/// name and raw XML to context.sSOAPErrMsg and returns the negated pass count, so an
		/// unknown element on the first pass gives -1.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// An element with no content skips the loop and returns 1, leaving both parts as they
			// were.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") && oReader.NodeType != 2 )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The part is created even when the element turns out to be empty, so a
						// present empty Encabezado still leaves a non-null part.
						if ( gxTv_SdtSDTSincronizacionPDE_Encabezado == null )
						{
							gxTv_SdtSDTSincronizacionPDE_Encabezado = new SdtSDTSincronizacionPDE_Encabezado(context);
						}
						// Only an element with content or attributes goes to the part's reader;
						// otherwise GXSoapError keeps its value from the previous Read.
						if ( (oReader.IsSimple == 0) ||  ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTSincronizacionPDE_Encabezado.readxml(oReader, "Encabezado");
						}
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// This test runs in the same pass after the Encabezado branch has advanced the
					// reader, so an Encabezado followed by Datos can both be consumed in one pass.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Datos") && oReader.NodeType != 2 )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTSincronizacionPDE_Datos == null )
						{
							gxTv_SdtSDTSincronizacionPDE_Datos = new SdtSDTSincronizacionPDE_Datos(context);
						}
						if ( (oReader.IsSimple == 0) ||  ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTSincronizacionPDE_Datos.readxml(oReader, "Datos");
						}
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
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

		/// <summary>
		/// Parts that are null are not written.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sDefaultNamespace;
			sDefaultNamespace = "";
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( sName))) )
			{
				sName = "SincronizacionPDE";
			}
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))) )
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that begins with the 10-character marker has the marker removed and no
			// xmlns attribute written; any other value, including an empty one, is written as
			// xmlns.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace) - 10);
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			if ( gxTv_SdtSDTSincronizacionPDE_Encabezado != null )
			{
				// With an empty resulting namespace, each part gets the marker so it writes no
				// xmlns of its own; otherwise it gets an empty namespace.
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sDefaultNamespace = "[*:nosend]";
				}
				else
				{
					sDefaultNamespace = "";
				}
				gxTv_SdtSDTSincronizacionPDE_Encabezado.writexml(oWriter, "Encabezado", sDefaultNamespace);
			}
			if ( gxTv_SdtSDTSincronizacionPDE_Datos != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sDefaultNamespace = "[*:nosend]";
				}
				else
				{
					sDefaultNamespace = "";
				}
				gxTv_SdtSDTSincronizacionPDE_Datos.writexml(oWriter, "Datos", sDefaultNamespace);
			}
			oWriter.WriteEndElement();
		}

		[SoapElement(ElementName="Encabezado")]
		[XmlElement(ElementName="Encabezado")]
		public SdtSDTSincronizacionPDE_Encabezado gxTpr_Encabezado
	   {
			// Reading this property creates the part, after which _IsNull returns false and
			// writexml and ToJSON include it.
			get {
				if ( gxTv_SdtSDTSincronizacionPDE_Encabezado == null )
				{
					gxTv_SdtSDTSincronizacionPDE_Encabezado = new SdtSDTSincronizacionPDE_Encabezado(context);
				}
				return gxTv_SdtSDTSincronizacionPDE_Encabezado ;
			}
			set {
				gxTv_SdtSDTSincronizacionPDE_Encabezado = value;
			}
		}
		/// <summary>
		/// Dropping the part makes writexml and ToJSON leave it out.
		/// </summary>
		public void gxTv_SdtSDTSincronizacionPDE_Encabezado_SetNull()
		{
			gxTv_SdtSDTSincronizacionPDE_Encabezado = null;
		}
		public bool gxTv_SdtSDTSincronizacionPDE_Encabezado_IsNull()
		{
			if ( gxTv_SdtSDTSincronizacionPDE_Encabezado == null)
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="Datos")]
		[XmlElement(ElementName="Datos")]
		public SdtSDTSincronizacionPDE_Datos gxTpr_Datos
		{
			get {
				if ( gxTv_SdtSDTSincronizacionPDE_Datos == null )
				{
					gxTv_SdtSDTSincronizacionPDE_Datos = new SdtSDTSincronizacionPDE_Datos(context);
				}
				return gxTv_SdtSDTSincronizacionPDE_Datos ;
			}
			set {
				gxTv_SdtSDTSincronizacionPDE_Datos = value;
			}
		}
		public void gxTv_SdtSDTSincronizacionPDE_Datos_SetNull()
		{
			gxTv_SdtSDTSincronizacionPDE_Datos = null;
		}
		public bool gxTv_SdtSDTSincronizacionPDE_Datos_IsNull()
		{
			if ( gxTv_SdtSDTSincronizacionPDE_Datos == null)
			{
				return true ;
			}
			return false ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Only parts that are not null become JSON properties, so an untouched object produces
			// no members.
			if ( gxTv_SdtSDTSincronizacionPDE_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTSincronizacionPDE_Encabezado, false);
			}
			if ( gxTv_SdtSDTSincronizacionPDE_Datos != null )
			{
				AddObjectProperty("Datos", gxTv_SdtSDTSincronizacionPDE_Datos, false);
			}
			return;
		}


		/// <summary>
		/// Only sTagName is reset; both parts stay null until accessed or read.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}



		/// <summary>
		/// These three fields are working state for readxml, set again on each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected SdtSDTSincronizacionPDE_Encabezado gxTv_SdtSDTSincronizacionPDE_Encabezado=null ;
		protected SdtSDTSincronizacionPDE_Datos gxTv_SdtSDTSincronizacionPDE_Datos=null ;
	}

	/// <summary>
	/// Each getter wraps the live part of the held instance in a new REST object, and a setter
	/// replaces that part with the one held by the incoming wrapper.
	/// </summary>
	[DataContract(Name = "SDTSincronizacionPDE", Namespace = "")]
	public class SdtSDTSincronizacionPDE_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionPDE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSincronizacionPDE_RESTInterface( ) : base()
		{	
		}

		public SdtSDTSincronizacionPDE_RESTInterface( SdtSDTSincronizacionPDE psdt ) : base(psdt)
		{	
		}

		[DataMember(Name = "Encabezado", Order = 0)]
		public SdtSDTSincronizacionPDE_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				// Going through the lazy getter creates a missing part, so serializing this
				// wrapper outputs both members.
				return new SdtSDTSincronizacionPDE_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);
			}

			set {
				// A null value is ignored here, as an absent member is.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name = "Datos", Order = 1)]
		public SdtSDTSincronizacionPDE_Datos_RESTInterface gxTpr_Datos
		{
			get {
				return new SdtSDTSincronizacionPDE_Datos_RESTInterface(sdt.gxTpr_Datos);
			}

			set {
				if ( value != null ) sdt.gxTpr_Datos = value.sdt;
			}
		}



		/// <summary>
		/// Casts the base class's Sdt to this message type.
		/// </summary>
		public SdtSDTSincronizacionPDE sdt
		{
			get { 
				return (SdtSDTSincronizacionPDE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this creates the held
		/// instance before the member setters write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSincronizacionPDE() ;
			}
		}
	}
}
