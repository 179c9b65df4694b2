/*
 * Two serializable types, each holding two string values plus a companion short flag per value: 1
 * means never set and 0 means assigned. The flags decide what gets written. writexml drops a child
 * element only when its value is blank and still unset. ToXml relies on the ShouldSerialize
 * methods, which XmlSerializer consults to omit unset properties. readxml walks the child elements
 * of the current tag, fills the matching fields, clears their flags and appends any error text to
 * the context, while FromXml goes through XmlSerializer and copies the result back through the
 * setters.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Element and type names are the dotted path with an empty namespace; ToXml and FromXml use
	/// these names, while writexml falls back to the same name only when the caller passes a blank
	/// one.
	/// </summary>
	[XmlRoot(ElementName="SDTEnvioCFEEstruturado.CFEItem.Item.CodItemItem")]
	[XmlType(TypeName="SDTEnvioCFEEstruturado.CFEItem.Item.CodItemItem" , Namespace="" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer when FromXml builds a fresh instance; it sets the same defaults as
		/// initialize but leaves context and sTagName unassigned.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_Itecoditpocod = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_Itecoditpocod_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_Itecodicod = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_Itecodicod_N = 1;

		}

		/// <summary>
		/// The context must be stored because readxml appends its error text to
		/// context.sSOAPErrMsg.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance of this class; nothing here adds
		/// entries, so JsonMap returns null for any key, since a Hashtable indexer yields null for
		/// a missing key.
		/// </summary>
		private static Hashtable mapper;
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
     /// The serializer treats sNameSpace as the default namespace, and the empty prefix is bound to
     /// it so no extra prefix appears; includeHeader only toggles the XML declaration.
     /// </summary>
     public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
     {
          System.Xml.Serialization.XmlSerializer ser =
                    new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
          System.IO.MemoryStream stream = new System.IO.MemoryStream();
          System.Xml.XmlWriterSettings settings=new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader };
          System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
          System.Xml.Serialization.XmlSerializerNamespaces ns =
          new System.Xml.Serialization.XmlSerializerNamespaces();
          ns.Add(string.Empty, sNameSpace);
          ser.Serialize(writer, this, ns);
          // Serializing leaves the stream position at the end, so it must be rewound or ReadToEnd
          // would return an empty string.
          stream.Seek(0, System.IO.SeekOrigin.Begin);
		  System.IO.StreamReader sr = new System.IO.StreamReader(stream);
		  string xml = sr.ReadToEnd();
		  stream.Close();
		  return xml;
     }
		public override void FromXml(string s, string name)
		{
			// Whitespace-only input returns without touching the current values; a null string
			// throws on Trim.
			if (s.Trim().Length == 0) return;
			SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem deserialized=this;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader sr = new System.IO.StringReader(s);
			// The value first assigned to deserialized is replaced here by a new instance built
			// through the parameterless constructor.
			deserialized = (SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem)ser.Deserialize(sr);
			sr.Close();
			// Copying through the setters sets both flags to 0, even for an element missing from
			// the input, whose value is then the constructor's empty string.
			this.gxTpr_Itecoditpocod = deserialized.gxTpr_Itecoditpocod;
			this.gxTpr_Itecodicod = deserialized.gxTpr_Itecodicod;
		}

		#endregion

		/// <summary>
		/// Records the current tag name, then reads until the reader is back on a node with that
		/// name whose NodeType isn't 1, or until Read returns zero or less. Each pass tries both
		/// children in turn, and a pass that matches neither one sets the result to minus the pass
		/// count. For example, an unknown third child makes the third pass fail, so the method
		/// returns -3 and the loop stops.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name ;
			// When IsSimple is nonzero, nothing is read, the fields keep their values and 1 is
			// returned.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// A match needs the local name, a NodeType other than 2 and an empty namespace
					// URI; both ifs run in one pass, so the two children are consumed together
					// when IteCodiTpoCod comes first.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteCodiTpoCod") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The raw reader value is stored untrimmed, whereas writexml right-trims
						// on output.
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_Itecoditpocod = oReader.Value ;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_Itecoditpocod_N = 0;
						// This tests the result of the previous Read, so readOk reflects whether
						// the reader was still good when the match was found.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteCodiCod") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_Itecodicod = oReader.Value ;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_Itecodicod_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes, not fields, so the error code says which pass failed.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// Text is appended, so messages from several failed reads accumulate on
						// the same context.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// A negative value ends the while loop, and the caller receives it.
						GXSoapError = (short)((-nOutParmCount));
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// The short overload always passes true for sIncludeState.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{

			// A null, empty or all-space name falls back to the dotted type name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEnvioCFEEstruturado.CFEItem.Item.CodItemItem";

			}
			oWriter.WriteStartElement(sName);
			// A namespace beginning with "[*:nosend]" suppresses the xmlns attribute and keeps
			// only the rest; "[*:nosend]urn:a" becomes "urn:a", which then only decides whether
			// the children get xmlns="".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Skipped only when blank after right-trim and still unset, so a value assigned as ""
			// is still written as an empty element; "A1  " is written as "A1".
			if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_Itecoditpocod)) && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_Itecoditpocod_N == 1) )
			{
				oWriter.WriteElement("IteCodiTpoCod", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_Itecoditpocod));
				// The empty xmlns is written only when the effective namespace is non-empty.
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_Itecodicod)) && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_Itecodicod_N == 1) )
			{
				oWriter.WriteElement("IteCodiCod", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_Itecodicod));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Both properties are added whatever their flags say, unlike the XML paths, which can omit
		/// unset values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("IteCodiTpoCod", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_Itecoditpocod, false);


			AddObjectProperty("IteCodiCod", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_Itecodicod, false);
			return;
		}
		/// <summary>
		/// The setter clears the flag for any assigned value, including "" or null; the getter
		/// never changes it.
		/// </summary>
		[SoapElement(ElementName="IteCodiTpoCod")]
		[XmlElement(ElementName="IteCodiTpoCod")]
		public string gxTpr_Itecoditpocod
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_Itecoditpocod; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_Itecoditpocod_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_Itecoditpocod = value;
			}

		}
		/// <summary>
		/// XmlSerializer calls a ShouldSerialize method named after the property, so ToXml omits
		/// IteCodiTpoCod while its flag is 1.
		/// </summary>
		public bool ShouldSerializegxTpr_Itecoditpocod()
		{
			return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_Itecoditpocod_N==0) ;
		}

		[SoapElement(ElementName="IteCodiCod")]
		[XmlElement(ElementName="IteCodiCod")]
		public string gxTpr_Itecodicod
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_Itecodicod; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_Itecodicod_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_Itecodicod = value;
			}

		}
		public bool ShouldSerializegxTpr_Itecodicod()
		{
			return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_Itecodicod_N==0) ;
		}




		/// <summary>
		/// Resets both values to empty and unset; readOk and nOutParmCount are left alone because
		/// readxml assigns them before use.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_Itecoditpocod = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_Itecoditpocod_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_Itecodicod = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_Itecodicod_N = 1;
			sTagName = "";
			return  ;
		}


		#region Original Properties
		/// <summary>
		/// Scratch state for readxml, kept per instance rather than in locals.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;

		/// <summary>
		/// Presence flags: 1 after construction or initialize, 0 once a setter or readxml assigns
		/// the value.
		/// </summary>
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_Itecoditpocod_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_Itecodicod_N;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_Itecoditpocod;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_Itecodicod;
		#endregion
	}
	/// <summary>
	/// Same layout as the item-code type, with the discount type and discount value held as plain
	/// strings.
	/// </summary>
	[XmlRoot(ElementName="SDTEnvioCFEEstruturado.CFEItem.Item.SubDescuentoItem")]
	[XmlType(TypeName="SDTEnvioCFEEstruturado.CFEItem.Item.SubDescuentoItem" , Namespace="" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem : GxUserType
	{
		/// <summary>
		/// Parameterless path for XmlSerializer; the values start empty and their flags start at 1.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_Subdescdesctipo = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_Subdescdescval = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_Subdescdescval_N = 1;

		}

		/// <summary>
		/// Without this constructor, context stays unassigned and readxml's error path has nowhere
		/// to write.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// This table is separate from the other class's because each class declares its own static
		/// field; it is created empty on the first lookup.
		/// </summary>
		private static Hashtable mapper;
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
     public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
     {
          System.Xml.Serialization.XmlSerializer ser =
                    new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
          System.IO.MemoryStream stream = new System.IO.MemoryStream();
          System.Xml.XmlWriterSettings settings=new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader };
          System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
          System.Xml.Serialization.XmlSerializerNamespaces ns =
          new System.Xml.Serialization.XmlSerializerNamespaces();
          ns.Add(string.Empty, sNameSpace);
          ser.Serialize(writer, this, ns);
          // Rewinding is required before reading back what the serializer wrote.
          stream.Seek(0, System.IO.SeekOrigin.Begin);
		  System.IO.StreamReader sr = new System.IO.StreamReader(stream);
		  string xml = sr.ReadToEnd();
		  stream.Close();
		  return xml;
     }
		public override void FromXml(string s, string name)
		{
			// Only non-blank input is deserialized; otherwise the existing values and flags stay
			// as they are.
			if (s.Trim().Length == 0) return;
			SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem deserialized=this;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader sr = new System.IO.StringReader(s);
			deserialized = (SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem)ser.Deserialize(sr);
			sr.Close();
			// After this copy both flags are 0, so a later writexml outputs both elements, even
			// empty ones.
			this.gxTpr_Subdescdesctipo = deserialized.gxTpr_Subdescdesctipo;
			this.gxTpr_Subdescdescval = deserialized.gxTpr_Subdescdescval;
		}

		#endregion

		/// <summary>
		/// Same loop as the other readxml, matching SubDescDescTipo and SubDescDescVal instead; a
		/// pass whose node matches neither name fails with minus the pass count.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name ;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// When SubDescDescVal comes before SubDescDescTipo, the first pass matches
					// only the second if and the next pass picks up the other child.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "SubDescDescTipo") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_Subdescdesctipo = oReader.Value ;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "SubDescDescVal") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The discount value stays a string here; no numeric parsing or range
						// check happens.
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_Subdescdescval = oReader.Value ;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_Subdescdescval_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// Reporting a negative value both ends the loop and tells the caller which
						// pass failed.
						GXSoapError = (short)((-nOutParmCount));
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{

			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEnvioCFEEstruturado.CFEItem.Item.SubDescuentoItem";

			}
			oWriter.WriteStartElement(sName);
			// The first ten characters are compared with the marker; the prefix is removed only on
			// a match.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A discount type that was explicitly set, even to blanks, is written as an empty
			// element after right-trim.
			if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_Subdescdesctipo)) && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N == 1) )
			{
				oWriter.WriteElement("SubDescDescTipo", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_Subdescdesctipo));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// "12.50   " is written as "12.50", and an unset empty value is omitted.
			if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_Subdescdescval)) && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_Subdescdescval_N == 1) )
			{
				oWriter.WriteElement("SubDescDescVal", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_Subdescdescval));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// JSON output always carries both keys with the untrimmed stored values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SubDescDescTipo", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_Subdescdesctipo, false);


			AddObjectProperty("SubDescDescVal", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_Subdescdescval, false);
			return;
		}
		[SoapElement(ElementName="SubDescDescTipo")]
		[XmlElement(ElementName="SubDescDescTipo")]
		public string gxTpr_Subdescdesctipo
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_Subdescdesctipo; 
			}
			// Any assignment marks the discount type as present, which also makes
			// ShouldSerializegxTpr_Subdescdesctipo return true.
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_Subdescdesctipo = value;
			}

		}
		public bool ShouldSerializegxTpr_Subdescdesctipo()
		{
			return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N==0) ;
		}

		[SoapElement(ElementName="SubDescDescVal")]
		[XmlElement(ElementName="SubDescDescVal")]
		public string gxTpr_Subdescdescval
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_Subdescdescval; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_Subdescdescval_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_Subdescdescval = value;
			}

		}
		/// <summary>
		/// While this returns false, ToXml leaves out the SubDescDescVal element entirely.
		/// </summary>
		public bool ShouldSerializegxTpr_Subdescdescval()
		{
			return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_Subdescdescval_N==0) ;
		}




		/// <summary>
		/// Called from the context constructor, so both values start unset there too.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_Subdescdesctipo = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_Subdescdescval = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_Subdescdescval_N = 1;
			sTagName = "";
			return  ;
		}


		#region Original Properties
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;

		/// <summary>
		/// A value of 1 together with a blank value is the only state in which writexml omits the
		/// element.
		/// </summary>
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_Subdescdescval_N;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_Subdescdesctipo;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_Subdescdescval;
		#endregion
	}

}
