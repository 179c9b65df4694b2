/*
 * Carries two optional string values, CFENroIni and CFENroFin, each guarded by a short flag that
 * stays 1 until the value is assigned and becomes 0 afterwards. The object is written and read
 * through XmlSerializer (ToXml, FromXml), through the GeneXus XML reader and writer (readxml,
 * writexml), as JSON (ToJSON), and through the DataContract REST wrapper below it. The
 * ShouldSerialize methods and writexml consult the flags to omit unassigned values. The wrapper
 * delegates every member to an inner instance, and creates that instance when deserialization
 * begins.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [XmlType(TypeName =  "SDTEntradaImpresion.Filtros.CFEsFaixa" , Namespace = "")]
   [XmlRoot(ElementName = "SDTEntradaImpresion.Filtros.CFEsFaixa")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEntradaImpresion_Filtros_CFEsFaixa : GxUserType
   {
      /// <summary>
      /// Starts with both values empty and unassigned, as initialize does, without setting a
      /// context or touching sTagName.
      /// </summary>
      public SdtSDTEntradaImpresion_Filtros_CFEsFaixa( )
      {
         gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenroini = "";
         gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenroini_N = 1;
         gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenrofin = "";
         gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenrofin_N = 1;
      }

      /// <summary>
      /// Stores the context used for SOAP error text in readxml, then resets the fields through
      /// initialize.
      /// </summary>
      public SdtSDTEntradaImpresion_Filtros_CFEsFaixa(  IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Built empty on the first call and never given entries in this class, so every lookup in
      /// JsonMap yields null.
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

      #endregion

      /// <summary>
      /// Serializes through XmlSerializer into a memory stream and returns it as a string.
      /// sNameSpace is registered as the default namespace, and OmitXmlDeclaration follows the
      /// inverse of includeHeader. Values whose flag is still 1 are skipped through the
      /// ShouldSerialize methods.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXMLInternal;
         XmlSerializer oXmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();

         XmlWriter writer ;
         XmlSerializerNamespaces ns;
         StreamReader sr;
         XmlWriterSettings settings = new XmlWriterSettings();

         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream, settings);

         ns = new XmlSerializerNamespaces();

         ns.Add(String.Empty, sNameSpace) ;

         oXmlSerializer.Serialize(writer,this,ns);

         // Rewinds the stream so the reader starts at the first written byte instead of the end.
         stream.Seek(0, SeekOrigin.Begin);

         sr = new StreamReader(stream);
         sXMLInternal = sr.ReadToEnd();
         stream.Close();
         return sXMLInternal;
      }

      /// <summary>
      /// Whitespace-only input changes nothing, and null input throws on Trim. Parsed values are
      /// copied through the setters, which mark both values assigned. If the XML holds only
      /// CFENroFin, CFENroIni becomes "" with flag 0, so writexml later writes an empty CFENroIni
      /// element.
      /// </summary>
      public override void FromXml(string value, string name)
      {
         if ( value.Trim().Length == 0 )
         {
            return ;
         }
         SdtSDTEntradaImpresion_Filtros_CFEsFaixa oXmlSerializer;

         XmlSerializer sserpar = new XmlSerializer(this.GetType());
         StringReader sr = new StringReader(value);
         oXmlSerializer = (SdtSDTEntradaImpresion_Filtros_CFEsFaixa)(sserpar.Deserialize(sr));
         sr.Close();
         this.gxTpr_Cfenroini = oXmlSerializer.gxTpr_Cfenroini;
         this.gxTpr_Cfenrofin = oXmlSerializer.gxTpr_Cfenrofin;
      }

      /// <summary>
      /// Consumes the child elements of the current element. The result is 1 for a simple element,
      /// otherwise the last Read result or minus the number of passes after an unrecognized node.
      /// Looping stops once the reader reaches a node named like the opening tag whose node type is
      /// not 1, or once the result drops to zero or below.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Cleared every pass; it stays 0 unless one of the two known children is read.
               readOk = 0;
               // The child must match this local name, have an empty namespace URI and have a node
               // type other than 2. Its value is stored, its flag cleared and the reader moved on.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFENroIni") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenroini = oReader.Value;
                  gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenroini_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Checked right after CFENroIni within the same pass, so CFENroIni then CFENroFin
               // are both read in a single iteration, while the reverse order takes two.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFENroFin") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenrofin = oReader.Value;
                  gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenrofin_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // Nothing was recognized in this pass. The tag name and raw XML are appended to the
               // context's error text, and the result is set to the negated pass count, ending the
               // loop; a stray node on the first pass gives -1.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName+ StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML() ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Delegates to the four-argument overload with state included.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // A blank name is replaced by the type's own element name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTEntradaImpresion.Filtros.CFEsFaixa";

         }
         oWriter.WriteStartElement(sName);
         // The "[*:nosend]" prefix, ten characters long, means no xmlns attribute is written, and
         // the prefix is stripped so sNameSpace keeps only the rest.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Omitted only when blank after right-trimming and never assigned. An assigned empty
         // value is still written, and the written text loses trailing spaces.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenroini)) && ( gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenroini_N == 1 ) ) )
         {
            oWriter.WriteElement("CFENroIni", StringUtil.RTrim( gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenroini));
            // Because readxml only takes children with an empty namespace URI, an empty xmlns
            // attribute is written along with each child whenever a namespace is present.
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenrofin)) && ( gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenrofin_N == 1 ) ) )
         {
            oWriter.WriteElement("CFENroFin", StringUtil.RTrim( gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenrofin));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Defaults to including state.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Both values are added untrimmed and whether or not they were assigned, so an unassigned
      /// value appears as "".
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFENroIni", gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenroini, false);
         AddObjectProperty("CFENroFin", gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenrofin, false);
         return  ;
      }
      /// <summary>
      /// The setter flags the value as assigned regardless of what it is, including "" or null.
      /// </summary>
      [SoapElement(ElementName="CFENroIni")]
      [XmlElement(ElementName="CFENroIni")]
      public string gxTpr_Cfenroini
      {
         get {
            return gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenroini ;
         }

         set {
            gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenroini_N = 0;
            gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenroini = value;
         }

      }

      /// <summary>
      /// Named after the property so XmlSerializer calls it, which keeps an unassigned CFENroIni
      /// out of ToXml.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfenroini()
      {
         return (gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenroini_N==0) ;
      }

      [SoapElement(ElementName="CFENroFin")]
      [XmlElement(ElementName="CFENroFin")]
      public string gxTpr_Cfenrofin
      {
         get {
            return gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenrofin ;
         }

         set {
            gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenrofin_N = 0;
            gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenrofin = value;
         }

      }

      /// <summary>
      /// Same rule for CFENroFin: ToXml omits it while its flag is 1.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfenrofin()
      {
         return (gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenrofin_N==0) ;
      }

      /// <summary>
      /// Resets both values to empty and unassigned and clears sTagName.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenroini = "";
         gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenroini_N = 1;
         gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenrofin = "";
         gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenrofin_N = 1;
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// 1 until the matching value is assigned through a setter, readxml or FromXml, then 0.
      /// </summary>
      protected short gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenroini_N ;
      protected short gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenrofin_N ;
      /// <summary>
      /// Per-call working state for readxml, overwritten at the start of each call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenroini ;
      protected string gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenrofin ;
   }

   /// <summary>
   /// REST form of the pair using DataContract. Its members write through to the wrapped instance,
   /// which also marks them assigned, and Order fixes CFENroIni before CFENroFin.
   /// </summary>
   [DataContract(Name = "SDTEntradaImpresion.Filtros.CFEsFaixa", Namespace = "")]
   public class SdtSDTEntradaImpresion_Filtros_CFEsFaixa_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaImpresion_Filtros_CFEsFaixa>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEntradaImpresion_Filtros_CFEsFaixa_RESTInterface( ) : base()
      {
      }

      public SdtSDTEntradaImpresion_Filtros_CFEsFaixa_RESTInterface( SdtSDTEntradaImpresion_Filtros_CFEsFaixa psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "CFENroIni", Order = 0 )]
      public string gxTpr_Cfenroini
      {
         get {
            return sdt.gxTpr_Cfenroini ;
         }

         set {
            sdt.gxTpr_Cfenroini = value;
         }

      }

      [DataMember( Name = "CFENroFin", Order = 1 )]
      public string gxTpr_Cfenrofin
      {
         get {
            return sdt.gxTpr_Cfenrofin ;
         }

         set {
            sdt.gxTpr_Cfenrofin = value;
         }

      }

      /// <summary>
      /// Casts the base class's Sdt to this item type.
      /// </summary>
      public SdtSDTEntradaImpresion_Filtros_CFEsFaixa sdt
      {
         get {
            return (SdtSDTEntradaImpresion_Filtros_CFEsFaixa)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer skips constructors, so this runs before members are set and
      /// provides an empty inner instance when none exists.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaImpresion_Filtros_CFEsFaixa() ;
         }
      }
   }
}
