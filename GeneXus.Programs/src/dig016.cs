/*
 * Defines a two-level record for XML, JSON and REST exchange: an outer record with a text CK and a
 * nested Dados record that holds a numeric EmpCodigo and a text EmpMeiPagDescricao. Each record
 * can serialize itself three ways: whole-object XmlSerializer round trips (ToXml/FromXml),
 * streaming reads and writes over the GeneXus XML reader and writer (readxml/writexml), and JSON
 * through AddObjectProperty. The outer record hands its Dados element to the inner record's own
 * methods. Namespace handling is shared through the "[*:nosend]" prefix, which tells a child that
 * its parent has already declared "KB_DorraViaUY". The REST wrapper classes expose the same fields
 * over a wrapped instance.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
[Serializable]
[XmlRoot(ElementName="SDTDIG016Entrada")]
[XmlInclude(typeof(SdtSDTDIG016Entrada_Dados))]
[XmlType(TypeName="SDTDIG016Entrada", Namespace="KB_DorraViaUY")]
[XmlSerializerFormat()]
public class SdtSDTDIG016Entrada : GxUserType
{
	/// <summary>
	/// Leaves context unset, so a Dados created lazily from an instance built this way receives a
	/// null context.
	/// </summary>
	public SdtSDTDIG016Entrada( )
	{
		gxTv_SdtSDTDIG016Entrada_Ck = "";
	}

	public SdtSDTDIG016Entrada( IGxContext context )
	{
		this.context = context;
		initialize();
	}

	private static Hashtable mapper;
	/// <summary>
	/// The static table is created empty on first use and nothing in this class adds entries, so
	/// every lookup returns null.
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
	/// Only includeHeader is used: when it is false the XML declaration is omitted; includeState
	/// and name are ignored, and sNameSpace becomes the default namespace of the output.
	/// </summary>
	public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
	{
		string outStringXml;
		XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
		MemoryStream stream = new MemoryStream();
		MemoryStream ms = stream;
		XmlWriterSettings settings = new XmlWriterSettings();
		settings.OmitXmlDeclaration = !includeHeader;
		XmlWriter writer = XmlWriter.Create(ms, settings);

		XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
		ns.Add("", sNameSpace);
		serializer.Serialize(writer, this, ns );
		stream.Seek(0, SeekOrigin.Begin);
		StreamReader sr = new StreamReader(stream);
		outStringXml = sr.ReadToEnd();
		stream.Close();
		return outStringXml;
	}

	public override void FromXml( String s ,  String name )
	{
		// Input that is empty or only whitespace leaves the current values untouched.
		if ( s.Trim().Length == 0 )return ;
		SdtSDTDIG016Entrada obj;
		XmlSerializer deserializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
		StringReader sr = new StringReader(s);
		obj = (SdtSDTDIG016Entrada)deserializer.Deserialize(sr);
		sr.Close();
		// Deserializes into a separate object, then copies its properties into this instance so
		// existing references to it see the new values.
		SdtSDTDIG016Entrada currSDT = this;
		currSDT.gxTpr_Ck = obj.gxTpr_Ck;
		currSDT.gxTpr_Dados = obj.gxTpr_Dados;
	}

	/// <summary>
	/// Returns a positive code on success; when an unknown child element appears, it returns minus
	/// the number of loop passes made so far and appends the raw XML to context.sSOAPErrMsg.
	/// </summary>
	public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String sName )
	{
		short errorCode =  1;
		sTagName = oReader.Name;
		// A self-closing element has no children, so the method returns 1 and leaves every field
		// as it was.
		if ( oReader.IsSimple == 0 )
		{
			errorCode = oReader.Read();
			nOutParmCount = ((short)(0)) ;
			// Loops until the reader returns to a non-start node named like the opening tag (the
			// closing tag) or a read fails; a node of type 1 with the same name is still treated
			// as a child.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( errorCode > 0 ) )
			{
				readOk = (short)(0) ;
				// The two checks run one after the other, so one pass can consume a CK element and
				// then a Dados element that directly follows it.
				if ( StringUtil.StrCmp2( oReader.LocalName, "CK" ) )
				{
					gxTv_SdtSDTDIG016Entrada_Ck = oReader.Value;
					if ( errorCode > 0 )readOk = (short)(1) ;
					errorCode = oReader.Read();
				}
				if ( StringUtil.StrCmp2( oReader.LocalName, "Dados" ) )
				{
					if ( gxTv_SdtSDTDIG016Entrada_Dados == null )
					{
						gxTv_SdtSDTDIG016Entrada_Dados = new SdtSDTDIG016Entrada_Dados(context);
					}
					// An empty Dados element is not parsed, yet it still leaves a fresh empty
					// Dados instance in place of null.
					if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
					{
						errorCode = gxTv_SdtSDTDIG016Entrada_Dados.readxml(oReader, "Dados");
					}
					if ( errorCode > 0 )readOk = (short)(1) ;
					errorCode = oReader.Read();
				}
				// Counts passes rather than fields; for example, if the third pass meets an
				// unrecognised element, errorCode becomes -3 and the loop stops.
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
					errorCode = (short)(nOutParmCount*-1);
				}
			}
		}
		return errorCode ;
	}

	public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  string sNameSpace )
	{
		writexml(oWriter, sName, sNameSpace, true);
	}

	/// <summary>
	/// sIncludeState is not used. Empty name and namespace fall back to the type's element name and
	/// "KB_DorraViaUY".
	/// </summary>
	public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  string sNameSpace ,  bool sIncludeState )
	{
		if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
		{
			sName = "SDTDIG016Entrada";
		}
		if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
		{
			sNameSpace = "KB_DorraViaUY";
		}
		oWriter.WriteStartElement(sName);
		// A namespace prefixed with "[*:nosend]" means the parent has already declared it; the
		// 10-character prefix is stripped and no xmlns attribute is written.
		if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
		{
			oWriter.WriteAttribute("xmlns", sNameSpace);
		}
		else
		{
			sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
		}
		oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTDIG016Entrada_Ck));
		// When the effective namespace differs from the default, an xmlns attribute for
		// "KB_DorraViaUY" is written straight after the CK element.
		if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
		}
		if ( gxTv_SdtSDTDIG016Entrada_Dados != null )
		{
			string sDateCnv = "";
			// Example: calling writexml(w, "", "") declares the default namespace on the outer
			// element, so Dados receives "[*:nosend]KB_DorraViaUY", strips it to "KB_DorraViaUY",
			// and writes no xmlns of its own.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
			{
				sDateCnv = "[*:nosend]KB_DorraViaUY";
			}
			else
			{
				sDateCnv = "KB_DorraViaUY";
			}
			gxTv_SdtSDTDIG016Entrada_Dados.writexml(oWriter, "Dados", sDateCnv);
		}
		oWriter.WriteEndElement();
	}

	override public void ToJSON( )
	{
		ToJSON( true) ;
		return  ;
	}

	override public void ToJSON( bool includeState )
	{
		AddObjectProperty("CK", gxTv_SdtSDTDIG016Entrada_Ck, false);
		// A null Dados is left out of the JSON, just as writexml leaves it out of the XML.
		if ( gxTv_SdtSDTDIG016Entrada_Dados != null )
		{
			AddObjectProperty("Dados", gxTv_SdtSDTDIG016Entrada_Dados, false);
		}
		return;
	}
	[SoapElement(ElementName="CK")]
	[XmlElement(ElementName="CK")]
	public string gxTpr_Ck
	{
		get {
			return gxTv_SdtSDTDIG016Entrada_Ck;
		}
		set {
			gxTv_SdtSDTDIG016Entrada_Ck = value;
		}

	}

	[SoapElement(ElementName="Dados")]
	[XmlElement(ElementName="Dados")]
	public SdtSDTDIG016Entrada_Dados gxTpr_Dados
	{
		// Creates the nested record on first access, so this getter never returns null; use the
		// _IsNull method to test for absence without creating it.
		get {
			if ( gxTv_SdtSDTDIG016Entrada_Dados == null )
			{
				gxTv_SdtSDTDIG016Entrada_Dados = new SdtSDTDIG016Entrada_Dados(context);
			}
			return gxTv_SdtSDTDIG016Entrada_Dados;
		}
		set {
			gxTv_SdtSDTDIG016Entrada_Dados = value;
		}

	}

	/// <summary>
	/// Clears the nested record so that writexml and ToJSON omit the Dados element.
	/// </summary>
	public void gxTv_SdtSDTDIG016Entrada_Dados_SetNull( )
	{
		gxTv_SdtSDTDIG016Entrada_Dados = null;
		return  ;
	}

	public bool gxTv_SdtSDTDIG016Entrada_Dados_IsNull( )
	{
		if ( gxTv_SdtSDTDIG016Entrada_Dados == null )
		{
			return true ;
		}
		return false ;
	}
	public void initialize( )
	{
		gxTv_SdtSDTDIG016Entrada_Ck = "";
		sTagName = "";
		return  ;
	}

	/// <summary>
	/// Scratch state for readxml: readOk marks whether the current pass matched a known element,
	/// nOutParmCount counts passes, and sTagName holds the opening tag name the loop waits to see
	/// again.
	/// </summary>
	protected short readOk;
	protected short nOutParmCount;
	protected string sTagName;
	protected string gxTv_SdtSDTDIG016Entrada_Ck;
	protected SdtSDTDIG016Entrada_Dados gxTv_SdtSDTDIG016Entrada_Dados=null ;
}
[DataContract(Name = @"SDTDIG016Entrada", Namespace = "KB_DorraViaUY")]
public class SdtSDTDIG016Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG016Entrada>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSDTDIG016Entrada_RESTInterface( ) : base()
	{	
	}

	public SdtSDTDIG016Entrada_RESTInterface( SdtSDTDIG016Entrada psdt ) : base(psdt)
	{	
	}

	#region Rest Properties
	[DataMember(Name="CK", Order=0)]

	public  string gxTpr_Ck
	{
		get { 
			return sdt.gxTpr_Ck;

		}
		set { 
			sdt.gxTpr_Ck = value;
		}
	}

	[DataMember(Name="Dados", Order=1)]

	public  SdtSDTDIG016Entrada_Dados_RESTInterface gxTpr_Dados
	{
		get { 
			// Returns a new wrapper on each call; the wrapper shares the underlying Dados
			// instance, and reading it creates that instance if it is missing.
			return new SdtSDTDIG016Entrada_Dados_RESTInterface(sdt.gxTpr_Dados);

		}
		set { 
			sdt.gxTpr_Dados = value.sdt;
		}
	}


	#endregion

	public SdtSDTDIG016Entrada sdt
	{
		get { 
			return (SdtSDTDIG016Entrada)Sdt;
		}
		set { 
			Sdt = value;
		}
	}

	/// <summary>
	/// Runs before DataContract deserialization assigns members, so the property setters above
	/// always have a wrapped instance to write into.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTDIG016Entrada() ;
		}
	}
}
[Serializable]
[XmlType(TypeName="SDTDIG016Entrada.Dados", Namespace="KB_DorraViaUY")]
[XmlRoot(ElementName="SDTDIG016Entrada.Dados")]
[XmlSerializerFormat()]
public class SdtSDTDIG016Entrada_Dados : GxUserType
{
	public SdtSDTDIG016Entrada_Dados( )
	{
		gxTv_SdtSDTDIG016Entrada_Dados_Empmeipagdescricao = "";
	}

	public SdtSDTDIG016Entrada_Dados( IGxContext context )
	{
		this.context = context;
		initialize();
	}

	private static Hashtable mapper;
	public override string JsonMap( string value )
	{
		if (mapper == null)
		{
		      mapper = new Hashtable();
		}
		return (string)mapper[value]; ;
	}

	public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
	{
		string outStringXml;
		XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
		MemoryStream stream = new MemoryStream();
		MemoryStream ms = stream;
		XmlWriterSettings settings = new XmlWriterSettings();
		settings.OmitXmlDeclaration = !includeHeader;
		XmlWriter writer = XmlWriter.Create(ms, settings);

		XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
		ns.Add("", sNameSpace);
		serializer.Serialize(writer, this, ns );
		stream.Seek(0, SeekOrigin.Begin);
		StreamReader sr = new StreamReader(stream);
		outStringXml = sr.ReadToEnd();
		stream.Close();
		return outStringXml;
	}

	public override void FromXml( String s ,  String name )
	{
		// Whitespace-only input is ignored; otherwise both fields are replaced with the
		// deserialized values.
		if ( s.Trim().Length == 0 )return ;
		SdtSDTDIG016Entrada_Dados obj;
		XmlSerializer deserializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
		StringReader sr = new StringReader(s);
		obj = (SdtSDTDIG016Entrada_Dados)deserializer.Deserialize(sr);
		sr.Close();
		SdtSDTDIG016Entrada_Dados currSDT = this;
		currSDT.gxTpr_Empcodigo = obj.gxTpr_Empcodigo;
		currSDT.gxTpr_Empmeipagdescricao = obj.gxTpr_Empmeipagdescricao;
	}

	public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String sName )
	{
		short errorCode =  1;
		sTagName = oReader.Name;
		if ( oReader.IsSimple == 0 )
		{
			errorCode = oReader.Read();
			nOutParmCount = ((short)(0)) ;
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( errorCode > 0 ) )
			{
				readOk = (short)(0) ;
				if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCodigo" ) )
				{
					// Parses the text with "." as the decimal separator and truncates the result
					// to a whole number by casting to long.
					gxTv_SdtSDTDIG016Entrada_Dados_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
					if ( errorCode > 0 )readOk = (short)(1) ;
					errorCode = oReader.Read();
				}
				if ( StringUtil.StrCmp2( oReader.LocalName, "EmpMeiPagDescricao" ) )
				{
					gxTv_SdtSDTDIG016Entrada_Dados_Empmeipagdescricao = oReader.Value;
					if ( errorCode > 0 )readOk = (short)(1) ;
					errorCode = oReader.Read();
				}
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
					errorCode = (short)(nOutParmCount*-1);
				}
			}
		}
		return errorCode ;
	}

	public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  string sNameSpace )
	{
		writexml(oWriter, sName, sNameSpace, true);
	}

	/// <summary>
	/// Unlike the outer record, this method has no default for an empty namespace; only the element
	/// name has a fallback.
	/// </summary>
	public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  string sNameSpace ,  bool sIncludeState )
	{
		if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
		{
			sName = "SDTDIG016Entrada.Dados";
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
		// The code is formatted to width 10 with no decimals and then trimmed, so 42 is written as
		// "42".
		oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG016Entrada_Dados_Empcodigo), 10, 0)));
		// The same namespace check follows each element, so a non-default namespace adds an xmlns
		// attribute after both EmpCodigo and EmpMeiPagDescricao.
		if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
		}
		oWriter.WriteElement("EmpMeiPagDescricao", StringUtil.RTrim( gxTv_SdtSDTDIG016Entrada_Dados_Empmeipagdescricao));
		if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
		}
		oWriter.WriteEndElement();
	}

	override public void ToJSON( )
	{
		ToJSON( true) ;
		return  ;
	}

	override public void ToJSON( bool includeState )
	{
		AddObjectProperty("EmpCodigo", gxTv_SdtSDTDIG016Entrada_Dados_Empcodigo, false);
		AddObjectProperty("EmpMeiPagDescricao", gxTv_SdtSDTDIG016Entrada_Dados_Empmeipagdescricao, false);
		return;
	}
	[SoapElement(ElementName="EmpCodigo")]
	[XmlElement(ElementName="EmpCodigo")]
	public long gxTpr_Empcodigo
	{
		get {
			return gxTv_SdtSDTDIG016Entrada_Dados_Empcodigo;
		}
		set {
			gxTv_SdtSDTDIG016Entrada_Dados_Empcodigo = value;
		}

	}

	[SoapElement(ElementName="EmpMeiPagDescricao")]
	[XmlElement(ElementName="EmpMeiPagDescricao")]
	public string gxTpr_Empmeipagdescricao
	{
		get {
			return gxTv_SdtSDTDIG016Entrada_Dados_Empmeipagdescricao;
		}
		set {
			gxTv_SdtSDTDIG016Entrada_Dados_Empmeipagdescricao = value;
		}

	}

	public void initialize( )
	{
		gxTv_SdtSDTDIG016Entrada_Dados_Empmeipagdescricao = "";
		sTagName = "";
		return  ;
	}

	protected short readOk;
	protected short nOutParmCount;
	protected long gxTv_SdtSDTDIG016Entrada_Dados_Empcodigo;
	protected string sTagName;
	protected string gxTv_SdtSDTDIG016Entrada_Dados_Empmeipagdescricao;
}
[DataContract(Name = @"SDTDIG016Entrada.Dados", Namespace = "KB_DorraViaUY")]
public class SdtSDTDIG016Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG016Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSDTDIG016Entrada_Dados_RESTInterface( ) : base()
	{	
	}

	public SdtSDTDIG016Entrada_Dados_RESTInterface( SdtSDTDIG016Entrada_Dados psdt ) : base(psdt)
	{	
	}

	#region Rest Properties
	[DataMember(Name="EmpCodigo", Order=0)]

	public  string gxTpr_Empcodigo
	{
		get { 
			// Exposes the numeric code as text over REST, using the same width-10 formatting with
			// leading spaces removed; the setter parses it back with "." as the decimal separator.
			return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));

		}
		set { 
			sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
		}
	}

	[DataMember(Name="EmpMeiPagDescricao", Order=1)]
	public String gxTpr_Empmeipagdescricao
	{
		get { 
			return sdt.gxTpr_Empmeipagdescricao;

		}
		set { 
			sdt.gxTpr_Empmeipagdescricao = (String)(value);
		}
	}


	#endregion

	public SdtSDTDIG016Entrada_Dados sdt
	{
		get { 
			return (SdtSDTDIG016Entrada_Dados)Sdt;
		}
		set { 
			Sdt = value;
		}
	}

	/// <summary>
	/// Ensures a wrapped instance exists before DataContract deserialization sets EmpCodigo or
	/// EmpMeiPagDescricao.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTDIG016Entrada_Dados() ;
		}
	}
}
}
