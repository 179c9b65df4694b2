/*
 * Holds seven string values, each paired with a short flag that is 1 while the value is unset and
 * 0 once it has been assigned or read. Values come in through the property setters, through
 * readxml from a GXXMLReader, or through FromXml via XmlSerializer. They go out through writexml,
 * ToXml or ToJSON. The flags decide what the XML output contains: ToXml relies on the
 * ShouldSerialize methods, and writexml skips a value only when it is blank and still unset. Both
 * constructors start every value empty and unset, and only the context constructor assigns the
 * context that readxml uses for error messages.
 */
using System;
using System.Collections;
using GeneXus.Utils;

namespace GeneXus.Programs {
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot(ElementName = "SDTValidacionCFE.CFEItem.DRGItem")]
    [System.Xml.Serialization.XmlType(TypeName = "SDTValidacionCFE.CFEItem.DRGItem", Namespace = "")]
    [System.ServiceModel.XmlSerializerFormat]
    public class SdtSDTValidacionCFE_CFEItem_DRGItem : GeneXus.Utils.GxUserType {
        /// <summary>
        /// Shared by all instances and created on the first JsonMap call. Nothing in this class
        /// adds entries to it, so the lookup in JsonMap returns null for any key.
        /// </summary>
        private static Hashtable mapper;
        /// <summary>
        /// Each _N flag follows the same rule. It is 1 after construction or initialize, and it
        /// becomes 0 when the matching setter runs or readxml reads that element. Clearing it makes
        /// the value appear in XML output even when the value is blank.
        /// </summary>
        protected short gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgnrolindr_N;
        protected short gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgtpomovdr_N;
        protected short gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgtpodr_N;
        protected short gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgcoddr_N;
        protected short gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgglosadr_N;
        protected short gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgvalordr_N;
        protected short gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgindfactdr_N;
        /// <summary>
        /// Set to 0 at the start of each readxml loop pass and to 1 when any of the seven known
        /// elements is consumed in that pass. If it is still 0 at the end of a pass, the read
        /// fails.
        /// </summary>
        protected short readOk;
        /// <summary>
        /// Counts readxml loop passes. On failure its negation becomes the return code.
        /// </summary>
        protected short nOutParmCount;
        /// <summary>
        /// The name of the element readxml was positioned on when it started. The loop runs until
        /// the reader comes back to a node with this name.
        /// </summary>
        protected string sTagName;
        /// <summary>
        /// Raw text values. writexml right-trims them on output, but readxml and the setters store
        /// them as given.
        /// </summary>
        protected string gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgnrolindr;
        protected string gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgtpomovdr;
        protected string gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgtpodr;
        protected string gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgcoddr;
        protected string gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgglosadr;
        protected string gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgvalordr;
        protected string gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgindfactdr;

        /// <summary>
        /// Puts each value into the empty, unset state. Unlike initialize, it does not touch
        /// sTagName and assigns no context.
        /// </summary>
        public SdtSDTValidacionCFE_CFEItem_DRGItem() {
            gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgnrolindr = "";
            gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgnrolindr_N = 1;
            gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgtpomovdr = "";
            gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgtpomovdr_N = 1;
            gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgtpodr = "";
            gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgtpodr_N = 1;
            gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgcoddr = "";
            gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgcoddr_N = 1;
            gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgglosadr = "";
            gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgglosadr_N = 1;
            gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgvalordr = "";
            gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgvalordr_N = 1;
            gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgindfactdr = "";
            gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgindfactdr_N = 1;
        }

        /// <summary>
        /// Keeps the context that readxml writes its sSOAPErrMsg text to, then resets every field
        /// through initialize.
        /// </summary>
        public SdtSDTValidacionCFE_CFEItem_DRGItem(GeneXus.Application.IGxContext context) {
            this.context = context;
            initialize();
        }

        /// <summary>
        /// Creates the shared table on demand and returns the entry for the given key, which is
        /// null when the key is absent.
        /// </summary>
        public override string JsonMap(string value) {
            if (mapper == null) {
                mapper = new Hashtable();
            }
            return (string)mapper[value];
        }

        /// <summary>
        /// Serializes through XmlSerializer rather than writexml. Only properties whose
        /// ShouldSerialize method returns true (flag 0) become elements, and includeHeader controls
        /// whether the XML declaration is written.
        /// </summary>
        public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace) {
            String sXMLStrValue;
            System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(GetType(), sNameSpace);
            System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
            System.IO.MemoryStream myStream = memoryStream;
            System.Xml.XmlWriter writer;
            System.Xml.Serialization.XmlSerializerNamespaces ns;
            System.IO.StreamReader xmlReader;
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            settings.OmitXmlDeclaration = !includeHeader ;
            writer = System.Xml.XmlWriter.Create(myStream, settings);
            ns = new System.Xml.Serialization.XmlSerializerNamespaces();
            // Maps the empty prefix to sNameSpace. Passing an explicit namespace list also keeps
            // XmlSerializer from adding its default xsi and xsd declarations.
            ns.Add(String.Empty, sNameSpace);
            xmlSerializer.Serialize(writer, this, ns);
            // The stream position is at the end after writing, so it has to be rewound. Without
            // this, ReadToEnd would return an empty string.
            memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
            xmlReader = new System.IO.StreamReader(memoryStream);
            sXMLStrValue = xmlReader.ReadToEnd();
            memoryStream.Close();
            return sXMLStrValue;
        }

        /// <summary>
        /// Input that is empty or only whitespace returns at once and leaves the object unchanged.
        /// Otherwise a new instance is deserialized and its seven properties are copied onto this
        /// one.
        /// </summary>
        public override void FromXml(string s, string name) {
            if (s.Trim().Length == 0)
               return;
            SdtSDTValidacionCFE_CFEItem_DRGItem obj;
            System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(GetType());
            System.IO.StringReader reader =  new System.IO.StringReader(s);
            obj = (GeneXus.Programs.SdtSDTValidacionCFE_CFEItem_DRGItem) ser.Deserialize(reader);
            reader.Close();
            // The copy goes through the setters, so all seven flags become 0 even for elements
            // missing from s. For example, XML holding only DscRcgCodDR leaves the other six as
            // empty strings marked set, and writexml then writes them as empty elements.
            SdtSDTValidacionCFE_CFEItem_DRGItem obj1 = this;
            obj1.gxTpr_Dscrcgnrolindr = obj.gxTpr_Dscrcgnrolindr;
            obj1.gxTpr_Dscrcgtpomovdr = obj.gxTpr_Dscrcgtpomovdr;
            obj1.gxTpr_Dscrcgtpodr = obj.gxTpr_Dscrcgtpodr;
            obj1.gxTpr_Dscrcgcoddr = obj.gxTpr_Dscrcgcoddr;
            obj1.gxTpr_Dscrcgglosadr = obj.gxTpr_Dscrcgglosadr;
            obj1.gxTpr_Dscrcgvalordr = obj.gxTpr_Dscrcgvalordr;
            obj1.gxTpr_Dscrcgindfactdr = obj.gxTpr_Dscrcgindfactdr;
        }

        /// <summary>
        /// Reads child elements into the fields. It returns a positive value when every pass
        /// consumed something, or the negative pass count when a pass did not. When IsSimple is not
        /// 0, it reads nothing and returns 1, leaving the fields as they were.
        /// </summary>
        public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName) {
            short GXSoapError = 1;
            sTagName = oReader.Name ;
            if (oReader.IsSimple == 0) {
               GXSoapError = oReader.Read();
               nOutParmCount = 0;
               // The loop keeps going while the current node's name differs from sTagName, or
               // while a node with that name has NodeType 1. It also stops as soon as a Read or an
               // error leaves GXSoapError at 0 or below.
               while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0)) {
                  readOk = 0;
                  // A pass tests the seven names in this fixed order, and each match advances the
                  // reader. Elements that arrive in this order can therefore be consumed in one
                  // pass. For example, DscRcgTpoDR followed by DscRcgCodDR takes one pass, while
                  // the reverse order takes two. A match needs the local name, a NodeType other
                  // than 2, and an empty namespace URI.
                  if (StringUtil.StrCmp2(oReader.LocalName, "DscRcgNroLinDR") && (oReader.NodeType != 2) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ))
                  {
                     gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgnrolindr = oReader.Value ;
                     gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgnrolindr_N = 0;
                     // readOk reflects the status from before the Read below, so a match still
                     // counts even if that Read then ends the input.
                     if ( GXSoapError > 0 )
                     {
                        readOk = 1;
                     }
                     GXSoapError = oReader.Read();
                  }
                  // Same matching and flag-clearing steps as above, for the second name in the
                  // order.
                  if (StringUtil.StrCmp2(oReader.LocalName, "DscRcgTpoMovDR") && (oReader.NodeType != 2) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ))
                  {
                     gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgtpomovdr = oReader.Value ;
                     gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgtpomovdr_N = 0;
                     if ( GXSoapError > 0 )
                     {
                        readOk = 1;
                     }
                     GXSoapError = oReader.Read();
                  }
                  // Third name in the order, with the same rules. A child that carries a namespace
                  // never matches any of these tests.
                  if (StringUtil.StrCmp2(oReader.LocalName, "DscRcgTpoDR") && (oReader.NodeType != 2) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ))
                  {
                     gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgtpodr = oReader.Value ;
                     gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgtpodr_N = 0;
                     if ( GXSoapError > 0 )
                     {
                        readOk = 1;
                     }
                     GXSoapError = oReader.Read();
                  }
                  // Fourth name in the order. The Read below moves the reader so that the next
                  // test sees the following node.
                  if (StringUtil.StrCmp2(oReader.LocalName, "DscRcgCodDR") && (oReader.NodeType != 2) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ))
                  {
                     gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgcoddr = oReader.Value ;
                     gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgcoddr_N = 0;
                     if ( GXSoapError > 0 )
                     {
                        readOk = 1;
                     }
                     GXSoapError = oReader.Read();
                  }
                  // Fifth name in the order, with the same rules.
                  if (StringUtil.StrCmp2(oReader.LocalName, "DscRcgGlosaDR") && (oReader.NodeType != 2) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ))
                  {
                     gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgglosadr = oReader.Value ;
                     gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgglosadr_N = 0;
                     if ( GXSoapError > 0 )
                     {
                        readOk = 1;
                     }
                     GXSoapError = oReader.Read();
                  }
                  // Sixth name in the order, with the same rules.
                  if (StringUtil.StrCmp2(oReader.LocalName, "DscRcgValorDR") && (oReader.NodeType != 2) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ))
                  {
                     gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgvalordr = oReader.Value ;
                     gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgvalordr_N = 0;
                     if ( GXSoapError > 0 )
                     {
                        readOk = 1;
                     }
                     GXSoapError = oReader.Read();
                  }
                  // Seventh and last name. A node that matches none of the seven leaves readOk at
                  // 0 for this pass.
                  if (StringUtil.StrCmp2(oReader.LocalName, "DscRcgIndFactDR") && (oReader.NodeType != 2) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ))
                  {
                     gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgindfactdr = oReader.Value ;
                     gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgindfactdr_N = 0;
                     if ( GXSoapError > 0 )
                     {
                        readOk = 1;
                     }
                     GXSoapError = oReader.Read();
                  }
                  // Counted before the readOk check, so the first pass that fails produces its own
                  // negative number.
                  nOutParmCount = (short)(nOutParmCount+1);
                  // If a pass consumed nothing, a message is added to the context and GXSoapError
                  // becomes negative, which ends the loop. For example, an unknown element met on
                  // the third pass makes readxml return -3.
                  if ( readOk == 0 )
                  {
                     context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
                     // ReadRawXML adds the markup at the current position, so the error text shows
                     // the node that could not be matched.
                     context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                     GXSoapError = (short)(nOutParmCount*-1);
                  }
               }
            }
            return GXSoapError ;
        }

        /// <summary>
        /// Delegates to the four-argument overload with sIncludeState set to true.
        /// </summary>
        public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace) {
            writexml(oWriter, sName, sNameSpace, true);
        }

        /// <summary>
        /// Writes an element named sName, or the type name when sName is blank. Only values that
        /// are non-blank or flagged as set become child elements, in a fixed order.
        /// </summary>
        public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState) {
            if (string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
            {
               sName = "SDTValidacionCFE.CFEItem.DRGItem";
            }
            oWriter.WriteStartElement(sName);
            // A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
            // attribute, and the marker is removed. For example, "[*:nosend]urn:x" writes no xmlns
            // on the parent but leaves sNameSpace as "urn:x" for the children below.
            if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
            {
               oWriter.WriteAttribute("xmlns", sNameSpace);
            }
            else
            {
               sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
            }
            // The element is skipped only when the value is blank after RTrim and its flag is
            // still 1. A value set to "   " through the setter has flag 0, so it is written as an
            // empty element.
            if ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgnrolindr)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgnrolindr_N == 1 )) )
            {
            }
            else
            {
               oWriter.WriteElement("DscRcgNroLinDR", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgnrolindr));
               // When the parent namespace is non-empty, xmlns="" puts the child back in no
               // namespace. That is the empty NamespaceURI that readxml requires when it matches
               // children.
               if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
               {
                  oWriter.WriteAttribute("xmlns",  "") ;
               }
            }
            // Same skip rule and namespace reset as the first child.
            if ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgtpomovdr)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgtpomovdr_N == 1 )) )
            {
            }
            else
            {
               oWriter.WriteElement("DscRcgTpoMovDR", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgtpomovdr));
               if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
               {
                  oWriter.WriteAttribute("xmlns",  "") ;
               }
            }
            // Same skip rule and namespace reset as the first child.
            if ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgtpodr)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgtpodr_N == 1 )) )
            {
            }
            else
            {
               oWriter.WriteElement("DscRcgTpoDR", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgtpodr));
               if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
               {
                  oWriter.WriteAttribute("xmlns",  "") ;
               }
            }
            // Same skip rule and namespace reset as the first child.
            if ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgcoddr)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgcoddr_N == 1 )) )
            {
            }
            else
            {
               oWriter.WriteElement("DscRcgCodDR", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgcoddr));
               if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
               {
                  oWriter.WriteAttribute("xmlns",  "") ;
               }
            }
            // Same skip rule and namespace reset as the first child.
            if ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgglosadr)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgglosadr_N == 1 )) )
            {
            }
            else
            {
               oWriter.WriteElement("DscRcgGlosaDR", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgglosadr));
               if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
               {
                  oWriter.WriteAttribute("xmlns",  "") ;
               }
            }
            // Same skip rule and namespace reset as the first child.
            if ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgvalordr)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgvalordr_N == 1 )) )
            {
            }
            else
            {
               oWriter.WriteElement("DscRcgValorDR", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgvalordr));
               if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
               {
                  oWriter.WriteAttribute("xmlns",  "") ;
               }
            }
            // Last child, with the same skip rule and namespace reset.
            if ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgindfactdr)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgindfactdr_N == 1 )) )
            {
            }
            else
            {
               oWriter.WriteElement("DscRcgIndFactDR", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgindfactdr));
               if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
               {
                  oWriter.WriteAttribute("xmlns",  "") ;
               }
            }
            oWriter.WriteEndElement();
        }

        /// <summary>
        /// Delegates to ToJSON with includeState set to true.
        /// </summary>
        public override void ToJSON() {
            ToJSON(true);
            return;
        }

        /// <summary>
        /// Unlike the XML writers, this adds all seven properties whatever their flags, so an unset
        /// value appears as an empty string. The values are added untrimmed.
        /// </summary>
        public override void ToJSON(bool includeState) {
            AddObjectProperty("DscRcgNroLinDR", gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgnrolindr, false);
            AddObjectProperty("DscRcgTpoMovDR", gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgtpomovdr, false);
            AddObjectProperty("DscRcgTpoDR", gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgtpodr, false);
            AddObjectProperty("DscRcgCodDR", gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgcoddr, false);
            AddObjectProperty("DscRcgGlosaDR", gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgglosadr, false);
            AddObjectProperty("DscRcgValorDR", gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgvalordr, false);
            AddObjectProperty("DscRcgIndFactDR", gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgindfactdr, false);
        }

        /// <summary>
        /// Reading returns the stored string as is. The setter clears the flag before storing, so
        /// assigning "" still counts as set.
        /// </summary>
        [System.Xml.Serialization.SoapElement(ElementName = "DscRcgNroLinDR")]
        [System.Xml.Serialization.XmlElement(ElementName = "DscRcgNroLinDR")]
        public string gxTpr_Dscrcgnrolindr {
            get {
                return gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgnrolindr;
            }
            set {
                gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgnrolindr_N = 0;
                gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgnrolindr = value;
            }
        }

        /// <summary>
        /// XmlSerializer recognizes the ShouldSerialize{PropertyName} pattern, so ToXml leaves out
        /// this element while its flag is 1.
        /// </summary>
        public bool ShouldSerializegxTpr_Dscrcgnrolindr()
        {
            return gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgnrolindr_N==0;
        }

        /// <summary>
        /// Same getter and setter pattern as the first property, paired with the DscRcgTpoMovDR
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "DscRcgTpoMovDR")]
        [System.Xml.Serialization.SoapElement(ElementName = "DscRcgTpoMovDR")]
        public string gxTpr_Dscrcgtpomovdr {
            get {
                return gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgtpomovdr;
            }
            set {
                gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgtpomovdr_N = 0;
                gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgtpomovdr = value;
            }
        }

        /// <summary>
        /// Leaves DscRcgTpoMovDR out of ToXml output until the value has been set.
        /// </summary>
        public bool ShouldSerializegxTpr_Dscrcgtpomovdr()
        {
            return gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgtpomovdr_N==0;
        }

        /// <summary>
        /// Same getter and setter pattern, paired with the DscRcgTpoDR element.
        /// </summary>
        [System.Xml.Serialization.SoapElement(ElementName = "DscRcgTpoDR")]
        [System.Xml.Serialization.XmlElement(ElementName = "DscRcgTpoDR")]
        public string gxTpr_Dscrcgtpodr {
            get {
                return gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgtpodr;
            }
            set {
                gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgtpodr_N = 0;
                gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgtpodr = value;
            }
        }

        /// <summary>
        /// Leaves DscRcgTpoDR out of ToXml output while unset.
        /// </summary>
        public bool ShouldSerializegxTpr_Dscrcgtpodr()
        {
            return gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgtpodr_N==0;
        }

        /// <summary>
        /// Same getter and setter pattern, paired with the DscRcgCodDR element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "DscRcgCodDR")]
        [System.Xml.Serialization.SoapElement(ElementName = "DscRcgCodDR")]
        public string gxTpr_Dscrcgcoddr {
            get {
                return gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgcoddr;
            }
            set {
                gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgcoddr_N = 0;
                gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgcoddr = value;
            }
        }

        /// <summary>
        /// Leaves DscRcgCodDR out of ToXml output while unset.
        /// </summary>
        public bool ShouldSerializegxTpr_Dscrcgcoddr()
        {
            return gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgcoddr_N==0;
        }

        /// <summary>
        /// Same getter and setter pattern, paired with the DscRcgGlosaDR element.
        /// </summary>
        [System.Xml.Serialization.SoapElement(ElementName = "DscRcgGlosaDR")]
        [System.Xml.Serialization.XmlElement(ElementName = "DscRcgGlosaDR")]
        public string gxTpr_Dscrcgglosadr {
            get {
                return gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgglosadr;
            }
            set {
                gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgglosadr_N = 0;
                gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgglosadr = value;
            }
        }

        /// <summary>
        /// Leaves DscRcgGlosaDR out of ToXml output while unset.
        /// </summary>
        public bool ShouldSerializegxTpr_Dscrcgglosadr()
        {
            return gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgglosadr_N==0;
        }

        /// <summary>
        /// Same getter and setter pattern, paired with the DscRcgValorDR element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "DscRcgValorDR")]
        [System.Xml.Serialization.SoapElement(ElementName = "DscRcgValorDR")]
        public string gxTpr_Dscrcgvalordr {
            get {
                return gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgvalordr;
            }
            set {
                gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgvalordr_N = 0;
                gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgvalordr = value;
            }
        }

        /// <summary>
        /// Leaves DscRcgValorDR out of ToXml output while unset.
        /// </summary>
        public bool ShouldSerializegxTpr_Dscrcgvalordr()
        {
            return gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgvalordr_N==0;
        }

        /// <summary>
        /// Same getter and setter pattern, paired with the DscRcgIndFactDR element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "DscRcgIndFactDR")]
        [System.Xml.Serialization.SoapElement(ElementName = "DscRcgIndFactDR")]
        public string gxTpr_Dscrcgindfactdr {
            get {
                return gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgindfactdr;
            }
            set {
                gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgindfactdr_N = 0;
                gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgindfactdr = value;
            }
        }

        /// <summary>
        /// Leaves DscRcgIndFactDR out of ToXml output while unset.
        /// </summary>
        public bool ShouldSerializegxTpr_Dscrcgindfactdr()
        {
            return gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgindfactdr_N==0;
        }

        /// <summary>
        /// Returns every value to empty and unset and clears sTagName. After this, writexml writes
        /// no child elements and ToXml writes none of the seven.
        /// </summary>
        public void initialize()
        {
            gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgnrolindr = "";
            gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgnrolindr_N = 1;
            gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgtpomovdr = "";
            gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgtpomovdr_N = 1;
            gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgtpodr = "";
            gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgtpodr_N = 1;
            gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgcoddr = "";
            gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgcoddr_N = 1;
            gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgglosadr = "";
            gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgglosadr_N = 1;
            gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgvalordr = "";
            gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgvalordr_N = 1;
            gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgindfactdr = "";
            gxTv_SdtSDTValidacionCFE_CFEItem_DRGItem_Dscrcgindfactdr_N = 1;
            sTagName = "";
        }
    }
}
