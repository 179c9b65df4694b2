/*
 * Holds one online entry of the emission data, which is a file name and an XML text, and converts
 * it between object and wire forms. ToXml and FromXml use XmlSerializer, readxml and writexml use
 * the GeneXus reader and writer for SOAP, and ToJSON uses AddObjectProperty. The REST interface
 * classes after it wrap the whole data set, its offline items, their error entries and this online
 * item. Each of their DataMembers only forwards to the wrapped object, turning numbers and dates
 * into text where the JSON contract uses strings. writexml gives every child an empty namespace,
 * and readxml accepts only children in the empty namespace.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Web.Services.Protocols;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{ 
   [XmlType(TypeName =  "SDTEmissionPDE.Datos.OnlineItem" , Namespace =  "" )]
   [XmlRoot(ElementName =  "SDTEmissionPDE.Datos.OnlineItem" )]
   [XmlSerializerFormat()]
   [Serializable]
   public class SdtSDTEmissionPDE_Datos_OnlineItem : GxUserType
   {
      public SdtSDTEmissionPDE_Datos_OnlineItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEmissionPDE_Datos_OnlineItem_Arqnome = "";
         gxTv_SdtSDTEmissionPDE_Datos_OnlineItem_Xml = "";
      }

      /// <summary>
      /// Unlike the parameterless constructor, this one stores the context that readxml appends
      /// error text to, and it also clears sTagName through initialize.
      /// </summary>
      public SdtSDTEmissionPDE_Datos_OnlineItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Created empty on first use and never filled in this class, so JsonMap returns null for
      /// every key.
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

      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string s ;
         // The namespace passed in becomes the serializer's default, and below it is bound to the
         // empty prefix so elements come out without a prefix.
         XmlSerializer xmls = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces xmlns = new XmlSerializerNamespaces();
         xmlns.Add(String.Empty, sNameSpace);
         xmls.Serialize(writer, this, xmlns);
         // Rewind before reading, because writing left the stream positioned at its end.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader reader = new StreamReader(stream);
         s = reader.ReadToEnd();
         stream.Close();
         return s ;
      }

      public override void FromXml( string s ,  string name )
      {
         // Blank or whitespace-only input leaves the current values untouched; a null string
         // throws here because Trim is called on it.
         if (s.Trim().Length == 0) return;
         SdtSDTEmissionPDE_Datos_OnlineItem deserialized;
         XmlSerializer xmls = new XmlSerializer(this.GetType());
         StringReader sr = new StringReader(s);
         // Deserialize into a fresh instance and copy its two values over, so callers already
         // holding this object see the new data.
         deserialized = (SdtSDTEmissionPDE_Datos_OnlineItem)xmls.Deserialize(sr);
         sr.Close();
         gxTpr_Arqnome = deserialized.gxTpr_Arqnome;
         gxTpr_Xml = deserialized.gxTpr_Xml;
         return  ;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         // Starts at 1 for success, then takes whatever Read returns. When a pass matches no known
         // child it becomes minus the pass count, e.g. -1 if the first child is unknown or -3 if
         // the third pass finds one.
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // Only a non-simple element has children to walk; otherwise nothing is read and 1 is
         // returned.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keep walking until the reader is back on a node with the opening tag's name that is
            // not of node type 1, or until a Read reports failure.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // Each field is matched by local name, an empty namespace URI and a node type other
               // than 2. Read advances after the value is taken, so the XML check below can match
               // the next node in the same pass.
               if ( StringUtil.StrCmp2( oReader.LocalName, "ArqNome" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEmissionPDE_Datos_OnlineItem_Arqnome = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "XML" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEmissionPDE_Datos_OnlineItem_Xml = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes, not fields; it is used only to build the negative error code.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // A pass that matched neither child appends the tag name and the raw XML of the
                  // offending node to the context's SOAP message, and the negative code ends the
                  // loop.
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml( oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         // A blank or space-only name falls back to the type's XML name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTEmissionPDE.Datos.OnlineItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the ten-character marker "[*:nosend]" suppresses the xmlns
         // attribute on the wrapper and has the marker stripped, e.g. "[*:nosend]urn:a" leaves
         // "urn:a" for the checks below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Trailing spaces are dropped on write, so they do not survive a round trip.
         oWriter.WriteElement("ArqNome", StringUtil.RTrim( gxTv_SdtSDTEmissionPDE_Datos_OnlineItem_Arqnome));
         // While a namespace is in effect, an empty xmlns is written after each child, which
         // matches readxml accepting only children whose namespace URI is empty.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("XML", StringUtil.RTrim( gxTv_SdtSDTEmissionPDE_Datos_OnlineItem_Xml));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Both values are added as plain strings under the same names used in the XML form.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("ArqNome", gxTv_SdtSDTEmissionPDE_Datos_OnlineItem_Arqnome, false);

         AddObjectProperty("XML", gxTv_SdtSDTEmissionPDE_Datos_OnlineItem_Xml, false);
         return  ;
      }

      [SoapElement(ElementName="ArqNome")]
      [XmlElement(ElementName="ArqNome")]
      public string gxTpr_Arqnome
      {
         get {
            return gxTv_SdtSDTEmissionPDE_Datos_OnlineItem_Arqnome ;
         }

         set {
            gxTv_SdtSDTEmissionPDE_Datos_OnlineItem_Arqnome = (string)(value);
         }
      }

      [SoapElement(ElementName="XML")]
      [XmlElement(ElementName="XML")]
      public string gxTpr_Xml
      {
         get {
            return gxTv_SdtSDTEmissionPDE_Datos_OnlineItem_Xml ;
         }

         set {
            gxTv_SdtSDTEmissionPDE_Datos_OnlineItem_Xml = (string)(value);
         }
      }

      /// <summary>
      /// Resets both fields, and the tag name kept by readxml, to empty strings.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEmissionPDE_Datos_OnlineItem_Arqnome = "";
         gxTv_SdtSDTEmissionPDE_Datos_OnlineItem_Xml = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readOk and nOutParmCount are scratch state for readxml only, and sTagName holds the
      /// opening tag name that readxml stops on.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTEmissionPDE_Datos_OnlineItem_Xml;
      protected string gxTv_SdtSDTEmissionPDE_Datos_OnlineItem_Arqnome;
   }

   /// <summary>
   /// DataContract view of the whole data set; every member reads and writes through the wrapped
   /// sdt, so the wrapper keeps no values of its own.
   /// </summary>
   [DataContract(Name =  "SDTEmissionPDE.Datos" , Namespace =  "" )]
   public class SdtSDTEmissionPDE_Datos_RESTInterface : GxGenericCollectionItem<SdtSDTEmissionPDE_Datos>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEmissionPDE_Datos_RESTInterface( ) : base()
      {
      }

      public SdtSDTEmissionPDE_Datos_RESTInterface( SdtSDTEmissionPDE_Datos psdt ) : base(psdt)
      {
      }

      [DataMember( Name =  "FchHorSincronizacion" , Order = 0 )]
      public  String gxTpr_Fchhorsincronizacion
      {
         get {
            // The date-time is exposed as text, with DateTimeUtil converting it on both get and
            // set.
            return DateTimeUtil.TToC2( sdt.gxTpr_Fchhorsincronizacion) ;
         }

         set {
            sdt.gxTpr_Fchhorsincronizacion = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name =  "Offline" , Order = 1 )]
      public GxGenericCollection<SdtSDTEmissionPDE_Datos_OfflineItem_RESTInterface> gxTpr_Offline
      {
         get {
            // Each get builds a new collection wrapper over the wrapped list, and set hands that
            // wrapped list to LoadCollection on the incoming collection.
            return new GxGenericCollection<SdtSDTEmissionPDE_Datos_OfflineItem_RESTInterface>(sdt.gxTpr_Offline) ;
         }

         set {
            value.LoadCollection(sdt.gxTpr_Offline);
         }

      }

      [DataMember( Name =  "Online" , Order = 2 )]
      public GxGenericCollection<SdtSDTEmissionPDE_Datos_OnlineItem_RESTInterface> gxTpr_Online
      {
         get {
            return new GxGenericCollection<SdtSDTEmissionPDE_Datos_OnlineItem_RESTInterface>(sdt.gxTpr_Online) ;
         }

         set {
            value.LoadCollection(sdt.gxTpr_Online);
         }

      }

      /// <summary>
      /// Typed view of the base Sdt object; the cast expects it to hold this data type.
      /// </summary>
      public SdtSDTEmissionPDE_Datos sdt
      {
         get {
            return (SdtSDTEmissionPDE_Datos)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before DataContract deserialization assigns any member, so the setters above, which
      /// dereference sdt, find an object to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEmissionPDE_Datos() ;
         }
      }

   }

   [DataContract(Name =  "SDTEmissionPDE.Datos.OfflineItem" , Namespace =  "" )]
   public class SdtSDTEmissionPDE_Datos_OfflineItem_RESTInterface : GxGenericCollectionItem<SdtSDTEmissionPDE_Datos_OfflineItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEmissionPDE_Datos_OfflineItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTEmissionPDE_Datos_OfflineItem_RESTInterface( SdtSDTEmissionPDE_Datos_OfflineItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name =  "EmpCodigo" , Order = 0 )]
      public  String gxTpr_Empcodigo
      {
         get {
            // The long code is shown as text by Str with length 10 and no decimals, then
            // left-trimmed, e.g. 42 gives "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
         }

         set {
            // Incoming text is parsed with "." as the decimal separator and then cast to long.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name =  "CFEStatus" , Order = 1 )]
      public Nullable<short> gxTpr_Cfestatus
      {
         get {
            return sdt.gxTpr_Cfestatus ;
         }

         set {
            // A null status sent by the client is stored as 0.
            sdt.gxTpr_Cfestatus = (short)(value.GetValueOrDefault());
         }

      }

      [DataMember( Name =  "CFEXML" , Order = 2 )]
      public  String gxTpr_Cfexml
      {
         get {
            return sdt.gxTpr_Cfexml ;
         }

         set {
            sdt.gxTpr_Cfexml = value;
         }

      }

      [DataMember( Name =  "CFEXMLOriginal" , Order = 3 )]
      public  String gxTpr_Cfexmloriginal
      {
         get {
            return sdt.gxTpr_Cfexmloriginal ;
         }

         set {
            sdt.gxTpr_Cfexmloriginal = value;
         }

      }

      [DataMember( Name =  "CerSequencial" , Order = 4 )]
      public  String gxTpr_Cersequencial
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cersequencial), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Cersequencial = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name =  "Erros" , Order = 5 )]
      public GxGenericCollection<SdtSDTEmissionPDE_Datos_OfflineItem_Erro_RESTInterface> gxTpr_Erros
      {
         get {
            return new GxGenericCollection<SdtSDTEmissionPDE_Datos_OfflineItem_Erro_RESTInterface>(sdt.gxTpr_Erros) ;
         }

         set {
            value.LoadCollection(sdt.gxTpr_Erros);
         }

      }

      public SdtSDTEmissionPDE_Datos_OfflineItem sdt
      {
         get {
            return (SdtSDTEmissionPDE_Datos_OfflineItem)Sdt ;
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
            sdt = new SdtSDTEmissionPDE_Datos_OfflineItem() ;
         }
      }

   }

   [DataContract(Name =  "SDTEmissionPDE.Datos.OfflineItem.Erro" , Namespace =  "" )]
   public class SdtSDTEmissionPDE_Datos_OfflineItem_Erro_RESTInterface : GxGenericCollectionItem<SdtSDTEmissionPDE_Datos_OfflineItem_Erro>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEmissionPDE_Datos_OfflineItem_Erro_RESTInterface( ) : base()
      {
      }

      public SdtSDTEmissionPDE_Datos_OfflineItem_Erro_RESTInterface( SdtSDTEmissionPDE_Datos_OfflineItem_Erro psdt ) : base(psdt)
      {
      }

      [DataMember( Name =  "ErrorCode" , Order = 0 )]
      public Nullable<short> gxTpr_Errorcode
      {
         get {
            return sdt.gxTpr_Errorcode ;
         }

         set {
            // A null error code is stored as 0, and the log type below follows the same rule.
            sdt.gxTpr_Errorcode = (short)(value.GetValueOrDefault());
         }

      }

      [DataMember( Name =  "ErrorDsc" , Order = 1 )]
      public  String gxTpr_Errordsc
      {
         get {
            return sdt.gxTpr_Errordsc ;
         }

         set {
            sdt.gxTpr_Errordsc = value;
         }

      }

      [DataMember( Name =  "TipoLog" , Order = 2 )]
      public Nullable<short> gxTpr_Tipolog
      {
         get {
            return sdt.gxTpr_Tipolog ;
         }

         set {
            sdt.gxTpr_Tipolog = (short)(value.GetValueOrDefault());
         }

      }

      public SdtSDTEmissionPDE_Datos_OfflineItem_Erro sdt
      {
         get {
            return (SdtSDTEmissionPDE_Datos_OfflineItem_Erro)Sdt ;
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
            sdt = new SdtSDTEmissionPDE_Datos_OfflineItem_Erro() ;
         }
      }

   }

   /// <summary>
   /// JSON view of a single online item; both strings pass straight through to the wrapped object.
   /// </summary>
   [DataContract(Name =  "SDTEmissionPDE.Datos.OnlineItem" , Namespace =  "" )]
   public class SdtSDTEmissionPDE_Datos_OnlineItem_RESTInterface : GxGenericCollectionItem<SdtSDTEmissionPDE_Datos_OnlineItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEmissionPDE_Datos_OnlineItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTEmissionPDE_Datos_OnlineItem_RESTInterface( SdtSDTEmissionPDE_Datos_OnlineItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name =  "ArqNome" , Order = 0 )]
      public  String gxTpr_Arqnome
      {
         get {
            return sdt.gxTpr_Arqnome ;
         }

         set {
            sdt.gxTpr_Arqnome = value;
         }

      }

      [DataMember( Name =  "XML" , Order = 1 )]
      public  String gxTpr_Xml
      {
         get {
            return sdt.gxTpr_Xml ;
         }

         set {
            sdt.gxTpr_Xml = value;
         }

      }

      public SdtSDTEmissionPDE_Datos_OnlineItem sdt
      {
         get {
            return (SdtSDTEmissionPDE_Datos_OnlineItem)Sdt ;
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
            sdt = new SdtSDTEmissionPDE_Datos_OnlineItem() ;
         }
      }

   }

}
