/*
 * Defines a request message with two optional parts, a header and a filter set, and converts it to
 * and from XML and JSON. ToXml and FromXml go through the framework XmlSerializer and the property
 * attributes. readxml and writexml walk the document node by node and hand each part to that
 * part's own readxml or writexml. The property getters create parts on first read, and the null
 * checks in writexml and ToJSON decide whether a part appears in the output. A second class
 * exposes the same object as a data contract whose properties wrap each part in its own REST
 * class.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.IO;
using System.Web.Services.Protocols;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="DescargaCFERecibidos")]
	[XmlType(TypeName="DescargaCFERecibidos" , Namespace="")]
	[Serializable]
	[XmlInclude( typeof(SdtSDTDescargaRecibidos_Encabezado))]
	[XmlInclude( typeof(SdtSDTDescargaRecibidos_Filtros))]
	public class SdtSDTDescargaRecibidos : GxUserType
	{
		public SdtSDTDescargaRecibidos( )
		{
		}

		/// <summary>
		/// Keeps the context so that parts created later, by the getters or by readxml, receive the
		/// same one; the parameterless constructor does not assign it.
		/// </summary>
		public SdtSDTDescargaRecibidos(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and never filled here, so JsonMap returns null for every name.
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

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string strReturn;
			// The serializer takes sNameSpace as its default namespace, and the empty prefix is
			// mapped to it below so elements carry no prefix; includeHeader only decides whether
			// the XML declaration is written.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			
			XmlWriter xmlWriter = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);

			ser.Serialize(xmlWriter, this, ns);
			// Rewinds the buffer so the reader returns the whole document from its start.
			stream.Seek(0, SeekOrigin.Begin);

			StreamReader sr = new StreamReader(stream);
			strReturn = sr.ReadToEnd();
			stream.Close();

			return strReturn;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves the current parts untouched.
			if(s.Trim().Length == 0)	return ;
			SdtSDTDescargaRecibidos deserialized;
			XmlSerializer ser = new XmlSerializer(this.GetType());
			StringReader stringReader = new StringReader(s);
			deserialized = (SdtSDTDescargaRecibidos)ser.Deserialize(stringReader); 
			stringReader.Close();

			SdtSDTDescargaRecibidos sdt;
			sdt = this;
			// Reading the parts through the getters of the deserialized copy creates empty parts
			// for missing elements, so after this call both parts are non-null even if the XML
			// lacked them.
			sdt.gxTpr_Encabezado = (SdtSDTDescargaRecibidos_Encabezado)(deserialized.gxTpr_Encabezado); 
			sdt.gxTpr_Filtros = (SdtSDTDescargaRecibidos_Filtros)(deserialized.gxTpr_Filtros); 
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)

		{
			// Starts at 1 for success; a simple element with no children returns 1 without reading
			// further.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Walks the children until the reader is back on a node named like the opening tag
				// that is not of node type 1, or until a read or a match fails.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError>0))
				{
					readOk = 0;
					// Only children without a namespace match, and nodes of type 2 are excluded
					// from the name test.
					if ((StringUtil.StrCmp2(oReader.LocalName, "Encabezado")&& oReader.NodeType!=2) && StringUtil.StrCmp(oReader.NamespaceURI, "")==0)
					{
						if ( gxTv_SdtSDTDescargaRecibidos_Encabezado == null )
						{
							gxTv_SdtSDTDescargaRecibidos_Encabezado = new SdtSDTDescargaRecibidos_Encabezado(context);
						}
						// An empty Encabezado element without attributes is not delegated and
						// keeps a default part; GXSoapError keeps its earlier positive value, so
						// the element still counts as read.
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDTDescargaRecibidos_Encabezado.readxml(oReader, "Encabezado");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves past the part so the next iteration sees the following sibling.
						GXSoapError = oReader.Read();
					}
					if ((StringUtil.StrCmp2(oReader.LocalName, "Filtros")&& oReader.NodeType!=2) && StringUtil.StrCmp(oReader.NamespaceURI, "")==0)
					{
						if ( gxTv_SdtSDTDescargaRecibidos_Filtros == null )
						{
							gxTv_SdtSDTDescargaRecibidos_Filtros = new SdtSDTDescargaRecibidos_Filtros(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDTDescargaRecibidos_Filtros.readxml(oReader, "Filtros");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// An iteration matching neither name records the raw XML and returns the
					// negated iteration count, which also ends the loop; an unknown third child
					// gives -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GXXMLWriter oWriter, string sName, string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
		{
			string sNameSpace1;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "DescargaCFERecibidos";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character no-send prefix is not written as
			// xmlns; the prefix is stripped and the rest is kept for the checks below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtSDTDescargaRecibidos_Encabezado != null )
			{
				// With no namespace the part is told not to emit xmlns; otherwise it gets an empty
				// namespace and writes xmlns="", so for "urn:a" the root gets xmlns="urn:a" and
				// Encabezado gets xmlns="".
				if ( ( StringUtil.StrCmp(sNameSpace, "") == 0 ) )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTDescargaRecibidos_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
			}
			if ( gxTv_SdtSDTDescargaRecibidos_Filtros != null )
			{
				if ( ( StringUtil.StrCmp(sNameSpace, "") == 0 ) )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTDescargaRecibidos_Filtros.writexml(oWriter, "Filtros", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Unset parts are left out of the JSON object; reading a part through its getter first
			// makes it appear.
			if (gxTv_SdtSDTDescargaRecibidos_Encabezado != null)
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTDescargaRecibidos_Encabezado, false);
			}
			if (gxTv_SdtSDTDescargaRecibidos_Filtros != null)
			{
				AddObjectProperty("Filtros", gxTv_SdtSDTDescargaRecibidos_Filtros, false);
			}
			return;
		}

		[SoapElement(ElementName="Encabezado" )]
		[XmlElement(ElementName="Encabezado"   )]
		public SdtSDTDescargaRecibidos_Encabezado gxTpr_Encabezado
		{
			get {
				// Creating the part on first read means callers never get null, but the part then
				// counts as set for writexml, ToJSON and the IsNull check.
				if ( gxTv_SdtSDTDescargaRecibidos_Encabezado == null )
				{
					gxTv_SdtSDTDescargaRecibidos_Encabezado = new SdtSDTDescargaRecibidos_Encabezado(context);
				}
				return gxTv_SdtSDTDescargaRecibidos_Encabezado ;
			}
			set {
				gxTv_SdtSDTDescargaRecibidos_Encabezado = value;
			}
		}
		/// <summary>
		/// Clearing the field drops the part from writexml and ToJSON output until it is read or
		/// assigned again.
		/// </summary>
		public void gxTv_SdtSDTDescargaRecibidos_Encabezado_SetNull()
		{
			gxTv_SdtSDTDescargaRecibidos_Encabezado = null;
			return  ;
		}

		public bool gxTv_SdtSDTDescargaRecibidos_Encabezado_IsNull()
		{
			if (gxTv_SdtSDTDescargaRecibidos_Encabezado == null)
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="Filtros" )]
		[XmlElement(ElementName="Filtros"   )]
		public SdtSDTDescargaRecibidos_Filtros gxTpr_Filtros
		{
			get {
				if ( gxTv_SdtSDTDescargaRecibidos_Filtros == null )
				{
					gxTv_SdtSDTDescargaRecibidos_Filtros = new SdtSDTDescargaRecibidos_Filtros(context);
				}
				return gxTv_SdtSDTDescargaRecibidos_Filtros ;
			}
			set {
				gxTv_SdtSDTDescargaRecibidos_Filtros = value;
			}
		}
		public void gxTv_SdtSDTDescargaRecibidos_Filtros_SetNull()
		{
			gxTv_SdtSDTDescargaRecibidos_Filtros = null;
			return  ;
		}

		public bool gxTv_SdtSDTDescargaRecibidos_Filtros_IsNull()
		{
			if (gxTv_SdtSDTDescargaRecibidos_Filtros == null)
			{
				return true ;
			}
			return false ;
		}

		public void initialize( )
		{
			sTagName = "";
			return  ;
		}


		#endregion


		/// <summary>
		/// Per-call state of readxml: readOk marks whether the current iteration matched,
		/// nOutParmCount counts iterations, and sTagName holds the element being read.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected SdtSDTDescargaRecibidos_Encabezado gxTv_SdtSDTDescargaRecibidos_Encabezado=null ;
		protected SdtSDTDescargaRecibidos_Filtros gxTv_SdtSDTDescargaRecibidos_Filtros=null ;
	}

	#region Rest interface
	/// <summary>
	/// Data-contract view over an instance held by the base class; its properties read and write
	/// through to that instance rather than copying.
	/// </summary>
	[DataContract(Name="SDTDescargaRecibidos" , Namespace="")]
	public class SdtSDTDescargaRecibidos_RESTInterface : GxGenericCollectionItem<SdtSDTDescargaRecibidos>, IRequiresSessionState
	{
		public SdtSDTDescargaRecibidos_RESTInterface( ) : base()
		{
		}

		public SdtSDTDescargaRecibidos_RESTInterface( SdtSDTDescargaRecibidos psdt ) : base(psdt)
		{
		}

		[DataMember(Name="Encabezado", Order=0 )]
		public SdtSDTDescargaRecibidos_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				// Returns a new wrapper around the part on each read, and the wrapped object's
				// getter creates the part if it is missing.
				return new SdtSDTDescargaRecibidos_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
			}
			set {
				// Stores the part held by the given wrapper, so both objects share it.
				sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name="Filtros", Order=1 )]
		public SdtSDTDescargaRecibidos_Filtros_RESTInterface gxTpr_Filtros
		{
			get {
				return new SdtSDTDescargaRecibidos_Filtros_RESTInterface(sdt.gxTpr_Filtros) ;
			}
			set {
				sdt.gxTpr_Filtros = value.sdt;
			}
		}

		public SdtSDTDescargaRecibidos sdt
		{
			get { 
				return (SdtSDTDescargaRecibidos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are set during deserialization so the property setters have an
		/// instance to write into; that instance is built without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDescargaRecibidos() ;
			}
		}
	}
	#endregion
}
