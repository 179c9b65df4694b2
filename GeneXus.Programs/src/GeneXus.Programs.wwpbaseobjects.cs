/*
 * Defines the data objects for an email send queue: a configuration wrapper, a return-status type
 * with its own XML and JSON handling, and REST-facing wrappers for send items and their
 * attachments. Each *_RESTInterface class wraps an inner object, kept in the base class's Sdt
 * property, and exposes its fields as ordered DataMember properties. On the way it turns some
 * numeric fields into strings and others into nullable values. SdtSDTFila_Email_Retornos stores an
 * error code and description and writes them through three routes: XmlSerializer (ToXml/FromXml),
 * a GeneXus XML reader/writer pair, and a JSON property list. The REST wrappers depend on an
 * OnDeserializing hook that creates an empty inner object before any member setter runs.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Utils;
using System.ServiceModel;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Web;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs {
   /// <summary>
   /// REST contract for the mail configuration, exposing User through Timeout in a fixed order.
   /// Every accessor reads or writes straight through to the wrapped sdt object, so the wrapper
   /// holds no values of its own.
   /// </summary>
   [DataContract(Name = @"SDTFila_Email.Configuracao", Namespace = "KB_DorraViaUY")]
   public class SdtSDTFila_Email_Configuracao_RESTInterface : GxGenericCollectionItem<SdtSDTFila_Email_Configuracao>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTFila_Email_Configuracao_RESTInterface( ) : base()
      {
      }

      public SdtSDTFila_Email_Configuracao_RESTInterface( SdtSDTFila_Email_Configuracao psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "User", Order = 0 )]
      public  string gxTpr_User
      {
         get {
            return sdt.gxTpr_User ;
         }

         set {
            sdt.gxTpr_User = (string)(value);
         }

      }

      [DataMember( Name = "Senha", Order = 1 )]
      public  string gxTpr_Senha
      {
         get {
            return sdt.gxTpr_Senha ;
         }

         set {
            sdt.gxTpr_Senha = (string)(value);
         }

      }

      [DataMember( Name = "Host", Order = 2 )]
      public  string gxTpr_Host
      {
         get {
            return sdt.gxTpr_Host ;
         }

         set {
            sdt.gxTpr_Host = (string)(value);
         }

      }

      [DataMember( Name = "SSL", Order = 3 )]
      public  string gxTpr_Ssl
      {
         get {
            return sdt.gxTpr_Ssl ;
         }

         set {
            sdt.gxTpr_Ssl = (string)(value);
         }

      }

      /// <summary>
      /// Port is nullable on the wire but a plain int inside. A null sent by a client is stored as
      /// 0, because GetValueOrDefault returns 0 for null.
      /// </summary>
      [DataMember( Name = "Port", Order = 4 )]
      public Nullable<int> gxTpr_Port
      {
         get {
            return sdt.gxTpr_Port ;
         }

         set {
            sdt.gxTpr_Port = (int)(value.GetValueOrDefault());
         }

      }

      [DataMember( Name = "NomeEmitente", Order = 5 )]
      public  string gxTpr_Nomeemitente
      {
         get {
            return sdt.gxTpr_Nomeemitente ;
         }

         set {
            sdt.gxTpr_Nomeemitente = (string)(value);
         }

      }

      [DataMember( Name = "EmailRemitente", Order = 6 )]
      public  string gxTpr_Emailremitente
      {
         get {
            return sdt.gxTpr_Emailremitente ;
         }

         set {
            sdt.gxTpr_Emailremitente = (string)(value);
         }

      }

      /// <summary>
      /// The long Timeout travels as text. The getter formats it with Str (width 18, no decimals)
      /// and strips the left padding, so 30 becomes "30". The setter parses with "." as the decimal
      /// separator and casts the result to long.
      /// </summary>
      [DataMember( Name = "Timeout", Order = 7 )]
      public  string gxTpr_Timeout
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Timeout), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Timeout = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt slot. Every property above goes through it, so it must
      /// be set before any of them is touched.
      /// </summary>
      public SdtSDTFila_Email_Configuracao sdt
      {
         get {
            return (SdtSDTFila_Email_Configuracao)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization builds the object without running its constructors, so Sdt
      /// would still be null when the member setters run. Creating an empty inner object here lets
      /// those setters write into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTFila_Email_Configuracao() ;
         }
      }

   }

   /// <summary>
   /// Return status of a queue operation, holding a short error code and a text description. It
   /// serializes itself through XmlSerializer, through the GeneXus XML reader/writer, and through
   /// JSON properties.
   /// </summary>
   [XmlRoot(ElementName="SDTFila_Email.Retornos")]
   [XmlType(TypeName="SDTFila_Email.Retornos" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTFila_Email_Retornos : GxUserType
   {
      /// <summary>
      /// The parameterless constructor only clears the description. The context-taking constructor
      /// also stores the context that readxml uses for error messages, and runs initialize.
      /// </summary>
      public SdtSDTFila_Email_Retornos( )
      {
         gxTv_SdtSDTFila_Email_Retornos_Retlogerrdescricao = "";
      }

      public SdtSDTFila_Email_Retornos( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances and created empty on first use. Nothing here adds entries, so
      /// JsonMap returns null for any key.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }
      #endregion

      /// <summary>
      /// Serializes the whole object with XmlSerializer into memory. includeHeader decides whether
      /// the XML declaration is kept. Mapping the empty prefix to sNameSpace emits the elements
      /// unprefixed in that namespace.
      /// </summary>
      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings {OmitXmlDeclaration = !includeHeader });
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         xmlSerializer.Serialize( xmlWriter, this, ns);
         // The stream position sits at the end after writing, so it must be rewound to the start
         // before the reader can return the text.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader reader = new System.IO.StreamReader(stream);
         string result = reader.ReadToEnd();
         stream.Close();
         return result;
      }
      /// <summary>
      /// Blank or whitespace-only input returns at once and leaves the current values unchanged.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0)
            return;
         SdtSDTFila_Email_Retornos deserialized;
         System.Xml.Serialization.XmlSerializer xmlSerializer;
         System.IO.StringReader input = new System.IO.StringReader(s);
         xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(),"KB_DorraViaUY");
         deserialized = (SdtSDTFila_Email_Retornos)xmlSerializer.Deserialize(input);
         input.Close();
         // XmlSerializer always returns a new instance, and this object cannot be replaced, so the
         // two fields are copied from the deserialized copy into this one.
         SdtSDTFila_Email_Retornos value = this;
         value.gxTpr_Retlogerrcodigo = deserialized.gxTpr_Retlogerrcodigo;
         value.gxTpr_Retlogerrdescricao = deserialized.gxTpr_Retlogerrdescricao;
      }

      /// <summary>
      /// Walks the children of the current element until the matching end tag is reached or a read
      /// fails. errorCode starts at 1, so a simple element (IsSimple not 0) returns 1 without
      /// reading anything. In each pass both known child names are tested in order. A match reads
      /// the value and advances, so both children can be consumed in one pass. A pass that matches
      /// neither child appends the raw XML to context.sSOAPErrMsg and sets errorCode to minus the
      /// pass count, which ends the loop. For example, an unknown first child returns -1.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short errorCode = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            errorCode = oReader.Read();
            nOutParmCount = 0;
            // The loop goes on while the reader is not on the closing tag of the starting element.
            // A node with the same name but NodeType 1 (a start element) does not stop it.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( errorCode > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName, "RetLogErrCodigo") )
               {
                  // The text is parsed with "." as the decimal separator and then cast to short.
                  gxTv_SdtSDTFila_Email_Retornos_Retlogerrcodigo = (short)(NumberUtil.Val( oReader.Value, "."));
                  // This tests the result of the previous Read, not of the value just parsed.
                  if ( errorCode > 0 )
                  {
                     readOk = 1;
                  }
                  errorCode = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "RetLogErrDescricao") )
               {
                  gxTv_SdtSDTFila_Email_Retornos_Retlogerrdescricao = oReader.Value;
                  if ( errorCode > 0 )
                  {
                     readOk = 1;
                  }
                  errorCode = oReader.Read();
               }
               // Counts passes, not fields read. The count only gives the error code its size.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine()+"Message: "+oReader.ReadRawXML();
                  errorCode = (short)(nOutParmCount*-1);
               }
            }
         }
         return errorCode ;
      }

      /// <summary>
      /// Defaults includeState to true, although the four-argument overload below never consults
      /// it.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         // A blank or null element name falls back to the type's own name, SDTFila_Email.Retornos.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTFila_Email.Retornos";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with "[*:nosend]" means the element itself gets no xmlns
         // attribute.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // With the "[*:nosend]" prefix no xmlns attribute is written on the element, and the
            // 10-character prefix is stripped so the namespace checks below compare against the
            // real namespace. For example, "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // The code is written with Str (width 3, no decimals) and trimmed on both sides, so 5 is
         // written as "5".
         oWriter.WriteElement("RetLogErrCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFila_Email_Retornos_Retlogerrcodigo), 3, 0)));
         // When the effective namespace is not KB_DorraViaUY, an xmlns attribute naming
         // KB_DorraViaUY is written after the child element. This is repeated for the description
         // below.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Trailing spaces in the description are dropped on output. Leading spaces are kept.
         oWriter.WriteElement("RetLogErrDescricao", StringUtil.RTrim( gxTv_SdtSDTFila_Email_Retornos_Retlogerrdescricao));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Defaults includeState to true before delegating.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds both fields as JSON properties under their element names. includeState is not
      /// consulted, so the output is the same either way.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("RetLogErrCodigo", gxTv_SdtSDTFila_Email_Retornos_Retlogerrcodigo, false);
         AddObjectProperty("RetLogErrDescricao", gxTv_SdtSDTFila_Email_Retornos_Retlogerrdescricao, false);
         return  ;
      }

      /// <summary>
      /// The same name is used for SOAP, for XmlSerializer and for the GeneXus reader/writer, so
      /// the three formats line up.
      /// </summary>
      [SoapElement(ElementName="RetLogErrCodigo")]
      [XmlElement(ElementName="RetLogErrCodigo")]
      public short gxTpr_Retlogerrcodigo
      {
         get {
            return gxTv_SdtSDTFila_Email_Retornos_Retlogerrcodigo ;
         }

         set {
            gxTv_SdtSDTFila_Email_Retornos_Retlogerrcodigo = (short)(value);
         }

      }

      [SoapElement(ElementName="RetLogErrDescricao")]
      [XmlElement(ElementName="RetLogErrDescricao")]
      public string gxTpr_Retlogerrdescricao
      {
         get {
            return gxTv_SdtSDTFila_Email_Retornos_Retlogerrdescricao ;
         }

         set {
            gxTv_SdtSDTFila_Email_Retornos_Retlogerrdescricao = (string)(value);
         }

      }

      /// <summary>
      /// Clears the description and the tag-name state used by readxml. It does not reset the error
      /// code.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTFila_Email_Retornos_Retlogerrdescricao = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Backing field for the error code, read and written by the XML, JSON and property paths.
      /// </summary>
      protected short gxTv_SdtSDTFila_Email_Retornos_Retlogerrcodigo;
      /// <summary>
      /// readOk, nOutParmCount and sTagName are working state for readxml only, and they are
      /// overwritten on each call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTFila_Email_Retornos_Retlogerrdescricao;
   }

   /// <summary>
   /// REST contract for the return status. The short error code is exposed as a nullable value, and
   /// a null sent by a client is stored as 0 through GetValueOrDefault.
   /// </summary>
   [DataContract(Name = @"SDTFila_Email.Retornos", Namespace = "KB_DorraViaUY")]
   public class SdtSDTFila_Email_Retornos_RESTInterface : GxGenericCollectionItem<SdtSDTFila_Email_Retornos>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTFila_Email_Retornos_RESTInterface( ) : base()
      {
      }

      public SdtSDTFila_Email_Retornos_RESTInterface( SdtSDTFila_Email_Retornos psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "RetLogErrCodigo", Order = 0 )]
      public Nullable<short> gxTpr_Retlogerrcodigo
      {
         get {
            return sdt.gxTpr_Retlogerrcodigo ;
         }

         set {
            sdt.gxTpr_Retlogerrcodigo = (short)(value.GetValueOrDefault());
         }

      }

      [DataMember( Name = "RetLogErrDescricao", Order = 1 )]
      public  string gxTpr_Retlogerrdescricao
      {
         get {
            return sdt.gxTpr_Retlogerrdescricao ;
         }

         set {
            sdt.gxTpr_Retlogerrdescricao = (string)(value);
         }

      }

      public SdtSDTFila_Email_Retornos sdt
      {
         get {
            return (SdtSDTFila_Email_Retornos)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates the inner object before DataContract member setters run, because no constructor
      /// runs during deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTFila_Email_Retornos() ;
         }
      }

   }

   /// <summary>
   /// REST contract for one queued email, holding the recipient, the numeric keys as strings, three
   /// nested objects and the attachment collection. Nested values are wrapped in their own REST
   /// classes on the way out and unwrapped on the way in.
   /// </summary>
   [DataContract(Name = @"SDTFila_Email.SendItem", Namespace = "KB_DorraViaUY")]
   public class SdtSDTFila_Email_SendItem_RESTInterface : GxGenericCollectionItem<SdtSDTFila_Email_SendItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTFila_Email_SendItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTFila_Email_SendItem_RESTInterface( SdtSDTFila_Email_SendItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "NomeRecebedor", Order = 0 )]
      public  string gxTpr_Nomerecebedor
      {
         get {
            return sdt.gxTpr_Nomerecebedor ;
         }

         set {
            sdt.gxTpr_Nomerecebedor = (string)(value);
         }

      }

      [DataMember( Name = "EmailRecebedor", Order = 1 )]
      public  string gxTpr_Emailrecebedor
      {
         get {
            return sdt.gxTpr_Emailrecebedor ;
         }

         set {
            sdt.gxTpr_Emailrecebedor = (string)(value);
         }

      }

      /// <summary>
      /// The long sequence number travels as text: Str with width 10, no decimals, left-trimmed.
      /// The setter parses with "." and casts to long. EmpCodigo below works the same way.
      /// </summary>
      [DataMember( Name = "FilSequencial", Order = 2 )]
      public  string gxTpr_Filsequencial
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filsequencial), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Filsequencial = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "EmpCodigo", Order = 3 )]
      public  string gxTpr_Empcodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Each read builds a new wrapper around the inner Informacoes object. Each write stores the
      /// incoming wrapper's inner object and does not copy its fields. CFE and RetornosEnvio follow
      /// the same pattern.
      /// </summary>
      [DataMember( Name = "Informacoes", Order = 4 )]
      public GeneXus.Programs.SdtSDTFila_Email_SendItem_Informacoes_RESTInterface gxTpr_Informacoes
      {
         get {
            return new GeneXus.Programs.SdtSDTFila_Email_SendItem_Informacoes_RESTInterface(sdt.gxTpr_Informacoes);
         }

         set {
            sdt.gxTpr_Informacoes = value.sdt;
         }

      }

      [DataMember( Name = "CFE", Order = 5 )]
      public GeneXus.Programs.SdtSDTFila_Email_SendItem_CFE_RESTInterface gxTpr_Cfe
      {
         get {
            return new GeneXus.Programs.SdtSDTFila_Email_SendItem_CFE_RESTInterface(sdt.gxTpr_Cfe);
         }

         set {
            sdt.gxTpr_Cfe = value.sdt;
         }

      }

      [DataMember( Name = "RetornosEnvio", Order = 6 )]
      public GeneXus.Programs.SdtSDTFila_Email_SendItem_RetornosEnvio_RESTInterface gxTpr_Retornosenvio
      {
         get {
            return new GeneXus.Programs.SdtSDTFila_Email_SendItem_RetornosEnvio_RESTInterface(sdt.gxTpr_Retornosenvio);
         }

         set {
            sdt.gxTpr_Retornosenvio = value.sdt;
         }

      }

      /// <summary>
      /// The getter wraps the inner Anexos collection in a new generic collection. The setter does
      /// not replace the inner collection reference; it passes that collection to the incoming
      /// collection's LoadCollection.
      /// </summary>
      [DataMember( Name = "Anexos", Order = 7 )]
      public GxGenericCollection<GeneXus.Programs.SdtSDTFila_Email_SendItem_AnexosItem_RESTInterface> gxTpr_Anexos
      {
         get {
            return new GxGenericCollection<GeneXus.Programs.SdtSDTFila_Email_SendItem_AnexosItem_RESTInterface>(sdt.gxTpr_Anexos);
         }

         set {
            value.LoadCollection(sdt.gxTpr_Anexos);
         }

      }

      public SdtSDTFila_Email_SendItem sdt
      {
         get {
            return (SdtSDTFila_Email_SendItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTFila_Email_SendItem() ;
         }
      }

   }

   /// <summary>
   /// REST contract for one attachment, holding its file reference, content and name as strings
   /// that are passed straight through to the inner object.
   /// </summary>
   [DataContract(Name = @"SDTFila_Email.SendItem.AnexosItem", Namespace = "KB_DorraViaUY")]
   public class SdtSDTFila_Email_SendItem_AnexosItem_RESTInterface : GxGenericCollectionItem<SdtSDTFila_Email_SendItem_AnexosItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTFila_Email_SendItem_AnexosItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTFila_Email_SendItem_AnexosItem_RESTInterface( SdtSDTFila_Email_SendItem_AnexosItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "Arquivo", Order = 0 )]
      public  string gxTpr_Arquivo
      {
         get {
            return sdt.gxTpr_Arquivo ;
         }

         set {
            sdt.gxTpr_Arquivo = (string)(value);
         }

      }

      [DataMember( Name = "ConteudoArquivo", Order = 1 )]
      public  string gxTpr_Conteudoarquivo
      {
         get {
            return sdt.gxTpr_Conteudoarquivo ;
         }

         set {
            sdt.gxTpr_Conteudoarquivo = (string)(value);
         }

      }

      [DataMember( Name = "NomeArquivo", Order = 2 )]
      public  string gxTpr_Nomearquivo
      {
         get {
            return sdt.gxTpr_Nomearquivo ;
         }

         set {
            sdt.gxTpr_Nomearquivo = (string)(value);
         }

      }

      /// <summary>
      /// Typed view of the base Sdt slot that the three attachment properties read and write.
      /// </summary>
      public SdtSDTFila_Email_SendItem_AnexosItem sdt
      {
         get {
            return (SdtSDTFila_Email_SendItem_AnexosItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Guarantees an inner attachment object exists before DataContract deserialization assigns
      /// Arquivo, ConteudoArquivo or NomeArquivo.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTFila_Email_SendItem_AnexosItem() ;
         }
      }

   }

}
