/*
 * Holds a message with two nested parts, Encabezado and Filtros, and converts it to and from XML,
 * JSON and a REST data contract. ToXml and FromXml go through XmlSerializer and the attributes on
 * the class and properties. readxml and writexml instead stream element by element and hand each
 * child to that child's own readxml or writexml. The property getters create a missing child on
 * first access, but writexml and ToJSON skip a child that is still null, so just reading a
 * property changes what gets written. The REST wrapper holds one instance and exposes its children
 * through their own REST wrappers.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Web.Services.Protocols;
using System.Web;
using GeneXus;
using GeneXus.Application;
using System.ServiceModel;
using System.Security.Authentication;
using GeneXus.XML;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Http.Client;
using System.Runtime.Serialization;
using GeneXus.Services;
using System.ServiceModel.Channels;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="AceptacionCFERecibidos")]
	[XmlType(TypeName="AceptacionCFERecibidos" , Namespace="" )]
	[XmlInclude(typeof(SdtSDTAceptacionRecibidos_Encabezado))]
	[XmlInclude(typeof(SdtSDTAceptacionRecibidos_Filtros))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTAceptacionRecibidos : GxUserType
	{
		public SdtSDTAceptacionRecibidos( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Keeps the context so that lazily created children receive it; the parameterless
		/// constructor above sets neither context nor sTagName.
		/// </summary>
		public SdtSDTAceptacionRecibidos( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// mapper is only ever created empty, so every lookup returns null.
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
		/// Serializes with XmlSerializer into a memory stream and reads it back as a string;
		/// includeHeader controls the XML declaration and sNameSpace becomes the default namespace,
		/// while includeState and name are not used.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string xml;
			var stream = new System.IO.MemoryStream();
			var settings = new XmlWriterSettings
			{
				OmitXmlDeclaration = !includeHeader
			};
			var writer = XmlWriter.Create(stream, settings);
			var ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			var x = new XmlSerializer(this.GetType(), sNameSpace);
			x.Serialize(writer, this, ns);

			stream.Seek(0, System.IO.SeekOrigin.Begin);
			var sr = new System.IO.StreamReader(stream);
			xml = sr.ReadToEnd();
			stream.Close();
			return xml;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves the current children untouched.
			if (s.Trim().Length == 0)
				return;

			SdtSDTAceptacionRecibidos O;
			var x = new XmlSerializer(this.GetType());
			var sr = new StringReader(s);
			O = (SdtSDTAceptacionRecibidos)x.Deserialize(sr);
			sr.Close();
			// Deserialization builds a separate instance, and only its child references are copied
			// here, so this object then shares those children with that temporary.
			SdtSDTAceptacionRecibidos o = this;
			o.gxTv_SdtSDTAceptacionRecibidos_Encabezado = O.gxTv_SdtSDTAceptacionRecibidos_Encabezado;
			o.gxTv_SdtSDTAceptacionRecibidos_Filtros = O.gxTv_SdtSDTAceptacionRecibidos_Filtros;
		}


		/// <summary>
		/// A self-closing element (IsSimple) returns 1 without reading further. Otherwise each loop
		/// pass handles the next child node, stopping at the closing tag matching sTagName or when
		/// a read returns a non-positive status.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Only un-namespaced nodes of a node type other than 2 match; both checks run
					// in the same pass, so an Encabezado followed by Filtros can be consumed in
					// one iteration.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTAceptacionRecibidos_Encabezado == null )
						{
							gxTv_SdtSDTAceptacionRecibidos_Encabezado = new SdtSDTAceptacionRecibidos_Encabezado(context);
						}
						// An empty element with no attributes is not delegated, so the child stays
						// a new default object.
						if ( ((oReader.IsSimple != 0) && (oReader.AttributeCount==0)) )
						{
						}
						else
						{
							GXSoapError = gxTv_SdtSDTAceptacionRecibidos_Encabezado.readxml(oReader, "Encabezado");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Filtros") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTAceptacionRecibidos_Filtros == null )
						{
							gxTv_SdtSDTAceptacionRecibidos_Filtros = new SdtSDTAceptacionRecibidos_Filtros(context);
						}
						if ( ((oReader.IsSimple != 0) && (oReader.AttributeCount==0)) )
						{
						}
						else
						{
							GXSoapError = gxTv_SdtSDTAceptacionRecibidos_Filtros.readxml(oReader, "Filtros");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// A pass that matched nothing appends the tag and raw XML to
					// context.sSOAPErrMsg and sets the status to minus the pass count, e.g. an
					// unknown element on the third pass gives -3, which also ends the loop.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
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
		/// A namespace starting with the 10-character marker [*:nosend] suppresses the xmlns
		/// attribute and is stripped before use; any other value, including empty, is written as
		/// xmlns.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "AceptacionCFERecibidos";
			}

			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, StringUtil.Len(sNameSpace)-10);
			}
			// With an empty namespace, children get the marker and write no xmlns; otherwise they
			// get an empty namespace and write xmlns="", e.g. parent namespace urn:a gives
			// <Encabezado xmlns="">.
			if ( gxTv_SdtSDTAceptacionRecibidos_Encabezado != null )
			{
				String sNameSpace1;
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTAceptacionRecibidos_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
			}
			if ( gxTv_SdtSDTAceptacionRecibidos_Filtros != null )
			{
				String sNameSpace1;
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTAceptacionRecibidos_Filtros.writexml(oWriter, "Filtros", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Null children are left out of the JSON object; includeState is not used.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTAceptacionRecibidos_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTAceptacionRecibidos_Encabezado, false);
			}
			if ( gxTv_SdtSDTAceptacionRecibidos_Filtros != null )
			{
				AddObjectProperty("Filtros", gxTv_SdtSDTAceptacionRecibidos_Filtros, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Encabezado")]
		[XmlElement(ElementName="Encabezado")]
		public SdtSDTAceptacionRecibidos_Encabezado gxTpr_Encabezado
		{
			// Creates the child on first read, so after any get the child is no longer null and
			// will be serialized.
			get {
				if ( gxTv_SdtSDTAceptacionRecibidos_Encabezado == null )
				{
					gxTv_SdtSDTAceptacionRecibidos_Encabezado = new SdtSDTAceptacionRecibidos_Encabezado(context);
				}
				return gxTv_SdtSDTAceptacionRecibidos_Encabezado; 
			}
			set {
				gxTv_SdtSDTAceptacionRecibidos_Encabezado = value;
			}
		}

		/// <summary>
		/// Clearing the reference makes writexml and ToJSON omit this element until a getter
		/// recreates it.
		/// </summary>
		public void gxTv_SdtSDTAceptacionRecibidos_Encabezado_SetNull()
		{
			gxTv_SdtSDTAceptacionRecibidos_Encabezado = null;
		}

		public bool gxTv_SdtSDTAceptacionRecibidos_Encabezado_IsNull()
		{
			if (gxTv_SdtSDTAceptacionRecibidos_Encabezado == null)
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="Filtros")]
		[XmlElement(ElementName="Filtros")]
		public SdtSDTAceptacionRecibidos_Filtros gxTpr_Filtros
		{
			get {
				if ( gxTv_SdtSDTAceptacionRecibidos_Filtros == null )
				{
					gxTv_SdtSDTAceptacionRecibidos_Filtros = new SdtSDTAceptacionRecibidos_Filtros(context);
				}
				return gxTv_SdtSDTAceptacionRecibidos_Filtros; 
			}
			set {
				gxTv_SdtSDTAceptacionRecibidos_Filtros = value;
			}
		}

		public void gxTv_SdtSDTAceptacionRecibidos_Filtros_SetNull()
		{
			gxTv_SdtSDTAceptacionRecibidos_Filtros = null;
		}

		public bool gxTv_SdtSDTAceptacionRecibidos_Filtros_IsNull()
		{
			if (gxTv_SdtSDTAceptacionRecibidos_Filtros == null)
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

		#region Declaration

		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected SdtSDTAceptacionRecibidos_Encabezado gxTv_SdtSDTAceptacionRecibidos_Encabezado=null ;
		protected SdtSDTAceptacionRecibidos_Filtros gxTv_SdtSDTAceptacionRecibidos_Filtros=null ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// DataContract view of one SdtSDTAceptacionRecibidos held in the base class's Sdt slot, with
	/// members in Order 0 then 1.
	/// </summary>
	[DataContract(Name=@"SDTAceptacionRecibidos", Namespace="")]
	public class SdtSDTAceptacionRecibidos_RESTInterface : GxGenericCollectionItem<SdtSDTAceptacionRecibidos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAceptacionRecibidos_RESTInterface( ) : base()
		{	
		}

		public SdtSDTAceptacionRecibidos_RESTInterface( SdtSDTAceptacionRecibidos psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Encabezado", Order=0)]

		public SdtSDTAceptacionRecibidos_Encabezado_RESTInterface gxTpr_Encabezado
		{
			// Wraps the child returned by the lazy getter, so REST output always carries an
			// Encabezado object even when none was set.
			get { 
				return new SdtSDTAceptacionRecibidos_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
			}
			set { 
				// A null value in the payload is ignored here.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name="Filtros", Order=1)]

		public SdtSDTAceptacionRecibidos_Filtros_RESTInterface gxTpr_Filtros
		{
			get { 
				return new SdtSDTAceptacionRecibidos_Filtros_RESTInterface(sdt.gxTpr_Filtros) ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Filtros = value.sdt;
			}
		}
	

		#endregion

		public SdtSDTAceptacionRecibidos sdt
		{
			get { 
				return (SdtSDTAceptacionRecibidos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this hook creates the wrapped
		/// instance before member setters write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAceptacionRecibidos() ;
			}
		}
	}
	#endregion
}
