/*
 * Holds one status record of a Status short, IP and Info strings, and three optional collections
 * (Alertas, TamanhoChaves, NumeroItensListas), and moves it between objects, XML and JSON. XML
 * goes out through XmlSerializer in ToXml or through the GXXMLWriter in writexml, and comes back
 * through FromXml, which deserializes a new instance and copies its fields over, or through
 * readxml, which walks a GXXMLReader element by element. The three collections start null and are
 * created on first use by the property getters, by readxml, or when assigned. readxml keeps its
 * progress in the readOk, nOutParmCount and sTagName fields, and it reports errors through the
 * shared context's sSOAPErrMsg.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using GeneXus.XML;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// XmlRoot and XmlType fix the element name and the "KB_DorraViaUY" namespace that
	/// XmlSerializer uses in ToXml and FromXml. XmlInclude names the item types of the three
	/// collections so the serializer knows them when it builds its type map.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTRetornoStatus.Status.StatusProduto.StatusRedis")]
	[XmlType(TypeName="SDTRetornoStatus.Status.StatusProduto.StatusRedis" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlInclude(typeof(SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem))]
	[XmlInclude(typeof(SdtSDTMonitorAlerta))]
	[XmlInclude(typeof(SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem))]
	public class SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis : GxUserType
	{
		/// <summary>
		/// Static, so every instance shares it. It is created empty on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Backing field for Status. ToXml, writexml and ToJSON always emit it, as 0 when it was
		/// never set.
		/// </summary>
		protected short gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Status ;
		/// <summary>
		/// Scratch flag for readxml, reset to 0 on each pass of its loop. It becomes 1 when a known
		/// child element was consumed; if it stays 0, the read stops with an error.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts the passes of the readxml loop. Its negated value becomes the error code, so a
		/// failure on the third pass returns -3.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Name of the element readxml started on. The loop runs until the reader comes back to the
		/// end tag with this name.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Ip ;
		protected string gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Info ;
		/// <summary>
		/// These collection fields stay null until a getter, readxml, FromXml or a setter fills
		/// them. A null collection is left out of writexml and ToJSON output.
		/// </summary>
		[ObjectCollection(ItemType=typeof(SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem ))]
		protected IGxCollection gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves=null ;
		[ObjectCollection(ItemType=typeof(SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem ))]
		protected IGxCollection gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas=null ;
		[ObjectCollection(ItemType=typeof(SdtSDTMonitorAlerta ))]
		protected IGxCollection gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas=null ;


		/// <summary>
		/// Sets both strings to "" so serializers never see null text. It does not set context, so
		/// collections created later by this instance get whatever context the base class holds.
		/// </summary>
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis( )
		{
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Ip = "";
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Info = "";
		}

		/// <summary>
		/// Keeps the given context for use by collections created later and by readxml error
		/// reporting. It then calls initialize to set the string fields to "".
		/// </summary>
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Looks the value up in the shared table, creating the table on first call. Hashtable
		/// returns null for a key it does not hold, so an unmapped name yields null.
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
		/// Serializes the whole object with XmlSerializer, whose default namespace is sNameSpace;
		/// name and includeState are not used. Serialization reads the collection properties, and
		/// their getters replace null collections with empty ones.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXMLString="";
			XmlSerializer oSerializer = new XmlSerializer(this.GetType(),sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			// When includeHeader is false, the output has no <?xml ...?> declaration.
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream,settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// carry no prefix.
			ns.Add("",sNameSpace);
			oSerializer.Serialize(writer,this,ns);
			// The stream is rewound so that ReadToEnd returns everything written, not an empty
			// string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			sXMLString = streamReader.ReadToEnd();
			stream.Close();
			return sXMLString;
		}

		/// <summary>
		/// Replaces Status, IP, Info and the three collections with the values parsed from s. The
		/// element and type names must match those in the XmlRoot, XmlType and property attributes.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// Input that is empty or only whitespace leaves the object unchanged instead of making
			// the deserializer throw.
			if (s.Trim().Length == 0) return;

			// The serializer always uses the "KB_DorraViaUY" namespace here, whatever namespace was
			// passed to ToXml.
			XmlSerializer oSerializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader sReader = new StringReader(s);
			// The cast holds because the serializer was built for this.GetType().
			SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis oXmlObject = (SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis)oSerializer.Deserialize(sReader);
			
			sReader.Close();
			// A missing Status element comes back as 0 from the new instance and overwrites the
			// current value.
			this.gxTpr_Status = oXmlObject.gxTpr_Status;
			this.gxTpr_Ip = oXmlObject.gxTpr_Ip;
			this.gxTpr_Info = oXmlObject.gxTpr_Info;
			// The collections are copied as references, so this object shares them with the parsed
			// instance. A collection the XML left out becomes null here unless the deserializer's
			// getters created it.
			this.gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas = oXmlObject.gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas;
			this.gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves = oXmlObject.gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves;
			this.gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas = oXmlObject.gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas;
		}

		/// <summary>
		/// Reads this element's children from oReader into the fields and returns 1 or another
		/// positive code on success. On failure it returns minus the loop pass count and adds text
		/// to context.sSOAPErrMsg. The reader must be positioned on this element's start tag.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// An empty element (IsSimple not 0) skips the loop and returns this 1 with all fields
			// unchanged.
			short GXSoapError = 1;

			sTagName = oReader.Name;
			// Only an element with content is walked; Read moves onto its first child.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = 0;
				// The loop keeps going while the reader is not yet on the closing tag with the
				// start name, or is on a start tag (NodeType 1), and no error has occurred. A
				// nested element that shares the start name is therefore still handled inside the
				// loop.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The checks are plain ifs and not else-ifs. After one child is consumed and
					// Read advances, the next check can take the following sibling in the same
					// pass, so children in the order Status, IP, Info are all read in one pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Status") )
					{
						// NumberUtil.Val parses with "." as the decimal separator, and the result
						// is cast to short. "12" gives 12; any fraction or overflow follows the
						// cast rules for the value Val returns.
						gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Status = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IP") )
					{
						gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Ip = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Info") )
					{
						gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Info = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Alertas") )
					{
						// The collection is created even when the element is empty, so <Alertas/>
						// leaves an empty collection instead of null.
						if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas == null )
						{
							gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas = new GxObjectCollection(context, "SDTMonitorAlerta", "", "SdtSDTMonitorAlerta", "GeneXus.Programs");
						}
						// readxmlcollection is called only for an element with content; it reads
						// items named "Item". Its result becomes the error code checked below.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas.readxmlcollection(oReader, "Alertas", "Item");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TamanhoChaves") )
					{
						if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves == null )
						{
							gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves = new GxObjectCollection(context, "SDTRetornoStatus.Status.StatusProduto.StatusRedis.TamanhoChavesItem", "", "SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves.readxmlcollection(oReader, "TamanhoChaves", "TamanhoChavesItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "NumeroItensListas") )
					{
						if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas == null )
						{
							gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas = new GxObjectCollection(context, "SDTRetornoStatus.Status.StatusProduto.StatusRedis.NumeroItensListasItem", "", "SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas.readxmlcollection(oReader, "NumeroItensListas", "NumeroItensListasItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// The pass is counted before checking readOk, so the first failing pass
					// returns -1.
					nOutParmCount = (short)(nOutParmCount + 1);
					// No known child matched on this pass, for example an unexpected element name.
					// The raw XML at the reader is added to the message, and the negative code
					// ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML()+ "";
						GXSoapError = (short)((nOutParmCount*-1));
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes with state included by delegating to the four-argument overload.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank or all-space sName falls back to the type's own element name.
			if ( StringUtil.StringIsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTRetornoStatus.Status.StatusProduto.StatusRedis";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that begins with the 10-character "[*:nosend]" marker tells this method
			// the parent already declared it. The marker is stripped and no xmlns is written; for
			// example, "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY" with no attribute. Any
			// other value is written as xmlns on the start element.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
					oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str with length 4 and no decimals pads on the left, so 5 becomes "   5"; Trim then
			// gives "5".
			oWriter.WriteElement("Status", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Status), 4, 0)));
			// Each simple element declares "KB_DorraViaUY" itself only when the enclosing namespace
			// differs from it.
			if ( (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// RTrim drops trailing spaces from IP and Info before writing; leading spaces are
			// kept.
			oWriter.WriteElement("IP", StringUtil.RTrim( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Ip));
			if ( (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("Info", StringUtil.RTrim( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Info));
			if ( (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// A null collection writes no element at all, while an empty non-null one is passed to
			// writexmlcollection.
			if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas != null )
			{
				string sNameSpace1 = sNameSpace;
				// When the collection shares this element's namespace it is passed with the
				// "[*:nosend]" prefix so it does not repeat the declaration; otherwise it declares
				// "KB_DorraViaUY" itself.
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas.writexmlcollection(oWriter, "Alertas", sNameSpace1, "Item", sNameSpace1);
			}
			if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves != null )
			{
				string sNameSpace1 = sNameSpace;
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves.writexmlcollection(oWriter, "TamanhoChaves", sNameSpace1, "TamanhoChavesItem", sNameSpace1);
			}
			if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas != null )
			{
				string sNameSpace1 = sNameSpace;
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas.writexmlcollection(oWriter, "NumeroItensListas", sNameSpace1, "NumeroItensListasItem", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Builds the JSON object with state included.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the three scalar values under their XML names, whatever their values are.
		/// includeState is not used here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Status", gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Status, false);
			AddObjectProperty("IP", gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Ip, false);
			AddObjectProperty("Info", gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Info, false);

			// Only null collections are left out; an empty collection is still added. This differs
			// from the ShouldSerialize checks below, which also skip empty ones.
			if (gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas != null)
			{
				AddObjectProperty("Alertas", gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas, false);
			}
			if (gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves != null)
			{
				AddObjectProperty("TamanhoChaves", gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves, false);
			}
			if (gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas != null)
			{
				AddObjectProperty("NumeroItensListas", gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas, false);
			}
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Status" )]
		[XmlElement(ElementName="Status"   )]
		public short gxTpr_Status
		{
			get { 
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Status; 		}
			set { 
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Status = value;
			}
		}


		[SoapElement(ElementName="IP" )]
		[XmlElement(ElementName="IP"   )]
		public string gxTpr_Ip
		{
			get { 
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Ip; 		}
			set { 
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Ip = value;
			}
		}


		[SoapElement(ElementName="Info" )]
		[XmlElement(ElementName="Info"   )]
		public string gxTpr_Info
		{
			get { 
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Info; 		}
			set { 
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Info = value;
			}
		}


		/// <summary>
		/// XmlSerializer's view of Alertas. Items are read and written as "Item" in
		/// "KB_DorraViaUY", and items named "SDTMonitorAlerta" are also accepted through the nested
		/// subclass. Reading it creates an empty collection when none exists.
		/// </summary>
		[SoapElement(ElementName="Alertas" )]
		[XmlArray(ElementName="Alertas"  )]
		[XmlArrayItemAttribute(Type=typeof( SdtSDTMonitorAlerta ), ElementName="Item"  , Namespace="KB_DorraViaUY", IsNullable=false )]
		[XmlArrayItemAttribute(Type=typeof( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas_SdtSDTMonitorAlerta_80compatibility ), ElementName="SDTMonitorAlerta"  , Namespace="KB_DorraViaUY", IsNullable=false )]
		public GxObjectCollection gxTpr_Alertas_GxObjectCollection
		{
			get {
				// Lazy creation means that just reading this property, as serialization does,
				// makes the IsNull check return false afterwards.
				if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas == null )
				{
					gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas = new GxObjectCollection(context, "SDTMonitorAlerta", "", "SdtSDTMonitorAlerta", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas;
			}
			set {
				if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas == null )
				{
					gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas = new GxObjectCollection(context, "SDTMonitorAlerta", "", "SdtSDTMonitorAlerta", "GeneXus.Programs");
				}
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas = value;
			}
		}

		/// <summary>
		/// Typed view of the same field for program code; XmlIgnore and SoapIgnore hide it from the
		/// serializers. The getter creates an empty collection on demand, and the setter stores any
		/// value, null included.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Alertas
		{
			get {
				if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas == null )
				{
					gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas = new GxObjectCollection(context, "SDTMonitorAlerta", "", "SdtSDTMonitorAlerta", "GeneXus.Programs");
				}
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas;
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas = value;
			}
		}
		/// <summary>
		/// Setting the field to null removes Alertas from writexml and ToJSON output until
		/// something recreates it.
		/// </summary>
		public void gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas_SetNull()
		{
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas = null;
		}

		/// <summary>
		/// True only while the field is null; any getter call ends that state.
		/// </summary>
		public bool gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas_IsNull()
		{
			if (gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas == null)
			{
				return true;
			}
			return false;
		}


		/// <summary>
		/// Same pattern as Alertas, but items are named "TamanhoChavesItem" with no item namespace
		/// set. The longer type-qualified name is also accepted through the nested subclass.
		/// </summary>
		[SoapElement(ElementName="TamanhoChaves" )]
		[XmlArray(ElementName="TamanhoChaves"  )]
		[XmlArrayItemAttribute(Type=typeof( SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem ), ElementName="TamanhoChavesItem"  , IsNullable=false )]
		[XmlArrayItemAttribute(Type=typeof( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem_80compatibility ), ElementName="SDTRetornoStatus.Status.StatusProduto.StatusRedis.TamanhoChavesItem"  , IsNullable=false )]
		public GxObjectCollection gxTpr_Tamanhochaves_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves == null )
				{
					gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves = new GxObjectCollection(context, "SDTRetornoStatus.Status.StatusProduto.StatusRedis.TamanhoChavesItem", "", "SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves;
			}
			set {
				if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves == null )
				{
					gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves = new GxObjectCollection(context, "SDTRetornoStatus.Status.StatusProduto.StatusRedis.TamanhoChavesItem", "", "SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Tamanhochaves
		{
			get {
				if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves == null )
				{
					gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves = new GxObjectCollection(context, "SDTRetornoStatus.Status.StatusProduto.StatusRedis.TamanhoChavesItem", "", "SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves;
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves = value;
			}
		}
		public void gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves_SetNull()
		{
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves = null;
		}

		public bool gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves_IsNull()
		{
			if (gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves == null)
			{
				return true;
			}
			return false;
		}


		/// <summary>
		/// Same pattern as TamanhoChaves, with items named "NumeroItensListasItem" or the
		/// type-qualified alternate name.
		/// </summary>
		[SoapElement(ElementName="NumeroItensListas" )]
		[XmlArray(ElementName="NumeroItensListas"  )]
		[XmlArrayItemAttribute(Type=typeof( SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem ), ElementName="NumeroItensListasItem"  , IsNullable=false )]
		[XmlArrayItemAttribute(Type=typeof( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_80compatibility ), ElementName="SDTRetornoStatus.Status.StatusProduto.StatusRedis.NumeroItensListasItem"  , IsNullable=false )]
		public GxObjectCollection gxTpr_Numeroitenslistas_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas == null )
				{
					gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas = new GxObjectCollection(context, "SDTRetornoStatus.Status.StatusProduto.StatusRedis.NumeroItensListasItem", "", "SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas;
			}
			set {
				if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas == null )
				{
					gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas = new GxObjectCollection(context, "SDTRetornoStatus.Status.StatusProduto.StatusRedis.NumeroItensListasItem", "", "SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Numeroitenslistas
		{
			get {
				if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas == null )
				{
					gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas = new GxObjectCollection(context, "SDTRetornoStatus.Status.StatusProduto.StatusRedis.NumeroItensListasItem", "", "SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas;
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas = value;
			}
		}
		public void gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas_SetNull()
		{
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas = null;
		}

		public bool gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas_IsNull()
		{
			if (gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas == null)
			{
				return true;
			}
			return false;
		}
		#endregion

		/// <summary>
		/// Returns true only when the collection exists and holds at least one item, so a null or
		/// empty Alertas gives false.
		/// </summary>
		public bool ShouldSerializegxTpr_Alertas_GXBaseCollection_Json()
		{
			return (gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas != null) && (gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas.Count > 0) ;
		}

		public bool ShouldSerializegxTpr_Tamanhochaves_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves != null) && (gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves.Count > 0) ;
		}

		public bool ShouldSerializegxTpr_Numeroitenslistas_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas != null) && (gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas.Count > 0) ;
		}

		/// <summary>
		/// Sets the strings to "" and clears the readxml tag name. It leaves Status and the
		/// collections as they are.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Ip = "";
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Info = "";
			sTagName = "";
			return  ;
		}



		/// <summary>
		/// These three empty subclasses exist only as the second XmlArrayItem types above. They let
		/// XmlSerializer map the alternate item element names to the real item types.
		/// </summary>
		public class gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Alertas_SdtSDTMonitorAlerta_80compatibility : SdtSDTMonitorAlerta {}
		public class gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Tamanhochaves_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem_80compatibility : SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem {}
		public class gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_Numeroitenslistas_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_80compatibility : SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem {}
	}
}
