using System;
using System.Collections;
using System.IO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Data.SqlClient;
using GeneXus.Data.Redis;
namespace GeneXus.Programs
{
   [XmlType(TypeName = "SDTValidacionCFERetorno.CFE.ErrosItem", Namespace = "")]
   [XmlRoot(ElementName = "SDTValidacionCFERetorno.CFE.ErrosItem")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTValidacionCFERetorno_CFE_ErrosItem : GxUserType
   {
      /// <summary>
      /// This parameterless constructor is used by the serializers. It sets no context, but readxml
      /// writes its error text through context.
      /// </summary>
      public SdtSDTValidacionCFERetorno_CFE_ErrosItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosItem_Cfeerrdesc = "";

      }

      /// <summary>
      /// The context is needed by readxml, which appends its read errors to context.sSOAPErrMsg.
      /// </summary>
      public SdtSDTValidacionCFERetorno_CFE_ErrosItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// Nothing is ever added to mapper, so this returns null for every key and no JSON property
      /// name is remapped.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// The serializer's default prefix is bound to sNameSpace so no extra prefixes are emitted.
      /// includeHeader decides whether the XML declaration is written.
      /// </summary>
      public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         String sXMLValue="";
        XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
        MemoryStream ms = new MemoryStream();
        XmlWriterSettings settings = new XmlWriterSettings();
        settings.OmitXmlDeclaration = !includeHeader;
        XmlWriter writer =XmlWriter.Create(ms,settings);
        XmlSerializerNamespaces xmlnsEmpty = new XmlSerializerNamespaces();
        xmlnsEmpty.Add(String.Empty, sNameSpace);
        serializer.Serialize(writer,this,xmlnsEmpty);

        // The stream must be rewound before it is read back, or ReadToEnd returns nothing.
        ms.Seek(0, System.IO.SeekOrigin.Begin);
        var sr = new StreamReader(ms);
        sXMLValue = sr.ReadToEnd();
        ms.Close();

         return sXMLValue ;
         }

      /// <summary>
      /// A blank or whitespace-only string returns early and keeps the current values. Otherwise
      /// only the two fields are copied from a freshly deserialized instance, so this object keeps
      /// its context.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if ( s.Trim().Length == 0 ) return;
         SdtSDTValidacionCFERetorno_CFE_ErrosItem sdt;
         XmlSerializer serializer = new XmlSerializer(this.GetType());

         StringReader reader = new StringReader(s);

         sdt = (SdtSDTValidacionCFERetorno_CFE_ErrosItem)(serializer.Deserialize(reader));

