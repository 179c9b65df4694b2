/*
 * Converts an offline-emission document, made of one header object and a collection of file items,
 * to and from XML and JSON, and exposes a company record to a data-contract REST layer. The REST
 * wrapper holds a company record and converts between its typed fields and wire values: long codes
 * become trimmed decimal strings, short fields become nullable shorts with null stored as zero,
 * and the remaining strings pass through. SdtSDTEmisionOffline keeps two lazily created children,
 * Encabezado and Archivo. The XmlSerializer-based ToXml/FromXml pair, the streaming
 * readxml/writexml pair and ToJSON all read or write those same two fields. readxml reports
 * failure through a negative count and appends details to the context's SOAP error message.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// Every REST property below reads and writes through sdt. A wrapper built with the
   /// parameterless constructor therefore has no record until checkSdt creates one during
   /// deserialization.
   /// </summary>
   [DataContract(Name = @"SDTRepImpresa.Empresa", Namespace = "KB_DorraViaUY")]
   public class SdtSDTRepImpresa_Empresa_RESTInterface : GxGenericCollectionItem<SdtSDTRepImpresa_Empresa>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRepImpresa_Empresa_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// The record goes to the base class, which returns it through Sdt. The properties below then
      /// operate on that record.
      /// </summary>
      public SdtSDTRepImpresa_Empresa_RESTInterface( SdtSDTRepImpresa_Empresa psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Order values fix the sequence of members in the serialized contract, and Name sets the key
      /// the client sees.
      /// </summary>
      [DataMember( Name = "EmpCodigo", Order = 0 )]
      public  string gxTpr_Empcodigo
      {
         get {
            // Str with length 10 and 0 decimals pads the number to ten characters, and LTrim
            // strips the leading padding. For example, 42 becomes "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            // Val parses with "." as the decimal separator. The cast to long drops any fraction,
            // so "12.9" stores 12.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "EmpRuc", Order = 1 )]
      public  string gxTpr_Empruc
      {
         get {
            // RTrim removes trailing blanks on the way out only; the setter stores the incoming
            // value unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Empruc);
         }

         set {
            sdt.gxTpr_Empruc = value;
         }

      }

      [DataMember( Name = "EmpCodDGISucursal", Order = 2 )]
      public Nullable<short> gxTpr_Empcoddgisucursal
      {
         get {
            return sdt.gxTpr_Empcoddgisucursal;
         }

         set {
            // A null from the client is stored as 0, so a later read returns 0 rather than null.
            // The getter never yields null because the underlying field is a plain short.
            sdt.gxTpr_Empcoddgisucursal = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = "EsqAmbiente", Order = 3 )]
      public Nullable<short> gxTpr_Esqambiente
      {
         get {
            return sdt.gxTpr_Esqambiente;
         }

         set {
            sdt.gxTpr_Esqambiente = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = "EmpRepImpLogoBase64", Order = 4 )]
      public  string gxTpr_Emprepimplogobase64
      {
         get {
            return sdt.gxTpr_Emprepimplogobase64;
         }

         set {
            sdt.gxTpr_Emprepimplogobase64 = value;
         }

      }

      [DataMember( Name = "EmpRepImpLogoFilename", Order = 5 )]
      public  string gxTpr_Emprepimplogofilename
      {
         get {
            return sdt.gxTpr_Emprepimplogofilename;
         }

         set {
            sdt.gxTpr_Emprepimplogofilename = value;
         }

      }

      [DataMember( Name = "EmpResNumero", Order = 6 )]
      public  string gxTpr_Empresnumero
      {
         get {
            // Same conversion as EmpCodigo: the number is formatted to ten characters with no
            // decimals, then the leading blanks are trimmed.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empresnumero), 10, 0));
         }

         set {
            // The incoming text is parsed with "." as the separator and truncated to a long, so
            // "7.5" stores 7.
            sdt.gxTpr_Empresnumero = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "EmpResAno", Order = 7 )]
      public Nullable<short> gxTpr_Empresano
      {
         get {
            return sdt.gxTpr_Empresano;
         }

         set {
            // A null year is stored as 0, as with the other nullable short members.
            sdt.gxTpr_Empresano = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = "EmpResMes", Order = 8 )]
      public Nullable<short> gxTpr_Empresmes
      {
         get {
            return sdt.gxTpr_Empresmes;
         }

         set {
            sdt.gxTpr_Empresmes = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = "EmpEndDorraviaWeb", Order = 9 )]
      public  string gxTpr_Empenddorraviaweb
      {
         get {
            return sdt.gxTpr_Empenddorraviaweb;
         }

         set {
            sdt.gxTpr_Empenddorraviaweb = value;
         }

      }

      [DataMember( Name = "EmpImpNvoFormato", Order = 10 )]
      public  string gxTpr_Empimpnvoformato
      {
         get {
            return sdt.gxTpr_Empimpnvoformato;
         }

         set {
            sdt.gxTpr_Empimpnvoformato = value;
         }

      }

      [DataMember( Name = "EmpSite", Order = 11 )]
      public  string gxTpr_Empsite
      {
         get {
            return sdt.gxTpr_Empsite;
         }

         set {
            sdt.gxTpr_Empsite = value;
         }

      }

      [DataMember( Name = "EmpImpColCodigo", Order = 12 )]
      public  string gxTpr_Empimpcolcodigo
      {
         get {
            return sdt.gxTpr_Empimpcolcodigo;
         }

         set {
            sdt.gxTpr_Empimpcolcodigo = value;
         }

      }

      [DataMember( Name = "EmpImpIndFaturacao", Order = 13 )]
      public  string gxTpr_Empimpindfaturacao
      {
         get {
            return sdt.gxTpr_Empimpindfaturacao;
         }

         set {
            sdt.gxTpr_Empimpindfaturacao = value;
         }

      }

      [DataMember( Name = "EmpImpParceiro", Order = 14 )]
      public  string gxTpr_Empimpparceiro
      {
         get {
            return sdt.gxTpr_Empimpparceiro;
         }

         set {
            sdt.gxTpr_Empimpparceiro = value;
         }

      }

      [DataMember( Name = "EmpImpParSoftware", Order = 15 )]
      public  string gxTpr_Empimpparsoftware
      {
         get {
            return sdt.gxTpr_Empimpparsoftware;
         }

         set {
            sdt.gxTpr_Empimpparsoftware = value;
         }

      }

      [DataMember( Name = "EmpImpSitio", Order = 16 )]
      public  string gxTpr_Empimpsitio
      {
         get {
            return sdt.gxTpr_Empimpsitio;
         }

         set {
            sdt.gxTpr_Empimpsitio = value;
         }

      }

      [DataMember( Name = "EmpImpEmail", Order = 17 )]
      public  string gxTpr_Empimpemail
      {
         get {
            return sdt.gxTpr_Empimpemail;
         }

         set {
            sdt.gxTpr_Empimpemail = value;
         }

      }

      [DataMember( Name = "EmpImpDadosEmissor", Order = 18 )]
      public  string gxTpr_Empimpdadosemissor
      {
         get {
            return sdt.gxTpr_Empimpdadosemissor;
         }

         set {
            sdt.gxTpr_Empimpdadosemissor = value;
         }

      }

      [DataMember( Name = "EmpImpCotacao", Order = 19 )]
      public  string gxTpr_Empimpcotacao
      {
         get {
            return sdt.gxTpr_Empimpcotacao;
         }

         set {
            sdt.gxTpr_Empimpcotacao = value;
         }

      }

      [DataMember( Name = "EmpImpMontoTotal", Order = 20 )]
      public  string gxTpr_Empimpmontototal
      {
         get {
            return sdt.gxTpr_Empimpmontototal;
         }

         set {
            sdt.gxTpr_Empimpmontototal = value;
         }

      }

      [DataMember( Name = "EmpImpDtaVenCAE", Order = 21 )]
      public  string gxTpr_Empimpdtavencae
      {
         get {
            return sdt.gxTpr_Empimpdtavencae;
         }

         set {
            sdt.gxTpr_Empimpdtavencae = value;
         }

      }

      [DataMember( Name = "EmpImpDesRecItens", Order = 22 )]
      public  string gxTpr_Empimpdesrecitens
      {
         get {
            return sdt.gxTpr_Empimpdesrecitens;
         }

         set {
            sdt.gxTpr_Empimpdesrecitens = value;
         }

      }

      [DataMember( Name = "EmpImpFonte", Order = 23 )]
      public  string gxTpr_Empimpfonte
      {
         get {
            return sdt.gxTpr_Empimpfonte;
         }

         set {
            sdt.gxTpr_Empimpfonte = value;
         }

      }

      [DataMember( Name = "EmpImpPercIVARollo", Order = 24 )]
      public  string gxTpr_Empimppercivarollo
      {
         get {
            return sdt.gxTpr_Empimppercivarollo;
         }

         set {
            sdt.gxTpr_Empimppercivarollo = value;
         }

      }

      [DataMember( Name = "EmpImpMedPagamento", Order = 25 )]
      public  string gxTpr_Empimpmedpagamento
      {
         get {
            return sdt.gxTpr_Empimpmedpagamento;
         }

         set {
            sdt.gxTpr_Empimpmedpagamento = value;
         }

      }

      [DataMember( Name = "EmpImpSubTotTopoHoja", Order = 26 )]
      public  string gxTpr_Empimpsubtottopohoja
      {
         get {
            return sdt.gxTpr_Empimpsubtottopohoja;
         }

         set {
            sdt.gxTpr_Empimpsubtottopohoja = value;
         }

      }

      [DataMember( Name = "EmpImpDescRecAcimaNetoHoja", Order = 27 )]
      public  string gxTpr_Empimpdescrecacimanetohoja
      {
         get {
            return sdt.gxTpr_Empimpdescrecacimanetohoja;
         }

         set {
            sdt.gxTpr_Empimpdescrecacimanetohoja = value;
         }

      }

      [DataMember( Name = "EmpImpSubTotTopoRollo110", Order = 28 )]
      public  string gxTpr_Empimpsubtottoporollo110
      {
         get {
            return sdt.gxTpr_Empimpsubtottoporollo110;
         }

         set {
            sdt.gxTpr_Empimpsubtottoporollo110 = value;
         }

      }

      [DataMember( Name = "EmpImpDescRecAcimaNetoRollo110", Order = 29 )]
      public  string gxTpr_Empimpdescrecacimanetorollo110
      {
         get {
            return sdt.gxTpr_Empimpdescrecacimanetorollo110;
         }

         set {
            sdt.gxTpr_Empimpdescrecacimanetorollo110 = value;
         }

      }

      [DataMember( Name = "EmpImpDestacarAdenda", Order = 30 )]
      public  string gxTpr_Empimpdestacaradenda
      {
         get {
            return sdt.gxTpr_Empimpdestacaradenda;
         }

         set {
            sdt.gxTpr_Empimpdestacaradenda = value;
         }

      }

      [DataMember( Name = "EmpImpAdendaAbajoTot", Order = 31 )]
      public  string gxTpr_Empimpadendaabajotot
      {
         get {
            return sdt.gxTpr_Empimpadendaabajotot;
         }

         set {
            sdt.gxTpr_Empimpadendaabajotot = value;
         }

      }

      [DataMember( Name = "EmpImpMontoTotalA5", Order = 32 )]
      public  string gxTpr_Empimpmontototala5
      {
         get {
            return sdt.gxTpr_Empimpmontototala5;
         }

         set {
            sdt.gxTpr_Empimpmontototala5 = value;
         }

      }

      [DataMember( Name = "EmpImpSubTotTopoA5", Order = 33 )]
      public  string gxTpr_Empimpsubtottopoa5
      {
         get {
            return sdt.gxTpr_Empimpsubtottopoa5;
         }

         set {
            sdt.gxTpr_Empimpsubtottopoa5 = value;
         }

      }

      [DataMember( Name = "EmpImpDescRecAcimaNetoA5", Order = 34 )]
      public  string gxTpr_Empimpdescrecacimanetoa5
      {
         get {
            return sdt.gxTpr_Empimpdescrecacimanetoa5;
         }

         set {
            sdt.gxTpr_Empimpdescrecacimanetoa5 = value;
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt slot. It casts on read and stores straight into the
      /// base on write.
      /// </summary>
      public SdtSDTRepImpresa_Empresa sdt
      {
         get { 
            return (SdtSDTRepImpresa_Empresa)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer creates the object without running a constructor. Without this
      /// hook, sdt would still be null when the property setters run and they would throw.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRepImpresa_Empresa() ;
         }
      }

   }
   /// <summary>
   /// These attributes drive XmlSerializer in ToXml and FromXml. XmlInclude registers the child
   /// types so the serializer can handle them as members.
   /// </summary>
   [XmlRoot(ElementName="EmisionOffline")]
   [XmlType(TypeName="EmisionOffline" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   [System.Xml.Serialization.XmlInclude(typeof(SdtSDTEmisionOffline_ArchivoItem))]
   [System.Xml.Serialization.XmlInclude(typeof(SdtSDTEmisionOffline_Encabezado))]
   public class SdtSDTEmisionOffline : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs this parameterless constructor. It leaves context null and skips
      /// initialize, so lazily created children get a null context.
      /// </summary>
      public SdtSDTEmisionOffline( )
      {
      }

      /// <summary>
      /// The stored context is passed to every child created later in readxml and in the property
      /// getters.
      /// </summary>
      public SdtSDTEmisionOffline( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// The mapper is static, so all instances share one table, created on first use. A Hashtable
      /// lookup of a missing key returns null, so an unmapped name yields null.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      #endregion

      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string s;
         // A new serializer is built on each call, with sNameSpace as the default namespace for
         // the root type.
         XmlSerializer xmls = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         // Passing includeHeader as false omits the <?xml ...?> declaration from the result.
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes elements use that namespace as the
         // default, with no prefix.
         ns.Add(String.Empty, sNameSpace);
         xmls.Serialize(writer, this, ns);
         // The stream must be rewound before reading. Otherwise ReadToEnd would start at the end
         // and return an empty string.
         stream.Seek(0L, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         s = sr.ReadToEnd();
         stream.Close();
         return s ;
      }

      public override void FromXml( string s ,
                                    string name )
      {
         // Blank or all-whitespace input returns early and leaves the current Encabezado and
         // Archivo untouched.
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         SdtSDTEmisionOffline deserialized;
         XmlSerializer xmls = new XmlSerializer(this.GetType());
         StringReader sr = new StringReader(s);
         XmlReaderSettings readerSettings = new XmlReaderSettings();
         // DTDs are ignored and no resolver is set, so DTD declarations and external references in
         // the input are neither processed nor fetched.
         readerSettings.DtdProcessing = DtdProcessing.Ignore;
         readerSettings.XmlResolver = null;
         XmlReader xmlr = XmlReader.Create(sr, readerSettings);
         deserialized = (SdtSDTEmisionOffline)(xmls.Deserialize(xmlr));
         xmlr.Close();
         sr.Close();
         SdtSDTEmisionOffline obj;
         // Only the two child references are moved into this instance, and the temporary object is
         // dropped. Callers holding this object see the new content.
         obj = this;
         obj.gxTv_SdtSDTEmisionOffline_Encabezado = deserialized.gxTv_SdtSDTEmisionOffline_Encabezado;
         obj.gxTv_SdtSDTEmisionOffline_Archivo = deserialized.gxTv_SdtSDTEmisionOffline_Archivo;
         return  ;
      }

      /// <summary>
      /// Call with the reader positioned on the opening element. The element's name is kept in
      /// sTagName so the loop can recognise the matching end.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name ;
         // An element with no content skips the loop and returns 1, leaving both children as they
         // were.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read() ;
            nOutParmCount = 0 ;
            // The loop runs until the reader is back on a node named like the opening tag whose
            // NodeType is not 1, or until GXSoapError drops to zero or below after a failed read
            // or an unknown element.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0 ;
               // Names are matched by local name and only in the empty namespace. A node of type 2
               // with that name is not treated as the child element.
               if ( StringUtil.StrCmp2( oReader.LocalName, "Encabezado") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSDTEmisionOffline_Encabezado == null )
                  {
                     gxTv_SdtSDTEmisionOffline_Encabezado = new SdtSDTEmisionOffline_Encabezado(context);
                  }
                  // Encabezado is parsed when it has content or attributes. An empty tag with no
                  // attributes just leaves a fresh, empty header.
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDTEmisionOffline_Encabezado.readxml(oReader, "Encabezado");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  // Advances past the child just handled, so the Archivo check in the same pass
                  // sees the next node.
                  GXSoapError = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Archivo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSDTEmisionOffline_Archivo == null )
                  {
                     gxTv_SdtSDTEmisionOffline_Archivo = new GxObjectCollection( context, "SDTEmisionOffline.ArchivoItem", "", "SdtSDTEmisionOffline_ArchivoItem", "GeneXus.Programs");
                  }
                  // An empty Archivo tag leaves an empty collection and still counts as read.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTEmisionOffline_Archivo.readxmlcollection(oReader, "Archivo", "ArchivoItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               // This counts loop passes, not elements. The count becomes the magnitude of the
               // error code below.
               nOutParmCount = (short)(nOutParmCount+1) ;
               // A pass that matched neither child is a failure. For example, an unknown element
               // on the third pass gives -3, which also ends the loop because the condition needs
               // a positive value.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
                  GXSoapError = (short)(nOutParmCount*-1) ;
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
         return  ;
      }

      /// <summary>
      /// Each child element is written only when its field is non-null, so a child that was never
      /// touched or was set to null is left out.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         string sNameSpace1;
         // A blank name falls back to the root name "EmisionOffline", matching the XmlRoot
         // attribute.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "EmisionOffline" ;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "" ;
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the ten-character marker "[*:nosend]" suppresses the xmlns
         // attribute, and the marker is stripped. For example, "[*:nosend]urn:x" writes no xmlns
         // and leaves sNameSpace as "urn:x".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         if ( gxTv_SdtSDTEmisionOffline_Encabezado != null )
         {
            // Children receive the marker when this element's namespace is empty, and an empty
            // string otherwise.
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]" ;
            }
            else
            {
               sNameSpace1 = "" ;
            }
            gxTv_SdtSDTEmisionOffline_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
         }
         if ( gxTv_SdtSDTEmisionOffline_Archivo != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]" ;
            }
            else
            {
               sNameSpace1 = "" ;
            }
            // The collection is written as an Archivo element containing one ArchivoItem element
            // per item.
            gxTv_SdtSDTEmisionOffline_Archivo.writexmlcollection(oWriter, "Archivo", sNameSpace1, "ArchivoItem", sNameSpace1);
         }
         oWriter.WriteEndElement();
         return  ;
      }

      #region Json
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// As in writexml, a null child adds no key, so the JSON holds only the members that exist.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if (gxTv_SdtSDTEmisionOffline_Encabezado != null)
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTEmisionOffline_Encabezado, false);
         }
         if (gxTv_SdtSDTEmisionOffline_Archivo != null)
         {
            AddObjectProperty("Archivo", gxTv_SdtSDTEmisionOffline_Archivo, false);
         }
         return;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="Encabezado" )]
      [XmlElement(ElementName="Encabezado"   )]
      public SdtSDTEmisionOffline_Encabezado gxTpr_Encabezado
      {
         // The first read creates an empty header. After any read, writexml and ToJSON will emit
         // an Encabezado element even if nothing was set.
         get {
            if ( gxTv_SdtSDTEmisionOffline_Encabezado == null )
            {
               gxTv_SdtSDTEmisionOffline_Encabezado = new SdtSDTEmisionOffline_Encabezado(context);
            }
            return gxTv_SdtSDTEmisionOffline_Encabezado ;
         }

         set {
            gxTv_SdtSDTEmisionOffline_Encabezado = value;
         }

      }

      /// <summary>
      /// Clearing the field makes the writers omit Encabezado until the next read through
      /// gxTpr_Encabezado recreates it.
      /// </summary>
      public void gxTv_SdtSDTEmisionOffline_Encabezado_SetNull()
      {
         gxTv_SdtSDTEmisionOffline_Encabezado = null;
      }

      public bool gxTv_SdtSDTEmisionOffline_Encabezado_IsNull()
      {
         if (gxTv_SdtSDTEmisionOffline_Encabezado == null)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// This is the surface XmlSerializer sees for the collection. The two item mappings accept
      /// items under either element name. Plain items are written as ArchivoItem, and items of the
      /// compatibility subclass are written as SDTEmisionOffline.ArchivoItem.
      /// </summary>
      [SoapElement(ElementName="Archivo" )]
      [XmlArray(ElementName="Archivo"  )]
      [XmlArrayItem(Type= typeof( gxTv_SdtSDTEmisionOffline_Archivo_SdtSDTEmisionOffline_ArchivoItem_80compatibility ), ElementName="SDTEmisionOffline.ArchivoItem"  , IsNullable=false)]
      [XmlArrayItem(Type= typeof( SdtSDTEmisionOffline_ArchivoItem ), ElementName="ArchivoItem"  , IsNullable=false)]
      public GxObjectCollection gxTpr_Archivo_GxObjectCollection
      {
         // Like the header, reading creates an empty collection, so callers never receive null.
         get {
            if ( gxTv_SdtSDTEmisionOffline_Archivo == null )
            {
               gxTv_SdtSDTEmisionOffline_Archivo = new GxObjectCollection(context, "SDTEmisionOffline.ArchivoItem", "", "SdtSDTEmisionOffline_ArchivoItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTEmisionOffline_Archivo ;
         }

         set {
            if ( gxTv_SdtSDTEmisionOffline_Archivo == null )
            {
               gxTv_SdtSDTEmisionOffline_Archivo = new GxObjectCollection(context, "SDTEmisionOffline.ArchivoItem", "", "SdtSDTEmisionOffline_ArchivoItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTEmisionOffline_Archivo = value ;
         }

      }

      /// <summary>
      /// This interface-typed view is hidden from XmlSerializer, so the collection is serialized
      /// only through the GxObjectCollection property.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Archivo
      {
         get {
            if ( gxTv_SdtSDTEmisionOffline_Archivo == null )
            {
               gxTv_SdtSDTEmisionOffline_Archivo = new GxObjectCollection(context, "SDTEmisionOffline.ArchivoItem", "", "SdtSDTEmisionOffline_ArchivoItem", "GeneXus.Programs");
            }
            return gxTv_SdtSDTEmisionOffline_Archivo ;
         }

         set {
            gxTv_SdtSDTEmisionOffline_Archivo = value;
         }

      }

      /// <summary>
      /// After this call the writers omit Archivo until a property getter recreates it.
      /// </summary>
      public void gxTv_SdtSDTEmisionOffline_Archivo_SetNull()
      {
         gxTv_SdtSDTEmisionOffline_Archivo = null;
      }

      public bool gxTv_SdtSDTEmisionOffline_Archivo_IsNull()
      {
         if (gxTv_SdtSDTEmisionOffline_Archivo == null)
         {
            return true ;
         }
         return false ;
      }

      #endregion

      /// <summary>
      /// Only sTagName is reset; the children stay null until they are read or assigned.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readOk, nOutParmCount and sTagName are per-instance scratch state for readxml. sTagName
      /// and nOutParmCount are reset at the start of each read, and readOk is reset on each loop
      /// pass.
      /// </summary>
      protected short readOk ;
      protected short nOutParmCount ;
      protected string sTagName ;
      /// <summary>
      /// The attribute names the item type the collection holds. The collection is created with the
      /// same item type name wherever it is built lazily.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTEmisionOffline_ArchivoItem ))]
      protected IGxCollection gxTv_SdtSDTEmisionOffline_Archivo=null ;
      protected SdtSDTEmisionOffline_Encabezado gxTv_SdtSDTEmisionOffline_Encabezado=null ;

      /// <summary>
      /// This subclass adds no members. Its distinct type lets the first XmlArrayItem mapping bind
      /// the alternate element name SDTEmisionOffline.ArchivoItem.
      /// </summary>
      public class gxTv_SdtSDTEmisionOffline_Archivo_SdtSDTEmisionOffline_ArchivoItem_80compatibility:SdtSDTEmisionOffline_ArchivoItem {}

   }

}
