/*
 * Holds one payment-means entry of five optional text values and converts it to and from XML and
 * JSON. Each value is stored as a string with a companion short flag, where 1 means unset and 0
 * means set. Property setters and the readers clear a flag, and the flags decide which elements
 * are emitted. Serialization runs through two paths: the .NET XmlSerializer path (ToXml, FromXml
 * and the ShouldSerialize methods) and the GeneXus reader/writer path (readxml, writexml). ToJSON
 * emits all five values regardless of their flags.
 */
using System;
using System.Collections;
using System.IO;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Description;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mime;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.ServiceModel;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTEnvioCFEEstruturado.CFEItem.MediosPagoItem")]
	[XmlType(TypeName="SDTEnvioCFEEstruturado.CFEItem.MediosPagoItem" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem : GxUserType
	{
		/// <summary>
		/// Created lazily by JsonMap and shared by every instance. No entries are added to it in
		/// this class.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Null flags, one per value field: 1 while the value has never been assigned, 0 once a
		/// setter or readxml stores it. writexml and the ShouldSerialize methods read these flags
		/// to decide what to omit.
		/// </summary>
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagnrolinmp_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagcodmp_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagglosamp_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagordenmp_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagvalorpago_N ;
		/// <summary>
		/// Set to 1 inside a readxml loop pass only when at least one known child element was
		/// consumed in that pass; 0 marks the pass as a read error.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop passes, so a failure's negative return value tells which pass
		/// failed.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Element name readxml started on; the loop stops when it reaches the end tag with this
		/// name.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagnrolinmp ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagcodmp ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagglosamp ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagordenmp ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagvalorpago ;
		/// <summary>
		/// Starts every value as "" and unset, so nothing is serialized until a value is assigned.
		/// Unlike initialize, this constructor leaves sTagName and context unassigned.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem(  )
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagnrolinmp = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagnrolinmp_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagcodmp = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagcodmp_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagglosamp = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagglosamp_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagordenmp = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagordenmp_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagvalorpago = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagvalorpago_N = 1;
		}

		/// <summary>
		/// Stores the context before initialize, because readxml later appends error text to
		/// context.sSOAPErrMsg.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Hashtable's indexer returns null for an absent key, so with an empty map every lookup
		/// yields null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes this object with XmlSerializer into memory and returns the text. Elements
		/// whose ShouldSerialize method returns false, meaning the flag is 1, are left out.
		/// </summary>
		public override string ToXml(Boolean includeHeader, Boolean includeState, string name, string sNameSpace)
		{
			string sXMLDoc;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream memStream = new MemoryStream();
			System.IO.MemoryStream stream = memStream;
			System.Xml.XmlWriter writer;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			System.IO.StreamReader reader;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// includeHeader false suppresses the <?xml ...?> declaration.
			settings.OmitXmlDeclaration = !(includeHeader);
			writer = System.Xml.XmlWriter.Create(stream, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Binds the empty prefix to sNameSpace, so the root and its children are written in
			// that namespace without a prefix.
			ns.Add("", sNameSpace);
			ser.Serialize(writer, this, ns);
			// Rewinds the stream so the reader starts from the first byte written.
			memStream.Seek(0, System.IO.SeekOrigin.Begin);
			reader = new System.IO.StreamReader(memStream);
			sXMLDoc = reader.ReadToEnd();
			memStream.Close();
			return sXMLDoc;
		}

		/// <summary>
		/// A blank or whitespace-only string returns early and leaves the current values untouched.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (String.IsNullOrEmpty(s.Trim()))			
				return;
			SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem deserialized;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader reader = new System.IO.StringReader(s);
			// Deserializing builds a separate instance through the parameterless constructor, so
			// any element absent from s stays "" there.
			deserialized = (SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem)ser.Deserialize(reader);
			reader.Close();
			SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem obj;
			obj = this;
			// Copying through the setters sets all five flags to 0, so after FromXml every value
			// counts as set, including those absent from the input, which become "".
			obj.gxTpr_Medpagnrolinmp = deserialized.gxTpr_Medpagnrolinmp;
			obj.gxTpr_Medpagcodmp = deserialized.gxTpr_Medpagcodmp;
			obj.gxTpr_Medpagglosamp = deserialized.gxTpr_Medpagglosamp;
			obj.gxTpr_Medpagordenmp = deserialized.gxTpr_Medpagordenmp;
			obj.gxTpr_Medpagvalorpago = deserialized.gxTpr_Medpagvalorpago;
		}

		/// <summary>
		/// Returns 1 for a simple element, which is read nothing from, and otherwise the last
		/// Read() result. It returns a negative pass number on the first pass that matches no known
		/// child. Example: if the first pass matches MedPagCodMP but the second pass finds an
		/// unknown element, the method returns -2 and logs the raw XML.
		/// </summary>
		public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short ignored = 1;
			sTagName = oReader.Name;
			// Only a complex element has children, so only then does the reader advance past the
			// start tag.
			if ( oReader.IsSimple == 0 )
			{
				ignored = oReader.Read();
				nOutParmCount = 0;
				// Continues until the closing tag of sTagName is reached, or until Read() or an
				// error drives ignored to zero or below. An element node with the same name
				// (NodeType 1) does not stop the loop.
				while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || (oReader.NodeType==1)) && ((ignored>0)) )
				{
					readOk = 0;
					// Matches by local name only when the node is not an attribute (type 2) and
					// has no namespace. The five checks run in sequence, so children in this order
					// can all be consumed in a single pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "MedPagNroLinMP") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagnrolinmp = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagnrolinmp_N = 0;
						// Marks success only if the previous Read() had not already hit the end of
						// input.
						if ( ( ignored > 0 ) )
						{
							readOk = 1;
						}
						// Advances past the consumed element so the next check sees the following
						// node.
						ignored = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MedPagCodMP") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagcodmp = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagcodmp_N = 0;
						if ( ( ignored > 0 ) )
						{
							readOk = 1;
						}
						ignored = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MedPagGlosaMP") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagglosamp = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagglosamp_N = 0;
						if ( ( ignored > 0 ) )
						{
							readOk = 1;
						}
						ignored = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MedPagOrdenMP") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagordenmp = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagordenmp_N = 0;
						if ( ( ignored > 0 ) )
						{
							readOk = 1;
						}
						ignored = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MedPagValorPago") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagvalorpago = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagvalorpago_N = 0;
						if ( ( ignored > 0 ) )
						{
							readOk = 1;
						}
						ignored = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// No known child matched in this pass. Without this branch the reader would
					// never advance and the loop would not end.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML( ) ;
						// A negative value ends the loop and tells the caller which pass failed.
						ignored = (short)(nOutParmCount*-1);
					}
				}
			}
			return ignored ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes a value as an element unless the value is blank after right-trimming and its flag
		/// is still 1. A set but empty value is therefore written as an empty element. Values are
		/// written right-trimmed.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			// A blank name falls back to the type's own XML name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEnvioCFEEstruturado.CFEItem.MediosPagoItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace beginning with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute; the marker is stripped and the rest is kept. Example: "[*:nosend]urn:x"
			// becomes "urn:x", of length 15-10=5.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagnrolinmp)) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagnrolinmp_N == 1 ) ) )
			{
				oWriter.WriteElement("MedPagNroLinMP", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagnrolinmp));
				// Under a non-empty parent namespace, emits an empty xmlns so the child element is
				// in no namespace, which is what readxml expects when matching.
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagcodmp)) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagcodmp_N == 1 ) ) )
			{
				oWriter.WriteElement("MedPagCodMP", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagcodmp));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagglosamp)) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagglosamp_N == 1 ) ) )
			{
				oWriter.WriteElement("MedPagGlosaMP", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagglosamp));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagordenmp)) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagordenmp_N == 1 ) ) )
			{
				oWriter.WriteElement("MedPagOrdenMP", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagordenmp));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagvalorpago)) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagvalorpago_N == 1 ) ) )
			{
				oWriter.WriteElement("MedPagValorPago", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagvalorpago));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Every property is added, including unset ones as "", because the flags are not consulted
		/// here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("MedPagNroLinMP", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagnrolinmp, false);
			AddObjectProperty("MedPagCodMP", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagcodmp, false);
			AddObjectProperty("MedPagGlosaMP", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagglosamp, false);
			AddObjectProperty("MedPagOrdenMP", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagordenmp, false);
			AddObjectProperty("MedPagValorPago", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagvalorpago, false);
		}

		[  SoapElement( ElementName = "MedPagNroLinMP" )]
		[  XmlElement( ElementName = "MedPagNroLinMP"   )]
		public string gxTpr_Medpagnrolinmp
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagnrolinmp ;
			}
			// Clearing the flag makes the value serializable even when the value assigned is "".
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagnrolinmp_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagnrolinmp = value;
			}
	}

	/// <summary>
	/// XmlSerializer calls ShouldSerialize plus the property name to decide whether to emit that
	/// property's element.
	/// </summary>
	public bool ShouldSerializegxTpr_Medpagnrolinmp()
	{
		return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagnrolinmp_N==0);
	}		

		[  SoapElement( ElementName = "MedPagCodMP" )]
		[  XmlElement( ElementName = "MedPagCodMP"   )]
		public string gxTpr_Medpagcodmp
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagcodmp ;
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagcodmp_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagcodmp = value;
			}
	}

	public bool ShouldSerializegxTpr_Medpagcodmp()
	{
		return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagcodmp_N==0);
	}		

		[  SoapElement( ElementName = "MedPagGlosaMP" )]
		[  XmlElement( ElementName = "MedPagGlosaMP"   )]
		public string gxTpr_Medpagglosamp
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagglosamp ;
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagglosamp_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagglosamp = value;
			}
	}

	public bool ShouldSerializegxTpr_Medpagglosamp()
	{
		return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagglosamp_N==0);
	}		

		[  SoapElement( ElementName = "MedPagOrdenMP" )]
		[  XmlElement( ElementName = "MedPagOrdenMP"   )]
		public string gxTpr_Medpagordenmp
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagordenmp ;
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagordenmp_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagordenmp = value;
			}
	}

	public bool ShouldSerializegxTpr_Medpagordenmp()
	{
		return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagordenmp_N==0);
	}		

		[  SoapElement( ElementName = "MedPagValorPago" )]
		[  XmlElement( ElementName = "MedPagValorPago"   )]
		public string gxTpr_Medpagvalorpago
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagvalorpago ;
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagvalorpago_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagvalorpago = value;
			}
	}

	public bool ShouldSerializegxTpr_Medpagvalorpago()
	{
		return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagvalorpago_N==0);
	}		


		/// <summary>
		/// Resets all five values to "" and unset and clears sTagName. The context constructor
		/// calls this, so it is also the way to reuse an instance.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagnrolinmp = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagnrolinmp_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagcodmp = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagcodmp_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagglosamp = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagglosamp_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagordenmp = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagordenmp_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagvalorpago = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagvalorpago_N = 1;
			sTagName = "";
		}
	}
}
