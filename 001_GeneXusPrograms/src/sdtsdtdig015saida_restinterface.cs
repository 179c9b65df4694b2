using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.IO;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDTDIG015Saida", Namespace = "KB_DorraViaUY")]
   public class SdtSDTDIG015Saida_RESTInterface : GxGenericCollectionItem<SdtSDTDIG015Saida>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG015Saida_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG015Saida_RESTInterface( SdtSDTDIG015Saida psdt ) : base(psdt)
      {
      }

      [DataMember( Name = @"MsgCod" , Order = 0 )]
      public Nullable<short> gxTpr_Msgcod
      {
         get {
            return sdt.gxTpr_Msgcod ;
         }

         set {
            // A JSON null or missing MsgCod is stored as 0, so on the wire a null is not told
            // apart from an explicit 0.
            sdt.gxTpr_Msgcod = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = @"MsgDsc" , Order = 1 )]
      public String gxTpr_Msgdsc
      {
         get {
            return sdt.gxTpr_Msgdsc ;
         }

         set {
            sdt.gxTpr_Msgdsc = value;
         }

      }

      [DataMember( Name = @"CFEFmaPagamento" , Order = 2 )]
      public Nullable<short> gxTpr_Cfefmapagamento
      {
         get {
            return sdt.gxTpr_Cfefmapagamento ;
         }

         set {
            // As with MsgCod, null becomes 0.
            sdt.gxTpr_Cfefmapagamento = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = @"CFEDtaVencimento" , Order = 3 )]
      public String gxTpr_Cfedtavencimento
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Cfedtavencimento) ;
         }

         set {
            // The date travels as text; DateTimeUtil.CToD2 turns the incoming string back into the
            // date field.
            sdt.gxTpr_Cfedtavencimento = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = @"CFEMeioPag" , Order = 4 )]
      public GxGenericCollection<SdtSDTDIG015Saida_CFEMeioPagItem_RESTInterface> gxTpr_Cfemeiopag
      {
         get {
            // Each read wraps the underlying collection in a new REST wrapper, so changes to the
            // returned wrapper itself do not carry over to the data.
            return new GxGenericCollection<SdtSDTDIG015Saida_CFEMeioPagItem_RESTInterface>(sdt.gxTpr_Cfemeiopag);
         }

         set {
            // Incoming items are loaded into the existing underlying collection, not swapped in as
            // a new one.
            value.LoadCollection(sdt.gxTpr_Cfemeiopag);
         }

      }

      public SdtSDTDIG015Saida sdt
      {
         get {
            return (SdtSDTDIG015Saida)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data contract deserialization does not call constructors, so the wrapped object is created
      /// here before any member setter uses it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG015Saida() ;
         }
      }
   }

   [DataContract(Name = @"SDTDIG015Saida.CFEMeioPagItem", Namespace = "KB_DorraViaUY")]
   public class SdtSDTDIG015Saida_CFEMeioPagItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG015Saida_CFEMeioPagItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG015Saida_CFEMeioPagItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG015Saida_CFEMeioPagItem_RESTInterface( SdtSDTDIG015Saida_CFEMeioPagItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = @"CFEMeioPagDescricao" , Order = 0 )]
      public String gxTpr_Cfemeiopagdescricao
      {
         get {
            return sdt.gxTpr_Cfemeiopagdescricao ;
         }

         set {
            sdt.gxTpr_Cfemeiopagdescricao = value;
         }

      }

      [DataMember( Name = @"CFEMeioPagValor" , Order = 1 )]
      public String gxTpr_Cfemeiopagvalor
      {
         get {
            // The amount is formatted 18 wide with 2 decimals and left-trimmed, so 1234.5 goes out
            // as "1234.50".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfemeiopagvalor, 18, 2)) ;
         }

         set {
            // Parsing uses "." as the decimal separator whatever the server culture, matching the
            // format written by the getter.
            sdt.gxTpr_Cfemeiopagvalor = NumberUtil.Val( value, ".");
         }

      }

      public SdtSDTDIG015Saida_CFEMeioPagItem sdt
      {
         get {
            return (SdtSDTDIG015Saida_CFEMeioPagItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Gives the member setters an object to write into during deserialization, as the
      /// constructor does not run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG015Saida_CFEMeioPagItem() ;
         }
      }
   }

   [XmlRoot(ElementName = "SDTDIG015Entrada")]
   [XmlType(TypeName = "SDTDIG015Entrada", Namespace = "KB_DorraViaUY")]
   [XmlSerializerFormat]
   [XmlInclude(typeof(SdtSDTDIG015Entrada_Dados))]
   [Serializable]
   public class SdtSDTDIG015Entrada : GxUserType
   {
      private static Hashtable mapper;
      protected short readOk;
      protected short nOutParmCount;
      protected String sTagName;
      protected String gxTv_SdtSDTDIG015Entrada_Ck;
      protected SdtSDTDIG015Entrada_Dados gxTv_SdtSDTDIG015Entrada_Dados=null ;

      public SdtSDTDIG015Entrada( )
      {
         // The parameterless constructor skips initialize, so context stays unset here; the
         // XmlSerializer uses this path.
         gxTv_SdtSDTDIG015Entrada_Ck = "";
      }

      public SdtSDTDIG015Entrada( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      public override String JsonMap( String value )
      {
         // The map is created empty on first use and never filled here, so every lookup returns
         // null.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
      {
         String s;
         // The namespace given here is used both as the serializer default and as the unprefixed
         // namespace, so the output carries no prefixes.
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter xmlWriter = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
         XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         ser.Serialize(xmlWriter, this, ns);
         // The stream is rewound so the text just written is read back from the start.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader(stream);
         s = streamReader.ReadToEnd();
         stream.Close();
         return s;
      }

      public override void FromXml(String s, String name)
      {
         // Blank or whitespace-only input leaves the current values untouched.
         if ( StringUtil.StrCmp(s.Trim(), "") == 0)
         {
            return;
         }
         SdtSDTDIG015Entrada deserialized;
         XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         StringReader strdr = new StringReader(s);
         deserialized = (SdtSDTDIG015Entrada)ser.Deserialize(strdr);
         strdr.Close();
         // Values are copied field by field from a separate deserialized instance, so this object
         // keeps its own context.
         gxTpr_Ck = deserialized.gxTpr_Ck;
         gxTpr_Dados = deserialized.gxTpr_Dados;
      }

      #endregion
      #region Reader
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String sName )
      {
         short readStatus = 1;
         sTagName = oReader.Name;
         if ((short)(oReader.IsSimple) == 0)
         {
            readStatus = (short)(oReader.Read());
            nOutParmCount = (short)(0);
            // Reads until the closing tag of the element that started the call; a start tag
            // (NodeType 1) with the same name does not end the loop, and the loop also stops once
            // Read returns zero or less.
            while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || ( oReader.NodeType == 1 )) && (readStatus>0) )
            {
               readOk = (short)(0);
               if ( StringUtil.StrCmp2(oReader.LocalName, "CK") )
               {
                  gxTv_SdtSDTDIG015Entrada_Ck = oReader.Value;
                  if ( readStatus > 0 )
                  {
                     readOk = (short)(1);
                  }
                  readStatus = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Dados") )
               {
                  if ( gxTv_SdtSDTDIG015Entrada_Dados == null )
                  {
                     gxTv_SdtSDTDIG015Entrada_Dados = new SdtSDTDIG015Entrada_Dados(context);
                  }
                  // The nested reader runs only for an element with content or attributes; an
                  // empty <Dados/> keeps the freshly created, empty object.
                  if ((short)(oReader.IsSimple) == 0 || (oReader.AttributeCount > 0))
                  {
                     readStatus = (short)(gxTv_SdtSDTDIG015Entrada_Dados.readxml(oReader, "Dados"));
                  }
                  if ( readStatus > 0 )
                  {
                     readOk = (short)(1);
                  }
                  readStatus = (short)(oReader.Read());
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
                  // A failure returns minus the count of children read so far, so a failure on the
                  // third child gives -3; the error text collects in context.sSOAPErrMsg for the
                  // caller.
                  readStatus = (short)(nOutParmCount*-1);
               }
            }
         }
         return readStatus ;
      }

      #endregion
      #region Writer

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
                                    String sName,
                                    String sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
                                    String sName,
                                    String sNameSpace,
                                    bool sIncludeState)
      {
         // A blank name or namespace falls back to the type's own element name and KB_DorraViaUY.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTDIG015Entrada";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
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
           // With the "[*:nosend]" prefix no xmlns attribute is written and the 10-character
           // prefix is stripped, so "[*:nosend]KB_DorraViaUY" leaves "KB_DorraViaUY" as the
           // namespace used by the checks below.
           sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTDIG015Entrada_Ck));
         // This xmlns attribute goes to the writer after the CK element is written, not on the
         // start element, when the caller's namespace differs from KB_DorraViaUY.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // As in the JSON form, an unset Dados writes no element.
         if ( gxTv_SdtSDTDIG015Entrada_Dados != null )
         {
            String sNameSpace1;
            // When this element already sits in KB_DorraViaUY, the child gets the "[*:nosend]" form
            // so it does not repeat the same xmlns; otherwise the child declares KB_DorraViaUY
            // itself.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            gxTv_SdtSDTDIG015Entrada_Dados.writexml(oWriter, "Dados", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      #endregion
      #region Json serialization

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CK", gxTv_SdtSDTDIG015Entrada_Ck, false);
         // Dados is left out of the JSON when it was never set or was cleared; reading gxTpr_Dados
         // before this call creates it and it will be written.
         if ( gxTv_SdtSDTDIG015Entrada_Dados != null )
         {
            AddObjectProperty("Dados", gxTv_SdtSDTDIG015Entrada_Dados, false);
         }
         return;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName = "CK" )]
      [XmlElement(ElementName="CK")]
      public String gxTpr_Ck
      {
         get {
            return gxTv_SdtSDTDIG015Entrada_Ck ;
         }

         set {
            gxTv_SdtSDTDIG015Entrada_Ck = value;
         }

      }

      [SoapElement(ElementName = "Dados" )]
      [XmlElement(ElementName="Dados")]
      public SdtSDTDIG015Entrada_Dados gxTpr_Dados
      {
         get {
            // Created lazily, so reading the property never returns null; use the _IsNull method
            // to check whether the field was ever set.
            if ( gxTv_SdtSDTDIG015Entrada_Dados == null )
            {
               gxTv_SdtSDTDIG015Entrada_Dados = new SdtSDTDIG015Entrada_Dados(context);
            }
            return gxTv_SdtSDTDIG015Entrada_Dados ;
         }

         set {
            gxTv_SdtSDTDIG015Entrada_Dados = value;
         }

      }

      public void gxTv_SdtSDTDIG015Entrada_Dados_SetNull( )
      {
         gxTv_SdtSDTDIG015Entrada_Dados = null;
         return  ;
      }

      public bool gxTv_SdtSDTDIG015Entrada_Dados_IsNull( )
      {
         if ( gxTv_SdtSDTDIG015Entrada_Dados == null )
         {
            return true ;
         }
         return false ;
      }

      #endregion

      public void initialize( )
      {
         gxTv_SdtSDTDIG015Entrada_Ck = "";
         sTagName = "";
         return  ;
      }

   }

   [DataContract(Name = @"SDTDIG015Entrada", Namespace = "KB_DorraViaUY")]
   public class SdtSDTDIG015Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG015Entrada>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG015Entrada_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG015Entrada_RESTInterface( SdtSDTDIG015Entrada psdt ) : base(psdt)
      {
      }

      [DataMember( Name = @"CK" , Order = 0 )]
      public String gxTpr_Ck
      {
         get {
            return sdt.gxTpr_Ck ;
         }

         set {
            sdt.gxTpr_Ck = value;
         }

      }

      [DataMember( Name = @"Dados" , Order = 1 )]
      public SdtSDTDIG015Entrada_Dados_RESTInterface gxTpr_Dados
      {
         get {
            return new SdtSDTDIG015Entrada_Dados_RESTInterface(sdt.gxTpr_Dados) ;
         }

         set {
            // Only the inner object of the incoming wrapper is kept; a null value would throw
            // here.
            sdt.gxTpr_Dados = value.sdt;
         }

      }

      public SdtSDTDIG015Entrada sdt
      {
         get {
            return (SdtSDTDIG015Entrada)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Same guard: the CK and Dados setters write through sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG015Entrada() ;
         }
      }
   }

   [XmlRoot(ElementName = "SDTDIG015Entrada.Dados")]
   [XmlType(TypeName = "SDTDIG015Entrada.Dados", Namespace = "KB_DorraViaUY")]
   [XmlSerializerFormat]
   [XmlInclude(typeof(SdtSDTDig001Saida))]
   [Serializable]
   public class SdtSDTDIG015Entrada_Dados : GxUserType
   {
      private static Hashtable mapper;
      protected short readOk;
      protected short nOutParmCount;
      protected String sTagName;
      protected SdtSDTDig001Saida gxTv_SdtSDTDIG015Entrada_Dados_Sdtdig001saida=null ;

      public SdtSDTDIG015Entrada_Dados( )
      {
      }

      public SdtSDTDIG015Entrada_Dados( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
      {
         String s;
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter xmlWriter = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
         XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         ser.Serialize(xmlWriter, this, ns);
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader(stream);
         s = streamReader.ReadToEnd();
         stream.Close();
         return s;
      }

      public override void FromXml(String s, String name)
      {
         if ( StringUtil.StrCmp(s.Trim(), "") == 0)
         {
            return;
         }
         SdtSDTDIG015Entrada_Dados deserialized;
         XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         StringReader strdr = new StringReader(s);
         deserialized = (SdtSDTDIG015Entrada_Dados)ser.Deserialize(strdr);
         strdr.Close();
         gxTpr_Sdtdig001saida = deserialized.gxTpr_Sdtdig001saida;
      }

      #endregion
      #region Reader
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String sName )
      {
         short readStatus = 1;
         sTagName = oReader.Name;
         if ((short)(oReader.IsSimple) == 0)
         {
            readStatus = (short)(oReader.Read());
            nOutParmCount = (short)(0);
            while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || ( oReader.NodeType == 1 )) && (readStatus>0) )
            {
               readOk = (short)(0);
               if ( StringUtil.StrCmp2(oReader.LocalName, "SDTDIG001Saida") )
               {
                  if ( gxTv_SdtSDTDIG015Entrada_Dados_Sdtdig001saida == null )
                  {
                     gxTv_SdtSDTDIG015Entrada_Dados_Sdtdig001saida = new SdtSDTDig001Saida(context);
                  }
                  // An empty <SDTDIG001Saida/> with no attributes leaves the newly created object
                  // as it is.
                  if ((short)(oReader.IsSimple) == 0 || (oReader.AttributeCount > 0))
                  {
                     readStatus = (short)(gxTv_SdtSDTDIG015Entrada_Dados_Sdtdig001saida.readxml(oReader, "SDTDIG001Saida"));
                  }
                  if ( readStatus > 0 )
                  {
                     readOk = (short)(1);
                  }
                  readStatus = (short)(oReader.Read());
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
                  // Negative count of children read, so the caller can tell where reading stopped,
                  // as in the parent reader.
                  readStatus = (short)(nOutParmCount*-1);
               }
            }
         }
         return readStatus ;
      }

      #endregion
      #region Writer

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
                                    String sName,
                                    String sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
                                    String sName,
                                    String sNameSpace,
                                    bool sIncludeState)
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTDIG015Entrada.Dados";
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
         if ( gxTv_SdtSDTDIG015Entrada_Dados_Sdtdig001saida != null )
         {
            String sNameSpace1;
            // Same rule as the parent writer: a child in the same namespace is told not to
            // re-declare it.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            gxTv_SdtSDTDIG015Entrada_Dados_Sdtdig001saida.writexml(oWriter, "SDTDIG001Saida", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      #endregion
      #region Json serialization

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDTDIG015Entrada_Dados_Sdtdig001saida != null )
         {
            AddObjectProperty("SDTDIG001Saida", gxTv_SdtSDTDIG015Entrada_Dados_Sdtdig001saida, false);
         }
         return;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName = "SDTDIG001Saida" )]
      [XmlElement(ElementName="SDTDIG001Saida")]
      public SdtSDTDig001Saida gxTpr_Sdtdig001saida
      {
         get {
            // Reading this property creates an empty child; _IsNull checks without creating one.
            if ( gxTv_SdtSDTDIG015Entrada_Dados_Sdtdig001saida == null )
            {
               gxTv_SdtSDTDIG015Entrada_Dados_Sdtdig001saida = new SdtSDTDig001Saida(context);
            }
            return gxTv_SdtSDTDIG015Entrada_Dados_Sdtdig001saida ;
         }

         set {
            gxTv_SdtSDTDIG015Entrada_Dados_Sdtdig001saida = value;
         }

      }

      public void gxTv_SdtSDTDIG015Entrada_Dados_Sdtdig001saida_SetNull( )
      {
         gxTv_SdtSDTDIG015Entrada_Dados_Sdtdig001saida = null;
         return  ;
      }

      public bool gxTv_SdtSDTDIG015Entrada_Dados_Sdtdig001saida_IsNull( )
      {
         if ( gxTv_SdtSDTDIG015Entrada_Dados_Sdtdig001saida == null )
         {
            return true ;
         }
         return false ;
      }

      #endregion

      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

   }

   [DataContract(Name = @"SDTDIG015Entrada.Dados", Namespace = "KB_DorraViaUY")]
   public class SdtSDTDIG015Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG015Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG015Entrada_Dados_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG015Entrada_Dados_RESTInterface( SdtSDTDIG015Entrada_Dados psdt ) : base(psdt)
      {
      }

      [DataMember( Name = @"SDTDIG001Saida" , Order = 0 )]
      public SdtSDTDig001Saida_RESTInterface gxTpr_Sdtdig001saida
      {
         get {
            return new SdtSDTDig001Saida_RESTInterface(sdt.gxTpr_Sdtdig001saida) ;
         }

         set {
            // Takes the inner object of the incoming wrapper; a null value would throw here.
            sdt.gxTpr_Sdtdig001saida = value.sdt;
         }

      }

      public SdtSDTDIG015Entrada_Dados sdt
      {
         get {
            return (SdtSDTDIG015Entrada_Dados)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates the wrapped object before the SDTDIG001Saida setter runs.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG015Entrada_Dados() ;
         }
      }
   }

}
