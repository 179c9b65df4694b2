/*
 * Holds one payment-method entry as five string fields, each paired with a short flag that is 0
 * once the field has been set and 1 while it is unset. Values come in through the property
 * setters, through readxml walking a GXXMLReader, or through FromXml, which deserializes a whole
 * copy with XmlSerializer and pushes each field through the setters. Values go out through
 * writexml, ToXml or ToJSON. The flags decide what XML carries: writexml skips a field only when
 * it is blank and flagged 1, and the ShouldSerialize methods let XmlSerializer write a field only
 * when its flag is 0. Both constructors start all fields empty and unset.
 */
using System;
using System.Collections;
using System.IO;
using System.Web;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Mail.Messages;
using GeneXus.Http;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Services.Messages;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.XML;

namespace GeneXus.Programs

{
   /// <summary>
   /// These attributes give XmlSerializer the root and type name used by ToXml and FromXml, with no
   /// namespace on the type itself.
   /// </summary>
   [XmlRoot(ElementName = "EnvioCFE.CFEItem.MediosPagoItem")]
   [XmlType(TypeName = "EnvioCFE.CFEItem.MediosPagoItem" , Namespace = "")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtEnvioCFE_CFEItem_MediosPagoItem : GxUserType
   {

      /// <summary>
      /// Used by XmlSerializer, including inside FromXml. It repeats initialize's field reset
      /// inline but assigns neither context nor sTagName.
      /// </summary>
      public SdtEnvioCFE_CFEItem_MediosPagoItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagnrolinmp = "";
         // Flag 1 means unset: while the value also stays blank, writexml omits the element, and
         // ShouldSerialize returns false.
         gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagnrolinmp_N = 1;
         gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagcodmp = "";
         gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagcodmp_N = 1;
         gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagglosamp = "";
         gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagglosamp_N = 1;
         gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagordenmp = "";
         gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagordenmp_N = 1;
         gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagvalorpago = "";
         gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagvalorpago_N = 1;
      }

      /// <summary>
      /// Runtime constructor. It keeps the context, whose sSOAPErrMsg readxml appends error text
      /// to, then resets every field through initialize.
      /// </summary>
      public SdtEnvioCFE_CFEItem_MediosPagoItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table is shared by all instances and created lazily on first use; this
      /// class adds no entries to it.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // With no entries, the lookup and cast yield null for any name passed in.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Serializes this object in memory with XmlSerializer, declaring sNameSpace as the default
      /// namespace. When includeHeader is false the XML declaration is left out.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string s;
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         // Only properties whose ShouldSerialize method returns true are written, so unset fields
         // are absent from the result.
         ser.Serialize(writer, this, ns);
         // The stream position sits at the end after writing; rewinding lets the reader return the
         // whole document.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         s = sr.ReadToEnd();
         stream.Close();
         return s;
      }

      /// <summary>
      /// An empty or whitespace-only string returns at once and leaves the current values
      /// untouched.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0)
            return;

