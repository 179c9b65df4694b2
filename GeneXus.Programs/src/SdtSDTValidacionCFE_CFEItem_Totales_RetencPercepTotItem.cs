/*
 * Holds three text values, each paired with a short flag where 1 means unset and 0 means set, and
 * moves them through JSON, two XML paths and a REST wrapper. Property setters clear the flag, so
 * only values assigned after construction count as present. ToXml and FromXml use the framework
 * XmlSerializer, which omits unset values through the ShouldSerialize methods. readxml and
 * writexml use the GeneXus reader and writer, and record read errors in the context's SOAP
 * message. The REST class wraps one instance and forwards every property to it, creating that
 * instance before data-contract deserialization fills it.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Programs.common;
namespace GeneXus.Programs {
   [XmlType(TypeName =  "SDTValidacionCFE.CFEItem.Totales.RetencPercepTotItem" , Namespace = "")]
   [XmlRoot(ElementName = "SDTValidacionCFE.CFEItem.Totales.RetencPercepTotItem")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem : GxUserType
   {
      /// <summary>
      /// Used by XmlSerializer and FromXml; sets every value to empty and every flag to 1 but
      /// leaves context and sTagName unassigned, so readxml needs an instance built with a context.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal_N = 1;
      }

      /// <summary>
      /// Keeps the context that readxml writes its error text into, then resets all fields through
      /// initialize.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Nothing is ever added to this table, so JsonMap returns null for any key.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// includeState is ignored; all three values are added whatever their flags, so an unset
      /// value appears as an empty string.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("RetPercCodRet", gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret, false);
         AddObjectProperty("RetPercValRetPerc", gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc, false);
         AddObjectProperty("RetPercValCreditoFiscal", gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal, false);
         return  ;
      }



      #endregion

      #region Xml serialization

      /// <summary>
      /// name and includeState are not used; values whose flag is still 1 are left out by
      /// XmlSerializer through the ShouldSerialize methods.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXml;
         System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
         System.IO.MemoryStream stream = memoryStream;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         // Binds the empty prefix to sNameSpace, making the given namespace the default one for
         // the output.
         ns.Add("", sNameSpace);
         xmlSerializer.Serialize(writer, this, ns);
         memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
         var streamReader = new System.IO.StreamReader(memoryStream);
         sXml = streamReader.ReadToEnd();
         memoryStream.Close();
         return sXml;

      }

      /// <summary>
      /// Blank or whitespace-only input returns at once and keeps the current values.
      /// </summary>
      public override void FromXml(string sXml, string name)
      {
         if (sXml.Trim().Length == 0) return;
         SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem sdt;
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
         var strReader = new System.IO.StringReader(sXml);
         sdt = (SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem)serializer.Deserialize(strReader);
         strReader.Close();

         // Copying through the setters sets all three flags to 0, even for elements missing from
         // the XML. For example, input holding only RetPercCodRet leaves the other two as "" but
         // marked set, so writexml later emits them as empty elements.
         gxTpr_Retperccodret = sdt.gxTpr_Retperccodret;
         gxTpr_Retpercvalretperc = sdt.gxTpr_Retpercvalretperc;
         gxTpr_Retpercvalcreditofiscal = sdt.gxTpr_Retpercvalcreditofiscal;
      }

      /// <summary>
      /// Returns 1 at once for a simple element without reading children. Otherwise it returns the
      /// last read status, or minus the iteration count when a child matches no known name.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         // The starting tag name marks where the loop stops, so it is kept before reading moves
         // the cursor.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops until the reader is back on a node with the starting name that is not of node
            // type 1, or a read returns zero or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // The three checks run one after another in the same pass, so children in the order
               // written here can all be consumed in one iteration.
               if ( StringUtil.StrCmp2(oReader.LocalName, "RetPercCodRet") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RetPercValRetPerc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RetPercValCreditoFiscal") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // Counts loop passes, not fields read; the count becomes the error code below.
               nOutParmCount = (short)(nOutParmCount+1);
               // No check matched in this pass. The raw XML is appended to the message and the
               // status turns negative, which ends the loop; an unmatched child on the third pass
               // gives -3.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public  override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      /// <summary>
      /// sIncludeState is not used.
      /// </summary>
      public  override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // A blank name falls back to the same element name the XmlRoot attribute gives.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTValidacionCFE.CFEItem.Totales.RetencPercepTotItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" writes no xmlns
         // attribute and is stripped. For example, "[*:nosend]urn:x" becomes "urn:x", which still
         // decides whether the children get an empty xmlns below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // A value is written when it is non-blank or its flag is 0. The constructor's "" with
         // flag 1 is skipped, but "" assigned through the setter is written as an empty element.
         // Trailing spaces are trimmed from the output.
         if ( !string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret)) || ( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret_N != 1 ) )
         {
            oWriter.WriteElement("RetPercCodRet", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret));
            // When a parent namespace is in effect, an empty xmlns is added so the child stays in
            // no namespace, which matches readxml's empty NamespaceURI check.
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( !string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc)) || ( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc_N != 1 ) )
         {
            oWriter.WriteElement("RetPercValRetPerc", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( !string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal)) || ( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal_N != 1 ) )
         {
            oWriter.WriteElement("RetPercValCreditoFiscal", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         oWriter.WriteEndElement();
      }

      [SoapElement(ElementName="RetPercCodRet" )]
      [XmlElement(ElementName="RetPercCodRet"   )]
      public string gxTpr_Retperccodret
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret ;
         }

         // Assigning any value, even "" or null, marks the field as set, so it is serialized from
         // then on.
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret = value;
         }

      }

      /// <summary>
      /// XmlSerializer calls a method named ShouldSerialize plus the property name to decide
      /// whether to emit the element; here that happens only when the flag is 0.
      /// </summary>
      public bool ShouldSerializegxTpr_Retperccodret()
      {
         return (gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret_N==0) ;
      }

      [SoapElement(ElementName="RetPercValRetPerc" )]
      [XmlElement(ElementName="RetPercValRetPerc"   )]
      public string gxTpr_Retpercvalretperc
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc ;
         }

         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc = value;
         }

      }

      public bool ShouldSerializegxTpr_Retpercvalretperc()
      {
         return (gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc_N==0) ;
      }

      [SoapElement(ElementName="RetPercValCreditoFiscal" )]
      [XmlElement(ElementName="RetPercValCreditoFiscal"   )]
      public string gxTpr_Retpercvalcreditofiscal
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal ;
         }

         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal = value;
         }

      }

      public bool ShouldSerializegxTpr_Retpercvalcreditofiscal()
      {
         return (gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal_N==0) ;
      }

      /// <summary>
      /// Restores the unset state of the parameterless constructor and also clears sTagName; the
      /// context constructor relies on it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal_N = 1;
          sTagName = "";
           return  ;
      }

      #endregion

      /// <summary>
      /// Per-pass state used only by readxml; readOk is 1 when the current pass matched a child.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      /// <summary>
      /// Each value is followed by its flag: 1 after construction or initialize, 0 after a setter
      /// call or readxml.
      /// </summary>
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret ;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret_N ;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc ;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc_N ;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal ;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal_N ;
   }

   #region Rest interface
   /// <summary>
   /// The REST form of the item; the DataContract name matches the XML type name, and the
   /// data-member Order values fix the JSON member order.
   /// </summary>
   [DataContract(Name = @"SDTValidacionCFE.CFEItem.Totales.RetencPercepTotItem", Namespace = "")]
   public class SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Initializes a new instance of the <see cref="SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_RESTInterface"/> class.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_RESTInterface() : base()
      {
      }

      /// <summary>
      /// Wraps an existing instance, so REST reads and writes change that same object.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_RESTInterface( SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// The setter goes through the wrapped object's setter, so a value set over REST is marked as
      /// set.
      /// </summary>
      [DataMember(Name="RetPercCodRet", Order=0)]
      public  string gxTpr_Retperccodret
      {
         get {
            return sdt.gxTpr_Retperccodret ;
         }

         set {
            sdt.gxTpr_Retperccodret = value;
         }

      }

      [DataMember(Name="RetPercValRetPerc", Order=1)]
      public  string gxTpr_Retpercvalretperc
      {
         get {
            return sdt.gxTpr_Retpercvalretperc ;
         }

         set {
            sdt.gxTpr_Retpercvalretperc = value;
         }

      }

      [DataMember(Name="RetPercValCreditoFiscal", Order=2)]
      public  string gxTpr_Retpercvalcreditofiscal
      {
         get {
            return sdt.gxTpr_Retpercvalcreditofiscal ;
         }

         set {
            sdt.gxTpr_Retpercvalcreditofiscal = value;
         }

      }

      #endregion

      /// <summary>
      /// Casts the base class's stored item to this item type; the getters above throw if no item
      /// has been assigned.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem sdt
      {
         get {
            return (SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so the wrapped item would be null
      /// when the property setters run; creating one first prevents that.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem() ;
         }
      }

   }
   #endregion
}
