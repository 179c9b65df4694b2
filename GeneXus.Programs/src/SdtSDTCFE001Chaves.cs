/*
 * Holds a collection of SdtSDTCFE001Chaves_CFEItem objects under the element name CFE and converts
 * it to and from XML and JSON. There are two XML paths. ToXml and FromXml go through
 * XmlSerializer, which sees the items only through the attributed gxTpr_Cfe_GxObjectCollection
 * property. readxml and writexml use the GeneXus reader and writer, and pass the items to the
 * collection's own readxmlcollection and writexmlcollection. The collection field starts null and
 * is created on demand by readxml and by the property getters, so until then ToJSON and writexml
 * leave CFE out.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// Collection of invoice keys, serialized under the KB_DorraViaUY namespace both by
	/// XmlSerializer (ToXml/FromXml) and by the GeneXus reader and writer (readxml/writexml).
	/// </summary>
	[XmlRoot(ElementName = "SDTCFE001Chaves")]
	[XmlType(TypeName = "SDTCFE001Chaves", Namespace = "KB_DorraViaUY")]
	[XmlInclude(typeof(SdtSDTCFE001Chaves_CFEItem))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCFE001Chaves : GxUserType
	{
		/// <summary>
		/// A null field means there is no CFE element at all; gxTv_SdtSDTCFE001Chaves_Cfe_IsNull
		/// reports this state and gxTv_SdtSDTCFE001Chaves_Cfe_SetNull restores it.
		/// </summary>
		[ObjectCollection(ItemType=typeof(SdtSDTCFE001Chaves_CFEItem ))]
		protected IGxCollection gxTv_SdtSDTCFE001Chaves_Cfe = null;
		/// <summary>
		/// Static, so all instances share it; JsonMap returns null for any key that is absent from
		/// it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Reset to 0 for each child element and set to 1 only when that child is a CFE element
		/// that was read without error.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts the child elements visited so far; its negative becomes the error code returned
		/// by readxml.
		/// </summary>
		protected short nOutParmCount;
		protected string sTagName;
		public SdtSDTCFE001Chaves()
		{
		}

		/// <summary>
		/// The context must be set here because every GxObjectCollection created on demand later is
		/// built with it.
		/// </summary>
		public SdtSDTCFE001Chaves(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String outXml;
	        XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();

			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                settings.OmitXmlDeclaration = !includeHeader;

                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
	        System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
	        // Mapping the empty prefix to sNameSpace makes the serializer write elements without a
	        // prefix, in that namespace.
	        ns.Add(String.Empty, sNameSpace);
	        serializer.Serialize(writer, this, ns);
	        // The writer leaves the stream position at the end, so it must be rewound before
	        // ReadToEnd can return the XML.
	        stream.Seek(0, System.IO.SeekOrigin.Begin);
	        System.IO.StreamReader sr = new System.IO.StreamReader(stream);
	        outXml = sr.ReadToEnd();
	        stream.Close();
	      return outXml;
		}

		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input returns early and leaves the current collection
			// unchanged.
			if (s.Trim().Length == 0) return;
			SdtSDTCFE001Chaves sObj;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			sObj = (SdtSDTCFE001Chaves) serializer.Deserialize(sr);
	        sr.Close();
			// Only the collection is taken from the deserialized instance; this object keeps its
			// own context.
			this.gxTv_SdtSDTCFE001Chaves_Cfe = sObj.gxTv_SdtSDTCFE001Chaves_Cfe;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The opening tag name is stored so the loop can stop at its matching end tag.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// NodeType 1 is a start element, so a start tag with the same name does not end
				// the loop; only the matching end tag or an error does.
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp(oReader.LocalName, "CFE") == 0 )
					{
						if ( gxTv_SdtSDTCFE001Chaves_Cfe == null )
						{
							gxTv_SdtSDTCFE001Chaves_Cfe = new GxObjectCollection( context, "SDTCFE001Chaves.CFEItem", "KB_DorraViaUY", "SdtSDTCFE001Chaves_CFEItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = (short)(gxTv_SdtSDTCFE001Chaves_Cfe.readxmlcollection(oReader, "CFE", "CFEItem"));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
	                     }
						GXSoapError = oReader.Read();
					}
	               nOutParmCount = (short)(nOutParmCount + 1);
					// Any child that is not CFE, or a CFE that failed to read, stops the loop. For
					// example, an unknown second child gives nOutParmCount 2, so readxml returns
					// -2.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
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
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTCFE001Chaves";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with "[*:nosend]" writes no xmlns attribute. The 10-character
			// prefix is then removed so that the comparison below sees the bare namespace.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
			   oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
			   sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if (gxTv_SdtSDTCFE001Chaves_Cfe != null)
			{
				string sNameSpace1;
				// When the parent already declares KB_DorraViaUY, the items get the nosend form so
				// they do not declare it again; otherwise they declare it themselves.
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTCFE001Chaves_Cfe.writexmlcollection(oWriter, "CFE", sNameSpace1, "CFEItem", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTCFE001Chaves_Cfe != null)
			{
				AddObjectProperty("CFE", gxTv_SdtSDTCFE001Chaves_Cfe, false);
			}
			return;
		}

		/// <summary>
		/// XmlSerializer reads and writes the items through this property. It accepts item elements
		/// named SDTCFE001Chaves.CFEItem, mapped to the subclass below, as well as CFEItem.
		/// </summary>
		[XmlArrayItemAttribute(Type= typeof( SdtSDTCFE001Chaves.gxTv_SdtSDTCFE001Chaves_Cfe_SdtSDTCFE001Chaves_CFEItem_80compatibility ), ElementName= "SDTCFE001Chaves.CFEItem"  , IsNullable=false)]
		[SoapElement(ElementName="CFE" )]
		[XmlArray(ElementName="CFE"  )]
		[XmlArrayItemAttribute(Type= typeof( SdtSDTCFE001Chaves_CFEItem ), ElementName= "CFEItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Cfe_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTCFE001Chaves_Cfe == null )
				{
					gxTv_SdtSDTCFE001Chaves_Cfe = new GxObjectCollection( context, "SDTCFE001Chaves.CFEItem", "KB_DorraViaUY", "SdtSDTCFE001Chaves_CFEItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTCFE001Chaves_Cfe;
			}

			set {
				if ( gxTv_SdtSDTCFE001Chaves_Cfe == null )
				{
					gxTv_SdtSDTCFE001Chaves_Cfe = new GxObjectCollection( context, "SDTCFE001Chaves.CFEItem", "KB_DorraViaUY", "SdtSDTCFE001Chaves_CFEItem", "GeneXus.Programs");
				}
				// The value passed in replaces the field, so the collection created just above is
				// not kept.
				gxTv_SdtSDTCFE001Chaves_Cfe = value;
			}
		}

		/// <summary>
		/// Hidden from XmlSerializer and SOAP so the collection is serialized only once, through
		/// the property above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Cfe
		{
			get {
				if ( gxTv_SdtSDTCFE001Chaves_Cfe == null )
				{
					gxTv_SdtSDTCFE001Chaves_Cfe = new GxObjectCollection( context, "SDTCFE001Chaves.CFEItem", "KB_DorraViaUY", "SdtSDTCFE001Chaves_CFEItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTCFE001Chaves_Cfe;
			}

			set {
				gxTv_SdtSDTCFE001Chaves_Cfe = value;
			}
		}


		public void gxTv_SdtSDTCFE001Chaves_Cfe_SetNull()
		{
			gxTv_SdtSDTCFE001Chaves_Cfe = null;
		}

		public bool gxTv_SdtSDTCFE001Chaves_Cfe_IsNull()
		{
			if (gxTv_SdtSDTCFE001Chaves_Cfe == null)
			{
				return true;
			}
			return false;
		}

		public void initialize()
		{
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Adds no members. It gives the SDTCFE001Chaves.CFEItem element name a type distinct from
		/// SdtSDTCFE001Chaves_CFEItem in the array item mapping above.
		/// </summary>
		public class gxTv_SdtSDTCFE001Chaves_Cfe_SdtSDTCFE001Chaves_CFEItem_80compatibility : SdtSDTCFE001Chaves_CFEItem 
		{
		}
	}

}
