/*
 * Holds the three parts of a fiscal document key (a short type, a string series and an int number)
 * and converts them to and from XML, JSON and a REST data contract. XML goes out either through
 * the standard XmlSerializer in ToXml, driven by the attributes on the class and properties, or
 * through the writer in writexml, which writes each element by hand; FromXml and readxml are the
 * matching readers. The REST wrapper stores nothing itself: every property reads and writes
 * through the wrapped instance, which it creates during deserialization if none is present.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using System.Collections;
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Utils;
   using ExtendedClasses;

   /// <summary>
   /// Key of one fiscal document (type, series, number), exchanged as XML, SOAP and JSON under the
   /// KB_DorraViaUY namespace.
   /// </summary>
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat()]
   [System.Xml.Serialization.XmlType(TypeName="SDTChavesCFE.SDTChavesCFEItem", Namespace="KB_DorraViaUY")]
   [System.Xml.Serialization.XmlRoot(ElementName="SDTChavesCFE.SDTChavesCFEItem")]
   public class SdtSDTChavesCFE_SDTChavesCFEItem : GxUserType {
      /// <summary>
      /// Created lazily by JsonMap and shared by every instance; nothing shown adds entries, and a
      /// Hashtable lookup of a missing key yields null.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Used by XmlSerializer and by the REST wrapper. It leaves context unset, and readxml's
      /// error branch needs context.
      /// </summary>
      public SdtSDTChavesCFE_SDTChavesCFEItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTChavesCFE_SDTChavesCFEItem_Cfeserie = "";

      }

      /// <summary>
      /// Keeps the context, which readxml uses to collect SOAP error text.
      /// </summary>
      public SdtSDTChavesCFE_SDTChavesCFEItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      static SdtSDTChavesCFE_SDTChavesCFEItem( )
      {
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXmlString;
         // The serializer reads the XmlRoot and XmlElement attributes on this type, so the element
         // names come from them, not from the name argument.
         System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer( this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer ;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         // With includeHeader false the result starts directly at the root element, which suits
         // embedding it in a larger document.
         settings.OmitXmlDeclaration = !includeHeader;
         writer = System.Xml.XmlWriter.Create( stream, settings);
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
         // carry no prefix.
         ns.Add("", sNameSpace);
         xmlSerializer.Serialize( writer, this, ns);
         // The writer filled the stream from its start, so the position is rewound before the text
         // is read back.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader reader = new System.IO.StreamReader(stream);
         sXmlString = reader.ReadToEnd();
         stream.Close();
         return sXmlString ;
      }

      public override void FromXml(string s, string name)
      {
         // Empty or whitespace-only input leaves the current values untouched instead of making
         // the serializer fail.
         if ( s.Trim().Length == 0 )
            return;
         SdtSDTChavesCFE_SDTChavesCFEItem sdt;
         System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType() , "KB_DorraViaUY");
         System.IO.StringReader reader = new System.IO.StringReader(s);
         // Deserializing builds a separate instance, so the values are copied across below; this
         // object and its context stay the same.
         sdt = (SdtSDTChavesCFE_SDTChavesCFEItem)(xmlSerializer.Deserialize(reader)) ;
         reader.Close();
         this.gxTpr_Cfetipo = sdt.gxTpr_Cfetipo;
         this.gxTpr_Cfeserie = sdt.gxTpr_Cfeserie;
         this.gxTpr_Cfenumero = sdt.gxTpr_Cfenumero;

      }

      /// <summary>
      /// Reads the element under the reader and returns a positive value on success or a negative
      /// one on failure. The field names are tried in the order type, series, number, so one pass
      /// can consume consecutive children in that order. Any other child fails the pass.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName
                                   )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // A simple (empty) element has no children, so the fields keep their values and the
         // initial 1 is returned.
         if (oReader.IsSimple == 0)
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops until the closing tag with the starting name, that is the same name on a node
            // that is not an element start, or until a read fails.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFETipo") )
               {
                  // Val parses with a dot as the decimal separator before the cast, so "101"
                  // becomes 101.
                  gxTv_SdtSDTChavesCFE_SDTChavesCFEItem_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  // Success is judged by the previous read, the one that positioned the reader on
                  // this element.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFESerie") )
               {
                  gxTv_SdtSDTChavesCFE_SDTChavesCFEItem_Cfeserie = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumero") )
               {
                  gxTv_SdtSDTChavesCFE_SDTChavesCFEItem_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes so that a failure can report which pass went wrong.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( ( readOk == 0 ) )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
                  // The negative count both ends the loop and identifies the pass; an unknown
                  // child on the third pass returns -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace
                                   )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState
                                   )
      {
         // A blank name falls back to the type's XML name.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTChavesCFE.SDTChavesCFEItem";
         }
         oWriter.WriteStartElement(sName);
         // A "[*:nosend]" prefix suppresses the xmlns attribute and is then stripped. For
         // "[*:nosend]KB_DorraViaUY" the rest equals the type's namespace, so the children get no
         // xmlns either.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Str pads to width 3 with no decimals, and Trim removes the padding, so 5 is written as
         // "5".
         oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTChavesCFE_SDTChavesCFEItem_Cfetipo), 3, 0)));
         // Each child is tagged with KB_DorraViaUY whenever the effective namespace differs, so
         // children keep this namespace under any parent.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTChavesCFE_SDTChavesCFEItem_Cfeserie));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Same formatting as the type, with width 7 to fit the int number.
         oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTChavesCFE_SDTChavesCFEItem_Cfenumero), 7, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes the three properties under the same names used in the XML.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CFETipo", gxTv_SdtSDTChavesCFE_SDTChavesCFEItem_Cfetipo, false);

         AddObjectProperty("CFESerie", gxTv_SdtSDTChavesCFE_SDTChavesCFEItem_Cfeserie, false);

         AddObjectProperty("CFENumero", gxTv_SdtSDTChavesCFE_SDTChavesCFEItem_Cfenumero, false);
         return;
      }
      [SoapElement(ElementName="CFETipo")]
      [XmlElement(ElementName="CFETipo")]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTChavesCFE_SDTChavesCFEItem_Cfetipo ;
         }

         set {
            gxTv_SdtSDTChavesCFE_SDTChavesCFEItem_Cfetipo = (short)(value);
         }

      }

      [SoapElement(ElementName="CFESerie")]
      [XmlElement(ElementName="CFESerie")]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTChavesCFE_SDTChavesCFEItem_Cfeserie ;
         }

         set {
            gxTv_SdtSDTChavesCFE_SDTChavesCFEItem_Cfeserie = (string)(value);
         }

      }

      [SoapElement(ElementName="CFENumero")]
      [XmlElement(ElementName="CFENumero")]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTChavesCFE_SDTChavesCFEItem_Cfenumero ;
         }

         set {
            gxTv_SdtSDTChavesCFE_SDTChavesCFEItem_Cfenumero = (int)(value);
         }

      }

      /// <summary>
      /// Strings start empty rather than null, so writexml and the JSON output never see a null
      /// series.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTChavesCFE_SDTChavesCFEItem_Cfeserie = "";
         sTagName = "";
         return  ;
      }

      protected short gxTv_SdtSDTChavesCFE_SDTChavesCFEItem_Cfetipo;
      /// <summary>
      /// readOk, nOutParmCount and sTagName belong to the object rather than to readxml, so each
      /// call to readxml resets and reuses them.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected int gxTv_SdtSDTChavesCFE_SDTChavesCFEItem_Cfenumero;
      protected string sTagName;
      protected string gxTv_SdtSDTChavesCFE_SDTChavesCFEItem_Cfeserie;
   }

   /// <summary>
   /// Data contract for REST payloads, using the same name and namespace as the XML type; each
   /// property maps to the wrapped instance.
   /// </summary>
   [DataContract(Name = @"SDTChavesCFE.SDTChavesCFEItem", Namespace = "KB_DorraViaUY")]
   public class SdtSDTChavesCFE_SDTChavesCFEItem_RESTInterface : GxGenericCollectionItem<SdtSDTChavesCFE_SDTChavesCFEItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTChavesCFE_SDTChavesCFEItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTChavesCFE_SDTChavesCFEItem_RESTInterface( SdtSDTChavesCFE_SDTChavesCFEItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "CFETipo" , Order = 0 )]
      public Nullable<short> gxTpr_Cfetipo
      {
         get {
            return sdt.gxTpr_Cfetipo ;
         }

         set {
            // A missing or null JSON value is stored as 0 because the wrapped field cannot hold
            // null.
            sdt.gxTpr_Cfetipo = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = "CFESerie" , Order = 1 )]
      public string gxTpr_Cfeserie
      {
         get {
            return sdt.gxTpr_Cfeserie ;
         }

         set {
            sdt.gxTpr_Cfeserie = (string)(value);
         }

      }

      /// <summary>
      /// The number travels as a string in REST.
      /// </summary>
      [DataMember( Name = "CFENumero" , Order = 2 )]
      public string gxTpr_Cfenumero
      {
         get {
            // Str pads to width 7 and LTrim drops the leading spaces, so 42 is sent as "42".
            return  StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
         }

         set {
            // Parsed with a dot as the decimal separator and truncated to int by the cast.
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      public SdtSDTChavesCFE_SDTChavesCFEItem sdt
      {
         get {
            return (SdtSDTChavesCFE_SDTChavesCFEItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so without this hook the property
      /// setters would have no instance to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTChavesCFE_SDTChavesCFEItem() ;
         }
      }
   }
}
