/*
 * Holds a boleto response made of one text field, retorno, and a collection of
 * SdtSDT_Boleto_SDT_BoletoItem entries, and converts it to and from XML, SOAP and JSON. ToXml and
 * FromXml rely on the framework XmlSerializer and the property attributes. readxml and writexml
 * walk the GeneXus reader and writer element by element and hand the collection to its own
 * readxmlcollection and writexmlcollection. Both collection properties share one backing field,
 * which the getters create on demand, so the field is null only before the first get, read or
 * assignment, or after SetNull. SdtSDT_Boleto_RESTInterface wraps an instance for data-contract
 * serialization and forwards each member to it.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDT_Boleto")]
	[XmlType(TypeName="SDT_Boleto" , Namespace="BELRIVIO" )]
	[XmlInclude(typeof(SdtSDT_Boleto_SDT_BoletoItem))]
	[Serializable]
	public class SdtSDT_Boleto : GxUserType
	{
		/// <summary>
		/// XmlSerializer and the REST wrapper need this constructor; it sets only retorno, so
		/// sTagName stays null until readxml assigns it.
		/// </summary>
		public SdtSDT_Boleto( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Boleto_Retorno = "";
		}

		/// <summary>
		/// Keeps the context that readxml appends SOAP error text to and that new item collections
		/// receive.
		/// </summary>
		public SdtSDT_Boleto(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The map is shared by all instances and starts empty; a Hashtable lookup of a missing key
		/// yields null, so any name not added maps to null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion GeneXus

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLSerialized;
			// The caller's namespace is bound to the empty prefix, so it becomes the default
			// namespace of the output; includeHeader false drops the XML declaration.
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			// The memory stream is rewound so the reader gets the serialized text from its start.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			sXMLSerialized = streamReader.ReadToEnd();
			stream.Close();
			return sXMLSerialized;
		}

		public override void FromXml(string s, string name)
		{
			SdtSDT_Boleto deserialized;
			// Empty or whitespace-only input leaves the object unchanged instead of reaching the
			// deserializer.
			if (s.Trim().Length == 0)
				return;
			// Reads with BELRIVIO as the default namespace whatever name is passed.
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "BELRIVIO");
			StringReader stringReader = new StringReader(s);
			deserialized = (SdtSDT_Boleto)(xmlSerializer.Deserialize(stringReader));
			stringReader.Close();
			// The collection is taken by reference from the temporary instance, not copied item by
			// item.
			this.gxTpr_Retorno = deserialized.gxTpr_Retorno;
			this.gxTv_SdtSDT_Boleto_Sdt_boleto = deserialized.gxTv_SdtSDT_Boleto_Sdt_boleto;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Returns 1 on success. At the first child that is not recognised it returns minus the
			// number of passes so far and appends that child's raw XML to context.sSOAPErrMsg.
			// Example: retorno followed by an unknown tag gives -2.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// A self-closing element has no children, so the default 1 is returned without reading
			// further.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Stops at the closing tag that has the opening element's name, or when a read
				// returns a non-positive code.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || (oReader.NodeType == GeneXus.XML.GXXMLReader.ELEMENT_NODE)) && (GXSoapError > 0))
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "retorno"))
					{
						gxTv_SdtSDT_Boleto_Retorno = oReader.Value;
						if (GXSoapError > 0) { readOk = 1; }
						GXSoapError = oReader.Read();
					}
					// This is not an else: once retorno is consumed, the next sibling can be
					// matched in the same pass, so one iteration can read both fields.
					if (StringUtil.StrCmp2(oReader.LocalName, "SDT_Boleto"))
					{
						// Created on demand so readxmlcollection has a target; an existing
						// collection is reused.
						if (gxTv_SdtSDT_Boleto_Sdt_boleto == null)
						{
							gxTv_SdtSDT_Boleto_Sdt_boleto = new GxObjectCollection(context, "SDT_Boleto.SDT_BoletoItem", "BELRIVIO", "SdtSDT_Boleto_SDT_BoletoItem", "GeneXus.Programs");
						}
						if (oReader.IsSimple == 0)
						{
							GXSoapError = gxTv_SdtSDT_Boleto_Sdt_boleto.readxmlcollection(oReader, "SDT_Boleto", "SDT_BoletoItem");
						}
						if (GXSoapError > 0) { readOk = 1; }
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// A child that matched neither name ends the loop with a negative code;
					// nothing after it is read.
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount * -1);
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
			string sDocName;
			// A blank name or namespace falls back to SDT_Boleto and BELRIVIO.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDT_Boleto";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "BELRIVIO";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the ten-character marker [*:nosend] writes no xmlns
			// attribute, and the marker is stripped, so [*:nosend]BELRIVIO becomes BELRIVIO for
			// the comparisons below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("retorno", StringUtil.RTrim( gxTv_SdtSDT_Boleto_Retorno));
			// The child element carries its own xmlns only when the parent namespace differs, so
			// it still resolves to BELRIVIO.
			if (StringUtil.StrCmp(sNameSpace, "BELRIVIO") != 0)
			{
				oWriter.WriteAttribute("xmlns", "BELRIVIO");
			}
			if (gxTv_SdtSDT_Boleto_Sdt_boleto != null)
			{
				// When this element is already in BELRIVIO, the collection receives the marked
				// form, the same convention this method honours at its start.
				if (StringUtil.StrCmp(sNameSpace, "BELRIVIO") == 0)
				{
					sDocName = "[*:nosend]BELRIVIO";
				}
				else
				{
					sDocName = "BELRIVIO";
				}
				gxTv_SdtSDT_Boleto_Sdt_boleto.writexmlcollection(oWriter, "SDT_Boleto", sDocName, "SDT_BoletoItem", sDocName);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// retorno is always emitted, but the collection only when the field is non-null. An
			// instance whose collection was fetched through a getter therefore emits SDT_Boleto
			// even when it is empty.
			AddObjectProperty("retorno", gxTv_SdtSDT_Boleto_Retorno, false);
			if (gxTv_SdtSDT_Boleto_Sdt_boleto != null)
			{
				AddObjectProperty("SDT_Boleto", gxTv_SdtSDT_Boleto_Sdt_boleto, false);
			}
		}

		[SoapElement(ElementName="retorno")]
		[XmlElement(ElementName="retorno")]
		public string gxTpr_Retorno
		{
			get {
				return gxTv_SdtSDT_Boleto_Retorno; 
			}
			set {
				gxTv_SdtSDT_Boleto_Retorno = (string)(value);
			}
		}

		/// <summary>
		/// Serializer view of the collection: items are accepted under either element name, and the
		/// dotted name maps to the compatibility subclass declared below.
		/// </summary>
		[System.Xml.Serialization.XmlArray(ElementName="SDT_Boleto"),SoapElement(ElementName="SDT_Boleto")]
		[XmlArrayItemAttribute(ElementName= "SDT_BoletoItem" , IsNullable=false , Type= typeof(SdtSDT_Boleto_SDT_BoletoItem ))]
		[XmlArrayItemAttribute(ElementName= "SDT_Boleto.SDT_BoletoItem" , IsNullable=false , Type= typeof( SdtSDT_Boleto.gxTv_SdtSDT_Boleto_Sdt_boleto_SdtSDT_Boleto_SDT_BoletoItem_80compatibility ))]
		public GxObjectCollection gxTpr_Sdt_boleto_GxObjectCollection
		{
			get {
				if (gxTv_SdtSDT_Boleto_Sdt_boleto == null)
				{
					gxTv_SdtSDT_Boleto_Sdt_boleto = new GxObjectCollection(context, "SDT_Boleto.SDT_BoletoItem", "BELRIVIO", "SdtSDT_Boleto_SDT_BoletoItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDT_Boleto_Sdt_boleto;
			}
			set {
				if (gxTv_SdtSDT_Boleto_Sdt_boleto == null)
				{
					gxTv_SdtSDT_Boleto_Sdt_boleto = new GxObjectCollection(context, "SDT_Boleto.SDT_BoletoItem", "BELRIVIO", "SdtSDT_Boleto_SDT_BoletoItem", "GeneXus.Programs");
				}
				gxTv_SdtSDT_Boleto_Sdt_boleto = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GeneXus.Utils.IGxCollection gxTpr_Sdt_boleto
		{
			// Creating the collection on read means any get, including one from the REST wrapper,
			// makes IsNull return false.
			get {
				if (gxTv_SdtSDT_Boleto_Sdt_boleto == null)
				{
					gxTv_SdtSDT_Boleto_Sdt_boleto = new GxObjectCollection(context, "SDT_Boleto.SDT_BoletoItem", "BELRIVIO", "SdtSDT_Boleto_SDT_BoletoItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDT_Boleto_Sdt_boleto;
			}
			set {
				// Assigning null has the same effect as SetNull.
				gxTv_SdtSDT_Boleto_Sdt_boleto = value;
			}
		}
		/// <summary>
		/// With the field null, ToJSON and writexml leave out the SDT_Boleto element.
		/// </summary>
		public void gxTv_SdtSDT_Boleto_Sdt_boleto_SetNull()
		{
			gxTv_SdtSDT_Boleto_Sdt_boleto = null;
			return;
		}

		public bool gxTv_SdtSDT_Boleto_Sdt_boleto_IsNull()
		{
			if (gxTv_SdtSDT_Boleto_Sdt_boleto == null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Resets retorno and the readxml tag name; the collection is left untouched.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_Boleto_Retorno = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Scratch state for readxml: a per-pass match flag, the number of passes (used for the
		/// negative error code) and the name of the element being read.
		/// </summary>
		protected short readOk ;
		protected short nOutParmCount ;
		protected string sTagName ;
		protected string gxTv_SdtSDT_Boleto_Retorno ;
		[ObjectCollection(ItemType=typeof( SdtSDT_Boleto_SDT_BoletoItem ))]
		protected IGxCollection gxTv_SdtSDT_Boleto_Sdt_boleto=null ;

		#region Class specializations
		/// <summary>
		/// Adds no members; it gives XmlSerializer a separate type for the alternate item element
		/// name SDT_Boleto.SDT_BoletoItem.
		/// </summary>
		public class gxTv_SdtSDT_Boleto_Sdt_boleto_SdtSDT_Boleto_SDT_BoletoItem_80compatibility:SdtSDT_Boleto_SDT_BoletoItem
		{
			public gxTv_SdtSDT_Boleto_Sdt_boleto_SdtSDT_Boleto_SDT_BoletoItem_80compatibility() : base()
			{
			}
		}
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract wrapper that forwards to the SdtSDT_Boleto held by the base class, writing
	/// retorno first and SDT_Boleto second.
	/// </summary>
	[DataContract(Name=@"SDT_Boleto", Namespace="BELRIVIO")]
	public class SdtSDT_Boleto_RESTInterface : GxGenericCollectionItem<SdtSDT_Boleto>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Boleto_RESTInterface() : base()
		{
		}

		public SdtSDT_Boleto_RESTInterface(SdtSDT_Boleto psdt ) : base(psdt )
		{
		}

		#region Rest Properties
		[DataMember(Name="retorno", Order=0)]
		public  string gxTpr_Retorno
		{
			get {
				return sdt.gxTpr_Retorno;

			}
			set {
				sdt.gxTpr_Retorno = value;
			}
		}

		[DataMember(Name="SDT_Boleto", Order=1)]
		public GxGenericCollection<SdtSDT_Boleto_SDT_BoletoItem_RESTInterface> gxTpr_Sdt_boleto
		{
			get {
				// Builds a new wrapper collection over the SDT's collection on every get, which
				// also creates that collection if it is null.
				return new GxGenericCollection<SdtSDT_Boleto_SDT_BoletoItem_RESTInterface>(sdt.gxTpr_Sdt_boleto);
			}
			set {
				// A null value leaves the SDT's items as they are; otherwise the incoming items
				// are loaded into the SDT's collection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Sdt_boleto);
			}
		}


		#endregion

		public SdtSDT_Boleto sdt
		{
			get { 
				return (SdtSDT_Boleto)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so an SDT has to exist before
		/// the property setters forward to it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Boleto() ;
			}
		}
	}
	#endregion
}