         SdtEnvioCFE_CFEItem_MediosPagoItem deserialized;
         XmlSerializer ser = new XmlSerializer(this.GetType());
         StringReader sr = new StringReader(s);
         // Deserializes into a separate instance built by the parameterless constructor; its
         // values are then copied onto this one.
         deserialized = (SdtEnvioCFE_CFEItem_MediosPagoItem)ser.Deserialize(sr);
         sr.Close();
         SdtEnvioCFE_CFEItem_MediosPagoItem obj = this;
         // Copying through the setters clears every flag, so after FromXml all five fields count
         // as set, including those absent from the XML. For example, input holding only
         // MedPagCodMP leaves the other four as "" with flag 0, and writexml then emits empty
         // elements for them.
         obj.gxTpr_Medpagnrolinmp = deserialized.gxTpr_Medpagnrolinmp;
         obj.gxTpr_Medpagcodmp = deserialized.gxTpr_Medpagcodmp;
         obj.gxTpr_Medpagglosamp = deserialized.gxTpr_Medpagglosamp;
         obj.gxTpr_Medpagordenmp = deserialized.gxTpr_Medpagordenmp;
         obj.gxTpr_Medpagvalorpago = deserialized.gxTpr_Medpagvalorpago;
         return;
      }

      /// <summary>
      /// Reads the child elements of the element the reader is on. It returns 1 on success, the
      /// reader's non-positive result if reading stops, or minus the pass count when a child is not
      /// recognized. If the reader reports the element as simple, nothing is read and 1 is
      /// returned.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String sName )
      {
         short GXSoapError = 1;
         // Remembers the wrapper's name so the loop can recognize its closing node.
         sTagName = oReader.Name ;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Runs until the reader is back on a node named like the wrapper whose node type is
            // not 1, or until Read returns zero or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Reset on each pass. If none of the five names below matches the current node, it
               // stays 0 and the error branch runs.
               readOk = 0;
               // The five checks run in sequence, and each match advances the reader. Children in
               // this order can all be consumed in one pass, while a child in another order is
               // picked up on a later pass. Only children with an empty namespace URI are
               // accepted.
               if ( ( StringUtil.StrCmp(oReader.LocalName, "MedPagNroLinMP") == 0 ) && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  // The flag is cleared even when the element's value is empty, so a present but
                  // empty element still counts as set.
                  gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagnrolinmp = oReader.Value;
                  gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagnrolinmp_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp(oReader.LocalName, "MedPagCodMP") == 0 ) && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagcodmp = oReader.Value;
                  gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagcodmp_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp(oReader.LocalName, "MedPagGlosaMP") == 0 ) && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagglosamp = oReader.Value;
                  gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagglosamp_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp(oReader.LocalName, "MedPagOrdenMP") == 0 ) && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagordenmp = oReader.Value;
                  gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagordenmp_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp(oReader.LocalName, "MedPagValorPago") == 0 ) && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagvalorpago = oReader.Value;
                  gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagvalorpago_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes; the count becomes the negative error code below.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
                  // Example: an unrecognized child on the third pass gives -3. Because the value
                  // is not above zero, it also ends the loop, and the method returns it after the
                  // raw XML has been added to the message.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// A blank sName, after trimming trailing spaces, falls back to the type's element name. A
      /// namespace starting with "[*:nosend]" suppresses the xmlns attribute and loses those ten
      /// characters; for example, "[*:nosend]urn:x" writes no attribute and continues with "urn:x".
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace, bool sIncludeState)
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "EnvioCFE.CFEItem.MediosPagoItem";
         }
         oWriter.WriteStartElement(sName);
         if ( (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0) )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // A field is omitted only when it is blank after trimming trailing spaces and is still
         // flagged unset. A field that was set to "" still produces an empty element. Values are
         // written with trailing spaces removed.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagnrolinmp)) && gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagnrolinmp_N == 1 ) )
         {
            oWriter.WriteElement("MedPagNroLinMP", StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagnrolinmp));
            // With a non-empty parent namespace, each child gets xmlns="" so it stays in no
            // namespace, which is the only namespace readxml accepts for these children.
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagcodmp)) && gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagcodmp_N == 1 ) )
         {
            oWriter.WriteElement("MedPagCodMP", StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagcodmp));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagglosamp)) && gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagglosamp_N == 1 ) )
         {
            oWriter.WriteElement("MedPagGlosaMP", StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagglosamp));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagordenmp)) && gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagordenmp_N == 1 ) )
         {
            oWriter.WriteElement("MedPagOrdenMP", StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagordenmp));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagvalorpago)) && gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagvalorpago_N == 1 ) )
         {
            oWriter.WriteElement("MedPagValorPago", StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagvalorpago));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         // Delegates with includeState set to true.
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // All five values are added whatever their flags are, so unset fields appear in the JSON
         // as empty strings.
         AddObjectProperty("MedPagNroLinMP", gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagnrolinmp, false);
         AddObjectProperty("MedPagCodMP", gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagcodmp, false);
         AddObjectProperty("MedPagGlosaMP", gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagglosamp, false);
         AddObjectProperty("MedPagOrdenMP", gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagordenmp, false);
         AddObjectProperty("MedPagValorPago", gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagvalorpago, false);
         return;
      }
      #endregion

      #region Properties
      /// <summary>
      /// The same element name is used for SOAP and plain XML serialization, and it matches the
      /// names that readxml and writexml look for.
      /// </summary>
      [SoapElement(ElementName="MedPagNroLinMP")]
      [XmlElement(ElementName="MedPagNroLinMP")]
      public string gxTpr_Medpagnrolinmp
      {
         get {
            return gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagnrolinmp;
         }

         set {
            // The flag is cleared before the value is stored, so assigning any value, including ""
            // or null, marks the field as set.
            gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagnrolinmp_N = 0;
            gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagnrolinmp = (string)(value);
         }

      }

      /// <summary>
      /// XmlSerializer looks for a ShouldSerialize method named after the property. Returning false
      /// here keeps the element out of ToXml output.
      /// </summary>
      public bool ShouldSerializegxTpr_Medpagnrolinmp()
      {
         return gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagnrolinmp_N==0 ;
      }

      [SoapElement(ElementName="MedPagCodMP")]
      [XmlElement(ElementName="MedPagCodMP")]
      public string gxTpr_Medpagcodmp
      {
         get {
            return gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagcodmp;
         }

         // The same rule applies to every setter below: any assignment clears the field's flag.
         set {
            gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagcodmp_N = 0;
            gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagcodmp = (string)(value);
         }

      }

      /// <summary>
      /// The same flag test applies to this and each ShouldSerialize method below.
      /// </summary>
      public bool ShouldSerializegxTpr_Medpagcodmp()
      {
         return gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagcodmp_N==0 ;
      }

      [SoapElement(ElementName="MedPagGlosaMP")]
      [XmlElement(ElementName="MedPagGlosaMP")]
      public string gxTpr_Medpagglosamp
      {
         get {
            return gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagglosamp;
         }

         set {
            gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagglosamp_N = 0;
            gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagglosamp = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Medpagglosamp()
      {
         return gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagglosamp_N==0 ;
      }

      [SoapElement(ElementName="MedPagOrdenMP")]
      [XmlElement(ElementName="MedPagOrdenMP")]
      public string gxTpr_Medpagordenmp
      {
         get {
            return gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagordenmp;
         }

         set {
            gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagordenmp_N = 0;
            gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagordenmp = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Medpagordenmp()
      {
         return gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagordenmp_N==0 ;
      }

      [SoapElement(ElementName="MedPagValorPago")]
      [XmlElement(ElementName="MedPagValorPago")]
      public string gxTpr_Medpagvalorpago
      {
         get {
            return gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagvalorpago;
         }

         set {
            gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagvalorpago_N = 0;
            gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagvalorpago = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Medpagvalorpago()
      {
         return gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagvalorpago_N==0 ;
      }

      #endregion

      /// <summary>
      /// Resets all five values to empty and unset and clears sTagName. Calling it on an instance
      /// in use discards every value read or assigned so far.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagnrolinmp = "";
         gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagnrolinmp_N = 1;
         gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagcodmp = "";
         gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagcodmp_N = 1;
         gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagglosamp = "";
         gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagglosamp_N = 1;
         gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagordenmp = "";
         gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagordenmp_N = 1;
         gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagvalorpago = "";
         gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagvalorpago_N = 1;
         sTagName = "";
         return  ;
      }

      #region Declaration
      /// <summary>
      /// Presence flags for the five values. Only 0 (set) and 1 (unset) are assigned in this class.
      /// </summary>
      protected short gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagnrolinmp_N ;
      protected short gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagcodmp_N ;
      protected short gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagglosamp_N ;
      protected short gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagordenmp_N ;
      protected short gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagvalorpago_N ;
      /// <summary>
      /// These hold readxml's working state between loop passes. They are instance fields, so one
      /// instance should not be read from two readers at the same time.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      /// <summary>
      /// Values are stored as raw strings; nothing here checks their format or length.
      /// </summary>
      protected string gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagnrolinmp;
      protected string gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagcodmp;
      protected string gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagglosamp;
      protected string gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagordenmp;
      protected string gxTv_SdtEnvioCFE_CFEItem_MediosPagoItem_Medpagvalorpago;
      #endregion
   }
}
