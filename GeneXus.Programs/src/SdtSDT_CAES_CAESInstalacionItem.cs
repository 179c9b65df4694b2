/*
 * Defines two serializable items in the cfe.facturacionElectronica.com.uy namespace: the first
 * holds an id string and three integers, the second a date, an integer and a state string. Each
 * converts itself to JSON through AddObjectProperty, to and from XML strings through the .NET
 * XmlSerializer driven by its attributes (ToXml, FromXml), and to and from GeneXus XML streams by
 * hand (readxml, writexml). Both constructors run initialize, so string fields start as "" instead
 * of null and the date starts at DateTime.MinValue, which stands for an empty date in the second
 * item's XML and nullable-string paths.
 */
using System;
using System.IO;
using System.Web.Services;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Schema;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;
namespace GeneXus.Programs {
/// <summary>
/// XmlRoot and XmlType give the element and type name that ToXml and FromXml use, and this
/// namespace must match the one FromXml passes to its serializer, or deserialization will not
/// recognise the root.
/// </summary>
[XmlSerializerFormat]
[XmlRoot(ElementName="SDT_CAES.CAESInstalacionItem")]
[XmlType(TypeName="SDT_CAES.CAESInstalacionItem" , Namespace="cfe.facturacionElectronica.com.uy" )]
[Serializable]
public class SdtSDT_CAES_CAESInstalacionItem : GxUserType
{
	/// <summary>
	/// Records the calling assembly and runs initialize; no context is set here, and readxml writes
	/// its error text to the context.
	/// </summary>
	public SdtSDT_CAES_CAESInstalacionItem( )
	{
		constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
		initialize();
	}

	/// <summary>
	/// The context passed here is the one readxml appends "Error reading" messages to.
	/// </summary>
	public SdtSDT_CAES_CAESInstalacionItem(IGxContext context )
	{
		this.context = context;	
		constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
		initialize();
	}

	#region Json
	public override void ToJSON()
	{
		ToJSON(true) ;
		return;
	}

	/// <summary>
	/// The JSON property names are the same as the XML element names, and includeState does not
	/// change the output.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("CAEEmpresaInstalacionId", gxTv_SdtSDT_CAES_CAESInstalacionItem_Caeempresainstalacionid, false);


		AddObjectProperty("CAEInstalacionDNumero", gxTv_SdtSDT_CAES_CAESInstalacionItem_Caeinstalaciondnumero, false);


		AddObjectProperty("CAEInstalacionHNumero", gxTv_SdtSDT_CAES_CAESInstalacionItem_Caeinstalacionhnumero, false);


		AddObjectProperty("CAEInstalacionUAS", gxTv_SdtSDT_CAES_CAESInstalacionItem_Caeinstalacionuas, false);
		return;
	}
	#endregion

	#region Properties

	/// <summary>
	/// XmlSerializer reads and writes the field through this property under the element name given
	/// here, so renaming the element breaks existing XML.
	/// </summary>
	[SoapElement(ElementName="CAEEmpresaInstalacionId" )]
	[XmlElement(ElementName="CAEEmpresaInstalacionId"   )]
	public string gxTpr_Caeempresainstalacionid
	{
		get {
			return gxTv_SdtSDT_CAES_CAESInstalacionItem_Caeempresainstalacionid; 
		}
		set {
			gxTv_SdtSDT_CAES_CAESInstalacionItem_Caeempresainstalacionid = value;
		}
	}

	/// <summary>
	/// SetNull only resets to "", and IsNull returns false, so callers cannot tell a null value
	/// from an empty one.
	/// </summary>
	public void gxTv_SdtSDT_CAES_CAESInstalacionItem_Caeempresainstalacionid_SetNull()
	{
		gxTv_SdtSDT_CAES_CAESInstalacionItem_Caeempresainstalacionid = "";
		return  ;
	}

	public bool gxTv_SdtSDT_CAES_CAESInstalacionItem_Caeempresainstalacionid_IsNull()
	{
		return false ;
	}

	[SoapElement(ElementName="CAEInstalacionDNumero" )]
	[XmlElement(ElementName="CAEInstalacionDNumero"   )]
	public int gxTpr_Caeinstalaciondnumero
	{
		get {
			return gxTv_SdtSDT_CAES_CAESInstalacionItem_Caeinstalaciondnumero; 
		}
		set {
			gxTv_SdtSDT_CAES_CAESInstalacionItem_Caeinstalaciondnumero = value;
		}
	}

