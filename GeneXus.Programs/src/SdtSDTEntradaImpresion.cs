/*
 * Holds a print request made of two optional parts, a header (Encabezado) and filters (Filtros),
 * and moves it between objects and XML, JSON and a REST data contract. XML can go through the .NET
 * XmlSerializer (ToXml, FromXml) or through the GeneXus reader and writer (readxml, writexml),
 * which hand each part to its own readxml or writexml. Each part has a short flag that is 1 after
 * initialize or SetNull and 0 once the part is read, assigned or fetched. A part is written only
 * while its reference is non-null. The REST wrapper shares one instance through its sdt property
 * and creates it before data-contract deserialization.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Xml;
using System.IO;
using System.Runtime.Remoting.Metadata;
using System.Runtime.Remoting.Metadata.W3cXsd2001;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
using GeneXus.Search;
using Artech.Security;

namespace GeneXus.Programs
{
/// <summary>
/// GeneXus.Programs.SdtSDTEntradaImpresion
/// </summary>
[XmlSerializerFormat]
[XmlRoot(ElementName="Impresion")]
[XmlType(TypeName="Impresion" , Namespace="")]
[XmlInclude(typeof(SdtSDTEntradaImpresion_Encabezado))]
[XmlInclude(typeof(SdtSDTEntradaImpresion_Filtros))]
[Serializable]
public class SdtSDTEntradaImpresion : GxUserType
{
	/// <summary>
	/// Used by serializers: context stays unset and initialize is not run, so both null flags start
	/// at 0.
	/// </summary>
	public SdtSDTEntradaImpresion( )
	{
		/* Constructor for serialization */
	}

	public SdtSDTEntradaImpresion(IGxContext context)
	{
		this.context = context;	
		initialize();
	}

	static Hashtable mapper;

	/// <summary>
	/// The map is private and never filled, so this returns null for every key.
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
	/// XmlSerializer writes the parts that ShouldSerialize allows; includeState and name are
	/// ignored, and the XML declaration is left out unless includeHeader is true.
	/// </summary>
	public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
	{

		string sOutput ;
		XmlSerializer s = new XmlSerializer(this.GetType(), sNameSpace) ;
		MemoryStream stream = new MemoryStream( );
		XmlWriterSettings settings = new XmlWriterSettings();
		settings.OmitXmlDeclaration = !includeHeader;
		XmlWriter writer =  XmlWriter.Create(stream, settings);
		XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
		ns.Add(String.Empty, sNameSpace);
		s.Serialize(writer, this, ns);
		// The writer leaves the stream at its end, so it must be rewound or ReadToEnd returns
		// nothing.
		stream.Seek(0, SeekOrigin.Begin);
		StreamReader sr = new StreamReader(stream);
		sOutput = sr.ReadToEnd() ;
		stream.Close();
		return sOutput ;
	}

	public override void FromXml(string s, string name)
	{
		// Blank input leaves the current state untouched; otherwise the XML is read into a
		// temporary object and its fields are copied, so this instance keeps its context.
		if (s.Trim().Length == 0) return;
		SdtSDTEntradaImpresion obj;
		XmlSerializer s2 = new XmlSerializer(this.GetType()) ;
		StringReader rdr = new StringReader(s);
		obj = (SdtSDTEntradaImpresion) s2.Deserialize( rdr);
		rdr.Close();
		SdtSDTEntradaImpresion ttmp = this;
		ttmp.gxTv_SdtSDTEntradaImpresion_Encabezado = obj.gxTv_SdtSDTEntradaImpresion_Encabezado;
		ttmp.gxTv_SdtSDTEntradaImpresion_Encabezado_N = obj.gxTv_SdtSDTEntradaImpresion_Encabezado_N;
		ttmp.gxTv_SdtSDTEntradaImpresion_Filtros = obj.gxTv_SdtSDTEntradaImpresion_Filtros;
		ttmp.gxTv_SdtSDTEntradaImpresion_Filtros_N = obj.gxTv_SdtSDTEntradaImpresion_Filtros_N;
	}

	/// <summary>
	/// Returns a positive code on success. If a child element has neither expected name, it returns
	/// minus the number of passes made, so an unknown first child gives -1.
	/// </summary>
	public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
	{
		short GXSoapError = 1;
		sTagName = oReader.Name;
		if (oReader.IsSimple == 0)
		{
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// Runs until the reader is back on a node named like the opening tag whose type is not
			// 1, or until a read returns a non-positive code.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// Both branches can match in one pass, so a header followed by filters is consumed
				// in a single iteration.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Encabezado") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					if ( gxTv_SdtSDTEntradaImpresion_Encabezado == null )
					{
						gxTv_SdtSDTEntradaImpresion_Encabezado = new SdtSDTEntradaImpresion_Encabezado(context);
					}
					// An empty element with no attributes still creates the part and clears its
					// flag, but leaves its fields as constructed.
					if ( oReader.IsSimple == 0  || oReader.AttributeCount > 0 )
					{
						GXSoapError = gxTv_SdtSDTEntradaImpresion_Encabezado.readxml(oReader, "Encabezado");
					}
					gxTv_SdtSDTEntradaImpresion_Encabezado_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Filtros") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					if ( gxTv_SdtSDTEntradaImpresion_Filtros == null )
					{
						gxTv_SdtSDTEntradaImpresion_Filtros = new SdtSDTEntradaImpresion_Filtros(context);
					}
					if ( oReader.IsSimple == 0  || oReader.AttributeCount > 0 )
					{
						GXSoapError = gxTv_SdtSDTEntradaImpresion_Filtros.readxml(oReader, "Filtros");
					}
					gxTv_SdtSDTEntradaImpresion_Filtros_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				nOutParmCount = (short)(nOutParmCount+1);
				// No branch matched, so the raw XML is appended to the context's error text and
				// the negative code ends the loop.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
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
	/// sIncludeState is not used; a part that is null is omitted rather than written empty.
	/// </summary>
	public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
	{
		string sNameSpace1;
		if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
		{
			sName = "Impresion";
		}
		if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
		{
			sNameSpace = "";
		}
		oWriter.WriteStartElement(sName);
		// With the namespace "[*:nosend]urn:a", no xmlns attribute is written and "urn:a" is kept
		// for the children; plain "urn:a" is written as xmlns.
		if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
		{
			oWriter.WriteAttribute("xmlns", sNameSpace);
		}
		else
		{
			sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
		}
		if ( gxTv_SdtSDTEntradaImpresion_Encabezado != null )
		{
			// A part gets the marker when this element has no namespace and an empty namespace
			// otherwise, matching readxml, which only accepts children with an empty namespace
			// URI.
			if (StringUtil.StrCmp(sNameSpace, "") == 0)
			{
				sNameSpace1 = "[*:nosend]";
			}
			else
			{
				sNameSpace1 = "";
			}
			gxTv_SdtSDTEntradaImpresion_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
		}
		if ( gxTv_SdtSDTEntradaImpresion_Filtros != null )
		{
			if (StringUtil.StrCmp(sNameSpace, "") == 0)
			{
				sNameSpace1 = "[*:nosend]";
			}
			else
			{
				sNameSpace1 = "";
			}
			gxTv_SdtSDTEntradaImpresion_Filtros.writexml(oWriter, "Filtros", sNameSpace1);
		}
		oWriter.WriteEndElement();
	}

	public override void ToJSON( )
	{
		ToJSON( true) ;
		return  ;
	}

	/// <summary>
	/// Null parts are skipped; includeState is not used.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		if ( gxTv_SdtSDTEntradaImpresion_Encabezado != null )
		{
			AddObjectProperty("Encabezado", gxTv_SdtSDTEntradaImpresion_Encabezado, false);
		}
		if ( gxTv_SdtSDTEntradaImpresion_Filtros != null )
		{
			AddObjectProperty("Filtros", gxTv_SdtSDTEntradaImpresion_Filtros, false);
		}
		return;
	}

	[SoapElement(ElementName="Encabezado")]
	[XmlElement(ElementName="Encabezado"   )]
	public SdtSDTEntradaImpresion_Encabezado gxTpr_Encabezado
	{
	// Reading the property creates a missing part and clears its flag, so from then on it is
	// serialized.
	get {
		if ( gxTv_SdtSDTEntradaImpresion_Encabezado == null )
		{
			gxTv_SdtSDTEntradaImpresion_Encabezado = new SdtSDTEntradaImpresion_Encabezado(context);
		}
		gxTv_SdtSDTEntradaImpresion_Encabezado_N = 0;
		return gxTv_SdtSDTEntradaImpresion_Encabezado; }
		set {
			gxTv_SdtSDTEntradaImpresion_Encabezado_N = 0;
			gxTv_SdtSDTEntradaImpresion_Encabezado = value;
		}
	}
	public void gxTv_SdtSDTEntradaImpresion_Encabezado_SetNull()
	{
		gxTv_SdtSDTEntradaImpresion_Encabezado_N = 1;
		gxTv_SdtSDTEntradaImpresion_Encabezado = null;
	}

	/// <summary>
	/// Looks only at the reference, not at the flag.
	/// </summary>
	public bool gxTv_SdtSDTEntradaImpresion_Encabezado_IsNull()
	{
		if ( gxTv_SdtSDTEntradaImpresion_Encabezado == null )
		{
			return true ;
		}
		return false ;
	}

	/// <summary>
	/// XmlSerializer calls this by name to decide whether to emit the element.
	/// </summary>
	public bool ShouldSerializegxTpr_Encabezado()
	{
		if ( gxTv_SdtSDTEntradaImpresion_Encabezado != null )
		{
			return true ;
		}
		return false;
	}

	[SoapElement(ElementName="Filtros")]
	[XmlElement(ElementName="Filtros"   )]
	public SdtSDTEntradaImpresion_Filtros gxTpr_Filtros
	{
	get {
		if ( gxTv_SdtSDTEntradaImpresion_Filtros == null )
		{
			gxTv_SdtSDTEntradaImpresion_Filtros = new SdtSDTEntradaImpresion_Filtros(context);
		}
		gxTv_SdtSDTEntradaImpresion_Filtros_N = 0;
		return gxTv_SdtSDTEntradaImpresion_Filtros; }
		set {
			gxTv_SdtSDTEntradaImpresion_Filtros_N = 0;
			gxTv_SdtSDTEntradaImpresion_Filtros = value;
		}
	}
	public void gxTv_SdtSDTEntradaImpresion_Filtros_SetNull()
	{
		gxTv_SdtSDTEntradaImpresion_Filtros_N = 1;
		gxTv_SdtSDTEntradaImpresion_Filtros = null;
	}

	public bool gxTv_SdtSDTEntradaImpresion_Filtros_IsNull()
	{
		if ( gxTv_SdtSDTEntradaImpresion_Filtros == null )
		{
			return true ;
		}
		return false ;
	}

	public bool ShouldSerializegxTpr_Filtros()
	{
		if ( gxTv_SdtSDTEntradaImpresion_Filtros != null )
		{
			return true ;
		}
		return false;
	}

	/// <summary>
	/// Marks both parts as null; the references stay null until a part is read, assigned or
	/// fetched.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtSDTEntradaImpresion_Encabezado_N = 1;
		gxTv_SdtSDTEntradaImpresion_Filtros_N = 1;
		sTagName = "";
	}
	protected short gxTv_SdtSDTEntradaImpresion_Encabezado_N;
	protected short gxTv_SdtSDTEntradaImpresion_Filtros_N;
	protected short readOk;
	protected short nOutParmCount;
	protected string sTagName;
	protected SdtSDTEntradaImpresion_Encabezado gxTv_SdtSDTEntradaImpresion_Encabezado=null ;
	protected SdtSDTEntradaImpresion_Filtros gxTv_SdtSDTEntradaImpresion_Filtros=null ;
}
#region Rest interface
/// <summary>
/// Data-contract view used for REST; members read and write straight through to the wrapped
/// instance.
/// </summary>
[DataContract(Name=@"SDTEntradaImpresion", Namespace="")]
public class SdtSDTEntradaImpresion_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaImpresion>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSDTEntradaImpresion_RESTInterface() : base()
	{	
	}

	public SdtSDTEntradaImpresion_RESTInterface( SdtSDTEntradaImpresion psdt ) : base(psdt)
	{	
	}

	#region Rest Properties
 	[DataMember( Name="Encabezado", Order=0)]
 	public SdtSDTEntradaImpresion_Encabezado_RESTInterface gxTpr_Encabezado
 	{
 		// Goes through the lazy getter, so serializing the wrapper creates both parts and always
 		// outputs them.
 		get { 
 			return  new SdtSDTEntradaImpresion_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
  		}
 		set { 
 			// A null value from the client is ignored here, as an absent member is.
 			if ( value != null ) sdt.gxTpr_Encabezado = value.sdt ;
 		 }
 	}

 	[DataMember( Name="Filtros", Order=1)]
 	public SdtSDTEntradaImpresion_Filtros_RESTInterface gxTpr_Filtros
 	{
 		get { 
 			return  new SdtSDTEntradaImpresion_Filtros_RESTInterface(sdt.gxTpr_Filtros) ;
  		}
 		set { 
 			if ( value != null ) sdt.gxTpr_Filtros = value.sdt ;
 		 }
 	}
	#endregion

	#region Rest Extension
	 #endregion

	public SdtSDTEntradaImpresion sdt
	{
		get { 
			return (SdtSDTEntradaImpresion)Sdt;
		}
		set { 
			Sdt = value;
		}
	}

	/// <summary>
	/// The data-contract serializer does not run constructors, so the wrapped instance must exist
	/// before member setters use it.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTEntradaImpresion() ;
		}
	}
}
#endregion
}
