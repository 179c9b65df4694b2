/*
 * Holds one record with a name string, a response string, a processed flag and a collection of CFE
 * items, and converts it to and from XML and JSON. Two XML paths exist: ToXml and FromXml go
 * through the .NET XmlSerializer and the attributed properties, while readxml and writexml walk
 * the GeneXus reader and writer by hand. The CFE collection is created lazily by its getters and
 * by readxml, so a null field means "absent": writexml and ToJSON then omit it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTEmisionOffline.ArchivoItem")]
	[XmlType(TypeName="SDTEmisionOffline.ArchivoItem" , Namespace="")]
	[XmlInclude(typeof(SdtSDTEmisionOffline_ArchivoItem_CFEItem))]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEmisionOffline_ArchivoItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// readOk is reset on every pass of the readxml loop and set when a child element was
		/// consumed; nOutParmCount counts those passes and feeds the negative error code.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		/// <summary>
		/// Static and created on the first JsonMap call; nothing in this class adds entries to it.
		/// </summary>
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// Used by XmlSerializer; it blanks the strings but does not assign context, so collections
		/// created lazily on such an instance receive whatever context holds.
		/// </summary>
		public SdtSDTEmisionOffline_ArchivoItem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEmisionOffline_ArchivoItem_Arqnome = "";

			gxTv_SdtSDTEmisionOffline_ArchivoItem_Arqrespuesta = "";

		}

		public SdtSDTEmisionOffline_ArchivoItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Because the table stays empty here, the Hashtable indexer yields null for every key, so
		/// this returns null.
		/// </summary>
		public override System.String JsonMap(System.String value)
		{
			if (mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (System.String)(mapper[value]);
		}
		#region Streams 
		/// <summary>
		/// The name and includeState arguments are not used; sNameSpace becomes the default
		/// namespace, and includeHeader false drops the XML declaration.
		/// </summary>
		public override System.String ToXml(System.Boolean includeHeader, bool includeState, System.String name, System.String sNameSpace)
		{
			System.String sResult;
            System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(GetType(), sNameSpace);
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
            System.IO.MemoryStream output = memoryStream;
            System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
            xmlWriterSettings.OmitXmlDeclaration = !includeHeader;
            System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(output, xmlWriterSettings);

			System.Xml.Serialization.XmlSerializerNamespaces namespaces = new System.Xml.Serialization.XmlSerializerNamespaces();
			namespaces.Add(String.Empty, sNameSpace);
			xmlSerializer.Serialize(writer, this, namespaces);

			// The stream position sits at the end after writing, so it is rewound before being
			// read back as text.
			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);

			System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream);
			sResult = streamReader.ReadToEnd();

			memoryStream.Close();

			return sResult;

		}

		/// <summary>
		/// A blank or whitespace-only string leaves the object unchanged; otherwise a fresh
		/// instance is deserialized and its four members are copied into this one, with the CFE
		/// collection reference taken over as is.
		/// </summary>
		public override void FromXml(System.String s, System.String name)
		{
			if (s.Trim().Length == 0)
				return ;

			SdtSDTEmisionOffline_ArchivoItem obj;
			System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader reader = new System.IO.StringReader(s);

			obj = (SdtSDTEmisionOffline_ArchivoItem)xmlSerializer.Deserialize(reader);

			reader.Close();

			SdtSDTEmisionOffline_ArchivoItem sdt = this;
			sdt.gxTpr_Arqnome = obj.gxTpr_Arqnome;
			sdt.gxTpr_Arqrespuesta = obj.gxTpr_Arqrespuesta;
			sdt.gxTpr_Arqprocesado = obj.gxTpr_Arqprocesado;
			sdt.gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe = obj.gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe;
		}
		#endregion Streams 

		/// <summary>
		/// Returns the last reader status, positive on success; a self-closing element returns 1
		/// without reading anything.
		/// </summary>
		public override short readxml(GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;

			sTagName =  oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;

				// Keeps reading until the reader is back on a node named like the opening tag with
				// a node type other than 1, or until a read or match fails.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The four checks run in sequence in one pass, so children appearing in this
					// order can all be consumed in one iteration; each one requires an empty
					// namespace URI.
					readOk = (short)(0);

					if (StringUtil.StrCmp2(oReader.LocalName, "ArqNome") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEmisionOffline_ArchivoItem_Arqnome = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "ArqRespuesta") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEmisionOffline_ArchivoItem_Arqrespuesta = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "ArqProcesado") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Only the exact texts "true" and "1" give true; "True" or "yes" give
						// false.
						gxTv_SdtSDTEmisionOffline_ArchivoItem_Arqprocesado = (bool)(Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "CFE") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// An empty CFE element still creates an empty collection, and the
						// following Read moves past the element.
						if ( gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe == null )
						{
							gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe = new GxObjectCollection( context, "SDTEmisionOffline.ArchivoItem.CFEItem", "", "SdtSDTEmisionOffline_ArchivoItem_CFEItem", "GeneXus.Programs") ;
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe.readxmlcollection(oReader, "CFE", "CFEItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// Example: if the third pass matches nothing, the message gets the raw XML and
					// GXSoapError becomes -3, which ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}

			}
			return GXSoapError;
		}


		public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// An empty or blank name falls back to the type name. A namespace starting with
		/// "[*:nosend]" suppresses the xmlns attribute and the 10-character marker is cut off, so
		/// "[*:nosend]urn:x" becomes "urn:x".
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName 
					 = "SDTEmisionOffline.ArchivoItem";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len(sNameSpace)-10));
			}
			oWriter.WriteElement("ArqNome", StringUtil.RTrim( gxTv_SdtSDTEmisionOffline_ArchivoItem_Arqnome));
			// While a namespace remains, each child gets xmlns="" so it stays in no namespace,
			// which is what readxml requires when matching.
			if (StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("ArqRespuesta", StringUtil.RTrim( gxTv_SdtSDTEmisionOffline_ArchivoItem_Arqrespuesta));
			if (StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// The flag goes through BoolToStr and RTrim like the strings, so it is written as
			// text.
			oWriter.WriteElement("ArqProcesado", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTEmisionOffline_ArchivoItem_Arqprocesado)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// When this element has no namespace, the collection receives the same "[*:nosend]"
			// marker this method recognizes; otherwise it receives an empty namespace.
			if ( gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe != null )
			{
				String sNameSpace1 = "" ;
				if (StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe.writexmlcollection(oWriter, "CFE", sNameSpace1, "CFEItem", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			// Delegates with includeState true, though the overload never reads that flag.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ArqNome", gxTv_SdtSDTEmisionOffline_ArchivoItem_Arqnome, false);
			AddObjectProperty("ArqRespuesta", gxTv_SdtSDTEmisionOffline_ArchivoItem_Arqrespuesta, false);
			AddObjectProperty("ArqProcesado", gxTv_SdtSDTEmisionOffline_ArchivoItem_Arqprocesado, false);
			// A null collection is left out of the JSON, while an empty one is written.
			if (gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe != null)
			{
				AddObjectProperty("CFE", gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe, false);
			}
			return;
		}
		#region Properties
		[SoapElement(ElementName="ArqNome")]
		[XmlElement(ElementName="ArqNome")]
		public string gxTpr_Arqnome
		{
			get { 
				return gxTv_SdtSDTEmisionOffline_ArchivoItem_Arqnome; 

			}
			set { 
				gxTv_SdtSDTEmisionOffline_ArchivoItem_Arqnome = (string)(value);
			}
		}

		[SoapElement(ElementName="ArqRespuesta")]
		[XmlElement(ElementName="ArqRespuesta")]
		public string gxTpr_Arqrespuesta
		{
			get { 
				return gxTv_SdtSDTEmisionOffline_ArchivoItem_Arqrespuesta; 

			}
			set { 
				gxTv_SdtSDTEmisionOffline_ArchivoItem_Arqrespuesta = (string)(value);
			}
		}

		[SoapElement(ElementName="ArqProcesado")]
		[XmlElement(ElementName="ArqProcesado")]
		public bool gxTpr_Arqprocesado
		{
			get { 
				return gxTv_SdtSDTEmisionOffline_ArchivoItem_Arqprocesado; 

			}
			set { 
				gxTv_SdtSDTEmisionOffline_ArchivoItem_Arqprocesado = value;
			}
		}

		[SoapElement(ElementName="CFE")]
		[XmlArray(ElementName="CFE"), XmlArrayItem(Type=typeof( SdtSDTEmisionOffline_ArchivoItem_CFEItem ), ElementName="CFEItem", IsNullable=false)]
		[XmlArrayItem(Type=typeof( gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe_SdtSDTEmisionOffline_ArchivoItem_CFEItem_80compatibility ), ElementName="SDTEmisionOffline.ArchivoItem.CFEItem", IsNullable=false)]
		public GxObjectCollection gxTpr_Cfe_GxObjectCollection
		{
			get {
				if (gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe == null)
				{
					gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe = new GxObjectCollection(context, "SDTEmisionOffline.ArchivoItem.CFEItem", "", "SdtSDTEmisionOffline_ArchivoItem_CFEItem", "GeneXus.Programs");
				}
				return (GxObjectCollection) gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe;
			}
			set {
				if (gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe == null)
				{
					gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe = new GxObjectCollection(context, "SDTEmisionOffline.ArchivoItem.CFEItem", "", "SdtSDTEmisionOffline_ArchivoItem_CFEItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Cfe
		{
			get {
				if (gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe == null)
				{
					gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe = new GxObjectCollection(context, "SDTEmisionOffline.ArchivoItem.CFEItem", "", "SdtSDTEmisionOffline_ArchivoItem_CFEItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe;
			}
			set {
				gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe = value;
			}
		}

		/// <summary>
		/// Setting null makes writexml and ToJSON omit CFE until a getter recreates it.
		/// </summary>
		public void gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe_SetNull()
		{
			gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe = null;
		}

		public bool gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe_IsNull()
		{
			if (gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe == null)
				return true;
			return false;
		}

		#endregion

		/// <summary>
		/// Resets only the two strings and the tag name; the processed flag and the CFE collection
		/// keep their values.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEmisionOffline_ArchivoItem_Arqnome = "";
			gxTv_SdtSDTEmisionOffline_ArchivoItem_Arqrespuesta = "";
			sTagName = "";
		}
		#region Declaration

		protected  bool gxTv_SdtSDTEmisionOffline_ArchivoItem_Arqprocesado ;
		protected  String gxTv_SdtSDTEmisionOffline_ArchivoItem_Arqrespuesta ;
		protected  String gxTv_SdtSDTEmisionOffline_ArchivoItem_Arqnome ;

		[ObjectCollection(ItemType=typeof( SdtSDTEmisionOffline_ArchivoItem_CFEItem))]
		protected IGxCollection gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe=null ;

		/// <summary>
		/// An empty subclass that lets the XmlArrayItem mapping accept items under the element name
		/// "SDTEmisionOffline.ArchivoItem.CFEItem" as well as "CFEItem".
		/// </summary>
		public class gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe_SdtSDTEmisionOffline_ArchivoItem_CFEItem_80compatibility:SdtSDTEmisionOffline_ArchivoItem_CFEItem {}
		#endregion
	}
}
