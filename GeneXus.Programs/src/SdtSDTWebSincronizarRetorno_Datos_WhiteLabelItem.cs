/*
 * Holds the result of synchronizing one white-label record, made of two long codes plus an error
 * code and description, and converts it to and from XML and JSON. ToXml and FromXml go through
 * XmlSerializer, driven by the XmlElement attributes on the gxTpr_ properties. readxml and
 * writexml instead walk the GeneXus XML reader and writer by hand, using the element names
 * WLbCodigo, WLbWebCodigo, ErrorCode and ErrorDsc. ToJSON adds the same four names as object
 * properties. readxml keeps its progress in the instance fields sTagName, readOk and nOutParmCount
 * and reports failures through context.sSOAPErrMsg, so it needs the context that the IGxContext
 * constructor supplies.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTWebSincronizarRetorno.Datos.WhiteLabelItem")]
   [XmlType(TypeName="SDTWebSincronizarRetorno.Datos.WhiteLabelItem" , Namespace="KB_Factura" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem : GxUserType
   {
      /// <summary>
      /// Used by serializers; it sets ErrorDsc to an empty string so the field is not null, but
      /// this constructor does not set context or sTagName.
      /// </summary>
      public SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Errordsc = "";
      }

      /// <summary>
      /// Stores the context that readxml uses for error messages, then clears ErrorDsc and sTagName
      /// through initialize.
      /// </summary>
      public SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Created on first use and never filled in this class, so JsonMap returns null for every
      /// name, which is what Hashtable gives for a missing key.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      #endregion Json

      public override String ToXml( bool includeHeader ,
                                    bool includeState ,
                                    String name ,
                                    String sNameSpace )
      {
         String s ;
         // The namespace passed in becomes the default namespace of the root, and the empty-prefix
         // mapping below keeps the elements unprefixed.
         XmlSerializer xmls = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer ;
         XmlSerializerNamespaces ns ;
         StreamReader sr ;
         XmlWriterSettings settings = new XmlWriterSettings();
         // When includeHeader is false, the XML declaration is left out.
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream, settings);
         ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         xmls.Serialize(writer, this, ns);
         // The stream is rewound to position 0 so that ReadToEnd returns the serialized text from
         // its start.
         stream.Seek(0L, SeekOrigin.Begin);
         sr = new StreamReader(stream);
         s = sr.ReadToEnd();
         stream.Close();
         return s ;
      }

      public override void FromXml( String s ,
                                    String name )
      {
         // Blank or whitespace-only input leaves every field unchanged.
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem deserialized ;
         XmlSerializer xmls = new XmlSerializer(this.GetType(), "KB_Factura");
         StringReader sr = new StringReader(s);
         XmlReaderSettings readerSettings = new XmlReaderSettings();
         // A document that carries a DTD makes the reader throw, and no resolver is available for
         // external references.
         readerSettings.DtdProcessing = DtdProcessing.Prohibit;
         readerSettings.XmlResolver = null;
         XmlReader reader = XmlReader.Create(sr, readerSettings);
         // Deserializes into a separate instance and then copies the four values onto this one, so
         // callers holding this object see the new data.
         deserialized = (SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem)(xmls.Deserialize(reader));
         sr.Close();
         SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem obj ;
         obj = this;
         obj.gxTpr_Wlbcodigo = deserialized.gxTpr_Wlbcodigo;
         obj.gxTpr_Wlbwebcodigo = deserialized.gxTpr_Wlbwebcodigo;
         obj.gxTpr_Errorcode = deserialized.gxTpr_Errorcode;
         obj.gxTpr_Errordsc = deserialized.gxTpr_Errordsc;
         return  ;
      }

      public override short readxml( GXXMLReader oReader ,
                                     String sName )
      {
         short GXSoapError = 1 ;
         // Remembers the wrapper element name. The loop then runs until the reader returns to a
         // node with this name whose NodeType is not 1, or until Read reports zero or less.
         sTagName = oReader.Name;
         // When IsSimple is not 0, no child is read, the fields stay as they were and 1 is
         // returned.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName, "WLbCodigo") )
               {
                  // The text is parsed with '.' as the decimal separator and cast to long; readOk
                  // is set only if the previous Read succeeded.
                  gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Wlbcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "WLbWebCodigo") )
               {
                  gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Wlbwebcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ErrorCode") )
               {
                  gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Errorcode = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ErrorDsc") )
               {
                  gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Errordsc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // No known child matched in this pass. The message gets the tag name and the raw
               // XML at the reader, and the error becomes minus the pass count, for example -3 on
               // the third pass, which ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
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
         return  ;
      }

      public override void writexml( GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace ,
                                     bool sIncludeState )
      {
         // A null, empty or all-blank name falls back to the type's own element name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTWebSincronizarRetorno.Datos.WhiteLabelItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that begins with the 10-character marker [*:nosend] writes no xmlns on the
         // root and has the marker stripped, so "[*:nosend]KB_Factura" leaves sNameSpace as
         // "KB_Factura".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // The codes are written as trimmed text of a number with width 18 and no decimals, so 7
         // becomes "7".
         oWriter.WriteElement("WLbCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Wlbcodigo), 18, 0)));
         // When the effective namespace differs from KB_Factura, an xmlns attribute naming
         // KB_Factura is written after each child element.
         if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_Factura");
         }
         oWriter.WriteElement("WLbWebCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Wlbwebcodigo), 18, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_Factura");
         }
         // ErrorCode is formatted with width 3 instead of 18.
         oWriter.WriteElement("ErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Errorcode), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_Factura");
         }
         // Only here are ErrorDsc's trailing blanks trimmed; ToJSON passes it untrimmed.
         oWriter.WriteElement("ErrorDsc", StringUtil.RTrim( gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Errordsc));
         if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_Factura");
         }
         oWriter.WriteEndElement();
         return  ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // The long codes are added as left-trimmed strings while ErrorCode keeps its short type,
         // so a WLbCodigo of 12 is added as the string "12".
         AddObjectProperty("WLbCodigo", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Wlbcodigo), 18, 0)), false);
         AddObjectProperty("WLbWebCodigo", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Wlbwebcodigo), 18, 0)), false);
         AddObjectProperty("ErrorCode", gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Errorcode, false);
         AddObjectProperty("ErrorDsc", gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Errordsc, false);
         return  ;
      }

      #region Properties

      [  SoapElement( ElementName = "WLbCodigo" )]
      [  XmlElement( ElementName = "WLbCodigo"   )]
      public long gxTpr_Wlbcodigo
      {
         get {
            return gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Wlbcodigo ;
         }

         set {
            gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Wlbcodigo = value;
         }

      }

      [  SoapElement( ElementName = "WLbWebCodigo" )]
      [  XmlElement( ElementName = "WLbWebCodigo"   )]
      public long gxTpr_Wlbwebcodigo
      {
         get {
            return gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Wlbwebcodigo ;
         }

         set {
            gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Wlbwebcodigo = value;
         }

      }

      [  SoapElement( ElementName = "ErrorCode" )]
      [  XmlElement( ElementName = "ErrorCode"   )]
      public short gxTpr_Errorcode
      {
         get {
            return gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Errorcode ;
         }

         set {
            gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Errorcode = value;
         }

      }

      [  SoapElement( ElementName = "ErrorDsc" )]
      [  XmlElement( ElementName = "ErrorDsc"   )]
      public string gxTpr_Errordsc
      {
         get {
            return gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Errordsc ;
         }

         set {
            gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Errordsc = value;
         }

      }

      #endregion Properties

      #region Initialization

      /// <summary>
      /// Resets ErrorDsc to empty and clears sTagName; the numeric fields keep their default of 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Errordsc = "";

         sTagName = "";
      }

      #endregion Initialization

      #region Declaration

      protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Errorcode ;
      /// <summary>
      /// Working state of readxml: readOk marks whether the current pass matched a child, and
      /// nOutParmCount counts the passes.
      /// </summary>
      protected short readOk ;
      protected short nOutParmCount ;
      protected long gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Wlbcodigo ;
      protected long gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Wlbwebcodigo ;
      protected String sTagName ;
      protected String gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Errordsc ;

      #endregion Declaration
   }

}
