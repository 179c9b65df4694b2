/*
 * Holds a record with a long total and a collection of result items, and converts it to and from
 * XML and JSON. As in the other record types, ToXml and FromXml go through XmlSerializer, while
 * readxml and writexml walk GeneXus readers and writers. The results collection starts as null and
 * is created lazily by the property getters or by readxml. SetNull and IsNull separate an absent
 * collection from an empty one, and both writexml and ToJSON leave results out when it is null. A
 * nested subclass lets XmlSerializer accept items under a second element name.
 */
using System;
using System.Collections;
using System.IO;
using System.ServiceModel;
using System.Web.Security;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_Dalrolin.API.promos")]
	[XmlInclude(typeof(SdtSDT_Dalrolin_API_promos_resultsItem))]
	[XmlType(TypeName="SDT_Dalrolin.API.promos" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Dalrolin_API_promos : GxUserType
	{
		/// <summary>
		/// Results stays null and context unset; a collection built later by a getter then receives
		/// a null context.
		/// </summary>
		public SdtSDT_Dalrolin_API_promos( )
		{
			/* Constructor for serialization */
		}

		public SdtSDT_Dalrolin_API_promos( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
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

		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			MemoryStream stream = new MemoryStream();
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);

			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty,sNameSpace);

			serializer.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			String result = streamReader.ReadToEnd();
			stream.Close();
			return result;
		}

		public  override void FromXml(string s , string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDT_Dalrolin_API_promos deserialized;
			XmlSerializer serializer = new XmlSerializer(this.GetType());
			StringReader stringWriter = new StringReader(s);
			deserialized = (SdtSDT_Dalrolin_API_promos) serializer.Deserialize(stringWriter);
			stringWriter.Close();
			// The deserialized object's collection reference is taken over directly, not copied
			// item by item.
			this.gxTpr_Total = deserialized.gxTpr_Total;
			this.gxTv_SdtSDT_Dalrolin_API_promos_Results = deserialized.gxTv_SdtSDT_Dalrolin_API_promos_Results;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( GXSoapError > 0 ) && ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) )
				{
					readOk = 0;
					// Matching requires the local name, an empty namespace, and a node type other
					// than 2.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "total") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The text is parsed with "." as the decimal separator, and the cast to
						// long drops any fraction, so "12.9" gives 12.
						gxTv_SdtSDT_Dalrolin_API_promos_Total = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "results") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDT_Dalrolin_API_promos_Results == null )
						{
							// The collection is created on the first results element; items are
							// parsed by readxmlcollection, which expects "resultsItem" children,
							// and its status becomes this method's status.
							gxTv_SdtSDT_Dalrolin_API_promos_Results = new GxObjectCollection(context, "SDT_Dalrolin.API.promos.resultsItem", "", "SdtSDT_Dalrolin_API_promos_resultsItem", "GeneXus.Programs");
						}
						// An empty results element leaves the new collection with no items read,
						// but still counts as a successful pass.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDT_Dalrolin_API_promos_Results.readxmlcollection(oReader, "results", "resultsItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// An unmatched child makes the status minus the pass count, which also ends
					// the loop.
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

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml( oWriter,  sName,  sNameSpace,  true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_Dalrolin.API.promos";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Total is written as an integer formatted to width 10 with no decimals, then trimmed,
			// so 42 becomes "42".
			oWriter.WriteElement("total", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Dalrolin_API_promos_Total), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			if ( gxTv_SdtSDT_Dalrolin_API_promos_Results != null )
			{
				String sNameSpace1;
				// With no namespace on the parent, the marker stops the collection from writing
				// its own xmlns; with a namespace, an empty string is passed instead.
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				// The collection writes a "results" wrapper with one "resultsItem" element per
				// item.
				gxTv_SdtSDT_Dalrolin_API_promos_Results.writexmlcollection(oWriter, "results", sNameSpace1, "resultsItem", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("total", gxTv_SdtSDT_Dalrolin_API_promos_Total, false);
			if ( gxTv_SdtSDT_Dalrolin_API_promos_Results != null)
			{
				AddObjectProperty("results", gxTv_SdtSDT_Dalrolin_API_promos_Results, false);
			}
		}
		[SoapElement(ElementName="total" )]
		[XmlElement(ElementName="total"  )]
		public long gxTpr_Total
		{
			get { 
				return gxTv_SdtSDT_Dalrolin_API_promos_Total; 
			}
			set { 
				gxTv_SdtSDT_Dalrolin_API_promos_Total = (long)(value);
			}
		}

		/// <summary>
		/// For XmlSerializer, items are read under either "resultsItem" or the older element name
		/// mapped to the nested subclass.
		/// </summary>
		[SoapElement(ElementName="results" )]
		[XmlArray(ElementName="results"  )]
		[XmlArrayItem(Type= typeof( SdtSDT_Dalrolin_API_promos_resultsItem ), ElementName="resultsItem"  , IsNullable=false)]
		[XmlArrayItem(Type= typeof( gxTv_SdtSDT_Dalrolin_API_promos_Results_SdtSDT_Dalrolin_API_promos_resultsItem_80compatibility ), ElementName="SDT_Dalrolin.API.promos.resultsItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Results_GxObjectCollection
		{
			get { 
				if ( gxTv_SdtSDT_Dalrolin_API_promos_Results == null )
				{
					gxTv_SdtSDT_Dalrolin_API_promos_Results = new GxObjectCollection(context, "SDT_Dalrolin.API.promos.resultsItem", "", "SdtSDT_Dalrolin_API_promos_resultsItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDT_Dalrolin_API_promos_Results;
			}
			set {
				if ( gxTv_SdtSDT_Dalrolin_API_promos_Results == null )
				{
					gxTv_SdtSDT_Dalrolin_API_promos_Results = new GxObjectCollection(context, "SDT_Dalrolin.API.promos.resultsItem", "", "SdtSDT_Dalrolin_API_promos_resultsItem", "GeneXus.Programs");
				}
				// The setter ends by storing the given reference, which may be null.
				gxTv_SdtSDT_Dalrolin_API_promos_Results = value;
			}
		}

		/// <summary>
		/// This getter also creates an empty collection when none exists, so calling it makes the
		/// IsNull check return false from then on.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		public GeneXus.Utils.IGxCollection gxTpr_Results
		{
			get { 
				if ( gxTv_SdtSDT_Dalrolin_API_promos_Results == null )
				{
					gxTv_SdtSDT_Dalrolin_API_promos_Results = new GxObjectCollection(context, "SDT_Dalrolin.API.promos.resultsItem", "", "SdtSDT_Dalrolin_API_promos_resultsItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDT_Dalrolin_API_promos_Results;
			}
			set {
				gxTv_SdtSDT_Dalrolin_API_promos_Results = value;
			}
		}

		/// <summary>
		/// After this, writexml and ToJSON leave results out entirely.
		/// </summary>
		public void gxTv_SdtSDT_Dalrolin_API_promos_Results_SetNull()
		{
			gxTv_SdtSDT_Dalrolin_API_promos_Results = null;
		}

		public bool gxTv_SdtSDT_Dalrolin_API_promos_Results_IsNull()
		{
			if (gxTv_SdtSDT_Dalrolin_API_promos_Results == null)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// Total keeps its default of 0 and Results stays null.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
		}

		#region Declaration
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDT_Dalrolin_API_promos_Total;
		[ObjectCollection(ItemType=typeof(  SdtSDT_Dalrolin_API_promos_resultsItem ))]
		protected IGxCollection gxTv_SdtSDT_Dalrolin_API_promos_Results=null ;
		protected  String sTagName;
		#endregion

		/// <summary>
		/// Adds no members; it exists only to be a second item type in the XmlArrayItem list above.
		/// </summary>
		public class gxTv_SdtSDT_Dalrolin_API_promos_Results_SdtSDT_Dalrolin_API_promos_resultsItem_80compatibility : SdtSDT_Dalrolin_API_promos_resultsItem
		{
			public gxTv_SdtSDT_Dalrolin_API_promos_Results_SdtSDT_Dalrolin_API_promos_resultsItem_80compatibility()
			{
			}
		}
	}
}
