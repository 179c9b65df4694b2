/*
 * Holds a request made of a header part and a filters part, and moves it between XML, JSON and a
 * REST data contract. Each part sits in a field with a short null flag beside it. The properties
 * create a missing part on read and clear its flag, while the SetNull methods set the flag and
 * drop the reference. Hand-written XML goes through the GeneXus reader and writer, which call into
 * each part's own readxml and writexml; ToXml and FromXml use XmlSerializer instead. The REST
 * wrapper reads through the same properties, so reading it fills in both parts.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="ConsultaNotificaciones")]
	[XmlInclude(typeof(SdtSDTEntradaConsultaNotificaciones_Filtros))]
	[XmlType(TypeName="ConsultaNotificaciones" , Namespace="")]
	[XmlInclude(typeof(SdtSDTEntradaConsultaNotificaciones_Encabezado))]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTEntradaConsultaNotificaciones : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call. Nothing here adds
		/// entries, so every lookup returns null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Used by XmlSerializer and the REST wrapper. Unlike the context constructor it does not
		/// run initialize, so both null flags start at 0 and no context is set.
		/// </summary>
		public SdtSDTEntradaConsultaNotificaciones( )
		{
		}

		public SdtSDTEntradaConsultaNotificaciones( IGxContext context )
		{
			this.context = context;
			initialize();
		}
		/// <summary>
		/// The Hashtable indexer gives null for a missing key, so the cast yields null rather than
		/// throwing.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes into memory and binds the empty prefix to sNameSpace. The XML declaration is
		/// written only when includeHeader is true, and the stream is rewound before it is read
		/// back as a string.
		/// </summary>
		public override string ToXml( bool includeHeader ,
												 bool includeState ,
												 string name ,
												 string sNameSpace )
		{
			string xml;
			XmlSerializer sXmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			sXmlSerializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			xml = sr.ReadToEnd();
			stream.Close();
			return xml;
		}

		/// <summary>
		/// A blank or whitespace-only string leaves this object unchanged. Otherwise the text is
		/// parsed into a new instance and its parts are moved onto this one.
		/// </summary>
		public override void FromXml( string s ,
												string name )
		{
			if ( s.Trim().Length == 0)
				return;

			SdtSDTEntradaConsultaNotificaciones deserialized;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType());
			System.IO.StringReader reader = new System.IO.StringReader(s);
			deserialized = (SdtSDTEntradaConsultaNotificaciones)xmlSerializer.Deserialize(reader);
			reader.Close();
			SdtSDTEntradaConsultaNotificaciones obj = this;
			// Both parts are copied from the fields with their null flags, so a part the parsed
			// document lacked stays null.
			obj.gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado = deserialized.gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado;
			obj.gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_N = deserialized.gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_N;
			obj.gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros = deserialized.gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros;
			obj.gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_N = deserialized.gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_N;

		}

		/// <summary>
		/// Reads the children of the current element until its closing node and hands each known
		/// child to that part's readxml. It returns a positive value on success. Encabezado and
		/// Filtros are tested one after the other, so both can be consumed in one loop turn when
		/// they come in that order.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
													string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read() ;
				nOutParmCount = 0;
				// The loop stops only on a node named like the opening tag whose type is not 1, or
				// once the code is no longer positive.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Only a child in the empty namespace matches. The part is created if needed
					// and marked present even when it is empty; in that case its readxml is
					// skipped.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado == null )
						{
							gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado = new SdtSDTEntradaConsultaNotificaciones_Encabezado(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado.readxml(oReader, "Encabezado");
						}
						gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advances past the part so the next test sees the following node.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Filtros") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros == null )
						{
							gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros = new SdtSDTEntradaConsultaNotificaciones_Filtros(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros.readxml(oReader, "Filtros");
						}
						gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// If no known child matched in this turn, the raw XML is added to the
					// context's message and the code becomes minus the turn count, which ends the
					// loop. For example, an unknown element met in the second turn returns -2.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}

			return GXSoapError ;
		}

		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
													 string sName ,
													 string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the start tag, then each part that is not null, then the end tag. A null part is
		/// left out whatever its flag.
		/// </summary>
		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
													 string sName ,
													 string sNameSpace ,
													 bool sIncludeState )
		{
			String sNameSpace1;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "ConsultaNotificaciones";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the ten-character marker [*:nosend] writes no xmlns
			// attribute, and the marker is stripped. For example, [*:nosend]urn:a writes no
			// attribute and continues with urn:a.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado != null )
			{
				// With an empty namespace the header gets the marker and writes no xmlns.
				// Otherwise it gets an empty namespace and writes xmlns="", so it does not take on
				// this element's namespace.
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
			}
			if ( gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros.writexml(oWriter, "Filtros", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds only the parts that are not null. A part created earlier by a gxTpr_ getter appears
		/// even if nothing was set in it.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado, false);
			}
			if ( gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros != null )
			{
				AddObjectProperty("Filtros", gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros, false);
			}
		}
		[SoapElement(ElementName="Encabezado")]
		[XmlElement(ElementName="Encabezado")]
		public SdtSDTEntradaConsultaNotificaciones_Encabezado gxTpr_Encabezado
		{
			// Reading creates a missing part with this object's context and clears the flag, so a
			// read alone makes the part appear in XML and JSON output.
			get {
				if ( gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado == null )
				{
					gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado = new SdtSDTEntradaConsultaNotificaciones_Encabezado(context);
				}
				gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_N = 0;
				return gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado ;
			}
			// Assigning null clears the flag but leaves the reference null. The output methods
			// here look at the reference.
			set {
				gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_N = 0;
				gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado = value;
			}

		}

		public void gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_SetNull()
		{
			gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_N = 1;
			gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado = null;
		}

		public bool gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_IsNull()
		{
			return (gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado==null) ;
		}
		/// <summary>
		/// XmlSerializer calls ShouldSerialize plus the property name; the element is emitted only
		/// when the part is not null.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado()
		{
			if ( gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado != null )
			{
				return true;
			}
			return false;
		}

		[SoapElement(ElementName="Filtros")]
		[XmlElement(ElementName="Filtros")]
		public SdtSDTEntradaConsultaNotificaciones_Filtros gxTpr_Filtros
		{
			get {
				if ( gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros == null )
				{
					gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros = new SdtSDTEntradaConsultaNotificaciones_Filtros(context);
				}
				gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_N = 0;
				return gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros ;
			}
			set {
				gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_N = 0;
				gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros = value;
			}

		}

		public void gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_SetNull()
		{
			gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_N = 1;
			gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros = null;
		}

		public bool gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_IsNull()
		{
			return (gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros==null) ;
		}
		public bool ShouldSerializegxTpr_Filtros()
		{
			if ( gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros != null )
			{
				return true;
			}
			return false;
		}

		public  void initialize( )
		{
			gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_N = 1;
			gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_N = 1;
			sTagName = "";
		}

		/// <summary>
		/// A value of 1 means null and 0 means present. Setters and readxml set 0; initialize and
		/// SetNull set 1.
		/// </summary>
		protected short gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_N;
		 
		protected short gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_N;
		 
		protected short readOk;
		protected short nOutParmCount;
		protected String sTagName;
		protected SdtSDTEntradaConsultaNotificaciones_Encabezado gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado=null ;
		protected SdtSDTEntradaConsultaNotificaciones_Filtros gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros=null ;
		 
	}
	[DataContract(Name="SDTEntradaConsultaNotificaciones", Namespace="")]
	public class SdtSDTEntradaConsultaNotificaciones_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaNotificaciones>, IRequiresSessionState
	{
		public SdtSDTEntradaConsultaNotificaciones_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaConsultaNotificaciones_RESTInterface( SdtSDTEntradaConsultaNotificaciones psdt ) : base(psdt)
		{	
		}



		[DataMember(Name="Encabezado", Order=0)]
		public  SdtSDTEntradaConsultaNotificaciones_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				// Each read builds a new wrapper, and the underlying getter creates the part if it
				// is missing.
				return new SdtSDTEntradaConsultaNotificaciones_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
			}
			set {
				// A null value is ignored here, as an absent member is.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name="Filtros", Order=1)]
		public  SdtSDTEntradaConsultaNotificaciones_Filtros_RESTInterface gxTpr_Filtros
		{
			get {
				return new SdtSDTEntradaConsultaNotificaciones_Filtros_RESTInterface(sdt.gxTpr_Filtros) ;
			}
			set {
				if ( value != null ) sdt.gxTpr_Filtros = value.sdt;
			}
		}



		public SdtSDTEntradaConsultaNotificaciones sdt
		{
			get { 
				return (SdtSDTEntradaConsultaNotificaciones)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this creates the wrapped object
		/// before any member setter runs; the setters dereference it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaNotificaciones() ;
			}
		}
	}
}
