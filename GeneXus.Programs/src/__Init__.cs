/*
 * Defines data-contract wrappers that expose a nested query-return structure (header, list of
 * entries, detail items, amount and document parts) as JSON members, plus the header type with its
 * own XML and JSON serialization. Each wrapper holds its inner object in the base class's Sdt and
 * forwards every member to it, converting numbers to strings or nullables and lists to
 * GxGenericCollection views. The header keeps a flag per field where 1 means never assigned and 0
 * means assigned. Setters and readxml clear these flags. writexml and the ShouldSerialize methods
 * read them to leave unassigned fields out. Before deserialization, each wrapper's checkSdt
 * creates an empty inner object, so that member setters have a target to write into.
 */
namespace GeneXus.Programs {
using GeneXus.Metadata;
using System.Collections;
using GeneXus.Attributes;
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Services;
using GeneXus.Search;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using System.Runtime.Serialization;
/// <summary>
/// Wrapper for the top-level structure. The DataContract name, not the class name, becomes the JSON
/// type name, and Order fixes the member order.
/// </summary>
[DataContract(Name = @"SDTConsultaReporteDiarioRetorno", Namespace = "")]
public class SdtSDTConsultaReporteDiarioRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaReporteDiarioRetorno>, IRequiresSessionState
{
	public SdtSDTConsultaReporteDiarioRetorno_RESTInterface( ) : base(){}

	public SdtSDTConsultaReporteDiarioRetorno_RESTInterface( SdtSDTConsultaReporteDiarioRetorno psdt ) : base(psdt){}

	[DataMember(Name="Encabezado", Order=0)]
	public SdtSDTConsultaReporteDiarioRetorno_Encabezado_RESTInterface gxTpr_Encabezado
	{
		get { 
			// Each read builds a new wrapper around the current inner header, so the getter never
			// returns a cached wrapper instance.
			return new SdtSDTConsultaReporteDiarioRetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);

		}
		set { 
			sdt.gxTpr_Encabezado = value.sdt;
		}
	
	}

	[DataMember(Name="ListaReportesDiarios", Order=1)]
	public GxGenericCollection<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RESTInterface> gxTpr_Listareportesdiarios
	{
		get { 
			return new GxGenericCollection<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RESTInterface>(sdt.gxTpr_Listareportesdiarios);

		}
		set { 
			// The setter does not replace the inner list. It hands the existing inner collection
			// to the incoming collection's LoadCollection, so the inner reference stays the same.
			value.LoadCollection(sdt.gxTpr_Listareportesdiarios);
		}
	
	}


	/// <summary>
	/// Typed view of the base Sdt property. Every member of this wrapper reads and writes through
	/// this cast.
	/// </summary>
	public SdtSDTConsultaReporteDiarioRetorno sdt
	{
		get { 
				return (SdtSDTConsultaReporteDiarioRetorno)Sdt;
		}
		set { 
			Sdt = value;
		}
	
	}

	/// <summary>
	/// DataContractSerializer does not run constructors, so Sdt may be null when deserializing
	/// starts. This hook runs before any member is set and supplies an empty inner object; without
	/// it the first setter would dereference null.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTConsultaReporteDiarioRetorno() ;
		}
	}
}
[Serializable]
[XmlType(TypeName =  @"SDTConsultaReporteDiarioRetorno.Encabezado" , Namespace = "" )]
[XmlRoot(ElementName = "SDTConsultaReporteDiarioRetorno.Encabezado")]
[XmlSerializerFormat]
public class SdtSDTConsultaReporteDiarioRetorno_Encabezado : GxUserType
{
	/// <summary>
	/// Only MsgDsc is marked unassigned here. The Empcodigo and Msgcod flags keep their default 0,
	/// so they count as assigned, unlike after the context constructor, which calls initialize.
	/// </summary>
	public SdtSDTConsultaReporteDiarioRetorno_Encabezado( )
	{
		/* Constructor for complex type SdtSDTConsultaReporteDiarioRetorno.Encabezado */
		gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgdsc = "";
		gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgdsc_N = 1;
	}

