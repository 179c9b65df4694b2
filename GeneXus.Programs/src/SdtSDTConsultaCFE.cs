/*
 * Holds a request made of two optional parts, a header (Encabezado) and filters (Filtros), and
 * converts it to and from XML, JSON and a REST data contract. Both parts stay null until readxml
 * meets their elements, a setter assigns them, or a property getter creates them on first access.
 * readxml walks the child elements and hands each part to that part's own readxml; writexml and
 * ToJSON emit only the parts that are not null. The REST wrapper class exposes the same parts by
 * wrapping the instance it holds.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
 /// <summary>
 /// SdtSDTConsultaCFE
 /// </summary>
 [System.Serializable]
 [System.ServiceModel.XmlSerializerFormat]
 [System.Xml.Serialization.XmlRoot(ElementName = "ConsultaCFE")]
 [System.Xml.Serialization.XmlType(TypeName = "ConsultaCFE", Namespace = "")]
 [System.Xml.Serialization.XmlInclude(typeof(SdtSDTConsultaCFE_Filtros))]
 [System.Xml.Serialization.XmlInclude(typeof(SdtSDTConsultaCFE_Encabezado))]
 public class SdtSDTConsultaCFE : GeneXus.Utils.GxUserType
 {
	public SdtSDTConsultaCFE( )
	{
	}

	/// <summary>
	/// The context is stored before initialize runs, and readxml and the property getters pass it
	/// on to any part they create.
	/// </summary>
	public SdtSDTConsultaCFE( IGxContext context )
	{
		this.context = context;
		initialize();
	}

	/// <summary>
	/// The table is static, so all instances share it, and it is created empty on first call;
	/// Hashtable returns null for a missing key, so an unmapped name gives null.
	/// </summary>
	public override string JsonMap( string value )
	{
		if ( mapper == null )
		{
			mapper = new System.Collections.Hashtable();
		}
		return (string)mapper[value]  ;
	}

	public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
	{
		string sXml;
		System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
		System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();

		System.Xml.XmlWriter writer;
		System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
		settings.OmitXmlDeclaration = !includeHeader;
		writer = System.Xml.XmlWriter.Create(memoryStream, settings);

		System.Xml.Serialization.XmlSerializerNamespaces namespaces = new System.Xml.Serialization.XmlSerializerNamespaces();
		// Binding the empty prefix to sNameSpace makes the serializer write elements without a
		// prefix in that namespace.
		namespaces.Add(string.Empty, sNameSpace);
		serializer.Serialize(writer, (SdtSDTConsultaCFE)this, namespaces);

		// Writing leaves the stream position at the end, so it is rewound before reading the text
		// back.
		memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
		System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream);
		sXml = streamReader.ReadToEnd();
		memoryStream.Close();

		return sXml;
	}

	/// <summary>
	/// Blank or whitespace-only input leaves the object unchanged; otherwise a new instance is
	/// deserialized and only its two part references are copied, so this instance keeps its own
	/// context.
	/// </summary>
	public override void FromXml(string s, string name)
	{
		if (s.Trim().Length == 0)
			return;

		SdtSDTConsultaCFE deserialized;
		System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
		System.IO.StringReader stringReader = new System.IO.StringReader(s);

		deserialized = (SdtSDTConsultaCFE) serializer.Deserialize(stringReader);
		stringReader.Close();
		this.gxTv_SdtSDTConsultaCFE_Encabezado = deserialized.gxTv_SdtSDTConsultaCFE_Encabezado;this.gxTv_SdtSDTConsultaCFE_Filtros = deserialized.gxTv_SdtSDTConsultaCFE_Filtros;}

	/// <summary>
	/// Returns a positive code on success; on failure it returns the negative count of loop passes
	/// made so far and appends the tag name and raw XML to context.sSOAPErrMsg.
	/// </summary>
	public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, string sName)
	{
		short ErrCode = 1;
		sTagName = oReader.Name;
		if (oReader.IsSimple == 0)
		{
			ErrCode = oReader.Read();
			nOutParmCount = 0;
			// The loop goes on while the last read returned a positive code and the reader is not
			// on a node named like the opening tag, unless that node's NodeType is 1.
			while ((decimal)(ErrCode) > 0 && (StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1))
			{
				readOk = 0;
				if (StringUtil.StrCmp2(oReader.LocalName, "Encabezado") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
				{
						if ( gxTv_SdtSDTConsultaCFE_Encabezado == null )
						{
							gxTv_SdtSDTConsultaCFE_Encabezado = new SdtSDTConsultaCFE_Encabezado(context);
						}

					// An empty element with no attributes still creates the part, but leaves it
					// with its defaults and does not call its readxml.
					if ( oReader.IsSimple == 0 ||  (oReader.AttributeCount>0) )
					{

					ErrCode = gxTv_SdtSDTConsultaCFE_Encabezado.readxml(oReader, "Encabezado");
				   }
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
					ErrCode = oReader.Read();
				}
				// This test runs in the same pass as the Encabezado test, so a Filtros element
				// that follows Encabezado directly is consumed without another pass.
				if (StringUtil.StrCmp2(oReader.LocalName, "Filtros") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
				{
						if ( gxTv_SdtSDTConsultaCFE_Filtros == null )
						{
							gxTv_SdtSDTConsultaCFE_Filtros = new SdtSDTConsultaCFE_Filtros(context);
						}

					if ( oReader.IsSimple == 0 ||  (oReader.AttributeCount>0) )
					{

					ErrCode = gxTv_SdtSDTConsultaCFE_Filtros.readxml(oReader, "Filtros");
				   }
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
					ErrCode = oReader.Read();
				}
				nOutParmCount = (short)(nOutParmCount + 1);
				// If neither name matched, or a part's read failed, ErrCode becomes the negative
				// pass count: for example, an unknown element found on the third pass returns -3
				// and ends the loop.
				if (readOk == 0)
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
					ErrCode = (short)(nOutParmCount*-1);
				}
			}
		}
		return ErrCode ;
	}

	public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
	{
		writexml(oWriter, sName, sNameSpace, true);
	}

	public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
	{
		// A blank name falls back to the root name ConsultaCFE.
		if (StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0)
		{
			sName = "ConsultaCFE";
		}
		if (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0)
		{
			sNameSpace = "";
		}
		oWriter.WriteStartElement(sName);

		// A namespace that starts with the ten-character marker "[*:nosend]" writes no xmlns
		// attribute and keeps only the rest; for example "[*:nosend]urn:a" leaves "urn:a".
		if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
		{
			oWriter.WriteAttribute("xmlns", sNameSpace);
		}
		else
		{
			sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
		}
		// Null parts are left out of the output, unlike the getters, which would create them.
		if ( gxTv_SdtSDTConsultaCFE_Encabezado != null )
		{
			string sNameSpace1;
			// With no namespace, the part gets the marker so it writes no xmlns of its own;
			// otherwise it gets "", which makes it write xmlns="" and leave the parent namespace.
			if (StringUtil.StrCmp(sNameSpace, "") == 0)
			{
				sNameSpace1 = "[*:nosend]";
			}
			else
			{
				sNameSpace1 = "";
			}
			gxTv_SdtSDTConsultaCFE_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
		}
		if ( gxTv_SdtSDTConsultaCFE_Filtros != null )
		{
			string sNameSpace1;
			if (StringUtil.StrCmp(sNameSpace, "") == 0)
			{
				sNameSpace1 = "[*:nosend]";
			}
			else
			{
				sNameSpace1 = "";
			}
			gxTv_SdtSDTConsultaCFE_Filtros.writexml(oWriter, "Filtros", sNameSpace1);
		}
		oWriter.WriteEndElement();
	}

	[SoapElement(ElementName="Encabezado" )]
	[XmlElement(ElementName="Encabezado"  )]
	public SdtSDTConsultaCFE_Encabezado gxTpr_Encabezado
	{
		// Reading this property creates the part, so afterwards IsNull returns false and writexml
		// and ToJSON include it.
		get {
			if ( gxTv_SdtSDTConsultaCFE_Encabezado == null )
			{
				gxTv_SdtSDTConsultaCFE_Encabezado = new SdtSDTConsultaCFE_Encabezado(context);
			}
			return gxTv_SdtSDTConsultaCFE_Encabezado ;
		}
		set {
			gxTv_SdtSDTConsultaCFE_Encabezado = value;
		}
	}
 
	/// <summary>
	/// Clearing the part drops it from writexml and ToJSON output until a getter or setter fills it
	/// again.
	/// </summary>
	public void gxTv_SdtSDTConsultaCFE_Encabezado_SetNull()
	{
		gxTv_SdtSDTConsultaCFE_Encabezado = null;
		return  ;
	}

	public bool gxTv_SdtSDTConsultaCFE_Encabezado_IsNull()
	{
		if (gxTv_SdtSDTConsultaCFE_Encabezado == null)
		{
			return true ;
		}
		return false ;
	}

	[SoapElement(ElementName="Filtros" )]
	[XmlElement(ElementName="Filtros"  )]
	public SdtSDTConsultaCFE_Filtros gxTpr_Filtros
	{
		get {
			if ( gxTv_SdtSDTConsultaCFE_Filtros == null )
			{
				gxTv_SdtSDTConsultaCFE_Filtros = new SdtSDTConsultaCFE_Filtros(context);
			}
			return gxTv_SdtSDTConsultaCFE_Filtros ;
		}
		set {
			gxTv_SdtSDTConsultaCFE_Filtros = value;
		}
	}
 
	public void gxTv_SdtSDTConsultaCFE_Filtros_SetNull()
	{
		gxTv_SdtSDTConsultaCFE_Filtros = null;
		return  ;
	}

	public bool gxTv_SdtSDTConsultaCFE_Filtros_IsNull()
	{
		if (gxTv_SdtSDTConsultaCFE_Filtros == null)
		{
			return true ;
		}
		return false ;
	}

	public void initialize()
	{
		sTagName = "";
		return  ;
	}



	public override void ToJSON( )
	{
		ToJSON(true)  ;
		return  ;
	}

	/// <summary>
	/// includeState is not used here; only parts that are not null are added.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		if ( gxTv_SdtSDTConsultaCFE_Encabezado != null )
		{
			AddObjectProperty("Encabezado", gxTv_SdtSDTConsultaCFE_Encabezado, false);
		}
		if ( gxTv_SdtSDTConsultaCFE_Filtros != null )
		{
			AddObjectProperty("Filtros", gxTv_SdtSDTConsultaCFE_Filtros, false);
		}
		return;
	}

	#region Declaration

	protected SdtSDTConsultaCFE_Encabezado gxTv_SdtSDTConsultaCFE_Encabezado=null ;
	protected SdtSDTConsultaCFE_Filtros gxTv_SdtSDTConsultaCFE_Filtros=null ;
	protected static System.Collections.Hashtable mapper;
	/// <summary>
	/// readOk and nOutParmCount are per-instance scratch values of readxml, reset on each call and
	/// pass.
	/// </summary>
	protected Int16 readOk;
	protected Int16 nOutParmCount;
	protected String sTagName;

	#endregion Declaration
 }

	#region Rest interface
	/// <summary>
	/// Data contract wrapper that keeps the request in the base Sdt and exposes its parts as their
	/// own wrapper types.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTConsultaCFE", Namespace ="")]
	public class SdtSDTConsultaCFE_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaCFE>, System.Web.SessionState.IRequiresSessionState
	{
	public SdtSDTConsultaCFE_RESTInterface() : base()
	{	
	}

	public SdtSDTConsultaCFE_RESTInterface( SdtSDTConsultaCFE psdt ) : base(psdt)
	{	
	}
    
	#region Rest Properties
	[System.Runtime.Serialization.DataMemberAttribute(Name="Encabezado", Order=0)]
	public  SdtSDTConsultaCFE_Encabezado_RESTInterface gxTpr_Encabezado
	{
		get { 
			// Each call returns a new wrapper around the same header object, and it creates the
			// header through the lazy getter if it is missing.
			return new  SdtSDTConsultaCFE_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
		}
		set { 
			 // A null value is ignored here and leaves the header as it is.
			 if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
		}
	}

	[System.Runtime.Serialization.DataMemberAttribute(Name="Filtros", Order=1)]
	public  SdtSDTConsultaCFE_Filtros_RESTInterface gxTpr_Filtros
	{
		get { 
			return new  SdtSDTConsultaCFE_Filtros_RESTInterface(sdt.gxTpr_Filtros) ;
		}
		set { 
			 if ( value != null ) sdt.gxTpr_Filtros = value.sdt;
		}
	}
	#endregion

	public SdtSDTConsultaCFE sdt
	{
		get { 
			return (SdtSDTConsultaCFE)Sdt;
		}
		set { 
			Sdt = value;
		}
	}

	/// <summary>
	/// Runs before the contract serializer sets properties, so the setters always find an instance
	/// to write into; that instance is built without a context.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTConsultaCFE() ;
		}
	}
	#endregion Rest interface
}
}
