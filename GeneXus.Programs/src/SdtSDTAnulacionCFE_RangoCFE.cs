/*
 * Defines the range item type SDTAnulacionCFE.RangoCFE, with two int numbers, a series string, a
 * short type and a long sequence. It also defines REST data-contract wrappers for this item and
 * for the enclosing SDTAnulacionCFE type. The item class follows the same two XML paths as the
 * header type: ToXml and FromXml through XmlSerializer, and readxml and writexml element by
 * element, while ToJSON adds each field as a property. On each read, the outer REST wrapper builds
 * a header wrapper and a collection of range wrappers; on write, it hands values back to the
 * wrapped object. Every wrapper creates an empty instance before data-contract deserialization
 * fills it.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.ServiceModel;
using System.Runtime.Serialization;
using Jayrock.Json;
using System.Web.Services.Protocols;
using System.Diagnostics.CodeAnalysis;
namespace GeneXus.Programs
{
   /// <summary>
   /// One cancellation range: first and last receipt number, series, receipt type and authorisation
   /// sequence, read and written as XML and JSON under the KB_DorraViaUY namespace.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTAnulacionCFE.RangoCFE")]
   [XmlType(TypeName="SDTAnulacionCFE.RangoCFE" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   public class SdtSDTAnulacionCFE_RangoCFE : GxUserType
   {
      /// <summary>
      /// Sets the series to empty text rather than null, as initialize() does. No context is set
      /// here.
      /// </summary>
      public SdtSDTAnulacionCFE_RangoCFE( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfeserie = "";
      }

      /// <summary>
      /// Binds the GeneXus context, which readxml needs for its error messages, and resets the
      /// series and tag name.
      /// </summary>
      public SdtSDTAnulacionCFE_RangoCFE( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static and created empty on first use. A Hashtable returns null for an absent key, so
      /// unmapped names yield null.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Serializes via XmlSerializer into a memory stream, with sNameSpace as the unprefixed
      /// default namespace; passing includeHeader as false drops the XML declaration. The stream is
      /// then rewound and read back as the result string.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         XmlSerializer serializer = new XmlSerializer( this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.IO.MemoryStream stream1 = stream;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration= !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream1, settings) ;
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         serializer.Serialize( writer, this, ns);
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
         string xmlString = streamReader.ReadToEnd();
         stream.Close();
         return xmlString;
      }
      /// <summary>
      /// Whitespace-only input returns without change. Otherwise the XML is deserialized with the
      /// fixed KB_DorraViaUY namespace into a temporary object, and all five values are copied onto
      /// this instance field by field. A value absent from the XML therefore takes the temporary's
      /// default, such as 0 or empty text.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0)
            return;
         SdtSDTAnulacionCFE_RangoCFE deserialized;
         XmlSerializer serializer = new XmlSerializer( this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader reader = new System.IO.StringReader(s);
         deserialized = (SdtSDTAnulacionCFE_RangoCFE) serializer.Deserialize(reader);
         reader.Close();
         SdtSDTAnulacionCFE_RangoCFE obj = this;
         obj.gxTpr_Cfenumeroinicial = deserialized.gxTpr_Cfenumeroinicial ;
		 obj.gxTpr_Cfenumerofinal = deserialized.gxTpr_Cfenumerofinal ;
		 obj.gxTpr_Cfeserie = deserialized.gxTpr_Cfeserie ;
		 obj.gxTpr_Cfetipo = deserialized.gxTpr_Cfetipo ;
		 obj.gxTpr_Caeseq = deserialized.gxTpr_Caeseq ;
		return  ;
      }

      /// <summary>
      /// Walks the children of the current element until its matching end tag. An empty element
      /// returns 1 at once and changes no field. Known elements may come in any order, but an
      /// unknown one aborts the read.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop stops at the end tag with the opening name, or when GXSoapError drops to
            // zero or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // The five checks are not exclusive. After one value is read and the reader
               // advances, the next check sees the following node, so one pass can take several
               // elements; for example, CFENumeroInicial followed by CFENumeroFinal are both read
               // in one pass. A repeated element overwrites the earlier value.
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumeroInicial") )
               {
                  // Values are parsed with '.' as the decimal separator and cast to the field
                  // type: int here, short for CFETipo and long for CAESeq.
                  gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfenumeroinicial = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumeroFinal") )
               {
                  gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfenumerofinal = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFESerie") )
               {
                  // The series is kept exactly as read, trailing spaces included. writexml trims
                  // them on output.
                  gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfeserie = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFETipo") )
               {
                  gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CAESeq") )
               {
                  gxTv_SdtSDTAnulacionCFE_RangoCFE_Caeseq = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts loop passes, not elements.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matches none of the five names is an error. The raw XML is appended
               // to context.sSOAPErrMsg, and GXSoapError becomes minus the pass count, for example
               // -3 on the third pass, which ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// A blank sName defaults to the type's XML name. A namespace starting with the 10-character
      /// marker [*:nosend] writes no xmlns on the outer element and is stripped to the remainder.
      /// For example, "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY", which also keeps the
      /// per-element xmlns attributes out.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,string sName, string sNameSpace, bool sIncludeState)
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTAnulacionCFE.RangoCFE";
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
         // Numbers are formatted with Str at a fixed width and no decimals, then trimmed. The
         // width is 7 for the two CFENumero values, 3 for CFETipo and 10 for CAESeq, so 1500 is
         // written as "1500".
         oWriter.WriteElement("CFENumeroInicial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfenumeroinicial), 7, 0)));
         // Once an element is written, its namespace is added only when the outer namespace
         // differs from KB_DorraViaUY, so child elements stay in the type's own namespace.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFENumeroFinal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfenumerofinal), 7, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Only trailing spaces of the series are removed on output.
         oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfeserie));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfetipo), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CAESeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAnulacionCFE_RangoCFE_Caeseq), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds the five fields in declaration order, under the same names the XML uses.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFENumeroInicial", gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfenumeroinicial, false);
         AddObjectProperty("CFENumeroFinal", gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfenumerofinal, false);
         AddObjectProperty("CFESerie", gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfeserie, false);
         AddObjectProperty("CFETipo", gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfetipo, false);
         AddObjectProperty("CAESeq", gxTv_SdtSDTAnulacionCFE_RangoCFE_Caeseq, false);
         return;
      }
      #endregion

      #region Properties

      /// <summary>
      /// Each property maps to one XML element for XmlSerializer and SOAP, using the same names as
      /// readxml and writexml.
      /// </summary>
      [  SoapElement( ElementName = "CFENumeroInicial" )]
      [  XmlElement( ElementName = "CFENumeroInicial"   )]
      public int gxTpr_Cfenumeroinicial
      {
         get {
            return gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfenumeroinicial ;
         }

         set {
            gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfenumeroinicial = value;
         }

      }

      [  SoapElement( ElementName = "CFENumeroFinal" )]
      [  XmlElement( ElementName = "CFENumeroFinal"   )]
      public int gxTpr_Cfenumerofinal
      {
         get {
            return gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfenumerofinal ;
         }

         set {
            gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfenumerofinal = value;
         }

      }

      [  SoapElement( ElementName = "CFESerie" )]
      [  XmlElement( ElementName = "CFESerie"   )]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfeserie ;
         }

         set {
            gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfeserie = value;
         }

      }

      [  SoapElement( ElementName = "CFETipo" )]
      [  XmlElement( ElementName = "CFETipo"   )]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfetipo ;
         }

         set {
            gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfetipo = value;
         }

      }

      [  SoapElement( ElementName = "CAESeq" )]
      [  XmlElement( ElementName = "CAESeq"   )]
      public long gxTpr_Caeseq
      {
         get {
            return gxTv_SdtSDTAnulacionCFE_RangoCFE_Caeseq ;
         }

         set {
            gxTv_SdtSDTAnulacionCFE_RangoCFE_Caeseq = value;
         }

      }

      public void initialize( )
      {
         gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfeserie = "";
         sTagName = "";
         return  ;
      }

      #endregion

      /// <summary>
      /// readOk, nOutParmCount and sTagName are readxml's working state. The remaining fields back
      /// the five public properties.
      /// </summary>
      protected short gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfetipo;
      protected short readOk;
      protected short nOutParmCount;
      protected int gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfenumeroinicial;
      protected int gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfenumerofinal;
      protected long gxTv_SdtSDTAnulacionCFE_RangoCFE_Caeseq;
      protected string sTagName;
      protected string gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfeserie;
   }

   /// <summary>
   /// REST wrapper for the enclosing SDTAnulacionCFE type, held in the base class's Sdt.
   /// </summary>
   [DataContractAttribute(Name="SDTAnulacionCFE", Namespace="KB_DorraViaUY")]
   public class SdtSDTAnulacionCFE_RESTInterface : GxGenericCollectionItem<SdtSDTAnulacionCFE>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTAnulacionCFE_RESTInterface( ) : base()
      {	
      }

      public SdtSDTAnulacionCFE_RESTInterface( SdtSDTAnulacionCFE psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// Every read returns a newly built wrapper around the current header. On write, a null value
      /// is ignored; otherwise the header object inside the given wrapper replaces the current one.
      /// </summary>
      [DataMemberAttribute(Name="Encabezado", Order=0)]
      public SdtSDTAnulacionCFE_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get {
            return new SdtSDTAnulacionCFE_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
         }

         set {
            if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
         }

      }

      /// <summary>
      /// Each read builds a new generic collection from the range list. On write, a null value is
      /// ignored; otherwise the existing range list is passed to the incoming collection's
      /// LoadCollection, and the list object itself is not reassigned.
      /// </summary>
      [DataMemberAttribute(Name="AnulacionCFE", Order=1)]
      public GxGenericCollection<SdtSDTAnulacionCFE_RangoCFE_RESTInterface> gxTpr_Anulacioncfe
      {
         get {
            return new GxGenericCollection<SdtSDTAnulacionCFE_RangoCFE_RESTInterface>(sdt.gxTpr_Anulacioncfe) ;
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Anulacioncfe);
         }

      }


      #endregion

      public SdtSDTAnulacionCFE sdt
      {
         get {
            return (SdtSDTAnulacionCFE)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization skips constructors, so an empty SDTAnulacionCFE is created
      /// first. The Encabezado and AnulacionCFE setters rely on sdt not being null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTAnulacionCFE() ;
         }
      }

   }

   /// <summary>
   /// REST wrapper for one range item. Every number except CFETipo travels as text.
   /// </summary>
   [DataContractAttribute(Name="SDTAnulacionCFE.RangoCFE", Namespace="KB_DorraViaUY")]
   public class SdtSDTAnulacionCFE_RangoCFE_RESTInterface : GxGenericCollectionItem<SdtSDTAnulacionCFE_RangoCFE>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTAnulacionCFE_RangoCFE_RESTInterface( ) : base()
      {
      }

      public SdtSDTAnulacionCFE_RangoCFE_RESTInterface( SdtSDTAnulacionCFE_RangoCFE psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMemberAttribute(Name="CFENumeroInicial", Order=0)]
      public string gxTpr_Cfenumeroinicial
      {
         get {
            // Formatted to width 7 with no decimals and left-trimmed, so 25 becomes "25". The
            // setter parses text with '.' as the decimal separator.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumeroinicial), 7, 0));
         }

         set {
            sdt.gxTpr_Cfenumeroinicial = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMemberAttribute(Name="CFENumeroFinal", Order=1)]
      public string gxTpr_Cfenumerofinal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumerofinal), 7, 0));
         }

         set {
            sdt.gxTpr_Cfenumerofinal = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMemberAttribute(Name="CFESerie", Order=2)]
      public string gxTpr_Cfeserie
      {
         get {
            return sdt.gxTpr_Cfeserie ;
         }

         set {
            sdt.gxTpr_Cfeserie = value;
         }

      }

      /// <summary>
      /// CFETipo travels as a nullable number rather than text. A null on input is stored as 0.
      /// </summary>
      [DataMemberAttribute(Name="CFETipo", Order=3)]
      public Nullable<short> gxTpr_Cfetipo
      {
         get {
            return sdt.gxTpr_Cfetipo ;
         }

         set {
            sdt.gxTpr_Cfetipo = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMemberAttribute(Name="CAESeq", Order=4)]
      public string gxTpr_Caeseq
      {
         get {
            // Uses the same text conversion as the other numbers, at width 10.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeseq), 10, 0));
         }

         set {
            sdt.gxTpr_Caeseq = (long)(NumberUtil.Val( value, "."));
         }

      }


      #endregion

      public SdtSDTAnulacionCFE_RangoCFE sdt
      {
         get {
            return (SdtSDTAnulacionCFE_RangoCFE)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates an empty item before data-contract deserialization sets members, because that
      /// process runs no constructor and the setters write through sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTAnulacionCFE_RangoCFE() ;
         }
      }

   }
}