	public SdtSDTConsultaReporteDiarioRetorno_Encabezado( IGxContext context )
	{
		this.context = context;	
		initialize();
	}

	/// <summary>
	/// The table is static and lazily created. Nothing here adds entries, so the lookup returns
	/// null for any key, since Hashtable yields null for a missing key.
	/// </summary>
	public override string JsonMap( string value )
	{
		if (mapper == null)
		{
			mapper = new Hashtable();
		}
		return (string)mapper[value]; ;
	}

	/// <summary>
	/// Builds XML with XmlSerializer, which honours the ShouldSerialize methods below, so
	/// unassigned fields are omitted. The name and includeState arguments do not affect the output.
	/// The empty-prefix entry makes sNameSpace the default namespace.
	/// </summary>
	public override String ToXml( bool includeHeader ,  bool includeState ,  String name ,  String sNameSpace )
	{
		System.String sXml;
		XmlSerializer xs = new XmlSerializer(this.GetType(), sNameSpace);
		MemoryStream stream = new MemoryStream();
		XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
		XmlSerializerNamespaces ns = new XmlSerializerNamespaces() ;
      	ns.Add("",sNameSpace) ;
						
		xs.Serialize(writer, this, ns);
		// The writer leaves the stream positioned at its end, so it is rewound before the text is
		// read back.
		stream.Seek(0, SeekOrigin.Begin);
		StreamReader readStream = new StreamReader(stream);
		sXml = readStream.ReadToEnd();
		stream.Close();
		return sXml;
	}

	/// <summary>
	/// Blank or whitespace-only input leaves the object untouched. Otherwise the values are copied
	/// through the property setters, which clear all three flags, so even fields absent from the
	/// XML become assigned, holding defaults.
	/// </summary>
	public override void FromXml( String s ,  String name )
	{
		if ( s.Trim().Length == 0) return;
		SdtSDTConsultaReporteDiarioRetorno_Encabezado sdt;
		XmlSerializer xs = new XmlSerializer(this.GetType());
		StringReader readStream = new StringReader(s);
		sdt = (SdtSDTConsultaReporteDiarioRetorno_Encabezado)xs.Deserialize(readStream);
				readStream.Close();
		this.gxTpr_Empcodigo = sdt.gxTpr_Empcodigo;
		this.gxTpr_Msgcod = sdt.gxTpr_Msgcod;
		this.gxTpr_Msgdsc = sdt.gxTpr_Msgdsc;
	}

