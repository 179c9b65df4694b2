/*
 * Holds one product variation (a sku, a quantity, an ean, a list of image strings and a list of
 * specification objects) and converts it to and from XML and JSON. There are two XML paths. ToXml
 * and FromXml go through XmlSerializer, which sees only the attribute-marked gxTpr_ properties.
 * readxml and writexml walk the elements by hand through the GeneXus reader and writer. Both
 * paths, and ToJSON, read and write the same protected gxTv_ fields. The two collections stay null
 * until something sets them or a getter creates them.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDT_SkyHub.NovoProduto.product.variation")]
	[XmlType(TypeName="SDT_SkyHub.NovoProduto.product.variation" , Namespace="SIL3000EV3092018" )]
	[XmlInclude(typeof(SdtSDT_SkyHub_NovoProduto_product_variation_specification))]
	[Serializable]
	public class SdtSDT_SkyHub_NovoProduto_product_variation : GxUserType
	{
		/// <summary>
		/// Shared by every instance and created on the first JsonMap call. Only this class can
		/// reach it, and nothing here adds entries.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// XmlSerializer uses this constructor. It does not set context and does not call
		/// initialize, so sTagName stays null until readxml assigns it.
		/// </summary>
		public SdtSDT_SkyHub_NovoProduto_product_variation( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Sku = "";


			gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Ean = "";




		}

		/// <summary>
		/// The stored context is passed to each specifications collection this instance creates,
		/// and readxml appends its error text to it.
		/// </summary>
		public SdtSDT_SkyHub_NovoProduto_product_variation(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			// Hashtable returns null for a key it does not hold, so every name with no entry maps
			// to null.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes into a memory stream and reads the result back as a string. The namespace
		/// passed in is mapped to the empty prefix, so it becomes the default xmlns rather than a
		/// prefixed one.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXML;
			XmlSerializer s = new XmlSerializer(this.GetType(), sNameSpace) ;
			MemoryStream  stream = new MemoryStream();

			XmlWriterSettings settings = new XmlWriterSettings();
			// With includeHeader false, the output starts directly at the root element with no XML
			// declaration.
			settings.OmitXmlDeclaration = !includeHeader;

			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			s.Serialize(writer, this, ns);
			// Writing leaves the stream position at the end, so it must be rewound or ReadToEnd
			// would return an empty string.
			stream.Seek(0, SeekOrigin.Begin) ;
			StreamReader sr = new StreamReader(stream)   ;
			sXML = sr.ReadToEnd()   ;
			stream.Close()  ;

			return sXML;
		}

		/// <summary>
		/// A null, empty or all-whitespace string returns at once and leaves every field unchanged.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
			{
				return ;
			}
			SdtSDT_SkyHub_NovoProduto_product_variation obj;
			// Reading always expects this fixed namespace, while ToXml writes whatever namespace
			// its caller passes.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
			StringReader sr = new StringReader( s ) ;
			obj = (SdtSDT_SkyHub_NovoProduto_product_variation) serializer.Deserialize(sr);
			sr.Close();
			SdtSDT_SkyHub_NovoProduto_product_variation sObj;
			// Values are copied into this instance rather than replacing it, so existing
			// references to this object see the new data.
			sObj = this;
			// The collections are taken by reference from the deserialized object, not copied item
			// by item.
			sObj.gxTpr_Sku = obj.gxTpr_Sku;
			// Goes through the decimal property, so the decimal read back from the double view is
			// kept as is.
			sObj.gxTpr_Qty = obj.gxTpr_Qty;
			sObj.gxTpr_Ean = obj.gxTpr_Ean;
			sObj.gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Images = obj.gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Images;
			sObj.gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Specifications = obj.gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Specifications;
			return;
		}

		/// <summary>
		/// Same contract as in the specification type. Children may come in any order. A failing
		/// child makes the return value minus its position.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Starts at 1, so an element with no content returns success without reading any
			// child.
			short GXSoapError = 1;
			// The element's own name is kept so that the loop can recognise its end tag.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps going while the current node has another name or is a start tag. It stops
				// at the end tag with the same name, or as soon as an error value is not positive.
				while ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ) )
				{
					// Reset on each pass. A pass in which no child name below matches leaves it at
					// 0 and turns into an error.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "sku") )
					{
						gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Sku = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// These checks are separate ifs, not else-ifs. After sku is read and Read
					// moves on, a qty element that follows is handled in the same pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "qty") )
					{
						// The text is parsed with "." as the decimal separator, whatever the
						// culture. This matches the writer below.
						gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Qty = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ean") )
					{
						gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Ean = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "images") )
					{
						if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Images == null )
						{
							gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Images = new GeneXus.Utils.GxSimpleCollection();
						}
						// An empty images or specifications element skips the collection read but
						// still counts as read, which leaves an empty collection.
						if ( oReader.IsSimple == 0 )
						{
							// A non-positive result from the collection reader stays in
							// GXSoapError, so readOk stays 0 and the loop then ends.
							GXSoapError = gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Images.readxmlcollection(oReader, "images", "image");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "specifications") )
					{
						if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Specifications == null )
						{
							gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Specifications = new GxObjectCollection( context, "SDT_SkyHub.NovoProduto.product.variation.specification", "", "SdtSDT_SkyHub_NovoProduto_product_variation_specification", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Specifications.readxmlcollection(oReader, "specifications", "specification");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, not elements. For example, an unknown element met on the
					// third pass gives a return value of -3.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine() ;
						// Adds the raw XML of the element that failed, after the tag name, to the
						// context's error text.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
						// A negative value fails the loop condition, so reading stops at the first
						// element that is not recognised.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// Always writes with state included.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string itemNameSpace;
			// A blank or all-space name falls back to the type's own element name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_SkyHub.NovoProduto.product.variation";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character "[*:nosend]" marker means the parent
			// already declared it. No xmlns attribute is written, and the marker is cut off so
			// that the comparisons below see the plain namespace.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("sku", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Sku));
			// The attribute goes on the child element just written. A child gets its own xmlns
			// only when the enclosing namespace is different.
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}

			// Str with length 12 and 2 decimals, then Trim, writes 5 as "5.00". A value too wide
			// for 12 characters does not fit this format.
			oWriter.WriteElement("qty", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Qty), 12, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}

			oWriter.WriteElement("ean", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Ean));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}

			// A null collection is left out entirely, while an empty one is written as an empty
			// element. ToJSON follows the same rule.
			if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Images != null )
			{
				// When the namespace matches, items get the "[*:nosend]" prefix so they do not
				// repeat xmlns.
				itemNameSpace = (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 ? "[*:nosend]SIL3000EV3092018" : "SIL3000EV3092018");
				gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Images.writexmlcollection(oWriter, "images", itemNameSpace, "image", itemNameSpace);
			}
			if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Specifications != null )
			{
				itemNameSpace = (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 ? "[*:nosend]SIL3000EV3092018" : "SIL3000EV3092018");
				gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Specifications.writexmlcollection(oWriter, "specifications", itemNameSpace, "specification", itemNameSpace);
			}
			// Closes the element opened at the start, after both collections.
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON( true) ;
			return;
		}

		/// <summary>
		/// Properties are added in a fixed order: sku, qty, ean, then the collections when they are
		/// non-null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("sku", gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Sku, false);


			AddObjectProperty("qty", gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Qty, false);


			AddObjectProperty("ean", gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Ean, false);



			// Calling gxTpr_Images earlier creates the list, so even an empty list then appears
			// here.
			if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Images != null )
			{
				AddObjectProperty("images", gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Images, false);
			}

			if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Specifications != null )
			{
				AddObjectProperty("specifications", gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Specifications, false);
			}
			return;
		}

		/// <summary>
		/// A plain pass-through to the sku field, used by XmlSerializer and by callers alike.
		/// </summary>
		[SoapElement(ElementName="sku" )]
		[XmlElement(ElementName="sku"   )]
		public string gxTpr_Sku
		{
			get {
				return gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Sku; 
			}
			set {
				gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Sku = value;
			}
		}

		/// <summary>
		/// XmlSerializer sees qty as a double. Going through double can change decimals that have
		/// no exact binary form.
		/// </summary>
		[SoapElement(ElementName="qty" )]
		[XmlElement(ElementName="qty"   )]
		public double gxTpr_Qty_double
		{
			get {
				return System.Convert.ToDouble(gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Qty) ;
			}
			set {
				// Convert.ToDecimal throws OverflowException for NaN, infinities or values outside
				// the decimal range, so such input fails deserialization.
				gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Qty = System.Convert.ToDecimal(value);
			}
		}

		/// <summary>
		/// This is the decimal value used by the code. It is hidden from XML so that qty is not
		/// serialized twice.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Qty
		{
			get {
				return gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Qty; 
			}
			set {
				gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Qty = value;
			}
		}

		[SoapElement(ElementName="ean" )]
		[XmlElement(ElementName="ean"   )]
		public string gxTpr_Ean
		{
			get {
				return gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Ean; 
			}
			set {
				gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Ean = value;
			}
		}

		/// <summary>
		/// Reading the serializer view creates an empty collection. That makes the list non-null
		/// and it is then written out.
		/// </summary>
		[SoapElement(ElementName="images" )]
		[XmlArray(ElementName="images"  )]		[XmlArrayItem(ElementName="image" , Type= typeof(string) , IsNullable=false )]
		public GeneXus.Utils.GxSimpleCollection gxTpr_Images_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Images == null )
				{
					gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Images = new GeneXus.Utils.GxSimpleCollection();
				}
				return (GeneXus.Utils.GxSimpleCollection)(gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Images); 
			}
			// The empty collection created here is replaced at once by value, so assigning null
			// leaves the field null.
			set {
				if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Images == null )
				{
					gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Images = new GeneXus.Utils.GxSimpleCollection();
				}
				gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Images = value;
			}
		}

		/// <summary>
		/// The getter creates an empty collection on first access, so callers can add items without
		/// a null check. Use _IsNull to test without creating one.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GeneXus.Utils.IGxCollection gxTpr_Images
		{
			get {
				if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Images == null )
				{
					gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Images = new GeneXus.Utils.GxSimpleCollection();
				}
				return gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Images; 
			}
			set {
				gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Images = value;
			}
		}
		/// <summary>
		/// Once this is called, writexml and ToJSON leave out images until the list is set or
		/// created again.
		/// </summary>
		public void gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Images_SetNull()
		{
			gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Images = null;
		}

		/// <summary>
		/// Tests the field directly, so unlike the getter it never creates a collection.
		/// </summary>
		public bool gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Images_IsNull()
		{
			if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Images == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// The second item name also accepts entries written under the full type name.
		/// </summary>
		[SoapElement(ElementName="specifications" )]
		[XmlArray(ElementName="specifications"  )]		[XmlArrayItem(ElementName="specification" , Type= typeof(SdtSDT_SkyHub_NovoProduto_product_variation_specification) , IsNullable=false )]
		[XmlArrayItem(ElementName="SDT_SkyHub.NovoProduto.product.variation.specification" , Type= typeof(gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Specifications_SdtSDT_SkyHub_NovoProduto_product_variation_specification_80compatibility) , IsNullable=false )]
		public GxObjectCollection gxTpr_Specifications_GxObjectCollection
		{
			// Created with the specification item type and this instance's context. An instance
			// made by the parameterless constructor passes a null context.
			get {
				if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Specifications == null )
				{
					gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Specifications = new GxObjectCollection( context, "SDT_SkyHub.NovoProduto.product.variation.specification", "", "SdtSDT_SkyHub_NovoProduto_product_variation_specification", "GeneXus.Programs");
				}
				return (GxObjectCollection)(gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Specifications); 
			}
			set {
				if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Specifications == null )
				{
					gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Specifications = new GxObjectCollection( context, "SDT_SkyHub.NovoProduto.product.variation.specification", "", "SdtSDT_SkyHub_NovoProduto_product_variation_specification", "GeneXus.Programs");
				}
				gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Specifications = value;
			}
		}

		/// <summary>
		/// Same lazy creation as gxTpr_Images. The setter stores value as given, including null.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GeneXus.Utils.IGxCollection gxTpr_Specifications
		{
			get {
				if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Specifications == null )
				{
					gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Specifications = new GxObjectCollection( context, "SDT_SkyHub.NovoProduto.product.variation.specification", "", "SdtSDT_SkyHub_NovoProduto_product_variation_specification", "GeneXus.Programs");
				}
				return gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Specifications; 
			}
			set {
				gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Specifications = value;
			}
		}
		/// <summary>
		/// After this, specifications are omitted from writexml and ToJSON, and a later getter call
		/// starts a new, empty collection.
		/// </summary>
		public void gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Specifications_SetNull()
		{
			gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Specifications = null;
		}

		/// <summary>
		/// Checks the field directly, so unlike the getter it never creates a collection.
		/// </summary>
		public bool gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Specifications_IsNull()
		{
			if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Specifications == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Qty stays 0 and the collections stay null until set or read.
		/// </summary>
		public void initialize( )
		{

			gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Sku = "";

			gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Ean = "";

			// The quantity is not set here because a decimal field already starts at 0.
			sTagName = "";
		}

		/// <summary>
		/// This empty subclass exists only so that the type-named item element above maps to a
		/// distinct type.
		/// </summary>
		public class gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Specifications_SdtSDT_SkyHub_NovoProduto_product_variation_specification_80compatibility : SdtSDT_SkyHub_NovoProduto_product_variation_specification
		{
		}
		#pragma warning disable 169
		/// <summary>
		/// Working state of readxml only: whether the current pass matched, and how many passes
		/// ran. Each call starts these afresh.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Kept as a decimal. The double view exists only for XmlSerializer.
		/// </summary>
		protected decimal gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Qty;
		/// <summary>
		/// Trailing spaces are cut by RTrim when written to XML, but not in JSON output.
		/// </summary>
		protected string gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Sku;
		protected string gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Ean;
		protected string sTagName;
		/// <summary>
		/// Marks the item type of the images collection as string.
		/// </summary>
		[ObjectCollection(ItemType=typeof( string ))]
		protected IGxCollection gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Images=null ;
		/// <summary>
		/// Marks the item type of the specifications collection as the specification type, matching
		/// what the getters create.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDT_SkyHub_NovoProduto_product_variation_specification ))]
		protected IGxCollection gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_Specifications=null ;
		#pragma warning restore 169
	}
}
