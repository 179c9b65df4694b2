/*
 * Holds twelve optional string filter values and moves them in and out of XML and JSON. Each value
 * is paired with a short flag. The flag is 1 while the value has never been assigned and 0 once a
 * property setter, FromXml or readxml stores it. XmlSerializer's ShouldSerialize methods and
 * writexml both read these flags to leave unassigned values out. Two XML paths sit side by side:
 * ToXml and FromXml go through System.Xml.Serialization driven by the property attributes, while
 * writexml and readxml walk a GXXMLWriter or GXXMLReader element by element. ToJSON emits every
 * value regardless of its flag.
 */
using System;
using System.Collections;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Distributed;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Secure;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
namespace GeneXus.Programs {
   /// <summary>
   /// XmlRoot and XmlType name the element and type SDTEntradaConsultaRecibidos.Filtros, and
   /// XmlType gives it an empty namespace. writexml falls back to the same name when it gets a
   /// blank one, so both XML paths produce the same root element name by default.
   /// </summary>
   [XmlRoot(ElementName="SDTEntradaConsultaRecibidos.Filtros")]
   [XmlType(TypeName="SDTEntradaConsultaRecibidos.Filtros" , Namespace="" )]
   [SerializableAttribute]
   [XmlSerializerFormat]
   public class SdtSDTEntradaConsultaRecibidos_Filtros : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs this parameterless constructor, and FromXml gets its temporary
      /// instance from it. It sets every value to "" with its flag at 1 (unassigned). Unlike the
      /// other constructor, it does not assign context, which readxml appends its error text to.
      /// </summary>
      public SdtSDTEntradaConsultaRecibidos_Filtros( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emirut = "";
         // A flag of 1 means never assigned: the matching ShouldSerialize method returns false and
         // writexml skips the value while it is blank. The same pairing holds for each of the
         // twelve values below.
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emirut_N = 1;
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emicoddgisucursal = "";
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emicoddgisucursal_N = 1;
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfetipo = "";
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfetipo_N = 1;
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfeserie = "";
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfeserie_N = 1;
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumeroini = "";
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumeroini_N = 1;
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumerofin = "";
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumerofin_N = 1;
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadosobre = "";
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadosobre_N = 1;
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadorespuesta = "";
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadorespuesta_N = 1;
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadocfe = "";
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadocfe_N = 1;
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Nsuinicial = "";
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Nsuinicial_N = 1;
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechaini = "";
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechaini_N = 1;
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechafin = "";
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechafin_N = 1;
         return  ;
      }

      /// <summary>
      /// The context is stored before initialize runs; readxml later appends its error messages to
      /// context.sSOAPErrMsg.
      /// </summary>
      public SdtSDTEntradaConsultaRecibidos_Filtros( IGxContext context )
      {
         this.context = context;

         initialize();
      }

      #region Json

