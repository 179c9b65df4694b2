/*
 * Holds a sheet configuration made of two optional child objects, ConfHojaA4 and ConfHojaA5, and
 * converts it to and from XML and JSON. ToXml and FromXml go through .NET's XmlSerializer. readxml
 * and writexml walk the GeneXus XML reader and writer and hand each child element to that child's
 * own readxml or writexml. readxml keeps its progress in instance fields, so those fields are
 * overwritten on every call. A second class wraps an instance as a DataContract for REST and
 * passes its two members through to the wrapped object's properties.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.IO;
using System.Web;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml;
using System.Runtime.Serialization;
using System.Security;
using System.ServiceModel;
namespace GeneXus.Programs {
/// <summary>
/// XmlSerializer in ToXml and FromXml uses these root and type names, and XmlInclude registers the
/// two child types with it.
/// </summary>
[XmlRoot(ElementName="SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja" )]
[XmlInclude( typeof(SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4))]
[XmlInclude( typeof(SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5))]
[XmlType(TypeName="SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja" , Namespace="" )]
[XmlSerializerFormat]
[Serializable]
public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja : GxUserType
{
	/// <summary>
	/// Neither sets context nor calls initialize, so sTagName stays null until readxml assigns it.
	/// </summary>
	public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja( )
	{
	}

	public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja (IGxContext context)
	{
		// Children created later by readxml or the property getters receive this context, so it is
		// stored before anything else runs.
		this.context = context;	
		initialize();
	}

	#region Json
	private static Hashtable mapper;
	/// <summary>
	/// Lookups use a static table shared by all instances; it is created empty on first use, and
	/// nothing here adds entries, so every key maps to null.
	/// </summary>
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
	/// Serializes the whole object into memory and returns the text; the XML declaration is written
	/// only when includeHeader is true.
	/// </summary>
	public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace) 
	{

		string outStringXml = "";
		XmlSerializer xmlserializer =  new  XmlSerializer( this.GetType() ,sNameSpace) ;
		MemoryStream stream =  new  MemoryStream() ;
		XmlWriter writer;
		XmlSerializerNamespaces ns= new XmlSerializerNamespaces();
		// Binds the empty prefix to sNameSpace, so elements take that namespace as default and
		// carry no prefix.
		ns.Add(string.Empty, sNameSpace);
		XmlWriterSettings settings = new XmlWriterSettings();
		settings.OmitXmlDeclaration = !includeHeader;
		writer = XmlWriter.Create(stream, settings);
		xmlserializer.Serialize(writer, this, ns);
		// The writer leaves the stream at its end, so it is rewound before being read back.
		stream.Seek(0, SeekOrigin.Begin);
		System.IO.StreamReader sr;
		sr = new StreamReader(stream);
		outStringXml = sr.ReadToEnd();
		stream.Close();
		return outStringXml;
	}

	public override void FromXml(string s, string name) 
	{
		// Empty or whitespace-only input leaves both children unchanged.
		if (s.Trim().Length== 0 )
			return ;
		SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja deserialized;
		XmlSerializer xmlserializer =  new  XmlSerializer( this.GetType() ) ;
		StringReader stringreader =  new  StringReader( s) ;
		deserialized = ( SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja )xmlserializer.Deserialize( stringreader) ;
		stringreader.Close();
		// Both fields are replaced from a new instance, so a child element missing from the XML
		// sets that child to null.
		this.gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 = deserialized.gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 ;
		this.gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 = deserialized.gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 ;
	}

	/// <summary>
	/// Returns a positive step on success and a negative one on failure; a simple element (IsSimple
	/// not 0) is not read into and returns 1.
	/// </summary>
	public override Int16 readxml( GeneXus.XML.GXXMLReader oReader ,  string sName)
	{
		Int16 step = 1;
		sTagName = oReader.Name ;
		if ( oReader.IsSimple == 0 )
		{
			step = oReader.Read();
			nOutParmCount = 0;
			// Loops until the reader sits on a node with the opening tag's name whose NodeType is
			// not 1, or until a step is 0 or negative.
			while ( ((GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 )) && (step > 0) )
			{
				readOk = 0;
				// Only a ConfHojaA4 element in the empty namespace, with NodeType other than 2,
				// matches; the child is created if it is missing.
				if ((GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "ConfHojaA4") && (oReader.NodeType!=2)) && GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "")==0 )
				{
					if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 == null )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4(context);
					}
					// A self-closing element with no attributes is not read into, so the child
					// keeps its defaults but still counts as read.
					if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
					{
						step = gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4.readxml(oReader, "ConfHojaA4");
					}
					if ( step > 0 )
					{
						readOk = 1;
					}
					step = oReader.Read();
				}
				// Tested in the same pass as A4, so after A4 is read and the reader advanced, a
				// following A5 element is consumed in the same iteration.
				if ((GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "ConfHojaA5") && (oReader.NodeType!=2)) && GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "")==0 )
				{
					if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 == null )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5(context);
					}
					if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
					{
						step = gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5.readxml(oReader, "ConfHojaA5");
					}
					if ( step > 0 )
					{
						readOk = 1;
					}
					step = oReader.Read();
				}
				// Counts iterations so a failure can report where it happened: if the third pass
				// matches neither child, step becomes -3 and the loop ends.
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					// The error text is appended to the context, so messages from earlier failures
					// stay before it.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML( ) ;
					step = (short)(nOutParmCount*-1);
				}
			}
		}
		return step;
	}

	public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
	{
		// Delegates with includeState true.
		this.writexml(oWriter, sName, sNameSpace, true);
	}

	public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,
                                   string sNameSpace, bool sIncludeState)
	{
		string sNameSpace1;
		// A null or blank name falls back to the type's element name.
		if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
		{
			sName = "SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja";
		}
		oWriter.WriteStartElement(sName);
		// A namespace that starts with the 10-character marker "[*:nosend]" writes no xmlns
		// attribute, and the marker is stripped: "[*:nosend]urn:x" becomes "urn:x".
		if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
		{
			oWriter.WriteAttribute("xmlns", sNameSpace);
		}
		else
		{
			 sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
		}
		// A null child writes no element.
		if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 != null )
		{
			// The child gets the marker when this element's namespace is empty and an empty string
			// otherwise.
			if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
			{
				sNameSpace1 = "[*:nosend]";
			}
			else
			{
				sNameSpace1 = "";
			}
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4.writexml(oWriter, "ConfHojaA4", sNameSpace1);
		}
		if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 != null )
		{
			if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
			{
				sNameSpace1 = "[*:nosend]";
			}
			else
			{
				sNameSpace1 = "";
			}
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5.writexml(oWriter, "ConfHojaA5", sNameSpace1);
		}
		oWriter.WriteEndElement();
	}

	public override void ToJSON()
	{
		// Delegates with includeState true.
		ToJSON(true);
		return;
	}

	public override void ToJSON(bool includeState)
	{
		// Reads the fields rather than the gxTpr properties, so building JSON never creates a
		// missing child, and null children are left out.
		if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 != null )
		{
			AddObjectProperty("ConfHojaA4", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4, false);
		}
		if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 != null )
		{
			AddObjectProperty("ConfHojaA5", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5, false);
		}
		return;
	}
	#region GeneXus specific methods
	/// <summary>
	/// Scratch state for readxml: readOk marks whether the current iteration matched a child,
	/// nOutParmCount counts iterations, and sTagName is the name of the element being read.
	/// </summary>
	protected short readOk;
	protected short nOutParmCount;
	protected string sTagName;
	protected SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4 gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 = null;
	protected SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 = null;
	#endregion

	#region Properties

	/// <summary>
	/// The getter creates the child when it is missing, so it never returns null and IsNull is
	/// false afterward; the setter accepts null.
	/// </summary>
	[SoapElement(ElementName="ConfHojaA4" )]
	[XmlElement(ElementName="ConfHojaA4"   )]
	public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4 gxTpr_Confhojaa4
	{
		get {
			if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 == null )
			{
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4(context);
			}
			return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 ;
		}

		set {
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4  = value;
		}
	}

	/// <summary>
	/// Clearing the field drops the ConfHojaA4 element from XML and JSON output.
	/// </summary>
	public void gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4_SetNull()
	{
		gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 = null;
		return  ;
	}

	/// <summary>
	/// Checks the field directly so the test does not create the child the way the getter would.
	/// </summary>
	public bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4_IsNull()
	{
		if (gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 == null)
		{
			return true ;
		}
		return false ;
	}

	/// <summary>
	/// The getter creates the child when it is missing, exactly as for ConfHojaA4.
	/// </summary>
	[SoapElement(ElementName="ConfHojaA5" )]
	[XmlElement(ElementName="ConfHojaA5"   )]
	public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 gxTpr_Confhojaa5
	{
		get {
			if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 == null )
			{
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5(context);
			}
			return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 ;
		}

		set {
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5  = value;
		}
	}

	/// <summary>
	/// Clearing the field drops the ConfHojaA5 element from XML and JSON output.
	/// </summary>
	public void gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5_SetNull()
	{
		gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 = null;
		return  ;
	}

	/// <summary>
	/// Checks the field directly so the test does not create the child.
	/// </summary>
	public bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5_IsNull()
	{
		if (gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 == null)
		{
			return true ;
		}
		return false ;
	}
	#endregion
	#region Initialization

	/// <summary>
	/// Only resets sTagName; both children stay null until they are read or accessed.
	/// </summary>
	public void initialize( )
	{
		sTagName = "";
		return  ;
	}
	#endregion

}
#region Rest interface
/// <summary>
/// REST representation: ConfHojaA4 is serialized first, then ConfHojaA5.
/// </summary>
[DataContract(Name=@"SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja", Namespace="")]
public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_RESTInterface( ) : base()
	{	
	}

	public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_RESTInterface( SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja psdt ) : base(psdt)
	{	
	}

	#region Rest Properties
	[DataMember(Name="ConfHojaA4", Order=0)]
	public  SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_RESTInterface gxTpr_Confhojaa4
	{
		get {
			// Goes through the wrapped object's getter, so reading this member creates the child
			// there and returns a new wrapper on each call.
			return new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_RESTInterface(sdt.gxTpr_Confhojaa4) ;
		}

		set {
			 // A null value is ignored here, as an absent member is.
			 if ( value != null ) sdt.gxTpr_Confhojaa4 = value.sdt;
		}
	
	}

	[DataMember(Name="ConfHojaA5", Order=1)]
	public  SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_RESTInterface gxTpr_Confhojaa5
	{
		get {
			return new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_RESTInterface(sdt.gxTpr_Confhojaa5) ;
		}

		set {
			 // A null value is ignored here, as it is for ConfHojaA4.
			 if ( value != null ) sdt.gxTpr_Confhojaa5 = value.sdt;
		}
	
	}

    #endregion

	public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja sdt
	{
		get { 
			// Casts the base Sdt, so the wrapped object must be of this type.
			return (SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja)Sdt;
		}
		set { 
			Sdt = value;
		}
	}

	/// <summary>
	/// Runs before members are deserialized, so the setters above have a wrapped object to write
	/// into; that object is built without a context.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja() ;
		}
	}
}
#endregion
}
