/*
 * Holds the data of one payment entry and one line item of an order, and maps an order object onto
 * REST data-contract members. Each entry type round-trips through XML in two ways: ToXml and
 * FromXml use the .NET XmlSerializer, while readxml and writexml walk a streaming reader and
 * writer element by element. The entry types also emit JSON through ToJSON. Amounts are kept as
 * decimal fields, shown to XmlSerializer through double shadow properties, and written as text
 * with 10 digits of length and 5 decimals. The REST wrapper keeps no copy of the order: its
 * properties read from and write to the wrapped order object.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	#region Class ExtendedInterfaces
	
	/// <summary>
	/// The XmlType name and namespace here drive XmlSerializer in ToXml and FromXml. The XmlRoot
	/// element name is the same text writexml falls back to when it gets no name.
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName="SDT_SkyHub_Orders.order.paymentItem", Namespace="BELRIVIO" )]
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName="SDT_SkyHub_Orders.order.paymentItem")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDT_SkyHub_Orders_order_paymentItem : GxUserType
	{
		/// <summary>
		/// It is static, so all payment items share one table. It is private and nothing in this
		/// class adds entries, so JsonMap returns null for every key.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Per-iteration flag in readxml. It is set to 1 only when the current node matched one of
		/// the four known element names.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop iterations. When a node is not recognised, its negated value becomes
		/// the error code returned to the caller.
		/// </summary>
		protected short nOutParmCount ;

		/// <summary>
		/// Used by XmlSerializer. Only the string field needs a value here; the three decimals
		/// already start at 0. No context is set, so readxml would have no context to write errors
		/// into on an instance built this way.
		/// </summary>
		public SdtSDT_SkyHub_Orders_order_paymentItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_SkyHub_Orders_order_paymentItem_Method = "";
		}

		/// <summary>
		/// Keeps the context because readxml appends its error text to context.sSOAPErrMsg.
		/// </summary>
		public SdtSDT_SkyHub_Orders_order_paymentItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The table is created on first use. A missing key gives null from the Hashtable indexer,
		/// and the string cast passes null through.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion

		#region Serialize
		/// <summary>
		/// The namespace passed in becomes the default namespace with an empty prefix, so the
		/// elements carry no prefix. includeHeader only decides whether the XML declaration is
		/// written. The text is built in a memory stream and then read back.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outString;
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();

			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);

			serializer.Serialize(writer, this, ns);
			// Serialize leaves the stream position at the end. Without this rewind, ReadToEnd
			// would return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader = new System.IO.StreamReader(stream);
			outString = reader.ReadToEnd();
			stream.Close();
			return outString;
		}

		/// <summary>
		/// An empty or whitespace-only string returns at once and leaves every field as it was; a
		/// null string throws from Trim. Deserialization fills a temporary instance, and its four
		/// values are then copied onto this object, so callers keep the same instance.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			// Deserialization always uses the "BELRIVIO" namespace, whatever namespace ToXml was
			// given. XML written under another namespace will not map back onto these elements.
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "BELRIVIO");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			SdtSDT_SkyHub_Orders_order_paymentItem oSdt;
			oSdt = (SdtSDT_SkyHub_Orders_order_paymentItem)serializer.Deserialize(reader);
			reader.Close();
			
			// The temporary instance got its numbers through the double shadow properties, because
			// only those carry XmlElement. These decimal copies therefore hold double-rounded
			// values.
			this.gxTpr_Method = oSdt.gxTpr_Method;
			this.gxTpr_Description = oSdt.gxTpr_Description;
			this.gxTpr_Value = oSdt.gxTpr_Value;
			this.gxTpr_Parcels = oSdt.gxTpr_Parcels;
		}

		/// <summary>
		/// Reads the element the reader is on, field by field. For a simple element it returns 1
		/// without moving the reader. Otherwise it steps inside and loops until it reaches the
		/// closing tag of the starting name. A positive return means success: it is the result of
		/// the last Read. A negative return means a node was not recognised.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop continues while the current node's name differs from the starting
				// element's name, or while the node type is 1, and only as long as the last Read
				// returned a positive value.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "method") )
					{
						gxTv_SdtSDT_SkyHub_Orders_order_paymentItem_Method = oReader.Value;
						// GXSoapError still holds the result of the previous Read here. So a match
						// only counts when the reader was in a good state before this value was
						// taken.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "description") )
					{
						// The numeric text is parsed with '.' as the decimal separator, the same
						// separator writexml produces. Each name test is a separate if, so
						// elements in the order method, description, value, parcels can all be
						// consumed in a single pass of the loop.
						gxTv_SdtSDT_SkyHub_Orders_order_paymentItem_Description = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "value") )
					{
						gxTv_SdtSDT_SkyHub_Orders_order_paymentItem_Value = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "parcels") )
					{
						gxTv_SdtSDT_SkyHub_Orders_order_paymentItem_Parcels = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The counter grows on every pass, whether or not a field was matched.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// A negative value fails the loop's "> 0" test and ends reading. For
						// example, if the third pass meets an unknown element, readxml returns -3.
						// The raw XML of the offending node is appended to the error text.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}
		/// <summary>
		/// Same as the four-argument overload with includeState set to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// A blank or whitespace-only name falls back to the type's XML name. Children are written
		/// as method, description, value, parcels, which is the order readxml tests them in.
		/// includeState has no effect on the output.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
				sName = "SDT_SkyHub_Orders.order.paymentItem";
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute on the outer element. The marker is cut off, and the remainder is used for
			// the comparisons below. For example "[*:nosend]BELRIVIO" writes no xmlns here and then
			// matches "BELRIVIO", so the children get no attribute either.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
				oWriter.WriteAttribute("xmlns", sNameSpace);
			else
				sNameSpace = StringUtil.Right(sNameSpace, StringUtil.Len(sNameSpace)-10);
			// Trailing spaces of the method text are dropped before writing.
			oWriter.WriteElement("method", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_Orders_order_paymentItem_Method));
			// Each child carries its own xmlns="BELRIVIO" whenever the outer namespace differs, so
			// the children stay in "BELRIVIO" regardless of the parent. The attribute is written
			// after WriteElement, so it attaches to the element just written.
			if (StringUtil.StrCmp(sNameSpace, "BELRIVIO") != 0)
				oWriter.WriteAttribute("xmlns", "BELRIVIO");
			// Str pads the number to a length of 10 with 5 decimals, and Trim removes the padding.
			// For example, 12.5 is written as "12.50000".
			oWriter.WriteElement("description", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_SkyHub_Orders_order_paymentItem_Description, 10, 5)));
			if (StringUtil.StrCmp(sNameSpace, "BELRIVIO") != 0)
				oWriter.WriteAttribute("xmlns", "BELRIVIO");
			oWriter.WriteElement("value", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_SkyHub_Orders_order_paymentItem_Value, 10, 5)));
			if (StringUtil.StrCmp(sNameSpace, "BELRIVIO") != 0)
				oWriter.WriteAttribute("xmlns", "BELRIVIO");
			oWriter.WriteElement("parcels", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_SkyHub_Orders_order_paymentItem_Parcels, 10, 5)));
			if (StringUtil.StrCmp(sNameSpace, "BELRIVIO") != 0)
				oWriter.WriteAttribute("xmlns", "BELRIVIO");
			// Closes the element opened by WriteStartElement. Each child was already closed by
			// WriteElement.
			oWriter.WriteEndElement();
		}

		#endregion

		#region Json
		/// <summary>
		/// Same as ToJSON(true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		/// <summary>
		/// Adds the four fields under the same lowercase keys used as XML element names. The
		/// amounts are passed as decimals, not as formatted text, unlike writexml.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("method", gxTv_SdtSDT_SkyHub_Orders_order_paymentItem_Method, false);

			AddObjectProperty("description", gxTv_SdtSDT_SkyHub_Orders_order_paymentItem_Description, false);

			AddObjectProperty("value", gxTv_SdtSDT_SkyHub_Orders_order_paymentItem_Value, false);

			AddObjectProperty("parcels", gxTv_SdtSDT_SkyHub_Orders_order_paymentItem_Parcels, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// A plain string, so XmlSerializer reads and writes it directly under the element
		/// "method".
		/// </summary>
		[SoapElement(ElementName="method" )]
		[XmlElement(ElementName="method"   )]
		public string gxTpr_Method
		{
			get { 
				return gxTv_SdtSDT_SkyHub_Orders_order_paymentItem_Method; 
			}
			set { 
				 gxTv_SdtSDT_SkyHub_Orders_order_paymentItem_Method = value;
			}
		}

		/// <summary>
		/// XmlSerializer reads and writes description through this double. Converting the decimal
		/// to double can lose digits beyond double precision. The (decimal) cast back throws
		/// OverflowException for NaN, infinities or values outside the decimal range.
		/// </summary>
		[SoapElement(ElementName="description" )]
		[XmlElement(ElementName="description"   )]
		public double gxTpr_Description_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_SkyHub_Orders_order_paymentItem_Description) ;
			}
			set {
				gxTv_SdtSDT_SkyHub_Orders_order_paymentItem_Description = (decimal)(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP serialization so the element appears once, through the double
		/// property above. Code should use this exact decimal.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Description
		{
			get {
				return gxTv_SdtSDT_SkyHub_Orders_order_paymentItem_Description ;
			}
			set {
				gxTv_SdtSDT_SkyHub_Orders_order_paymentItem_Description = value;
			}
		}

		/// <summary>
		/// The serializer-facing double for "value"; it has the same precision and overflow limits
		/// as the description shadow.
		/// </summary>
		[SoapElement(ElementName="value" )]
		[XmlElement(ElementName="value"   )]
		public double gxTpr_Value_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_SkyHub_Orders_order_paymentItem_Value) ;
			}
			set {
				gxTv_SdtSDT_SkyHub_Orders_order_paymentItem_Value = (decimal)(value);
			}
		}

		/// <summary>
		/// The exact decimal accessor, excluded from XML so "value" is not emitted twice.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Value
		{
			get {
				return gxTv_SdtSDT_SkyHub_Orders_order_paymentItem_Value ;
			}
			set {
				gxTv_SdtSDT_SkyHub_Orders_order_paymentItem_Value = value;
			}
		}

		/// <summary>
		/// The serializer-facing double for "parcels". A whole parcel count round-trips without
		/// loss; fractional input is kept as given, not rounded.
		/// </summary>
		[SoapElement(ElementName="parcels" )]
		[XmlElement(ElementName="parcels"   )]
		public double gxTpr_Parcels_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_SkyHub_Orders_order_paymentItem_Parcels) ;
			}
			set {
				gxTv_SdtSDT_SkyHub_Orders_order_paymentItem_Parcels = (decimal)(value);
			}
		}

		/// <summary>
		/// The decimal accessor that FromXml copies through and readxml fills directly via the
		/// field.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Parcels
		{
			get {
				return gxTv_SdtSDT_SkyHub_Orders_order_paymentItem_Parcels ;
			}
			set {
				gxTv_SdtSDT_SkyHub_Orders_order_paymentItem_Parcels = value;
			}
		}

		#endregion

		/// <summary>
		/// Resets only the method text and the tag name used by readxml. The decimals keep their
		/// values, which are 0 on a new object.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_SkyHub_Orders_order_paymentItem_Method = "";
			sTagName = "";
			return  ;
		}



		#region Declaration

		/// <summary>
		/// Backing fields for the three amounts. readxml writes to them directly, bypassing the
		/// properties.
		/// </summary>
		protected decimal gxTv_SdtSDT_SkyHub_Orders_order_paymentItem_Description;
		protected decimal gxTv_SdtSDT_SkyHub_Orders_order_paymentItem_Value;
		protected decimal gxTv_SdtSDT_SkyHub_Orders_order_paymentItem_Parcels;
		/// <summary>
		/// The element name captured at the start of readxml. It serves both as the loop's end
		/// marker and as the name in error messages.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDT_SkyHub_Orders_order_paymentItem_Method;
		#endregion
	}
	/// <summary>
	/// A line item, built the same way as the payment item. Its fields are original_price,
	/// special_price and qty as decimals, and id as a string.
	/// </summary>
	[XmlType(TypeName= "SDT_SkyHub_Orders.order.itemsItem", Namespace = "BELRIVIO")]
	[Serializable]
	[XmlRoot (ElementName ="SDT_SkyHub_Orders.order.itemsItem")]
	[XmlSerializerFormat]
	public class SdtSDT_SkyHub_Orders_order_itemsItem : GxUserType
	{
		/// <summary>
		/// A separate static table from the payment item's. It also gets no entries in this class,
		/// so JsonMap gives null for every key.
		/// </summary>
		private static Hashtable mapper;
		protected short readOk;
		protected short nOutParmCount ;

		/// <summary>
		/// Sets only id to an empty string; the three decimals start at 0. No context is set here
		/// either.
		/// </summary>
		public SdtSDT_SkyHub_Orders_order_itemsItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_SkyHub_Orders_order_itemsItem_Id = "";
		}

		/// <summary>
		/// Stores the context for readxml's error messages, then resets id and the tag name.
		/// </summary>
		public SdtSDT_SkyHub_Orders_order_itemsItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion

		#region Serialize
		/// <summary>
		/// Same mechanism as the payment item's ToXml: the given namespace becomes the unprefixed
		/// default, and the text is read back from a rewound memory stream.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outString;
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();

			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);

			serializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader = new System.IO.StreamReader(stream);
			outString = reader.ReadToEnd();
			stream.Close();
			return outString;
		}

		/// <summary>
		/// Like the payment item, it always deserializes under the class's fixed namespace and
		/// ignores the name argument. Empty input leaves the fields untouched.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "BELRIVIO");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			SdtSDT_SkyHub_Orders_order_itemsItem oSdt;
			oSdt = (SdtSDT_SkyHub_Orders_order_itemsItem)serializer.Deserialize(reader);
			reader.Close();
			
			// The prices and quantity pass through their double shadows during deserialization, so
			// they are limited to double precision.
			this.gxTpr_Original_price = oSdt.gxTpr_Original_price;
			this.gxTpr_Special_price = oSdt.gxTpr_Special_price;
			this.gxTpr_Qty = oSdt.gxTpr_Qty;
			this.gxTpr_Id = oSdt.gxTpr_Id;
		}

		/// <summary>
		/// Same loop and error codes as the payment item's readxml. Names are tested in the order
		/// original_price, special_price, qty, id, which matches the order writexml emits.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Ends at the closing tag of the starting element, at a failed Read, or at the
				// negative code set for an unknown node.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "original_price") )
					{
						gxTv_SdtSDT_SkyHub_Orders_order_itemsItem_Original_price = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "special_price") )
					{
						gxTv_SdtSDT_SkyHub_Orders_order_itemsItem_Special_price = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "qty") )
					{
						gxTv_SdtSDT_SkyHub_Orders_order_itemsItem_Qty = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "id") )
					{
						// The id is stored exactly as read, with no trimming and no numeric
						// parsing.
						gxTv_SdtSDT_SkyHub_Orders_order_itemsItem_Id = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Every pass counts, so the error code shows which pass failed. For example,
					// an unknown first child gives -1.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// The negative code also stops the loop, because the condition needs a
						// positive value.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// A blank name falls back to the type's XML name. A namespace that starts with the
		/// 10-character marker is handled as in the payment item: no outer xmlns attribute, and the
		/// marker is cut off.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
				sName = "SDT_SkyHub_Orders.order.itemsItem";
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
				oWriter.WriteAttribute("xmlns", sNameSpace);
			else
				sNameSpace = StringUtil.Right(sNameSpace, StringUtil.Len(sNameSpace)-10);
			// Amounts are written with length 10 and 5 decimals, trimmed. For example, a quantity
			// of 2 becomes "2.00000".
			oWriter.WriteElement("original_price", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_SkyHub_Orders_order_itemsItem_Original_price, 10, 5)));
			if (StringUtil.StrCmp(sNameSpace, "BELRIVIO") != 0)
				oWriter.WriteAttribute("xmlns", "BELRIVIO");
			oWriter.WriteElement("special_price", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_SkyHub_Orders_order_itemsItem_Special_price, 10, 5)));
			if (StringUtil.StrCmp(sNameSpace, "BELRIVIO") != 0)
				oWriter.WriteAttribute("xmlns", "BELRIVIO");
			oWriter.WriteElement("qty", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_SkyHub_Orders_order_itemsItem_Qty, 10, 5)));
			if (StringUtil.StrCmp(sNameSpace, "BELRIVIO") != 0)
				oWriter.WriteAttribute("xmlns", "BELRIVIO");
			// Only trailing spaces are removed from id; leading spaces are kept.
			oWriter.WriteElement("id", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_Orders_order_itemsItem_Id));
			if (StringUtil.StrCmp(sNameSpace, "BELRIVIO") != 0)
				oWriter.WriteAttribute("xmlns", "BELRIVIO");
			oWriter.WriteEndElement();
		}

		#endregion

		#region Json
		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		/// <summary>
		/// Keys match the XML element names. The decimals go in as numbers and id as a string.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("original_price", gxTv_SdtSDT_SkyHub_Orders_order_itemsItem_Original_price, false);

			AddObjectProperty("special_price", gxTv_SdtSDT_SkyHub_Orders_order_itemsItem_Special_price, false);

			AddObjectProperty("qty", gxTv_SdtSDT_SkyHub_Orders_order_itemsItem_Qty, false);

			AddObjectProperty("id", gxTv_SdtSDT_SkyHub_Orders_order_itemsItem_Id, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// The serializer-facing double for original_price. Converting back to decimal throws
		/// OverflowException for NaN or out-of-range values.
		/// </summary>
		[SoapElement(ElementName="original_price" )]
		[XmlElement(ElementName="original_price"   )]
		public double gxTpr_Original_price_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_SkyHub_Orders_order_itemsItem_Original_price) ;
			}
			set {
				gxTv_SdtSDT_SkyHub_Orders_order_itemsItem_Original_price = (decimal)(value);
			}
		}

		/// <summary>
		/// Hidden from XML so original_price is emitted only once, through the double above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Original_price
		{
			get {
				return gxTv_SdtSDT_SkyHub_Orders_order_itemsItem_Original_price ;
			}
			set {
				gxTv_SdtSDT_SkyHub_Orders_order_itemsItem_Original_price = value;
			}
		}

		[SoapElement(ElementName="special_price" )]
		[XmlElement(ElementName="special_price"   )]
		public double gxTpr_Special_price_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_SkyHub_Orders_order_itemsItem_Special_price) ;
			}
			set {
				gxTv_SdtSDT_SkyHub_Orders_order_itemsItem_Special_price = (decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Special_price
		{
			get {
				return gxTv_SdtSDT_SkyHub_Orders_order_itemsItem_Special_price ;
			}
			set {
				gxTv_SdtSDT_SkyHub_Orders_order_itemsItem_Special_price = value;
			}
		}

		/// <summary>
		/// The quantity is a decimal, not an integer. Fractional quantities pass through unchanged,
		/// up to double precision on this path.
		/// </summary>
		[SoapElement(ElementName="qty" )]
		[XmlElement(ElementName="qty"   )]
		public double gxTpr_Qty_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_SkyHub_Orders_order_itemsItem_Qty) ;
			}
			set {
				gxTv_SdtSDT_SkyHub_Orders_order_itemsItem_Qty = (decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Qty
		{
			get {
				return gxTv_SdtSDT_SkyHub_Orders_order_itemsItem_Qty ;
			}
			set {
				gxTv_SdtSDT_SkyHub_Orders_order_itemsItem_Qty = value;
			}
		}

		/// <summary>
		/// A plain string that XmlSerializer maps directly to "id".
		/// </summary>
		[SoapElement(ElementName="id" )]
		[XmlElement(ElementName="id"   )]
		public string gxTpr_Id
		{
			get { 
				return gxTv_SdtSDT_SkyHub_Orders_order_itemsItem_Id; 
			}
			set { 
				 gxTv_SdtSDT_SkyHub_Orders_order_itemsItem_Id = value;
			}
		}

		#endregion

		/// <summary>
		/// Resets id and the tag name; the decimals keep their values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_SkyHub_Orders_order_itemsItem_Id = "";
			sTagName = "";
			return  ;
		}



		#region Declaration

		/// <summary>
		/// Backing fields that readxml writes directly while parsing.
		/// </summary>
		protected decimal gxTv_SdtSDT_SkyHub_Orders_order_itemsItem_Original_price;
		protected decimal gxTv_SdtSDT_SkyHub_Orders_order_itemsItem_Special_price;
		protected decimal gxTv_SdtSDT_SkyHub_Orders_order_itemsItem_Qty;
		protected string sTagName;
		protected string gxTv_SdtSDT_SkyHub_Orders_order_itemsItem_Id;
		#endregion
	}
	/// <summary>
	/// A data-contract view of an order. Amounts are exposed as strings, and nested parts as their
	/// own REST wrappers. The Order values fix the member sequence in the output.
	/// </summary>
	[DataContract(Name = @"SDT_SkyHub_Orders.order", Namespace = "BELRIVIO")]
	public class SdtSDT_SkyHub_Orders_order_RESTInterface : GxGenericCollectionItem<SdtSDT_SkyHub_Orders_order>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used by the deserializer. checkSdt supplies the order object before any member is set.
		/// </summary>
		public SdtSDT_SkyHub_Orders_order_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing order, so reads and writes through this view act on that object.
		/// </summary>
		public SdtSDT_SkyHub_Orders_order_RESTInterface( SdtSDT_SkyHub_Orders_order psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

		/// <summary>
		/// The getter formats with length 10 and 5 decimals, and LTrim strips the left padding. For
		/// example, 7.5 gives "7.50000". The setter parses with '.' as the decimal separator.
		/// </summary>
		[DataMember( Name = "shipping_cost", Order = 0 )]
		public  string gxTpr_Shipping_cost
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Shipping_cost, 10, 5));
			}

			set { 
				sdt.gxTpr_Shipping_cost = NumberUtil.Val( value, ".");
			}
		}


		/// <summary>
		/// Text members are passed through to the order as they are.
		/// </summary>
		[DataMember( Name = "estimated_delivery_shift", Order = 1 )]
		public String gxTpr_Estimated_delivery_shift
		{
			get { 
				return (String)sdt.gxTpr_Estimated_delivery_shift; 
			}

			set { 
				sdt.gxTpr_Estimated_delivery_shift = (String)(value);
			}
		}
	

		[DataMember( Name = "interest", Order = 2 )]
		public  string gxTpr_Interest
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Interest, 10, 5));
			}

			set { 
				sdt.gxTpr_Interest = NumberUtil.Val( value, ".");
			}
		}


		[DataMember( Name = "shipping_method", Order = 3 )]
		public String gxTpr_Shipping_method
		{
			get { 
				return (String)sdt.gxTpr_Shipping_method; 
			}

			set { 
				sdt.gxTpr_Shipping_method = (String)(value);
			}
		}
	

		/// <summary>
		/// Passed through directly to the order's code, like the other text members.
		/// </summary>
		[DataMember( Name = "code", Order = 4 )]
		public String gxTpr_Code
		{
			get { 
				return sdt.gxTpr_Code; 
			}

			set { 
				sdt.gxTpr_Code = value;
			}
		}
	

		[DataMember( Name = "channel", Order = 5 )]
		public String gxTpr_Channel
		{
			get { 
				return (String)sdt.gxTpr_Channel; 
			}

			set { 
				sdt.gxTpr_Channel = (String)(value);
			}
		}
	

		[DataMember( Name = "discount", Order = 6 )]
		public  string gxTpr_Discount
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Discount, 10, 5));
			}

			set { 
				sdt.gxTpr_Discount = NumberUtil.Val( value, ".");
			}
		}


		[DataMember( Name = "total_ordered", Order = 7 )]
		public  string gxTpr_Total_ordered
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Total_ordered, 10, 5));
			}

			set { 
				sdt.gxTpr_Total_ordered = NumberUtil.Val( value, ".");
			}
		}


		[DataMember( Name = "delivered_date", Order = 8 )]
		public String gxTpr_Delivered_date
		{
			get { 
				return (String)sdt.gxTpr_Delivered_date; 
			}

			set { 
				sdt.gxTpr_Delivered_date = (String)(value);
			}
		}
	

		/// <summary>
		/// Each get builds a new wrapper around the order's current billing-address object.
		/// </summary>
		[DataMember( Name = "billing_address", Order = 9 )]
		public SdtSDT_SkyHub_Orders_order_billing_address_RESTInterface gxTpr_Billing_address
		{
			get { 
				return new SdtSDT_SkyHub_Orders_order_billing_address_RESTInterface(sdt.gxTpr_Billing_address);
			}

			// An explicit null is ignored here and leaves the billing address as it is.
			set { 
				if ( value != null ) sdt.gxTpr_Billing_address = value.sdt;
			}
		}
	

		/// <summary>
		/// Each get wraps the order's current payment collection in a new collection of REST items.
		/// A null value is ignored. Otherwise value.LoadCollection is given the order's payment
		/// collection.
		/// </summary>
		[DataMember( Name = "payment", Order = 10 )]
		public GxGenericCollection<SdtSDT_SkyHub_Orders_order_paymentItem_RESTInterface> gxTpr_Payment
		{
			get { 
				return new GxGenericCollection<SdtSDT_SkyHub_Orders_order_paymentItem_RESTInterface>(sdt.gxTpr_Payment);
			}

			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Payment);
			}
		}
	

		/// <summary>
		/// Same pattern as the billing address: a fresh wrapper on each get, and a null value on
		/// set leaves the order's shipping address unchanged.
		/// </summary>
		[DataMember( Name = "shipping_address", Order = 11 )]
		public SdtSDT_SkyHub_Orders_order_shipping_address_RESTInterface gxTpr_Shipping_address
		{
			get { 
				return new SdtSDT_SkyHub_Orders_order_shipping_address_RESTInterface(sdt.gxTpr_Shipping_address);
			}

			set { 
				if ( value != null ) sdt.gxTpr_Shipping_address = value.sdt;
			}
		}
	

		[DataMember( Name = "estimated_delivery", Order = 12 )]
		public String gxTpr_Estimated_delivery
		{
			get { 
				return (String)sdt.gxTpr_Estimated_delivery; 
			}

			set { 
				sdt.gxTpr_Estimated_delivery = (String)(value);
			}
		}
	

		/// <summary>
		/// Same pattern as payment, but for the order's line items.
		/// </summary>
		[DataMember( Name = "items", Order = 13 )]
		public GxGenericCollection<SdtSDT_SkyHub_Orders_order_itemsItem_RESTInterface> gxTpr_Items
		{
			get { 
				return new GxGenericCollection<SdtSDT_SkyHub_Orders_order_itemsItem_RESTInterface>(sdt.gxTpr_Items);
			}

			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
			}
		}
	

		/// <summary>
		/// A fresh customer wrapper on each get. A null set is ignored.
		/// </summary>
		[DataMember( Name = "customer", Order = 14 )]
		public SdtSDT_SkyHub_Orders_order_customer_RESTInterface gxTpr_Customer
		{
			get { 
				return new SdtSDT_SkyHub_Orders_order_customer_RESTInterface(sdt.gxTpr_Customer);
			}

			set { 
				if ( value != null ) sdt.gxTpr_Customer = value.sdt;
			}
		}
	

		/// <summary>
		/// A fresh status wrapper on each get. A null set is ignored.
		/// </summary>
		[DataMember( Name = "status", Order = 15 )]
		public SdtSDT_SkyHub_Orders_order_status_RESTInterface gxTpr_Status
		{
			get { 
				return new SdtSDT_SkyHub_Orders_order_status_RESTInterface(sdt.gxTpr_Status);
			}

			set { 
				if ( value != null ) sdt.gxTpr_Status = value.sdt;
			}
		}
	

		#endregion

		#region Vars

		/// <summary>
		/// A typed view of the base class's Sdt value. The cast throws InvalidCastException if Sdt
		/// holds an object of another type.
		/// </summary>
		public SdtSDT_SkyHub_Orders_order sdt
		{
			get { 
				return (SdtSDT_SkyHub_Orders_order)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data-contract deserializer assigns any member. That deserializer does
		/// not call constructors, so without this step sdt would be null and the first property
		/// setter would throw NullReferenceException. An existing order is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_SkyHub_Orders_order() ;
			}
		}
		#endregion
	}
	#endregion
}
