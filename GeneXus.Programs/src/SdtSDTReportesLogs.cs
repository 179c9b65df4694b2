/*
 * Holds a list of log entries, each carrying a date, an integer sequence, a status, an error code
 * and an error description, and converts it to and from XML and JSON. The outer type owns a lazily
 * created item collection. Its readxml and writexml hand that collection to readxmlcollection and
 * writexmlcollection under the "Reportes" element, with "ReportesItem" as the per-item element
 * name. ToXml and FromXml instead go through the .NET XmlSerializer, driven by the attributes on
 * the properties. A DataContract REST wrapper exposes the same object, and both hand-written
 * writers use a "[*:nosend]" prefix on the namespace to suppress repeating the xmlns attribute.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using System.ServiceModel;
using System.Web.SessionState;
using System.Security.Principal;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   /// <summary>
   /// XmlInclude registers the item type so XmlSerializer can handle collection members typed as
   /// SdtSDTReportesLogs_ReportesItem when it builds a serializer for this class.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTReportesLogs")]
   [XmlType(TypeName="SDTReportesLogs" , Namespace="KB_DorraViaUY" )]
   [XmlInclude( typeof(SdtSDTReportesLogs_ReportesItem))]
   [Serializable]
   public class SdtSDTReportesLogs : GxUserType
   {
      /// <summary>
      /// Parameterless form required by XmlSerializer and used by FromXml and checkSdt; it leaves
      /// context unset and does not call initialize, so a collection created lazily afterwards
      /// receives a null context.
      /// </summary>
      public SdtSDTReportesLogs( )
      {
      }

      /// <summary>
      /// Keeps the context so that collections created later by the getters or by readxml are built
      /// with it.
      /// </summary>
      public SdtSDTReportesLogs( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Lazily creates the shared static table and looks the key up in it; no entries are added
      /// anywhere in this class, so every key yields null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      /// <summary>
      /// Serializes through XmlSerializer with sNameSpace as the unprefixed default namespace. The
      /// XML declaration is written only when includeHeader is true.
      /// </summary>
      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         ser.Serialize(writer, this, ns);
         // The serializer leaves the stream positioned at its end, so it is rewound before the
         // text is read back.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader(stream);
         string result= streamReader.ReadToEnd();
         stream.Close();
         return result;
      }

      /// <summary>
      /// Blank or whitespace-only input leaves the object unchanged. Otherwise a fresh instance is
      /// deserialized against the fixed "KB_DorraViaUY" namespace, and only its collection
      /// reference is adopted; the previous collection is discarded, not merged.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0)return;
         SdtSDTReportesLogs deserialized;
         XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         StringReader sr = new StringReader(s);
         deserialized = (SdtSDTReportesLogs) (ser.Deserialize(sr));
         sr.Close();
         gxTv_SdtSDTReportesLogs_Reportes = deserialized.gxTv_SdtSDTReportesLogs_Reportes;
      }

      /// <summary>
      /// Reads child elements until the reader returns to the closing tag named like the opening
      /// one. Returns the last reader status on success, or a negative count on the first
      /// unrecognized child. sTagName, readOk and nOutParmCount are instance fields overwritten on
      /// each call.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop keeps going while the current node is not the matching closing tag, or has
            // node type 1, and the reader has not reported a non-positive status.
            while ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "Reportes") )
               {
                  if ( gxTv_SdtSDTReportesLogs_Reportes == null )
                  {
                     gxTv_SdtSDTReportesLogs_Reportes = new GxObjectCollection( context, "SDTReportesLogs.ReportesItem", "KB_DorraViaUY", "SdtSDTReportesLogs_ReportesItem", "GeneXus.Programs");
                  }
                  // An empty "Reportes" element skips item reading, leaving an empty collection,
                  // but still counts as a successful read.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTReportesLogs_Reportes.readxmlcollection(oReader, "Reportes", "ReportesItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts loop passes, not only recognized elements, so it locates the
               // failing child.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
                  // Example: if the first pass reads "Reportes" and the second meets an unknown
                  // element, nOutParmCount is 2 and the method returns -2, after appending the tag
                  // name and the element's raw XML to context.sSOAPErrMsg.
                  return (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// A blank name or namespace falls back to "SDTReportesLogs" and "KB_DorraViaUY". A null
      /// collection produces an element with no "Reportes" child.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         string sXMLns;
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTReportesLogs";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "KB_DorraViaUY";
         }
         oWriter.WriteStartElement(sName);
         // A namespace beginning with the 10-character "[*:nosend]" marker writes no xmlns
         // attribute, and the marker is stripped. Example: "[*:nosend]KB_DorraViaUY" has length
         // 23, so Right keeps the last 13 characters, "KB_DorraViaUY".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         if ( gxTv_SdtSDTReportesLogs_Reportes != null )
         {
            // When this element already sits in the default namespace, the marker is prefixed so
            // the collection and its items do not repeat the xmlns declaration; otherwise they
            // declare it themselves.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sXMLns = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sXMLns = "KB_DorraViaUY";
            }
            gxTv_SdtSDTReportesLogs_Reportes.writexmlcollection(oWriter, "Reportes", sXMLns, "ReportesItem", sXMLns);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds "Reportes" only when the collection exists, so a null collection leaves the property
      /// out of the JSON rather than writing an empty array.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtSDTReportesLogs_Reportes != null )
         {
            AddObjectProperty("Reportes", gxTv_SdtSDTReportesLogs_Reportes, false);
         }
         return  ;
      }

      /// <summary>
      /// XmlSerializer view of the collection. Items are accepted under either "ReportesItem" or
      /// "SDTReportesLogs.ReportesItem", the latter mapped to the empty compatibility subclass so
      /// the serializer can tell the two names apart. The setter replaces the collection with the
      /// cast value.
      /// </summary>
      [SoapElement(ElementName="Reportes")]
      [XmlArray(ElementName="Reportes"  )]
      [XmlArrayItem(ElementName="ReportesItem"  , Type= typeof(SdtSDTReportesLogs_ReportesItem ), IsNullable=false)]
      [XmlArrayItem(ElementName="SDTReportesLogs.ReportesItem" , Type= typeof( gxTv_SdtSDTReportesLogs_Reportes_SdtSDTReportesLogs_ReportesItem_80compatibility ), IsNullable=false)]
      public GxObjectCollection gxTpr_Reportes_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTReportesLogs_Reportes == null )
            {
               gxTv_SdtSDTReportesLogs_Reportes = new GxObjectCollection( context, "SDTReportesLogs.ReportesItem", "KB_DorraViaUY", "SdtSDTReportesLogs_ReportesItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTReportesLogs_Reportes ;
         }
         set {
            if ( gxTv_SdtSDTReportesLogs_Reportes == null )
            {
               gxTv_SdtSDTReportesLogs_Reportes = new GxObjectCollection( context, "SDTReportesLogs.ReportesItem", "KB_DorraViaUY", "SdtSDTReportesLogs_ReportesItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTReportesLogs_Reportes = (GxObjectCollection)value;
         }
      }

      /// <summary>
      /// Code-facing view, hidden from both serializers. The getter creates an empty collection on
      /// first access, so it never returns null. The setter accepts any IGxCollection, including
      /// null.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Reportes
      {
         get {
            if ( gxTv_SdtSDTReportesLogs_Reportes == null )
            {
               gxTv_SdtSDTReportesLogs_Reportes = new GxObjectCollection( context, "SDTReportesLogs.ReportesItem", "KB_DorraViaUY", "SdtSDTReportesLogs_ReportesItem", "GeneXus.Programs");
            }
            return gxTv_SdtSDTReportesLogs_Reportes ;
         }
         set {
            gxTv_SdtSDTReportesLogs_Reportes = value;
         }
      }

      /// <summary>
      /// After this, IsNull reports true, and writexml and ToJSON omit the collection until a
      /// getter or readxml recreates it.
      /// </summary>
      public void gxTv_SdtSDTReportesLogs_Reportes_SetNull( )
      {
         gxTv_SdtSDTReportesLogs_Reportes = null;
         return  ;
      }

      /// <summary>
      /// Reading gxTpr_Reportes or gxTpr_Reportes_GxObjectCollection creates the collection, so
      /// calling a getter first makes this return false.
      /// </summary>
      public bool gxTv_SdtSDTReportesLogs_Reportes_IsNull( )
      {
         if ( gxTv_SdtSDTReportesLogs_Reportes == null )
         {
            return true ;
         }
         return false ;
      }

      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      private static Hashtable mapper;
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      [ObjectCollection(ItemType=typeof( SdtSDTReportesLogs_ReportesItem ))]
      protected IGxCollection gxTv_SdtSDTReportesLogs_Reportes=null ;

      /// <summary>
      /// Empty subclass used only as the type of the alternate XmlArrayItem name; it adds no
      /// members.
      /// </summary>
      public class gxTv_SdtSDTReportesLogs_Reportes_SdtSDTReportesLogs_ReportesItem_80compatibility:SdtSDTReportesLogs_ReportesItem {}
   }

   /// <summary>
   /// One log entry; serialized standalone under "SDTReportesLogs.ReportesItem" in the same
   /// namespace.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTReportesLogs.ReportesItem" )]
   [XmlType(TypeName="SDTReportesLogs.ReportesItem" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   public class SdtSDTReportesLogs_ReportesItem : GxUserType
   {
      /// <summary>
      /// Gives the date the MinValue sentinel used throughout as "no date", and the description an
      /// empty string; numeric fields start at zero.
      /// </summary>
      public SdtSDTReportesLogs_ReportesItem( )
      {
         gxTv_SdtSDTReportesLogs_ReportesItem_Rptdtaassinatura = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTReportesLogs_ReportesItem_Errordsc = "";
      }

      public SdtSDTReportesLogs_ReportesItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         ser.Serialize(writer, this, ns);
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader(stream);
         string result= streamReader.ReadToEnd();
         stream.Close();
         return result;
      }

      /// <summary>
      /// Same pattern as the outer FromXml: blank input is ignored, otherwise each of the five
      /// values is copied from a freshly deserialized instance through its property.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0)return;
         SdtSDTReportesLogs_ReportesItem deserialized;
         XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         StringReader sr = new StringReader(s);
         deserialized = (SdtSDTReportesLogs_ReportesItem) (ser.Deserialize(sr));
         sr.Close();
         gxTpr_Rptdtaassinatura = deserialized.gxTpr_Rptdtaassinatura;
         gxTpr_Rptseq = deserialized.gxTpr_Rptseq;
         gxTpr_Rptstatus = deserialized.gxTpr_Rptstatus;
         gxTpr_Errorcode = deserialized.gxTpr_Errorcode;
         gxTpr_Errordsc = deserialized.gxTpr_Errordsc;
      }

      /// <summary>
      /// Unlike the outer reader, the five checks below are separate ifs rather than alternatives.
      /// After one element is consumed and the reader advances, the next check sees the following
      /// element, so a single pass can read several consecutive children when they arrive in this
      /// order. Unknown or out-of-order children end the read with a negative pass count.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "RptDtaAssinatura") )
               {
                  // The literal "0000-00-00" or an xsi:nil attribute both map to the MinValue
                  // sentinel.
                  if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
                  {
                     gxTv_SdtSDTReportesLogs_ReportesItem_Rptdtaassinatura = (DateTime)(DateTime.MinValue);
                  }
                  else
                  {
                     // Substring is 1-based here: for a yyyy-mm-dd value, characters 1 to 4 give
                     // the year, 6 to 7 the month and 9 to 10 the day. These are converted with
                     // NumberUtil.Val and assembled by YMDToD.
                     gxTv_SdtSDTReportesLogs_ReportesItem_Rptdtaassinatura = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RptSeq") )
               {
                  // Numeric text is parsed with NumberUtil.Val using "." as the decimal separator,
                  // then cast, which drops any fraction.
                  gxTv_SdtSDTReportesLogs_ReportesItem_Rptseq = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RptStatus") )
               {
                  gxTv_SdtSDTReportesLogs_ReportesItem_Rptstatus = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ErrorCode") )
               {
                  gxTv_SdtSDTReportesLogs_ReportesItem_Errorcode = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ErrorDsc") )
               {
                  gxTv_SdtSDTReportesLogs_ReportesItem_Errordsc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
                  return (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the five children in a fixed order. A blank name falls back to
      /// "SDTReportesLogs.ReportesItem", but unlike the outer writer a blank namespace is not
      /// replaced, so an xmlns attribute may be written with an empty value.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTReportesLogs.ReportesItem";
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
         // The MinValue sentinel is written as an empty element marked xsi:nil="true", which the
         // reader turns back into MinValue.
         if ( (DateTime.MinValue==gxTv_SdtSDTReportesLogs_ReportesItem_Rptdtaassinatura) )
         {
            oWriter.WriteStartElement("RptDtaAssinatura");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            sDateCnv = "";
            // Each date part is left-padded with zeros from a constant string. Example: year 7 has
            // length 1, so the first 3 characters of "0000" are prepended to give "0007"; month 3
            // becomes "03".
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTReportesLogs_ReportesItem_Rptdtaassinatura)), 10, 0));
            sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTReportesLogs_ReportesItem_Rptdtaassinatura)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTReportesLogs_ReportesItem_Rptdtaassinatura)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
            oWriter.WriteElement("RptDtaAssinatura", sDateCnv);
            // Each child written while the parent's namespace differs from "KB_DorraViaUY" is
            // followed by an xmlns attribute write for that namespace.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         // StringUtil.Str formats with widths 5, 1 and 3 and no decimals for sequence, status and
         // error code; the padding is then trimmed.
         oWriter.WriteElement("RptSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTReportesLogs_ReportesItem_Rptseq), 5, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("RptStatus", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTReportesLogs_ReportesItem_Rptstatus), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTReportesLogs_ReportesItem_Errorcode), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ErrorDsc", StringUtil.RTrim( gxTv_SdtSDTReportesLogs_ReportesItem_Errordsc));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Unlike writexml, no null case is applied: a MinValue date is emitted as "0001-01-01", the
      /// zero-padded form of year 1, month 1, day 1. Scalars are added as they are.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTReportesLogs_ReportesItem_Rptdtaassinatura)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTReportesLogs_ReportesItem_Rptdtaassinatura)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTReportesLogs_ReportesItem_Rptdtaassinatura)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         AddObjectProperty("RptDtaAssinatura", sDateCnv, false);
         AddObjectProperty("RptSeq", gxTv_SdtSDTReportesLogs_ReportesItem_Rptseq, false);
         AddObjectProperty("RptStatus", gxTv_SdtSDTReportesLogs_ReportesItem_Rptstatus, false);
         AddObjectProperty("ErrorCode", gxTv_SdtSDTReportesLogs_ReportesItem_Errorcode, false);
         AddObjectProperty("ErrorDsc", gxTv_SdtSDTReportesLogs_ReportesItem_Errordsc, false);
         return  ;
      }

      /// <summary>
      /// XmlSerializer view of the date. MinValue maps to null, which IsNullable turns into
      /// xsi:nil. On input, null or GxDateString.NullValue restores MinValue, and any other text
      /// goes through DateTime.Parse, which throws on unparseable text.
      /// </summary>
      [SoapElement(ElementName="RptDtaAssinatura")]
      [XmlElement(ElementName="RptDtaAssinatura", IsNullable=true)]
      public string gxTpr_Rptdtaassinatura_Nullable
      {
         get {
            if ( gxTv_SdtSDTReportesLogs_ReportesItem_Rptdtaassinatura == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTReportesLogs_ReportesItem_Rptdtaassinatura).value ;
         }

         set {
            if ((value == null || (value == GxDateString.NullValue) ))
               gxTv_SdtSDTReportesLogs_ReportesItem_Rptdtaassinatura = DateTime.MinValue;
            else
               gxTv_SdtSDTReportesLogs_ReportesItem_Rptdtaassinatura = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Raw DateTime access for code; MinValue means "no date".
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Rptdtaassinatura
      {
         get {
            return gxTv_SdtSDTReportesLogs_ReportesItem_Rptdtaassinatura ;
         }

         set {
            gxTv_SdtSDTReportesLogs_ReportesItem_Rptdtaassinatura = value;
         }

      }

      [SoapElement(ElementName="RptSeq")]
      [XmlElement(ElementName="RptSeq")]
      public int gxTpr_Rptseq
      {
         get {
            return gxTv_SdtSDTReportesLogs_ReportesItem_Rptseq ;
         }

         set {
            gxTv_SdtSDTReportesLogs_ReportesItem_Rptseq = value;
         }

      }

      [SoapElement(ElementName="RptStatus")]
      [XmlElement(ElementName="RptStatus")]
      public short gxTpr_Rptstatus
      {
         get {
            return gxTv_SdtSDTReportesLogs_ReportesItem_Rptstatus ;
         }

         set {
            gxTv_SdtSDTReportesLogs_ReportesItem_Rptstatus = value;
         }

      }

      [SoapElement(ElementName="ErrorCode")]
      [XmlElement(ElementName="ErrorCode")]
      public short gxTpr_Errorcode
      {
         get {
            return gxTv_SdtSDTReportesLogs_ReportesItem_Errorcode ;
         }

         set {
            gxTv_SdtSDTReportesLogs_ReportesItem_Errorcode = value;
         }

      }

      [SoapElement(ElementName="ErrorDsc")]
      [XmlElement(ElementName="ErrorDsc")]
      public string gxTpr_Errordsc
      {
         get {
            return gxTv_SdtSDTReportesLogs_ReportesItem_Errordsc ;
         }

         set {
            gxTv_SdtSDTReportesLogs_ReportesItem_Errordsc = value;
         }

      }

      /// <summary>
      /// Called by the context constructor; resets the date sentinel, the description and the
      /// scratch strings. Numeric fields keep whatever they held.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTReportesLogs_ReportesItem_Rptdtaassinatura = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTReportesLogs_ReportesItem_Errordsc = "";
         sTagName = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      private static Hashtable mapper;
      protected short gxTv_SdtSDTReportesLogs_ReportesItem_Rptstatus;
      protected short gxTv_SdtSDTReportesLogs_ReportesItem_Errorcode;
      protected short readOk;
      protected short nOutParmCount;
      protected int gxTv_SdtSDTReportesLogs_ReportesItem_Rptseq;
      protected string sTagName;
      /// <summary>
      /// sDateCnv and sNumToPad are scratch buffers for the date formatting shared by writexml and
      /// ToJSON; each call overwrites them.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;
      protected DateTime gxTv_SdtSDTReportesLogs_ReportesItem_Rptdtaassinatura;
      protected string gxTv_SdtSDTReportesLogs_ReportesItem_Errordsc;
   }

   /// <summary>
   /// DataContract wrapper that exposes the outer object to the REST layer; the wrapped instance is
   /// reached through the base class's Sdt.
   /// </summary>
   [DataContractAttribute(Name="SDTReportesLogs", Namespace="KB_DorraViaUY")]
   public class SdtSDTReportesLogs_RESTInterface : GxGenericCollectionItem<SdtSDTReportesLogs>, IRequiresSessionState
   {
      public SdtSDTReportesLogs_RESTInterface( ) : base()
      {
      }

      public SdtSDTReportesLogs_RESTInterface( SdtSDTReportesLogs psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The getter builds a new wrapper collection over the inner collection on every call. The
      /// setter passes the existing inner collection to value.LoadCollection, and a null value
      /// leaves it untouched.
      /// </summary>
      [DataMemberAttribute(Name="Reportes", Order=0 )]
      public GxGenericCollection<SdtSDTReportesLogs_ReportesItem_RESTInterface> gxTpr_Reportes
      {
         get {
            return (new GxGenericCollection<SdtSDTReportesLogs_ReportesItem_RESTInterface>(sdt.gxTpr_Reportes)) ;
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Reportes);
         }

      }

      public SdtSDTReportesLogs sdt
      {
         get {
            return (SdtSDTReportesLogs)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so before members are set this supplies
      /// an empty wrapped object; otherwise the Reportes setter would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTReportesLogs() ;
         }
      }
   }
}