	public void gxTv_SdtSDT_CAES_CAESInstalacionItem_Caeinstalaciondnumero_SetNull()
	{
		gxTv_SdtSDT_CAES_CAESInstalacionItem_Caeinstalaciondnumero = 0;
		return  ;
	}

	public bool gxTv_SdtSDT_CAES_CAESInstalacionItem_Caeinstalaciondnumero_IsNull()
	{
		return false ;
	}

	[SoapElement(ElementName="CAEInstalacionHNumero" )]
	[XmlElement(ElementName="CAEInstalacionHNumero"   )]
	public int gxTpr_Caeinstalacionhnumero
	{
		get {
			return gxTv_SdtSDT_CAES_CAESInstalacionItem_Caeinstalacionhnumero; 
		}
		set {
			gxTv_SdtSDT_CAES_CAESInstalacionItem_Caeinstalacionhnumero = value;
		}
	}

	public void gxTv_SdtSDT_CAES_CAESInstalacionItem_Caeinstalacionhnumero_SetNull()
	{
		gxTv_SdtSDT_CAES_CAESInstalacionItem_Caeinstalacionhnumero = 0;
		return  ;
	}

	public bool gxTv_SdtSDT_CAES_CAESInstalacionItem_Caeinstalacionhnumero_IsNull()
	{
		return false ;
	}

	[SoapElement(ElementName="CAEInstalacionUAS" )]
	[XmlElement(ElementName="CAEInstalacionUAS"   )]
	public int gxTpr_Caeinstalacionuas
	{
		get {
			return gxTv_SdtSDT_CAES_CAESInstalacionItem_Caeinstalacionuas; 
		}
		set {
			gxTv_SdtSDT_CAES_CAESInstalacionItem_Caeinstalacionuas = value;
		}
	}

	public void gxTv_SdtSDT_CAES_CAESInstalacionItem_Caeinstalacionuas_SetNull()
	{
		gxTv_SdtSDT_CAES_CAESInstalacionItem_Caeinstalacionuas = 0;
		return  ;
	}

	public bool gxTv_SdtSDT_CAES_CAESInstalacionItem_Caeinstalacionuas_IsNull()
	{
		return false ;
	}

