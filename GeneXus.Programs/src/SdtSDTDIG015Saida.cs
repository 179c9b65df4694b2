/*
 * Holds a reply record with a message code, message text, a payment-form code, a due date and an
 * optional collection of payment-method items, and moves it to and from XML and JSON. Two XML
 * paths exist. ToXml and FromXml use .NET XmlSerializer, driven by the attributes on the gxTpr_
 * properties. readxml and writexml walk the elements by hand through the GeneXus reader and
 * writer. A due date of DateTime.MinValue means "no date" throughout: writexml writes it as
 * xsi:nil, readxml reads it back from nil or "0000-00-00", and the nullable string property maps
 * it to null. The item collection is created on first access through a property, and writexml and
 * ToJSON leave it out only while the field is still null.
 */
using System;
using System.Collections;
using System.IO;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
   /// <summary>
   /// The XmlInclude tells the serializers built in ToXml and FromXml about the item type held
   /// inside CFEMeioPag.
   /// </summary>
   [XmlRoot(ElementName="SDTDIG015Saida")]
   [XmlType(TypeName="SDTDIG015Saida" , Namespace="KB_DorraViaUY" )]
   [XmlInclude( typeof(SdtSDTDIG015Saida_CFEMeioPagItem) )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIG015Saida : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Sets only the two fields that need a non-default start; context stays unset. FromXml's
      /// XmlSerializer builds its temporary copy through this constructor.
      /// </summary>
      public SdtSDTDIG015Saida( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG015Saida_Msgdsc = "";
         gxTv_SdtSDTDIG015Saida_Cfedtavencimento = DateTime.MinValue;

      }

      /// <summary>
      /// initialize gives the strings "" and the due date MinValue; the numbers stay 0 and the
      /// collection stays null.
      /// </summary>
      public SdtSDTDIG015Saida( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static, so one table serves every instance. This class adds no entries, so JsonMap returns
      /// null for every name.
      /// </summary>
      static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];;
      }

      /// <summary>
      /// Serializes this object with XmlSerializer into a memory stream and returns it as text. The
      /// given namespace becomes the default namespace, with no prefix. includeHeader only controls
      /// the XML declaration; includeState and name are not used.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string strReturn;
         XmlSerializer xmls = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         xmls.Serialize(writer, this, ns);
         // After writing, the stream position is at the end; without this rewind, ReadToEnd would
         // return an empty string.
         stream.Seek(0L, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         strReturn = sr.ReadToEnd();
         stream.Close();
         return strReturn;
      }

      /// <summary>
      /// Blank or whitespace-only input returns early and leaves every field unchanged. Otherwise
      /// the text is deserialized into a separate instance, and its five values are copied into
      /// this one, so this object keeps its own context.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if ( s.Trim().Length == 0 )
         {
            return ;
         }
         SdtSDTDIG015Saida deserialized;
         // Parsing is fixed to the KB_DorraViaUY namespace whatever namespace ToXml was given, so
         // XML written with another namespace will not read back.
         XmlSerializer xmls = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         StringReader sr = new StringReader(s);
         XmlReaderSettings settings = new XmlReaderSettings();
         // A document that carries a DTD is rejected, and no external resource is fetched while
         // parsing.
         settings.DtdProcessing = DtdProcessing.Prohibit;
         settings.XmlResolver = null;
         deserialized = (SdtSDTDIG015Saida)xmls.Deserialize(XmlReader.Create(sr, settings));
         sr.Close();
         SdtSDTDIG015Saida obj = this;
         obj.gxTpr_Msgcod = deserialized.gxTpr_Msgcod;
         obj.gxTpr_Msgdsc = deserialized.gxTpr_Msgdsc;
         obj.gxTpr_Cfefmapagamento = deserialized.gxTpr_Cfefmapagamento;
         obj.gxTpr_Cfedtavencimento = deserialized.gxTpr_Cfedtavencimento;
         // Assigns the field directly, so this record takes the deserialized collection object
         // itself, or null, rather than a copy of its items.
         obj.gxTv_SdtSDTDIG015Saida_Cfemeiopag = deserialized.gxTv_SdtSDTDIG015Saida_Cfemeiopag;
      }

      /// <summary>
      /// Expects the reader on the record's start tag and remembers its name. It then reads
      /// children until the matching end tag and stores each known element it meets. The result is
      /// 1 for an empty element, the reader's last status on success, or a negative value when a
      /// pass matches no known element.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError  = oReader.Read() ;
            nOutParmCount = 0 ;
            // A node with the record's own name still counts as content when it is a start element
            // (node type 1). The loop ends at the closing tag or as soon as the status drops to
            // zero or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // These are plain ifs, not else-ifs: after one match advances the reader, the next
               // check can match the following sibling in the same pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "MsgCod") )
               {
                  gxTv_SdtSDTDIG015Saida_Msgcod = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError  = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "MsgDsc") )
               {
                  gxTv_SdtSDTDIG015Saida_Msgdsc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError  = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEFmaPagamento") )
               {
                  gxTv_SdtSDTDIG015Saida_Cfefmapagamento = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError  = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDtaVencimento") )
               {
                  // "0000-00-00" or an xsi:nil attribute gives the empty date. Otherwise the value
                  // is read as yyyy-mm-dd with 1-based positions: 1–4 give the year, 6–7 the
                  // month, 9–10 the day, and the dashes at 5 and 8 are skipped.
                  if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
                  {
                     gxTv_SdtSDTDIG015Saida_Cfedtavencimento = DateTime.MinValue;
                  }
                  else
                  {
                     gxTv_SdtSDTDIG015Saida_Cfedtavencimento = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError  = oReader.Read() ;
               }
               // Creates the collection even when the element is empty, so an empty CFEMeioPag
               // reads back as an empty collection, not null, and writexml will write it again.
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEMeioPag") )
               {
                  if ( gxTv_SdtSDTDIG015Saida_Cfemeiopag == null )
                  {
                     gxTv_SdtSDTDIG015Saida_Cfemeiopag = new GxObjectCollection( context, "SDTDIG015Saida.CFEMeioPagItem", "KB_DorraViaUY", "SdtSDTDIG015Saida_CFEMeioPagItem", "GeneXus.Programs") ;
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     // The collection reads its CFEMeioPagItem children itself, and its return
                     // value becomes this method's status.
                     GXSoapError  = gxTv_SdtSDTDIG015Saida_Cfemeiopag.readxmlcollection( oReader, "CFEMeioPag", "CFEMeioPagItem") ;
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError  = oReader.Read() ;
               }
               // Counts passes; on failure the count is negated into the error code. For example,
               // an unknown element found on the third pass gives -3.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
                  GXSoapError  = (short)(nOutParmCount*-1) ;
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      /// <summary>
      /// A blank name defaults to "SDTDIG015Saida" and a blank namespace to "KB_DorraViaUY". A
      /// namespace prefixed with "[*:nosend]" suppresses the record's xmlns attribute; the
      /// ten-character marker is then cut off so that the later comparisons see the bare namespace.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTDIG015Saida";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 )
         {
            sNameSpace = "KB_DorraViaUY";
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
         // Str with length 4 and no decimals, then Trim, writes the code with no padding.
         oWriter.WriteElement("MsgCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG015Saida_Msgcod), 4, 0)));
         // Each child element repeats xmlns only when the record's namespace differs from
         // KB_DorraViaUY, so the children always end up in KB_DorraViaUY.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("MsgDsc", StringUtil.RTrim( gxTv_SdtSDTDIG015Saida_Msgdsc));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Formatted with length 1 and no decimals, that is, as a single digit.
         oWriter.WriteElement("CFEFmaPagamento", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG015Saida_Cfefmapagamento), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The empty date is written as a self-closed element with its own xsi declaration and
         // xsi:nil="true", which is the form readxml accepts as empty.
         if ( (DateTime.MinValue==gxTv_SdtSDTDIG015Saida_Cfedtavencimento) )
         {
            oWriter.WriteStartElement("CFEDtaVencimento");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            sDateCnv = "";
            // Each part is converted to digits and left-padded with zeros taken from "0000" or
            // "00" to cover the missing digits. For example, month 3 gives "3", length 1, so
            // Substring("00",1,1) adds "0" to make "03". Year 5 becomes "0005".
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTDIG015Saida_Cfedtavencimento)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTDIG015Saida_Cfedtavencimento)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTDIG015Saida_Cfedtavencimento)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("CFEDtaVencimento", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         // Written only when the field is non-null; a non-null empty collection still produces a
         // CFEMeioPag element.
         if ( gxTv_SdtSDTDIG015Saida_Cfemeiopag != null )
         {
            string sNameSpace1 ;
            // When the record is already in KB_DorraViaUY, the marker stops the collection from
            // repeating that xmlns. Otherwise the collection declares KB_DorraViaUY on its own
            // element.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY" ;
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY" ;
            }
            gxTv_SdtSDTDIG015Saida_Cfemeiopag.writexmlcollection(oWriter, "CFEMeioPag", sNameSpace1, "CFEMeioPagItem", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds the properties in a fixed order; includeState is not consulted. Unlike writexml,
      /// there is no nil case: the empty date goes through the same yyyy-mm-dd formatting as any
      /// other date.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("MsgCod", gxTv_SdtSDTDIG015Saida_Msgcod, false);
         AddObjectProperty("MsgDsc", gxTv_SdtSDTDIG015Saida_Msgdsc, false);
         AddObjectProperty("CFEFmaPagamento", gxTv_SdtSDTDIG015Saida_Cfefmapagamento, false);
      sDateCnv = "";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTDIG015Saida_Cfedtavencimento)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv = sDateCnv + "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTDIG015Saida_Cfedtavencimento)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv = sDateCnv + "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTDIG015Saida_Cfedtavencimento)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CFEDtaVencimento", sDateCnv, false);
         // CFEMeioPag appears in the JSON only when the collection field is non-null.
         if ( gxTv_SdtSDTDIG015Saida_Cfemeiopag != null )
         {
            AddObjectProperty("CFEMeioPag", gxTv_SdtSDTDIG015Saida_Cfemeiopag, false);
         }
         return  ;
      }

      [System.Xml.Serialization.XmlElement(ElementName="MsgCod")]
      [System.Xml.Serialization.SoapElement(ElementName="MsgCod")]
      public short gxTpr_Msgcod
      {
         get {
            return gxTv_SdtSDTDIG015Saida_Msgcod ;
         }

         set {
            gxTv_SdtSDTDIG015Saida_Msgcod = (short)(value);
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="MsgDsc")]
      [System.Xml.Serialization.SoapElement(ElementName="MsgDsc")]
      public string gxTpr_Msgdsc
      {
         get {
            return gxTv_SdtSDTDIG015Saida_Msgdsc ;
         }

         set {
            gxTv_SdtSDTDIG015Saida_Msgdsc = (string)(value);
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="CFEFmaPagamento")]
      [System.Xml.Serialization.SoapElement(ElementName="CFEFmaPagamento")]
      public short gxTpr_Cfefmapagamento
      {
         get {
            return gxTv_SdtSDTDIG015Saida_Cfefmapagamento ;
         }

         set {
            gxTv_SdtSDTDIG015Saida_Cfefmapagamento = (short)(value);
         }

      }

      /// <summary>
      /// The string view of the date that XmlSerializer uses. MinValue reads as null, so IsNullable
      /// writes xsi:nil. Setting null or GxDateString.NullValue stores MinValue, and any other text
      /// goes through DateTime.Parse, which follows the current culture.
      /// </summary>
      [System.Xml.Serialization.XmlElement(ElementName="CFEDtaVencimento" , IsNullable=true)]
      [System.Xml.Serialization.SoapElement(ElementName="CFEDtaVencimento" )]
      public string gxTpr_Cfedtavencimento_Nullable
      {
         get {
            if (gxTv_SdtSDTDIG015Saida_Cfedtavencimento == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTDIG015Saida_Cfedtavencimento).value ;
         }

         set {
            if (value == null || value == GxDateString.NullValue)
               gxTv_SdtSDTDIG015Saida_Cfedtavencimento = DateTime.MinValue;
            else
               gxTv_SdtSDTDIG015Saida_Cfedtavencimento = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Hidden from the serializers, so the date passes through XML only via the nullable string
      /// property above.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      public DateTime gxTpr_Cfedtavencimento
      {
         get {
            return gxTv_SdtSDTDIG015Saida_Cfedtavencimento ;
         }

         set {
            gxTv_SdtSDTDIG015Saida_Cfedtavencimento = (DateTime)(value);
         }

      }

      /// <summary>
      /// Lets XmlSerializer accept items under either element name: "SDTDIG015Saida.CFEMeioPagItem"
      /// maps to the empty subclass at the end of this class, and "CFEMeioPagItem" maps to the item
      /// type. The getter creates the collection when the field is null.
      /// </summary>
      [System.Xml.Serialization.XmlArray(ElementName="CFEMeioPag" )]
      [System.Xml.Serialization.XmlArrayItem(Type=typeof( gxTv_SdtSDTDIG015Saida_Cfemeiopag_SdtSDTDIG015Saida_CFEMeioPagItem_80compatibility ), ElementName="SDTDIG015Saida.CFEMeioPagItem", IsNullable=false)]
      [System.Xml.Serialization.XmlArrayItem(Type=typeof( SdtSDTDIG015Saida_CFEMeioPagItem ), ElementName="CFEMeioPagItem", IsNullable=false)]
      [System.Xml.Serialization.SoapElement(ElementName="CFEMeioPag" )]
      public GxObjectCollection gxTpr_Cfemeiopag_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTDIG015Saida_Cfemeiopag == null )
            {
               gxTv_SdtSDTDIG015Saida_Cfemeiopag = new GxObjectCollection( context, "SDTDIG015Saida.CFEMeioPagItem", "KB_DorraViaUY", "SdtSDTDIG015Saida_CFEMeioPagItem", "GeneXus.Programs") ;
            }
            return (GxObjectCollection)gxTv_SdtSDTDIG015Saida_Cfemeiopag ;
         }

         set {
            if ( gxTv_SdtSDTDIG015Saida_Cfemeiopag == null )
            {
               gxTv_SdtSDTDIG015Saida_Cfemeiopag = new GxObjectCollection( context, "SDTDIG015Saida.CFEMeioPagItem", "KB_DorraViaUY", "SdtSDTDIG015Saida_CFEMeioPagItem", "GeneXus.Programs") ;
            }
            gxTv_SdtSDTDIG015Saida_Cfemeiopag = (GxObjectCollection)(value);
         }

      }

      /// <summary>
      /// The getter creates the collection on demand, so it never returns null. The setter stores
      /// the value as given, including null, which makes writexml and ToJSON omit CFEMeioPag again.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      public GeneXus.Utils.IGxCollection gxTpr_Cfemeiopag
      {
         get {
            if ( gxTv_SdtSDTDIG015Saida_Cfemeiopag == null )
            {
               gxTv_SdtSDTDIG015Saida_Cfemeiopag = new GxObjectCollection( context, "SDTDIG015Saida.CFEMeioPagItem", "KB_DorraViaUY", "SdtSDTDIG015Saida_CFEMeioPagItem", "GeneXus.Programs") ;
            }
            return gxTv_SdtSDTDIG015Saida_Cfemeiopag ;
         }

         set {
            gxTv_SdtSDTDIG015Saida_Cfemeiopag = value;
         }

      }

      /// <summary>
      /// After this, writexml and ToJSON omit CFEMeioPag until a property getter or readxml creates
      /// a new, empty collection.
      /// </summary>
      public void gxTv_SdtSDTDIG015Saida_Cfemeiopag_SetNull( )
      {
         gxTv_SdtSDTDIG015Saida_Cfemeiopag = null;
         return  ;
      }

      /// <summary>
      /// Checks the field without creating anything, unlike the property getters.
      /// </summary>
      public bool gxTv_SdtSDTDIG015Saida_Cfemeiopag_IsNull( )
      {
         if (gxTv_SdtSDTDIG015Saida_Cfemeiopag == null)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// readOk, nOutParmCount and sTagName hold readxml's working state. sDateCnv and sNumToPad
      /// are scratch space for date formatting in writexml and ToJSON. All of them are instance
      /// fields, so every call on the same object shares them.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected short gxTv_SdtSDTDIG015Saida_Msgcod;
      protected short gxTv_SdtSDTDIG015Saida_Cfefmapagamento;
      protected string sTagName;
      protected string sDateCnv;
      protected string sNumToPad;
      /// <summary>
      /// DateTime.MinValue stands for "no date" in every read and write path.
      /// </summary>
      protected DateTime gxTv_SdtSDTDIG015Saida_Cfedtavencimento;
      protected string gxTv_SdtSDTDIG015Saida_Msgdsc;
      /// <summary>
      /// The attribute names the type of the elements held in the collection.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTDIG015Saida_CFEMeioPagItem ))]
      protected IGxCollection gxTv_SdtSDTDIG015Saida_Cfemeiopag=null ;

      public void initialize( )
      {
         gxTv_SdtSDTDIG015Saida_Msgdsc = "";
         gxTv_SdtSDTDIG015Saida_Cfedtavencimento = DateTime.MinValue;
         sTagName = "";
         sDateCnv = "";
         sNumToPad = "" ;
         return  ;
      }

      /// <summary>
      /// Adds nothing to the item type. It gives the first XmlArrayItem a separate type, so items
      /// under the "SDTDIG015Saida.CFEMeioPagItem" element name deserialize as this subclass.
      /// </summary>
      public class gxTv_SdtSDTDIG015Saida_Cfemeiopag_SdtSDTDIG015Saida_CFEMeioPagItem_80compatibility:SdtSDTDIG015Saida_CFEMeioPagItem {}
   }

}
