/*
 * Represents an annulment message made of an optional header and a collection of range items, and
 * converts it to and from XML and JSON. ToXml and FromXml go through the .NET XmlSerializer,
 * guided by the attributes on the class and its properties. readxml and writexml walk a GeneXus
 * reader or writer by hand and hand each child to its own readxml, writexml or collection method.
 * All these paths share the header and collection fields, which stay null until they are read,
 * deserialized or first touched through a property getter, which creates them empty.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services;
using System.ServiceModel;
using System.Xml.Xsl;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http.GXNetCompatibility;
using GeneXus.Diagnostics;
using GeneXus.XML;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="Anulacion")]
	[XmlInclude(typeof( SdtSDTAnulacionCFE_Encabezado ))]
	[XmlInclude(typeof( SdtSDTAnulacionCFE_RangoCFE ))]
	[XmlSerializerFormat]
	[XmlType(TypeName="Anulacion" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	public class SdtSDTAnulacionCFE : GxUserType
	{
		/// <summary>
		/// Leaves the context null and skips initialize, so sTagName stays null until readxml
		/// assigns it.
		/// </summary>
		public SdtSDTAnulacionCFE( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTAnulacionCFE(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The map is static and shared by all instances, and nothing in this class adds entries,
		/// so every lookup here returns null.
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

		#endregion Json

		#region Xml
		/// <summary>
		/// Serializes into a memory stream, then rewinds the stream and reads it back as text.
		/// Registering sNameSpace under an empty prefix makes it the default namespace, so elements
		/// carry no prefix. The XML declaration is dropped when includeHeader is false.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outStr;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			StreamReader streamReader;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			streamReader = new StreamReader(stream);
			outStr = streamReader.ReadToEnd();
			stream.Close();
			return outStr;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves the object unchanged.
			if (s.Trim().Length == 0)
				return;

			SdtSDTAnulacionCFE pTemp;
			XmlSerializer xmlTransformer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader reader = new StringReader(s);
			pTemp = (SdtSDTAnulacionCFE)xmlTransformer.Deserialize(reader);
			// Only the two data fields are copied from the temporary object, so this instance
			// keeps its own context.
			SdtSDTAnulacionCFE obj = this;
			obj.gxTv_SdtSDTAnulacionCFE_Encabezado = pTemp.gxTv_SdtSDTAnulacionCFE_Encabezado;
			obj.gxTv_SdtSDTAnulacionCFE_Anulacioncfe = pTemp.gxTv_SdtSDTAnulacionCFE_Anulacioncfe;
			reader.Close();
		}
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError;
			GXSoapError = 1;
			// The start tag name is remembered so the loop stops at its matching end tag. A
			// self-closing element is not entered, and the method returns 1.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops while the node is not the outer end tag, or is a start element, and no
				// error has occurred. Both child checks run in the same pass, so an Encabezado
				// followed by an AnulacionCFE can be consumed in one iteration.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					if (StringUtil.StrCmp(oReader.LocalName, "Encabezado") == 0)
					{
						if ( gxTv_SdtSDTAnulacionCFE_Encabezado == null )
						{
							gxTv_SdtSDTAnulacionCFE_Encabezado = new SdtSDTAnulacionCFE_Encabezado(context);
						}

						// An empty header element with no attributes is left as the new empty
						// object.
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTAnulacionCFE_Encabezado.readxml(oReader, "Encabezado");
						}
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "AnulacionCFE") == 0)
					{
						if ( gxTv_SdtSDTAnulacionCFE_Anulacioncfe == null )
						{
							gxTv_SdtSDTAnulacionCFE_Anulacioncfe = new GxObjectCollection( context, "SDTAnulacionCFE.RangoCFE", "KB_DorraViaUY", "SdtSDTAnulacionCFE_RangoCFE", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTAnulacionCFE_Anulacioncfe.readxmlcollection(oReader, "AnulacionCFE", "RangoCFE");
						}
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					// If neither child name matched in a pass, the raw XML is logged and the
					// negated pass count is returned, which also ends the loop. For example, an
					// unknown element in the third pass gives -3.
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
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
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "Anulacion";
			}
			// Unlike the key type, an empty namespace defaults to KB_DorraViaUY here.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" suppresses the
			// xmlns attribute and has the marker stripped. "[*:nosend]KB_DorraViaUY" has length
			// 23, so Right keeps the last 13 characters, "KB_DorraViaUY".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace =  StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtSDTAnulacionCFE_Encabezado != null )
			{
				string sNameSpace1;
				// When the outer element already uses KB_DorraViaUY, the child gets the marked
				// namespace so it does not repeat the xmlns attribute.
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTAnulacionCFE_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
			}
			if (gxTv_SdtSDTAnulacionCFE_Anulacioncfe != null)
			{
				string sNameSpace1;
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTAnulacionCFE_Anulacioncfe.writexmlcollection(oWriter, "AnulacionCFE", sNameSpace1, "RangoCFE", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		#endregion Xml

		#region Json
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Null members are left out of the JSON rather than written as empty values.
			if ( gxTv_SdtSDTAnulacionCFE_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTAnulacionCFE_Encabezado, false);
			}


			if (gxTv_SdtSDTAnulacionCFE_Anulacioncfe != null)
			{
				AddObjectProperty("AnulacionCFE", gxTv_SdtSDTAnulacionCFE_Anulacioncfe, false);
			}
		}
		#endregion Json

		#region Properties

		[SoapElement(ElementName="Encabezado")]
		[XmlElement(ElementName="Encabezado")]
		public SdtSDTAnulacionCFE_Encabezado gxTpr_Encabezado
		{
			// Reading the property creates an empty header, so after any read the IsNull check
			// returns false.
			get {
				if ( gxTv_SdtSDTAnulacionCFE_Encabezado == null )
				{
					gxTv_SdtSDTAnulacionCFE_Encabezado = new SdtSDTAnulacionCFE_Encabezado(context);
				}
				return gxTv_SdtSDTAnulacionCFE_Encabezado ;
			}
			set {
				gxTv_SdtSDTAnulacionCFE_Encabezado = value;
			}
		}

		public void gxTv_SdtSDTAnulacionCFE_Encabezado_SetNull()
		{
			gxTv_SdtSDTAnulacionCFE_Encabezado = null;
		}

		public bool gxTv_SdtSDTAnulacionCFE_Encabezado_IsNull()
		{
			if (gxTv_SdtSDTAnulacionCFE_Encabezado == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// On write, the serializer picks each item's element name from its runtime type. Plain
		/// range items become RangoCFE, and the nested compatibility subclass becomes
		/// SDTAnulacionCFE.RangoCFE. On read, either name is accepted.
		/// </summary>
		[XmlArray(ElementName="AnulacionCFE")]
		[XmlArrayItem(Type = typeof( gxTv_SdtSDTAnulacionCFE_Anulacioncfe_SdtSDTAnulacionCFE_RangoCFE_80compatibility ), ElementName = "SDTAnulacionCFE.RangoCFE" , IsNullable=false)]
		[SoapElement(ElementName="AnulacionCFE")]
		[XmlArrayItem(Type = typeof( SdtSDTAnulacionCFE_RangoCFE ), ElementName = "RangoCFE" , IsNullable=false)]
		public GxObjectCollection gxTpr_Anulacioncfe_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTAnulacionCFE_Anulacioncfe == null )
				{
					gxTv_SdtSDTAnulacionCFE_Anulacioncfe = new GxObjectCollection( context, "SDTAnulacionCFE.RangoCFE", "KB_DorraViaUY", "SdtSDTAnulacionCFE_RangoCFE", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTAnulacionCFE_Anulacioncfe ;
			}
			set {
				if ( gxTv_SdtSDTAnulacionCFE_Anulacioncfe == null )
				{
					gxTv_SdtSDTAnulacionCFE_Anulacioncfe = new GxObjectCollection( context, "SDTAnulacionCFE.RangoCFE", "KB_DorraViaUY", "SdtSDTAnulacionCFE_RangoCFE", "GeneXus.Programs");
				}
				gxTv_SdtSDTAnulacionCFE_Anulacioncfe =  value;
			}
		}

		/// <summary>
		/// Hidden from the serializer so the collection is serialized only once, through the
		/// GxObjectCollection property above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Anulacioncfe
		{
			get {
				if ( gxTv_SdtSDTAnulacionCFE_Anulacioncfe == null )
				{
					gxTv_SdtSDTAnulacionCFE_Anulacioncfe = new GxObjectCollection( context, "SDTAnulacionCFE.RangoCFE", "KB_DorraViaUY", "SdtSDTAnulacionCFE_RangoCFE", "GeneXus.Programs");
				}
				return gxTv_SdtSDTAnulacionCFE_Anulacioncfe ;
			}
			set {
				gxTv_SdtSDTAnulacionCFE_Anulacioncfe = value;
			}
		}

		public void gxTv_SdtSDTAnulacionCFE_Anulacioncfe_SetNull()
		{
			gxTv_SdtSDTAnulacionCFE_Anulacioncfe = null;
		}

		public bool gxTv_SdtSDTAnulacionCFE_Anulacioncfe_IsNull()
		{
			if (gxTv_SdtSDTAnulacionCFE_Anulacioncfe == null)
			{
				return true ;
			}
			return false ;
		}
		#endregion Properties

		#region Initialization

		public void initialize()
		{
			sTagName = "";
		}

		#endregion Initialization

		#region Declaration
		/// <summary>
		/// Adds nothing to its base and exists only to give the second XmlArrayItem element name a
		/// distinct type.
		/// </summary>
		public class gxTv_SdtSDTAnulacionCFE_Anulacioncfe_SdtSDTAnulacionCFE_RangoCFE_80compatibility : SdtSDTAnulacionCFE_RangoCFE
		{
		}
		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state for readxml and are overwritten on
		/// each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		[ObjectCollection(ItemType=typeof( SdtSDTAnulacionCFE_RangoCFE ))]
		protected IGxCollection gxTv_SdtSDTAnulacionCFE_Anulacioncfe=null ;
		protected SdtSDTAnulacionCFE_Encabezado gxTv_SdtSDTAnulacionCFE_Encabezado=null ;
		#endregion Declaration
	}
}