	/// <summary>
	/// A simple (empty) element returns 1 at once. Otherwise each loop pass tries the three child
	/// names in order, advancing after each match, so children in the order EmpCodigo, MsgCod,
	/// MsgDsc can all be consumed in one pass.
	/// </summary>
	public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
	{
		short returnValue = 1;
		sTagName = oReader.Name;
		if ( oReader.IsSimple != 0 )
		{
			return returnValue;
		}
		returnValue = oReader.Read();
      	nOutParmCount = 0 ;
		// The loop keeps going until the closing tag named like the opening one is reached;
		// NodeType 1 is a start element, so a nested same-named start does not end it. It also
		// stops as soon as a read or error makes returnValue zero or negative.
		while ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && returnValue > 0 )
		{
			readOk = 0;
			if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
			{
				// The text is parsed with "." as the decimal separator and then cast, so any
				// fraction is dropped, e.g. "12.9" gives 12.
				gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
				gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Empcodigo_N = 0;
				if ( returnValue > 0 )
				{
					readOk = 1;
				}
				returnValue = oReader.Read();
			}
			if ( StringUtil.StrCmp2(oReader.LocalName, "MsgCod") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
			{
				gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgcod = (short)(NumberUtil.Val( oReader.Value, "."));
				gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgcod_N = 0;
				if ( returnValue > 0 )
				{
					readOk = 1;
				}
				returnValue = oReader.Read();
			}
			if ( StringUtil.StrCmp2(oReader.LocalName, "MsgDsc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
			{
				gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgdsc = oReader.Value;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgdsc_N = 0;
				if ( returnValue > 0 )
				{
					readOk = 1;
				}
				returnValue = oReader.Read();
			}
			nOutParmCount = (short)(nOutParmCount + 1);
			// A pass that matched no known child records the tag and raw XML in the context and
			// returns minus the pass count. For example, an unknown element on the second pass
			// yields -2, which also ends the loop.
			if ( readOk == 0 )
			{
				context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
				context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
				returnValue = (short)(nOutParmCount*-1);
			}
		}
		return returnValue;
	}

	public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
	{
		// Delegates with includeState true; the four-argument form never reads that flag.
		writexml(oWriter, sName, sNameSpace, true);
	}
	public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
	{
		// An empty or all-space name falls back to the type's XML name.
		if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
		{
			sName = "SDTConsultaReporteDiarioRetorno.Encabezado";
		}
		oWriter.WriteStartElement(sName);
		// A namespace starting with "[*:nosend]" is not written as an attribute and loses its
		// first 10 characters, e.g. "[*:nosend]urn:a" becomes "urn:a". Children then get xmlns=""
		// whenever the remaining namespace is non-empty, keeping them unqualified.
		if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
		{
			oWriter.WriteAttribute("xmlns", sNameSpace);
		}
		else
		{
			sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
		}
		// A field is skipped only when it is both zero and flagged unassigned. A nonzero value is
		// written even if its flag is 1.
		if ( (0==gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Empcodigo) && (gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Empcodigo_N==1) )
		{
		}
		else
		{
			// Formatted to width 10 with no decimals and then trimmed, e.g. 42 becomes "42" rather
			// than padded text.
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Empcodigo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
		}
		if ( (0==gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgcod) && (gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgcod_N==1) )
		{
		}
		else
		{
			// Same formatting as EmpCodigo but with width 4.
			oWriter.WriteElement("MsgCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgcod), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
		}
		if ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgdsc))) && (gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgdsc_N==1) )
		{
		}
		else
		{
			// Trailing spaces are removed before writing, and the same RTrim decides whether the
			// text counts as empty in the test above.
			oWriter.WriteElement("MsgDsc", StringUtil.RTrim( gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgdsc));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
		}
		oWriter.WriteEndElement();
	}

	public override void ToJSON()
	{
		ToJSON(true) ;
	}

	/// <summary>
	/// All three properties are added regardless of their flags or of includeState, so JSON output
	/// always carries them.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("EmpCodigo", gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Empcodigo, false);
		AddObjectProperty("MsgCod", gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgcod, false);
		AddObjectProperty("MsgDsc", gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgdsc, false);
		return;
	}

	[SoapElement(ElementName="EmpCodigo")]
	[XmlElement(ElementName="EmpCodigo")]
	public long gxTpr_Empcodigo
	{
		get {
			return gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Empcodigo ;
		}
		// Clearing the flag before storing means any assignment, even of 0, makes the field count
		// as present for writexml and ShouldSerialize.
		set {
			gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Empcodigo_N = 0;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Empcodigo = value;
		}

	}

	/// <summary>
	/// XmlSerializer recognises the ShouldSerialize-plus-property-name pattern and omits EmpCodigo
	/// while this returns false.
	/// </summary>
	public bool ShouldSerializegxTpr_Empcodigo()
	{
		return gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Empcodigo_N==0 ;
	}

	[SoapElement(ElementName="MsgCod")]
	[XmlElement(ElementName="MsgCod")]
	public short gxTpr_Msgcod
	{
		get {
			return gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgcod ;
		}
		set {
			gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgcod_N = 0;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgcod = value;
		}

	}

	public bool ShouldSerializegxTpr_Msgcod()
	{
		return gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgcod_N==0 ;
	}

	[SoapElement(ElementName="MsgDsc")]
	[XmlElement(ElementName="MsgDsc")]
	public string gxTpr_Msgdsc
	{
		get {
			return gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgdsc ;
		}
		set {
			gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgdsc_N = 0;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgdsc = value;
		}

	}

	public bool ShouldSerializegxTpr_Msgdsc()
	{
		return gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgdsc_N==0 ;
	}

	/// <summary>
	/// Marks every field unassigned and clears the tag name. Only the context constructor calls
	/// this.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgdsc = "";
		gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgdsc_N = 1;
		gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Empcodigo_N = 1;
		gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgcod_N = 1;
		sTagName = "";
		return  ;
	}


	/// <summary>
	/// One table for all instances of the type.
	/// </summary>
	private static Hashtable mapper;
	/// <summary>
	/// Presence flags: 1 means unassigned, 0 means assigned; the _N fields for the three properties
	/// follow this rule.
	/// </summary>
	protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgdsc_N;
	protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Empcodigo_N;
	protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgcod;
	protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgcod_N;
	/// <summary>
	/// readOk and nOutParmCount are per-call scratch state for readxml; they are reset inside that
	/// method.
	/// </summary>
	protected short readOk;
	protected short nOutParmCount;
	protected long gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Empcodigo;
	protected String sTagName;
	protected string gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgdsc;
}
/// <summary>
/// JSON wrapper for the header. Its member names match the XML element names of the inner type.
/// </summary>
[DataContract(Name = @"SDTConsultaReporteDiarioRetorno.Encabezado", Namespace = "")]
public class SdtSDTConsultaReporteDiarioRetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaReporteDiarioRetorno_Encabezado>, IRequiresSessionState
{
	public SdtSDTConsultaReporteDiarioRetorno_Encabezado_RESTInterface( ) : base(){}

