/*
 * Holds a record of two strings (WLbStatus, WLbAppDominio) plus two optional nested sections,
 * Cabecalho and Menu, and converts it to and from XML and JSON for the GeneXus runtime.
 * SdtSDTWhiteLabel_Cabecalho carries five header strings, of which only WLbIconURL tracks whether
 * it was ever set. There are two XML paths: ToXml/FromXml go through .NET XmlSerializer and the
 * attributed gxTpr properties, while readxml/writexml walk the elements by hand, with the parent
 * handing each nested element to that section's own readxml/writexml. Sections are created lazily,
 * on first property read or when their element is met while reading.
 * SdtSDTWhiteLabel_RESTInterface exposes the same record as a DataContract whose members read and
 * write the wrapped instance.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using System.Security;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.ServiceModel;
using System.Web.SessionState;
using com.genexus.reports;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs {
   /// <summary>
   /// The XmlRoot and XmlType names here are what XmlSerializer uses in ToXml/FromXml; the
   /// hand-written writexml uses its own default name, which happens to match.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTWhiteLabel.Cabecalho" )]
   [XmlType(TypeName="SDTWhiteLabel.Cabecalho" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   public class SdtSDTWhiteLabel_Cabecalho : GxUserType
   {
      /// <summary>
      /// Sets the same field defaults as initialize but does not assign context; readxml's error
      /// path writes to context, so the hand-written readers build sections with the context
      /// constructor instead, as SdtSDTWhiteLabel.readxml does.
      /// </summary>
      public SdtSDTWhiteLabel_Cabecalho( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimglogourl = "";

         gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimgcabecalhourl = "";

         gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbcabcorlinha = "";

         gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbcabcortexto = "";

         gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbiconurl = "";

         gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbiconurl_N = 1;

      }

      public SdtSDTWhiteLabel_Cabecalho(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// mapper is static and shared by every instance of this class; nothing in this file adds
      /// entries, so as shown any lookup returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Serializes through XmlSerializer with sNameSpace as the default, unprefixed namespace;
      /// includeHeader only controls the XML declaration, and includeState and name are not used.
      /// The stream is rewound before reading so the whole document is returned.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         String xml;
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream() ;
         XmlWriterSettings settings = new XmlWriterSettings() ;
         settings.OmitXmlDeclaration = !includeHeader ;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         xmlSerializer.Serialize( writer, this, ns);
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream) ;
         xml = sr.ReadToEnd();
         stream.Close();
         return xml;
      }

      /// <summary>
      /// Blank or whitespace-only input returns early and leaves every field unchanged. Otherwise
      /// the input is deserialized into a temporary instance and copied through the setters, so
      /// WLbIconURL always ends up flagged as set after a successful call, even when its element
      /// was absent.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0) return;
         SdtSDTWhiteLabel_Cabecalho sTmp;
         // The namespace is fixed here regardless of the name argument, so input must use the
         // KB_DorraViaUY namespace to deserialize.
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         StringReader sr = new StringReader(s);
         sTmp = (SdtSDTWhiteLabel_Cabecalho)(xmlSerializer.Deserialize(sr));
         sr.Close();
         this.gxTpr_Wlbimglogourl = sTmp.gxTpr_Wlbimglogourl;
         this.gxTpr_Wlbimgcabecalhourl = sTmp.gxTpr_Wlbimgcabecalhourl;
         this.gxTpr_Wlbcabcorlinha = sTmp.gxTpr_Wlbcabcorlinha;
         this.gxTpr_Wlbcabcortexto = sTmp.gxTpr_Wlbcabcortexto;
         this.gxTpr_Wlbiconurl = sTmp.gxTpr_Wlbiconurl;
      }

      /// <summary>
      /// Expects the reader on the section's start element. An empty element (IsSimple not 0)
      /// returns 1 without advancing. Otherwise the method returns a positive value on success, or
      /// minus the loop pass count at the first child it could not match.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,
                                     String sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops until the closing tag of the element that started this read; a start element
            // with the same name (NodeType 1) does not end the loop, and a non-positive GXSoapError
            // from Read stops it.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk is reset on each pass; if none of the name checks below matches, it stays
               // 0 and the error branch at the end of the pass runs.
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "WLbImgLogoURL") )
               {
                  gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimglogourl = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // These checks are not chained with else, so after one field is read and the reader
               // advances, the next check sees the following element; children in declaration
               // order can be consumed in a single pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "WLbImgCabecalhoURL") )
               {
                  gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimgcabecalhourl = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "WLbCabCorLinha") )
               {
                  gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbcabcorlinha = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "WLbCabCorTexto") )
               {
                  gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbcabcortexto = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "WLbIconURL") )
               {
                  gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbiconurl = oReader.Value;
                  // Reading the element marks WLbIconURL as set even when its value is empty, so
                  // an explicit empty element is written back out by writexml.
                  gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbiconurl_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts loop passes, not fields. For example, an unknown element met on the third
               // pass makes the method return -3.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading "+sTagName+StringUtil.NewLine( );
                  context.sSOAPErrMsg += "Message: "+oReader.ReadRawXML( );
                  // The negative value ends the loop, and the error text is appended to
                  // context.sSOAPErrMsg rather than replacing it.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Passes true for sIncludeState, which the four-argument overload does not read.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// A blank name falls back to the type's element name, but a blank sNameSpace is not replaced
      /// here, unlike in SdtSDTWhiteLabel.writexml. Values are written with trailing spaces
      /// trimmed, and each child gets its own xmlns attribute whenever the effective namespace
      /// differs from KB_DorraViaUY.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,
                                      String sName ,
                                     String sNameSpace ,
                                     bool sIncludeState )
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTWhiteLabel.Cabecalho";
         }
         oWriter.WriteStartElement(sName);
         // A "[*:nosend]" prefix means the caller already declared the namespace: no xmlns is
         // written on the start element, and the prefix is stripped so the comparisons below see
         // the bare namespace.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // For example "[*:nosend]KB_DorraViaUY" (22 chars) becomes the right 12 characters,
            // "KB_DorraViaUY".
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("WLbImgLogoURL", StringUtil.RTrim( gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimglogourl));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("WLbImgCabecalhoURL", StringUtil.RTrim( gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimgcabecalhourl));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("WLbCabCorLinha", StringUtil.RTrim( gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbcabcorlinha));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("WLbCabCorTexto", StringUtil.RTrim( gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbcabcortexto));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // WLbIconURL is skipped only while it is blank after trimming and still flagged unset.
         // After initialize it is "" with flag 1, so it is skipped; after the setter assigns "",
         // the flag is 0 and an empty element is written.
         if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbiconurl)) && ( gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbiconurl_N == 1 ) ) )
         {
            oWriter.WriteElement("WLbIconURL", StringUtil.RTrim( gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbiconurl));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// includeState is not used. Unlike writexml, all five properties are added untrimmed, and
      /// WLbIconURL is added whatever its set flag says.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("WLbImgLogoURL", gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimglogourl, false);
         AddObjectProperty("WLbImgCabecalhoURL", gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimgcabecalhourl, false);
         AddObjectProperty("WLbCabCorLinha", gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbcabcorlinha, false);
         AddObjectProperty("WLbCabCorTexto", gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbcabcortexto, false);
         AddObjectProperty("WLbIconURL", gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbiconurl, false);
      }

      [SoapElement(ElementName="WLbImgLogoURL" )]
      [XmlElement(ElementName="WLbImgLogoURL"   )]
      public string gxTpr_Wlbimglogourl
      {
         get {
            return gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimglogourl ;
         }

         set {
            gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimglogourl = value;
         }

      }

      [SoapElement(ElementName="WLbImgCabecalhoURL" )]
      [XmlElement(ElementName="WLbImgCabecalhoURL"   )]
      public string gxTpr_Wlbimgcabecalhourl
      {
         get {
            return gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimgcabecalhourl ;
         }

         set {
            gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimgcabecalhourl = value;
         }

      }

      [SoapElement(ElementName="WLbCabCorLinha" )]
      [XmlElement(ElementName="WLbCabCorLinha"   )]
      public string gxTpr_Wlbcabcorlinha
      {
         get {
            return gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbcabcorlinha ;
         }

         set {
            gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbcabcorlinha = value;
         }

      }

      [SoapElement(ElementName="WLbCabCorTexto" )]
      [XmlElement(ElementName="WLbCabCorTexto"   )]
      public string gxTpr_Wlbcabcortexto
      {
         get {
            return gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbcabcortexto ;
         }

         set {
            gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbcabcortexto = value;
         }

      }

      [SoapElement(ElementName="WLbIconURL" )]
      [XmlElement(ElementName="WLbIconURL"   )]
      public string gxTpr_Wlbiconurl
      {
         get {
            return gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbiconurl ;
         }

         // Any assignment, including "" or null, marks the value as set, which changes both
         // writexml and XmlSerializer output.
         set {
            gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbiconurl_N = 0;
            gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbiconurl = value;
         }

      }

      /// <summary>
      /// XmlSerializer looks up this method by its name pattern, so ToXml omits WLbIconURL while
      /// its flag is 1.
      /// </summary>
      public bool ShouldSerializegxTpr_Wlbiconurl( )
      {
         return (gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbiconurl_N==0) ;
      }

      /// <summary>
      /// Restores the same defaults as the parameterless constructor and also clears sTagName; the
      /// context constructor calls it after storing context.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimglogourl = "";
         gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimgcabecalhourl = "";
         gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbcabcorlinha = "";
         gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbcabcortexto = "";
         gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbiconurl = "";
         gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbiconurl_N = 1;
         sTagName = "";
         return  ;
      }

      private static Hashtable mapper;
      /// <summary>
      /// 1 means WLbIconURL has not been set and 0 means it has; it is cleared by the setter and by
      /// readxml, and reset only by initialize or the parameterless constructor.
      /// </summary>
      protected short gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbiconurl_N;
      /// <summary>
      /// readOk, nOutParmCount and sTagName are readxml's working state, kept on the instance
      /// between loop passes.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected String sTagName;
      protected String gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimglogourl;
      protected String gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbimgcabecalhourl;
      protected String gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbcabcorlinha;
      protected String gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbcabcortexto;
      protected String gxTv_SdtSDTWhiteLabel_Cabecalho_Wlbiconurl;
   }

   /// <summary>
   /// The XmlInclude entries register both section types with XmlSerializer, which is needed for
   /// ToXml/FromXml to handle the nested Cabecalho and Menu elements.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTWhiteLabel" )]
   [XmlType(TypeName="SDTWhiteLabel" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [XmlInclude(typeof(SdtSDTWhiteLabel_Cabecalho))]
   [XmlInclude(typeof(SdtSDTWhiteLabel_Menu))]
   public class SdtSDTWhiteLabel : GxUserType
   {
      /// <summary>
      /// Both sections stay null here, so a record created this way has no Cabecalho or Menu until
      /// a property getter or readxml creates them.
      /// </summary>
      public SdtSDTWhiteLabel( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTWhiteLabel_Wlbstatus = "";

         gxTv_SdtSDTWhiteLabel_Wlbappdominio = "";

      }

      public SdtSDTWhiteLabel(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         String xml;
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream() ;
         XmlWriterSettings settings = new XmlWriterSettings() ;
         settings.OmitXmlDeclaration = !includeHeader ;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         xmlSerializer.Serialize( writer, this, ns);
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream) ;
         xml = sr.ReadToEnd();
         stream.Close();
         return xml;
      }

      /// <summary>
      /// The section references are copied straight from the deserialized instance. A section
      /// absent from the input therefore replaces the current one with null, and a present one is
      /// the deserializer's object, not a copy into the existing section.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0) return;
         SdtSDTWhiteLabel sTmp;
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         StringReader sr = new StringReader(s);
         sTmp = (SdtSDTWhiteLabel)(xmlSerializer.Deserialize(sr));
         sr.Close();
         this.gxTpr_Wlbstatus = sTmp.gxTpr_Wlbstatus;
         this.gxTpr_Wlbappdominio = sTmp.gxTpr_Wlbappdominio;
         this.gxTv_SdtSDTWhiteLabel_Cabecalho = sTmp.gxTv_SdtSDTWhiteLabel_Cabecalho;
         this.gxTv_SdtSDTWhiteLabel_Menu = sTmp.gxTv_SdtSDTWhiteLabel_Menu;
      }

      /// <summary>
      /// Follows the same loop and error rules as the section reader, with nested elements handed
      /// to the section's own readxml.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,
                                     String sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "WLbStatus") )
               {
                  gxTv_SdtSDTWhiteLabel_Wlbstatus = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "WLbAppDominio") )
               {
                  gxTv_SdtSDTWhiteLabel_Wlbappdominio = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Cabecalho") )
               {
                  // An existing section is reused, so any of its fields missing from the input
                  // keep their earlier values.
                  if ( gxTv_SdtSDTWhiteLabel_Cabecalho == null )
                  {
                     gxTv_SdtSDTWhiteLabel_Cabecalho = new SdtSDTWhiteLabel_Cabecalho(context);
                  }
                  // An empty section element with no attributes is not delegated but still creates
                  // an empty section and counts as read. When it is delegated, the section reader
                  // stops on its end tag, and the Read below moves past that tag.
                  if ( (oReader.IsSimple == 0) || (oReader.AttributeCount>0) )
                  {
                     // The nested readxml result replaces GXSoapError, so a negative failure from the
                     // section makes readOk stay 0 for this iteration.
                     GXSoapError = gxTv_SdtSDTWhiteLabel_Cabecalho.readxml(oReader, "Cabecalho");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Menu") )
               {
                  if ( gxTv_SdtSDTWhiteLabel_Menu == null )
                  {
                     gxTv_SdtSDTWhiteLabel_Menu = new SdtSDTWhiteLabel_Menu(context);
                  }
                  if ( (oReader.IsSimple == 0) || (oReader.AttributeCount>0) )
                  {
                     GXSoapError = gxTv_SdtSDTWhiteLabel_Menu.readxml(oReader, "Menu");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading "+sTagName+StringUtil.NewLine( );
                  context.sSOAPErrMsg += "Message: "+oReader.ReadRawXML( );
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GXXMLWriter oWriter ,
                                      String sName ,
                                     String sNameSpace ,
                                     bool sIncludeState )
      {
         // Unlike the section writer, a blank namespace falls back to KB_DorraViaUY, so the start
         // element always gets an xmlns unless the caller passed the "[*:nosend]" prefix.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTWhiteLabel";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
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
         oWriter.WriteElement("WLbStatus", StringUtil.RTrim( gxTv_SdtSDTWhiteLabel_Wlbstatus));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("WLbAppDominio", StringUtil.RTrim( gxTv_SdtSDTWhiteLabel_Wlbappdominio));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // A null section is left out entirely. When this element is already in KB_DorraViaUY, the
         // child receives the "[*:nosend]" form and writes no xmlns of its own. For example, with
         // sNameSpace "Other" the child receives "KB_DorraViaUY", declares it once on its start
         // element, and its own fields then match it and add nothing more.
         if ( gxTv_SdtSDTWhiteLabel_Cabecalho != null )
         {
            String sNameSpace1 ;
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY" ;
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY" ;
            }
            gxTv_SdtSDTWhiteLabel_Cabecalho.writexml(oWriter, "Cabecalho", sNameSpace1);
         }
         if ( gxTv_SdtSDTWhiteLabel_Menu != null )
         {
            String sNameSpace1 ;
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY" ;
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY" ;
            }
            gxTv_SdtSDTWhiteLabel_Menu.writexml(oWriter, "Menu", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Reads the section fields rather than the gxTpr properties, so producing JSON does not
      /// create sections; null sections are simply left out.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("WLbStatus", gxTv_SdtSDTWhiteLabel_Wlbstatus, false);
         AddObjectProperty("WLbAppDominio", gxTv_SdtSDTWhiteLabel_Wlbappdominio, false);
         if ( gxTv_SdtSDTWhiteLabel_Cabecalho != null )
         {
            AddObjectProperty("Cabecalho", gxTv_SdtSDTWhiteLabel_Cabecalho, false);
         }
         if ( gxTv_SdtSDTWhiteLabel_Menu != null )
         {
            AddObjectProperty("Menu", gxTv_SdtSDTWhiteLabel_Menu, false);
         }
      }

      [SoapElement(ElementName="WLbStatus" )]
      [XmlElement(ElementName="WLbStatus"   )]
      public string gxTpr_Wlbstatus
      {
         get {
            return gxTv_SdtSDTWhiteLabel_Wlbstatus ;
         }

         set {
            gxTv_SdtSDTWhiteLabel_Wlbstatus = value;
         }

      }

      [SoapElement(ElementName="WLbAppDominio" )]
      [XmlElement(ElementName="WLbAppDominio"   )]
      public string gxTpr_Wlbappdominio
      {
         get {
            return gxTv_SdtSDTWhiteLabel_Wlbappdominio ;
         }

         set {
            gxTv_SdtSDTWhiteLabel_Wlbappdominio = value;
         }

      }

      [SoapElement(ElementName="Cabecalho" )]
      [XmlElement(ElementName="Cabecalho"   )]
      public SdtSDTWhiteLabel_Cabecalho gxTpr_Cabecalho
      {
         // Reading this property on a record without a section creates an empty one with this
         // record's context. From then on IsNull returns false and writexml and ToJSON include the
         // section.
         get {
            if ( gxTv_SdtSDTWhiteLabel_Cabecalho == null )
            {
               gxTv_SdtSDTWhiteLabel_Cabecalho = new SdtSDTWhiteLabel_Cabecalho(context);
            }
            return gxTv_SdtSDTWhiteLabel_Cabecalho ;
         }

         set {
            gxTv_SdtSDTWhiteLabel_Cabecalho = value;
         }

      }

      /// <summary>
      /// After this call writexml and ToJSON omit the section, and the next property read creates a
      /// fresh empty one.
      /// </summary>
      public void gxTv_SdtSDTWhiteLabel_Cabecalho_SetNull( )
      {
         gxTv_SdtSDTWhiteLabel_Cabecalho = null;
         return  ;
      }

      public bool gxTv_SdtSDTWhiteLabel_Cabecalho_IsNull( )
      {
         if ( gxTv_SdtSDTWhiteLabel_Cabecalho == null )
         {
            return true ;
         }
         return false ;
      }

      [SoapElement(ElementName="Menu" )]
      [XmlElement(ElementName="Menu"   )]
      public SdtSDTWhiteLabel_Menu gxTpr_Menu
      {
         get {
            if ( gxTv_SdtSDTWhiteLabel_Menu == null )
            {
               gxTv_SdtSDTWhiteLabel_Menu = new SdtSDTWhiteLabel_Menu(context);
            }
            return gxTv_SdtSDTWhiteLabel_Menu ;
         }

         set {
            gxTv_SdtSDTWhiteLabel_Menu = value;
         }

      }

      public void gxTv_SdtSDTWhiteLabel_Menu_SetNull( )
      {
         gxTv_SdtSDTWhiteLabel_Menu = null;
         return  ;
      }

      public bool gxTv_SdtSDTWhiteLabel_Menu_IsNull( )
      {
         if ( gxTv_SdtSDTWhiteLabel_Menu == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Resets only the two strings and sTagName; the sections are left as they are.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTWhiteLabel_Wlbstatus = "";
         gxTv_SdtSDTWhiteLabel_Wlbappdominio = "";
         sTagName = "";
         return  ;
      }

      private static Hashtable mapper;
      protected short readOk;
      protected short nOutParmCount;
      protected String sTagName;
      protected String gxTv_SdtSDTWhiteLabel_Wlbstatus;
      protected String gxTv_SdtSDTWhiteLabel_Wlbappdominio;
      protected SdtSDTWhiteLabel_Cabecalho gxTv_SdtSDTWhiteLabel_Cabecalho = null ;
      protected SdtSDTWhiteLabel_Menu gxTv_SdtSDTWhiteLabel_Menu = null ;
   }

   /// <summary>
   /// Wraps a SdtSDTWhiteLabel for DataContract serialization. Every member reads or writes the
   /// wrapped record, and the Order values fix the member order.
   /// </summary>
   [DataContract(Name="SDTWhiteLabel", Namespace="KB_DorraViaUY")]
   public class SdtSDTWhiteLabel_RESTInterface : GxGenericCollectionItem<SdtSDTWhiteLabel>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTWhiteLabel_RESTInterface( ) : base()
      {
      }

      public SdtSDTWhiteLabel_RESTInterface( SdtSDTWhiteLabel psdt ) : base(psdt)
      {
      }

      [DataMember(Name="WLbStatus", Order=0)]
      public  string gxTpr_Wlbstatus
      {
         get {
            return sdt.gxTpr_Wlbstatus ;
         }

         set {
            sdt.gxTpr_Wlbstatus = value;
         }

      }

      [DataMember(Name="WLbAppDominio", Order=1)]
      public  string gxTpr_Wlbappdominio
      {
         get {
            return sdt.gxTpr_Wlbappdominio ;
         }

         set {
            sdt.gxTpr_Wlbappdominio = value;
         }

      }

      /// <summary>
      /// Each read builds a new wrapper around sdt.gxTpr_Cabecalho. Because that getter creates a
      /// missing section, serializing this wrapper always emits Cabecalho and leaves a section on
      /// the record.
      /// </summary>
      [DataMember(Name="Cabecalho", Order=2)]
      public SdtSDTWhiteLabel_Cabecalho_RESTInterface gxTpr_Cabecalho
      {
         get {
            return new SdtSDTWhiteLabel_Cabecalho_RESTInterface(sdt.gxTpr_Cabecalho) ;
         }

         set {
            // A null value here is ignored, as an absent member is.
            if ( value != null ) sdt.gxTpr_Cabecalho = value.sdt;
         }

      }

      [DataMember(Name="Menu", Order=3)]
      public SdtSDTWhiteLabel_Menu_RESTInterface gxTpr_Menu
      {
         get {
            return new SdtSDTWhiteLabel_Menu_RESTInterface(sdt.gxTpr_Menu) ;
         }

         set {
            if ( value != null ) sdt.gxTpr_Menu = value.sdt;
         }

      }

      /// <summary>
      /// Casts the base class's Sdt to this record type; the setters above all go through it.
      /// </summary>
      public SdtSDTWhiteLabel sdt
      {
         get {
            return (SdtSDTWhiteLabel)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any member is set. The DataContract serializer does not call a constructor, so
      /// without this the setters above would have no record to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTWhiteLabel() ;
         }
      }
   }
}
