/*
 * Reads and writes a drill-down context, made of an axis string and a list of query element
 * records, as XML and JSON. There are two XML paths. ToXml and FromXml use the .NET XmlSerializer,
 * driven by the attributes on the gxTpr_ properties, while readxml and writexml walk a GXXMLReader
 * or GXXMLWriter one element at a time. All paths share the list field. It stays null until a
 * getter, readxml or an assignment sets it, and while null it is left out of writexml and ToJSON
 * output. readxml keeps its progress in the sTagName, readOk and nOutParmCount fields.
 */
using System;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Context of a drill-down: the axis text and the list of query elements, in namespace
	/// "GXquery".
	/// </summary>
	[XmlRoot(ElementName="DrillDownContext")]
	[XmlType(TypeName="DrillDownContext" , Namespace="GXquery" )]
	[XmlInclude(typeof(SdtDrillDownContext_QueryElement))]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtDrillDownContext : GxUserType
	{
		public SdtDrillDownContext( )
		{
			// Both constructors record the calling assembly before initialize runs, so Axis starts
			// as "" either way.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		/// <summary>
		/// This context is handed to every collection this object creates and receives readxml
		/// error messages; the parameterless constructor does not assign it.
		/// </summary>
		public SdtDrillDownContext( IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// With includeHeader false the XML declaration is left out of the result.
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping sNameSpace to the empty prefix makes it the default namespace, so elements
			// are written without a prefix.
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// Serializing leaves the stream position at the end, so it is rewound before reading
			// the text back.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			string xml = sr.ReadToEnd();
			stream.Close();
			return xml;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input returns without changing this object; a null string
			// throws at Trim.
			if (s.Trim().Length == 0) return;
			SdtDrillDownContext obj;
			// Deserialization always expects namespace "GXquery", whatever name is passed.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			obj = (SdtDrillDownContext)serializer.Deserialize(sr);
			sr.Close();
			// The list is taken over by reference from the temporary object, not copied item by
			// item.
			this.gxTpr_Axis = obj.gxTpr_Axis ;
			this.gxTv_SdtDrillDownContext_Queryelements = obj.gxTv_SdtDrillDownContext_Queryelements ;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The opening element's name is kept so the loop can recognise its own closing tag.
			sTagName = oReader.Name;
			// When IsSimple is nonzero the loop is skipped, no field changes and 1 is returned.
			if ( oReader.IsSimple == 0 )
			{
				// Steps past the opening tag to its first child.
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Reads until the matching closing tag; nested elements with the same name do not
				// end the loop.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Each check is a separate if, so after Axis is read and the reader advances,
					// the QueryElements check can match in the same pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Axis") )
					{
						gxTv_SdtDrillDownContext_Axis = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "QueryElements") )
					{
						// Only a missing list is created; an existing one is passed to
						// readxmlcollection as it is.
						if ( gxTv_SdtDrillDownContext_Queryelements == null )
						{
							gxTv_SdtDrillDownContext_Queryelements = new GxObjectCollection( context, "DrillDownContext.QueryElement", "GXquery", "SdtDrillDownContext_QueryElement", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							// Items are read as "QueryElement" children of "QueryElements".
							GXSoapError = gxTv_SdtDrillDownContext_Queryelements.readxmlcollection(oReader, "QueryElements", "QueryElement");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Incremented on every pass, whether or not an element matched.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// Messages accumulate on the context's sSOAPErrMsg rather than replacing
						// earlier ones.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
						// Failure returns minus the count of elements handled, e.g. -2 when the
						// second element is unknown.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			// Names that are blank after right-trimming fall back to "DrillDownContext" and
			// "GXquery".
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( sName))) )
			{
				sName = "DrillDownContext";
			}
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A "[*:nosend]" prefix suppresses the xmlns attribute and is stripped, so the later
			// comparisons see plain "GXquery".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// For example "[*:nosend]GXquery" has length 17, and Right with 7 leaves
				// "GXquery".
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Trailing spaces are trimmed from Axis on output only; the stored value keeps them.
			oWriter.WriteElement("Axis", StringUtil.RTrim( gxTv_SdtDrillDownContext_Axis));
			// Under any namespace other than "GXquery", an xmlns attribute for "GXquery" is
			// written after Axis.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// A null QueryElements list writes no element at all, while Axis is always written.
			if ( gxTv_SdtDrillDownContext_Queryelements != null)
			{
				String sNameSpace1;
				// If this element is already in "GXquery", the collection gets the nosend prefix
				// so it does not redeclare it; otherwise it declares "GXquery" itself.
				if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
				{
					sNameSpace1 = "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtDrillDownContext_Queryelements.writexmlcollection(oWriter, "QueryElements", sNameSpace1, "QueryElement", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Axis is always added, even when it is empty.
			AddObjectProperty("Axis", gxTv_SdtDrillDownContext_Axis, false);
			// A null list is left out of JSON, so clients must cope with QueryElements being
			// missing.
			if (gxTv_SdtDrillDownContext_Queryelements != null)
			{
				AddObjectProperty("QueryElements", gxTv_SdtDrillDownContext_Queryelements, false);
			}
		}
		[SoapElement(ElementName="Axis")]
		[XmlElement(ElementName="Axis")]
		public string gxTpr_Axis
		{
			get {
				return gxTv_SdtDrillDownContext_Axis; 
			}
			set {
				gxTv_SdtDrillDownContext_Axis = value;
			}
		}
	
		public  void gxTv_SdtDrillDownContext_Axis_SetNull()
		{
			// Axis has no null state, so SetNull stores "" and IsNull always returns false.
			gxTv_SdtDrillDownContext_Axis = "";
			return  ;
		}

		public  bool gxTv_SdtDrillDownContext_Axis_IsNull()
		{
			return false ;
		}


		[SoapElement(ElementName="QueryElements" )]
		[XmlArray(ElementName="QueryElements"  )]
		[XmlArrayItemAttribute(Type= typeof( SdtDrillDownContext_QueryElement ), ElementName="QueryElement"  , IsNullable=false )]
		[XmlArrayItemAttribute(Type= typeof( gxTv_SdtDrillDownContext_Queryelements_SdtDrillDownContext_QueryElement_80compatibility ), ElementName="DrillDownContext.QueryElement"  , IsNullable=false )]
		public GxObjectCollection gxTpr_Queryelements_GxObjectCollection
		{
			// Creating the list on get means XML serialization never meets a null collection.
			get {
				if ( gxTv_SdtDrillDownContext_Queryelements == null )
				{
					gxTv_SdtDrillDownContext_Queryelements = new GxObjectCollection( context, "DrillDownContext.QueryElement", "GXquery", "SdtDrillDownContext_QueryElement", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtDrillDownContext_Queryelements ;
			}
			set {
				// The collection created here is replaced at once by value, which may be null.
				if ( gxTv_SdtDrillDownContext_Queryelements == null )
				{
					gxTv_SdtDrillDownContext_Queryelements = new GxObjectCollection( context, "DrillDownContext.QueryElement", "GXquery", "SdtDrillDownContext_QueryElement", "GeneXus.Programs");
				}
				gxTv_SdtDrillDownContext_Queryelements = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Queryelements
		{
			get {
				if ( gxTv_SdtDrillDownContext_Queryelements == null )
				{
					gxTv_SdtDrillDownContext_Queryelements = new GxObjectCollection( context, "DrillDownContext.QueryElement", "GXquery", "SdtDrillDownContext_QueryElement", "GeneXus.Programs");
				}
				return gxTv_SdtDrillDownContext_Queryelements ;
			}
			set {
				// Unlike the XML-facing setter, this one assigns directly, and null is allowed.
				gxTv_SdtDrillDownContext_Queryelements = value;
			}
		}
	
		public  void gxTv_SdtDrillDownContext_Queryelements_SetNull()
		{
			// After SetNull, writexml and ToJSON leave the list out until a getter or readxml
			// creates it again.
			gxTv_SdtDrillDownContext_Queryelements = null;
			return  ;
		}

		public  bool gxTv_SdtDrillDownContext_Queryelements_IsNull()
		{
			if (gxTv_SdtDrillDownContext_Queryelements == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Subtype used only to map the older item element name; it adds no members.
		/// </summary>
		public class gxTv_SdtDrillDownContext_Queryelements_SdtDrillDownContext_QueryElement_80compatibility:SdtDrillDownContext_QueryElement  {}

		#region Initialization

		/// <summary>
		/// Axis starts as "" and the list stays null until first accessed or read.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtDrillDownContext_Axis = "";

			sTagName = "";
			return;
		}
		#endregion

		/// <summary>
		/// Scratch state for readxml; nOutParmCount is reset at the start of each call that has
		/// content.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;

		protected System.Reflection.Assembly constructorCallingAssembly;

		/// <summary>
		/// Axis text; "" after initialize, and only null if null is assigned.
		/// </summary>
		protected  String gxTv_SdtDrillDownContext_Axis ;
		[ObjectCollection(ItemType = typeof( SdtDrillDownContext_QueryElement ))]
		protected  IGxCollection  gxTv_SdtDrillDownContext_Queryelements=null  ;
		protected String sTagName;
	}
}