	public SdtSDTConsultaReporteDiarioRetorno_Encabezado_RESTInterface( SdtSDTConsultaReporteDiarioRetorno_Encabezado psdt ) : base(psdt){}

	[DataMember(Name="EmpCodigo", Order=0)]
	public string gxTpr_Empcodigo
	{
		get { 
			// Exposes the number as text: width 10, no decimals, leading spaces trimmed, e.g. 123
			// gives "123". The setter parses with "." as the separator and truncates to long.
			return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));

		}
		set { 
			sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
		}
	
	}

	[DataMember(Name="MsgCod", Order=1)]
	public Nullable<short> gxTpr_Msgcod
	{
		get { 
			return sdt.gxTpr_Msgcod;

		}
		set { 
			// A JSON null becomes 0, and the inner setter still clears the flag, so null leaves
			// MsgCod assigned with value 0.
			sdt.gxTpr_Msgcod = (short)(value.HasValue ? value.Value : 0);
		}
	
	}

	[DataMember(Name="MsgDsc", Order=2)]
	public string gxTpr_Msgdsc
	{
		get { 
			return sdt.gxTpr_Msgdsc;

		}
		set { 
			sdt.gxTpr_Msgdsc = value;
		}
	
	}

	public SdtSDTConsultaReporteDiarioRetorno_Encabezado sdt
	{
		get { 
				return (SdtSDTConsultaReporteDiarioRetorno_Encabezado)Sdt;
		}
		set { 
			Sdt = value;
		}
	
	}

	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTConsultaReporteDiarioRetorno_Encabezado() ;
		}
	}
}
/// <summary>
/// Wrapper for one entry of the top-level list. Its date and numeric members are converted at this
/// boundary.
/// </summary>
[DataContract(Name = @"SDTConsultaReporteDiarioRetorno.ReporteDiario", Namespace = "")]
public class SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario>, IRequiresSessionState
{
	public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RESTInterface( ) : base(){}

	public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RESTInterface( SdtSDTConsultaReporteDiarioRetorno_ReporteDiario psdt ) : base(psdt){}

	[DataMember(Name="RptRUT", Order=0)]
	public string gxTpr_Rptrut
	{
		get { 
			// Trailing spaces are stripped only when reading; the setter stores the value as
			// given.
			return StringUtil.RTrim( sdt.gxTpr_Rptrut);

		}
		set { 
			sdt.gxTpr_Rptrut = value;
		}
	
	}

