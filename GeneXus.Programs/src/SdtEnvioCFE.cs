/*
 * Holds an optional header object and a collection of items, and moves them to and from XML and
 * JSON. ToXml and FromXml use XmlSerializer, driven by the attributes on the public properties.
 * readxml and writexml walk the XML by hand and pass each child element to the header's or the
 * collection's own reader or writer. Each field has a short flag beside it: 1 means unset and 0
 * means set. The context constructor calls initialize, which sets both flags to 1; reading or
 * assigning a property sets its flag back to 0.
 */
using System;
using System.Collections;
using System.IO;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Properties;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs
{
	[XmlInclude(typeof(SdtEnvioCFE_CFEItem))]
	[XmlInclude(typeof(SdtEnvioCFE_Encabezado))]
	[XmlType(TypeName = "", Namespace = "")]
	[XmlRoot(ElementName = "")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtEnvioCFE : GxUserType
	{
		/// <summary>
		/// Private and static, so one table is shared by every instance; nothing in this class adds
		/// entries to it.
		/// </summary>
		private static Hashtable mapper;
		public SdtEnvioCFE()
		{
		}

		public SdtEnvioCFE( IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Builds the table on first use, so with no entries added, every lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}
		/// <summary>
		/// Serializes into a memory stream and reads it back as text; when includeHeader is false,
		/// the XML declaration is left out.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer xs;
			XmlWriterSettings settings;
			MemoryStream stream;
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			xs =  new XmlSerializer(this.GetType(), sNameSpace) ;
			stream = new MemoryStream();
			settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Maps the empty prefix to sNameSpace, so the root element uses it as its default
			// namespace with no named prefix.
			ns.Add(string.Empty, sNameSpace);
			xs.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader xmlreader;
			xmlreader = new System.IO.StreamReader(stream);
			sXml = xmlreader.ReadToEnd();
			stream.Close();
			return sXml;
		}
		/// <summary>
		/// Blank or whitespace-only input returns early and leaves the current values unchanged.
		/// Otherwise it deserializes a temporary instance and copies its two fields and two flags
		/// into this one.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtEnvioCFE obj;
			XmlSerializer xs;
			StringReader reader;
			xs =  new XmlSerializer(this.GetType()) ;
			reader = new StringReader(s);
			obj = (SdtEnvioCFE)(xs.Deserialize(reader));
			reader.Close();
			gxTv_SdtEnvioCFE_Encabezado = obj.gxTv_SdtEnvioCFE_Encabezado;
			gxTv_SdtEnvioCFE_Encabezado_N = obj.gxTv_SdtEnvioCFE_Encabezado_N;
			gxTv_SdtEnvioCFE_Cfe = obj.gxTv_SdtEnvioCFE_Cfe;
			gxTv_SdtEnvioCFE_Cfe_N = obj.gxTv_SdtEnvioCFE_Cfe_N;
		}
		/// <summary>
		/// Returns 1 for a simple element, which is not read further, or a positive reader status
		/// on success. If no known child matches, it returns minus the number of children read, for
		/// example -3 when the third child is unknown.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( ( oReader.IsSimple == 0 ) )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps reading until the reader returns to a node named like the starting tag
				// whose type is not 1, or until an error makes the status zero or negative.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp(oReader.LocalName, "Encabezado") == 0 )
					{
						if ( ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
						{
							if ( gxTv_SdtEnvioCFE_Encabezado == null )
							{
								gxTv_SdtEnvioCFE_Encabezado = new SdtEnvioCFE_Encabezado(context);
							}
							// Empty simple elements with no attributes are not passed down, but
							// the header is still created and marked as set.
							if ( ( oReader.IsSimple != 1 ) || ( oReader.AttributeCount > 0 ) )
							{
							GXSoapError = gxTv_SdtEnvioCFE_Encabezado.readxml(oReader, "Encabezado");
							}
							gxTv_SdtEnvioCFE_Encabezado_N = 0;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFE") == 0 )
					{
						if ( ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
						{
							if ( gxTv_SdtEnvioCFE_Cfe == null )
							{
								gxTv_SdtEnvioCFE_Cfe = new GxObjectCollection(context, "EnvioCFE.CFEItem", "", "SdtEnvioCFE_CFEItem", "GeneXus.Programs");
							}
							if ( ( oReader.IsSimple == 0 ) )
							{
							GXSoapError = gxTv_SdtEnvioCFE_Cfe.readxmlcollection(oReader, "CFE", "CFEItem");
							}
							gxTv_SdtEnvioCFE_Cfe_N = 0;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
					}
					// Counts every child visited, matched or not, so the error code below shows
					// where reading stopped.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// The message builds up in the shared context, so errors from nested reads
						// are kept in the same text.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// A namespace starting with the ten-character marker "[*:nosend]" writes no xmlns
		/// attribute, and the marker is cut off; for example "[*:nosend]urn:x" becomes "urn:x".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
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
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtEnvioCFE_Encabezado != null )
			{
				sNameSpace1 = "";
				// When this element has no namespace, the child gets the marker so it also omits
				// its xmlns attribute.
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				gxTv_SdtEnvioCFE_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
			}
			if ( gxTv_SdtEnvioCFE_Cfe != null )
			{
				sNameSpace1 = "";
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
		           sNameSpace1 = "[*:nosend]";
				}
				gxTv_SdtEnvioCFE_Cfe.writexmlcollection(oWriter, "CFE", sNameSpace1, "CFEItem", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Null members are left out of the JSON; includeState is not used here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtEnvioCFE_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtEnvioCFE_Encabezado, false);
			}
			if ( gxTv_SdtEnvioCFE_Cfe != null )
			{
				AddObjectProperty("CFE", gxTv_SdtEnvioCFE_Cfe, false);
			}
		}
		#endregion

		#region Properties

		[XmlElement(ElementName="Encabezado")]
		[SoapElement(ElementName="Encabezado")]
		public SdtEnvioCFE_Encabezado gxTpr_Encabezado
		{
			// Reading the header creates it if needed and marks it as set, so a plain read changes
			// what later serialization writes.
			get {
				if ( gxTv_SdtEnvioCFE_Encabezado == null )
				{
					gxTv_SdtEnvioCFE_Encabezado = new SdtEnvioCFE_Encabezado(context);
				}
				gxTv_SdtEnvioCFE_Encabezado_N = 0;
				return gxTv_SdtEnvioCFE_Encabezado ;
			}
			set {
				gxTv_SdtEnvioCFE_Encabezado_N = 0;
				gxTv_SdtEnvioCFE_Encabezado = value;
			}
		}
		public void gxTv_SdtEnvioCFE_Encabezado_SetNull()
		{
			gxTv_SdtEnvioCFE_Encabezado_N = 1;
			gxTv_SdtEnvioCFE_Encabezado = null;
		}
		public bool gxTv_SdtEnvioCFE_Encabezado_IsNull()
		{
			if (gxTv_SdtEnvioCFE_Encabezado == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// XmlSerializer calls this by naming convention; a null header is left out of the output.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado()
		{
			if ( gxTv_SdtEnvioCFE_Encabezado != null )
			{
				return true ;
			}
			return false  ;
		}

		/// <summary>
		/// The second item mapping also lets XmlSerializer read items named "EnvioCFE.CFEItem" into
		/// the nested subclass, besides the plain "CFEItem".
		/// </summary>
		[XmlArray(ElementName="CFE")]
		[XmlArrayItemAttribute(Type= typeof(SdtEnvioCFE_CFEItem ), ElementName= "CFEItem"  , IsNullable=false)]
		[SoapElement(ElementName="CFE" )]
		[System.Xml.Serialization.XmlArrayItemAttribute(typeof(gxTv_SdtEnvioCFE_Cfe_SdtEnvioCFE_CFEItem_80compatibility ), ElementName= "EnvioCFE.CFEItem", IsNullable=false)]
		public GxObjectCollection gxTpr_Cfe_GxObjectCollection
		{
			get {
				if ( gxTv_SdtEnvioCFE_Cfe == null )
				{
					gxTv_SdtEnvioCFE_Cfe = new GxObjectCollection(context, "EnvioCFE.CFEItem", "", "SdtEnvioCFE_CFEItem", "GeneXus.Programs");
				}
				// The cast assumes the stored collection is a GxObjectCollection.
				return (GxObjectCollection)gxTv_SdtEnvioCFE_Cfe ;
			}
			set {
				if ( gxTv_SdtEnvioCFE_Cfe == null )
				{
					gxTv_SdtEnvioCFE_Cfe = new GxObjectCollection(context, "EnvioCFE.CFEItem", "", "SdtEnvioCFE_CFEItem", "GeneXus.Programs");
				}
				gxTv_SdtEnvioCFE_Cfe_N = 0;
				gxTv_SdtEnvioCFE_Cfe = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Cfe
		{
			get {
				if ( gxTv_SdtEnvioCFE_Cfe == null )
				{
					gxTv_SdtEnvioCFE_Cfe = new GxObjectCollection(context, "EnvioCFE.CFEItem", "", "SdtEnvioCFE_CFEItem", "GeneXus.Programs");
				}
				gxTv_SdtEnvioCFE_Cfe_N = 0;
				return gxTv_SdtEnvioCFE_Cfe ;
			}
			set {
				gxTv_SdtEnvioCFE_Cfe_N = 0;
				gxTv_SdtEnvioCFE_Cfe = value;
			}
		}
		public void gxTv_SdtEnvioCFE_Cfe_SetNull()
		{
			gxTv_SdtEnvioCFE_Cfe_N = 1;
			gxTv_SdtEnvioCFE_Cfe = null;
		}
		public bool gxTv_SdtEnvioCFE_Cfe_IsNull()
		{
			if (gxTv_SdtEnvioCFE_Cfe == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// An empty collection is left out of the XmlSerializer output, the same as a null one.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfe_GxObjectCollection()
		{
			if ( gxTv_SdtEnvioCFE_Cfe != null && gxTv_SdtEnvioCFE_Cfe.Count > 0 )
			{
				return true ;
			}
			return false  ;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Marks both members as unset and clears the tag name used by readxml; the parameterless
		/// constructor does not call it.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtEnvioCFE_Encabezado_N = 1;
			gxTv_SdtEnvioCFE_Cfe_N = 1;
			sTagName = "";
		}

		/// <summary>
		/// Adds nothing of its own; it exists only as a separate type for the second XmlArrayItem
		/// mapping above.
		/// </summary>
		public class gxTv_SdtEnvioCFE_Cfe_SdtEnvioCFE_CFEItem_80compatibility : SdtEnvioCFE_CFEItem
		{
			public gxTv_SdtEnvioCFE_Cfe_SdtEnvioCFE_CFEItem_80compatibility()
			{
			}
		}

		#endregion

		#region Declaration

		[ObjectCollection(ItemType= typeof( SdtEnvioCFE_CFEItem ))]
		protected IGxCollection gxTv_SdtEnvioCFE_Cfe=null ;
		protected short gxTv_SdtEnvioCFE_Encabezado_N;
		protected short gxTv_SdtEnvioCFE_Cfe_N;
		/// <summary>
		/// Set to 1 when the current child in readxml matched a known element, and reset to 0 for
		/// each child.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected SdtEnvioCFE_Encabezado gxTv_SdtEnvioCFE_Encabezado=null ;
		#endregion
	}
}
