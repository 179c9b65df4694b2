/*
 * Holds one Encabezado object and a collection of CFEItem entries under the root element EnvioCFE,
 * and converts itself to and from XML and JSON. XML goes two ways: FromXml/ToXml use the .NET
 * XmlSerializer, steered by the attributes on the properties, while readxml/writexml walk a
 * GeneXus reader or writer by hand. The property getters create missing members on first access,
 * so they never return null. The _N short flags whether the collection counts as null, and the
 * serializer's ShouldSerialize hook leaves out an empty collection.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.XML;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.ADO;
using System.ServiceModel;
using System.IO;
using System.Runtime;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[Serializable]
	[XmlType(TypeName="EnvioCFE", Namespace="")]
	[XmlRoot(ElementName="EnvioCFE")]
	[XmlInclude(typeof( SdtSDTEnvioCFEEstruturado_CFEItem))]
	[XmlInclude(typeof( SdtSDTEnvioCFEEstruturado_Encabezado))]
	public class SdtSDTEnvioCFEEstruturado : GxUserType
	{
		public SdtSDTEnvioCFEEstruturado( )
		{
		}

		/// <summary>
		/// Only this constructor runs initialize, so an instance built with the parameterless one
		/// starts with the null flag at 0 and a null sTagName.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override void FromXml(String s, String name)
		{
			// Blank or whitespace-only input returns at once and leaves the current members as
			// they are.
			if (s.Trim().Length == 0)
				return;
			
			
			XmlSerializer  ser = new XmlSerializer(GetType());

			StringReader reader = new StringReader(s);
			// The settings reject any DTD in the input and give the reader no resolver, so parsing
			// fetches no outside resource.
			XmlReader xmlReader = XmlReader.Create(reader, new XmlReaderSettings() { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null });

			SdtSDTEnvioCFEEstruturado deserialized = (SdtSDTEnvioCFEEstruturado) ((SdtSDTEnvioCFEEstruturado)ser.Deserialize (xmlReader));

			reader.Close();

			// Deserializing builds a separate instance, so its two members are copied onto this
			// one; callers keep their reference and this instance keeps its own context. Going
			// through the gxTpr_Cfe setter also sets the collection's null flag to 0.
			SdtSDTEnvioCFEEstruturado sdt = this;
			sdt.gxTpr_Encabezado=deserialized.gxTpr_Encabezado;
			sdt.gxTpr_Cfe=deserialized.gxTpr_Cfe;
		}

		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				// The map is static and nothing in this class adds entries, so any key looks up to
				// null.
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{

			XmlSerializer  ser = new XmlSerializer(GetType(), sNameSpace);

			MemoryStream stringWriter = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stringWriter, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces xmlNs = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes that the default namespace, so elements
			// are written without a prefix.
			xmlNs.Add("", sNameSpace);
			ser.Serialize( writer,this, xmlNs);

			// The stream is rewound to its start so the reader gets the whole document.
			stringWriter.Seek(0,SeekOrigin.Begin);
			StreamReader reader = new StreamReader( stringWriter);
			string serData = reader.ReadToEnd();

			stringWriter.Close();

			return serData;		
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			// Returns 1 on success. On a child it does not recognise it returns the loop count
			// negated and appends the text to context.sSOAPErrMsg: an unknown first child gives
			// -1.
			short GXSoapError = 1;
			sTagName = oReader.Name;

			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until it reaches the closing node with the same name as the start tag, or
				// until a read fails.
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && (GXSoapError > 0) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						if ( gxTv_SdtSDTEnvioCFEEstruturado_Encabezado == null )
						{
							gxTv_SdtSDTEnvioCFEEstruturado_Encabezado = new SdtSDTEnvioCFEEstruturado_Encabezado(context);
						}
						// With neither content nor attributes, the empty object created above is
						// kept as it is.
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTEnvioCFEEstruturado_Encabezado.readxml(oReader, "Encabezado");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// This check is not an else, so in a single pass it can also take a CFE node
					// that directly follows an Encabezado.
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFE") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						if ( gxTv_SdtSDTEnvioCFEEstruturado_Cfe == null )
						{
							gxTv_SdtSDTEnvioCFEEstruturado_Cfe = new GxObjectCollection( context, "SDTEnvioCFEEstruturado.CFEItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTEnvioCFEEstruturado_Cfe.readxmlcollection(oReader, "CFE", "CFEItem");
						}
						// Reading a CFE element marks the collection as not null, even when it has
						// no items.
						gxTv_SdtSDTEnvioCFEEstruturado_Cfe_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// readOk stays 0 only when neither branch took the current node.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			String sXMLNamespace;

			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				// A blank name falls back to the root element name EnvioCFE.
				sName = "EnvioCFE";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// The "[*:nosend]" prefix suppresses the xmlns attribute and is then stripped:
				// "[*:nosend]urn:x" leaves "urn:x".
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtSDTEnvioCFEEstruturado_Encabezado != null )
			{
				// Children get the marker when this element has no namespace, so they add no xmlns
				// of their own; otherwise they are passed an empty namespace.
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sXMLNamespace = "[*:nosend]";
				}
				else
				{
					sXMLNamespace = "";
				}
				gxTv_SdtSDTEnvioCFEEstruturado_Encabezado.writexml(oWriter, "Encabezado", sXMLNamespace);
			}
			if ( gxTv_SdtSDTEnvioCFEEstruturado_Cfe != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sXMLNamespace = "[*:nosend]";
				}
				else
				{
					sXMLNamespace = "";
				}
				gxTv_SdtSDTEnvioCFEEstruturado_Cfe.writexmlcollection(oWriter, "CFE", sXMLNamespace, "CFEItem", sXMLNamespace);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Only members that exist are added, so a null Encabezado or collection is left out of the
		/// JSON.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTEnvioCFEEstruturado_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTEnvioCFEEstruturado_Encabezado, false);
			}
			if ( gxTv_SdtSDTEnvioCFEEstruturado_Cfe != null )
			{
				AddObjectProperty("CFE", gxTv_SdtSDTEnvioCFEEstruturado_Cfe, false);
			}
		}

		[SoapElement(ElementName="Encabezado")]
		[XmlElement(ElementName="Encabezado")]
		public SdtSDTEnvioCFEEstruturado_Encabezado gxTpr_Encabezado
		{
			// Creating the object on read means XmlSerializer, which calls this getter, always
			// writes an Encabezado element.
			get {
				if ( gxTv_SdtSDTEnvioCFEEstruturado_Encabezado == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_Encabezado = new SdtSDTEnvioCFEEstruturado_Encabezado(context);
				}
				return gxTv_SdtSDTEnvioCFEEstruturado_Encabezado; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEEstruturado_Encabezado = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_SetNull()
		{
			// Once it is cleared, the next read of gxTpr_Encabezado creates a new empty object.
			gxTv_SdtSDTEnvioCFEEstruturado_Encabezado = null;
		}

		public bool gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_IsNull()
		{
			if (gxTv_SdtSDTEnvioCFEEstruturado_Encabezado == null)
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="CFE" )]
		[XmlArray(ElementName="CFE" )]
		[XmlArrayItem(Type= typeof(SdtSDTEnvioCFEEstruturado_CFEItem ), ElementName= "CFEItem" , IsNullable=false)]
		[XmlArrayItem(Type= typeof( SdtSDTEnvioCFEEstruturado.gxTv_SdtSDTEnvioCFEEstruturado_Cfe_SdtSDTEnvioCFEEstruturado_CFEItem_80compatibility ), ElementName= "SDTEnvioCFEEstruturado.CFEItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Cfe_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTEnvioCFEEstruturado_Cfe == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_Cfe = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTEnvioCFEEstruturado_Cfe; 
			}
			set { 
				if( gxTv_SdtSDTEnvioCFEEstruturado_Cfe == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_Cfe = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem", "GeneXus.Programs");
				}
				// Assigning the collection marks it as not null. A null value still leaves the
				// field null with the flag at 0.
				gxTv_SdtSDTEnvioCFEEstruturado_Cfe_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_Cfe = value;
			}
		}

		/// <summary>
		/// This is the interface-typed view used by code; the serializer uses
		/// gxTpr_Cfe_GxObjectCollection instead.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Cfe
		{
			get {
				if ( gxTv_SdtSDTEnvioCFEEstruturado_Cfe == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_Cfe = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem", "GeneXus.Programs");
				}
				// Merely reading the property clears the null flag as well as creating the
				// collection.
				gxTv_SdtSDTEnvioCFEEstruturado_Cfe_N = 0;
				return gxTv_SdtSDTEnvioCFEEstruturado_Cfe; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_Cfe_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_Cfe = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFEEstruturado_Cfe_SetNull()
		{
			// The flag is set before the field is cleared. The _IsNull check below looks only at
			// the reference, not at this flag.
			gxTv_SdtSDTEnvioCFEEstruturado_Cfe_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_Cfe = null;
		}

		public bool gxTv_SdtSDTEnvioCFEEstruturado_Cfe_IsNull()
		{
			if (gxTv_SdtSDTEnvioCFEEstruturado_Cfe == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// XmlSerializer calls this by naming convention, so a null or empty collection produces no
		/// CFE element.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfe_GxObjectCollection()
		{
			if ( gxTv_SdtSDTEnvioCFEEstruturado_Cfe != null )
			{
				return (gxTv_SdtSDTEnvioCFEEstruturado_Cfe.Count>0);
			}
			return false;
		}

		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFEEstruturado_Cfe_N = 1;
			sTagName = "";
		}

		/// <summary>
		/// Set to 1 by initialize and SetNull; set to 0 when the collection is read from XML,
		/// assigned, or read through gxTpr_Cfe.
		/// </summary>
		protected short gxTv_SdtSDTEnvioCFEEstruturado_Cfe_N;

		/// <summary>
		/// These hold parse state for readxml between loop passes, so an instance should not run
		/// two reads at once.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected String sTagName;

		[ObjectCollection(ItemType=typeof(SdtSDTEnvioCFEEstruturado_CFEItem))]
		protected IGxCollection gxTv_SdtSDTEnvioCFEEstruturado_Cfe=null ;

		/// <summary>
		/// Static, so a single map is shared by every instance.
		/// </summary>
		static Hashtable mapper;
		protected SdtSDTEnvioCFEEstruturado_Encabezado gxTv_SdtSDTEnvioCFEEstruturado_Encabezado=null;
		/// <summary>
		/// Exists only as the item type behind the alternate array-item name above.
		/// </summary>
		public class gxTv_SdtSDTEnvioCFEEstruturado_Cfe_SdtSDTEnvioCFEEstruturado_CFEItem_80compatibility : SdtSDTEnvioCFEEstruturado_CFEItem
		{
			public gxTv_SdtSDTEnvioCFEEstruturado_Cfe_SdtSDTEnvioCFEEstruturado_CFEItem_80compatibility()  : base()
			{	
			}
		}
	}

}
