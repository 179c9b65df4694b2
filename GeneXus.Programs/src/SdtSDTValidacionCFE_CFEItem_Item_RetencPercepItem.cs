/*
 * Holds seven text fields of one record, each paired with a short flag where 1 means never
 * assigned and 0 means assigned, and moves that record between XML, JSON and object form. Both
 * constructors and initialize() start every field as "" with flag 1, while property setters,
 * readxml and FromXml set flag 0. writexml drops a field only when it is blank after
 * right-trimming and still unassigned, and the ShouldSerialize methods make the XmlSerializer used
 * by ToXml drop every unassigned field. ToJSON writes all seven fields whatever their flags, and
 * readxml reports failures by appending to context.sSOAPErrMsg and returning a negative count.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml;
using System.IO;
using System.Xml.Schema;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
/// <summary>
/// GeneXus.Programs.SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem
/// </summary>
[XmlSerializerFormat]
[XmlRoot(ElementName = "SDTValidacionCFE.CFEItem.Item.RetencPercepItem")]
[XmlType(TypeName = "SDTValidacionCFE.CFEItem.Item.RetencPercepItem", Namespace = "")]
[Serializable]
public class SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem : GxUserType
{
   /// <summary>
   /// Static, so one table is shared by every instance; JsonMap creates it on first use.
   /// </summary>
   private static Hashtable mapper;
   /// <summary>
   /// Assigned flags, one per field: 1 after construction or initialize(), 0 once a setter, readxml
   /// or FromXml stores a value, even an empty one; writexml and the ShouldSerialize methods read
   /// them to decide what to emit.
   /// </summary>
   protected short gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret_N ;
   protected short gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret_N ;
   protected short gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa_N ;
   protected short gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret_N ;
   protected short gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc_N ;
   protected short gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperc_N ;
   protected short gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional_N ;

   /// <summary>
   /// Public parameterless constructor, which XmlSerializer needs in order to create instances in
   /// FromXml. It sets the same field state as initialize() but does not set context or sTagName.
   /// </summary>
   public SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem()
   {
      /* Constructor for serialization */
      gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret = "";
      gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret_N = 1;
      gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret = "";
      gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret_N = 1;
      gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa = "";
      gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa_N = 1;
      gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret = "";
      gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret_N = 1;
      gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc = "";
      gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc_N = 1;
      gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperc = "";
      gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperc_N = 1;
      gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional = "";
      gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional_N = 1;

   }

   /// <summary>
   /// Context is stored before initialize() so that readxml has a context to append error text to.
   /// </summary>
   public SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem(IGxContext context)
   {
      this.context = context;
      initialize();
   }

   #region Json
   /// <summary>
   /// Resolves a JSON name through the shared table, creating the table on first call.
   /// </summary>
   public override string JsonMap(string value)
   {
      if (mapper == null)
      {
         mapper = new Hashtable();
      }
      // A Hashtable indexer returns null for a key it does not hold, so any name not registered in
      // the table maps to null.
      return (string)mapper[value]; ;
   }

	/// <summary>
	/// Serializes through XmlSerializer, so element names come from the XmlRoot and XmlElement
	/// attributes and unassigned fields are left out by the ShouldSerialize methods. The XML
	/// declaration is written only when includeHeader is true.
	/// </summary>
	public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
	{
	    System.String sXMLStringWriter;
	    System.Xml.Serialization.XmlSerializer oXmlSerializerWriter;
	    System.IO.MemoryStream stream;
	    System.Xml.XmlWriter writer;
	    System.Xml.Serialization.XmlSerializerNamespaces ns;
	    System.IO.StreamReader oXMLStringReader;
	    System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
	    settings.OmitXmlDeclaration = !includeHeader;
	 
	    oXmlSerializerWriter = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
	    stream = new System.IO.MemoryStream();
	    writer = XmlWriter.Create(stream, settings);
	    ns = new System.Xml.Serialization.XmlSerializerNamespaces();
	    // Registering sNameSpace under the empty prefix makes it the default namespace, so the
	    // output carries no generated prefixes.
	    ns.Add("", sNameSpace);
	    oXmlSerializerWriter.Serialize(writer, this, ns);
	     
	    // After serializing, the stream position sits at the end of the written data; rewinding
	    // lets ReadToEnd return the whole document rather than nothing.
	    stream.Seek (0,System.IO.SeekOrigin.Begin);
	    oXMLStringReader = new System.IO.StreamReader(stream);
	    sXMLStringWriter = oXMLStringReader.ReadToEnd();
	    stream.Close();
	 
	    return sXMLStringWriter ;

	}
	/// <summary>
	/// Whitespace-only input returns at once and leaves every field and flag as it was. Otherwise
	/// the root element must match the class's XmlRoot name in the empty namespace for Deserialize
	/// to accept it.
	/// </summary>
	public override void FromXml(string s, string name)
	{
	    if (s.Trim().Length == 0) return;
	    SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem oXmlDeSerializer;
	    System.Xml.Serialization.XmlSerializer oXmlSerializerReader;
	    System.IO.StringReader oXMLStringReader;
	 
	    oXmlSerializerReader = new System.Xml.Serialization.XmlSerializer(this.GetType());
	    oXMLStringReader = new System.IO.StringReader(s);
	    oXmlDeSerializer = (SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem)oXmlSerializerReader.Deserialize(oXMLStringReader);
	    oXMLStringReader.Close();

	    // Copying goes through the setters, so all seven flags become 0 even for elements missing
	    // from the input; such a field keeps "" from the temporary object's constructor, and a
	    // later writexml emits it as an empty element.
	    this.gxTpr_Iteretperccodret = oXmlDeSerializer.gxTpr_Iteretperccodret;
	    this.gxTpr_Iteretpercdscret = oXmlDeSerializer.gxTpr_Iteretpercdscret;
	    this.gxTpr_Iteretperctasa = oXmlDeSerializer.gxTpr_Iteretperctasa;
	    this.gxTpr_Iteretpercmntsujetoaret = oXmlDeSerializer.gxTpr_Iteretpercmntsujetoaret;
	    this.gxTpr_Iteretpercvalretperc = oXmlDeSerializer.gxTpr_Iteretpercvalretperc;
	    this.gxTpr_Iteretperc = oXmlDeSerializer.gxTpr_Iteretperc;
	    this.gxTpr_Iteretpercinfoadicional = oXmlDeSerializer.gxTpr_Iteretpercinfoadicional;
	}
   /// <summary>
   /// Expects the reader positioned on the record's start element and remembers its name in
   /// sTagName. Only when IsSimple is 0 are child nodes read; otherwise it returns 1 and leaves the
   /// fields unchanged. The result is the last Read status on success, or minus the number of loop
   /// passes when a pass recognises nothing.
   /// </summary>
   public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
   {
      short GXSoapError = 1;
      sTagName = oReader.Name;
      if ( oReader.IsSimple == 0 )
      {
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // Keeps looping until the reader reaches a node with the start tag's name whose NodeType
         // is not 1, or until a Read or an error makes the status non-positive.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // readOk is reset on each pass; one recognised field is enough to keep the pass from
            // counting as an error.
            readOk = 0;
            // A field is accepted only by exact local name, a NodeType other than 2 and an empty
            // namespace URI, which matches the xmlns="" that writexml puts on each child.
            if ( StringUtil.StrCmp2(oReader.LocalName, "IteRetPercCodRet") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               // The node's value is stored as is, and the flag drops to 0 even when the value is
               // empty, so writexml will later emit the element.
               gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret = oReader.Value;
               gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret_N = 0;
               // This tests the status left by the previous Read, so the field counts as read only
               // if the reader was still in a good state when it reached it.
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               // Each matched branch advances the reader before the next name test, so fields that
               // arrive in declaration order are consumed in one pass; for example
               // IteRetPercCodRet followed by IteRetPercDscRet are both read before nOutParmCount
               // is incremented once.
               GXSoapError = oReader.Read();
            }
            // Same pattern as the block above, with the reader already moved past any field
            // consumed there.
            if ( StringUtil.StrCmp2(oReader.LocalName, "IteRetPercDscRet") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret = oReader.Value;
               gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret_N = 0;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            // A field that comes before one of the earlier-tested names in the input is left for
            // the next pass.
            if ( StringUtil.StrCmp2(oReader.LocalName, "IteRetPercTasa") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa = oReader.Value;
               gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa_N = 0;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            // Same acceptance rule and flag update as the first field.
            if ( StringUtil.StrCmp2(oReader.LocalName, "IteRetPercMntSujetoaRet") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret = oReader.Value;
               gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret_N = 0;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            // Same acceptance rule and flag update as the first field.
            if ( StringUtil.StrCmp2(oReader.LocalName, "IteRetPercValRetPerc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc = oReader.Value;
               gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc_N = 0;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            // Same acceptance rule and flag update as the first field.
            if ( StringUtil.StrCmp2(oReader.LocalName, "IteRetPerc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperc = oReader.Value;
               gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperc_N = 0;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            // The last test of a pass; whatever the reader now holds is examined again from the
            // first test on the next pass.
            if ( StringUtil.StrCmp2(oReader.LocalName, "IteRetPercInfoAdicional") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional = oReader.Value;
               gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional_N = 0;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            // Counts passes, not fields, so the error value below tells how many passes ran.
            nOutParmCount = (short)(nOutParmCount + 1);
            // No test matched this pass, for example an unknown element or one in another
            // namespace, so the record is reported as failed.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
               // The raw XML at the failing position is appended after the tag name so the message
               // shows what could not be read.
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
               // A negative status stops the loop; failing on the third pass returns -3.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
      }
      return GXSoapError ;
   }

   /// <summary>
   /// Writes with state included by delegating to the four-argument overload.
   /// </summary>
   public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
   {
      writexml(oWriter, sName, sNameSpace, true);
   }
   public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
   {
      // A blank element name falls back to the same name the class declares for XmlRoot.
      if ( (String.IsNullOrEmpty(StringUtil.RTrim( sName))) )
      {
         sName = "SDTValidacionCFE.CFEItem.Item.RetencPercepItem";
      }
      oWriter.WriteStartElement(sName);
      // A namespace starting with the ten-character marker "[*:nosend]" suppresses the xmlns
      // attribute on this element, and the marker is stripped, so "[*:nosend]abc" leaves
      // sNameSpace as "abc" for the child checks below.
      if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
      {
         oWriter.WriteAttribute("xmlns", sNameSpace);
      }
      else
      {
         sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
      }
      // A field is skipped only when it is blank after right-trimming and its flag is still 1; ""
      // with flag 0 is written as an empty element. Values are right-trimmed on output, so "A  "
      // is written as "A".
      if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret))) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret_N == 1 ) ) )
      {
         oWriter.WriteElement("IteRetPercCodRet", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret));
         // When the parent has a non-empty namespace, xmlns="" is written so the child stays in
         // the empty namespace that readxml requires.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
      }
      // Same emit rule as IteRetPercCodRet.
      if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret))) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret_N == 1 ) ) )
      {
         oWriter.WriteElement("IteRetPercDscRet", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
      }
      // Same emit rule as IteRetPercCodRet.
      if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa))) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa_N == 1 ) ) )
      {
         oWriter.WriteElement("IteRetPercTasa", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
      }
      // Same emit rule as IteRetPercCodRet.
      if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret))) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret_N == 1 ) ) )
      {
         oWriter.WriteElement("IteRetPercMntSujetoaRet", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
      }
      // Same emit rule as IteRetPercCodRet.
      if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc))) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc_N == 1 ) ) )
      {
         oWriter.WriteElement("IteRetPercValRetPerc", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
      }
      // Same emit rule as IteRetPercCodRet.
      if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperc))) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperc_N == 1 ) ) )
      {
         oWriter.WriteElement("IteRetPerc", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperc));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
      }
      // Same emit rule as IteRetPercCodRet.
      if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional))) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional_N == 1 ) ) )
      {
         oWriter.WriteElement("IteRetPercInfoAdicional", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
      }
      oWriter.WriteEndElement();
   }

   /// <summary>
   /// Serializes with state included by delegating to the one-argument overload.
   /// </summary>
   public override void ToJSON( )
   {
      ToJSON(true) ;
      return  ;
   }

   /// <summary>
   /// Adds all seven fields untrimmed and ignores the flags, so a field that writexml would omit
   /// still appears here with the value "".
   /// </summary>
   public override void ToJSON(bool includeState)
   {
      AddObjectProperty("IteRetPercCodRet", gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret, false);

      AddObjectProperty("IteRetPercDscRet", gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret, false);

      AddObjectProperty("IteRetPercTasa", gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa, false);

      AddObjectProperty("IteRetPercMntSujetoaRet", gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret, false);

      AddObjectProperty("IteRetPercValRetPerc", gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc, false);

      AddObjectProperty("IteRetPerc", gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperc, false);

      AddObjectProperty("IteRetPercInfoAdicional", gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional, false);
   }
   #endregion

   #region Properties
   

   /// <summary>
   /// The XmlElement and SoapElement names here must stay equal to the names readxml and writexml
   /// use, or the two XML paths will disagree.
   /// </summary>
   [SoapElement(ElementName="IteRetPercCodRet")]
   [XmlElement(ElementName="IteRetPercCodRet")]
   public string gxTpr_Iteretperccodret
   {
      get {
         return gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret;
      }

      // Any assignment, including "", marks the field as assigned, so it will be written by
      // writexml and kept by ToXml.
      set {
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret_N = 0;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret = value;
      }

   }

	/// <summary>
	/// XmlSerializer checks this method by naming convention, so ToXml omits the element while the
	/// flag is 1, even for a value that writexml would still write.
	/// </summary>
	public bool ShouldSerializegxTpr_Iteretperccodret()
	{
		return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret_N==0);
	}

	[SoapElement(ElementName="IteRetPercDscRet")]
   [XmlElement(ElementName="IteRetPercDscRet")]
   public string gxTpr_Iteretpercdscret
   {
      get {
         return gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret;
      }

      // Setting a value marks the field assigned, exactly as for IteRetPercCodRet.
      set {
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret_N = 0;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret = value;
      }

   }

	/// <summary>
	/// Controls ToXml output for IteRetPercDscRet by the flag alone.
	/// </summary>
	public bool ShouldSerializegxTpr_Iteretpercdscret()
	{
		return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret_N==0);
	}

	[SoapElement(ElementName="IteRetPercTasa")]
   [XmlElement(ElementName="IteRetPercTasa")]
   public string gxTpr_Iteretperctasa
   {
      get {
         return gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa;
      }

      // Setting a value marks the field assigned, exactly as for IteRetPercCodRet.
      set {
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa_N = 0;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa = value;
      }

   }

	/// <summary>
	/// Controls ToXml output for IteRetPercTasa by the flag alone.
	/// </summary>
	public bool ShouldSerializegxTpr_Iteretperctasa()
	{
		return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa_N==0);
	}

	[SoapElement(ElementName="IteRetPercMntSujetoaRet")]
   [XmlElement(ElementName="IteRetPercMntSujetoaRet")]
   public string gxTpr_Iteretpercmntsujetoaret
   {
      get {
         return gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret;
      }

      // Setting a value marks the field assigned, exactly as for IteRetPercCodRet.
      set {
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret_N = 0;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret = value;
      }

   }

	/// <summary>
	/// Controls ToXml output for IteRetPercMntSujetoaRet by the flag alone.
	/// </summary>
	public bool ShouldSerializegxTpr_Iteretpercmntsujetoaret()
	{
		return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret_N==0);
	}

	[SoapElement(ElementName="IteRetPercValRetPerc")]
   [XmlElement(ElementName="IteRetPercValRetPerc")]
   public string gxTpr_Iteretpercvalretperc
   {
      get {
         return gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc;
      }

      // Setting a value marks the field assigned, exactly as for IteRetPercCodRet.
      set {
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc_N = 0;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc = value;
      }

   }

	/// <summary>
	/// Controls ToXml output for IteRetPercValRetPerc by the flag alone.
	/// </summary>
	public bool ShouldSerializegxTpr_Iteretpercvalretperc()
	{
		return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc_N==0);
	}

	[SoapElement(ElementName="IteRetPerc")]
   [XmlElement(ElementName="IteRetPerc")]
   public string gxTpr_Iteretperc
   {
      get {
         return gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperc;
      }

      // Setting a value marks the field assigned, exactly as for IteRetPercCodRet.
      set {
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperc_N = 0;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperc = value;
      }

   }

	/// <summary>
	/// Controls ToXml output for IteRetPerc by the flag alone.
	/// </summary>
	public bool ShouldSerializegxTpr_Iteretperc()
	{
		return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperc_N==0);
	}

	[SoapElement(ElementName="IteRetPercInfoAdicional")]
   [XmlElement(ElementName="IteRetPercInfoAdicional")]
   public string gxTpr_Iteretpercinfoadicional
   {
      get {
         return gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional;
      }

      // Setting a value marks the field assigned, exactly as for IteRetPercCodRet.
      set {
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional_N = 0;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional = value;
      }

   }

	/// <summary>
	/// Controls ToXml output for IteRetPercInfoAdicional by the flag alone.
	/// </summary>
	public bool ShouldSerializegxTpr_Iteretpercinfoadicional()
	{
		return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional_N==0);
	}
	#endregion
	#region Initialization

   /// <summary>
   /// Returns the record to its unassigned state: every field becomes "" with flag 1 and sTagName
   /// is cleared, so calling it on a filled instance discards earlier values, and a later writexml
   /// emits only the bare element.
   /// </summary>
   public  void initialize( )
   {
      gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret = "";
      gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret_N = 1;
      gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret = "";
      gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret_N = 1;
      gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa = "";
      gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa_N = 1;
      gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret = "";
      gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret_N = 1;
      gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc = "";
      gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc_N = 1;
      gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperc = "";
      gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperc_N = 1;
      gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional = "";
      gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional_N = 1;
      sTagName = "";
   }
   #endregion

   #region Declaration
   /// <summary>
   /// Set per pass in readxml: 1 once any field on that pass is read, 0 otherwise.
   /// </summary>
   protected short readOk ;
   /// <summary>
   /// Number of readxml loop passes, negated into the error status.
   /// </summary>
   protected short nOutParmCount ;
   /// <summary>
   /// Element name captured when readxml starts; it marks where the loop ends and names the record
   /// in error messages.
   /// </summary>
   protected string sTagName ;
   /// <summary>
   /// Backing text for the seven fields; each starts as "" and is interpreted together with its
   /// assigned flag.
   /// </summary>
   protected string gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret ;
   protected string gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret ;
   protected string gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa ;
   protected string gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret ;
   protected string gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc ;
   protected string gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretperc ;
   protected string gxTv_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional ;
   #endregion
}
}
