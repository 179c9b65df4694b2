/*
 * Holds a request with two optional parts, a header and a filter set, and moves it between
 * objects, XML and JSON. Each part is a child object paired with a short flag where 1 marks it
 * absent and 0 present, and the property getters create a missing child on first read. readxml and
 * writexml walk the GeneXus reader and writer and hand each child element to the child's own
 * readxml or writexml. ToXml and FromXml use the .NET XmlSerializer, guided by the ShouldSerialize
 * methods. A second class exposes both parts as data-contract members for REST over one wrapped
 * instance.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "ConsultaCFERecibidos")]
	[XmlType(TypeName = "ConsultaCFERecibidos", Namespace = "")]
	[XmlInclude(typeof(SdtSDTEntradaConsultaRecibidos_Encabezado))]
	[XmlInclude(typeof(SdtSDTEntradaConsultaRecibidos_Filtros))]
	[Serializable]
	public class SdtSDTEntradaConsultaRecibidos : GxUserType
	{
		/// <summary>
		/// Leaves both flags at their default 0 instead of the 1 that initialize sets;
		/// XmlSerializer and the REST wrapper build instances through this constructor.
		/// </summary>
		public SdtSDTEntradaConsultaRecibidos( )
		{
		}
		
		public SdtSDTEntradaConsultaRecibidos(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		
		/// <summary>
		/// The table is only ever created empty here, so the lookup yields null for every key;
		/// being static, it is shared by all instances.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}
		
		/// <summary>
		/// Serializes into a memory stream and reads it back as text, with the namespace bound to
		/// the empty prefix; a null child is left out because its ShouldSerialize method returns
		/// false.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState,
								  string name, string sNameSpace)
		{  
		  string sXMLResult;
		  System.Xml.Serialization.XmlSerializer oSerializer =
			  new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
		  System.IO.MemoryStream stream = new System.IO.MemoryStream();	  
		  System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, 
				new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
		  System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
		  ns.Add( String.Empty , sNameSpace);
		  oSerializer.Serialize(writer, this, ns);
		  stream.Seek(0, System.IO.SeekOrigin.Begin);
		  System.IO.StreamReader sr = new System.IO.StreamReader(stream);
		  sXMLResult = sr.ReadToEnd();
		  stream.Close();
		  
		  return sXMLResult;
		}
		/// <summary>
		/// Blank input leaves the object unchanged. Otherwise a fresh instance is deserialized and
		/// its child references and flags are copied; that instance came from the parameterless
		/// constructor, so its flags read 0 even for a part missing from the XML.
		/// </summary>
		public override void FromXml(string s, string name)
		{
		  if ( s.Trim().Length == 0)
			  return;
		  System.Xml.Serialization.XmlSerializer oSerializer =
		   new System.Xml.Serialization.XmlSerializer(this.GetType());
		  System.IO.StringReader reader = new System.IO.StringReader(s);
		  SdtSDTEntradaConsultaRecibidos obj = null;
		  obj = (SdtSDTEntradaConsultaRecibidos)(oSerializer.Deserialize(reader));
		  reader.Close();
		  SdtSDTEntradaConsultaRecibidos tmp = this;
		  
		  tmp.gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado = obj.gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado;
		  tmp.gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_N = obj.gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_N;
		  tmp.gxTv_SdtSDTEntradaConsultaRecibidos_Filtros = obj.gxTv_SdtSDTEntradaConsultaRecibidos_Filtros;
		  tmp.gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_N = obj.gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_N;
		}
		
		/// <summary>
		/// Returns a positive value on success, or minus the number of loop passes made when an
		/// element is not recognised; for example, an unknown first child gives -1.
		/// </summary>
		public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			Int16 GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps going while the reader is not on this element's own tag, or is on a node
				// of type 1 with that name, and no read has failed.
				while ( ( (GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The Filtros test below runs on whatever node this block leaves current, so a
					// following Filtros can be matched in the same pass.
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "Encabezado") && ( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado == null )
						{
							gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado = new SdtSDTEntradaConsultaRecibidos_Encabezado(context);
						}
						// An empty child without attributes is not read into, yet the child object
						// is still created and marked present.
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado.readxml(oReader, "Encabezado");
						}
						gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_N = 0;
						// A negative result from the child leaves readOk at 0, so the pass ends in
						// the error branch and the child's code is replaced by minus the pass
						// count.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "Filtros") && ( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros == null )
						{
							gxTv_SdtSDTEntradaConsultaRecibidos_Filtros = new SdtSDTEntradaConsultaRecibidos_Filtros(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDTEntradaConsultaRecibidos_Filtros.readxml(oReader, "Filtros");
						}
						gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// An unknown element stops the loop: the error text goes to the context and
					// the negative count makes GXSoapError fail the loop test.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(-1*nOutParmCount);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName,
							   string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// A namespace beginning with the 10-character marker "[*:nosend]" loses the marker and
		/// gets no xmlns attribute; any other value, empty included, is written as xmlns. Example:
		/// "[*:nosend]urn:a" writes no attribute and continues with "urn:a".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName,
							   string sNameSpace, bool sIncludeState)
		{
			/* Serialization method */
			string sNameSpace1;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				/* Default serializing name when not provided is the type name */
				sName = "ConsultaCFERecibidos";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				/* Default serializing namespace is empty */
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
			// With an empty namespace here, children get the marker and write no xmlns; otherwise
			// they get "" and write xmlns="" to leave this element's namespace.
			if ( gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
			}
			if ( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEntradaConsultaRecibidos_Filtros.writexml(oWriter, "Filtros", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}
		
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}
		
		/// <summary>
		/// Only children that exist are added, so an absent part is missing from the JSON rather
		/// than null; the flags play no part.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado, false);
			}
			if ( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros != null )
			{
				AddObjectProperty("Filtros", gxTv_SdtSDTEntradaConsultaRecibidos_Filtros, false);
			}
			return;
		}
		[SoapElement(ElementName="Encabezado")]
		[XmlElement(ElementName="Encabezado")]
		public SdtSDTEntradaConsultaRecibidos_Encabezado gxTpr_Encabezado
		{
			// Merely reading the property creates a missing child and marks it present, so from
			// then on ToJSON, writexml and ToXml all emit it.
			get {
				if ( gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado == null )
				{
					gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado = new SdtSDTEntradaConsultaRecibidos_Encabezado(context);
				}
				gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_N = 0;
				return gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado ;
			}
			set {
				gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_N = 0;
				gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado = value;
			}
		}
		
		/// <summary>
		/// Clearing the reference makes all three serialization paths leave the part out.
		/// </summary>
		public void gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_SetNull()
		{
			gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_N = 1;
			gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado = null;
		}
		
		public bool gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_IsNull()
		{
			if ( gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado == null )
			{
				return true ;
			}
			return false ;
		}
	/// <summary>
	/// XmlSerializer calls this by naming convention during ToXml.
	/// </summary>
	public bool ShouldSerializegxTpr_Encabezado()
	{
		if ( gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado == null )
		{
			return false;
		}
		return true ;
	}
		[SoapElement(ElementName="Filtros")]
		[XmlElement(ElementName="Filtros")]
		public SdtSDTEntradaConsultaRecibidos_Filtros gxTpr_Filtros
		{
			get {
				if ( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros == null )
				{
					gxTv_SdtSDTEntradaConsultaRecibidos_Filtros = new SdtSDTEntradaConsultaRecibidos_Filtros(context);
				}
				gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_N = 0;
				return gxTv_SdtSDTEntradaConsultaRecibidos_Filtros ;
			}
			set {
				gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_N = 0;
				gxTv_SdtSDTEntradaConsultaRecibidos_Filtros = value;
			}
		}
		
		public void gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_SetNull()
		{
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_N = 1;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros = null;
		}
		
		public bool gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_IsNull()
		{
			if ( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros == null )
			{
				return true ;
			}
			return false ;
		}
	public bool ShouldSerializegxTpr_Filtros()
	{
		if ( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros == null )
		{
			return false;
		}
		return true ;
	}

		public void initialize( )
		{
			gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_N = 1;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_N = 1;
			sTagName = "";
			return  ;
		}


		/// <summary>
		/// Presence flags, 1 absent and 0 present; set by initialize, SetNull, the accessors and
		/// readxml, and copied by FromXml.
		/// </summary>
		protected short gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_N ;
		protected short gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_N ;
		/// <summary>
		/// Per-call state for readxml: readOk tells whether the current pass matched an element,
		/// and nOutParmCount counts passes and becomes the negative error code.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		private static System.Collections.Hashtable mapper;
		protected SdtSDTEntradaConsultaRecibidos_Encabezado gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado=null ;
		protected SdtSDTEntradaConsultaRecibidos_Filtros gxTv_SdtSDTEntradaConsultaRecibidos_Filtros=null ;
	}
	/// <summary>
	/// Data-contract view over the object held by the base class; each member reads or writes
	/// through to it.
	/// </summary>
	[DataContract(Name = @"SDTEntradaConsultaRecibidos", Namespace = "")]
	public class SdtSDTEntradaConsultaRecibidos_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaRecibidos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaConsultaRecibidos_RESTInterface() : base()
		{	
		}

		public SdtSDTEntradaConsultaRecibidos_RESTInterface( SdtSDTEntradaConsultaRecibidos psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="Encabezado", Order=0)]
		public SdtSDTEntradaConsultaRecibidos_Encabezado_RESTInterface gxTpr_Encabezado
		{
			// Each read builds a new wrapper and, through the inner getter, creates the child if
			// missing, so serializing this wrapper always emits Encabezado and leaves the inner
			// object with a child.
			get { 
				return new SdtSDTEntradaConsultaRecibidos_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);
			}
			// A null value is ignored here, as an absent member is.
			set { 
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}
		

		[DataMember(Name="Filtros", Order=1)]
		public SdtSDTEntradaConsultaRecibidos_Filtros_RESTInterface gxTpr_Filtros
		{
			get { 
				return new SdtSDTEntradaConsultaRecibidos_Filtros_RESTInterface(sdt.gxTpr_Filtros);
			}
			set { 
				if ( value != null ) sdt.gxTpr_Filtros = value.sdt;
			}
		}
		

		public SdtSDTEntradaConsultaRecibidos sdt
		{
			get { 
				return (SdtSDTEntradaConsultaRecibidos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// DataContractSerializer does not run constructors, so the wrapped object is created here
		/// before members are assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaRecibidos() ;
			}
		}
	}
}
