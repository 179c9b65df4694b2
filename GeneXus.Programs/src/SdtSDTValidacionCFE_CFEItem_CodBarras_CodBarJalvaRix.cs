/*
 * Holds six string fields of one bar-code item, each paired with a presence flag, and moves them
 * in and out of XML and JSON. The constructors and initialize start every field empty and unset;
 * the property setters, readxml and FromXml are what mark fields set. Two XML routes coexist:
 * readxml and writexml go element by element through the GeneXus reader and writer, while ToXml
 * and FromXml hand the whole object to the .NET XmlSerializer, which consults the ShouldSerialize
 * methods. ToJSON ignores the flags. readxml reports parse errors through context, so it expects
 * an instance built with one.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Xml.Serialization;
using System.Xml;
using System.ServiceModel;
using GeneXus.Xml;
namespace GeneXus.Programs
{
	/// <summary>
	/// Bar-code item for the JalvaRix network. Each string field has a matching _N flag: 1 means
	/// unset and 0 means set. The flag controls whether the field is written to XML.
	/// </summary>
	[XmlRoot(ElementName="SDTValidacionCFE.CFEItem.CodBarras.CodBarJalvaRix")]
	[XmlType(TypeName="SDTValidacionCFE.CFEItem.CodBarras.CodBarJalvaRix" , Namespace="" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix : GxUserType
	{
		
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor to create instances in
		/// FromXml. It sets the same empty, unset defaults as initialize but does not assign
		/// context or sTagName itself.
		/// </summary>
		public SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix( )
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa = "";
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente = "";
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento = "";
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda = "";
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal = "";
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo = "";
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N = 1;

		}

		/// <summary>
		/// Keeps the supplied context, which readxml appends error text to, then applies the
		/// defaults through initialize.
		/// </summary>
		public SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region JsonMapMethods

		/// <summary>
		/// The static table is created on the first call and shared by all instances. No code here
		/// adds entries, so every lookup misses and, as Hashtable does for a missing key, returns
		/// null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion

		/// <summary>
		/// Serializes this object with the .NET XmlSerializer into an in-memory buffer and returns
		/// the text. includeHeader only decides whether the XML declaration is emitted, and
		/// sNameSpace is used both as the serializer's default namespace and as the unprefixed
		/// namespace declaration. Unset fields are left out because the serializer honours the
		/// ShouldSerialize methods below.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string oXmlString;
			System.Xml.Serialization.XmlSerializer oSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = XmlWriter.Create(stream, new System.Xml.XmlWriterSettings
			{ OmitXmlDeclaration=!includeHeader}
				) ;
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			oSerializer.Serialize(writer, this, ns);
			// Rewinds the buffer, because the writer leaves the position at the end and reading
			// from there would return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader oStreamReader = new System.IO.StreamReader(stream);
			oXmlString = oStreamReader.ReadToEnd();
			stream.Close();
			return oXmlString ;
		}

		/// <summary>
		/// Input that is empty or only whitespace returns at once and leaves every field and flag
		/// as it was.
		/// </summary>
		public override void FromXml( string xml, string name )
		{
			if ( xml.Trim().Length == 0 )
			{
				return ;
			}
			XmlSerializer oSerializerXML = new XmlSerializer(this.GetType());
			System.IO.StringReader oStringReader = new System.IO.StringReader(xml);
			SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix oXmlDeserialized ;
			// The serializer builds this temporary instance with the parameterless constructor, so
			// any element missing from the input keeps its empty-string default.
			oXmlDeserialized = (SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix) oSerializerXML.Deserialize(oStringReader);
			oStringReader.Close();
			// The values are copied through the property setters, which marks all six fields set
			// even when their elements were absent. For example, input carrying only
			// CodBarRedPagMoneda leaves the other five as empty strings with flag 0, and writexml
			// will then emit them as empty elements.
			gxTpr_Codbarredpagcodempresa = oXmlDeserialized.gxTpr_Codbarredpagcodempresa ;
			gxTpr_Codbarredpagnrocliente = oXmlDeserialized.gxTpr_Codbarredpagnrocliente ;
			gxTpr_Codbarredpagfchvencimiento = oXmlDeserialized.gxTpr_Codbarredpagfchvencimiento ;
			gxTpr_Codbarredpagmoneda = oXmlDeserialized.gxTpr_Codbarredpagmoneda ;
			gxTpr_Codbarredpagimptotal = oXmlDeserialized.gxTpr_Codbarredpagimptotal ;
			gxTpr_Codbarredpagimpminimo = oXmlDeserialized.gxTpr_Codbarredpagimpminimo ;
		}

		/// <summary>
		/// Parses the children of the element the reader is positioned on. It returns a positive
		/// value on success or a negative pass count for the first pass that matches no known
		/// child. When IsSimple is not 0, the loop is skipped and 1 is returned with no field
		/// changed.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// Remembers the opening element's name so the loop can recognise its closing tag.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps going until the reader reaches a node named sTagName that is not node type
				// 1, or until a read returns 0 or less. Each pass adds one to nOutParmCount.
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) ) && (GXSoapError > 0) )
				{
					readOk = 0;
					// The six name checks run one after another within a single pass, so children
					// in this order can all be consumed in one pass, while children in another
					// order are taken over later passes. A match requires an empty namespace URI;
					// it stores the reader's value, clears the field's flag and advances the
					// reader.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CodBarRedPagCodEmpresa") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N = 0;
						// readOk records a match only when the read before it did not fail.
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CodBarRedPagNroCliente") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CodBarRedPagFchVencimiento") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CodBarRedPagMoneda") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CodBarRedPagImpTotal") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CodBarRedPagImpMinimo") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matched no known name aborts parsing. The tag name and the
					// reader's raw XML are appended to context.sSOAPErrMsg, and the negated pass
					// count becomes the result, which also ends the loop. For example, an
					// unrecognised child met on the third pass returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates with sIncludeState set to true.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes an element named sName, with one child per field. If sName is blank after
		/// trailing spaces are trimmed, the type's dotted name is used instead.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
		{

			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTValidacionCFE.CFEItem.CodBarras.CodBarJalvaRix";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the ten-character marker "[*:nosend]" gets no xmlns
			// attribute and has the marker stripped. For example, "[*:nosend]urn:a" continues as
			// "urn:a".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace )-10));
			}
			// A field is skipped only when it is blank after trailing spaces are trimmed and its
			// flag is still 1. So a field set to an empty string is written as an empty element,
			// and written values lose trailing spaces.
			if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa))) && (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N==1) ) )
			{
				oWriter.WriteElement("CodBarRedPagCodEmpresa", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa));
				// While a namespace is in effect, an empty xmlns attribute is written after each
				// child. This matches readxml, which accepts only children with an empty namespace
				// URI.
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente))) && (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N==1) ) )
			{
				oWriter.WriteElement("CodBarRedPagNroCliente", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento))) && (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N==1) ) )
			{
				oWriter.WriteElement("CodBarRedPagFchVencimiento", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda))) && (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N==1) ) )
			{
				oWriter.WriteElement("CodBarRedPagMoneda", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal))) && (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N==1) ) )
			{
				oWriter.WriteElement("CodBarRedPagImpTotal", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo))) && (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N==1) ) )
			{
				oWriter.WriteElement("CodBarRedPagImpMinimo", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all six fields whatever their flags, so unset fields appear as empty strings.
		/// includeState does not change the output here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodBarRedPagCodEmpresa", gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa, false);
			AddObjectProperty("CodBarRedPagNroCliente", gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente, false);
			AddObjectProperty("CodBarRedPagFchVencimiento", gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento, false);
			AddObjectProperty("CodBarRedPagMoneda", gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda, false);
			AddObjectProperty("CodBarRedPagImpTotal", gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal, false);
			AddObjectProperty("CodBarRedPagImpMinimo", gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo, false);
			return;
		}

		#region Properties

		/// <summary>
		/// The setter clears the flag before storing the value. Any assignment, including an empty
		/// string, therefore marks the field set for writexml and for the ShouldSerialize check.
		/// </summary>
		[SoapElement(ElementName="CodBarRedPagCodEmpresa" )]
		[XmlElement(ElementName="CodBarRedPagCodEmpresa" )]
		public string gxTpr_Codbarredpagcodempresa
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa = value;
			}
		}

		/// <summary>
		/// XmlSerializer finds this method by the ShouldSerialize-plus-property-name pattern and
		/// omits the element in ToXml while the field is unset. writexml uses its own
		/// blank-and-unset test instead, so the two XML routes can differ for a set empty field.
		/// </summary>
		public bool ShouldSerializegxTpr_Codbarredpagcodempresa()
		{
			 return (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N==0) ;
		}
		/// <summary>
		/// Follows the same set-on-assign rule as the first property; the remaining fields repeat
		/// this pattern.
		/// </summary>
		[SoapElement(ElementName="CodBarRedPagNroCliente" )]
		[XmlElement(ElementName="CodBarRedPagNroCliente" )]
		public string gxTpr_Codbarredpagnrocliente
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente = value;
			}
		}

		public bool ShouldSerializegxTpr_Codbarredpagnrocliente()
		{
			 return (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N==0) ;
		}
		[SoapElement(ElementName="CodBarRedPagFchVencimiento" )]
		[XmlElement(ElementName="CodBarRedPagFchVencimiento" )]
		public string gxTpr_Codbarredpagfchvencimiento
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento = value;
			}
		}

		public bool ShouldSerializegxTpr_Codbarredpagfchvencimiento()
		{
			 return (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N==0) ;
		}
		[SoapElement(ElementName="CodBarRedPagMoneda" )]
		[XmlElement(ElementName="CodBarRedPagMoneda" )]
		public string gxTpr_Codbarredpagmoneda
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda = value;
			}
		}

		public bool ShouldSerializegxTpr_Codbarredpagmoneda()
		{
			 return (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N==0) ;
		}
		[SoapElement(ElementName="CodBarRedPagImpTotal" )]
		[XmlElement(ElementName="CodBarRedPagImpTotal" )]
		public string gxTpr_Codbarredpagimptotal
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal = value;
			}
		}

		public bool ShouldSerializegxTpr_Codbarredpagimptotal()
		{
			 return (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N==0) ;
		}
		[SoapElement(ElementName="CodBarRedPagImpMinimo" )]
		[XmlElement(ElementName="CodBarRedPagImpMinimo" )]
		public string gxTpr_Codbarredpagimpminimo
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo = value;
			}
		}

		public bool ShouldSerializegxTpr_Codbarredpagimpminimo()
		{
			 return (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N==0) ;
		}
		#endregion
		/// <summary>
		/// Returns every field to empty and unset and clears sTagName. Calling it on a used
		/// instance discards all values read or assigned earlier.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N = 1;
			sTagName = "";
		}

		/// <summary>
		/// Because it is static, one table is shared by every instance and is created by the first
		/// JsonMap call.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// These hold readxml's working state: readOk marks whether the current pass matched an
		/// element, nOutParmCount counts passes for the negative error code, and sTagName holds the
		/// name of the element being parsed.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		/// <summary>
		/// Presence flags, one per string field below. writexml and the ShouldSerialize methods
		/// read them; the setters, readxml, initialize and the parameterless constructor write
		/// them.
		/// </summary>
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N;
		/// <summary>
		/// Field values are stored exactly as read or assigned. Trailing spaces are trimmed only
		/// when writexml writes them out.
		/// </summary>
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo;
	}
}
