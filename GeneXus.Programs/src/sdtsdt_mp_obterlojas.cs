/*
 * Holds a store-lookup result made of an optional paging object and a collection of result items,
 * and converts it to and from XML and JSON. ToXml and FromXml go through the .NET XmlSerializer,
 * using the attributed properties. readxml and writexml walk the XML by hand through the framework
 * reader and writer, and hand each child element to the child's own routine. All paths share the
 * two backing fields. The property getters create the children on first read, while the IsNull
 * methods inspect the fields without creating anything.
 */
using GeneXus.Configuration;
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDT_MP_ObterLojas")]
	[XmlType(TypeName="SDT_MP_ObterLojas" , Namespace="SIL3000EV3092018" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[XmlInclude( typeof(SdtSDT_MP_ObterLojas_paging))]
	[XmlInclude( typeof(SdtSDT_MP_ObterLojas_resultsItem))]
	public class SdtSDT_MP_ObterLojas : GxUserType
	{
		public SdtSDT_MP_ObterLojas( )
		{
		}

		/// <summary>
		/// Stores the context that the children receive when they are created lazily. The
		/// parameterless constructor leaves the context null.
		/// </summary>
		public SdtSDT_MP_ObterLojas(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Creates the shared static table on first use. Returns the entry for the key, or null
		/// when the key is absent.
		/// </summary>
		public override string JsonMap(String value)
		{
			if (mapper == null) {
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Serializes into memory, rewinds the stream and reads it back as text. Mapping the empty
		/// prefix to sNameSpace makes it the default namespace. includeHeader only decides whether
		/// the XML declaration is written.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, String name, string sNameSpace)
		{
			string sXML;
			XmlSerializer ser;
			System.IO.MemoryStream stream;
			System.Xml.XmlWriter writer;
			stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			ser = new XmlSerializer(GetType(), sNameSpace);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			stream.Seek(0L, System.IO.SeekOrigin.Begin);

			System.IO.StreamReader sR;
			sR = new System.IO.StreamReader(stream);
			sXML = sR.ReadToEnd();

			stream.Close();
			return sXML;
		}

		/// <summary>
		/// Blank input leaves this object unchanged. Otherwise the text is deserialized into a new
		/// instance, and that instance's paging and results references are adopted as they are.
		/// </summary>
		public override void FromXml(String s, String name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDT_MP_ObterLojas obj;
			XmlSerializer ser;
			System.IO.StringReader reader = new System.IO.StringReader(s);
			ser = new XmlSerializer(GetType(), "SIL3000EV3092018");
			obj = (SdtSDT_MP_ObterLojas)ser.Deserialize(reader);
			reader.Close();
			gxTv_SdtSDT_MP_ObterLojas_Paging = obj.gxTv_SdtSDT_MP_ObterLojas_Paging;
			gxTv_SdtSDT_MP_ObterLojas_Results = obj.gxTv_SdtSDT_MP_ObterLojas_Results;
		}

		/// <summary>
		/// Reads child elements until the reader returns to the closing tag of the start element,
		/// or until a read fails. Each pass adds 1 to nOutParmCount. If a pass matches neither
		/// "paging" nor "results", the raw XML is appended to the context's error message and the
		/// result becomes minus the pass count. For example, an unknown element on the third pass
		/// returns -3 and ends the loop.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
				readOk = 0;
				if ( StringUtil.StrCmp2(oReader.LocalName, "paging") )
				{
					if ( gxTv_SdtSDT_MP_ObterLojas_Paging == null )
					{
						gxTv_SdtSDT_MP_ObterLojas_Paging = new SdtSDT_MP_ObterLojas_paging(context);
					}
					// A simple element with no attributes carries no content, so it is skipped
					// without being parsed.
					if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
					{
						GXSoapError = gxTv_SdtSDT_MP_ObterLojas_Paging.readxml(oReader, "paging");
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "results") )
				{
					if ( gxTv_SdtSDT_MP_ObterLojas_Results == null )
					{
						gxTv_SdtSDT_MP_ObterLojas_Results = new GxObjectCollection(context, "SDT_MP_ObterLojas.resultsItem", "SIL3000EV3092018", "SdtSDT_MP_ObterLojas_resultsItem", "GeneXus.Programs");
					}
					if ( oReader.IsSimple == 0 )
					{
					GXSoapError = gxTv_SdtSDT_MP_ObterLojas_Results.readxmlcollection(oReader, "results", "resultsItem");
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)((-1*nOutParmCount));
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace)
		{
			writexml( oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A blank name falls back to the type's element name, and a blank namespace falls back to
		/// the fixed namespace.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace, bool sIncludeState)
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDT_MP_ObterLojas";
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 )
			{
				sNameSpace = "SIL3000EV3092018";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker writes no xmlns attribute; the
			// marker is stripped and the rest is kept as the namespace. For example,
			// "[*:nosend]SIL3000EV3092018" becomes "SIL3000EV3092018".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns"   , sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtSDT_MP_ObterLojas_Paging != null )
			{
				string sNameSpace1;
				// When this element uses the fixed namespace, the child receives it with the
				// marker prefixed, which tells the child not to declare it again.
				if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
				{
					sNameSpace1 = "[*:nosend]SIL3000EV3092018";
				}
				else
				{
					sNameSpace1 = "SIL3000EV3092018";
				}
				gxTv_SdtSDT_MP_ObterLojas_Paging.writexml(oWriter, "paging", sNameSpace1);
			}
			if ( gxTv_SdtSDT_MP_ObterLojas_Results != null )
			{
				string sNameSpace2;
				if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
				{
					sNameSpace2 = "[*:nosend]SIL3000EV3092018";
				}
				else
				{
					sNameSpace2 = "SIL3000EV3092018";
				}
				gxTv_SdtSDT_MP_ObterLojas_Results.writexmlcollection(oWriter,"results", sNameSpace2, "resultsItem", sNameSpace2);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Null members are left out of the JSON, so a member cleared with SetNull does not appear
		/// in the output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDT_MP_ObterLojas_Paging != null )
			{
				AddObjectProperty("paging", gxTv_SdtSDT_MP_ObterLojas_Paging, false);
			}
			if ( gxTv_SdtSDT_MP_ObterLojas_Results != null )
			{
				AddObjectProperty("results", gxTv_SdtSDT_MP_ObterLojas_Results, false);
			}
			return;
		}

		[SoapElement(ElementName="paging" )]
		[XmlElement(ElementName="paging"   )]
		public SdtSDT_MP_ObterLojas_paging gxTpr_Paging
		{
			// Reading this property never yields null, because a missing paging object is created
			// here. Use the IsNull method to test without creating one.
			get {
				if ( gxTv_SdtSDT_MP_ObterLojas_Paging == null )
				{
					gxTv_SdtSDT_MP_ObterLojas_Paging = new SdtSDT_MP_ObterLojas_paging(context);
				}
				return gxTv_SdtSDT_MP_ObterLojas_Paging ;
			}
			set {
				gxTv_SdtSDT_MP_ObterLojas_Paging = value;
			}
		}

		public void gxTv_SdtSDT_MP_ObterLojas_Paging_SetNull()
		{
			gxTv_SdtSDT_MP_ObterLojas_Paging = null;
			return  ;
		}

		public bool gxTv_SdtSDT_MP_ObterLojas_Paging_IsNull()
		{
			if (gxTv_SdtSDT_MP_ObterLojas_Paging == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// The XmlSerializer reads and writes the results through this property. Each item may
		/// appear as "resultsItem" or as "SDT_MP_ObterLojas.resultsItem"; both element names map to
		/// the same item type.
		/// </summary>
		[SoapElement(ElementName="results" )]
		[XmlArray(ElementName="results"  )]
		[XmlArrayItem(Type=typeof( SdtSDT_MP_ObterLojas_resultsItem ), ElementName="resultsItem"  , IsNullable=false)]
		[XmlArrayItem(Type=typeof( SdtSDT_MP_ObterLojas.gxTv_SdtSDT_MP_ObterLojas_Results_SdtSDT_MP_ObterLojas_resultsItem_80compatibility ), ElementName="SDT_MP_ObterLojas.resultsItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Results_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDT_MP_ObterLojas_Results == null )
				{
					gxTv_SdtSDT_MP_ObterLojas_Results = new GxObjectCollection(context, "SDT_MP_ObterLojas.resultsItem", "SIL3000EV3092018", "SdtSDT_MP_ObterLojas_resultsItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDT_MP_ObterLojas_Results ;
			}
			set {
				if ( gxTv_SdtSDT_MP_ObterLojas_Results == null )
				{
					gxTv_SdtSDT_MP_ObterLojas_Results = new GxObjectCollection(context, "SDT_MP_ObterLojas.resultsItem", "SIL3000EV3092018", "SdtSDT_MP_ObterLojas_resultsItem", "GeneXus.Programs");
				}
				gxTv_SdtSDT_MP_ObterLojas_Results = value;
			}
		}

		/// <summary>
		/// Hidden from the XmlSerializer, so the results are serialized only once, through the
		/// property above.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[SoapIgnore]
		public GeneXus.Utils.IGxCollection gxTpr_Results
		{
			get {
				if ( gxTv_SdtSDT_MP_ObterLojas_Results == null )
				{
					gxTv_SdtSDT_MP_ObterLojas_Results = new GxObjectCollection(context, "SDT_MP_ObterLojas.resultsItem", "SIL3000EV3092018", "SdtSDT_MP_ObterLojas_resultsItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDT_MP_ObterLojas_Results ;
			}
			set {
				gxTv_SdtSDT_MP_ObterLojas_Results = value;
			}
		}

		public void gxTv_SdtSDT_MP_ObterLojas_Results_SetNull()
		{
			gxTv_SdtSDT_MP_ObterLojas_Results = null;
			return  ;
		}

		public bool gxTv_SdtSDT_MP_ObterLojas_Results_IsNull()
		{
			if (gxTv_SdtSDT_MP_ObterLojas_Results == null)
			{
				return true ;
			}
			return false ;
		}

		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// A static field, so every instance shares one table.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// readOk, nOutParmCount and sTagName hold parse state for readxml and are reset or
		/// overwritten on each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		[ObjectCollection(ItemType=typeof(SdtSDT_MP_ObterLojas_resultsItem))]
		protected IGxCollection gxTv_SdtSDT_MP_ObterLojas_Results=null ;
		protected SdtSDT_MP_ObterLojas_paging gxTv_SdtSDT_MP_ObterLojas_Paging = null;
		/// <summary>
		/// Adds nothing to the item type. It only gives the XmlArrayItem mapping a distinct type
		/// for the second element name.
		/// </summary>
		public class gxTv_SdtSDT_MP_ObterLojas_Results_SdtSDT_MP_ObterLojas_resultsItem_80compatibility : SdtSDT_MP_ObterLojas_resultsItem
		{
			public gxTv_SdtSDT_MP_ObterLojas_Results_SdtSDT_MP_ObterLojas_resultsItem_80compatibility()
			{
			}

		}
	}
}
