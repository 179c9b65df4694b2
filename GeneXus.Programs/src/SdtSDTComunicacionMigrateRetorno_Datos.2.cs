/*
 * Holds one reply record with scalar fields and two optional nested records, and converts it to
 * and from XML and JSON. There are two XML paths: ToXml/FromXml go through the .NET XmlSerializer
 * and the public properties, while readxml/writexml walk a GeneXus reader or writer element by
 * element and hand the nested records to their own readxml/writexml. ParAlgoritmoFirma has a
 * companion _N flag, where 1 means absent and 0 means present, and the two XML paths and the JSON
 * path treat it differently. Instances built with a context get their defaults from initialize,
 * and that context is passed to nested records when they are created lazily.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.IO;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using System.Web;
using System.Web.UI;
using System.Web.Services;
using System.Xml;
using GeneXus;
using GeneXus.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs {
[XmlRootAttribute(ElementName = "SDTComunicacionMigrateRetorno.Datos")]
[XmlType(TypeName = "SDTComunicacionMigrateRetorno.Datos", Namespace = "")]
[XmlInclude(typeof(SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem))]
[XmlInclude(typeof(SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem))]
[System.ServiceModel.XmlSerializerFormat]
[Serializable]
public class SdtSDTComunicacionMigrateRetorno_Datos : GxUserType
{
	/// <summary>
	/// Shared by all instances. JsonMap creates it empty on first use, and a Hashtable lookup of a
	/// key it does not hold returns null.
	/// </summary>
	private static Hashtable mapper;
	/// <summary>
	/// XmlSerializer needs a public parameterless constructor and uses this one for FromXml. It
	/// does not call initialize, so context stays null, ParFormatoV19 is "" rather than "N", and
	/// ParAlgoritmoFirma and its _N flag both stay 0, which marks the value as present.
	/// </summary>
	public SdtSDTComunicacionMigrateRetorno_Datos()
	{
		gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Receptoreselectronicos = "";
		gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parformatov19 = "";
		gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parrutdgi = "";
		gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parrutdgitestes = "";

	}

	/// <summary>
	/// The context is kept for the nested records that readxml and the getters create, and for the
	/// error text that readxml writes. initialize then sets the defaults.
	/// </summary>
	public SdtSDTComunicacionMigrateRetorno_Datos(IGxContext context)
	{
		this.context = context;
		initialize();
	}

	#region Json
	/// <summary>
	/// Maps a JSON property name through the shared table. It returns null for any name the table
	/// lacks.
	/// </summary>
	public override string JsonMap(string value)
	{

		if (mapper == null)
		{
			mapper = new Hashtable();
		}
		return (string)mapper[value];

	}

	#endregion
	/// <summary>
	/// Serializes with the runtime type, so a subclass's members are included, and uses sNameSpace
	/// as the default namespace. includeHeader decides whether the XML declaration is written.
	/// Properties marked XmlIgnore, such as the decimal quotation, are skipped, and the double view
	/// is emitted in their place.
	/// </summary>
	public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
	{
		String sXml;
		System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
		MemoryStream stream = new MemoryStream();
		XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
		XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
		ns.Add(String.Empty, sNameSpace);
		ser.Serialize(writer, this, ns);

		// The serializer leaves the stream positioned at its end, so the stream must be rewound
		// before reading, or the result would be empty.
		stream.Seek(0, SeekOrigin.Begin);
		StreamReader sr = new StreamReader(stream);
		sXml = sr.ReadToEnd();
		stream.Close();


		return sXml;
	}

	/// <summary>
	/// Deserializes into a fresh instance and copies each property onto this object, so this object
	/// keeps its own context.
	/// </summary>
	public override void FromXml(string s, String name)
	{
		// Blank or whitespace-only input leaves the object unchanged. A null s throws when Trim is
		// called.
		if (s.Trim().Length == 0)
			return;

		System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType());
		StringReader stringReader = new StringReader(s);
		SdtSDTComunicacionMigrateRetorno_Datos this1 = (SdtSDTComunicacionMigrateRetorno_Datos)ser.Deserialize(stringReader);
		stringReader.Close();
		SdtSDTComunicacionMigrateRetorno_Datos this2 = (SdtSDTComunicacionMigrateRetorno_Datos)this1;
		// The copies go through the property setters and getters. Setting ParAlgoritmoFirma clears
		// _N to 0 even if the XML lacked that element, and reading the nested properties on this2
		// creates them, so both nested records are non-null afterwards.
		this.gxTpr_Parstatusdgi = this2.gxTpr_Parstatusdgi;
		this.gxTpr_Paruicotizacion = this2.gxTpr_Paruicotizacion;
		this.gxTpr_Receptoreselectronicos = this2.gxTpr_Receptoreselectronicos;
		this.gxTpr_Isultimolotedereceptores = this2.gxTpr_Isultimolotedereceptores;
		this.gxTpr_Paralgoritmofirma = this2.gxTpr_Paralgoritmofirma;
		this.gxTpr_Parformatov19 = this2.gxTpr_Parformatov19;
		this.gxTpr_Parrutdgi = this2.gxTpr_Parrutdgi;
		this.gxTpr_Parrutdgitestes = this2.gxTpr_Parrutdgitestes;
		this.gxTpr_Dorravianuvem = this2.gxTpr_Dorravianuvem;
		this.gxTpr_Dorraviawebnuvem = this2.gxTpr_Dorraviawebnuvem;


	}
	/// <summary>
	/// Returns 1 without reading further when the current element is simple. Otherwise the loop
	/// advances until the reader is on a node named sTagName whose NodeType is not 1. Each pass
	/// tests the known children in a fixed order, and each match calls Read. Several children can
	/// therefore be consumed in one pass when they appear in that order.
	/// </summary>
	public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
	{
		short GXSoapError = 1;

		sTagName = oReader.Name;
		if (oReader.IsSimple == 0)
		{
			GXSoapError = oReader.Read();
			// Counts loop passes. On a failed pass the count becomes the negative error code.
			nOutParmCount = 0;
			while ((GXSoapError > 0) && (StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1))
			{
				// Reset on every pass, so a pass that matches no known child is reported as an
				// error.
				readOk = 0;
				if ((StringUtil.StrCmp(oReader.LocalName, "ParStatusDGI") == 0) && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
				{
					// NumberUtil.Val parses with "." as the decimal separator. The cast to short
					// truncates any fraction, so "2.7" is stored as 2.
					gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parstatusdgi = (short)(NumberUtil.Val(oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ((StringUtil.StrCmp(oReader.LocalName, "ParUICotizacion") == 0) && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
				{
					gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Paruicotizacion = NumberUtil.Val(oReader.Value, ".");
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ((StringUtil.StrCmp(oReader.LocalName, "ReceptoresElectronicos") == 0) && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
				{
					gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Receptoreselectronicos = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ((StringUtil.StrCmp(oReader.LocalName, "isUltimoLoteDeReceptores") == 0) && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
				{
					// Only text that compares equal to "true" or "1" yields true. Anything else,
					// including empty text, yields false.
					gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Isultimolotedereceptores = (bool)(System.Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true") == 0) || (StringUtil.StrCmp(oReader.Value, "1") == 0)) ? 1 : 0));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ((StringUtil.StrCmp(oReader.LocalName, "ParAlgoritmoFirma") == 0) && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
				{
					gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Paralgoritmofirma = (short)(NumberUtil.Val(oReader.Value, "."));
					// A value read from XML is marked present, so writexml emits it again even
					// when it is 0.
					gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Paralgoritmofirma_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ((StringUtil.StrCmp(oReader.LocalName, "ParFormatoV19") == 0) && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
				{
					gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parformatov19 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ((StringUtil.StrCmp(oReader.LocalName, "ParRUTDGI") == 0) && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
				{
					gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parrutdgi = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ((StringUtil.StrCmp(oReader.LocalName, "ParRUTDGITestes") == 0) && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
				{
					gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parrutdgitestes = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ((StringUtil.StrCmp(oReader.LocalName, "DorraViaNuvem") == 0) && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
				{
					// The nested record is created with this object's context if it is missing.
					// Its readxml runs only when the element has content or attributes, so an
					// empty element leaves a default nested record in place.
					if ( gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorravianuvem == null )
					{
						gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorravianuvem = new SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem(context);
					}
					if (oReader.IsSimple == 0 || oReader.AttributeCount > 0)
					GXSoapError = gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorravianuvem.readxml(oReader, "DorraViaNuvem");
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ((StringUtil.StrCmp(oReader.LocalName, "DorraViaWebNuvem") == 0) && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
				{
					if ( gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorraviawebnuvem == null )
					{
						gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorraviawebnuvem = new SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem(context);
					}
					if (oReader.IsSimple == 0 || oReader.AttributeCount > 0)
					GXSoapError = gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorraviawebnuvem.readxml(oReader, "DorraViaWebNuvem");
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				// A pass that matched nothing appends the tag name and the raw XML at the reader
				// to context.sSOAPErrMsg. It also sets the result to minus the pass count, which
				// ends the loop. For example, an unknown element met on the third pass returns -3.
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
					GXSoapError = (short)(nOutParmCount * -1);
				}
			}
		}
		return GXSoapError;
	}

	/// <summary>
	/// Delegates with includeState set to true.
	/// </summary>
	public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
	{
		writexml(oWriter, sName, sNameSpace, true);
	}
	/// <summary>
	/// A blank name falls back to the type's own element name. A namespace that starts with the
	/// 10-character marker "[*:nosend]" has the marker stripped and gets no xmlns attribute. For
	/// example, "[*:nosend]urn:x" becomes "urn:x" with nothing written. Any other namespace,
	/// including "", is written as xmlns.
	/// </summary>
	public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
	{

		if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
		{
			sName = "SDTComunicacionMigrateRetorno.Datos";
		}
		oWriter.WriteStartElement(sName);
		if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0)
		{
			sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
		}
		else
		{
			oWriter.WriteAttribute("xmlns", sNameSpace);
		}
		oWriter.WriteElement("ParStatusDGI", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parstatusdgi), 1, 0)));
		// When sNameSpace is non-empty, each child element is followed by an empty xmlns
		// attribute. readxml accepts children only when their NamespaceURI is empty.
		if (StringUtil.StrCmp(sNameSpace, "") == 0)
		{
		}
		else
		{
			oWriter.WriteAttribute("xmlns", "");
		}
		oWriter.WriteElement("ParUICotizacion", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Paruicotizacion, 7, 4)));
		if (StringUtil.StrCmp(sNameSpace, "") == 0)
		{
		}
		else
		{
			oWriter.WriteAttribute("xmlns", "");
		}
		oWriter.WriteElement("ReceptoresElectronicos", StringUtil.RTrim( gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Receptoreselectronicos));
		if (StringUtil.StrCmp(sNameSpace, "") == 0)
		{
		}
		else
		{
			oWriter.WriteAttribute("xmlns", "");
		}
		oWriter.WriteElement("isUltimoLoteDeReceptores", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Isultimolotedereceptores)));
		if (StringUtil.StrCmp(sNameSpace, "") == 0)
		{
		}
		else
		{
			oWriter.WriteAttribute("xmlns", "");
		}
		// The element is skipped only when the value is 0 and _N is 1. A freshly initialized
		// object holds 1 with _N set to 1, so it still writes ParAlgoritmoFirma as 1 here. ToXml
		// omits the same element, because ShouldSerialize tests only _N.
		if ((gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Paralgoritmofirma != 0) || (gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Paralgoritmofirma_N != 1))
		{
			oWriter.WriteElement("ParAlgoritmoFirma", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Paralgoritmofirma), 1, 0)));
			if (StringUtil.StrCmp(sNameSpace, "") == 0)
			{
			}
			else
			{
				oWriter.WriteAttribute("xmlns", "");
			}
		}
		oWriter.WriteElement("ParFormatoV19", StringUtil.RTrim( gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parformatov19));
		if (StringUtil.StrCmp(sNameSpace, "") == 0)
		{
		}
		else
		{
			oWriter.WriteAttribute("xmlns", "");
		}
		oWriter.WriteElement("ParRUTDGI", StringUtil.RTrim( gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parrutdgi));
		if (StringUtil.StrCmp(sNameSpace, "") == 0)
		{
		}
		else
		{
			oWriter.WriteAttribute("xmlns", "");
		}
		oWriter.WriteElement("ParRUTDGITestes", StringUtil.RTrim( gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parrutdgitestes));
		if (StringUtil.StrCmp(sNameSpace, "") == 0)
		{
		}
		else
		{
			oWriter.WriteAttribute("xmlns", "");
		}
		// Nested records are written only when the field is non-null. They are told "[*:nosend]"
		// when this element has no namespace, so they write no xmlns. Otherwise they receive "",
		// so they declare the empty namespace.
		if (gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorravianuvem != null)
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
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorravianuvem.writexml(oWriter, "DorraViaNuvem", sNameSpace1);
		}
		if (gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorraviawebnuvem != null)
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
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorraviawebnuvem.writexml(oWriter, "DorraViaWebNuvem", sNameSpace1);
		}
		oWriter.WriteEndElement();
	}

	/// <summary>
	/// Delegates with includeState set to true.
	/// </summary>
	public override void ToJSON()
	{
		ToJSON(true);
		return;
	}
	/// <summary>
	/// Every scalar is added, including ParAlgoritmoFirma whatever its _N flag. Nested records are
	/// added only when the field is non-null.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("ParStatusDGI", gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parstatusdgi, false);
		AddObjectProperty("ParUICotizacion", gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Paruicotizacion, false);
		AddObjectProperty("ReceptoresElectronicos", gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Receptoreselectronicos, false);
		AddObjectProperty("isUltimoLoteDeReceptores", gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Isultimolotedereceptores, false);
		AddObjectProperty("ParAlgoritmoFirma", gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Paralgoritmofirma, false);
		AddObjectProperty("ParFormatoV19", gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parformatov19, false);
		AddObjectProperty("ParRUTDGI", gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parrutdgi, false);
		AddObjectProperty("ParRUTDGITestes", gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parrutdgitestes, false);
		if (gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorravianuvem != null)
		{
			AddObjectProperty("DorraViaNuvem", gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorravianuvem, false);
		}
		if (gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorraviawebnuvem != null)
		{
			AddObjectProperty("DorraViaWebNuvem", gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorraviawebnuvem, false);
		}
	}
	[XmlElement(ElementName = "ParStatusDGI")]
	[SoapElement(ElementName = "ParStatusDGI")]
	public short gxTpr_Parstatusdgi
	{
		get {
			return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parstatusdgi;
		}

		set {
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parstatusdgi = value;
		}
	}
	/// <summary>
	/// This is the XmlSerializer view of the decimal field. Converting through double can lose
	/// decimal digits, and the setter's cast throws OverflowException for NaN, infinity or
	/// out-of-range values.
	/// </summary>
	[XmlElement(ElementName = "ParUICotizacion")]
	[SoapElement(ElementName = "ParUICotizacion")]
	public double gxTpr_Paruicotizacion_double
	{
		get {
			return (double)(gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Paruicotizacion);
		}
		set {
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Paruicotizacion = (decimal)(value);
		}
	}
	[SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Paruicotizacion
	{
		get {
			return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Paruicotizacion;
		}

		set {
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Paruicotizacion = value;
		}
	}
	[XmlElement(ElementName = "ReceptoresElectronicos")]
	[SoapElement(ElementName = "ReceptoresElectronicos")]
	public string gxTpr_Receptoreselectronicos
	{
		get {
			return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Receptoreselectronicos;
		}

		set {
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Receptoreselectronicos = value;
		}
	}
	[XmlElement(ElementName = "isUltimoLoteDeReceptores")]
	[SoapElement(ElementName = "isUltimoLoteDeReceptores")]
	public bool gxTpr_Isultimolotedereceptores
	{
		get {
			return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Isultimolotedereceptores;
		}

		set {
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Isultimolotedereceptores = value;
		}
	}
	/// <summary>
	/// The setter clears _N first, so any assignment, including 0, marks the value as present.
	/// </summary>
	[XmlElement(ElementName = "ParAlgoritmoFirma")]
	[SoapElement(ElementName = "ParAlgoritmoFirma")]
	public short gxTpr_Paralgoritmofirma
	{
		get {
		   return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Paralgoritmofirma ;
		}
		set {
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Paralgoritmofirma_N = 0;
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Paralgoritmofirma = value;
		}

	}
	/// <summary>
	/// XmlSerializer calls a ShouldSerialize method named after the property. This one leaves
	/// ParAlgoritmoFirma out of ToXml output while _N is 1.
	/// </summary>
	public bool ShouldSerializegxTpr_Paralgoritmofirma()
	{
		return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Paralgoritmofirma_N == 0;
	}

	[XmlElement(ElementName = "ParFormatoV19")]
	[SoapElement(ElementName = "ParFormatoV19")]
	public string gxTpr_Parformatov19
	{
		get {
			return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parformatov19;
		}

		set {
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parformatov19 = value;
		}
	}
	[XmlElement(ElementName = "ParRUTDGI")]
	[SoapElement(ElementName = "ParRUTDGI")]
	public string gxTpr_Parrutdgi
	{
		get {
			return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parrutdgi;
		}

		set {
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parrutdgi = value;
		}
	}
	[XmlElement(ElementName = "ParRUTDGITestes")]
	[SoapElement(ElementName = "ParRUTDGITestes")]
	public string gxTpr_Parrutdgitestes
	{
		get {
			return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parrutdgitestes;
		}

		set {
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parrutdgitestes = value;
		}
	}
	/// <summary>
	/// Reading this property creates an empty nested record when none exists. After that, writexml
	/// and ToJSON include it, so a plain read can add output. Use the SetNull method to drop it
	/// again.
	/// </summary>
	[XmlElement(ElementName = "DorraViaNuvem")]
	[SoapElement(ElementName = "DorraViaNuvem")]
	public GeneXus.Programs.SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem gxTpr_Dorravianuvem
	{
		get {
			if (gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorravianuvem == null)
			{
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorravianuvem = new SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem(context);
			}
			return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorravianuvem;
		}

		set {
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorravianuvem = value;
		}

	}
	/// <summary>
	/// Clears the nested record so that writexml and ToJSON omit it. The IsNull method below checks
	/// the field directly, so, unlike the getter, it never creates a record.
	/// </summary>
	public void gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorravianuvem_SetNull()
	{
		gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorravianuvem = null;
		return  ;
	}

	public bool gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorravianuvem_IsNull()
	{
		if (gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorravianuvem == null)
		{
			return true ;
		}
		return false ;
	}

	[XmlElement(ElementName = "DorraViaWebNuvem")]
	[SoapElement(ElementName = "DorraViaWebNuvem")]
	public GeneXus.Programs.SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem gxTpr_Dorraviawebnuvem
	{
		// Same lazy creation as DorraViaNuvem. It uses this object's context, which is null on
		// instances built by the parameterless constructor.
		get {
			if (gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorraviawebnuvem == null)
			{
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorraviawebnuvem = new SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem(context);
			}
			return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorraviawebnuvem;
		}

		set {
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorraviawebnuvem = value;
		}

	}
	/// <summary>
	/// Same as the DorraViaNuvem pair: clears the field, so the record is omitted until the getter
	/// or readxml creates it again.
	/// </summary>
	public void gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorraviawebnuvem_SetNull()
	{
		gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorraviawebnuvem = null;
		return  ;
	}

	public bool gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorraviawebnuvem_IsNull()
	{
		if (gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorraviawebnuvem == null)
		{
			return true ;
		}
		return false ;
	}


	/// <summary>
	/// ParFormatoV19 defaults to "N". ParAlgoritmoFirma holds 1 but _N marks it absent, so it is
	/// omitted by ToXml but written by writexml. ParStatusDGI, ParUICotizacion, the flag and the
	/// nested records keep their type defaults of 0, false and null.
	/// </summary>
	public void initialize()
	{

		gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Receptoreselectronicos = "";

		gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parformatov19 = "N";

		gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parrutdgi = "";

		gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parrutdgitestes = "";

		gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Paralgoritmofirma = 1;
		gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Paralgoritmofirma_N = 1;
		sTagName = "";

	}
	protected short gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parstatusdgi;

	protected short gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Paralgoritmofirma;
	/// <summary>
	/// Presence flag for ParAlgoritmoFirma: 1 means absent, 0 means present. Only initialize sets
	/// it to 1, while the setter and readxml set it to 0.
	/// </summary>
	protected short gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Paralgoritmofirma_N;

	/// <summary>
	/// Scratch state of readxml, kept on the instance. readOk is reset on every pass and
	/// nOutParmCount at the start of each element.
	/// </summary>
	protected short readOk;
	protected short nOutParmCount ;
	protected decimal gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Paruicotizacion;


	protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parrutdgi;

	protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parrutdgitestes;

	/// <summary>
	/// The element name readxml is parsing. Its loop stops when it reaches a node with this name
	/// whose NodeType is not 1.
	/// </summary>
	protected string sTagName;

	protected bool gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Isultimolotedereceptores;

	protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Receptoreselectronicos;

	protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parformatov19;

	/// <summary>
	/// Null until readxml, FromXml or the getter creates it. Null means omitted from writexml and
	/// ToJSON.
	/// </summary>
	protected SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorravianuvem=null ;
	protected SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorraviawebnuvem=null ;
}
}