	/// <summary>
	/// Only the string fields need setting; the three int fields already default to 0.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtSDT_CAES_CAESInstalacionItem_Caeempresainstalacionid = "";
		sTagName = "";
		return  ;
	}


	/// <summary>
	/// readOk and nOutParmCount are scratch state for readxml and are reset at the start of each
	/// pass or call.
	/// </summary>
	protected short readOk;
	protected short nOutParmCount ;
	protected int gxTv_SdtSDT_CAES_CAESInstalacionItem_Caeinstalaciondnumero;
	protected int gxTv_SdtSDT_CAES_CAESInstalacionItem_Caeinstalacionhnumero;
	protected int gxTv_SdtSDT_CAES_CAESInstalacionItem_Caeinstalacionuas;
	protected string sTagName;
	protected string gxTv_SdtSDT_CAES_CAESInstalacionItem_Caeempresainstalacionid;
	protected System.Reflection.Assembly constructorCallingAssembly;
	#endregion

	/// <summary>
	/// Declares sNameSpace as the default namespace with an empty prefix, so elements carry no
	/// prefix; with includeHeader false the XML declaration is left out.
	/// </summary>
	public override string ToXml(bool includeHeader, bool includeState,
		string name, string sNameSpace)
	{
		string sXMLValue;

		XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
		MemoryStream stream = new MemoryStream();
		XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
		XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            	ns.Add(String.Empty, sNameSpace);
            	ser.Serialize(writer, this, ns);
		// Serialization leaves the stream at its end, so it must be rewound or ReadToEnd would
		// return an empty string.
		stream.Seek(0, SeekOrigin.Begin);

		StreamReader sr = new StreamReader(stream);
		sXMLValue = sr.ReadToEnd();
		stream.Close();

		return sXMLValue;
	}

	/// <summary>
	/// Blank or whitespace-only input returns with the fields unchanged; otherwise a fresh instance
	/// is deserialized and its four properties are copied onto this object, so references to it
	/// stay valid.
	/// </summary>
	public override void FromXml(string s, string name)
	{
		if (s.Trim().Length == 0 )
			return;
		
	        XmlSerializer ser = new XmlSerializer(this.GetType(), "cfe.facturacionElectronica.com.uy" );
	        SdtSDT_CAES_CAESInstalacionItem sdt;

		StringReader sr = new StringReader (s);
		sdt = (SdtSDT_CAES_CAESInstalacionItem) ser.Deserialize(sr);
		sr.Close();

		this.gxTpr_Caeempresainstalacionid = sdt.gxTpr_Caeempresainstalacionid;
		this.gxTpr_Caeinstalaciondnumero = sdt.gxTpr_Caeinstalaciondnumero;
		this.gxTpr_Caeinstalacionhnumero = sdt.gxTpr_Caeinstalacionhnumero;
		this.gxTpr_Caeinstalacionuas = sdt.gxTpr_Caeinstalacionuas;
	}

	/// <summary>
	/// Stores the opening tag name and, unless the element is simple, loops until the reader
	/// reaches the matching close tag or Read stops returning a positive value. Each pass tests the
	/// four names in a fixed order, stores any match and advances, so children in declared order
	/// can all be taken in one pass. A pass that matches nothing adds an error and returns minus
	/// the pass count, for example -3 on the third pass. A simple element returns 1 without
	/// touching the fields.
	/// </summary>
	public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
	{
		short GXSoapError = 1;

		sTagName = oReader.Name;

		if (oReader.IsSimple == 0 )
		{
			GXSoapError = oReader.Read();
			nOutParmCount = (short)(0);
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = (short)(0);
				if ( StringUtil.StrCmp2(oReader.LocalName, "CAEEmpresaInstalacionId") )
				{
					gxTv_SdtSDT_CAES_CAESInstalacionItem_Caeempresainstalacionid = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "CAEInstalacionDNumero") )
				{
					// The text is parsed with "." as the decimal separator, and the int cast drops
					// any fractional part.
					gxTv_SdtSDT_CAES_CAESInstalacionItem_Caeinstalaciondnumero = (int) NumberUtil.Val( oReader.Value, ".");
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "CAEInstalacionHNumero") )
				{
					gxTv_SdtSDT_CAES_CAESInstalacionItem_Caeinstalacionhnumero = (int) NumberUtil.Val( oReader.Value, ".");
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "CAEInstalacionUAS") )
				{
					gxTv_SdtSDT_CAES_CAESInstalacionItem_Caeinstalacionuas = (int) NumberUtil.Val( oReader.Value, ".");
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = oReader.Read();
				}
				// The pass counter only feeds the negative error code below; a negative
				// GXSoapError also ends the loop.
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
		}
		return GXSoapError;
	}

	public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
	{
		writexml(oWriter, sName, sNameSpace, true);
	}
	/// <summary>
	/// An empty name or namespace falls back to the type's own. A namespace starting with the
	/// 10-character marker "[*:nosend]" suppresses xmlns on the root and has the marker stripped.
	/// For example, "[*:nosend]other" leaves no root xmlns and sNameSpace "other", so each child
	/// then gets xmlns="cfe.facturacionElectronica.com.uy".
	/// </summary>
	public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
	{

		if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
		{
			sName = "SDT_CAES.CAESInstalacionItem";
		}
		if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
		{
			sNameSpace = "cfe.facturacionElectronica.com.uy";
		}
		oWriter.WriteStartElement(sName);

		if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
		{
			oWriter.WriteAttribute("xmlns", sNameSpace);
		}
		else
		{
			sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
		}
		// RTrim drops trailing spaces from the id before writing.
		oWriter.WriteElement("CAEEmpresaInstalacionId", StringUtil.RTrim( gxTv_SdtSDT_CAES_CAESInstalacionItem_Caeempresainstalacionid));
		if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
		{
			oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
		}
		// Str formats the number with width 7 and no decimals, and Trim removes the left padding,
		// so 42 is written as "42".
		oWriter.WriteElement("CAEInstalacionDNumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_CAES_CAESInstalacionItem_Caeinstalaciondnumero), 7, 0)));
		if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
		{
			oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
		}
		oWriter.WriteElement("CAEInstalacionHNumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_CAES_CAESInstalacionItem_Caeinstalacionhnumero), 7, 0)));
		if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
		{
			oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
		}
		oWriter.WriteElement("CAEInstalacionUAS", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_CAES_CAESInstalacionItem_Caeinstalacionuas), 7, 0)));
		if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
		{
			oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
		}
		oWriter.WriteEndElement();
	}

}
/// <summary>
/// The same XmlRoot and XmlType naming rules hold here; FromXml for this type uses the same fixed
/// namespace.
/// </summary>
[XmlSerializerFormat]
[XmlRoot(ElementName="SDT_CAES.CAESUtilizaoItem")]
[XmlType(TypeName="SDT_CAES.CAESUtilizaoItem" , Namespace="cfe.facturacionElectronica.com.uy" )]
[Serializable]
public class SdtSDT_CAES_CAESUtilizaoItem : GxUserType
{
	public SdtSDT_CAES_CAESUtilizaoItem( )
	{
		constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
		initialize();
	}

