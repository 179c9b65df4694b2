/*
 * Holds a record made of two nested parts, an Encabezado and a CAE object, and converts it to and
 * from XML, SOAP-style XML and JSON. ToXml and FromXml go through XmlSerializer, while readxml and
 * writexml walk the two parts by hand and pass each one to that part's own readxml or writexml.
 * Both part fields start out null. The gxTpr_ getters create a part the first time it is read,
 * while writexml and ToJSON skip any part that is still null. SdtSDTRegistroCAE_RESTInterface
 * wraps an instance for DataContract serialization and reaches the parts only through those
 * creating getters.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using System.Web.Services;
using GeneXus.Utils;
using System.IO;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.ServiceModel;
using System.Collections;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Search;
using GeneXus.Services;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTRegistroCAE")]
	[XmlInclude(typeof(SdtSDTRegistroCAE_Encabezado))]
	[XmlInclude(typeof(SdtSDTRegistroCAE_CAE))]
	[XmlType(TypeName="SDTRegistroCAE" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
public class SdtSDTRegistroCAE : GxUserType
{
	public SdtSDTRegistroCAE( )
	{
		/* Constructor for serialization */
		gxTv_SdtSDTRegistroCAE_Encabezado = null;
		gxTv_SdtSDTRegistroCAE_Cae = null;
	}

	/// <summary>
	/// Unlike the parameterless constructor, this one keeps the context, which lazily created parts
	/// and readxml's error messages use. Both parts stay null until first needed.
	/// </summary>
	public SdtSDTRegistroCAE( IGxContext context )
	{
		this.context = context;	
		initialize();
	}
	private static Hashtable mapper;
	/// <summary>
	/// Nothing is ever added to mapper, so every lookup returns null. The table itself is only
	/// created on the first call.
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
	/// Serializes through XmlSerializer into memory. includeHeader decides whether the XML
	/// declaration is written, and sNameSpace is bound to the empty prefix as the default
	/// namespace.
	/// </summary>
	public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
	{
		String sXml;
		XmlSerializer oXmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
		System.IO.MemoryStream stream = new System.IO.MemoryStream();
		System.IO.StreamReader streamReader;
		XmlWriter writer;
		XmlSerializerNamespaces ns;
		XmlWriterSettings settings = new XmlWriterSettings();
		settings.OmitXmlDeclaration = !includeHeader;	
		writer = XmlWriter.Create(stream, settings);
		ns = new XmlSerializerNamespaces();
		ns.Add(string.Empty, sNameSpace);
		oXmlSerializer.Serialize(writer, (SdtSDTRegistroCAE)this, ns);
		// Rewinds the buffer so the reader returns the whole document from its start.
		stream.Seek(0, System.IO.SeekOrigin.Begin);
		streamReader = new System.IO.StreamReader(stream);
		sXml=streamReader.ReadToEnd();
		stream.Close();
		return sXml;
	}

	public override void FromXml(string s, string name)
	{
		// A blank or all-whitespace string leaves the current parts untouched.
		if (s.Trim().Length == 0) return;
		SdtSDTRegistroCAE obj;
		XmlSerializer oXmlSerializer;
		oXmlSerializer = new XmlSerializer(this.GetType());
		System.IO.StringReader oStream = new System.IO.StringReader(s);
		obj = (SdtSDTRegistroCAE)oXmlSerializer.Deserialize(oStream);
		oStream.Close();
		// The parts of the freshly deserialized object are taken over by reference, replacing
		// whatever this instance held.
		this.gxTv_SdtSDTRegistroCAE_Encabezado = obj.gxTv_SdtSDTRegistroCAE_Encabezado;
		this.gxTv_SdtSDTRegistroCAE_Cae = obj.gxTv_SdtSDTRegistroCAE_Cae;
	}


	/// <summary>
	/// Returns a positive value on success. On an unrecognized child it returns the negative count
	/// of loop passes made so far. An empty wrapper element returns 1 at once and leaves both parts
	/// as they are.
	/// </summary>
	public override short readxml(GXXMLReader oReader, string sName)
	{
		short GXSoapError = 1;

		sTagName = oReader.Name;
		if (oReader.IsSimple != 0)
		{
			return GXSoapError;
		}
		GXSoapError = oReader.Read();
		nOutParmCount = 0;
		// Runs until the reader is back at a node named like the wrapper that is not of node type
		// 1, or until a read or a part reports an error. Encabezado and CAE are tried in that
		// order within one pass, so both can be consumed in a single pass.
		while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ))
		{
			readOk = 0;
		if ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
		{
				// The part is created even when its element is empty, so an empty Encabezado
				// element still yields a non-null part.
				if ( gxTv_SdtSDTRegistroCAE_Encabezado == null )
				{
					gxTv_SdtSDTRegistroCAE_Encabezado = new SdtSDTRegistroCAE_Encabezado(context);
				}
			if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
			{
				GXSoapError = gxTv_SdtSDTRegistroCAE_Encabezado.readxml(oReader, "Encabezado");
			}
			if ( GXSoapError > 0 )
			{
				readOk = 1;
			}
			// Advances the reader so the next check sees the node after this part.
			GXSoapError = oReader.Read();
		}
		if ( StringUtil.StrCmp2(oReader.LocalName, "CAE") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
		{
				if ( gxTv_SdtSDTRegistroCAE_Cae == null )
				{
					gxTv_SdtSDTRegistroCAE_Cae = new SdtSDTRegistroCAE_CAE(context);
				}
			if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
			{
				GXSoapError = gxTv_SdtSDTRegistroCAE_Cae.readxml(oReader, "CAE");
			}
			if ( GXSoapError > 0 )
			{
				readOk = 1;
			}
			GXSoapError = oReader.Read();
		}
			nOutParmCount = (short)(nOutParmCount + 1);
			// No known element matched in this pass. The raw XML is appended to the context's
			// message and the result becomes negative, for example -2 on the second pass, which
			// ends the loop.
			if ( readOk == 0 )
			{
				context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
				context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
				GXSoapError = (short)(nOutParmCount * -1);
			}
		}
		return GXSoapError ;
	}

	public override  void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
	{
		writexml(oWriter, sName, sNameSpace, true);
	}
	public override  void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
	{
		string sXMLns;
		// A blank name falls back to SDTRegistroCAE, and a blank namespace becomes empty.
		if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
		{
			sName = "SDTRegistroCAE";
		}
		if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
		{
			sNameSpace = "";
		}
		oWriter.WriteStartElement(sName);
		// A namespace starting with the ten-character marker [*:nosend] means no xmlns attribute
		// is written. The marker is then stripped, so [*:nosend] on its own leaves an empty
		// namespace.
		if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
		{
			oWriter.WriteAttribute("xmlns", sNameSpace);
		}
		else
		{
			sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
		}
		// Null parts are left out of the XML entirely.
		if ( gxTv_SdtSDTRegistroCAE_Encabezado != null )
		{
			// With an empty namespace the part receives the marker, the same no-xmlns signal this
			// method honours. Otherwise it receives an empty namespace.
			if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
			{
				sXMLns = "[*:nosend]";
			}
			else
			{
				sXMLns = "";
			}
			gxTv_SdtSDTRegistroCAE_Encabezado.writexml(oWriter, "Encabezado", sXMLns);
		}
		if ( gxTv_SdtSDTRegistroCAE_Cae != null )
		{
			if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
			{
				sXMLns = "[*:nosend]";
			}
			else
			{
				sXMLns = "";
			}
			gxTv_SdtSDTRegistroCAE_Cae.writexml(oWriter, "CAE", sXMLns);
		}
		oWriter.WriteEndElement();
	}
	public override void ToJSON()
	{
		ToJSON(true) ;
		return;
	}

	/// <summary>
	/// Adds only non-null parts, so a part that was never read or set is missing from the JSON.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		if ( gxTv_SdtSDTRegistroCAE_Encabezado != null )
		{
			AddObjectProperty("Encabezado", gxTv_SdtSDTRegistroCAE_Encabezado, false);
		}
		if ( gxTv_SdtSDTRegistroCAE_Cae != null )
		{
			AddObjectProperty("CAE", gxTv_SdtSDTRegistroCAE_Cae, false);
		}
	}

	[SoapElement(ElementName="Encabezado" )]
	[XmlElement(ElementName="Encabezado" )]
	public SdtSDTRegistroCAE_Encabezado gxTpr_Encabezado
	{
		get { 
			// Reading this property creates an empty part if none exists, and from then on
			// writexml and ToJSON emit that part.
			if ( gxTv_SdtSDTRegistroCAE_Encabezado == null )
			{
				gxTv_SdtSDTRegistroCAE_Encabezado = new SdtSDTRegistroCAE_Encabezado(context);
			}
			return gxTv_SdtSDTRegistroCAE_Encabezado; 
		}
		set { 
			gxTv_SdtSDTRegistroCAE_Encabezado = value;
		}
	}

	/// <summary>
	/// Clearing the field makes the part drop out of writexml and ToJSON until the getter or the
	/// setter fills it again.
	/// </summary>
	public void gxTv_SdtSDTRegistroCAE_Encabezado_SetNull()
	{
		gxTv_SdtSDTRegistroCAE_Encabezado = null;
		return  ;
	}

	public bool gxTv_SdtSDTRegistroCAE_Encabezado_IsNull()
	{
		if ( gxTv_SdtSDTRegistroCAE_Encabezado == null )
		{
			return true ;
		}
		return false ;
	}

	[SoapElement(ElementName="CAE" )]
	[XmlElement(ElementName="CAE" )]
	public SdtSDTRegistroCAE_CAE gxTpr_Cae
	{
		get { 
			// As with Encabezado, reading creates an empty CAE part, which then appears in the XML
			// and JSON output.
			if ( gxTv_SdtSDTRegistroCAE_Cae == null )
			{
				gxTv_SdtSDTRegistroCAE_Cae = new SdtSDTRegistroCAE_CAE(context);
			}
			return gxTv_SdtSDTRegistroCAE_Cae; 
		}
		set { 
			gxTv_SdtSDTRegistroCAE_Cae = value;
		}
	}

	public void gxTv_SdtSDTRegistroCAE_Cae_SetNull()
	{
		gxTv_SdtSDTRegistroCAE_Cae = null;
		return  ;
	}

	public bool gxTv_SdtSDTRegistroCAE_Cae_IsNull()
	{
		if ( gxTv_SdtSDTRegistroCAE_Cae == null )
		{
			return true ;
		}
		return false ;
	}

	/// <summary>
	/// Resets only the tag name used by readxml and leaves the parts as they are.
	/// </summary>
	public void initialize()
	{
		sTagName = "";
		return  ;
	}

	/// <summary>
	/// readOk, nOutParmCount and sTagName are scratch state of readxml, overwritten on each call.
	/// </summary>
	protected short readOk;
	protected short nOutParmCount;
	protected string sTagName;
	protected SdtSDTRegistroCAE_Encabezado gxTv_SdtSDTRegistroCAE_Encabezado=null ;
	protected SdtSDTRegistroCAE_CAE gxTv_SdtSDTRegistroCAE_Cae=null ;
}
#region Rest interface
/// <summary>
/// DataContract view over a wrapped SdtSDTRegistroCAE that exposes the two parts as their own REST
/// wrappers, in the order Encabezado, CAE.
/// </summary>
[DataContract(Name=@"SDTRegistroCAE", Namespace="")]
public class SdtSDTRegistroCAE_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroCAE>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSDTRegistroCAE_RESTInterface() : base()
	{	
	}

	public SdtSDTRegistroCAE_RESTInterface( SdtSDTRegistroCAE psdt ) : base(psdt)
	{	
	}

	#region Rest Properties
	[DataMember(Name="Encabezado", Order=0)]
	public SdtSDTRegistroCAE_Encabezado_RESTInterface gxTpr_Encabezado
	{
		get { 
			// Returns a new wrapper on each read. Because it goes through the creating getter, the
			// part is always present, so REST output always carries both members.
			return new SdtSDTRegistroCAE_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
		}

		set { 
			 // A null value is ignored, so REST input cannot clear a part.
			 if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
		}
	}

	[DataMember(Name="CAE", Order=1)]
	public SdtSDTRegistroCAE_CAE_RESTInterface gxTpr_Cae
	{
		get { 
			return new SdtSDTRegistroCAE_CAE_RESTInterface(sdt.gxTpr_Cae) ;
		}

		set { 
			 if ( value != null ) sdt.gxTpr_Cae = value.sdt;
		}
	}



	#endregion

	public SdtSDTRegistroCAE sdt
	{
		get { 
			return (SdtSDTRegistroCAE)Sdt;
		}

		set { 
			Sdt = value;
		}
	}
   
	/// <summary>
	/// Runs before DataContract deserialization fills the members, so the property setters find an
	/// instance to write into.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTRegistroCAE() ;
		}
	}
}
#endregion
}
