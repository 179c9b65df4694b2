/*
 * Holds one line item with flagged scalar fields and four nested item collections, and moves it
 * between object form, XML and JSON by three routes. ToXml and FromXml go through XmlSerializer,
 * which reads the attributes on the gxTpr properties, works through the double twins of the
 * decimal fields and asks the ShouldSerialize methods what to write. readxml and writexml walk the
 * XML by hand with GXXMLReader and GXXMLWriter, and ToJSON feeds AddObjectProperty. All routes
 * share the same backing fields and flags: property setters and readxml clear a flag, while
 * initialize and the SetNull methods put it back to 1. Which constructor ran matters, because only
 * the context constructor calls initialize and so sets every flag.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
/// <summary>
/// One line item of the receipt, exchanged as XML in the "KB_DorraViaUY" namespace and as JSON. Most
/// scalar fields pair with a short "_N" flag: 1 means "never set", 0 means "set". The writers use
/// this flag so that a zero value given on purpose is still sent.
/// </summary>
[XmlType(TypeName ="SDTCFE001.ItensItem", Namespace ="KB_DorraViaUY")]
[XmlRoot(ElementName ="SDTCFE001.ItensItem")]
[XmlInclude(typeof(SdtSDTCFE001_ItensItem_ItensRetPercItem))]
[XmlInclude(typeof(SdtSDTCFE001_ItensItem_SubDescItem))]
[XmlInclude(typeof(SdtSDTCFE001_ItensItem_CodiItem))]
[XmlInclude(typeof(SdtSDTCFE001_ItensItem_SubAdicItem))]
[System.ServiceModel.XmlSerializerFormat()]
[Serializable]
public class SdtSDTCFE001_ItensItem : GxUserType
{
	/// <summary>
	/// Shared by every instance and created lazily by JsonMap. The field is private and nothing in
	/// this class adds entries, so every lookup through it comes back empty.
	/// </summary>
	private static Hashtable mapper;
	/// <summary>
	/// Flag fields hold 0 or 1 for their matching value fields. They are set to 1 only by
	/// initialize, by the parameterless constructor (for the four strings) and by the collection
	/// SetNull methods. Property setters and readxml clear them to 0. A flag left at the C# default
	/// of 0 counts as set.
	/// </summary>
	protected short gxTv_SdtSDTCFE001_ItensItem_Cfeiteageresponsavel_N;
	protected short gxTv_SdtSDTCFE001_ItensItem_Cfeitenome_N;
	protected short gxTv_SdtSDTCFE001_ItensItem_Cfeitedescricao_N;
	protected short gxTv_SdtSDTCFE001_ItensItem_Cfeiteunimedida_N;
	/// <summary>
	/// Sequence value, written by writexml with width 3 and no decimals. readxml parses its text as
	/// a number and casts the result to short.
	/// </summary>
	protected short gxTv_SdtSDTCFE001_ItensItem_Cfeiteseq;
	protected short gxTv_SdtSDTCFE001_ItensItem_Cfeiteseq_N;
	protected short gxTv_SdtSDTCFE001_ItensItem_Cfeiteindfaturacao;
	protected short gxTv_SdtSDTCFE001_ItensItem_Cfeiteindfaturacao_N;
	protected short gxTv_SdtSDTCFE001_ItensItem_Cfeitequantidade_N;
	/// <summary>
	/// Unlike its neighbours it has no flag. writexml emits it on every call and XmlSerializer
	/// finds no ShouldSerialize method for it, so a value that was never assigned goes out as 0.
	/// </summary>
	protected short gxTv_SdtSDTCFE001_ItensItem_Cfeiteqtddecimais;
	protected short gxTv_SdtSDTCFE001_ItensItem_Cfeitevalunitario_N;
	protected short gxTv_SdtSDTCFE001_ItensItem_Cfeitepercdesconto_N;
	protected short gxTv_SdtSDTCFE001_ItensItem_Cfeitevaldesconto_N;
	protected short gxTv_SdtSDTCFE001_ItensItem_Cfeitepercadicional_N;
	protected short gxTv_SdtSDTCFE001_ItensItem_Cfeitevaladicional_N;
	protected short gxTv_SdtSDTCFE001_ItensItem_Cfeitevalitem_N;
	protected short gxTv_SdtSDTCFE001_ItensItem_Cfeiteimesi_N;
	protected short gxTv_SdtSDTCFE001_ItensItem_Codi_N;
	protected short gxTv_SdtSDTCFE001_ItensItem_Subdesc_N;
	protected short gxTv_SdtSDTCFE001_ItensItem_Subadic_N;
	protected short gxTv_SdtSDTCFE001_ItensItem_Itensretperc_N;
	/// <summary>
	/// Per-pass marker in readxml. It is reset to 0 at the top of each loop pass and set to 1 when
	/// a known child was consumed while the reader status was still positive.
	/// </summary>
	protected short readOk;
	/// <summary>
	/// Counts readxml loop passes within one call. Its negation becomes the returned error code
	/// when a pass matches no known child.
	/// </summary>
	protected short nOutParmCount;
	protected decimal gxTv_SdtSDTCFE001_ItensItem_Cfeitequantidade;
	protected decimal gxTv_SdtSDTCFE001_ItensItem_Cfeitevalunitario;
	protected decimal gxTv_SdtSDTCFE001_ItensItem_Cfeitepercdesconto;
	protected decimal gxTv_SdtSDTCFE001_ItensItem_Cfeitevaldesconto;
	protected decimal gxTv_SdtSDTCFE001_ItensItem_Cfeitepercadicional;
	protected decimal gxTv_SdtSDTCFE001_ItensItem_Cfeitevaladicional;
	/// <summary>
	/// CFEIteOutTaxa and CFEIteOutValor (next field) have no flag. Both are always written by
	/// writexml, with formats (7,3) and (18,2).
	/// </summary>
	protected decimal gxTv_SdtSDTCFE001_ItensItem_Cfeiteouttaxa;
	protected decimal gxTv_SdtSDTCFE001_ItensItem_Cfeiteoutvalor;
	protected decimal gxTv_SdtSDTCFE001_ItensItem_Cfeitevalitem;
	protected decimal gxTv_SdtSDTCFE001_ItensItem_Cfeiteimesi;
	/// <summary>
	/// Name of the element readxml started on. The loop stops once the reader is back on a node
	/// with this name whose NodeType is not 1.
	/// </summary>
	protected string sTagName;
	protected string gxTv_SdtSDTCFE001_ItensItem_Cfeiteageresponsavel;
	protected string gxTv_SdtSDTCFE001_ItensItem_Cfeitenome;
	protected string gxTv_SdtSDTCFE001_ItensItem_Cfeitedescricao;
	protected string gxTv_SdtSDTCFE001_ItensItem_Cfeiteunimedida;
	/// <summary>
	/// The four collection fields start null. readxml and the gxTpr getters create an empty
	/// GxObjectCollection the first time one is needed, and writexml and ToJSON skip a collection
	/// that is still null.
	/// </summary>
	[ObjectCollection(ItemType = typeof( SdtSDTCFE001_ItensItem_CodiItem ))]
	protected IGxCollection gxTv_SdtSDTCFE001_ItensItem_Codi=null ;
	[ObjectCollection(ItemType = typeof( SdtSDTCFE001_ItensItem_SubDescItem ))]
	protected IGxCollection gxTv_SdtSDTCFE001_ItensItem_Subdesc=null ;
	[ObjectCollection(ItemType = typeof( SdtSDTCFE001_ItensItem_SubAdicItem ))]
	protected IGxCollection gxTv_SdtSDTCFE001_ItensItem_Subadic=null ;
	[ObjectCollection(ItemType = typeof( SdtSDTCFE001_ItensItem_ItensRetPercItem ))]
	protected IGxCollection gxTv_SdtSDTCFE001_ItensItem_Itensretperc=null ;
	/// <summary>
	/// Parameterless constructor, the one XmlSerializer calls when FromXml deserializes. It marks
	/// the four string fields with flag 1 but does not call initialize, so numeric and collection
	/// flags stay at 0. On an instance built this way writexml emits CFEIteSeq, CFEIteQuantidade
	/// and the other flagged numbers even when they hold 0.
	/// </summary>
	public SdtSDTCFE001_ItensItem( )
	{
		gxTv_SdtSDTCFE001_ItensItem_Cfeiteageresponsavel = "";
			gxTv_SdtSDTCFE001_ItensItem_Cfeiteageresponsavel_N = 1;
		gxTv_SdtSDTCFE001_ItensItem_Cfeitenome = "";
			gxTv_SdtSDTCFE001_ItensItem_Cfeitenome_N = 1;
		gxTv_SdtSDTCFE001_ItensItem_Cfeitedescricao = "";
			gxTv_SdtSDTCFE001_ItensItem_Cfeitedescricao_N = 1;
		gxTv_SdtSDTCFE001_ItensItem_Cfeiteunimedida = "";
			gxTv_SdtSDTCFE001_ItensItem_Cfeiteunimedida_N = 1;
	}
	/// <summary>
	/// Constructor for program use. It stores the context that readxml later needs for new
	/// collections and for error text, then runs initialize so that every flag starts at 1.
	/// </summary>
	public SdtSDTCFE001_ItensItem (IGxContext context)
	{
		this.context = context;	
		initialize();
	}
	/// <summary>
	/// Creates the shared table on first call, then looks the name up. Because nothing is ever
	/// stored and a Hashtable returns null for an absent key, the result is null for every value.
	/// </summary>
	public override String JsonMap(String value)
	{
		if (mapper == null)
		{
			mapper = new Hashtable();
		}
		return (String)mapper[value]; ;
	}
	/// <summary>
	/// Serializes through XmlSerializer, so the output follows the attributes on the gxTpr
	/// properties and the ShouldSerialize methods, not the rules in writexml. For example, a
	/// collection that exists but is empty is written by writexml and left out here.
	/// </summary>
	public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
	{
		String sXMLRet;
		XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
		// Create an instance of the MemoryStream class
		System.IO.MemoryStream memStream = new System.IO.MemoryStream();
		System.IO.MemoryStream stream = memStream;
		XmlWriter writer;
		XmlSerializerNamespaces ns;
		System.IO.StreamReader reader;
		XmlWriterSettings settings = new XmlWriterSettings();
		// OmitXmlDeclaration is the inverse of includeHeader, so passing true keeps the XML
		// declaration at the top of the result.
		settings.OmitXmlDeclaration = !includeHeader;
        writer = XmlWriter.Create(stream, settings);
        ns = new XmlSerializerNamespaces();
        // Mapping the empty prefix to sNameSpace stops the serializer from adding its own xsi and
        // xsd namespace declarations, and makes sNameSpace the default namespace of the output.
        ns.Add( String.Empty , sNameSpace );
		ser.Serialize( writer ,this, ns);
		// Rewinds the stream after serializing so the reader starts from the first byte. Without
		// the Seek, the stream position would sit at the end and ReadToEnd would find nothing.
		memStream.Seek(0, System.IO.SeekOrigin.Begin);
		reader = new System.IO.StreamReader(memStream);
		sXMLRet = reader.ReadToEnd();
		memStream.Close();
		return sXMLRet;
	}
	/// <summary>
	/// A blank or whitespace-only input returns at once and leaves the object unchanged. Otherwise
	/// the text is deserialized into a new instance, always with the "KB_DorraViaUY" namespace, and
	/// its values are copied onto this object.
	/// </summary>
	public override void FromXml(string s, string name)
	{
		if (s.Trim().Length == 0)
			return;
		SdtSDTCFE001_ItensItem sDt;
		XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
		System.IO.StringReader stringReader = new System.IO.StringReader(s);
		sDt = (SdtSDTCFE001_ItensItem)(ser.Deserialize(stringReader));
		stringReader.Close();
		// Copying through the gxTpr setters clears each scalar flag, so after FromXml every
		// flagged field counts as set, even one whose element was absent from the input. The
		// writers then emit such fields with their defaults, for example CFEIteValDesconto as
		// 0.00.
		this.gxTpr_Cfeiteseq = sDt.gxTpr_Cfeiteseq;
		this.gxTpr_Cfeiteindfaturacao = sDt.gxTpr_Cfeiteindfaturacao;
		this.gxTpr_Cfeiteageresponsavel = sDt.gxTpr_Cfeiteageresponsavel;
		this.gxTpr_Cfeitenome = sDt.gxTpr_Cfeitenome;
		this.gxTpr_Cfeitedescricao = sDt.gxTpr_Cfeitedescricao;
		this.gxTpr_Cfeitequantidade = sDt.gxTpr_Cfeitequantidade;
		this.gxTpr_Cfeiteqtddecimais = sDt.gxTpr_Cfeiteqtddecimais;
		this.gxTpr_Cfeiteunimedida = sDt.gxTpr_Cfeiteunimedida;
		this.gxTpr_Cfeitevalunitario = sDt.gxTpr_Cfeitevalunitario;
		this.gxTpr_Cfeitepercdesconto = sDt.gxTpr_Cfeitepercdesconto;
		this.gxTpr_Cfeitevaldesconto = sDt.gxTpr_Cfeitevaldesconto;
		this.gxTpr_Cfeitepercadicional = sDt.gxTpr_Cfeitepercadicional;
		this.gxTpr_Cfeitevaladicional = sDt.gxTpr_Cfeitevaladicional;
		this.gxTpr_Cfeiteouttaxa = sDt.gxTpr_Cfeiteouttaxa;
		this.gxTpr_Cfeiteoutvalor = sDt.gxTpr_Cfeiteoutvalor;
		this.gxTpr_Cfeitevalitem = sDt.gxTpr_Cfeitevalitem;
		this.gxTpr_Cfeiteimesi = sDt.gxTpr_Cfeiteimesi;
		// Collections are copied field to field, together with their own flags, rather than
		// through the properties. This object takes over the collection instances that
		// deserialization built.
		this.gxTv_SdtSDTCFE001_ItensItem_Codi = sDt.gxTv_SdtSDTCFE001_ItensItem_Codi;
		this.gxTv_SdtSDTCFE001_ItensItem_Codi_N = sDt.gxTv_SdtSDTCFE001_ItensItem_Codi_N;
		this.gxTv_SdtSDTCFE001_ItensItem_Subdesc = sDt.gxTv_SdtSDTCFE001_ItensItem_Subdesc;
		this.gxTv_SdtSDTCFE001_ItensItem_Subdesc_N = sDt.gxTv_SdtSDTCFE001_ItensItem_Subdesc_N;
		this.gxTv_SdtSDTCFE001_ItensItem_Subadic = sDt.gxTv_SdtSDTCFE001_ItensItem_Subadic;
		this.gxTv_SdtSDTCFE001_ItensItem_Subadic_N = sDt.gxTv_SdtSDTCFE001_ItensItem_Subadic_N;
		this.gxTv_SdtSDTCFE001_ItensItem_Itensretperc = sDt.gxTv_SdtSDTCFE001_ItensItem_Itensretperc;
		this.gxTv_SdtSDTCFE001_ItensItem_Itensretperc_N = sDt.gxTv_SdtSDTCFE001_ItensItem_Itensretperc_N;
	}
	/// <summary>
	/// Reads one element and its children from oReader into this object, starting with the reader
	/// on that element. Known children may come in any order, and a repeated scalar child
	/// overwrites the earlier value. Each child parsed clears its flag. The method returns
	/// GXSoapError: the last reader status, or minus the pass count when a pass met an unknown
	/// child.
	/// </summary>
	public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
	{
		short GXSoapError = 1;
		sTagName = oReader.Name;
		// When IsSimple is not 0 the loop is skipped, no field changes and 1 is returned.
		if ( oReader.IsSimple == 0 )
		{
			// The first Read moves off the start tag onto the first child. nOutParmCount restarts
			// at 0 on every call.
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// The loop ends when the reader is back on a node named like the start tag whose
			// NodeType is not 1, or when a read or a failed pass leaves GXSoapError at or below 0.
			while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ))
			{
				readOk = 0;
				// The tests below are separate ifs, not else-ifs. After a child is consumed and
				// Read moves on, each later test looks at the new node, so one pass can take
				// several children that come in this order.
				if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteSeq") )
				{
					// The text is parsed by NumberUtil.Val with "." passed as the second argument,
					// then cast to short. The flag is cleared whatever the text was.
					gxTv_SdtSDTCFE001_ItensItem_Cfeiteseq = (short)(NumberUtil.Val( oReader.Value, "."));
					gxTv_SdtSDTCFE001_ItensItem_Cfeiteseq_N = 0;
					// readOk follows the status left by the previous Read, not the outcome of the
					// parse, so any text under a known name counts as read.
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteIndFaturacao") )
				{
					gxTv_SdtSDTCFE001_ItensItem_Cfeiteindfaturacao = (short)(NumberUtil.Val( oReader.Value, "."));
					gxTv_SdtSDTCFE001_ItensItem_Cfeiteindfaturacao_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteAgeResponsavel") )
				{
					// Strings are stored exactly as read, with no trimming. Trailing spaces are
					// dropped only later, when writexml formats the value.
					gxTv_SdtSDTCFE001_ItensItem_Cfeiteageresponsavel = oReader.Value;
					gxTv_SdtSDTCFE001_ItensItem_Cfeiteageresponsavel_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteNome") )
				{
					gxTv_SdtSDTCFE001_ItensItem_Cfeitenome = oReader.Value;
					gxTv_SdtSDTCFE001_ItensItem_Cfeitenome_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteDescricao") )
				{
					gxTv_SdtSDTCFE001_ItensItem_Cfeitedescricao = oReader.Value;
					gxTv_SdtSDTCFE001_ItensItem_Cfeitedescricao_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteQuantidade") )
				{
					// Quantity keeps full decimal precision here. The three fixed decimals appear
					// only when writexml and ToJSON format it.
					gxTv_SdtSDTCFE001_ItensItem_Cfeitequantidade = NumberUtil.Val( oReader.Value, ".");
					gxTv_SdtSDTCFE001_ItensItem_Cfeitequantidade_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteQtdDecimais") )
				{
					// CFEIteQtdDecimais has no flag, so reading it changes only the value.
					gxTv_SdtSDTCFE001_ItensItem_Cfeiteqtddecimais = (short)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteUniMedida") )
				{
					gxTv_SdtSDTCFE001_ItensItem_Cfeiteunimedida = oReader.Value;
					gxTv_SdtSDTCFE001_ItensItem_Cfeiteunimedida_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteValUnitario") )
				{
					gxTv_SdtSDTCFE001_ItensItem_Cfeitevalunitario = NumberUtil.Val( oReader.Value, ".");
					gxTv_SdtSDTCFE001_ItensItem_Cfeitevalunitario_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "CFEItePercDesconto") )
				{
					gxTv_SdtSDTCFE001_ItensItem_Cfeitepercdesconto = NumberUtil.Val( oReader.Value, ".");
					gxTv_SdtSDTCFE001_ItensItem_Cfeitepercdesconto_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteValDesconto") )
				{
					gxTv_SdtSDTCFE001_ItensItem_Cfeitevaldesconto = NumberUtil.Val( oReader.Value, ".");
					gxTv_SdtSDTCFE001_ItensItem_Cfeitevaldesconto_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "CFEItePercAdicional") )
				{
					gxTv_SdtSDTCFE001_ItensItem_Cfeitepercadicional = NumberUtil.Val( oReader.Value, ".");
					gxTv_SdtSDTCFE001_ItensItem_Cfeitepercadicional_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteValAdicional") )
				{
					gxTv_SdtSDTCFE001_ItensItem_Cfeitevaladicional = NumberUtil.Val( oReader.Value, ".");
					gxTv_SdtSDTCFE001_ItensItem_Cfeitevaladicional_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteOutTaxa") )
				{
					// CFEIteOutTaxa and CFEIteOutValor (below) likewise update only their values.
					gxTv_SdtSDTCFE001_ItensItem_Cfeiteouttaxa = NumberUtil.Val( oReader.Value, ".");
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteOutValor") )
				{
					gxTv_SdtSDTCFE001_ItensItem_Cfeiteoutvalor = NumberUtil.Val( oReader.Value, ".");
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteValitem") )
				{
					gxTv_SdtSDTCFE001_ItensItem_Cfeitevalitem = NumberUtil.Val( oReader.Value, ".");
					gxTv_SdtSDTCFE001_ItensItem_Cfeitevalitem_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteIMESI") )
				{
					gxTv_SdtSDTCFE001_ItensItem_Cfeiteimesi = NumberUtil.Val( oReader.Value, ".");
					gxTv_SdtSDTCFE001_ItensItem_Cfeiteimesi_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				// On first use the collection is created with its item type names, then
				// readxmlcollection reads the CodiItem children and supplies the new status. An
				// empty Codi element, where IsSimple is not 0, still leaves an empty collection
				// and clears the flag.
				if ( StringUtil.StrCmp2(oReader.LocalName, "Codi") )
				{
					if ( gxTv_SdtSDTCFE001_ItensItem_Codi == null )
					{
						gxTv_SdtSDTCFE001_ItensItem_Codi = new GxObjectCollection( context, "SDTCFE001.ItensItem.CodiItem", "", "SdtSDTCFE001_ItensItem_CodiItem", "GeneXus.Programs") ;
					}
					if ( oReader.IsSimple == 0 )
					{
						GXSoapError = gxTv_SdtSDTCFE001_ItensItem_Codi.readxmlcollection(oReader, "Codi", "CodiItem");
					}
					gxTv_SdtSDTCFE001_ItensItem_Codi_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				// SubDesc, SubAdic and ItensRetPerc below follow the same steps, each with its own
				// element and item names.
				if ( StringUtil.StrCmp2(oReader.LocalName, "SubDesc") )
				{
					if ( gxTv_SdtSDTCFE001_ItensItem_Subdesc == null )
					{
						gxTv_SdtSDTCFE001_ItensItem_Subdesc = new GxObjectCollection( context, "SDTCFE001.ItensItem.SubDescItem", "", "SdtSDTCFE001_ItensItem_SubDescItem", "GeneXus.Programs") ;
					}
					if ( oReader.IsSimple == 0 )
					{
						GXSoapError = gxTv_SdtSDTCFE001_ItensItem_Subdesc.readxmlcollection(oReader, "SubDesc", "SubDescItem");
					}
					gxTv_SdtSDTCFE001_ItensItem_Subdesc_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "SubAdic") )
				{
					if ( gxTv_SdtSDTCFE001_ItensItem_Subadic == null )
					{
						gxTv_SdtSDTCFE001_ItensItem_Subadic = new GxObjectCollection( context, "SDTCFE001.ItensItem.SubAdicItem", "", "SdtSDTCFE001_ItensItem_SubAdicItem", "GeneXus.Programs") ;
					}
					if ( oReader.IsSimple == 0 )
					{
						GXSoapError = gxTv_SdtSDTCFE001_ItensItem_Subadic.readxmlcollection(oReader, "SubAdic", "SubAdicItem");
					}
					gxTv_SdtSDTCFE001_ItensItem_Subadic_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "ItensRetPerc") )
				{
					if ( gxTv_SdtSDTCFE001_ItensItem_Itensretperc == null )
					{
						gxTv_SdtSDTCFE001_ItensItem_Itensretperc = new GxObjectCollection( context, "SDTCFE001.ItensItem.ItensRetPercItem", "", "SdtSDTCFE001_ItensItem_ItensRetPercItem", "GeneXus.Programs") ;
					}
					if ( oReader.IsSimple == 0 )
					{
						GXSoapError = gxTv_SdtSDTCFE001_ItensItem_Itensretperc.readxmlcollection(oReader, "ItensRetPerc", "ItensRetPercItem");
					}
					gxTv_SdtSDTCFE001_ItensItem_Itensretperc_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				// Counts this pass. A pass in which no test matched means the current node is a
				// child this class does not recognise.
				nOutParmCount = (short)(nOutParmCount + 1);
				// The tag name and the raw XML of the unknown node are appended to
				// context.sSOAPErrMsg. GXSoapError then becomes minus the pass count, which ends
				// the loop; for example, an unknown element met on the third pass returns -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
		}
		return GXSoapError ;
	}
	/// <summary>
	/// Forwards to the four-argument overload with sIncludeState set to true.
	/// </summary>
	public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
	{
		writexml(oWriter, sName, sNameSpace, true);
	}
	/// <summary>
	/// Writes the element by hand with GXXMLWriter, in a fixed child order that uses the same names
	/// readxml recognises. A flagged scalar is written when its value is non-zero or non-blank, or
	/// when its flag is 0. So a 0 with flag 1 is left out, while a 0 that was assigned is sent.
	/// </summary>
	public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
	{
		string sNameSpace1;
		// An empty or all-blank sName falls back to "SDTCFE001.ItensItem", the same name the
		// XmlRoot attribute gives.
		if (string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
		{
			sName = "SDTCFE001.ItensItem";
		}
		oWriter.WriteStartElement(sName);
		// A namespace that starts with the 10-character marker "[*:nosend]" means the parent has
		// already declared it. The marker is then stripped and no xmlns attribute is written. For
		// example, "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
		if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
		{
			oWriter.WriteAttribute("xmlns", sNameSpace);
		}
		else
		{
			sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
		}
		// Example: after the context constructor and no assignment, CFEIteSeq is 0 with flag 1 and
		// is skipped. After gxTpr_Cfeiteseq = 0 the flag is 0 and the element is written with the
		// text 0.
		if ( ( gxTv_SdtSDTCFE001_ItensItem_Cfeiteseq != 0 ) || (gxTv_SdtSDTCFE001_ItensItem_Cfeiteseq_N == 0) )
		{
			// Str formats with width 3 and no decimals, and Trim removes the padding, so 7 is
			// written as "7".
			oWriter.WriteElement("CFEIteSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_ItensItem_Cfeiteseq), 3, 0)));
			// Each child repeats an xmlns declaration for KB_DorraViaUY whenever the element's
			// namespace, after the marker is stripped, is something else. This keeps the children
			// in that namespace even when the parent was written in another.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
		}
		if ( ( gxTv_SdtSDTCFE001_ItensItem_Cfeiteindfaturacao != 0 ) || (gxTv_SdtSDTCFE001_ItensItem_Cfeiteindfaturacao_N == 0) )
		{
			oWriter.WriteElement("CFEIteIndFaturacao", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_ItensItem_Cfeiteindfaturacao), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
		}
		// RTrim makes a value of only spaces count as blank, so "   " with flag 1 is skipped. A
		// value that is written also loses its trailing spaces.
		if ( !String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_ItensItem_Cfeiteageresponsavel)) || (gxTv_SdtSDTCFE001_ItensItem_Cfeiteageresponsavel_N == 0) )
		{
			oWriter.WriteElement("CFEIteAgeResponsavel", StringUtil.RTrim( gxTv_SdtSDTCFE001_ItensItem_Cfeiteageresponsavel));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
		}
		if ( !String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_ItensItem_Cfeitenome)) || (gxTv_SdtSDTCFE001_ItensItem_Cfeitenome_N == 0) )
		{
			oWriter.WriteElement("CFEIteNome", StringUtil.RTrim( gxTv_SdtSDTCFE001_ItensItem_Cfeitenome));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
		}
		if ( !String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_ItensItem_Cfeitedescricao)) || (gxTv_SdtSDTCFE001_ItensItem_Cfeitedescricao_N == 0) )
		{
			oWriter.WriteElement("CFEIteDescricao", StringUtil.RTrim( gxTv_SdtSDTCFE001_ItensItem_Cfeitedescricao));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
		}
		if ( ( gxTv_SdtSDTCFE001_ItensItem_Cfeitequantidade != Convert.ToDecimal( 0)) || (gxTv_SdtSDTCFE001_ItensItem_Cfeitequantidade_N == 0) )
		{
			// Formatted with 18 digits and 3 decimals, then trimmed, so 2.5 is written as 2.500.
			oWriter.WriteElement("CFEIteQuantidade", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_ItensItem_Cfeitequantidade, 18, 3)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
		}
		// Written on every call, formatted with width 1 and no decimals.
		oWriter.WriteElement("CFEIteQtdDecimais", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_ItensItem_Cfeiteqtddecimais), 1, 0)));
		if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
		{
			oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
		}
		if ( !String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_ItensItem_Cfeiteunimedida)) || (gxTv_SdtSDTCFE001_ItensItem_Cfeiteunimedida_N == 0) )
		{
			oWriter.WriteElement("CFEIteUniMedida", StringUtil.RTrim( gxTv_SdtSDTCFE001_ItensItem_Cfeiteunimedida));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
		}
		if ( ( gxTv_SdtSDTCFE001_ItensItem_Cfeitevalunitario != Convert.ToDecimal( 0)) || (gxTv_SdtSDTCFE001_ItensItem_Cfeitevalunitario_N == 0) )
		{
			// The unit value uses 6 decimals, so 1.25 becomes 1.250000. The percentage fields
			// below use (7,3) and the money fields use (18,2).
			oWriter.WriteElement("CFEIteValUnitario", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_ItensItem_Cfeitevalunitario, 18, 6)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
		}
		if ( ( gxTv_SdtSDTCFE001_ItensItem_Cfeitepercdesconto != Convert.ToDecimal( 0)) || (gxTv_SdtSDTCFE001_ItensItem_Cfeitepercdesconto_N == 0) )
		{
			oWriter.WriteElement("CFEItePercDesconto", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_ItensItem_Cfeitepercdesconto, 7, 3)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
		}
		if ( ( gxTv_SdtSDTCFE001_ItensItem_Cfeitevaldesconto != Convert.ToDecimal( 0)) || (gxTv_SdtSDTCFE001_ItensItem_Cfeitevaldesconto_N == 0) )
		{
			oWriter.WriteElement("CFEIteValDesconto", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_ItensItem_Cfeitevaldesconto, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
		}
		if ( ( gxTv_SdtSDTCFE001_ItensItem_Cfeitepercadicional != Convert.ToDecimal( 0)) || (gxTv_SdtSDTCFE001_ItensItem_Cfeitepercadicional_N == 0) )
		{
			oWriter.WriteElement("CFEItePercAdicional", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_ItensItem_Cfeitepercadicional, 7, 3)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
		}
		if ( ( gxTv_SdtSDTCFE001_ItensItem_Cfeitevaladicional != Convert.ToDecimal( 0)) || (gxTv_SdtSDTCFE001_ItensItem_Cfeitevaladicional_N == 0) )
		{
			oWriter.WriteElement("CFEIteValAdicional", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_ItensItem_Cfeitevaladicional, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
		}
		// CFEIteOutTaxa and CFEIteOutValor (below) are written on every call, as 0.000 and 0.00
		// when never assigned.
		oWriter.WriteElement("CFEIteOutTaxa", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_ItensItem_Cfeiteouttaxa, 7, 3)));
		if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
		{
			oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
		}
		oWriter.WriteElement("CFEIteOutValor", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_ItensItem_Cfeiteoutvalor, 18, 2)));
		if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
		{
			oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
		}
		if ( ( gxTv_SdtSDTCFE001_ItensItem_Cfeitevalitem != Convert.ToDecimal( 0)) || (gxTv_SdtSDTCFE001_ItensItem_Cfeitevalitem_N == 0) )
		{
			oWriter.WriteElement("CFEIteValitem", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_ItensItem_Cfeitevalitem, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
		}
		if ( ( gxTv_SdtSDTCFE001_ItensItem_Cfeiteimesi != Convert.ToDecimal( 0)) || (gxTv_SdtSDTCFE001_ItensItem_Cfeiteimesi_N == 0) )
		{
			oWriter.WriteElement("CFEIteIMESI", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_ItensItem_Cfeiteimesi, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
		}
		// A collection is written whenever its field is non-null, whatever its flag or item count.
		// A collection created only by reading a gxTpr getter is therefore still passed to
		// writexmlcollection.
		if ( gxTv_SdtSDTCFE001_ItensItem_Codi != null )
		{
			// When this element already sits in KB_DorraViaUY, the collection receives the
			// namespace with the same "[*:nosend]" marker this method strips at its top, so no
			// second declaration is asked for. Otherwise it gets the plain name.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
			{
				sNameSpace1 = "[*:nosend]KB_DorraViaUY";
			}
			else
			{
				sNameSpace1 = "KB_DorraViaUY";
			}
			gxTv_SdtSDTCFE001_ItensItem_Codi.writexmlcollection(oWriter, "Codi", sNameSpace1, "CodiItem", sNameSpace1);
		}
		if ( gxTv_SdtSDTCFE001_ItensItem_Subdesc != null )
		{
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
			{
				sNameSpace1 = "[*:nosend]KB_DorraViaUY";
			}
			else
			{
				sNameSpace1 = "KB_DorraViaUY";
			}
			gxTv_SdtSDTCFE001_ItensItem_Subdesc.writexmlcollection(oWriter, "SubDesc", sNameSpace1, "SubDescItem", sNameSpace1);
		}
		if ( gxTv_SdtSDTCFE001_ItensItem_Subadic != null )
		{
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
			{
				sNameSpace1 = "[*:nosend]KB_DorraViaUY";
			}
			else
			{
				sNameSpace1 = "KB_DorraViaUY";
			}
			gxTv_SdtSDTCFE001_ItensItem_Subadic.writexmlcollection(oWriter, "SubAdic", sNameSpace1, "SubAdicItem", sNameSpace1);
		}
		if ( gxTv_SdtSDTCFE001_ItensItem_Itensretperc != null )
		{
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
			{
				sNameSpace1 = "[*:nosend]KB_DorraViaUY";
			}
			else
			{
				sNameSpace1 = "KB_DorraViaUY";
			}
			gxTv_SdtSDTCFE001_ItensItem_Itensretperc.writexmlcollection(oWriter, "ItensRetPerc", sNameSpace1, "ItensRetPercItem", sNameSpace1);
		}
		// Closes the element opened by WriteStartElement. All children and collections must be
		// written before this point.
		oWriter.WriteEndElement();
	}
	/// <summary>
	/// Forwards to the overload with includeState set to true.
	/// </summary>
	public override void ToJSON( )
	{
		ToJSON(true) ;
		return;
	}
	/// <summary>
	/// Adds every scalar through AddObjectProperty regardless of its flag, so unset fields appear
	/// in the JSON with their defaults. The flags affect only writexml and XmlSerializer.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("CFEIteSeq", gxTv_SdtSDTCFE001_ItensItem_Cfeiteseq, false);

		AddObjectProperty("CFEIteIndFaturacao", gxTv_SdtSDTCFE001_ItensItem_Cfeiteindfaturacao, false);

		AddObjectProperty("CFEIteAgeResponsavel", gxTv_SdtSDTCFE001_ItensItem_Cfeiteageresponsavel, false);

		AddObjectProperty("CFEIteNome", gxTv_SdtSDTCFE001_ItensItem_Cfeitenome, false);

		AddObjectProperty("CFEIteDescricao", gxTv_SdtSDTCFE001_ItensItem_Cfeitedescricao, false);

		// Amounts with a fixed decimal count go in as strings from Str with the leading padding
		// removed, so quantity 2.5 becomes "2.500". CFEItePercDesconto, CFEItePercAdicional and
		// CFEIteOutTaxa are passed as raw decimal values instead.
		AddObjectProperty("CFEIteQuantidade", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFE001_ItensItem_Cfeitequantidade, 18, 3)), false);

		AddObjectProperty("CFEIteQtdDecimais", gxTv_SdtSDTCFE001_ItensItem_Cfeiteqtddecimais, false);

		AddObjectProperty("CFEIteUniMedida", gxTv_SdtSDTCFE001_ItensItem_Cfeiteunimedida, false);

		AddObjectProperty("CFEIteValUnitario", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFE001_ItensItem_Cfeitevalunitario, 18, 6)), false);

		AddObjectProperty("CFEItePercDesconto", gxTv_SdtSDTCFE001_ItensItem_Cfeitepercdesconto, false);

		AddObjectProperty("CFEIteValDesconto", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFE001_ItensItem_Cfeitevaldesconto, 18, 2)), false);

		AddObjectProperty("CFEItePercAdicional", gxTv_SdtSDTCFE001_ItensItem_Cfeitepercadicional, false);

		AddObjectProperty("CFEIteValAdicional", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFE001_ItensItem_Cfeitevaladicional, 18, 2)), false);

		AddObjectProperty("CFEIteOutTaxa", gxTv_SdtSDTCFE001_ItensItem_Cfeiteouttaxa, false);

		AddObjectProperty("CFEIteOutValor", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFE001_ItensItem_Cfeiteoutvalor, 18, 2)), false);

		AddObjectProperty("CFEIteValitem", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFE001_ItensItem_Cfeitevalitem, 18, 2)), false);

		AddObjectProperty("CFEIteIMESI", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFE001_ItensItem_Cfeiteimesi, 18, 2)), false);


		// A null collection is left out of the JSON altogether. An existing empty one is still
		// added.
		if (gxTv_SdtSDTCFE001_ItensItem_Codi != null)
		{
			AddObjectProperty("Codi", gxTv_SdtSDTCFE001_ItensItem_Codi, false);
		}


		if (gxTv_SdtSDTCFE001_ItensItem_Subdesc != null)
		{
			AddObjectProperty("SubDesc", gxTv_SdtSDTCFE001_ItensItem_Subdesc, false);
		}


		if (gxTv_SdtSDTCFE001_ItensItem_Subadic != null)
		{
			AddObjectProperty("SubAdic", gxTv_SdtSDTCFE001_ItensItem_Subadic, false);
		}


		if (gxTv_SdtSDTCFE001_ItensItem_Itensretperc != null)
		{
			AddObjectProperty("ItensRetPerc", gxTv_SdtSDTCFE001_ItensItem_Itensretperc, false);
		}

	}
	/// <summary>
	/// The setter clears the flag before storing, so assigning even the default 0 marks the field
	/// as set. XmlSerializer takes the element name from these attributes and calls
	/// ShouldSerializegxTpr_Cfeiteseq to decide whether to write it.
	/// </summary>
	[SoapElement(ElementName="CFEIteSeq")]
	[XmlElement(ElementName="CFEIteSeq")]
	public short gxTpr_Cfeiteseq
	{
		get {
			return gxTv_SdtSDTCFE001_ItensItem_Cfeiteseq ;
		}
		set {
			gxTv_SdtSDTCFE001_ItensItem_Cfeiteseq_N = 0;
			gxTv_SdtSDTCFE001_ItensItem_Cfeiteseq = value;
		}

	}

	/// <summary>
	/// Returns true only when the flag is 0. XmlSerializer pairs ShouldSerialize methods with
	/// properties by name and omits the element when the method returns false.
	/// </summary>
	public bool ShouldSerializegxTpr_Cfeiteseq()
	{
		if (gxTv_SdtSDTCFE001_ItensItem_Cfeiteseq_N == 0)
			return true;
		return false;
	}
	[SoapElement(ElementName="CFEIteIndFaturacao")]
	[XmlElement(ElementName="CFEIteIndFaturacao")]
	public short gxTpr_Cfeiteindfaturacao
	{
		get {
			return gxTv_SdtSDTCFE001_ItensItem_Cfeiteindfaturacao ;
		}
		set {
			gxTv_SdtSDTCFE001_ItensItem_Cfeiteindfaturacao_N = 0;
			gxTv_SdtSDTCFE001_ItensItem_Cfeiteindfaturacao = value;
		}

	}

	public bool ShouldSerializegxTpr_Cfeiteindfaturacao()
	{
		if (gxTv_SdtSDTCFE001_ItensItem_Cfeiteindfaturacao_N == 0)
			return true;
		return false;
	}
	/// <summary>
	/// String properties follow the same rule: any assignment, including "", clears the flag, and
	/// XmlSerializer then writes the element.
	/// </summary>
	[SoapElement(ElementName="CFEIteAgeResponsavel")]
	[XmlElement(ElementName="CFEIteAgeResponsavel")]
	public string gxTpr_Cfeiteageresponsavel
	{
		get {
			return gxTv_SdtSDTCFE001_ItensItem_Cfeiteageresponsavel ;
		}
		set {
			gxTv_SdtSDTCFE001_ItensItem_Cfeiteageresponsavel_N = 0;
			gxTv_SdtSDTCFE001_ItensItem_Cfeiteageresponsavel = value;
		}

	}

	public bool ShouldSerializegxTpr_Cfeiteageresponsavel()
	{
		if (gxTv_SdtSDTCFE001_ItensItem_Cfeiteageresponsavel_N == 0)
			return true;
		return false;
	}
	[SoapElement(ElementName="CFEIteNome")]
	[XmlElement(ElementName="CFEIteNome")]
	public string gxTpr_Cfeitenome
	{
		get {
			return gxTv_SdtSDTCFE001_ItensItem_Cfeitenome ;
		}
		set {
			gxTv_SdtSDTCFE001_ItensItem_Cfeitenome_N = 0;
			gxTv_SdtSDTCFE001_ItensItem_Cfeitenome = value;
		}

	}

	public bool ShouldSerializegxTpr_Cfeitenome()
	{
		if (gxTv_SdtSDTCFE001_ItensItem_Cfeitenome_N == 0)
			return true;
		return false;
	}
	[SoapElement(ElementName="CFEIteDescricao")]
	[XmlElement(ElementName="CFEIteDescricao")]
	public string gxTpr_Cfeitedescricao
	{
		get {
			return gxTv_SdtSDTCFE001_ItensItem_Cfeitedescricao ;
		}
		set {
			gxTv_SdtSDTCFE001_ItensItem_Cfeitedescricao_N = 0;
			gxTv_SdtSDTCFE001_ItensItem_Cfeitedescricao = value;
		}

	}

	public bool ShouldSerializegxTpr_Cfeitedescricao()
	{
		if (gxTv_SdtSDTCFE001_ItensItem_Cfeitedescricao_N == 0)
			return true;
		return false;
	}
	[SoapElement(ElementName="CFEIteQuantidade")]
	[XmlElement(ElementName="CFEIteQuantidade")]
	public double gxTpr_Cfeitequantidade_double
	{
		get {
			return Convert.ToDouble(gxTv_SdtSDTCFE001_ItensItem_Cfeitequantidade) ;
		}
		set {
			gxTv_SdtSDTCFE001_ItensItem_Cfeitequantidade_N = 0;
			gxTv_SdtSDTCFE001_ItensItem_Cfeitequantidade = Convert.ToDecimal(value);
		}

	}
	/// <summary>
	/// Decimal view for program code. It shares the backing field and the flag with the double
	/// twin, so a set through either view clears the flag.
	/// </summary>
	[SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Cfeitequantidade
	{
		get {
			return gxTv_SdtSDTCFE001_ItensItem_Cfeitequantidade ;
		}
		set {
			gxTv_SdtSDTCFE001_ItensItem_Cfeitequantidade_N = 0;
			gxTv_SdtSDTCFE001_ItensItem_Cfeitequantidade = value;
		}

	}

	/// <summary>
	/// Named after the double property, because that is the property XmlSerializer sees.
	/// </summary>
	public bool ShouldSerializegxTpr_Cfeitequantidade_double()
	{
		if (gxTv_SdtSDTCFE001_ItensItem_Cfeitequantidade_N == 0)
			return true;
		return false;
	}
	/// <summary>
	/// Has no flag and no ShouldSerialize method, so XmlSerializer always writes it and the setter
	/// only stores the value.
	/// </summary>
	[SoapElement(ElementName="CFEIteQtdDecimais")]
	[XmlElement(ElementName="CFEIteQtdDecimais")]
	public short gxTpr_Cfeiteqtddecimais
	{
		get {
			return gxTv_SdtSDTCFE001_ItensItem_Cfeiteqtddecimais ;
		}
		set {
			gxTv_SdtSDTCFE001_ItensItem_Cfeiteqtddecimais = value;
		}

	}
	[SoapElement(ElementName="CFEIteUniMedida")]
	[XmlElement(ElementName="CFEIteUniMedida")]
	public string gxTpr_Cfeiteunimedida
	{
		get {
			return gxTv_SdtSDTCFE001_ItensItem_Cfeiteunimedida ;
		}
		set {
			gxTv_SdtSDTCFE001_ItensItem_Cfeiteunimedida_N = 0;
			gxTv_SdtSDTCFE001_ItensItem_Cfeiteunimedida = value;
		}

	}

	public bool ShouldSerializegxTpr_Cfeiteunimedida()
	{
		if (gxTv_SdtSDTCFE001_ItensItem_Cfeiteunimedida_N == 0)
			return true;
		return false;
	}
	/// <summary>
	/// With 18 digits and 6 decimals, a unit value can hold more significant digits than a double
	/// keeps exactly. A value that goes through ToXml and FromXml can therefore come back slightly
	/// different in its last places.
	/// </summary>
	[SoapElement(ElementName="CFEIteValUnitario")]
	[XmlElement(ElementName="CFEIteValUnitario")]
	public double gxTpr_Cfeitevalunitario_double
	{
		get {
			return Convert.ToDouble(gxTv_SdtSDTCFE001_ItensItem_Cfeitevalunitario) ;
		}
		set {
			gxTv_SdtSDTCFE001_ItensItem_Cfeitevalunitario_N = 0;
			gxTv_SdtSDTCFE001_ItensItem_Cfeitevalunitario = Convert.ToDecimal(value);
		}

	}
	[SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Cfeitevalunitario
	{
		get {
			return gxTv_SdtSDTCFE001_ItensItem_Cfeitevalunitario ;
		}
		set {
			gxTv_SdtSDTCFE001_ItensItem_Cfeitevalunitario_N = 0;
			gxTv_SdtSDTCFE001_ItensItem_Cfeitevalunitario = value;
		}

	}

	public bool ShouldSerializegxTpr_Cfeitevalunitario_double()
	{
		if (gxTv_SdtSDTCFE001_ItensItem_Cfeitevalunitario_N == 0)
			return true;
		return false;
	}
	/// <summary>
	/// The percentage and money pairs below repeat this pattern: the double twin for XmlSerializer,
	/// the decimal view for code, one shared flag.
	/// </summary>
	[SoapElement(ElementName="CFEItePercDesconto")]
	[XmlElement(ElementName="CFEItePercDesconto")]
	public double gxTpr_Cfeitepercdesconto_double
	{
		get {
			return Convert.ToDouble(gxTv_SdtSDTCFE001_ItensItem_Cfeitepercdesconto) ;
		}
		set {
			gxTv_SdtSDTCFE001_ItensItem_Cfeitepercdesconto_N = 0;
			gxTv_SdtSDTCFE001_ItensItem_Cfeitepercdesconto = Convert.ToDecimal(value);
		}

	}
	[SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Cfeitepercdesconto
	{
		get {
			return gxTv_SdtSDTCFE001_ItensItem_Cfeitepercdesconto ;
		}
		set {
			gxTv_SdtSDTCFE001_ItensItem_Cfeitepercdesconto_N = 0;
			gxTv_SdtSDTCFE001_ItensItem_Cfeitepercdesconto = value;
		}

	}

	public bool ShouldSerializegxTpr_Cfeitepercdesconto_double()
	{
		if (gxTv_SdtSDTCFE001_ItensItem_Cfeitepercdesconto_N == 0)
			return true;
		return false;
	}
	[SoapElement(ElementName="CFEIteValDesconto")]
	[XmlElement(ElementName="CFEIteValDesconto")]
	public double gxTpr_Cfeitevaldesconto_double
	{
		get {
			return Convert.ToDouble(gxTv_SdtSDTCFE001_ItensItem_Cfeitevaldesconto) ;
		}
		set {
			gxTv_SdtSDTCFE001_ItensItem_Cfeitevaldesconto_N = 0;
			gxTv_SdtSDTCFE001_ItensItem_Cfeitevaldesconto = Convert.ToDecimal(value);
		}

	}
	[SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Cfeitevaldesconto
	{
		get {
			return gxTv_SdtSDTCFE001_ItensItem_Cfeitevaldesconto ;
		}
		set {
			gxTv_SdtSDTCFE001_ItensItem_Cfeitevaldesconto_N = 0;
			gxTv_SdtSDTCFE001_ItensItem_Cfeitevaldesconto = value;
		}

	}

	public bool ShouldSerializegxTpr_Cfeitevaldesconto_double()
	{
		if (gxTv_SdtSDTCFE001_ItensItem_Cfeitevaldesconto_N == 0)
			return true;
		return false;
	}
	[SoapElement(ElementName="CFEItePercAdicional")]
	[XmlElement(ElementName="CFEItePercAdicional")]
	public double gxTpr_Cfeitepercadicional_double
	{
		get {
			return Convert.ToDouble(gxTv_SdtSDTCFE001_ItensItem_Cfeitepercadicional) ;
		}
		set {
			gxTv_SdtSDTCFE001_ItensItem_Cfeitepercadicional_N = 0;
			gxTv_SdtSDTCFE001_ItensItem_Cfeitepercadicional = Convert.ToDecimal(value);
		}

	}
	[SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Cfeitepercadicional
	{
		get {
			return gxTv_SdtSDTCFE001_ItensItem_Cfeitepercadicional ;
		}
		set {
			gxTv_SdtSDTCFE001_ItensItem_Cfeitepercadicional_N = 0;
			gxTv_SdtSDTCFE001_ItensItem_Cfeitepercadicional = value;
		}

	}

	public bool ShouldSerializegxTpr_Cfeitepercadicional_double()
	{
		if (gxTv_SdtSDTCFE001_ItensItem_Cfeitepercadicional_N == 0)
			return true;
		return false;
	}
	[SoapElement(ElementName="CFEIteValAdicional")]
	[XmlElement(ElementName="CFEIteValAdicional")]
	public double gxTpr_Cfeitevaladicional_double
	{
		get {
			return Convert.ToDouble(gxTv_SdtSDTCFE001_ItensItem_Cfeitevaladicional) ;
		}
		set {
			gxTv_SdtSDTCFE001_ItensItem_Cfeitevaladicional_N = 0;
			gxTv_SdtSDTCFE001_ItensItem_Cfeitevaladicional = Convert.ToDecimal(value);
		}

	}
	[SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Cfeitevaladicional
	{
		get {
			return gxTv_SdtSDTCFE001_ItensItem_Cfeitevaladicional ;
		}
		set {
			gxTv_SdtSDTCFE001_ItensItem_Cfeitevaladicional_N = 0;
			gxTv_SdtSDTCFE001_ItensItem_Cfeitevaladicional = value;
		}

	}

	public bool ShouldSerializegxTpr_Cfeitevaladicional_double()
	{
		if (gxTv_SdtSDTCFE001_ItensItem_Cfeitevaladicional_N == 0)
			return true;
		return false;
	}
	/// <summary>
	/// The setter stores the value without touching any flag. There is no ShouldSerialize method,
	/// so XmlSerializer writes CFEIteOutTaxa on every call.
	/// </summary>
	[SoapElement(ElementName="CFEIteOutTaxa")]
	[XmlElement(ElementName="CFEIteOutTaxa")]
	public double gxTpr_Cfeiteouttaxa_double
	{
		get {
			return Convert.ToDouble(gxTv_SdtSDTCFE001_ItensItem_Cfeiteouttaxa) ;
		}
		set {
			gxTv_SdtSDTCFE001_ItensItem_Cfeiteouttaxa = Convert.ToDecimal(value);
		}

	}
	[SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Cfeiteouttaxa
	{
		get {
			return gxTv_SdtSDTCFE001_ItensItem_Cfeiteouttaxa ;
		}
		set {
			gxTv_SdtSDTCFE001_ItensItem_Cfeiteouttaxa = value;
		}

	}
	/// <summary>
	/// Same as CFEIteOutTaxa: no flag and always serialized.
	/// </summary>
	[SoapElement(ElementName="CFEIteOutValor")]
	[XmlElement(ElementName="CFEIteOutValor")]
	public double gxTpr_Cfeiteoutvalor_double
	{
		get {
			return Convert.ToDouble(gxTv_SdtSDTCFE001_ItensItem_Cfeiteoutvalor) ;
		}
		set {
			gxTv_SdtSDTCFE001_ItensItem_Cfeiteoutvalor = Convert.ToDecimal(value);
		}

	}
	[SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Cfeiteoutvalor
	{
		get {
			return gxTv_SdtSDTCFE001_ItensItem_Cfeiteoutvalor ;
		}
		set {
			gxTv_SdtSDTCFE001_ItensItem_Cfeiteoutvalor = value;
		}

	}
	/// <summary>
	/// Flagged again, like the quantity and discount fields.
	/// </summary>
	[SoapElement(ElementName="CFEIteValitem")]
	[XmlElement(ElementName="CFEIteValitem")]
	public double gxTpr_Cfeitevalitem_double
	{
		get {
			return Convert.ToDouble(gxTv_SdtSDTCFE001_ItensItem_Cfeitevalitem) ;
		}
		set {
			gxTv_SdtSDTCFE001_ItensItem_Cfeitevalitem_N = 0;
			gxTv_SdtSDTCFE001_ItensItem_Cfeitevalitem = Convert.ToDecimal(value);
		}

	}
	[SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Cfeitevalitem
	{
		get {
			return gxTv_SdtSDTCFE001_ItensItem_Cfeitevalitem ;
		}
		set {
			gxTv_SdtSDTCFE001_ItensItem_Cfeitevalitem_N = 0;
			gxTv_SdtSDTCFE001_ItensItem_Cfeitevalitem = value;
		}

	}

	public bool ShouldSerializegxTpr_Cfeitevalitem_double()
	{
		if (gxTv_SdtSDTCFE001_ItensItem_Cfeitevalitem_N == 0)
			return true;
		return false;
	}
	/// <summary>
	/// The setters on both views clear the same flag, as for the other flagged amounts.
	/// </summary>
	[SoapElement(ElementName="CFEIteIMESI")]
	[XmlElement(ElementName="CFEIteIMESI")]
	public double gxTpr_Cfeiteimesi_double
	{
		get {
			return Convert.ToDouble(gxTv_SdtSDTCFE001_ItensItem_Cfeiteimesi) ;
		}
		set {
			gxTv_SdtSDTCFE001_ItensItem_Cfeiteimesi_N = 0;
			gxTv_SdtSDTCFE001_ItensItem_Cfeiteimesi = Convert.ToDecimal(value);
		}

	}
	[SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Cfeiteimesi
	{
		get {
			return gxTv_SdtSDTCFE001_ItensItem_Cfeiteimesi ;
		}
		set {
			gxTv_SdtSDTCFE001_ItensItem_Cfeiteimesi_N = 0;
			gxTv_SdtSDTCFE001_ItensItem_Cfeiteimesi = value;
		}

	}

	public bool ShouldSerializegxTpr_Cfeiteimesi_double()
	{
		if (gxTv_SdtSDTCFE001_ItensItem_Cfeiteimesi_N == 0)
			return true;
		return false;
	}
	/// <summary>
	/// XmlSerializer-facing view of Codi. The two XmlArrayItem entries let items appear under
	/// either "CodiItem" or "SDTCFE001.ItensItem.CodiItem", the second mapped to the empty subclass
	/// at the end of the class. The getter creates an empty collection without touching the flag
	/// and casts the field, so the field must hold a GxObjectCollection when it runs.
	/// </summary>
	[SoapElement(ElementName="Codi")]
	[XmlArray(ElementName="Codi"  )]
	[XmlArrayItemAttribute(ElementName="CodiItem" , IsNullable=false , Type= typeof( SdtSDTCFE001_ItensItem_CodiItem ))]
	[XmlArrayItemAttribute(ElementName="SDTCFE001.ItensItem.CodiItem" , IsNullable=false , Type= typeof( gxTv_SdtSDTCFE001_ItensItem_Codi_SdtSDTCFE001_ItensItem_CodiItem_80compatibility ))]
	public GxObjectCollection gxTpr_Codi_GxObjectCollection
	{
		get {
			if ( gxTv_SdtSDTCFE001_ItensItem_Codi == null )
			{
				gxTv_SdtSDTCFE001_ItensItem_Codi = new GxObjectCollection( context, "SDTCFE001.ItensItem.CodiItem", "", "SdtSDTCFE001_ItensItem_CodiItem", "GeneXus.Programs");
			}
			return (GxObjectCollection)gxTv_SdtSDTCFE001_ItensItem_Codi;
		}
		// Creates a collection if none exists, then replaces it with value straight away and
		// clears the flag. Assigning null leaves the field null with flag 0.
		set {
			if ( gxTv_SdtSDTCFE001_ItensItem_Codi == null )
			{
				gxTv_SdtSDTCFE001_ItensItem_Codi = new GxObjectCollection( context, "SDTCFE001.ItensItem.CodiItem", "", "SdtSDTCFE001_ItensItem_CodiItem", "GeneXus.Programs");
			}
			gxTv_SdtSDTCFE001_ItensItem_Codi_N = 0;
			gxTv_SdtSDTCFE001_ItensItem_Codi = value;
		}
	}
	[SoapIgnore]
	[XmlIgnore]
	public IGxCollection gxTpr_Codi
	{
		// The getter clears the flag even on a plain read. Code that only looks at Codi therefore
		// marks it as set and leaves a non-null collection that writexml and ToJSON will output.
		get {
			if ( gxTv_SdtSDTCFE001_ItensItem_Codi == null )
			{
				gxTv_SdtSDTCFE001_ItensItem_Codi = new GxObjectCollection( context, "SDTCFE001.ItensItem.CodiItem", "", "SdtSDTCFE001_ItensItem_CodiItem", "GeneXus.Programs");
			}
			gxTv_SdtSDTCFE001_ItensItem_Codi_N = 0;
			return gxTv_SdtSDTCFE001_ItensItem_Codi;
		}
		// Accepts any IGxCollection. Because gxTpr_Codi_GxObjectCollection casts the field,
		// whatever is stored here must be a GxObjectCollection before that getter or XmlSerializer
		// runs.
		set {
			gxTv_SdtSDTCFE001_ItensItem_Codi_N = 0;
			gxTv_SdtSDTCFE001_ItensItem_Codi = value;
		}
	}

	/// <summary>
	/// Sets the flag to 1 and drops the collection. writexml and ToJSON then leave Codi out until a
	/// getter or readxml creates a new one.
	/// </summary>
	public void gxTv_SdtSDTCFE001_ItensItem_Codi_SetNull()
	{
		gxTv_SdtSDTCFE001_ItensItem_Codi_N = 1;
		gxTv_SdtSDTCFE001_ItensItem_Codi = null;
	}

	/// <summary>
	/// Looks only at the field, not the flag. After the GxObjectCollection getter runs it reports
	/// false even while the flag is still 1.
	/// </summary>
	public bool gxTv_SdtSDTCFE001_ItensItem_Codi_IsNull()
	{
		if (gxTv_SdtSDTCFE001_ItensItem_Codi == null)
		{
		return true ;
		}
		return false ;
	}
	/// <summary>
	/// Unlike writexml, which writes any non-null collection, XmlSerializer omits Codi unless it
	/// holds at least one item.
	/// </summary>
	public bool ShouldSerializegxTpr_Codi_GxObjectCollection()
	{
		if (gxTv_SdtSDTCFE001_ItensItem_Codi != null)
			if (gxTv_SdtSDTCFE001_ItensItem_Codi.Count > 0)
				return true ;
		return false;
	}
	/// <summary>
	/// Same shape as Codi, with items under "SubDescItem" or "SDTCFE001.ItensItem.SubDescItem".
	/// </summary>
	[SoapElement(ElementName="SubDesc")]
	[XmlArray(ElementName="SubDesc"  )]
	[XmlArrayItemAttribute(ElementName="SubDescItem" , IsNullable=false , Type= typeof( SdtSDTCFE001_ItensItem_SubDescItem ))]
	[XmlArrayItemAttribute(ElementName="SDTCFE001.ItensItem.SubDescItem" , IsNullable=false , Type= typeof( gxTv_SdtSDTCFE001_ItensItem_Subdesc_SdtSDTCFE001_ItensItem_SubDescItem_80compatibility ))]
	public GxObjectCollection gxTpr_Subdesc_GxObjectCollection
	{
		get {
			if ( gxTv_SdtSDTCFE001_ItensItem_Subdesc == null )
			{
				gxTv_SdtSDTCFE001_ItensItem_Subdesc = new GxObjectCollection( context, "SDTCFE001.ItensItem.SubDescItem", "", "SdtSDTCFE001_ItensItem_SubDescItem", "GeneXus.Programs");
			}
			return (GxObjectCollection)gxTv_SdtSDTCFE001_ItensItem_Subdesc;
		}
		set {
			if ( gxTv_SdtSDTCFE001_ItensItem_Subdesc == null )
			{
				gxTv_SdtSDTCFE001_ItensItem_Subdesc = new GxObjectCollection( context, "SDTCFE001.ItensItem.SubDescItem", "", "SdtSDTCFE001_ItensItem_SubDescItem", "GeneXus.Programs");
			}
			gxTv_SdtSDTCFE001_ItensItem_Subdesc_N = 0;
			gxTv_SdtSDTCFE001_ItensItem_Subdesc = value;
		}
	}
	[SoapIgnore]
	[XmlIgnore]
	public IGxCollection gxTpr_Subdesc
	{
		// As with Codi, a read through this getter clears the flag.
		get {
			if ( gxTv_SdtSDTCFE001_ItensItem_Subdesc == null )
			{
				gxTv_SdtSDTCFE001_ItensItem_Subdesc = new GxObjectCollection( context, "SDTCFE001.ItensItem.SubDescItem", "", "SdtSDTCFE001_ItensItem_SubDescItem", "GeneXus.Programs");
			}
			gxTv_SdtSDTCFE001_ItensItem_Subdesc_N = 0;
			return gxTv_SdtSDTCFE001_ItensItem_Subdesc;
		}
		set {
			gxTv_SdtSDTCFE001_ItensItem_Subdesc_N = 0;
			gxTv_SdtSDTCFE001_ItensItem_Subdesc = value;
		}
	}

	/// <summary>
	/// Sets the flag to 1 and drops SubDesc, so both hand-written writers skip it.
	/// </summary>
	public void gxTv_SdtSDTCFE001_ItensItem_Subdesc_SetNull()
	{
		gxTv_SdtSDTCFE001_ItensItem_Subdesc_N = 1;
		gxTv_SdtSDTCFE001_ItensItem_Subdesc = null;
	}

	public bool gxTv_SdtSDTCFE001_ItensItem_Subdesc_IsNull()
	{
		if (gxTv_SdtSDTCFE001_ItensItem_Subdesc == null)
		{
		return true ;
		}
		return false ;
	}
	/// <summary>
	/// True only for a non-null SubDesc with at least one item.
	/// </summary>
	public bool ShouldSerializegxTpr_Subdesc_GxObjectCollection()
	{
		if (gxTv_SdtSDTCFE001_ItensItem_Subdesc != null)
			if (gxTv_SdtSDTCFE001_ItensItem_Subdesc.Count > 0)
				return true ;
		return false;
	}
	/// <summary>
	/// Same shape as Codi, with items under "SubAdicItem" or "SDTCFE001.ItensItem.SubAdicItem".
	/// </summary>
	[SoapElement(ElementName="SubAdic")]
	[XmlArray(ElementName="SubAdic"  )]
	[XmlArrayItemAttribute(ElementName="SubAdicItem" , IsNullable=false , Type= typeof( SdtSDTCFE001_ItensItem_SubAdicItem ))]
	[XmlArrayItemAttribute(ElementName="SDTCFE001.ItensItem.SubAdicItem" , IsNullable=false , Type= typeof( gxTv_SdtSDTCFE001_ItensItem_Subadic_SdtSDTCFE001_ItensItem_SubAdicItem_80compatibility ))]
	public GxObjectCollection gxTpr_Subadic_GxObjectCollection
	{
		get {
			if ( gxTv_SdtSDTCFE001_ItensItem_Subadic == null )
			{
				gxTv_SdtSDTCFE001_ItensItem_Subadic = new GxObjectCollection( context, "SDTCFE001.ItensItem.SubAdicItem", "", "SdtSDTCFE001_ItensItem_SubAdicItem", "GeneXus.Programs");
			}
			return (GxObjectCollection)gxTv_SdtSDTCFE001_ItensItem_Subadic;
		}
		set {
			if ( gxTv_SdtSDTCFE001_ItensItem_Subadic == null )
			{
				gxTv_SdtSDTCFE001_ItensItem_Subadic = new GxObjectCollection( context, "SDTCFE001.ItensItem.SubAdicItem", "", "SdtSDTCFE001_ItensItem_SubAdicItem", "GeneXus.Programs");
			}
			gxTv_SdtSDTCFE001_ItensItem_Subadic_N = 0;
			gxTv_SdtSDTCFE001_ItensItem_Subadic = value;
		}
	}
	[SoapIgnore]
	[XmlIgnore]
	public IGxCollection gxTpr_Subadic
	{
		// As with Codi, a read through this getter clears the flag.
		get {
			if ( gxTv_SdtSDTCFE001_ItensItem_Subadic == null )
			{
				gxTv_SdtSDTCFE001_ItensItem_Subadic = new GxObjectCollection( context, "SDTCFE001.ItensItem.SubAdicItem", "", "SdtSDTCFE001_ItensItem_SubAdicItem", "GeneXus.Programs");
			}
			gxTv_SdtSDTCFE001_ItensItem_Subadic_N = 0;
			return gxTv_SdtSDTCFE001_ItensItem_Subadic;
		}
		set {
			gxTv_SdtSDTCFE001_ItensItem_Subadic_N = 0;
			gxTv_SdtSDTCFE001_ItensItem_Subadic = value;
		}
	}

	/// <summary>
	/// Sets the flag to 1 and drops SubAdic.
	/// </summary>
	public void gxTv_SdtSDTCFE001_ItensItem_Subadic_SetNull()
	{
		gxTv_SdtSDTCFE001_ItensItem_Subadic_N = 1;
		gxTv_SdtSDTCFE001_ItensItem_Subadic = null;
	}

	public bool gxTv_SdtSDTCFE001_ItensItem_Subadic_IsNull()
	{
		if (gxTv_SdtSDTCFE001_ItensItem_Subadic == null)
		{
		return true ;
		}
		return false ;
	}
	/// <summary>
	/// True only for a non-null SubAdic with at least one item.
	/// </summary>
	public bool ShouldSerializegxTpr_Subadic_GxObjectCollection()
	{
		if (gxTv_SdtSDTCFE001_ItensItem_Subadic != null)
			if (gxTv_SdtSDTCFE001_ItensItem_Subadic.Count > 0)
				return true ;
		return false;
	}
	/// <summary>
	/// Same shape as Codi, with items under "ItensRetPercItem" or
	/// "SDTCFE001.ItensItem.ItensRetPercItem".
	/// </summary>
	[SoapElement(ElementName="ItensRetPerc")]
	[XmlArray(ElementName="ItensRetPerc"  )]
	[XmlArrayItemAttribute(ElementName="ItensRetPercItem" , IsNullable=false , Type= typeof( SdtSDTCFE001_ItensItem_ItensRetPercItem ))]
	[XmlArrayItemAttribute(ElementName="SDTCFE001.ItensItem.ItensRetPercItem" , IsNullable=false , Type= typeof( gxTv_SdtSDTCFE001_ItensItem_Itensretperc_SdtSDTCFE001_ItensItem_ItensRetPercItem_80compatibility ))]
	public GxObjectCollection gxTpr_Itensretperc_GxObjectCollection
	{
		get {
			if ( gxTv_SdtSDTCFE001_ItensItem_Itensretperc == null )
			{
				gxTv_SdtSDTCFE001_ItensItem_Itensretperc = new GxObjectCollection( context, "SDTCFE001.ItensItem.ItensRetPercItem", "", "SdtSDTCFE001_ItensItem_ItensRetPercItem", "GeneXus.Programs");
			}
			return (GxObjectCollection)gxTv_SdtSDTCFE001_ItensItem_Itensretperc;
		}
		set {
			if ( gxTv_SdtSDTCFE001_ItensItem_Itensretperc == null )
			{
				gxTv_SdtSDTCFE001_ItensItem_Itensretperc = new GxObjectCollection( context, "SDTCFE001.ItensItem.ItensRetPercItem", "", "SdtSDTCFE001_ItensItem_ItensRetPercItem", "GeneXus.Programs");
			}
			gxTv_SdtSDTCFE001_ItensItem_Itensretperc_N = 0;
			gxTv_SdtSDTCFE001_ItensItem_Itensretperc = value;
		}
	}
	[SoapIgnore]
	[XmlIgnore]
	public IGxCollection gxTpr_Itensretperc
	{
		// As with Codi, a read through this getter clears the flag.
		get {
			if ( gxTv_SdtSDTCFE001_ItensItem_Itensretperc == null )
			{
				gxTv_SdtSDTCFE001_ItensItem_Itensretperc = new GxObjectCollection( context, "SDTCFE001.ItensItem.ItensRetPercItem", "", "SdtSDTCFE001_ItensItem_ItensRetPercItem", "GeneXus.Programs");
			}
			gxTv_SdtSDTCFE001_ItensItem_Itensretperc_N = 0;
			return gxTv_SdtSDTCFE001_ItensItem_Itensretperc;
		}
		set {
			gxTv_SdtSDTCFE001_ItensItem_Itensretperc_N = 0;
			gxTv_SdtSDTCFE001_ItensItem_Itensretperc = value;
		}
	}

	/// <summary>
	/// Sets the flag to 1 and drops ItensRetPerc.
	/// </summary>
	public void gxTv_SdtSDTCFE001_ItensItem_Itensretperc_SetNull()
	{
		gxTv_SdtSDTCFE001_ItensItem_Itensretperc_N = 1;
		gxTv_SdtSDTCFE001_ItensItem_Itensretperc = null;
	}

	public bool gxTv_SdtSDTCFE001_ItensItem_Itensretperc_IsNull()
	{
		if (gxTv_SdtSDTCFE001_ItensItem_Itensretperc == null)
		{
		return true ;
		}
		return false ;
	}
	/// <summary>
	/// True only for a non-null ItensRetPerc with at least one item.
	/// </summary>
	public bool ShouldSerializegxTpr_Itensretperc_GxObjectCollection()
	{
		if (gxTv_SdtSDTCFE001_ItensItem_Itensretperc != null)
			if (gxTv_SdtSDTCFE001_ItensItem_Itensretperc.Count > 0)
				return true ;
		return false;
	}

	/// <summary>
	/// Called by the context constructor. It sets every flag, scalar and collection, to 1 and
	/// resets the strings. Numeric values are not touched here and stay at the C# default 0 on a
	/// new instance.
	/// </summary>
	public void initialize( )
	{
		// "0" is stored with flag 1. writexml's non-blank test still passes, so it sends the
		// element as "0". XmlSerializer goes by the flag alone and leaves the element out.
		gxTv_SdtSDTCFE001_ItensItem_Cfeiteageresponsavel = "0";
		gxTv_SdtSDTCFE001_ItensItem_Cfeiteageresponsavel_N = 1;
		gxTv_SdtSDTCFE001_ItensItem_Cfeitenome = "";
		gxTv_SdtSDTCFE001_ItensItem_Cfeitenome_N = 1;
		gxTv_SdtSDTCFE001_ItensItem_Cfeitedescricao = "";
		gxTv_SdtSDTCFE001_ItensItem_Cfeitedescricao_N = 1;
		gxTv_SdtSDTCFE001_ItensItem_Cfeiteunimedida = "";
		gxTv_SdtSDTCFE001_ItensItem_Cfeiteunimedida_N = 1;
		gxTv_SdtSDTCFE001_ItensItem_Cfeiteseq_N = 1;
		gxTv_SdtSDTCFE001_ItensItem_Cfeiteindfaturacao_N = 1;
		gxTv_SdtSDTCFE001_ItensItem_Cfeitequantidade_N = 1;
		gxTv_SdtSDTCFE001_ItensItem_Cfeitevalunitario_N = 1;
		gxTv_SdtSDTCFE001_ItensItem_Cfeitepercdesconto_N = 1;
		gxTv_SdtSDTCFE001_ItensItem_Cfeitevaldesconto_N = 1;
		gxTv_SdtSDTCFE001_ItensItem_Cfeitepercadicional_N = 1;
		gxTv_SdtSDTCFE001_ItensItem_Cfeitevaladicional_N = 1;
		gxTv_SdtSDTCFE001_ItensItem_Cfeitevalitem_N = 1;
		gxTv_SdtSDTCFE001_ItensItem_Cfeiteimesi_N = 1;
		gxTv_SdtSDTCFE001_ItensItem_Codi_N = 1;
		gxTv_SdtSDTCFE001_ItensItem_Subdesc_N = 1;
		gxTv_SdtSDTCFE001_ItensItem_Subadic_N = 1;
		gxTv_SdtSDTCFE001_ItensItem_Itensretperc_N = 1;
		// Cleared here. readxml sets it again at the start of each call.
		sTagName = "";
	}
	/// <summary>
	/// Empty subclasses named in the second XmlArrayItemAttribute of each collection property. They
	/// add no members and only give XmlSerializer a separate type for the alternative item element
	/// name.
	/// </summary>
	public class gxTv_SdtSDTCFE001_ItensItem_Codi_SdtSDTCFE001_ItensItem_CodiItem_80compatibility:SdtSDTCFE001_ItensItem_CodiItem {}
	public class gxTv_SdtSDTCFE001_ItensItem_Subdesc_SdtSDTCFE001_ItensItem_SubDescItem_80compatibility:SdtSDTCFE001_ItensItem_SubDescItem {}
	public class gxTv_SdtSDTCFE001_ItensItem_Subadic_SdtSDTCFE001_ItensItem_SubAdicItem_80compatibility:SdtSDTCFE001_ItensItem_SubAdicItem {}
	public class gxTv_SdtSDTCFE001_ItensItem_Itensretperc_SdtSDTCFE001_ItensItem_ItensRetPercItem_80compatibility:SdtSDTCFE001_ItensItem_ItensRetPercItem {}
}
}