      /// <summary>
      /// Shared by all instances and created on the first JsonMap call. This class never adds
      /// entries to it, so it stays empty.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Creates mapper on first use and then looks value up in it. Because mapper holds no
      /// entries, the Hashtable lookup returns null for any key, so every call returns null. A null
      /// value makes the Hashtable throw ArgumentNullException.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Serializes this object with XmlSerializer, which uses the XmlElement names on the
      /// properties and calls each ShouldSerialize method, so only values whose flag is 0 appear.
      /// sNameSpace is passed both as the serializer's default namespace and as the namespace bound
      /// to the empty prefix. includeHeader decides whether the XML declaration is written.
      /// Example: with only gxTpr_Cfetipo set to "01", the output holds the root and a single
      /// CFETipo element.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream memoryStream = new MemoryStream();
         XmlWriter writer = XmlWriter.Create(memoryStream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);    
         serializer.Serialize(writer, this, ns);
         // Rewinds the buffer to position 0; without this, ReadToEnd would start at the end of
         // what was written and return an empty string.
         memoryStream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(memoryStream);
         string xmlString = sr.ReadToEnd();
         memoryStream.Close();
         return xmlString;
      }

      /// <summary>
      /// Replaces every value with those parsed from s. A blank or whitespace-only s returns at
      /// once and leaves the object as it was, while a null s fails at s.Trim with
      /// NullReferenceException. Parsing goes into a separate instance, tmp, whose values are then
      /// copied over through the property setters.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0)
            return;
         XmlSerializer serializer = new XmlSerializer(this.GetType());
         SdtSDTEntradaConsultaRecibidos_Filtros tmp;
         StringReader sr = new StringReader(s);
         // A document whose root does not match the XmlRoot name makes Deserialize throw
         // InvalidOperationException before anything is copied, so this object stays unchanged.
         tmp = (SdtSDTEntradaConsultaRecibidos_Filtros)(serializer.Deserialize(sr));
         sr.Close();

         // Copying through the setters sets all twelve flags on this object to 0, even for
         // elements absent from s, which tmp holds as "" from its constructor. Example: s with
         // only <EmiRUT>21</EmiRUT> leaves Emirut as "21" and the other eleven values as "", all
         // marked assigned, so a later ToXml or writexml emits all twelve elements.
         SdtSDTEntradaConsultaRecibidos_Filtros obj = this;
         obj.gxTpr_Emirut = tmp.gxTpr_Emirut;
         obj.gxTpr_Emicoddgisucursal = tmp.gxTpr_Emicoddgisucursal;
         obj.gxTpr_Cfetipo = tmp.gxTpr_Cfetipo;
         obj.gxTpr_Cfeserie = tmp.gxTpr_Cfeserie;
         obj.gxTpr_Cfenumeroini = tmp.gxTpr_Cfenumeroini;
         obj.gxTpr_Cfenumerofin = tmp.gxTpr_Cfenumerofin;
         obj.gxTpr_Estadosobre = tmp.gxTpr_Estadosobre;
         obj.gxTpr_Estadorespuesta = tmp.gxTpr_Estadorespuesta;
         obj.gxTpr_Estadocfe = tmp.gxTpr_Estadocfe;
         obj.gxTpr_Nsuinicial = tmp.gxTpr_Nsuinicial;
         obj.gxTpr_Fechaini = tmp.gxTpr_Fechaini;
         obj.gxTpr_Fechafin = tmp.gxTpr_Fechafin;
         return;
      }
      #endregion

      #region Xml
      /// <summary>
      /// XmlSerializer pairs this property with ShouldSerializegxTpr_Emirut by name. The setter
      /// clears the flag before storing, so any assignment, even of "", marks the value as assigned
      /// and makes it appear in XML output.
      /// </summary>
      [SoapElement(ElementName="EmiRUT" )]
      [XmlElement(ElementName="EmiRUT" )]
      public string gxTpr_Emirut
      {
         get {
            return gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emirut ;
         }
         set {
            gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emirut_N = 0;
            gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emirut = value;
         }
      }

      /// <summary>
      /// XmlSerializer finds this method through its naming convention. It returns false while the
      /// flag is 1, which keeps EmiRUT out of ToXml output. The other ShouldSerialize methods apply
      /// the same rule to their own value.
      /// </summary>
      public bool ShouldSerializegxTpr_Emirut( )
      {
         return (gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emirut_N==0) ;
      }

      [SoapElement(ElementName="EmiCodDGISucursal" )]
      [XmlElement(ElementName="EmiCodDGISucursal" )]
      public string gxTpr_Emicoddgisucursal
      {
         get {
            return gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emicoddgisucursal ;
         }
         set {
            gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emicoddgisucursal_N = 0;
            gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emicoddgisucursal = value;
         }
      }

      public bool ShouldSerializegxTpr_Emicoddgisucursal( )
      {
         return (gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emicoddgisucursal_N==0) ;
      }

      [SoapElement(ElementName="CFETipo" )]
      [XmlElement(ElementName="CFETipo" )]
      public string gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfetipo ;
         }
         set {
            gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfetipo_N = 0;
            gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfetipo = value;
         }
      }

      public bool ShouldSerializegxTpr_Cfetipo( )
      {
         return (gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfetipo_N==0) ;
      }

      [XmlElement(ElementName="CFESerie" )]
      [SoapElement(ElementName="CFESerie" )]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfeserie ;
         }
         set {
            gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfeserie_N = 0;
            gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfeserie = value;
         }
      }

      public bool ShouldSerializegxTpr_Cfeserie( )
      {
         return (gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfeserie_N==0) ;
      }

      /// <summary>
      /// CFENumeroIni and CFENumeroFin are kept as strings, so this class checks neither that they
      /// are numeric nor that the start is not above the end.
      /// </summary>
      [XmlElement(ElementName="CFENumeroIni" )]
      [SoapElement(ElementName="CFENumeroIni" )]
      public string gxTpr_Cfenumeroini
      {
         get {
            return gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumeroini ;
         }
         set {
            gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumeroini_N = 0;
            gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumeroini = value;
         }
      }

      public bool ShouldSerializegxTpr_Cfenumeroini( )
      {
         return (gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumeroini_N==0) ;
      }

      [XmlElement(ElementName="CFENumeroFin" )]
      [SoapElement(ElementName="CFENumeroFin" )]
      public string gxTpr_Cfenumerofin
      {
         get {
            return gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumerofin ;
         }
         set {
            gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumerofin_N = 0;
            gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumerofin = value;
         }
      }

      public bool ShouldSerializegxTpr_Cfenumerofin( )
      {
         return (gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumerofin_N==0) ;
      }

      /// <summary>
      /// EstadoSobre, EstadoRespuesta and EstadoCFE are free strings; no set of allowed values is
      /// enforced here.
      /// </summary>
      [SoapElement(ElementName="EstadoSobre" )]
      [XmlElement(ElementName="EstadoSobre" )]
      public string gxTpr_Estadosobre
      {
         get {
            return gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadosobre ;
         }
         set {
            gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadosobre_N = 0;
            gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadosobre = value;
         }
      }

      public bool ShouldSerializegxTpr_Estadosobre( )
      {
         return (gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadosobre_N==0) ;
      }

      [SoapElement(ElementName="EstadoRespuesta" )]
      [XmlElement(ElementName="EstadoRespuesta" )]
      public string gxTpr_Estadorespuesta
      {
         get {
            return gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadorespuesta ;
         }
         set {
            gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadorespuesta_N = 0;
            gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadorespuesta = value;
         }
      }

      public bool ShouldSerializegxTpr_Estadorespuesta( )
      {
         return (gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadorespuesta_N==0) ;
      }

      [SoapElement(ElementName="EstadoCFE" )]
      [XmlElement(ElementName="EstadoCFE" )]
      public string gxTpr_Estadocfe
      {
         get {
            return gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadocfe ;
         }
         set {
            gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadocfe_N = 0;
            gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadocfe = value;
         }
      }

      public bool ShouldSerializegxTpr_Estadocfe( )
      {
         return (gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadocfe_N==0) ;
      }

      [SoapElement(ElementName="NSUInicial" )]
      [XmlElement(ElementName="NSUInicial" )]
      public string gxTpr_Nsuinicial
      {
         get {
            return gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Nsuinicial ;
         }
         set {
            gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Nsuinicial_N = 0;
            gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Nsuinicial = value;
         }
      }

      public bool ShouldSerializegxTpr_Nsuinicial( )
      {
         return (gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Nsuinicial_N==0) ;
      }

      /// <summary>
      /// FechaIni and FechaFin arrive and leave as plain strings; no date parsing or format check
      /// happens in this class.
      /// </summary>
      [XmlElement(ElementName="FechaIni" )]
      [SoapElement(ElementName="FechaIni" )]
      public string gxTpr_Fechaini
      {
         get {
            return gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechaini ;
         }
         set {
            gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechaini_N = 0;
            gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechaini = value;
         }
      }

      public bool ShouldSerializegxTpr_Fechaini( )
      {
         return (gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechaini_N==0) ;
      }

      [XmlElement(ElementName="FechaFin" )]
      [SoapElement(ElementName="FechaFin" )]
      public string gxTpr_Fechafin
      {
         get {
            return gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechafin ;
         }
         set {
            gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechafin_N = 0;
            gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechafin = value;
         }
      }

      public bool ShouldSerializegxTpr_Fechafin( )
      {
         return (gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechafin_N==0) ;
      }
      #endregion

      /// <summary>
      /// Resets all twelve values to "" with flag 1 and clears sTagName. It leaves context alone,
      /// so an existing instance can be emptied and reused without losing its context.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emirut = "";
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emirut_N = 1;
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emicoddgisucursal = "";
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emicoddgisucursal_N = 1;
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfetipo = "";
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfetipo_N = 1;
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfeserie = "";
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfeserie_N = 1;
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumeroini = "";
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumeroini_N = 1;
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumerofin = "";
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumerofin_N = 1;
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadosobre = "";
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadosobre_N = 1;
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadorespuesta = "";
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadorespuesta_N = 1;
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadocfe = "";
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadocfe_N = 1;
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Nsuinicial = "";
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Nsuinicial_N = 1;
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechaini = "";
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechaini_N = 1;
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechafin = "";
         gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechafin_N = 1;
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Fills values from the element the reader is on and returns a status. The status is the
      /// last Read result, or minus the number of the pass that matched nothing. When IsSimple is
      /// not 0, nothing is read and 1 is returned. Values whose elements are absent keep what they
      /// held before, since nothing here resets them.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         // Remembers the enclosing element's name so the loop below can recognise when the reader
         // has come back to it.
         sTagName = oReader.Name ;
         if ( ( oReader.IsSimple == 0 ) )
         {
            // Steps past the opening node. nOutParmCount counts loop passes, not fields, and
            // becomes the error code if a pass fails.
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps looping until the reader sits on a node named like the enclosing element whose
            // node type is not 1, or until a Read returns 0 or less. A child that shares the
            // enclosing name but has node type 1 does not end the loop.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk starts each pass at 0 and becomes 1 when any check below matches. The
               // checks run in declared field order, and each matching check reads past its node,
               // so later checks in the same pass see wherever the reader moved to. Elements in
               // that order can therefore be taken in one pass, while one that comes earlier in
               // the list waits for the next pass.
               readOk = (short)(0) ;
               // A check matches only when the local name is equal, the node type is not 2 and the
               // namespace URI is empty. A child in any other namespace never matches, which makes
               // its pass fail with an error.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmiRUT") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // Takes the reader's Value as the text and sets the flag to 0, just as the
                  // setter would. readOk is set only if the preceding Read in this pass still
                  // reported success.
                  gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emirut = oReader.Value;
                  gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emirut_N = 0;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = (short)(1) ;
                  }
                  // Advances the reader so the following checks in this pass, and the loop
                  // condition, see the next node.
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmiCodDGISucursal") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emicoddgisucursal = oReader.Value;
                  gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emicoddgisucursal_N = 0;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFETipo") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfetipo = oReader.Value;
                  gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfetipo_N = 0;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFESerie") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfeserie = oReader.Value;
                  gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfeserie_N = 0;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFENumeroIni") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumeroini = oReader.Value;
                  gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumeroini_N = 0;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFENumeroFin") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumerofin = oReader.Value;
                  gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumerofin_N = 0;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "EstadoSobre") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadosobre = oReader.Value;
                  gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadosobre_N = 0;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "EstadoRespuesta") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadorespuesta = oReader.Value;
                  gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadorespuesta_N = 0;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "EstadoCFE") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadocfe = oReader.Value;
                  gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadocfe_N = 0;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "NSUInicial") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Nsuinicial = oReader.Value;
                  gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Nsuinicial_N = 0;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "FechaIni") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechaini = oReader.Value;
                  gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechaini_N = 0;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "FechaFin") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechafin = oReader.Value;
                  gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechafin_N = 0;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read();
               }
                  // Incremented after every pass, matched or not, so a failure on the third pass
                  // returns -3.
                  nOutParmCount = (short)(nOutParmCount+1) ;
                  // When no check matched in this pass, the enclosing tag name and the raw XML at
                  // the reader are appended to context.sSOAPErrMsg. The negative pass count then
                  // both stops the loop, since it is not above 0, and becomes the return value.
                  if ( readOk == 0 )
                  {
                     context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
                     context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                     GXSoapError = (short)(nOutParmCount*-1) ;
                  }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Passes true as sIncludeState to the four-argument overload.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      /// <summary>
      /// Writes one element named sName, or SDTEntradaConsultaRecibidos.Filtros when sName is blank
      /// after right-trimming. It holds one child per value, in the same order that readxml checks
      /// them.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( sName))) )
         {
            sName = "SDTEntradaConsultaRecibidos.Filtros";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the ten-character marker [*:nosend] has the marker cut off,
         // and no xmlns attribute is written on this element. The remainder still decides below
         // whether children get an empty xmlns. Example: "[*:nosend]urn:a" has length 15, Right
         // keeps 5 characters, "urn:a", so the root gets no xmlns but each child still gets an
         // empty one. Any other value, including "", is written as the root's xmlns attribute.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         else
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         // A value is left out only when it is blank after right-trimming and its flag is still 1.
         // An assigned value is written even when empty, and written values lose trailing spaces,
         // so "A  " goes out as "A".
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emirut))) && ( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emirut_N == 1 ) ) )
         {
            oWriter.WriteElement("EmiRUT", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emirut));
            // When sNameSpace is non-empty, an empty xmlns attribute follows the child; readxml
            // only matches children whose namespace URI is empty.
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emicoddgisucursal))) && ( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emicoddgisucursal_N == 1 ) ) )
         {
            oWriter.WriteElement("EmiCodDGISucursal", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emicoddgisucursal));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfetipo))) && ( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfetipo_N == 1 ) ) )
         {
            oWriter.WriteElement("CFETipo", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfetipo));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfeserie))) && ( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfeserie_N == 1 ) ) )
         {
            oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfeserie));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumeroini))) && ( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumeroini_N == 1 ) ) )
         {
            oWriter.WriteElement("CFENumeroIni", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumeroini));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumerofin))) && ( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumerofin_N == 1 ) ) )
         {
            oWriter.WriteElement("CFENumeroFin", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumerofin));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadosobre))) && ( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadosobre_N == 1 ) ) )
         {
            oWriter.WriteElement("EstadoSobre", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadosobre));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadorespuesta))) && ( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadorespuesta_N == 1 ) ) )
         {
            oWriter.WriteElement("EstadoRespuesta", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadorespuesta));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadocfe))) && ( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadocfe_N == 1 ) ) )
         {
            oWriter.WriteElement("EstadoCFE", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadocfe));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Nsuinicial))) && ( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Nsuinicial_N == 1 ) ) )
         {
            oWriter.WriteElement("NSUInicial", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Nsuinicial));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechaini))) && ( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechaini_N == 1 ) ) )
         {
            oWriter.WriteElement("FechaIni", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechaini));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechafin))) && ( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechafin_N == 1 ) ) )
         {
            oWriter.WriteElement("FechaFin", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechafin));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Passes true as includeState to the one-argument overload.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      /// <summary>
      /// Adds all twelve values through AddObjectProperty under the same names as the XML elements.
      /// Unlike both XML paths it never checks the flags, so unassigned values go out as empty
      /// strings, and the JSON form cannot tell an unassigned value from one assigned as "".
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmiRUT", gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emirut, false);
         AddObjectProperty("EmiCodDGISucursal", gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emicoddgisucursal, false);
         AddObjectProperty("CFETipo", gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfetipo, false);
         AddObjectProperty("CFESerie", gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfeserie, false);
         AddObjectProperty("CFENumeroIni", gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumeroini, false);
         AddObjectProperty("CFENumeroFin", gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumerofin, false);
         AddObjectProperty("EstadoSobre", gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadosobre, false);
         AddObjectProperty("EstadoRespuesta", gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadorespuesta, false);
         AddObjectProperty("EstadoCFE", gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadocfe, false);
         AddObjectProperty("NSUInicial", gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Nsuinicial, false);
         AddObjectProperty("FechaIni", gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechaini, false);
         AddObjectProperty("FechaFin", gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechafin, false);
         return;
      }

      /// <summary>
      /// Scratch state for readxml: the pass counter, the per-pass match flag and the enclosing tag
      /// name. As instance fields, they are overwritten by each readxml call on this object.
      /// </summary>
      protected short nOutParmCount ;
      protected short readOk ;
      protected string sTagName ;
      /// <summary>
      /// Each value field is followed by its flag: 1 while unassigned, 0 after a setter, FromXml or
      /// readxml stores a value. A subclass that writes a value field directly must also clear its
      /// flag; otherwise ShouldSerialize omits the value from ToXml and writexml drops it whenever
      /// it is blank.
      /// </summary>
      protected string gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emirut ;
      protected short gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emirut_N ;
      protected string gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emicoddgisucursal ;
      protected short gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emicoddgisucursal_N ;
      protected string gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfetipo ;
      protected short gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfetipo_N ;
      protected string gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfeserie ;
      protected short gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfeserie_N ;
      protected string gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumeroini ;
      protected short gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumeroini_N ;
      protected string gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumerofin ;
      protected short gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumerofin_N ;
      protected string gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadosobre ;
      protected short gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadosobre_N ;
      protected string gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadorespuesta ;
      protected short gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadorespuesta_N ;
      protected string gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadocfe ;
      protected short gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadocfe_N ;
      protected string gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Nsuinicial ;
      protected short gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Nsuinicial_N ;
      protected string gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechaini ;
      protected short gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechaini_N ;
      protected string gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechafin ;
      protected short gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechafin_N ;
   }

}