	[DataMember(Name="RptEmiRznSoc", Order=1)]
	public string gxTpr_Rptemirznsoc
	{
		get { 
			return sdt.gxTpr_Rptemirznsoc;

		}
		set { 
			sdt.gxTpr_Rptemirznsoc = value;
		}
	
	}

	[DataMember(Name="RptFechaFirma", Order=2)]
	public string gxTpr_Rptfechafirma
	{
		get { 
			// The date crosses the boundary as text through DToC2 on read and CToD2 on write.
			return DateTimeUtil.DToC2( sdt.gxTpr_Rptfechafirma);

		}
		set { 
			sdt.gxTpr_Rptfechafirma = DateTimeUtil.CToD2(value);
		}
	
	}

	[DataMember(Name="RptEstado", Order=3)]
	public Nullable<short> gxTpr_Rptestado
	{
		get { 
			return sdt.gxTpr_Rptestado;

		}
		set { 
			// Null maps to 0 here and in the other nullable setters of these wrappers.
			sdt.gxTpr_Rptestado = (short)(value.HasValue ? value.Value : 0);
		}
	
	}

	[DataMember(Name="RptSecEnvio", Order=4)]
	public Nullable<int> gxTpr_Rptsecenvio
	{
		get { 
			return sdt.gxTpr_Rptsecenvio;

		}
		set { 
			sdt.gxTpr_Rptsecenvio = (int)(value.HasValue ? value.Value : 0);
		}
	
	}

	[DataMember(Name="RptDetalles", Order=5)]
	public GxGenericCollection<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RESTInterface> gxTpr_Rptdetalles
	{
		get { 
			return new GxGenericCollection<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RESTInterface>(sdt.gxTpr_Rptdetalles);

		}
		set { 
			// As with the top-level list, the existing inner collection is filled through
			// LoadCollection instead of being replaced.
			value.LoadCollection(sdt.gxTpr_Rptdetalles);
		}
	
	}


	public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario sdt
	{
		get { 
				return (SdtSDTConsultaReporteDiarioRetorno_ReporteDiario)Sdt;
		}
		set { 
			Sdt = value;
		}
	
	}

	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTConsultaReporteDiarioRetorno_ReporteDiario() ;
		}
	}
}
/// <summary>
/// Wrapper for one detail item. It combines a numeric member, a list of amount entries and a single
/// nested document part.
/// </summary>
[DataContract(Name = @"SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem", Namespace = "")]
public class SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem>, IRequiresSessionState
{
	public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RESTInterface( ) : base(){}

	public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RESTInterface( SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem psdt ) : base(psdt){}

	[DataMember(Name="RptTipo", Order=0)]
	public Nullable<short> gxTpr_Rpttipo
	{
		get { 
			return sdt.gxTpr_Rpttipo;

		}
		set { 
			sdt.gxTpr_Rpttipo = (short)(value.HasValue ? value.Value : 0);
		}
	
	}

	[DataMember(Name="RptDetallesMontos", Order=1)]
	public GxGenericCollection<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_RESTInterface> gxTpr_Rptdetallesmontos
	{
		get { 
			return new GxGenericCollection<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_RESTInterface>(sdt.gxTpr_Rptdetallesmontos);

		}
		set { 
			value.LoadCollection(sdt.gxTpr_Rptdetallesmontos);
		}
	
	}

	[DataMember(Name="RptDetallesDocs", Order=2)]
	public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RESTInterface gxTpr_Rptdetallesdocs
	{
		get { 
			// A new wrapper around the inner document part is built on each read. The setter
			// stores only the wrapped inner object.
			return new SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RESTInterface(sdt.gxTpr_Rptdetallesdocs);

		}
		set { 
			sdt.gxTpr_Rptdetallesdocs = value.sdt;
		}
	
	}


	public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem sdt
	{
		get { 
				return (SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem)Sdt;
		}
		set { 
			Sdt = value;
		}
	
	}

	/// <summary>
	/// Same pre-deserialization guard as the other wrappers: it ensures an inner detail item exists
	/// before members are assigned.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem() ;
		}
	}
}
}
