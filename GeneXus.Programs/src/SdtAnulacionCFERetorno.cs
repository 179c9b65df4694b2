/*
 * Holds the reply to a CFE annulation request: a header object and a collection of range records,
 * each with initial and final numbers, a series, a type, a status and a message. Both record types
 * convert to and from XML in two ways. ToXml and FromXml go through the .NET XmlSerializer, guided
 * by the attributes. readxml and writexml walk a GXXMLReader or GXXMLWriter by hand, and the outer
 * type hands its header and collection to their own readers and writers. Lazy getters create the
 * header and collection on first read, so callers that must tell absence from emptiness use the
 * IsNull methods. A DataContract wrapper exposes the same object to REST callers.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Meta;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;
using System.Xml;
using System.IO;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Web.SessionState;
namespace GeneXus.Programs {
	/// <summary>
	/// The root element name matches the default that writexml uses when no name is given. The
	/// XmlInclude lines register the header and range types the serializer meets inside.
	/// </summary>
	[XmlRoot(ElementName="AnulacionRetorno")]
	[XmlInclude(typeof(SdtSDTAnulacionCFERetorno_Encabezado))]
	[XmlInclude(typeof(SdtSDTAnulacionCFERetorno_RangoCFE))]
	[XmlType(TypeName="AnulacionRetorno", Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTAnulacionCFERetorno : GxUserType
	{
		/// <summary>
		/// Shared by every instance; JsonMap creates it on first use.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Set to 1 in a readxml pass once a known child element was consumed; still 0 at the end
		/// of a pass means the current node was not recognised.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop passes; its negation becomes the error code when a pass reads
		/// nothing.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Name of the element readxml started on, used to spot its closing tag and in error
		/// messages.
		/// </summary>
		protected string sTagName;
		[ObjectCollection(ItemType=typeof( SdtSDTAnulacionCFERetorno_RangoCFE ))]
		protected IGxCollection gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe=null ;
		protected SdtSDTAnulacionCFERetorno_Encabezado gxTv_SdtSDTAnulacionCFERetorno_Encabezado=null ;
		public SdtSDTAnulacionCFERetorno( )
		{
		}

		/// <summary>
		/// Only this constructor sets the context that the lazy creation of the header and
		/// collection passes on; the parameterless one does not set it.
		/// </summary>
		public SdtSDTAnulacionCFERetorno( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Builds the shared map on first call, then returns the entry for the key, or null when
		/// there is none.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion Json

		#region Xml
		/// <summary>
		/// Serialises through XmlSerializer into memory with sNameSpace as the default namespace,
		/// writing the XML declaration only when includeHeader is true. The stream is rewound
		/// before reading back so the whole document is returned.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLString;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);

			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);

			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);

			sXMLString = sr.ReadToEnd();
			stream.Close();

			return sXMLString;
		}

		/// <summary>
		/// Empty or whitespace-only input returns at once and keeps the current values. Otherwise
		/// the text is deserialised into a temporary object, and its two members are taken over by
		/// reference, replacing what this object held.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return ;

			XmlSerializer ser = new XmlSerializer(this.GetType());
			StringReader sr = new StringReader(s);
			SdtSDTAnulacionCFERetorno tmpObj = (SdtSDTAnulacionCFERetorno)ser.Deserialize(sr); ;
			sr.Close();
			this.gxTv_SdtSDTAnulacionCFERetorno_Encabezado = tmpObj.gxTv_SdtSDTAnulacionCFERetorno_Encabezado;
			this.gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe = tmpObj.gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe;
		}

		/// <summary>
		/// Walks the children of the current element until its closing tag. One pass can consume
		/// Encabezado and then RespuestaAnulacionCFE, because the two checks are not exclusive. A
		/// pass that matches neither appends the tag and raw XML to context.sSOAPErrMsg and sets
		/// the result to minus the pass count, which ends the loop: an unknown element on the third
		/// pass returns -3. A simple element returns 1 without reading.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name ;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read() ;
				nOutParmCount = 0 ;
				// Keeps going while the reader is on another element name, or on a node of type 1
				// with the opening name, and no error has been set.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0 ;
					if ( StringUtil.StrCmp2( oReader.LocalName, "Encabezado") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTAnulacionCFERetorno_Encabezado == null )
						{
							gxTv_SdtSDTAnulacionCFERetorno_Encabezado = new SdtSDTAnulacionCFERetorno_Encabezado(context);
						}
						// The header's own reader runs only when there is content or attributes;
						// otherwise the header stays as created, with default values.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTAnulacionCFERetorno_Encabezado.readxml(oReader, "Encabezado");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						// Moves past the header so the next check sees the following sibling.
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RespuestaAnulacionCFE") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe == null )
						{
							gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe = new GxObjectCollection(context, "SDTAnulacionCFERetorno.RangoCFE", "", "SdtSDTAnulacionCFERetorno_RangoCFE", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							// Items are read as RangoCFE elements inside the RespuestaAnulacionCFE
							// wrapper.
							GXSoapError = gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe.readxmlcollection(oReader, "RespuestaAnulacionCFE", "RangoCFE");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read() ;
					}
					nOutParmCount = (short)(nOutParmCount+1) ;
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
						GXSoapError = (short)(nOutParmCount*-1) ;
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
			return  ;
		}

		/// <summary>
		/// Blank names fall back to AnulacionRetorno and a blank namespace to the empty string. A
		/// namespace starting with the [*:nosend] marker writes no xmlns attribute and has the
		/// marker cut off: "[*:nosend]urn:x" is 15 characters, so the last 5, "urn:x", remain.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			string sNameSpace1;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "AnulacionRetorno" ;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "" ;
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10)) ;
			}
			// Under an empty namespace, children get the marker so they write no xmlns of their
			// own. Under a set namespace they get an empty one, so they write xmlns="".
			if ( gxTv_SdtSDTAnulacionCFERetorno_Encabezado != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]" ;
				}
				else
				{
					sNameSpace1 = "" ;
				}
				gxTv_SdtSDTAnulacionCFERetorno_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
			}
			// As with the header, a null collection is left out entirely rather than written as an
			// empty element.
			if ( gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]" ;
				}
				else
				{
					sNameSpace1 = "" ;
				}
				gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe.writexmlcollection(oWriter, "RespuestaAnulacionCFE", sNameSpace1, "RangoCFE", sNameSpace1);
			}
			oWriter.WriteEndElement();
			return  ;
		}

		#endregion Xml
		#region Json
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Only non-null members are added, so an object whose header and collection were never
		/// touched adds no properties.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTAnulacionCFERetorno_Encabezado != null)
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTAnulacionCFERetorno_Encabezado, false);

			}
			if ( gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe != null)
			{
				AddObjectProperty("RespuestaAnulacionCFE", gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe, false);
			}
		}
		#endregion Json

		/// <summary>
		/// Reading never returns null because a missing header is created on the spot. To test for
		/// absence without creating one, use the IsNull method.
		/// </summary>
		[SoapElement(ElementName="Encabezado")]
		[XmlElement(ElementName="Encabezado")]
		public SdtSDTAnulacionCFERetorno_Encabezado gxTpr_Encabezado
		{
			get {
				if ( gxTv_SdtSDTAnulacionCFERetorno_Encabezado == null )
				{
					gxTv_SdtSDTAnulacionCFERetorno_Encabezado = new SdtSDTAnulacionCFERetorno_Encabezado(context);
				}
				return gxTv_SdtSDTAnulacionCFERetorno_Encabezado ;
			}
			set {
				gxTv_SdtSDTAnulacionCFERetorno_Encabezado = value;
			}
		}

		/// <summary>
		/// Clears the header so writexml and ToJSON omit it; the next read of gxTpr_Encabezado
		/// creates a new, empty one.
		/// </summary>
		public void gxTv_SdtSDTAnulacionCFERetorno_Encabezado_SetNull()
		{
			gxTv_SdtSDTAnulacionCFERetorno_Encabezado = null;
		}

		public bool gxTv_SdtSDTAnulacionCFERetorno_Encabezado_IsNull()
		{
			if (gxTv_SdtSDTAnulacionCFERetorno_Encabezado == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// XML-facing view of the range collection. Items may be named RangoCFE or
		/// SDTAnulacionCFERetorno.RangoCFE, and the second name maps to the nested subclass so both
		/// names deserialise.
		/// </summary>
		[SoapElement(ElementName="RespuestaAnulacionCFE")]
		[XmlArray(ElementName="RespuestaAnulacionCFE")]
		[XmlArrayItemAttribute(ElementName="RangoCFE", Type= typeof( SdtSDTAnulacionCFERetorno_RangoCFE ), IsNullable=false)]
		[XmlArrayItemAttribute(ElementName="SDTAnulacionCFERetorno.RangoCFE", Type= typeof( gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe_SdtSDTAnulacionCFERetorno_RangoCFE_80compatibility ), IsNullable=false)]
		public GxObjectCollection gxTpr_Respuestaanulacioncfe_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe == null )
				{
					gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe = new GxObjectCollection(context, "SDTAnulacionCFERetorno.RangoCFE", "", "SdtSDTAnulacionCFERetorno_RangoCFE", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe ;
			}
			// The assigned value becomes the collection, replacing any existing one.
			set {
				if ( gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe == null )
				{
					gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe = new GxObjectCollection(context, "SDTAnulacionCFERetorno.RangoCFE", "", "SdtSDTAnulacionCFERetorno_RangoCFE", "GeneXus.Programs");
				}
				gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe = value;
			}
		}

		/// <summary>
		/// Code-facing view of the same field, hidden from XML and SOAP serialisation, which use
		/// the view above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Respuestaanulacioncfe
		{
			get {
				if ( gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe == null )
				{
					gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe = new GxObjectCollection(context, "SDTAnulacionCFERetorno.RangoCFE", "", "SdtSDTAnulacionCFERetorno_RangoCFE", "GeneXus.Programs");
				}
				return gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe ;
			}
			set {
				gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe = value;
			}
		}

		/// <summary>
		/// Clears the collection; writexml and ToJSON skip it until a getter recreates it.
		/// </summary>
		public void gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe_SetNull()
		{
			gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe = null;
		}

		public bool gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe_IsNull()
		{
			if (gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Resets only the tag name; the header and collection stay null until first used.
		/// </summary>
		public void initialize()
		{
			sTagName = "";
			return  ;
		}
		/// <summary>
		/// Adds nothing to its base; it gives the serializer a type of its own to tie the alternate
		/// item name to.
		/// </summary>
		public class gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe_SdtSDTAnulacionCFERetorno_RangoCFE_80compatibility : SdtSDTAnulacionCFERetorno_RangoCFE
		{
			public gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe_SdtSDTAnulacionCFERetorno_RangoCFE_80compatibility()
			{}
		}
	}
	/// <summary>
	/// One range record. readxml and writexml use the element names CFENumeroInicial through
	/// Mensaje in the order of the fields below.
	/// </summary>
	[XmlType(TypeName="SDTAnulacionCFERetorno.RangoCFE", Namespace="")]
	[XmlRoot(ElementName="SDTAnulacionCFERetorno.RangoCFE")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTAnulacionCFERetorno_RangoCFE : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// Numeric fields default to 0; the two string fields start empty from either constructor.
		/// </summary>
		protected int gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfenumeroinicial;
		protected int gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfenumerofinal;
		protected short gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfetipo;
		protected short gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfestatus;
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfeserie;
		protected string gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Mensaje;
		/// <summary>
		/// Sets the strings to empty without going through initialize, so sTagName stays null here.
		/// </summary>
		public SdtSDTAnulacionCFERetorno_RangoCFE( ) : base()
		{
			gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfeserie = "";
			gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Mensaje = "";
		}

		public SdtSDTAnulacionCFERetorno_RangoCFE( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion Json

		#region Xml
		/// <summary>
		/// Same in-memory XmlSerializer round trip as the outer type.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLString;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);

			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);

			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);

			sXMLString = sr.ReadToEnd();
			stream.Close();

			return sXMLString;
		}

		/// <summary>
		/// Whitespace-only input leaves the record unchanged; otherwise all six values are copied,
		/// through the properties, from a freshly deserialised copy.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return ;

			XmlSerializer ser = new XmlSerializer(this.GetType());
			StringReader sr = new StringReader(s);
			SdtSDTAnulacionCFERetorno_RangoCFE tmpObj = (SdtSDTAnulacionCFERetorno_RangoCFE)ser.Deserialize(sr); ;
			sr.Close();
			this.gxTpr_Cfenumeroinicial = tmpObj.gxTpr_Cfenumeroinicial;
			this.gxTpr_Cfenumerofinal = tmpObj.gxTpr_Cfenumerofinal;
			this.gxTpr_Cfeserie = tmpObj.gxTpr_Cfeserie;
			this.gxTpr_Cfetipo = tmpObj.gxTpr_Cfetipo;
			this.gxTpr_Cfestatus = tmpObj.gxTpr_Cfestatus;
			this.gxTpr_Mensaje = tmpObj.gxTpr_Mensaje;
		}

		/// <summary>
		/// Same loop as the outer readxml, with six leaf fields instead of nested objects. Because
		/// each check follows the previous Read, one pass can consume several fields in document
		/// order.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name ;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read() ;
				nOutParmCount = 0 ;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0 ;
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFENumeroInicial") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) )
					{
						// NumberUtil.Val parses with "." as the decimal separator and the result
						// is cast to int, so "42" gives 42.
						gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfenumeroinicial = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFENumeroFinal") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfenumerofinal = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFESerie") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) )
					{
						// Strings are stored as read, without trimming; writexml trims the right
						// end when sending.
						gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfeserie = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETipo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEStatus") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfestatus = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Mensaje") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Mensaje = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read() ;
					}
					nOutParmCount = (short)(nOutParmCount+1) ;
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
						GXSoapError = (short)(nOutParmCount*-1) ;
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
			return  ;
		}

		/// <summary>
		/// Writes every field, zeros and empty strings included, so the output always carries all
		/// six elements. Unlike the outer writexml, a blank namespace is not replaced, though the
		/// [*:nosend] prefix is handled the same way.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTAnulacionCFERetorno.RangoCFE" ;
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10)) ;
			}
			// Numbers are formatted with no decimals at a fixed width and then trimmed of padding.
			// The widths are 7 for both range ends, 3 for the type and 2 for the status.
			oWriter.WriteElement("CFENumeroInicial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfenumeroinicial), 7, 0)));
			// When the record sits in a namespace, an empty xmlns attribute is written after each
			// field element.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CFENumeroFinal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfenumerofinal), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Strings are right-trimmed before writing, so trailing spaces are not sent.
			oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfeserie));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfetipo), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CFEStatus", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfestatus), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("Mensaje", StringUtil.RTrim( gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Mensaje));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
			return  ;
		}

		#endregion Xml
		#region Json
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Unlike the outer type, every field is added, default values included.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFENumeroInicial", gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfenumeroinicial, false);

			AddObjectProperty("CFENumeroFinal", gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfenumerofinal, false);

			AddObjectProperty("CFESerie", gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfeserie, false);

			AddObjectProperty("CFETipo", gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfetipo, false);

			AddObjectProperty("CFEStatus", gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfestatus, false);

			AddObjectProperty("Mensaje", gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Mensaje, false);
		}
		#endregion Json

		[SoapElement(ElementName="CFENumeroInicial")]
		[XmlElement(ElementName="CFENumeroInicial")]
		public int gxTpr_Cfenumeroinicial
		{
			get {
				return gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfenumeroinicial ;
			}
			set {
				gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfenumeroinicial = value;
			}
		}

		[SoapElement(ElementName="CFENumeroFinal")]
		[XmlElement(ElementName="CFENumeroFinal")]
		public int gxTpr_Cfenumerofinal
		{
			get {
				return gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfenumerofinal ;
			}
			set {
				gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfenumerofinal = value;
			}
		}

		[SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfeserie ;
			}
			set {
				gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfeserie = value;
			}
		}

		[SoapElement(ElementName="CFETipo")]
		[XmlElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfetipo ;
			}
			set {
				gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfetipo = value;
			}
		}

		[SoapElement(ElementName="CFEStatus")]
		[XmlElement(ElementName="CFEStatus")]
		public short gxTpr_Cfestatus
		{
			get {
				return gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfestatus ;
			}
			set {
				gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfestatus = value;
			}
		}

		[SoapElement(ElementName="Mensaje")]
		[XmlElement(ElementName="Mensaje")]
		public string gxTpr_Mensaje
		{
			get {
				return gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Mensaje ;
			}
			set {
				gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Mensaje = value;
			}
		}
		/// <summary>
		/// Called by the context constructor; sets both strings and the tag name to empty.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfeserie = "";
			gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Mensaje = "";
			sTagName = "";
			return  ;
		}
	}
	#region Rest interface
	/// <summary>
	/// DataContract view for REST. It holds a SdtSDTAnulacionCFERetorno through the base item and
	/// maps its two members to the JSON names Encabezado and RespuestaAnulacionCFE, in that order.
	/// </summary>
	[DataContract(Name=@"SDTAnulacionCFERetorno", Namespace="")]
	public class SdtSDTAnulacionCFERetorno_RESTInterface : GxGenericCollectionItem<SdtSDTAnulacionCFERetorno>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAnulacionCFERetorno_RESTInterface() : base()
		{
		}

		public SdtSDTAnulacionCFERetorno_RESTInterface( SdtSDTAnulacionCFERetorno psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="Encabezado", Order=0)]
		public SdtSDTAnulacionCFERetorno_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				// Every get wraps the current header in a new REST wrapper. Setting it takes the
				// wrapped object, and a null value is ignored.
				return new SdtSDTAnulacionCFERetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
			}

			set { 
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		/// <summary>
		/// The getter wraps the live collection, created lazily if needed, in a new typed view on
		/// each call. The setter hands that stored collection to the incoming value's
		/// LoadCollection and ignores null.
		/// </summary>
		[DataMember(Name="RespuestaAnulacionCFE", Order=1)]
		public GxGenericCollection<SdtSDTAnulacionCFERetorno_RangoCFE_RESTInterface> gxTpr_Respuestaanulacioncfe
		{
			get { 
				return new GxGenericCollection<SdtSDTAnulacionCFERetorno_RangoCFE_RESTInterface>(sdt.gxTpr_Respuestaanulacioncfe) ;
			}

			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Respuestaanulacioncfe);
			}
		}

		#endregion Rest Properties
		/// <summary>
		/// Typed access to the base Sdt value; the cast expects it to hold the outer type.
		/// </summary>
		public SdtSDTAnulacionCFERetorno sdt
		{
			get { 
				return (SdtSDTAnulacionCFERetorno)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialisation does not run constructors, so this creates the backing
		/// object before any member setter writes to it.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null )
			{
				sdt = new SdtSDTAnulacionCFERetorno() ;
			}
		}
	}
	#endregion Rest interface
}
