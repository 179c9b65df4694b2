/*
 * Holds seven optional string fields of one item record and converts them to and from XML and
 * JSON. Two XML paths exist: ToXml/FromXml use the .NET XmlSerializer through the attributes and
 * properties, while readxml/writexml stream the same element names through the GeneXus XML reader
 * and writer. Each string is paired with a short flag, where 1 means "not set" and 0 means "set";
 * the property setters and readxml clear the flag, and writexml and the ShouldSerialize methods
 * read it to leave unset fields out. Both constructors start every field as "" with its flag at 1,
 * but only the context constructor stores the context that readxml uses to report errors.
 */
using System;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.ServiceModel;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
	/// <summary>
	/// These attributes give the root and type name "SDTEntradaEnvioCFE.CFEItem.DRGItem" with an
	/// empty namespace; writexml falls back to the same name when it gets no name.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTEntradaEnvioCFE.CFEItem.DRGItem")]
	[XmlType(TypeName="SDTEntradaEnvioCFE.CFEItem.DRGItem" , Namespace="")]
	[Serializable]
	public class SdtSDTEntradaEnvioCFE_CFEItem_DRGItem : GxUserType
	{
		/// <summary>
		/// XmlSerializer calls this constructor when FromXml deserializes; it sets the same unset
		/// state as initialize but leaves context and sTagName unassigned.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_CFEItem_DRGItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgnrolindr = "";
			// A flag of 1 means writexml skips the field while its value is blank, and
			// ShouldSerializegxTpr_Dscrcgnrolindr returns false so ToXml omits it too.
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgnrolindr_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgtpomovdr = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgtpomovdr_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgtpodr = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgtpodr_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgcoddr = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgcoddr_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgglosadr = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgglosadr_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgvalordr = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgvalordr_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgindfactdr = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgindfactdr_N = 1;
		}

		/// <summary>
		/// The stored context is where readxml appends its error text in sSOAPErrMsg.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_CFEItem_DRGItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The static table is created empty on first use, and a Hashtable lookup of a missing key
		/// gives null, so the result is null for any key that has no entry.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes with XmlSerializer into a memory stream and returns the text read back from
		/// it; only includeHeader and sNameSpace affect the output.
		/// </summary>
		public override string  ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s;
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.MemoryStream mStream = (System.IO.MemoryStream) stream;
			XmlWriterSettings settings = new XmlWriterSettings();
			// With includeHeader false the XML declaration is left out.
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(mStream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// are written without a prefix.
			ns.Add("",sNameSpace);
			xmlserializer.Serialize(writer, this, ns);
			// The stream must be rewound after writing; reading from the end position would return
			// an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sReader = new StreamReader(stream);
			s = sReader.ReadToEnd();
			stream.Close();
			return s;
		}

		public override void FromXml(string s, string name)
		{
			// Input of only whitespace leaves every field and flag as it was.
			if ( s.Trim().Length==0 )
				return;
			SdtSDTEntradaEnvioCFE_CFEItem_DRGItem deserialized;
			XmlSerializer serializer = new XmlSerializer(this.GetType());
			System.IO.StringReader reader = new System.IO.StringReader(s);
			// The serializer builds a fresh instance through the parameterless constructor, so a
			// field whose element is missing comes back as "".
			deserialized = (SdtSDTEntradaEnvioCFE_CFEItem_DRGItem)serializer.Deserialize(reader);
			reader.Close();
			SdtSDTEntradaEnvioCFE_CFEItem_DRGItem obj = this;
			// Copying through the setters sets every flag to 0, so after FromXml all seven fields
			// count as set and writexml writes all seven elements, including empty ones for
			// elements that were missing.
			obj.gxTpr_Dscrcgnrolindr = deserialized.gxTpr_Dscrcgnrolindr;
			obj.gxTpr_Dscrcgtpomovdr = deserialized.gxTpr_Dscrcgtpomovdr;
			obj.gxTpr_Dscrcgtpodr = deserialized.gxTpr_Dscrcgtpodr;
			obj.gxTpr_Dscrcgcoddr = deserialized.gxTpr_Dscrcgcoddr;
			obj.gxTpr_Dscrcgglosadr = deserialized.gxTpr_Dscrcgglosadr;
			obj.gxTpr_Dscrcgvalordr = deserialized.gxTpr_Dscrcgvalordr;
			obj.gxTpr_Dscrcgindfactdr = deserialized.gxTpr_Dscrcgindfactdr;
			return  ;
		}
		/// <summary>
		/// Returns 1 for an element that IsSimple marks as simple without moving the reader;
		/// otherwise it reads child elements until the closing tag and returns the last Read
		/// result, or a negative count when a child is not recognized.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The name is kept to detect the matching end tag and to name the element in an error
			// message.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0 )
			{
				// Steps past the start tag to the first child.
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loop until the closing tag of this element is reached, or until a read reports
				// an error (GXSoapError <= 0). A child element whose name equals sTagName but is a
				// start node (NodeType 1) does not end the loop.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The seven checks run in a fixed order and each one advances the reader after
					// a match, so children in that order can all be taken in one pass; for example
					// DscRcgNroLinDR followed by DscRcgTpoMovDR are both read in the same pass.
					readOk = 0;
					if ( (StringUtil.StrCmp(oReader.LocalName, "DscRcgNroLinDR")==0) && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						// Clearing the flag makes writexml emit this field later even if the value
						// read is blank.
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgnrolindr = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgnrolindr_N = 0;
						// This tests the result of the previous Read, so a failed read before this
						// block leaves readOk as it was.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( (StringUtil.StrCmp(oReader.LocalName, "DscRcgTpoMovDR")==0) && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgtpomovdr = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgtpomovdr_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( (StringUtil.StrCmp(oReader.LocalName, "DscRcgTpoDR")==0) && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgtpodr = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgtpodr_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( (StringUtil.StrCmp(oReader.LocalName, "DscRcgCodDR")==0) && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgcoddr = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgcoddr_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( (StringUtil.StrCmp(oReader.LocalName, "DscRcgGlosaDR")==0) && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgglosadr = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgglosadr_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( (StringUtil.StrCmp(oReader.LocalName, "DscRcgValorDR")==0) && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgvalordr = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgvalordr_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( (StringUtil.StrCmp(oReader.LocalName, "DscRcgIndFactDR")==0) && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgindfactdr = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgindfactdr_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes; the count becomes the error code, so a child that
					// matches no block on the third pass makes readxml return -3.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// The text is appended, so messages from several failed reads build up in
						// the context; ReadRawXML adds the raw XML of the node that matched no
						// block.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						// Setting a negative code also ends the while loop, because it requires
						// GXSoapError > 0.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// A caller can treat a value above 0 as success; an element given as simple yields 1.
			return GXSoapError;
		}
		public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// Defaults includeState to true.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				// A blank or all-space name falls back to the type's element name.
				sName = "SDTEntradaEnvioCFE.CFEItem.DRGItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" is not written as
			// xmlns and has the marker stripped; for example "[*:nosend]urn:x" (15 characters)
			// becomes Right(…, 15-10) = "urn:x".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A field is skipped only when its value is blank after RTrim and its flag is 1; a
			// field that was set to "" is still written as an empty element, and written values
			// lose trailing spaces.
			if ( ! ( ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgnrolindr)) ) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgnrolindr_N == 1 ) ) )
			{
				oWriter.WriteElement("DscRcgNroLinDR", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgnrolindr));
				// When a namespace is in effect, an empty xmlns attribute is written after each
				// child; readxml accepts children only when their NamespaceURI is empty.
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
					oWriter.WriteAttribute("xmlns", "");
			}
			if ( ! ( ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgtpomovdr)) ) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgtpomovdr_N == 1 ) ) )
			{
				oWriter.WriteElement("DscRcgTpoMovDR", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgtpomovdr));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
					oWriter.WriteAttribute("xmlns", "");
			}
			if ( ! ( ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgtpodr)) ) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgtpodr_N == 1 ) ) )
			{
				oWriter.WriteElement("DscRcgTpoDR", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgtpodr));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
					oWriter.WriteAttribute("xmlns", "");
			}
			if ( ! ( ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgcoddr)) ) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgcoddr_N == 1 ) ) )
			{
				oWriter.WriteElement("DscRcgCodDR", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgcoddr));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
					oWriter.WriteAttribute("xmlns", "");
			}
			if ( ! ( ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgglosadr)) ) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgglosadr_N == 1 ) ) )
			{
				oWriter.WriteElement("DscRcgGlosaDR", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgglosadr));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
					oWriter.WriteAttribute("xmlns", "");
			}
			if ( ! ( ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgvalordr)) ) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgvalordr_N == 1 ) ) )
			{
				oWriter.WriteElement("DscRcgValorDR", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgvalordr));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
					oWriter.WriteAttribute("xmlns", "");
			}
			if ( ! ( ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgindfactdr)) ) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgindfactdr_N == 1 ) ) )
			{
				oWriter.WriteElement("DscRcgIndFactDR", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgindfactdr));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
					oWriter.WriteAttribute("xmlns", "");
			}
			// Closes the element opened with WriteStartElement, so every start is matched by this
			// one end.
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			// Defaults includeState to true.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// All seven properties are always added, whatever their flags, so unlike writexml an
			// unset field appears in JSON as "".
			AddObjectProperty("DscRcgNroLinDR", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgnrolindr, false);

			AddObjectProperty("DscRcgTpoMovDR", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgtpomovdr, false);

			AddObjectProperty("DscRcgTpoDR", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgtpodr, false);

			AddObjectProperty("DscRcgCodDR", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgcoddr, false);

			AddObjectProperty("DscRcgGlosaDR", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgglosadr, false);

			AddObjectProperty("DscRcgValorDR", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgvalordr, false);

			AddObjectProperty("DscRcgIndFactDR", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgindfactdr, false);
		}

		/// <summary>
		/// The element name matches the one readxml and writexml use; the setter clears the flag
		/// before storing, so even assigning "" marks the field as set.
		/// </summary>
		[SoapElement(ElementName="DscRcgNroLinDR" )]
		[XmlElement(ElementName="DscRcgNroLinDR"   )]
		public string gxTpr_Dscrcgnrolindr
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgnrolindr; 
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgnrolindr_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgnrolindr = value;
			}

		}
		/// <summary>
		/// XmlSerializer calls a public ShouldSerialize method named after a property to decide
		/// whether to write it, so ToXml writes this element only after a set or a read.
		/// </summary>
		public bool ShouldSerializegxTpr_Dscrcgnrolindr()
		{
			return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgnrolindr_N==0) ;
		}

		/// <summary>
		/// Same pattern as the property above: assigning any value clears the flag that writexml
		/// and ShouldSerialize check.
		/// </summary>
		[SoapElement(ElementName="DscRcgTpoMovDR" )]
		[XmlElement(ElementName="DscRcgTpoMovDR"   )]
		public string gxTpr_Dscrcgtpomovdr
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgtpomovdr; 
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgtpomovdr_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgtpomovdr = value;
			}

		}
		public bool ShouldSerializegxTpr_Dscrcgtpomovdr()
		{
			return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgtpomovdr_N==0) ;
		}

		/// <summary>
		/// Same set-flag pattern for the DscRcgTpoDR element.
		/// </summary>
		[SoapElement(ElementName="DscRcgTpoDR" )]
		[XmlElement(ElementName="DscRcgTpoDR"   )]
		public string gxTpr_Dscrcgtpodr
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgtpodr; 
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgtpodr_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgtpodr = value;
			}

		}
		public bool ShouldSerializegxTpr_Dscrcgtpodr()
		{
			return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgtpodr_N==0) ;
		}

		/// <summary>
		/// Same set-flag pattern for the DscRcgCodDR element.
		/// </summary>
		[SoapElement(ElementName="DscRcgCodDR" )]
		[XmlElement(ElementName="DscRcgCodDR"   )]
		public string gxTpr_Dscrcgcoddr
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgcoddr; 
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgcoddr_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgcoddr = value;
			}

		}
		public bool ShouldSerializegxTpr_Dscrcgcoddr()
		{
			return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgcoddr_N==0) ;
		}

		/// <summary>
		/// Same set-flag pattern for the DscRcgGlosaDR element.
		/// </summary>
		[SoapElement(ElementName="DscRcgGlosaDR" )]
		[XmlElement(ElementName="DscRcgGlosaDR"   )]
		public string gxTpr_Dscrcgglosadr
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgglosadr; 
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgglosadr_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgglosadr = value;
			}

		}
		public bool ShouldSerializegxTpr_Dscrcgglosadr()
		{
			return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgglosadr_N==0) ;
		}

		/// <summary>
		/// Same set-flag pattern for the DscRcgValorDR element.
		/// </summary>
		[SoapElement(ElementName="DscRcgValorDR" )]
		[XmlElement(ElementName="DscRcgValorDR"   )]
		public string gxTpr_Dscrcgvalordr
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgvalordr; 
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgvalordr_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgvalordr = value;
			}

		}
		public bool ShouldSerializegxTpr_Dscrcgvalordr()
		{
			return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgvalordr_N==0) ;
		}

		/// <summary>
		/// Same set-flag pattern for the DscRcgIndFactDR element; in readxml this block is checked
		/// last in each pass.
		/// </summary>
		[SoapElement(ElementName="DscRcgIndFactDR" )]
		[XmlElement(ElementName="DscRcgIndFactDR"   )]
		public string gxTpr_Dscrcgindfactdr
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgindfactdr; 
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgindfactdr_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgindfactdr = value;
			}

		}
		public bool ShouldSerializegxTpr_Dscrcgindfactdr()
		{
			return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgindfactdr_N==0) ;
		}

		/// <summary>
		/// Puts every field back to "" with its flag at 1 and clears sTagName; calling it on a
		/// filled object discards the values, and the context constructor relies on it for its
		/// start state.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgnrolindr = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgnrolindr_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgtpomovdr = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgtpomovdr_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgtpodr = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgtpodr_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgcoddr = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgcoddr_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgglosadr = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgglosadr_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgvalordr = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgvalordr_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgindfactdr = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgindfactdr_N = 1;
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Static, so one table is shared by every instance of this type.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// One flag per string field: 1 while unset, 0 once assigned by a setter or by readxml.
		/// </summary>
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgnrolindr_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgtpomovdr_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgtpodr_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgcoddr_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgglosadr_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgvalordr_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgindfactdr_N;
		/// <summary>
		/// Set to 0 at the start of each readxml pass and to 1 when a child in that pass matches.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Holds readxml's pass count between iterations and becomes the negative error code on
		/// failure.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Set by readxml to the current element's name; the loop compares later reader names
		/// against it to find the end tag.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgnrolindr;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgtpomovdr;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgtpodr;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgcoddr;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgglosadr;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgvalordr;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_Dscrcgindfactdr;
	}
}
