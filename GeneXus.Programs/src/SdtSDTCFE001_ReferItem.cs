/*
 * Holds seven values (three short integers, one int, two strings and a date) and converts them to
 * and from XML and JSON for the GeneXus runtime. Each value has a companion _N flag: 1 means
 * unset, 0 means set. Public setters, readxml and FromXml clear the flag, and initialize sets it
 * back. XmlSerializer reads the flags through the ShouldSerialize methods when it decides which
 * elements to emit; the hand-written writexml checks flags and values itself. ToJSON ignores the
 * flags and always emits every member.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
/// <summary>
/// XML-serializable user type; the XmlType namespace here is the same literal that FromXml and
/// writexml use as the type's own namespace.
/// </summary>
[XmlRoot(ElementName = "SDTCFE001.ReferItem")]
[XmlType(TypeName =  "SDTCFE001.ReferItem" , Namespace = "KB_DorraViaUY" )]
[Serializable]
[System.ServiceModel.XmlSerializerFormat]
public class SdtSDTCFE001_ReferItem : GxUserType
{
   /// <summary>
   /// Parameterless constructor used by XmlSerializer. It marks the two strings and the date as
   /// unset. Unlike initialize, it leaves the four numeric _N flags at their default of 0, so those
   /// members count as set on an instance built this way.
   /// </summary>
   public SdtSDTCFE001_ReferItem( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDTCFE001_ReferItem_Cferefserie = "";
	gxTv_SdtSDTCFE001_ReferItem_Cferefserie_N = 1;
	gxTv_SdtSDTCFE001_ReferItem_Cferefmotivo = "";
	gxTv_SdtSDTCFE001_ReferItem_Cferefmotivo_N = 1;
	gxTv_SdtSDTCFE001_ReferItem_Cferefdata = (DateTime)(DateTime.MinValue);
	gxTv_SdtSDTCFE001_ReferItem_Cferefdata_N = 1;
   }

   /// <summary>
   /// Runtime constructor: the context is stored first because readxml needs context.localUtil and
   /// context.sSOAPErrMsg, then initialize marks every member as unset.
   /// </summary>
   public SdtSDTCFE001_ReferItem(IGxContext context)
   {
      this.context = context;	
      initialize();
   }

   /// <summary>
   /// Creates the shared static table on first use and looks up value in it; a key with no entry
   /// returns null.
   /// </summary>
   public override string JsonMap( string value )
   {
      if ( mapper == null )
      {
         mapper = new System.Collections.Hashtable();
      }
      return (String)(mapper[value]) ;
   }

   /// <summary>
   /// Serializes through XmlSerializer, so the XmlElement attributes and ShouldSerialize methods
   /// below decide which members appear; the includeState and name arguments take no part.
   /// </summary>
   public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
   {
      String s = "" ;
      System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
      System.IO.MemoryStream stream = new System.IO.MemoryStream() ;
      System.Xml.XmlWriter writer;
      System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
      // With includeHeader false, the output starts directly at the root element and has no <?xml
      // ...?> declaration.
      settings.OmitXmlDeclaration = !includeHeader;
      writer = System.Xml.XmlWriter.Create(stream, settings);
      System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
      // Maps the empty prefix to sNameSpace so the elements carry a default xmlns instead of a
      // generated prefix.
      ns.Add("", sNameSpace);
      ser.Serialize( writer,  this, ns);
      // The writer leaves the stream position at the end, so it is rewound before reading; without
      // this, ReadToEnd would return an empty string.
      stream.Seek(0, System.IO.SeekOrigin.Begin);
      System.IO.StreamReader sr = new System.IO.StreamReader (stream) ;
      s = sr.ReadToEnd() ;
      stream.Close();
      return s;
   }

   /// <summary>
   /// Deserializes into a temporary instance and copies each member back through its public setter.
   /// Every _N flag therefore ends at 0, even for elements that were missing from the input. Blank
   /// or whitespace-only input returns at once and leaves the object unchanged.
   /// </summary>
   public override void FromXml(String s, string name)
   {
      if (s.Trim().Length == 0)
      return;
      SdtSDTCFE001_ReferItem this_ ;
      System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
      System.IO.StringReader sr = new System.IO.StringReader (s) ;
      this_ = (SdtSDTCFE001_ReferItem)ser.Deserialize(sr);
      sr.Close();
      SdtSDTCFE001_ReferItem currSDT = this;
      currSDT.gxTpr_Cferefseq = this_.gxTpr_Cferefseq;      
      currSDT.gxTpr_Cferefindglobal = this_.gxTpr_Cferefindglobal;      
      currSDT.gxTpr_Cfereftipdoc = this_.gxTpr_Cfereftipdoc;      
      currSDT.gxTpr_Cferefserie = this_.gxTpr_Cferefserie;      
      currSDT.gxTpr_Cferefnro = this_.gxTpr_Cferefnro;      
      currSDT.gxTpr_Cferefmotivo = this_.gxTpr_Cferefmotivo;      
      // The date is copied through the DateTime property; the temporary instance filled it from
      // the CFERefData text via gxTpr_Cferefdata_Nullable.
      currSDT.gxTpr_Cferefdata = this_.gxTpr_Cferefdata;      
   }

   /// <summary>
   /// Streaming SOAP reader. It returns a positive value on success and a negative value on
   /// failure. An element flagged as simple returns 1 without reading any children. Otherwise it
   /// walks the children until it reaches the end tag with the starting name, or until an error
   /// turns GXSoapError non-positive.
   /// </summary>
   public override short readxml( GeneXus.XML.GXXMLReader oReader ,   String  sName )
   {
      short GXSoapError = 1 ;
      sTagName = oReader.Name;
      if ( oReader.IsSimple == 0 )
      {
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = (short)(0);
         // Keeps looping while the node is not the matching end tag (NodeType 1 is treated as a
         // start element, so a nested start tag with the same name does not stop the walk) and no
         // error has occurred.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1) ) && ( GXSoapError > 0 ) )
         {
            readOk = (short)(0);
            // The checks are separate ifs, not else-ifs. After one child is consumed and Read
            // advances, a later if in the same pass can consume the next sibling, so one pass may
            // read several elements in document order.
            if ( StringUtil.StrCmp2(oReader.LocalName, "CFERefSeq") )
            {
               // Text is parsed with "." as the decimal separator and then cast, so any fractional
               // part is dropped when it is narrowed to short.
               gxTv_SdtSDTCFE001_ReferItem_Cferefseq = (short)(NumberUtil.Val( oReader.Value, "."));
               gxTv_SdtSDTCFE001_ReferItem_Cferefseq_N = (short)(0);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = (short)(oReader.Read());
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "CFERefIndGlobal") )
            {
               gxTv_SdtSDTCFE001_ReferItem_Cferefindglobal = (short)(NumberUtil.Val( oReader.Value, "."));
               gxTv_SdtSDTCFE001_ReferItem_Cferefindglobal_N = (short)(0);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = (short)(oReader.Read());
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "CFERefTipDoc") )
            {
               gxTv_SdtSDTCFE001_ReferItem_Cfereftipdoc = (short)(NumberUtil.Val( oReader.Value, "."));
               gxTv_SdtSDTCFE001_ReferItem_Cfereftipdoc_N = (short)(0);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = (short)(oReader.Read());
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "CFERefSerie") )
            {
               gxTv_SdtSDTCFE001_ReferItem_Cferefserie = oReader.Value;
               gxTv_SdtSDTCFE001_ReferItem_Cferefserie_N = (short)(0);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = (short)(oReader.Read());
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "CFERefNro") )
            {
               gxTv_SdtSDTCFE001_ReferItem_Cferefnro = (int)(NumberUtil.Val( oReader.Value, "."));
               gxTv_SdtSDTCFE001_ReferItem_Cferefnro_N = (short)(0);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = (short)(oReader.Read());
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "CFERefMotivo") )
            {
               gxTv_SdtSDTCFE001_ReferItem_Cferefmotivo = oReader.Value;
               gxTv_SdtSDTCFE001_ReferItem_Cferefmotivo_N = (short)(0);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = (short)(oReader.Read());
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "CFERefData") )
            {
               // An all-zero date or an xsi:nil attribute both yield DateTime.MinValue; in either
               // case the flag is still set to 0 below, so the member counts as present.
               if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 && oReader.ExistsAttribute("xsi:nil") != 1 )
               {
                  // Reads fixed 1-based positions of a YYYY-MM-DD text: characters 1-4, 6-7 and
                  // 9-10. For example, 2023-07-15 gives YMDToD(2023, 7, 15).
                  gxTv_SdtSDTCFE001_ReferItem_Cferefdata = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               else
               {
                  gxTv_SdtSDTCFE001_ReferItem_Cferefdata = DateTime.MinValue;
               }
               gxTv_SdtSDTCFE001_ReferItem_Cferefdata_N = (short)(0);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = (short)(oReader.Read());
            }
            // Counts passes through the loop; the count becomes the magnitude of the error code.
            nOutParmCount = (short)(nOutParmCount+1);
            // No known child matched in this pass. The raw XML is appended to the context error
            // text, and the negated pass count is returned; a failure on the third pass gives -3
            // and ends the loop.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
               GXSoapError = (short)((nOutParmCount*-1));
            }
         }
      }
      return (short)(GXSoapError) ;
   }

   /// <summary>
   /// Delegates with includeState set to true; that argument does not affect what the four-argument
   /// overload writes.
   /// </summary>
   public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,   String  sName ,   String sNameSpace )
   {
      writexml( oWriter        ,
                sName          ,
                sNameSpace     ,
                true) ;
   }

   /// <summary>
   /// Hand-written XML output. Each child is written when its value is non-default or its flag
   /// marks it as set, so an unset zero or an unset blank string is omitted.
   /// </summary>
   public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,   String  sName ,   String sNameSpace ,   bool sIncludeState )
   {
      // An empty or blank element name falls back to the type's XML name.
      if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
      {
         sName = "SDTCFE001.ReferItem" ;
      }
      oWriter.WriteStartElement(sName);
      // A namespace that starts with the 10-character "[*:nosend]" marker suppresses the xmlns
      // attribute on the parent, and the marker is stripped. "[*:nosend]urn:x" becomes "urn:x",
      // which the per-child namespace checks below then compare against.
      if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
      {
         oWriter.WriteAttribute("xmlns", sNameSpace);
      }
      else
      {
         sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
      }
      if ( ( gxTv_SdtSDTCFE001_ReferItem_Cferefseq != 0 ) || ( gxTv_SdtSDTCFE001_ReferItem_Cferefseq_N == 0 ) )
      {
         // Numbers are formatted by Str with widths 3, 1, 3 and 7 and no decimals, then trimmed,
         // so 5 is written as "5" with no padding.
         oWriter.WriteElement("CFERefSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_ReferItem_Cferefseq), 3, 0)));
         // When the effective namespace differs from the type's own, an xmlns attribute naming the
         // type's namespace is written after each child element.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
      }
      if ( ( gxTv_SdtSDTCFE001_ReferItem_Cferefindglobal != 0 ) || ( gxTv_SdtSDTCFE001_ReferItem_Cferefindglobal_N == 0 ) )
      {
         oWriter.WriteElement("CFERefIndGlobal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_ReferItem_Cferefindglobal), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
      }
      if ( ( gxTv_SdtSDTCFE001_ReferItem_Cfereftipdoc != 0 ) || ( gxTv_SdtSDTCFE001_ReferItem_Cfereftipdoc_N == 0 ) )
      {
         oWriter.WriteElement("CFERefTipDoc", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_ReferItem_Cfereftipdoc), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
      }
      if ( ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_ReferItem_Cferefserie)) ) ) || ( gxTv_SdtSDTCFE001_ReferItem_Cferefserie_N == 0 ) )
      {
         // Only trailing spaces are removed, so leading spaces in the stored text are kept in the
         // output.
         oWriter.WriteElement("CFERefSerie", StringUtil.RTrim( gxTv_SdtSDTCFE001_ReferItem_Cferefserie));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
      }
      if ( ( gxTv_SdtSDTCFE001_ReferItem_Cferefnro != 0 ) || ( gxTv_SdtSDTCFE001_ReferItem_Cferefnro_N == 0 ) )
      {
         oWriter.WriteElement("CFERefNro", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_ReferItem_Cferefnro), 7, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
      }
      if ( ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_ReferItem_Cferefmotivo)) ) ) || ( gxTv_SdtSDTCFE001_ReferItem_Cferefmotivo_N == 0 ) )
      {
         oWriter.WriteElement("CFERefMotivo", StringUtil.RTrim( gxTv_SdtSDTCFE001_ReferItem_Cferefmotivo));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
      }
      // The date is written if it holds a real value or if its flag is anything other than 1. A
      // set flag with a MinValue date reaches the nil branch.
      if ( ( DateTime.MinValue != gxTv_SdtSDTCFE001_ReferItem_Cferefdata ) || ( gxTv_SdtSDTCFE001_ReferItem_Cferefdata_N != 1 ) )
      {
         // A MinValue date is sent as an empty element marked xsi:nil, with the XML Schema
         // instance namespace declared inline.
         if ( DateTime.MinValue == gxTv_SdtSDTCFE001_ReferItem_Cferefdata )
         {
            oWriter.WriteStartElement("CFERefData");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            sDateCnv = "";
            // Builds YYYY-MM-DD by left-padding each part with zeros to its width; year 987
            // becomes "0987" and month 7 becomes "07".
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTCFE001_ReferItem_Cferefdata)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTCFE001_ReferItem_Cferefdata)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTCFE001_ReferItem_Cferefdata)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("CFERefData", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
      }
      oWriter.WriteEndElement();
   }

   /// <summary>
   /// Parameterless overload; it runs the full JSON build with includeState set to true.
   /// </summary>
   public override void ToJSON( )
   {
      ToJSON( true) ;
      return  ;
   }

   /// <summary>
   /// Adds all seven members whatever their flags. Unlike writexml, an unset date is not sent as
   /// null: DateTime.MinValue formats as "0001-01-01".
   /// </summary>
   public override void ToJSON( bool includeState )
   {
      AddObjectProperty("CFERefSeq", gxTv_SdtSDTCFE001_ReferItem_Cferefseq, false);
      AddObjectProperty("CFERefIndGlobal", gxTv_SdtSDTCFE001_ReferItem_Cferefindglobal, false);
      AddObjectProperty("CFERefTipDoc", gxTv_SdtSDTCFE001_ReferItem_Cfereftipdoc, false);
      AddObjectProperty("CFERefSerie", gxTv_SdtSDTCFE001_ReferItem_Cferefserie, false);
      AddObjectProperty("CFERefNro", gxTv_SdtSDTCFE001_ReferItem_Cferefnro, false);
      AddObjectProperty("CFERefMotivo", gxTv_SdtSDTCFE001_ReferItem_Cferefmotivo, false);
      // Same zero-padding steps as in writexml, so XML and JSON use one date text layout.
      sDateCnv = "";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTCFE001_ReferItem_Cferefdata)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv = sDateCnv + "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTCFE001_ReferItem_Cferefdata)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv = sDateCnv + "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTCFE001_ReferItem_Cferefdata)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      AddObjectProperty("CFERefData", sDateCnv, false);
   }

   /// <summary>
   /// Getter returns the stored value as is; the setter also marks the member as set, which makes
   /// both XmlSerializer and writexml emit it, even when the value is 0.
   /// </summary>
   [  SoapElement( ElementName = "CFERefSeq" )]
   [  XmlElement( ElementName = "CFERefSeq"   )]
   public short gxTpr_Cferefseq
   {
      get {
         return gxTv_SdtSDTCFE001_ReferItem_Cferefseq ;
      }

      set {
         gxTv_SdtSDTCFE001_ReferItem_Cferefseq_N = (short)(0);
         gxTv_SdtSDTCFE001_ReferItem_Cferefseq = value;
      }

   }

   /// <summary>
   /// Called by XmlSerializer by naming convention; the element is emitted only while the flag is
   /// 0.
   /// </summary>
   public bool ShouldSerializegxTpr_Cferefseq( )
   {
      return (gxTv_SdtSDTCFE001_ReferItem_Cferefseq_N==0);
   }

   [  SoapElement( ElementName = "CFERefIndGlobal" )]
   [  XmlElement( ElementName = "CFERefIndGlobal"   )]
   public short gxTpr_Cferefindglobal
   {
      get {
         return gxTv_SdtSDTCFE001_ReferItem_Cferefindglobal ;
      }

      set {
         gxTv_SdtSDTCFE001_ReferItem_Cferefindglobal_N = (short)(0);
         gxTv_SdtSDTCFE001_ReferItem_Cferefindglobal = value;
      }

   }

   public bool ShouldSerializegxTpr_Cferefindglobal( )
   {
      return (gxTv_SdtSDTCFE001_ReferItem_Cferefindglobal_N==0);
   }

   [  SoapElement( ElementName = "CFERefTipDoc" )]
   [  XmlElement( ElementName = "CFERefTipDoc"   )]
   public short gxTpr_Cfereftipdoc
   {
      get {
         return gxTv_SdtSDTCFE001_ReferItem_Cfereftipdoc ;
      }

      set {
         gxTv_SdtSDTCFE001_ReferItem_Cfereftipdoc_N = (short)(0);
         gxTv_SdtSDTCFE001_ReferItem_Cfereftipdoc = value;
      }

   }

   public bool ShouldSerializegxTpr_Cfereftipdoc( )
   {
      return (gxTv_SdtSDTCFE001_ReferItem_Cfereftipdoc_N==0);
   }

   /// <summary>
   /// String member; assigning any value, including an empty string, marks it as set.
   /// </summary>
   [  SoapElement( ElementName = "CFERefSerie" )]
   [  XmlElement( ElementName = "CFERefSerie"   )]
   public string gxTpr_Cferefserie
   {
      get {
         return gxTv_SdtSDTCFE001_ReferItem_Cferefserie ;
      }

      set {
         gxTv_SdtSDTCFE001_ReferItem_Cferefserie_N = (short)(0);
         gxTv_SdtSDTCFE001_ReferItem_Cferefserie = value;
      }

   }

   public bool ShouldSerializegxTpr_Cferefserie( )
   {
      return (gxTv_SdtSDTCFE001_ReferItem_Cferefserie_N==0);
   }

   [  SoapElement( ElementName = "CFERefNro" )]
   [  XmlElement( ElementName = "CFERefNro"   )]
   public int gxTpr_Cferefnro
   {
      get {
         return gxTv_SdtSDTCFE001_ReferItem_Cferefnro ;
      }

      set {
         gxTv_SdtSDTCFE001_ReferItem_Cferefnro_N = (short)(0);
         gxTv_SdtSDTCFE001_ReferItem_Cferefnro = value;
      }

   }

   public bool ShouldSerializegxTpr_Cferefnro( )
   {
      return (gxTv_SdtSDTCFE001_ReferItem_Cferefnro_N==0);
   }

   [  SoapElement( ElementName = "CFERefMotivo" )]
   [  XmlElement( ElementName = "CFERefMotivo"   )]
   public string gxTpr_Cferefmotivo
   {
      get {
         return gxTv_SdtSDTCFE001_ReferItem_Cferefmotivo ;
      }

      set {
         gxTv_SdtSDTCFE001_ReferItem_Cferefmotivo_N = (short)(0);
         gxTv_SdtSDTCFE001_ReferItem_Cferefmotivo = value;
      }

   }

   public bool ShouldSerializegxTpr_Cferefmotivo( )
   {
      return (gxTv_SdtSDTCFE001_ReferItem_Cferefmotivo_N==0);
   }

   /// <summary>
   /// String form of the date used by XmlSerializer. A MinValue date reads as null, so with
   /// IsNullable the element is emitted as nil. Setting null or GxDateString.NullValue stores
   /// MinValue; any other text goes through DateTime.Parse, which throws FormatException on text it
   /// cannot read. Every assignment marks the date as set.
   /// </summary>
   [  SoapElement( ElementName = "CFERefData" )]
   [  XmlElement( ElementName = "CFERefData" , IsNullable=true )]
   public string gxTpr_Cferefdata_Nullable
   {
      get {
         if ( gxTv_SdtSDTCFE001_ReferItem_Cferefdata == DateTime.MinValue)
            return null;
         return new GxDateString(gxTv_SdtSDTCFE001_ReferItem_Cferefdata).value ;
      }

      set {
         gxTv_SdtSDTCFE001_ReferItem_Cferefdata_N = (short)(0);
         if (value == null || value == GxDateString.NullValue )
            gxTv_SdtSDTCFE001_ReferItem_Cferefdata = DateTime.MinValue;
         else
            gxTv_SdtSDTCFE001_ReferItem_Cferefdata = DateTime.Parse( value);
      }

   }

   /// <summary>
   /// Typed date for program code. It is hidden from XML and SOAP so that the serializers go
   /// through the string property above.
   /// </summary>
   [  XmlIgnore]
   [  SoapIgnore]
   public DateTime gxTpr_Cferefdata
   {
      get {
         return gxTv_SdtSDTCFE001_ReferItem_Cferefdata ;
      }

      set {
         gxTv_SdtSDTCFE001_ReferItem_Cferefdata_N = (short)(0);
         gxTv_SdtSDTCFE001_ReferItem_Cferefdata = value;
      }

   }

   /// <summary>
   /// Unlike the other ShouldSerialize methods, this one tests the value, not the flag: a set date
   /// equal to MinValue is omitted by XmlSerializer, while writexml would write it as nil.
   /// </summary>
   public bool ShouldSerializegxTpr_Cferefdata_Nullable( )
   {
      return gxTv_SdtSDTCFE001_ReferItem_Cferefdata != DateTime.MinValue ;
   }

   /// <summary>
   /// Resets every member to unset (_N = 1) and clears the scratch strings. The numeric values
   /// themselves are not reset here; they keep whatever they already held.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTCFE001_ReferItem_Cferefserie = "";
	gxTv_SdtSDTCFE001_ReferItem_Cferefserie_N = 1;
	gxTv_SdtSDTCFE001_ReferItem_Cferefmotivo = "";
	gxTv_SdtSDTCFE001_ReferItem_Cferefmotivo_N = 1;
	gxTv_SdtSDTCFE001_ReferItem_Cferefdata = (DateTime)(DateTime.MinValue);
	gxTv_SdtSDTCFE001_ReferItem_Cferefdata_N = 1;
      gxTv_SdtSDTCFE001_ReferItem_Cferefseq_N = 1;
      gxTv_SdtSDTCFE001_ReferItem_Cferefindglobal_N = 1;
      gxTv_SdtSDTCFE001_ReferItem_Cfereftipdoc_N = 1;
      gxTv_SdtSDTCFE001_ReferItem_Cferefnro_N = 1;
      sTagName = "";
      sDateCnv = "";
      sNumToPad = "";
   }

   /// <summary>
   /// Static, so a single table created by JsonMap is shared by all instances.
   /// </summary>
   private static Hashtable mapper;
   /// <summary>
   /// Presence flags: 1 means unset, 0 means set by a setter, readxml or FromXml.
   /// </summary>
   protected short gxTv_SdtSDTCFE001_ReferItem_Cferefserie_N ;
   protected short gxTv_SdtSDTCFE001_ReferItem_Cferefmotivo_N ;
   protected short gxTv_SdtSDTCFE001_ReferItem_Cferefdata_N ;
   protected short gxTv_SdtSDTCFE001_ReferItem_Cferefseq ;
   protected short gxTv_SdtSDTCFE001_ReferItem_Cferefseq_N ;
   protected short gxTv_SdtSDTCFE001_ReferItem_Cferefindglobal ;
   protected short gxTv_SdtSDTCFE001_ReferItem_Cferefindglobal_N ;
   protected short gxTv_SdtSDTCFE001_ReferItem_Cfereftipdoc ;
   protected short gxTv_SdtSDTCFE001_ReferItem_Cfereftipdoc_N ;
   protected short gxTv_SdtSDTCFE001_ReferItem_Cferefnro_N ;
   /// <summary>
   /// readxml pass state: readOk records whether the current pass matched a child, and
   /// nOutParmCount numbers the passes.
   /// </summary>
   protected short readOk ;
   protected short nOutParmCount ;
   protected int gxTv_SdtSDTCFE001_ReferItem_Cferefnro ;
   /// <summary>
   /// sTagName holds the element name readxml started on, which is used to detect its end tag.
   /// sDateCnv and sNumToPad are scratch buffers reused by writexml and ToJSON when they build date
   /// text.
   /// </summary>
   protected string sTagName ;
   protected string sDateCnv ;
   protected string sNumToPad ;
   /// <summary>
   /// DateTime.MinValue stands for "no date" throughout: XML writes it as nil and the nullable
   /// property returns null for it.
   /// </summary>
   protected DateTime gxTv_SdtSDTCFE001_ReferItem_Cferefdata ;
   protected string gxTv_SdtSDTCFE001_ReferItem_Cferefserie ;
   protected string gxTv_SdtSDTCFE001_ReferItem_Cferefmotivo ;
}
}
