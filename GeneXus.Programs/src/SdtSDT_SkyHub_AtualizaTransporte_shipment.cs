/*
 * Defines a shipment record with a code, a collection of items (each a SKU and a quantity) and a
 * track object, plus REST wrappers for the shipment and its items. Each record converts itself in
 * three ways: whole-object XML through the standard XmlSerializer (ToXml, FromXml), streaming XML
 * through the GeneXus reader and writer (readxml, writexml), and JSON through AddObjectProperty.
 * The shipment hands its items to a GxObjectCollection and its track to the track type's own
 * readxml and writexml, so nested content is read and written recursively. Items and track start
 * null and are created on first property access, and null ones are left out of XML and JSON. The
 * REST classes keep the record in the base class's Sdt and forward each member to it.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Message;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Internet;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Http;
using System.Web.Security;
using GeneXus.Http.Client;
using System.Web;
using Jayrock.Json;
using GeneXus.Encryption;
using GxClasses.Web;
namespace GeneXus.Programs {
   /// <summary>
   /// Shipment record. The XmlInclude attributes register the item and track types so the
   /// XmlSerializer used by ToXml and FromXml can handle the nested members.
   /// </summary>
   [XmlRoot(ElementName="SDT_SkyHub.AtualizaTransporte.shipment")]
   [XmlType(TypeName="SDT_SkyHub.AtualizaTransporte.shipment" , Namespace="SIL3000EV3092018" )]
   [Serializable]
   [XmlInclude( typeof(SdtSDT_SkyHub_AtualizaTransporte_shipment_item))]
   [XmlInclude( typeof(SdtSDT_SkyHub_AtualizaTransporte_shipment_track))]
   [XmlSerializerFormat]
   public class SdtSDT_SkyHub_AtualizaTransporte_shipment : GxUserType
   {
      /// <summary>
      /// Used by the XmlSerializer in FromXml and by the REST wrapper's checkSdt; it leaves context
      /// unset, so collections and tracks created later through this instance receive a null
      /// context.
      /// </summary>
      public SdtSDT_SkyHub_AtualizaTransporte_shipment( )
      {
         gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Code = "";
      }

      /// <summary>
      /// The stored context is handed to the items collection and the track when they are created
      /// lazily, and it receives SOAP read errors in readxml.
      /// </summary>
      public SdtSDT_SkyHub_AtualizaTransporte_shipment( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// Nothing in this class adds entries to the shared static table, so every lookup returns
      /// null, which is what a Hashtable gives for a missing key.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      #endregion

      /// <summary>
      /// Serializes through XmlSerializer, with the empty prefix mapped to sNameSpace so elements
      /// carry it as their default namespace; the XML declaration is written only when
      /// includeHeader is true.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sResultXML ;
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream(); 
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         serializer.Serialize(writer, this, ns);
         // Rewinds the memory stream so the reader returns the whole document rather than nothing
         // from the end position.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         sResultXML = sr.ReadToEnd();
         stream.Close();
         return sResultXML ;
      }

      /// <summary>
      /// A blank or whitespace-only string leaves the object unchanged; a null string throws on
      /// Trim.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0)return;
         SdtSDT_SkyHub_AtualizaTransporte_shipment gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_aux ;
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "SIL3000EV3092018");
         System.IO.StringReader sr = new System.IO.StringReader(s);
         // Deserializes into a separate instance and then copies members onto this one, so this
         // object keeps its own context.
         gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_aux = (SdtSDT_SkyHub_AtualizaTransporte_shipment)(serializer.Deserialize(sr));
         sr.Close();
         SdtSDT_SkyHub_AtualizaTransporte_shipment obj ;
         obj = this;
         obj.gxTpr_Code = gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_aux.gxTpr_Code;
         // The items and track are assigned by reference, so this object ends up sharing them with
         // the temporary instance.
         obj.gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Items = gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_aux.gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Items;
         obj.gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Track = gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_aux.gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Track;
      }

      /// <summary>
      /// Returns 1 on success and a negative number on failure. An element with no content
      /// (IsSimple not 0) is accepted without reading any children.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                 String sName )
      {
         short GXSoapError = 1;
         // The opening tag's name marks where the loop must stop: at a node with the same name
         // whose node type is not 1.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Each pass handles one child element; a failed Read or a recorded error makes
            // GXSoapError zero or less and ends the loop.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Reset for each child, so a child matching none of code, items or track is
               // reported as an error below.
               readOk = (short)(0);
               if ( StringUtil.StrCmp2( oReader.LocalName, "code") )
               {
                  gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Code = oReader.Value;
                  // This tests the status of the previous Read, which must have succeeded for the
                  // value to count.
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "items") )
               {
                  // Created here as well as in the property getters, so XML can fill items that
                  // were never accessed before.
                  if ( gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Items == null )
                  {
                     gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Items = new GxObjectCollection( context, "SDT_SkyHub.AtualizaTransporte.shipment.item", "", "SdtSDT_SkyHub_AtualizaTransporte_shipment_item", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     // The collection reads the "item" children itself, creating one item record
                     // per element through the type names given at construction.
                     GXSoapError = gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Items.readxmlcollection(oReader, "items", "item");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "track") )
               {
                  if ( gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Track == null )
                  {
                     gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Track = new SdtSDT_SkyHub_AtualizaTransporte_shipment_track(context);
                  }
                  // The track is read when it has content or attributes; an empty track element
                  // with no attributes leaves a fresh, empty track in place.
                  if ( (oReader.IsSimple == 0) || (oReader.AttributeCount>0) )
                  {
                     GXSoapError = gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Track.readxml(oReader, "track");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts children processed so far, giving the error code its position.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // Worked example: if the third child is an unknown element, readOk stays 0,
                  // nOutParmCount is 3, and the method returns -3 after adding the tag name and
                  // raw XML to sSOAPErrMsg.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                 String sName ,
                                 String sNameSpace )
      {
         // Delegates with includeState set to true.
         writexml(oWriter, sName, sNameSpace, true);
      }
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                 String sName ,
                                 String sNameSpace ,
                                 bool sIncludeState )
      {
         // A blank or all-space name falls back to the type's own element name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_SkyHub.AtualizaTransporte.shipment";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" writes no xmlns
         // attribute; the marker is stripped and the rest is kept for the comparisons below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Example: "[*:nosend]SIL3000EV3092018" has 26 characters, so the rightmost 16,
            // "SIL3000EV3092018", remain.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("code", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Code));
         // Runs after the code element is written; when the effective namespace is not
         // "SIL3000EV3092018", an xmlns attribute with that value is written.
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // Null items are omitted entirely, while an empty collection is still passed to
         // writexmlcollection.
         if ( gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Items != null )
         {
            string sNameSpace1 ;
            // When the parent already uses "SIL3000EV3092018", the child gets the marker form so
            // it writes no repeated xmlns; otherwise it gets the plain namespace and declares it.
            if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
            {
               sNameSpace1 = "[*:nosend]SIL3000EV3092018";
            }
            else
            {
               sNameSpace1 = "SIL3000EV3092018";
            }
            gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Items.writexmlcollection(oWriter, "items", sNameSpace1, "item", sNameSpace1);
         }
         if ( gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Track != null )
         {
            string sNameSpace2 ;
            if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
            {
               sNameSpace2 = "[*:nosend]SIL3000EV3092018";
            }
            else
            {
               sNameSpace2 = "SIL3000EV3092018";
            }
            gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Track.writexml(oWriter, "track", sNameSpace2);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// The code is always added, while items and track appear only when non-null. Reading
      /// gxTpr_Items or gxTpr_Track first creates them, so they would then appear even if empty.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("code", gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Code, false);
         if ( gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Items != null )
         {
            AddObjectProperty("items", gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Items, false);
         }
         if ( gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Track != null )
         {
            AddObjectProperty("track", gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Track, false);
         }
      }

      [SoapElement(ElementName="code")]
      [XmlElement(ElementName="code")]
      public string gxTpr_Code
      {
         get {
            return gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Code ;
         }

         set {
            gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Code = value;
         }

      }

      /// <summary>
      /// This is the member the XmlSerializer uses for items; it accepts array elements named
      /// either "item" or "SDT_SkyHub.AtualizaTransporte.shipment.item".
      /// </summary>
      [SoapElement(ElementName="items" )]
      [XmlArray(ElementName="items"  )]
      [XmlArrayItemAttribute( IsNullable=false , Type= typeof( SdtSDT_SkyHub_AtualizaTransporte_shipment_item ) , ElementName="item" )]
      [XmlArrayItemAttribute( IsNullable=false , Type= typeof( gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Items_SdtSDT_SkyHub_AtualizaTransporte_shipment_item_80compatibility ) , ElementName="SDT_SkyHub.AtualizaTransporte.shipment.item" )]
      public GxObjectCollection gxTpr_Items_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Items == null )
            {
               gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Items = new GxObjectCollection( context, "SDT_SkyHub.AtualizaTransporte.shipment.item", "", "SdtSDT_SkyHub_AtualizaTransporte_shipment_item", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Items ;
         }

         // The collection created here is replaced at once, so the field ends up holding value,
         // which may be null.
         set {
            if ( gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Items == null )
            {
               gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Items = new GxObjectCollection( context, "SDT_SkyHub.AtualizaTransporte.shipment.item", "", "SdtSDT_SkyHub_AtualizaTransporte_shipment_item", "GeneXus.Programs");
            }
            gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Items = value;
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP serialization; program code and the REST wrapper use this
      /// interface-typed view of the same field.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Items
      {
         get {
            if ( gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Items == null )
            {
               gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Items = new GxObjectCollection( context, "SDT_SkyHub.AtualizaTransporte.shipment.item", "", "SdtSDT_SkyHub_AtualizaTransporte_shipment_item", "GeneXus.Programs");
            }
            return gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Items ;
         }

         // Unlike the getter, assigning null here leaves items null until the next get.
         set {
            gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Items = value;
         }

      }

      /// <summary>
      /// Clearing the field makes writexml and ToJSON omit items, until a property getter recreates
      /// an empty collection.
      /// </summary>
      public void gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Items_SetNull( )
      {
         gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Items = null;
         return  ;
      }

      public bool gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Items_IsNull( )
      {
         if ( gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Items == null )
         {
            return true ;
         }
         return false ;
      }

      [SoapElement(ElementName="track" )]
      [XmlElement(ElementName="track"  )]
      public SdtSDT_SkyHub_AtualizaTransporte_shipment_track gxTpr_Track
      {
         // Lazily creates an empty track with this object's context, so the getter never returns
         // null.
         get {
            if ( gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Track == null )
            {
               gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Track = new SdtSDT_SkyHub_AtualizaTransporte_shipment_track(context);
            }
            return gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Track ;
         }

         set {
            gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Track = value;
         }

      }

      /// <summary>
      /// Clearing the field makes writexml and ToJSON omit the track, until gxTpr_Track recreates
      /// it.
      /// </summary>
      public void gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Track_SetNull( )
      {
         gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Track = null;
         return  ;
      }

      public bool gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Track_IsNull( )
      {
         if ( gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Track == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Called only from the context constructor; it leaves items and track null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Code = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readOk, nOutParmCount and sTagName are scratch state written by readxml and are reset at
      /// the start of each call or child.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Code;
      /// <summary>
      /// Declares the element type of the untyped collection for the GeneXus serializers.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDT_SkyHub_AtualizaTransporte_shipment_item ))]
      protected IGxCollection gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Items=null ;
      protected SdtSDT_SkyHub_AtualizaTransporte_shipment_track gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Track=null ;
      /// <summary>
      /// Empty subclass of the item type, listed as a second array item type so items written under
      /// the long element name can still be read by the XmlSerializer.
      /// </summary>
      public class gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_Items_SdtSDT_SkyHub_AtualizaTransporte_shipment_item_80compatibility : SdtSDT_SkyHub_AtualizaTransporte_shipment_item
      {
      }
   }

   /// <summary>
   /// Line-item record holding a SKU and a quantity; it is read and written as an element of the
   /// shipment's items collection.
   /// </summary>
   [XmlRoot(ElementName="SDT_SkyHub.AtualizaTransporte.shipment.item")]
   [XmlType(TypeName="SDT_SkyHub.AtualizaTransporte.shipment.item" , Namespace="SIL3000EV3092018" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_SkyHub_AtualizaTransporte_shipment_item : GxUserType
   {
      /// <summary>
      /// Qty keeps the default 0 for long; only the SKU needs an explicit empty string.
      /// </summary>
      public SdtSDT_SkyHub_AtualizaTransporte_shipment_item( )
      {
         gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_item_Sku = "";
      }

      public SdtSDT_SkyHub_AtualizaTransporte_shipment_item( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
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

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sResultXML ;
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream(); 
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         serializer.Serialize(writer, this, ns);
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         sResultXML = sr.ReadToEnd();
         stream.Close();
         return sResultXML ;
      }

      /// <summary>
      /// Copies only sku and qty from the deserialized instance; the same blank-string and null
      /// rules as the shipment apply.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0)return;
         SdtSDT_SkyHub_AtualizaTransporte_shipment_item gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_item_aux ;
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "SIL3000EV3092018");
         System.IO.StringReader sr = new System.IO.StringReader(s);
         gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_item_aux = (SdtSDT_SkyHub_AtualizaTransporte_shipment_item)(serializer.Deserialize(sr));
         sr.Close();
         SdtSDT_SkyHub_AtualizaTransporte_shipment_item obj ;
         obj = this;
         obj.gxTpr_Sku = gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_item_aux.gxTpr_Sku;
         obj.gxTpr_Qty = gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_item_aux.gxTpr_Qty;
      }

      /// <summary>
      /// Follows the same loop and error numbering as the shipment's readxml, with sku and qty as
      /// the only accepted children.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                 String sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               if ( StringUtil.StrCmp2( oReader.LocalName, "sku") )
               {
                  gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_item_Sku = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "qty") )
               {
                  // Parses with "." as the decimal separator and casts to long, so "12" gives 12
                  // and "3.7" gives 3, the cast dropping the fraction.
                  gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_item_Qty = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // Example: an unknown first child gives -1, and the loop ends because the status
                  // is no longer positive.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                 String sName ,
                                 String sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                 String sName ,
                                 String sNameSpace ,
                                 bool sIncludeState )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_SkyHub.AtualizaTransporte.shipment.item";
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
         oWriter.WriteElement("sku", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_item_Sku));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // The quantity is formatted to width 10 with no decimals and then trimmed, so 42 is
         // written as "42".
         oWriter.WriteElement("qty", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_item_Qty), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Both members are always added, so a new item gives an empty sku and a qty of 0.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("sku", gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_item_Sku, false);
         AddObjectProperty("qty", gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_item_Qty, false);
      }

      [SoapElement(ElementName="sku")]
      [XmlElement(ElementName="sku")]
      public string gxTpr_Sku
      {
         get {
            return gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_item_Sku ;
         }

         set {
            gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_item_Sku = value;
         }

      }

      [SoapElement(ElementName="qty")]
      [XmlElement(ElementName="qty")]
      public long gxTpr_Qty
      {
         get {
            return gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_item_Qty ;
         }

         set {
            gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_item_Qty = value;
         }

      }

      public void initialize( )
      {
         gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_item_Sku = "";
         sTagName = "";
         return  ;
      }

      protected short readOk;
      protected short nOutParmCount;
      protected long gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_item_Qty;
      protected string sTagName;
      protected string gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_item_Sku;
   }

   /// <summary>
   /// REST and data-contract view of a shipment; member order code, items, track is fixed by the
   /// Order values.
   /// </summary>
   [DataContractAttribute(Name="SDT_SkyHub.AtualizaTransporte.shipment", Namespace="SIL3000EV3092018")]
   public class SdtSDT_SkyHub_AtualizaTransporte_shipment_RESTInterface : GxGenericCollectionItem<SdtSDT_SkyHub_AtualizaTransporte_shipment>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_SkyHub_AtualizaTransporte_shipment_RESTInterface( ) : base()
      {
      }

      public SdtSDT_SkyHub_AtualizaTransporte_shipment_RESTInterface( SdtSDT_SkyHub_AtualizaTransporte_shipment psdt ) : base(psdt)
      {
      }

      [DataMember( Name="code", Order=0 )]
      public  string gxTpr_Code
      {
         get {
            return sdt.gxTpr_Code ;
         }

         set {
            sdt.gxTpr_Code = value;
         }

      }

      /// <summary>
      /// Each get wraps the record's items in a new generic collection, creating the items through
      /// gxTpr_Items if needed. A set loads the given items into the record's collection and
      /// ignores null.
      /// </summary>
      [DataMember( Name="items" , Order=1 )]
      public GxGenericCollection<SdtSDT_SkyHub_AtualizaTransporte_shipment_item_RESTInterface> gxTpr_Items
      {
         get {
            return new GxGenericCollection<SdtSDT_SkyHub_AtualizaTransporte_shipment_item_RESTInterface>(sdt.gxTpr_Items) ;
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
         }

      }

      /// <summary>
      /// Each get wraps the record's track, which the record's getter creates if missing, so a
      /// track object is always produced. A null set leaves the current track unchanged.
      /// </summary>
      [DataMember( Name="track" , Order=2 )]
      public  SdtSDT_SkyHub_AtualizaTransporte_shipment_track_RESTInterface gxTpr_Track
      {
         get {
            return new SdtSDT_SkyHub_AtualizaTransporte_shipment_track_RESTInterface(sdt.gxTpr_Track) ;
         }

         set {
            if ( value != null ) sdt.gxTpr_Track = value.sdt;
         }

      }

      /// <summary>
      /// Typed access to the record kept by the base class; the cast assumes it holds a shipment.
      /// </summary>
      public SdtSDT_SkyHub_AtualizaTransporte_shipment sdt
      {
         get {
            return (SdtSDT_SkyHub_AtualizaTransporte_shipment)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before data-contract deserialization sets any member; that deserializer does not run
      /// constructors, so without this the member setters would find no record to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_SkyHub_AtualizaTransporte_shipment() ;
         }
      }

   }

   /// <summary>
   /// REST and data-contract view of a single item, exposing sku and qty in that order.
   /// </summary>
   [DataContractAttribute(Name="SDT_SkyHub.AtualizaTransporte.shipment.item", Namespace="SIL3000EV3092018")]
   public class SdtSDT_SkyHub_AtualizaTransporte_shipment_item_RESTInterface : GxGenericCollectionItem<SdtSDT_SkyHub_AtualizaTransporte_shipment_item>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_SkyHub_AtualizaTransporte_shipment_item_RESTInterface( ) : base()
      {
      }

      public SdtSDT_SkyHub_AtualizaTransporte_shipment_item_RESTInterface( SdtSDT_SkyHub_AtualizaTransporte_shipment_item psdt ) : base(psdt)
      {
      }

      [DataMember( Name="sku", Order=0 )]
      public  string gxTpr_Sku
      {
         get {
            return sdt.gxTpr_Sku ;
         }

         set {
            sdt.gxTpr_Sku = value;
         }

      }

      /// <summary>
      /// The quantity travels as text: get formats to width 10 with no decimals and trims the left,
      /// so 7 becomes "7"; set parses with "." and truncates to long.
      /// </summary>
      [DataMember( Name="qty", Order=1 )]
      public  String gxTpr_Qty
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qty), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Qty = (long)(NumberUtil.Val( value, "."));
         }

      }

      public SdtSDT_SkyHub_AtualizaTransporte_shipment_item sdt
      {
         get {
            return (SdtSDT_SkyHub_AtualizaTransporte_shipment_item)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates an empty item before deserialization fills sku and qty, for the same reason as the
      /// shipment wrapper.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_SkyHub_AtualizaTransporte_shipment_item() ;
         }
      }

   }

}
