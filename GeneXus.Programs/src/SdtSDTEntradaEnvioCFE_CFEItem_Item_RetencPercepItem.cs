/*
 * A serializable record of seven optional string values, each paired with a short indicator that
 * is 1 while the value has never been assigned and 0 once it has. Values come in through the
 * property setters, through FromXml (the XmlSerializer path) or through readxml (the GeneXus
 * reader path). They go out through ToXml, writexml or ToJSON. The indicators decide which
 * elements XmlSerializer emits, via the ShouldSerialize methods, and which elements writexml
 * skips. Both constructors leave every value empty and unassigned, but only the context-taking one
 * stores the context that readxml uses to report errors.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTEntradaEnvioCFE.CFEItem.Item.RetencPercepItem" )]
	[XmlType(TypeName="SDTEntradaEnvioCFE.CFEItem.Item.RetencPercepItem" , Namespace="" )]
	[Serializable]
	public class SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem : GxUserType
	{
		/// <summary>
		/// JsonMap looks names up in this shared table, which starts empty; a Hashtable lookup of
		/// an absent key yields null.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// XmlSerializer builds instances through a public parameterless constructor, so FromXml
		/// relies on this one. It marks every value unassigned like initialize does, but it neither
		/// stores a context nor resets sTagName.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem( )
		{
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperc = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperc_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional_N = 1;
			return  ;
		}

		/// <summary>
		/// Stores the context first, because readxml appends its error text to context.sSOAPErrMsg,
		/// and then marks every value empty and unassigned.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// The table is created on first use and shared by all instances because it is static.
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
		#region Xml serialization
		/// <summary>
		/// Serializes through XmlSerializer into memory, with sNameSpace as the default namespace,
		/// and returns the text. Because XmlSerializer consults the ShouldSerialize methods, any
		/// value whose indicator is still 1 is left out of the result.
		/// </summary>
		public  override string ToXml(bool includeHeader,  bool includeState, string name, string sNameSpace ) {
			string sXMLSerialized;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			XmlSerializerNamespaces ns;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// Passing includeHeader false suppresses the leading <?xml ...?> declaration.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes elements use that namespace as the
			// default rather than carrying a generated prefix.
			ns.Add("", sNameSpace);
			ser.Serialize(writer, this, ns);
			// The stream position is at the end after serializing; without rewinding, ReadToEnd
			// would return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXMLSerialized = sr.ReadToEnd();
			stream.Close();
			return sXMLSerialized;
		}
		public override void FromXml(string s, string name)
		{
			// Input that is empty or only whitespace returns at once and leaves every current
			// value and indicator as it was.
			if (s.Trim().Length == 0) return;
			XmlSerializer ser = new XmlSerializer(this.GetType());
			System.IO.StringReader sr = new System.IO.StringReader(s);
			SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem obj;
			// Deserializes into a separate instance and copies the values across through the
			// setters, so all seven indicators end up at 0. For example, XML holding only
			// IteRetPercTasa leaves the other six as "" marked assigned, and writexml will later
			// emit them as empty elements.
			obj = (SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem)ser.Deserialize(sr);
			sr.Close();
			this.gxTpr_Iteretperccodret = obj.gxTpr_Iteretperccodret;
			this.gxTpr_Iteretpercdscret = obj.gxTpr_Iteretpercdscret;
			this.gxTpr_Iteretperctasa = obj.gxTpr_Iteretperctasa;
			this.gxTpr_Iteretpercmntsujetoaret = obj.gxTpr_Iteretpercmntsujetoaret;
			this.gxTpr_Iteretpercvalretperc = obj.gxTpr_Iteretpercvalretperc;
			this.gxTpr_Iteretperc = obj.gxTpr_Iteretperc;
			this.gxTpr_Iteretpercinfoadicional = obj.gxTpr_Iteretpercinfoadicional;
		}

		/// <summary>
		/// Reads the element the reader is positioned on and fills matching child values. It
		/// returns 1 for a simple element, the last Read status on success, or the negated count of
		/// loop passes when a pass recognises nothing.
		/// </summary>
		public override  short readxml(XML.GXXMLReader oReader, string sName)
		{
			// Starting at 1 means a simple element returns success without any child being read.
			short GXSoapError = 1;
			// The enclosing element's name is saved so the loop can stop when the reader comes
			// back to a node with that name.
			sTagName = oReader.Name;
			if (( oReader.IsSimple == 0 ))
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop continues while the current node's name differs from the saved tag or
				// its NodeType is 1, and only while the last Read returned a positive status.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ))
				{
					readOk = 0;
					// These checks are separate ifs rather than else-ifs, so one pass can consume
					// several children that arrive in the order listed here. For example, CodRet
					// followed by Tasa is consumed in one pass, while the same children in reverse
					// order take two passes. A child is accepted only when it has no namespace.
					if ( StringUtil.StrCmp2(oReader.LocalName, "IteRetPercCodRet") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret_N = 0;
						// readOk reflects the status of the Read that brought the reader to this
						// child, not the Read that follows.
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IteRetPercDscRet") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IteRetPercTasa") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IteRetPercMntSujetoaRet") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IteRetPercValRetPerc") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IteRetPerc") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperc = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperc_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IteRetPercInfoAdicional") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts passes through the loop, not values read.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matches no known child records the tag and the raw XML in the
					// context's error message. It then sets the status to minus the pass count,
					// which ends the loop; for example, an unknown element met on the third pass
					// returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() + "";
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates with includeState true.
		/// </summary>
		public  override void writexml(XML.GXXMLWriter oWriter, string sName, string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes the element by hand through the GeneXus writer. When sName is blank the type's
		/// own name is used.
		/// </summary>
		public  override void writexml(XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTEntradaEnvioCFE.CFEItem.Item.RetencPercepItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker "[*:nosend]" is not written on
			// the start element, and the marker is removed. For example, "[*:nosend]urn:x" writes
			// no xmlns attribute and leaves sNameSpace as "urn:x" for the child checks below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace) - 10);
			}
			// A child is skipped only when its value is blank after right-trimming and it is still
			// marked unassigned. So "   " with indicator 1 is skipped, "" with indicator 0 is
			// written as an empty element, and "A  " is written as "A".
			if (! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret)) && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret_N == 1))
			{
				oWriter.WriteElement("IteRetPercCodRet", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret));
				// When a namespace is in effect, each child gets xmlns="" to place it in no
				// namespace, which matches readxml's requirement of an empty NamespaceURI.
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
					oWriter.WriteAttribute("xmlns", "");
			}
			if (! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret)) && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret_N == 1))
			{
				oWriter.WriteElement("IteRetPercDscRet", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
					oWriter.WriteAttribute("xmlns", "");
			}
			if (! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa)) && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa_N == 1))
			{
				oWriter.WriteElement("IteRetPercTasa", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
					oWriter.WriteAttribute("xmlns", "");
			}
			if (! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret)) && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret_N == 1))
			{
				oWriter.WriteElement("IteRetPercMntSujetoaRet", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
					oWriter.WriteAttribute("xmlns", "");
			}
			if (! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc)) && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc_N == 1))
			{
				oWriter.WriteElement("IteRetPercValRetPerc", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
					oWriter.WriteAttribute("xmlns", "");
			}
			if (! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperc)) && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperc_N == 1))
			{
				oWriter.WriteElement("IteRetPerc", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperc));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
					oWriter.WriteAttribute("xmlns", "");
			}
			if (! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional)) && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional_N == 1))
			{
				oWriter.WriteElement("IteRetPercInfoAdicional", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
					oWriter.WriteAttribute("xmlns", "");
			}
			// Closes the element opened with sName, whether or not any child was written.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates with includeState true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Adds all seven values under their element names whatever their indicators, unlike both
		/// XML writers, which can leave unassigned values out.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("IteRetPercCodRet", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret, false);
			AddObjectProperty("IteRetPercDscRet", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret, false);
			AddObjectProperty("IteRetPercTasa", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa, false);
			AddObjectProperty("IteRetPercMntSujetoaRet", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret, false);
			AddObjectProperty("IteRetPercValRetPerc", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc, false);
			AddObjectProperty("IteRetPerc", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperc, false);
			AddObjectProperty("IteRetPercInfoAdicional", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional, false);
		}

		#endregion

		#region Properties
		/// <summary>
		/// XmlSerializer maps this property to the IteRetPercCodRet element on both read and write.
		/// </summary>
		[SoapElement(ElementName="IteRetPercCodRet" )]
		[XmlElement(ElementName="IteRetPercCodRet"  )]
		public string gxTpr_Iteretperccodret
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret; 
			}
			// Any assignment marks the value as set, including "" and reassigning the current
			// value; only initialize and the constructors set the indicator back to 1.
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret = value;
			}
		}
		/// <summary>
		/// XmlSerializer calls ShouldSerialize followed by the property name to decide whether to
		/// emit the element, so a value that was never assigned is omitted from ToXml output.
		/// </summary>
		public bool ShouldSerializegxTpr_Iteretperccodret()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret_N==0 ;
		}

		[SoapElement(ElementName="IteRetPercDscRet" )]
		[XmlElement(ElementName="IteRetPercDscRet"  )]
		public string gxTpr_Iteretpercdscret
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret; 
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret = value;
			}
		}
		public bool ShouldSerializegxTpr_Iteretpercdscret()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret_N==0 ;
		}

		/// <summary>
		/// Same pattern as the properties above: the setter marks the value as assigned, and the
		/// paired ShouldSerialize method gates XmlSerializer output.
		/// </summary>
		[SoapElement(ElementName="IteRetPercTasa" )]
		[XmlElement(ElementName="IteRetPercTasa"  )]
		public string gxTpr_Iteretperctasa
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa; 
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa = value;
			}
		}
		public bool ShouldSerializegxTpr_Iteretperctasa()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa_N==0 ;
		}

		[SoapElement(ElementName="IteRetPercMntSujetoaRet" )]
		[XmlElement(ElementName="IteRetPercMntSujetoaRet"  )]
		public string gxTpr_Iteretpercmntsujetoaret
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret; 
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret = value;
			}
		}
		public bool ShouldSerializegxTpr_Iteretpercmntsujetoaret()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret_N==0 ;
		}

		[SoapElement(ElementName="IteRetPercValRetPerc" )]
		[XmlElement(ElementName="IteRetPercValRetPerc"  )]
		public string gxTpr_Iteretpercvalretperc
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc; 
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc = value;
			}
		}
		public bool ShouldSerializegxTpr_Iteretpercvalretperc()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc_N==0 ;
		}

		/// <summary>
		/// This element name is also the leading part of every other element name here, but readxml
		/// compares the whole LocalName for each check.
		/// </summary>
		[SoapElement(ElementName="IteRetPerc" )]
		[XmlElement(ElementName="IteRetPerc"  )]
		public string gxTpr_Iteretperc
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperc; 
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperc_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperc = value;
			}
		}
		public bool ShouldSerializegxTpr_Iteretperc()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperc_N==0 ;
		}

		/// <summary>
		/// The last of the seven values; like the others, it is held and written as a string with
		/// no conversion.
		/// </summary>
		[SoapElement(ElementName="IteRetPercInfoAdicional" )]
		[XmlElement(ElementName="IteRetPercInfoAdicional"  )]
		public string gxTpr_Iteretpercinfoadicional
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional; 
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional = value;
			}
		}
		public bool ShouldSerializegxTpr_Iteretpercinfoadicional()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional_N==0 ;
		}

		#endregion
		#region Initialization

		/// <summary>
		/// Returns every value to "" and marks it unassigned, and clears readxml's saved tag.
		/// Calling it on a populated instance discards its data, so a later writexml emits no
		/// children.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperc = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperc_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional_N = 1;
			sTagName = "";
		}
		#endregion

		#region Private variables
		/// <summary>
		/// Null indicators, one per value: 1 means never assigned, 0 means assigned. Only the
		/// setters and readxml set them to 0.
		/// </summary>
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret_N ;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret_N ;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa_N ;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret_N ;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc_N ;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperc_N ;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional_N ;
		/// <summary>
		/// Scratch state for readxml, kept on the instance and overwritten by each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		/// <summary>
		/// Stored values, which start as empty strings; the serializers write them right-trimmed
		/// (writexml) or as held (ToXml, ToJSON).
		/// </summary>
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret ;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret ;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa ;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret ;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc ;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperc ;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional ;
		#endregion
	}
}