         reader.Close();
         this.gxTpr_Cfeerrcod = sdt.gxTpr_Cfeerrcod;
         this.gxTpr_Cfeerrdesc = sdt.gxTpr_Cfeerrdesc;
      }

      public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;

         // An element with no content (IsSimple) is not read into; the method returns 1 and leaves
         // both fields as they were.
         if (oReader.IsSimple == 0 )
         {
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = 0 ;
            // The loop runs until the reader is back on the closing tag of the element it started
            // on (same name, not a start node) or a read fails. A nested start tag with the same
            // name keeps the loop going because NodeType 1 is tested.
            while ( ( ( GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               // Only unqualified elements (empty namespace URI) that are not attributes (NodeType
               // 2) are accepted. Both ifs are tried in turn, so one pass can take CFEErrCod and
               // then CFEErrDesc.
               if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "CFEErrCod") && ( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The value is parsed with "." as the decimal separator and cast to short, so
                  // the code must fit in a short.
                  gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosItem_Cfeerrcod = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "CFEErrDesc") && ( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosItem_Cfeerrdesc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // This counts every node visited, matched or not, so the negative error code tells
               // the caller the position of the failing node.
               nOutParmCount = (short)(nOutParmCount+1);
               // No known child matched this node. The tag name and the raw XML are added to
               // context.sSOAPErrMsg, and the result turns negative. For example, a failure on the
               // third node gives -3, which also ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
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
         if (string.IsNullOrEmpty(StringUtil.RTrim( sName) ) )
         {
            sName = "SDTValidacionCFERetorno.CFE.ErrosItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute on the outer element. The marker is cut off and the rest is kept, so
         // "[*:nosend]urn:x" continues as "urn:x".
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // The code is formatted to 3 digits with no decimals and then trimmed, so 7 becomes "7".
         // A value over 3 digits cannot be written in this width.
         oWriter.WriteElement("CFEErrCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosItem_Cfeerrcod), 3, 0)));
         // When a namespace is in force, xmlns="" is written after each child element so the
         // children stay unqualified. This matches readxml, which only accepts an empty namespace
         // URI.
         if (StringUtil.StrCmp(sNameSpace, "") != 0)
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("CFEErrDesc", StringUtil.RTrim( gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosItem_Cfeerrdesc));
         if (StringUtil.StrCmp(sNameSpace, "") != 0)
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Both fields are always emitted. includeState has no effect here.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFEErrCod", gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosItem_Cfeerrcod, false);
         AddObjectProperty("CFEErrDesc", gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosItem_Cfeerrdesc, false);
         return;
      }

      [SoapElement(ElementName="CFEErrCod" )]
      [XmlElement(ElementName="CFEErrCod"   )]
      public short gxTpr_Cfeerrcod
      {
         get {
            return gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosItem_Cfeerrcod ;
         }

         set {
            gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosItem_Cfeerrcod = value;
         }

      }

      [SoapElement(ElementName="CFEErrDesc" )]
      [XmlElement(ElementName="CFEErrDesc"   )]
      public string gxTpr_Cfeerrdesc
      {
         get {
            return gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosItem_Cfeerrdesc ;
         }

         set {
            gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosItem_Cfeerrdesc = value;
         }

      }

      public void initialize( )
      {
         gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosItem_Cfeerrdesc = "";
         sTagName = "";
         return  ;
      }

      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected short gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosItem_Cfeerrcod ;
      protected string gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosItem_Cfeerrdesc ;
   }

   [XmlType(TypeName = "SDTValidacionCFERetorno.CFE.ErrosDGIItem", Namespace = "")]
   [XmlRoot(ElementName = "SDTValidacionCFERetorno.CFE.ErrosDGIItem")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem : GxUserType
   {
      public SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem_Cferetcod = "";
         gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem_Cferetdesc = "";

      }

      public SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// mapper stays empty, so every lookup returns null.
      /// </summary>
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
         String sXMLValue="";
        XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
        MemoryStream ms = new MemoryStream();
        XmlWriterSettings settings = new XmlWriterSettings();
        settings.OmitXmlDeclaration = !includeHeader;
        XmlWriter writer =XmlWriter.Create(ms,settings);
        XmlSerializerNamespaces xmlnsEmpty = new XmlSerializerNamespaces();
        xmlnsEmpty.Add(String.Empty, sNameSpace);
        serializer.Serialize(writer,this,xmlnsEmpty);

        ms.Seek(0, System.IO.SeekOrigin.Begin);
        var sr = new StreamReader(ms);
        sXMLValue = sr.ReadToEnd();
        ms.Close();

         return sXMLValue ;
         }

      /// <summary>
      /// A blank input leaves the fields unchanged. Only CFERetCod and CFERetDesc are copied from
      /// the deserialized copy.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if ( s.Trim().Length == 0 ) return;
         SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem sdt;
         XmlSerializer serializer = new XmlSerializer(this.GetType());

         StringReader reader = new StringReader(s);

         sdt = (SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem)(serializer.Deserialize(reader));

         reader.Close();
         this.gxTpr_Cferetcod = sdt.gxTpr_Cferetcod;
         this.gxTpr_Cferetdesc = sdt.gxTpr_Cferetdesc;
      }

      public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;

         if (oReader.IsSimple == 0 )
         {
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = 0 ;
            // Same loop rules as the Erros item: it stops at the matching end tag or on the first
            // failed read, and unknown children make the result a negative node count.
            while ( ( ( GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               // CFERetCod is kept as text here, unlike CFEErrCod in the Erros item, which is
               // parsed as a short.
               if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "CFERetCod") && ( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem_Cferetcod = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "CFERetDesc") && ( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem_Cferetdesc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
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
         if (string.IsNullOrEmpty(StringUtil.RTrim( sName) ) )
         {
            sName = "SDTValidacionCFERetorno.CFE.ErrosDGIItem";
         }
         oWriter.WriteStartElement(sName);
         // The same "[*:nosend]" rule applies: the marker prefix hides the outer xmlns attribute
         // and is removed from the namespace used afterwards.
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("CFERetCod", StringUtil.RTrim( gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem_Cferetcod));
         if (StringUtil.StrCmp(sNameSpace, "") != 0)
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("CFERetDesc", StringUtil.RTrim( gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem_Cferetdesc));
         if (StringUtil.StrCmp(sNameSpace, "") != 0)
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFERetCod", gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem_Cferetcod, false);
         AddObjectProperty("CFERetDesc", gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem_Cferetdesc, false);
         return;
      }

      [SoapElement(ElementName="CFERetCod" )]
      [XmlElement(ElementName="CFERetCod"   )]
      public string gxTpr_Cferetcod
      {
         get {
            return gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem_Cferetcod ;
         }

         set {
            gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem_Cferetcod = value;
         }

      }

      [SoapElement(ElementName="CFERetDesc" )]
      [XmlElement(ElementName="CFERetDesc"   )]
      public string gxTpr_Cferetdesc
      {
         get {
            return gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem_Cferetdesc ;
         }

         set {
            gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem_Cferetdesc = value;
         }

      }

      public void initialize( )
      {
         gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem_Cferetcod = "";
         gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem_Cferetdesc = "";
         sTagName = "";
         return  ;
      }

      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem_Cferetcod ;
      protected string gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem_Cferetdesc ;
   }

   /// <summary>
   /// This is the DataContract view of the whole result. Order fixes the member sequence:
   /// Encabezado first, then ListaCFE.
   /// </summary>
   [DataContract(Name = @"SDTValidacionCFERetorno", Namespace = "")]
   public class SdtSDTValidacionCFERetorno_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFERetorno>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTValidacionCFERetorno_RESTInterface( ) : base()
      {
      }

      public SdtSDTValidacionCFERetorno_RESTInterface( SdtSDTValidacionCFERetorno psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name = "Encabezado", Order = 0)]
      public SdtSDTValidacionCFERetorno_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get {
            return new SdtSDTValidacionCFERetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
         }

         set {
            // The wrapper's underlying object is assigned directly, so the header is shared, not
            // copied.
            sdt.gxTpr_Encabezado = (SdtSDTValidacionCFERetorno_Encabezado) value.sdt;
         }

      }
      /// <summary>
      /// Reading builds a new wrapper collection over the underlying list. Setting loads the
      /// incoming items into the existing sdt.gxTpr_Listacfe instead of replacing it.
      /// </summary>
      [DataMember(Name = "ListaCFE", Order = 1)]
      public GxGenericCollection<SdtSDTValidacionCFERetorno_CFE_RESTInterface> gxTpr_Listacfe
      {
         get {
            return new GxGenericCollection<SdtSDTValidacionCFERetorno_CFE_RESTInterface>(sdt.gxTpr_Listacfe);
         }

         set {
            value.LoadCollection(sdt.gxTpr_Listacfe);
         }

      }

      #endregion
      public SdtSDTValidacionCFERetorno sdt
      {
         get {
            return (SdtSDTValidacionCFERetorno)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so sdt is created here before any member
      /// setter uses it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTValidacionCFERetorno() ;
         }
      }
   }

   [DataContract(Name = @"SDTValidacionCFERetorno.CFE", Namespace = "")]
   public class SdtSDTValidacionCFERetorno_CFE_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFERetorno_CFE>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTValidacionCFERetorno_CFE_RESTInterface( ) : base()
      {
      }

      public SdtSDTValidacionCFERetorno_CFE_RESTInterface( SdtSDTValidacionCFERetorno_CFE psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name = "CFETipo", Order = 0)]
      public Nullable<short> gxTpr_Cfetipo
      {
         get {
            return sdt.gxTpr_Cfetipo ;
         }

         set {
            // A missing (null) JSON value is stored as 0 because the underlying field is a
            // non-nullable short.
            sdt.gxTpr_Cfetipo = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember(Name = "CFESerie", Order = 1)]
      public string gxTpr_Cfeserie
      {
         get {
            return sdt.gxTpr_Cfeserie ;
         }

         set {
            sdt.gxTpr_Cfeserie = value;
         }

      }

      [DataMember(Name = "CFENro", Order = 2)]
      public string gxTpr_Cfenro
      {
         get {
            // The number is exposed as text, formatted to 7 digits with no decimals and
            // left-trimmed, so 1234 becomes "1234".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenro), 7, 0)) ;
         }

         set {
            // Text is parsed with "." as the decimal separator and truncated to int.
            sdt.gxTpr_Cfenro = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = "CFEStatus", Order = 3)]
      public Nullable<short> gxTpr_Cfestatus
      {
         get {
            return sdt.gxTpr_Cfestatus ;
         }

         set {
            sdt.gxTpr_Cfestatus = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember(Name = "CFEEstadoAcuse", Order = 4)]
      public Nullable<short> gxTpr_Cfeestadoacuse
      {
         get {
            return sdt.gxTpr_Cfeestadoacuse ;
         }

         set {
            sdt.gxTpr_Cfeestadoacuse = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember(Name = "CFEMsgCod", Order = 5)]
      public Nullable<short> gxTpr_Cfemsgcod
      {
         get {
            return sdt.gxTpr_Cfemsgcod ;
         }

         set {
            sdt.gxTpr_Cfemsgcod = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember(Name = "CFEMsgDsc", Order = 6)]
      public string gxTpr_Cfemsgdsc
      {
         get {
            return sdt.gxTpr_Cfemsgdsc ;
         }

         set {
            sdt.gxTpr_Cfemsgdsc = value;
         }

      }

      [DataMember(Name = "CFEXMLEE", Order = 7)]
      public string gxTpr_Cfexmlee
      {
         get {
            return sdt.gxTpr_Cfexmlee ;
         }

         set {
            sdt.gxTpr_Cfexmlee = value;
         }

      }

      [DataMember(Name = "CFERepImpressa", Order = 8)]
      public string gxTpr_Cferepimpressa
      {
         get {
            return sdt.gxTpr_Cferepimpressa ;
         }

         set {
            sdt.gxTpr_Cferepimpressa = value;
         }

      }

      [DataMember(Name = "CFEQrCode", Order = 9)]
      public string gxTpr_Cfeqrcode
      {
         get {
            return sdt.gxTpr_Cfeqrcode ;
         }

         set {
            sdt.gxTpr_Cfeqrcode = value;
         }

      }

      [DataMember(Name = "CFEFechaHoraConsulta", Order = 10)]
      public string gxTpr_Cfefechahoraconsulta
      {
         get {
            // The date-time travels as text. TToC2 writes it and CToT2 in the setter reads it
            // back.
            return DateTimeUtil.TToC2( sdt.gxTpr_Cfefechahoraconsulta) ;
         }

         set {
            sdt.gxTpr_Cfefechahoraconsulta = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name = "CFENumReferencia", Order = 11)]
      public string gxTpr_Cfenumreferencia
      {
         get {
            // This is formatted as 18 digits with no decimals so the whole long is shown as text,
            // for example 42 becomes "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumreferencia), 18, 0)) ;
         }

         set {
            // The text is parsed with "." as the separator and cast to long.
            sdt.gxTpr_Cfenumreferencia = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = "CFECodigoSeguridad", Order = 12)]
      public string gxTpr_Cfecodigoseguridad
      {
         get {
            return sdt.gxTpr_Cfecodigoseguridad ;
         }

         set {
            sdt.gxTpr_Cfecodigoseguridad = value;
         }

      }

      [DataMember(Name = "CFEDatosAvanzados", Order = 13)]
      public SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_RESTInterface gxTpr_Cfedatosavanzados
      {
         get {
            return new SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_RESTInterface(sdt.gxTpr_Cfedatosavanzados) ;
         }

         set {
            // The wrapped advanced-data object is assigned as is, not copied.
            sdt.gxTpr_Cfedatosavanzados = (SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados) value.sdt;
         }

      }

      /// <summary>
      /// Setting the collection loads the items into the CFE's existing Erros list.
      /// </summary>
      [DataMember(Name = "Erros", Order = 14)]
      public GxGenericCollection<SdtSDTValidacionCFERetorno_CFE_ErrosItem_RESTInterface> gxTpr_Erros
      {
         get {
            return new GxGenericCollection<SdtSDTValidacionCFERetorno_CFE_ErrosItem_RESTInterface>(sdt.gxTpr_Erros);
         }

         set {
            value.LoadCollection(sdt.gxTpr_Erros);
         }

      }

      /// <summary>
      /// Setting the collection loads the items into the existing ErrosDGI list of the CFE.
      /// </summary>
      [DataMember(Name = "ErrosDGI", Order = 15)]
      public GxGenericCollection<SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem_RESTInterface> gxTpr_Errosdgi
      {
         get {
            return new GxGenericCollection<SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem_RESTInterface>(sdt.gxTpr_Errosdgi);
         }

         set {
            value.LoadCollection(sdt.gxTpr_Errosdgi);
         }

      }

      #endregion
      public SdtSDTValidacionCFERetorno_CFE sdt
      {
         get {
            return (SdtSDTValidacionCFERetorno_CFE)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// This runs before the members are set during deserialization, so the property setters
      /// always have a CFE instance to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTValidacionCFERetorno_CFE() ;
         }
      }
   }

}
