using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Collections;
using System.Data.SqlTypes;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   [XmlType(TypeName =  "SDTDIG014Saida" , Namespace = "KB_DorraViaUY" )]
   [XmlRoot(ElementName = "SDTDIG014Saida" )]
   [XmlInclude( typeof(SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem))]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIG014Saida : GxUserType
   {
      /// <summary>
      /// The parameterless constructor leaves context null. Any collection created through this
      /// instance then receives a null context.
      /// </summary>
      public SdtSDTDIG014Saida( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG014Saida_Msgdsc = "";
      }

      /// <summary>
      /// This constructor sets the context before initialize, which then sets the string fields to
      /// empty values.
      /// </summary>
      public SdtSDTDIG014Saida(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         // The map is created lazily and never filled, so every lookup returns null and the JSON
         // names are used as written.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override  string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string s;
         // The serializer uses the namespace passed by the caller as its default. FromXml always
         // uses the type's own namespace, so output written under another namespace may not read
         // back.
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer;
         XmlWriterSettings wSettings = new XmlWriterSettings();
         wSettings.OmitXmlDeclaration = !includeHeader;
         writer = System.Xml.XmlWriter.Create(stream, wSettings);
         XmlSerializerNamespaces xmlserializernamespaces = new XmlSerializerNamespaces();
         // The empty prefix makes the given namespace the default one, so no prefix is emitted on
         // the elements.
         xmlserializernamespaces.Add("", sNameSpace);
         ser.Serialize(writer, this, xmlserializernamespaces);
         // The stream is rewound because the writer leaves its position at the end of the written
         // data.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader rdr = new StreamReader( stream );
         s = rdr.ReadToEnd( );
         stream.Close();
         return s;
      }

      public override  void FromXml(string s, string name)
      {
         // A blank or whitespace-only input leaves every field unchanged instead of raising a
         // deserializer error. A null input throws at Trim.
         if (s.Trim().Length == 0) return;
         SdtSDTDIG014Saida obj;
         XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         StringReader stringReader = new StringReader( s);
         obj = (SdtSDTDIG014Saida ) (ser.Deserialize(stringReader));
         stringReader.Close();
         // The values are copied onto this instance so that references held by callers stay valid.
         // The collection is assigned by reference, not cloned.
         SdtSDTDIG014Saida auxSDT = this;
         auxSDT.gxTpr_Msgcod = obj.gxTpr_Msgcod;
         auxSDT.gxTpr_Msgdsc = obj.gxTpr_Msgdsc;
         auxSDT.gxTpr_Sdtdigmeiospagamento = obj.gxTpr_Sdtdigmeiospagamento;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop runs until the reader reaches this element's own end tag: a node with the
            // same name that is not a start element (NodeType 1). A nested start tag of the same
            // name keeps the loop going.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk is reset for each pass; if no known child element was matched on this
               // pass, the pass counts as a failure.
               readOk = (short)(0);
               if ( StringUtil.StrCmp(oReader.LocalName, "MsgCod") == 0 )
               {
                  // The value is truncated to short, so values outside the short range depend on
                  // the cast behaviour.
                  gxTv_SdtSDTDIG014Saida_Msgcod = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "MsgDsc") == 0 )
               {
                  gxTv_SdtSDTDIG014Saida_Msgdsc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "SDTDIGMeiosPagamento") == 0 )
               {
                  // The collection is created on first use, so repeated list elements append to
                  // the same instance.
                  if ( gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento == null )
                  {
                     gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento = new GxObjectCollection( context, "SDTDIGMeiosPagamento.SDTDIGMeiosPagamentoItem", "KB_DorraViaUY", "SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem", "GeneXus.Programs");
                  }
                  // An empty self-closing element without attributes is skipped, which leaves the
                  // collection created but empty rather than null.
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento.readxml(oReader, "SDTDIGMeiosPagamento");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  // This read runs even when the nested read failed, but the loop condition still
                  // stops on a zero or negative GXSoapError.
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts passes through the loop, not fields read, so the error
               // number shows how far the read got.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
                  // A failure returns the negated pass count, so the caller gets a value of zero
                  // or below that ends its own loop. For example, a failure on the third pass
                  // returns -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // A blank name or namespace falls back to the type's own element name and namespace.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName  = "SDTDIG014Saida";
         }

         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace  = "KB_DorraViaUY";
         }

         oWriter.WriteStartElement(sName);
         // A namespace prefixed with "[*:nosend]" means the parent already declared it. The
         // 10-character prefix is then stripped and no xmlns attribute is written, so the
         // namespace is not repeated on every level.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Str with length 4 and 0 decimals formats the short code. For example, 7 becomes "   7",
         // and Trim makes it "7".
         oWriter.WriteElement("MsgCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG014Saida_Msgcod), 4, 0)));
         // When the caller's namespace differs from the type's own namespace, the attribute is
         // written after the element is written. Which node receives it depends on GXXMLWriter.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("MsgDsc", StringUtil.RTrim( gxTv_SdtSDTDIG014Saida_Msgdsc));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // A null collection writes no element at all. An empty collection still writes its
         // wrapper element.
         if ( gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento != null )
         {
            string sStateSpace;
            // If this element is in the type's namespace, the collection is told not to declare it
            // again. Otherwise the collection declares the namespace itself.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sStateSpace = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sStateSpace = "KB_DorraViaUY";
            }
            gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento.writexml(oWriter, "SDTDIGMeiosPagamento", sStateSpace);
         }
         oWriter.WriteEndElement();
      }

      public override  void ToJSON()
      {
         ToJSON(true) ;
      }

      public override  void ToJSON(bool includeState)
      {
         AddObjectProperty("MsgCod", gxTv_SdtSDTDIG014Saida_Msgcod, false);

         AddObjectProperty("MsgDsc", gxTv_SdtSDTDIG014Saida_Msgdsc, false);

         if ( gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento != null )
         {
            AddObjectProperty("SDTDIGMeiosPagamento", gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento, false);


         }
         return  ;
      }

      [SoapElement(ElementName = "MsgCod" )]
      [XmlElement(ElementName = "MsgCod"   )]
      public short gxTpr_Msgcod
      {
         get {
            return gxTv_SdtSDTDIG014Saida_Msgcod ;
         }

         set {
            gxTv_SdtSDTDIG014Saida_Msgcod = (short)(value);
         }

      }

      [SoapElement(ElementName = "MsgDsc" )]
      [XmlElement(ElementName = "MsgDsc"   )]
      public string gxTpr_Msgdsc
      {
         get {
            return gxTv_SdtSDTDIG014Saida_Msgdsc ;
         }

         set {
            gxTv_SdtSDTDIG014Saida_Msgdsc = (string)(value);
         }

      }

      [SoapElement(ElementName = "SDTDIGMeiosPagamento" )]
      [XmlArray(ElementName = "SDTDIGMeiosPagamento"  )]
      [XmlArrayItemAttribute( Type= typeof(SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem), ElementName= "SDTDIGMeiosPagamento.SDTDIGMeiosPagamentoItem" , IsNullable=false)]
      public GxObjectCollection gxTpr_Sdtdigmeiospagamento_GxObjectCollection
      {
         // The getter never returns null; it creates an empty collection on demand, which
         // XmlSerializer needs in order to add items during reading.
         get {
            if ( gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento == null )
            {
               gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento = new GxObjectCollection( context, "SDTDIGMeiosPagamento.SDTDIGMeiosPagamentoItem", "KB_DorraViaUY", "SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento ;
         }

         set {
            if ( gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento == null )
            {
               gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento = new GxObjectCollection( context, "SDTDIGMeiosPagamento.SDTDIGMeiosPagamentoItem", "KB_DorraViaUY", "SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem", "GeneXus.Programs");
            }
            // The collection created just above is replaced at once by the assigned value, which
            // may be null.
            gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento = value;
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Sdtdigmeiospagamento
      {
         get {
            if ( gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento == null )
            {
               gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento = new GxObjectCollection( context, "SDTDIGMeiosPagamento.SDTDIGMeiosPagamentoItem", "KB_DorraViaUY", "SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem", "GeneXus.Programs");
            }
            return gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento ;
         }

         set {
            gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento = value;
         }

      }

      /// <summary>
      /// This is the only way to tell an absent list apart from an empty one, because both getters
      /// recreate the collection when it is null.
      /// </summary>
      public void gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento_SetNull()
      {
         gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento = null;
         return  ;
      }

      public bool gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento_IsNull()
      {
         if ( gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento == null )
         {
            return true ;
         }
         return false ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTDIG014Saida_Msgdsc = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// This empty subclass exists only to keep an older type name resolvable; it adds no members.
      /// </summary>
      public class gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento_SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_80compatibility:SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem {}
      #region Declaration

      protected short gxTv_SdtSDTDIG014Saida_Msgcod;
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTDIG014Saida_Msgdsc;
      [ObjectCollection(ItemType=typeof( SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem ))]
      protected IGxCollection gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento=null ;


      #endregion
   }

   [XmlType(TypeName =  "SDTDIGMeiosPagamento.SDTDIGMeiosPagamentoItem" , Namespace = "KB_DorraViaUY" )]
   [XmlRoot(ElementName = "SDTDIGMeiosPagamento.SDTDIGMeiosPagamentoItem" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem : GxUserType
   {
      public SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_Empmeipagdescricao = "";
      }

      public SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override  string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string s;
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer;
         XmlWriterSettings wSettings = new XmlWriterSettings();
         wSettings.OmitXmlDeclaration = !includeHeader;
         writer = System.Xml.XmlWriter.Create(stream, wSettings);
         XmlSerializerNamespaces xmlserializernamespaces = new XmlSerializerNamespaces();
         xmlserializernamespaces.Add("", sNameSpace);
         ser.Serialize(writer, this, xmlserializernamespaces);
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader rdr = new StreamReader( stream );
         s = rdr.ReadToEnd( );
         stream.Close();
         return s;
      }

      public override  void FromXml(string s, string name)
      {
         // A blank input leaves the item unchanged; a null input throws at Trim.
         if (s.Trim().Length == 0) return;
         SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem obj;
         XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         StringReader stringReader = new StringReader( s);
         obj = (SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem ) (ser.Deserialize(stringReader));
         stringReader.Close();
         SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem auxSDT = this;
         auxSDT.gxTpr_Empmeipagcodigo = obj.gxTpr_Empmeipagcodigo;
         auxSDT.gxTpr_Empmeipagdescricao = obj.gxTpr_Empmeipagdescricao;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpMeiPagCodigo") == 0 )
               {
                  // The value is parsed with "." as the decimal separator and truncated to long. A
                  // non-numeric value is read through NumberUtil.Val without raising an error
                  // here.
                  gxTv_SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_Empmeipagcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpMeiPagDescricao") == 0 )
               {
                  gxTv_SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_Empmeipagdescricao = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // Unlike the outer record, the item has no default namespace: a blank namespace is
         // written as an empty xmlns attribute.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName  = "SDTDIGMeiosPagamento.SDTDIGMeiosPagamentoItem";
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
         // Length 10 leaves room for codes of up to ten digits. For example, 1234567890 is written
         // in full, with no padding after Trim.
         oWriter.WriteElement("EmpMeiPagCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_Empmeipagcodigo), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpMeiPagDescricao", StringUtil.RTrim( gxTv_SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_Empmeipagdescricao));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteEndElement();
      }

      public override  void ToJSON()
      {
         ToJSON(true) ;
      }

      public override  void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpMeiPagCodigo", gxTv_SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_Empmeipagcodigo, false);

         AddObjectProperty("EmpMeiPagDescricao", gxTv_SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_Empmeipagdescricao, false);
         return  ;
      }

      [SoapElement(ElementName = "EmpMeiPagCodigo" )]
      [XmlElement(ElementName = "EmpMeiPagCodigo"   )]
      public long gxTpr_Empmeipagcodigo
      {
         get {
            return gxTv_SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_Empmeipagcodigo ;
         }

         set {
            gxTv_SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_Empmeipagcodigo = (long)(value);
         }

      }

      [SoapElement(ElementName = "EmpMeiPagDescricao" )]
      [XmlElement(ElementName = "EmpMeiPagDescricao"   )]
      public string gxTpr_Empmeipagdescricao
      {
         get {
            return gxTv_SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_Empmeipagdescricao ;
         }

         set {
            gxTv_SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_Empmeipagdescricao = (string)(value);
         }

      }

      public void initialize( )
      {
         gxTv_SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_Empmeipagdescricao = "";
         sTagName = "";
         return  ;
      }

      #region Declaration

      protected short readOk;
      protected short nOutParmCount;
      protected long gxTv_SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_Empmeipagcodigo;
      protected string sTagName;
      protected string gxTv_SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_Empmeipagdescricao;

      #endregion
   }

   /// <summary>
   /// The wrapper exposes the record through DataContract. Every property reads and writes the
   /// wrapped instance directly.
   /// </summary>
   [DataContract(Name = @"SDTDIG014Saida", Namespace = "KB_DorraViaUY")]
   public class SdtSDTDIG014Saida_RESTInterface : GxGenericCollectionItem<SdtSDTDIG014Saida>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG014Saida_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG014Saida_RESTInterface( SdtSDTDIG014Saida psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="MsgCod", Order=0)]
      public Nullable<short> gxTpr_Msgcod
      {
         get {
            return sdt.gxTpr_Msgcod ;
         }

         set {
            // A missing or null MsgCod is stored as 0, so null does not survive a round trip.
            sdt.gxTpr_Msgcod = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember(Name="MsgDsc", Order=1)]
      public  string gxTpr_Msgdsc
      {
         get {
            return sdt.gxTpr_Msgdsc ;
         }

         set {
            sdt.gxTpr_Msgdsc = (string)(value);
         }

      }

      [DataMember(Name="SDTDIGMeiosPagamento", Order=2)]
      public GxGenericCollection<SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_RESTInterface> gxTpr_Sdtdigmeiospagamento
      {
         get {
            // Each get returns a new wrapper over the live collection, so changes made through it
            // reach the record.
            return new GxGenericCollection<SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_RESTInterface>(sdt.gxTpr_Sdtdigmeiospagamento);
         }

         set {
            // Incoming items are loaded into the existing collection, which the getter creates if
            // it is null.
            value.LoadCollection(sdt.gxTpr_Sdtdigmeiospagamento);
         }

      }

      #endregion

      public SdtSDTDIG014Saida sdt
      {
         get {
            return (SdtSDTDIG014Saida)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization bypasses constructors, so the wrapped record is created here
      /// before any property setter dereferences it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG014Saida() ;
         }
      }
   }
}