	public SdtSDT_CAES_CAESUtilizaoItem(IGxContext context )
	{
		this.context = context;	
		constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
		initialize();
	}

	#region Json
	public override void ToJSON()
	{
		ToJSON(true) ;
		return;
	}

	/// <summary>
	/// Builds the date as yyyy-MM-dd by hand, left-padding each part with zeros. Year 987, month 3,
	/// day 5 gives "0987-03-05". The result is left in the shared sDateCnv field.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		sDateCnv = "";
sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadofecha)), 10, 0));
// The substring of "0000" is 4 minus the digit count long, so a 3-digit year gets one leading zero
// and a 4-digit year gets none.
sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len(sNumToPad)) + sNumToPad;
sDateCnv += "-";
sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadofecha)), 10, 0));
sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
sDateCnv += "-";
sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadofecha)), 10, 0));
sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;

		AddObjectProperty("CAEUtilizadoFecha", sDateCnv, false);


		AddObjectProperty("CAEUtilizadoNro", gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadonro, false);


		AddObjectProperty("CAEUtilizadoEstado", gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadoestado, false);
		return;
	}
	#endregion

	#region Properties

	/// <summary>
	/// XmlSerializer uses this string view of the date. DateTime.MinValue maps to null, so with
	/// IsNullable the element is written as nil. On set, null or GxDateString.NullValue maps back
	/// to MinValue, and any other text goes through DateTime.Parse, which throws on text it cannot
	/// parse.
	/// </summary>
	[SoapElement(ElementName="CAEUtilizadoFecha" )]
	[XmlElement(ElementName="CAEUtilizadoFecha"  , IsNullable=true )]
	public string gxTpr_Caeutilizadofecha_Nullable
	{
		get {
			if ( gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadofecha == DateTime.MinValue)
				return null;
			return new GxDateString(gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadofecha).value ;
		}
		set {
			if (value == null || value == GxDateString.NullValue)
				gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadofecha = DateTime.MinValue;
			else
				gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadofecha = DateTime.Parse(value);
		}
	}


	/// <summary>
	/// Hidden from XML so that only the nullable string form is serialized; FromXml copies the date
	/// through this typed property.
	/// </summary>
	[SoapIgnore]
	[XmlIgnore]
	public DateTime gxTpr_Caeutilizadofecha
	{
		get {
			return gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadofecha; 
		}
		set {
			gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadofecha = value;
		}
	}

	/// <summary>
	/// MinValue is the empty-date value that writexml turns into xsi:nil; IsNull still returns
	/// false.
	/// </summary>
	public void gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadofecha_SetNull()
	{
		gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadofecha = (DateTime)(DateTime.MinValue);
		return  ;
	}

	public bool gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadofecha_IsNull()
	{
		return false ;
	}

	[SoapElement(ElementName="CAEUtilizadoNro" )]
	[XmlElement(ElementName="CAEUtilizadoNro"   )]
	public int gxTpr_Caeutilizadonro
	{
		get {
			return gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadonro; 
		}
		set {
			gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadonro = value;
		}
	}

	public void gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadonro_SetNull()
	{
		gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadonro = 0;
		return  ;
	}

	public bool gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadonro_IsNull()
	{
		return false ;
	}

	[SoapElement(ElementName="CAEUtilizadoEstado" )]
	[XmlElement(ElementName="CAEUtilizadoEstado"   )]
	public string gxTpr_Caeutilizadoestado
	{
		get {
			return gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadoestado; 
		}
		set {
			gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadoestado = value;
		}
	}

	public void gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadoestado_SetNull()
	{
		gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadoestado = "";
		return  ;
	}

	public bool gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadoestado_IsNull()
	{
		return false ;
	}

	/// <summary>
	/// Starting the date at MinValue means a new item writes its date as nil until a date is set.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadofecha = DateTime.MinValue;
		gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadoestado = "";
		sTagName = "";
		sDateCnv = "";
		sNumToPad = "";
		return  ;
	}


	protected short readOk;
	protected short nOutParmCount ;
	protected int gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadonro;
	protected string sTagName;
	/// <summary>
	/// sDateCnv and sNumToPad are buffers reused by ToJSON and writexml; after either call they
	/// hold the last formatted date.
	/// </summary>
	protected string sDateCnv;
	protected string sNumToPad;
	protected DateTime gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadofecha;
	protected string gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadoestado;
	protected System.Reflection.Assembly constructorCallingAssembly;
	#endregion

	public override string ToXml(bool includeHeader, bool includeState,
		string name, string sNameSpace)
	{
		string sXMLValue;

		XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
		MemoryStream stream = new MemoryStream();
		XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
		XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            	ns.Add(String.Empty, sNameSpace);
            	ser.Serialize(writer, this, ns);
		stream.Seek(0, SeekOrigin.Begin);

		StreamReader sr = new StreamReader(stream);
		sXMLValue = sr.ReadToEnd();
		stream.Close();

		return sXMLValue;
	}

	public override void FromXml(string s, string name)
	{
		if (s.Trim().Length == 0 )
			return;
		
	        XmlSerializer ser = new XmlSerializer(this.GetType(), "cfe.facturacionElectronica.com.uy" );
	        SdtSDT_CAES_CAESUtilizaoItem sdt;

		StringReader sr = new StringReader (s);
		sdt = (SdtSDT_CAES_CAESUtilizaoItem) ser.Deserialize(sr);
		sr.Close();

		this.gxTpr_Caeutilizadofecha = sdt.gxTpr_Caeutilizadofecha;
		this.gxTpr_Caeutilizadonro = sdt.gxTpr_Caeutilizadonro;
		this.gxTpr_Caeutilizadoestado = sdt.gxTpr_Caeutilizadoestado;
	}

	/// <summary>
	/// Uses the same pass loop and negative error code as the first item's readxml, with three
	/// names tested in a fixed order.
	/// </summary>
	public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
	{
		short GXSoapError = 1;

		sTagName = oReader.Name;

		if (oReader.IsSimple == 0 )
		{
			GXSoapError = oReader.Read();
			nOutParmCount = (short)(0);
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = (short)(0);
				if ( StringUtil.StrCmp2(oReader.LocalName, "CAEUtilizadoFecha") )
				{
					// "0000-00-00" or an xsi:nil attribute gives the empty MinValue. Any other
					// value is cut at fixed 1-based positions: characters 1–4 are the year, 6–7
					// the month and 9–10 the day, so "0987-03-05" becomes year 987, month 3, day 5
					// for YMDToD.
					if (( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ))
					{
						gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadofecha = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadofecha = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "CAEUtilizadoNro") )
				{
					gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadonro = (int) NumberUtil.Val( oReader.Value, ".");
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "CAEUtilizadoEstado") )
				{
					gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadoestado = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = oReader.Read();
				}
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
		}
		return GXSoapError;
	}

	public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
	{
		writexml(oWriter, sName, sNameSpace, true);
	}
	public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
	{

		if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
		{
			sName = "SDT_CAES.CAESUtilizaoItem";
		}
		if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
		{
			sNameSpace = "cfe.facturacionElectronica.com.uy";
		}
		oWriter.WriteStartElement(sName);

		if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
		{
			oWriter.WriteAttribute("xmlns", sNameSpace);
		}
		else
		{
			sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
		}
		// An empty date is written as an element with no content, its own xsi namespace
		// declaration and xsi:nil="true"; readxml reads that attribute back as MinValue.
		if ( DateTime.MinValue == gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadofecha )
		{
			oWriter.WriteStartElement("CAEUtilizadoFecha");
			oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			oWriter.WriteAttribute("xsi:nil", "true");
			oWriter.WriteEndElement();
		}
		else
		{
			// Uses the same zero-padding as ToJSON, so XML and JSON show a set date in the same
			// yyyy-MM-dd form.
			sDateCnv = "";
sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadofecha)), 10, 0));
sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len(sNumToPad)) + sNumToPad;
sDateCnv += "-";
sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadofecha)), 10, 0));
sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
sDateCnv += "-";
sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadofecha)), 10, 0));
sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
			oWriter.WriteElement("CAEUtilizadoFecha", sDateCnv);
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
		}
		// Width 7 with no decimals, then trimmed; a value of 0 is written as "0".
		oWriter.WriteElement("CAEUtilizadoNro", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadonro), 7, 0)));
		if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
		{
			oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
		}
		// Trailing spaces in the state are dropped on write, so a value read back may be shorter
		// than the one stored.
		oWriter.WriteElement("CAEUtilizadoEstado", StringUtil.RTrim( gxTv_SdtSDT_CAES_CAESUtilizaoItem_Caeutilizadoestado));
		if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
		{
			oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
		}
		oWriter.WriteEndElement();
	}

}
}
