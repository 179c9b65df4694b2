/*
 * Holds one shipping address as thirteen string fields and converts it between object form, XML,
 * JSON and a REST data contract. Both constructors set every field to an empty string, and the
 * context constructor does it by calling initialize, which also clears sTagName. XML goes two
 * ways: ToXml and FromXml hand the work to the .NET XmlSerializer, which is steered by the
 * XmlElement attributes on the gxTpr properties, while readxml and writexml walk a GeneXus reader
 * or writer and match element names by hand. ToJSON adds each field to the base object's property
 * list, and the second class wraps an instance so a data contract serializer reads and writes its
 * fields through forwarding properties.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The namespace in XmlType is the same literal that FromXml passes to XmlSerializer and that
   /// writexml compares against, so these three places must change together or output from one path
   /// stops matching input to another.
   /// </summary>
   [Serializable]
   [XmlRoot(ElementName="SDT_SkyHub_Orders.order.shipping_address")]
   [XmlType(TypeName="SDT_SkyHub_Orders.order.shipping_address" , Namespace="SIL3000EV3092018" )]
   [System.ServiceModel.XmlSerializerFormat()]
   public class SdtSDT_SkyHub_Orders_order_shipping_address : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance. JsonMap creates it on its first call and
      /// returns the entry stored under the given name, or null when that name has no entry.
      /// </summary>
      static private System.Collections.Hashtable mapper;
      /// <summary>
      /// Per-pass flag in readxml. It is 1 when the current node matched a known field name while
      /// GXSoapError was still positive, and it stays 0 otherwise, which triggers the error branch.
      /// </summary>
      protected short readOk ;
      /// <summary>
      /// Counts loop passes in readxml and is reset to 0 at the start of each read. It counts
      /// passes rather than elements, and its negation becomes the error code.
      /// </summary>
      protected short nOutParmCount ;
      /// <summary>
      /// Name of the wrapper element, captured when readxml starts. The read loop keeps running
      /// until the reader comes back to a node with this name that does not have NodeType 1.
      /// </summary>
      protected String sTagName ;
      /// <summary>
      /// Backing fields for the thirteen gxTpr properties below. Every one starts as an empty
      /// string rather than null, through either constructor.
      /// </summary>
      protected String gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Country ;
      protected String gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_City ;
      protected String gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Postcode ;
      protected String gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Reference ;
      protected String gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Number ;
      protected String gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Full_name ;
      protected String gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Phone ;
      protected String gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Secondary_phone ;
      protected String gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Street ;
      protected String gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Detail ;
      protected String gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Neighborhood ;
      protected String gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Complement ;
      protected String gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Region ;
      /// <summary>
      /// Used by XmlSerializer, by FromXml for its temporary object and by checkSdt. It sets no
      /// context and does not call initialize, so sTagName stays null until readxml or initialize
      /// sets it.
      /// </summary>
      public SdtSDT_SkyHub_Orders_order_shipping_address( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Country = "";
         gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_City = "";
         gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Postcode = "";
         gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Reference = "";
         gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Number = "";
         gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Full_name = "";
         gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Phone = "";
         gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Secondary_phone = "";
         gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Street = "";
         gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Detail = "";
         gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Neighborhood = "";
         gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Complement = "";
         gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Region = "";
      }

      /// <summary>
      /// Stores the context, which readxml uses for its error text, and then resets every field
      /// through initialize.
      /// </summary>
      public SdtSDT_SkyHub_Orders_order_shipping_address( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Looks up a JSON name in the shared table and returns null for any name that has no entry.
      /// The table is built on the first call, whether or not any instance has been created before.
      /// </summary>
      public override String JsonMap( String value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer and returns the text. The root element name
      /// comes from the XmlRoot attribute, and sNameSpace becomes the default namespace. The name
      /// and includeState parameters are not read.
      /// </summary>
      public override String ToXml( bool includeHeader ,
                                    bool includeState ,
                                    String name ,
                                    String sNameSpace )
      {
         String xml;
         XmlSerializer xserializer ;
         System.IO.MemoryStream memoryStream ;
         System.IO.MemoryStream stream ;
         XmlWriter writer;
         System.Xml.Serialization.XmlSerializerNamespaces ns ;
         System.IO.StreamReader streamReader ;
         XmlWriterSettings settings ;
         // The second argument is the default namespace applied to the root and to any elements
         // that declare no namespace of their own.
         xserializer = new XmlSerializer(GetType(), sNameSpace );
         memoryStream = new System.IO.MemoryStream();
         stream = memoryStream;
         settings = new XmlWriterSettings();
         // When includeHeader is false, the <?xml ...?> declaration is left out, which lets the
         // fragment be embedded in another document.
         settings.OmitXmlDeclaration = !includeHeader ;
         writer = XmlWriter.Create(
         (System.IO.Stream) stream,settings);
         ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace writes elements without a prefix. Passing an
         // explicit namespace set also stops XmlSerializer from adding its default xsi and xsd
         // declarations.
         ns.Add("",sNameSpace);
         xserializer.Serialize( writer, this, ns);
         // Rewinds the shared buffer so the reader starts at the first byte written rather than at
         // the end, where ReadToEnd would return nothing.
         memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
         streamReader = new System.IO.StreamReader(memoryStream);
         xml = streamReader.ReadToEnd();
         memoryStream.Close();
         return xml ;
      }

      /// <summary>
      /// Replaces this object's fields with those parsed from xml. Input that is empty or only
      /// whitespace returns at once and leaves the object unchanged. The name parameter is not
      /// read.
      /// </summary>
      public override void FromXml( String xml ,
                                    String name )
      {
         if ( StringUtil.Trim( xml) == "")
         {
            return ;
         }
         XmlSerializer xserializer ;
         System.IO.StringReader sr ;
         SdtSDT_SkyHub_Orders_order_shipping_address obj;
         // The namespace is fixed here, unlike in ToXml, so the root element of the input must be
         // in this namespace. XmlSerializer rejects a root element it does not expect with an
         // exception.
         xserializer = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
         sr = new System.IO.StringReader(xml);
         // The temporary object comes from the parameterless constructor, so any element missing
         // from the input leaves that field as an empty string.
         obj = (SdtSDT_SkyHub_Orders_order_shipping_address)(xserializer.Deserialize(sr));
         sr.Close();
         // Copies are unconditional, so a field absent from the XML overwrites the current value
         // with an empty string instead of keeping it.
         this.gxTpr_Country = obj.gxTpr_Country;
         this.gxTpr_City = obj.gxTpr_City;
         this.gxTpr_Postcode = obj.gxTpr_Postcode;
         this.gxTpr_Reference = obj.gxTpr_Reference;
         this.gxTpr_Number = obj.gxTpr_Number;
         this.gxTpr_Full_name = obj.gxTpr_Full_name;
         this.gxTpr_Phone = obj.gxTpr_Phone;
         this.gxTpr_Secondary_phone = obj.gxTpr_Secondary_phone;
         this.gxTpr_Street = obj.gxTpr_Street;
         this.gxTpr_Detail = obj.gxTpr_Detail;
         this.gxTpr_Neighborhood = obj.gxTpr_Neighborhood;
         this.gxTpr_Complement = obj.gxTpr_Complement;
         this.gxTpr_Region = obj.gxTpr_Region;
      }

      /// <summary>
      /// Pull-parses the wrapper element the reader is positioned on into this object's fields. A
      /// positive return means success, and zero or below means failure. Each pass tests the
      /// current node's local name against all thirteen field names in turn. Because these are
      /// separate ifs and not else-ifs, a field's Read can land on an element named later in the
      /// list, and that element is then taken in the same pass.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         // Starts at 1, so a wrapper with no content counts as a successful read.
         short GXSoapError = 1 ;
         // Capture the wrapper name before moving the reader, since the loop needs it to recognise
         // the wrapper's closing node.
         sTagName = oReader.Name;
         // A simple (self-closing) element has no children, so GXSoapError stays 1 and every field keeps
         // its current value.
         if ( oReader.IsSimple == 0 )
         {
            // Moves off the wrapper node onto its first child. A failed Read makes GXSoapError
            // zero or negative, and the loop is then skipped.
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Stops when the reader sits on a node named sTagName whose NodeType is not 1, or when
            // a Read or the error branch has made GXSoapError zero or negative.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Cleared each pass so that a pass matching no field name reaches the error branch.
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "country") )
               {
                  // Value is read before advancing, because the Read below moves the reader off
                  // this node. Matching uses LocalName, so a namespace prefix on the element does
                  // not matter.
                  gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Country = oReader.Value;
                  // readOk is set only if the reader was still healthy before this element. After
                  // a failed Read, a name match still counts as an error.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "city") )
               {
                  gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_City = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "postcode") )
               {
                  gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Postcode = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "reference") )
               {
                  gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Reference = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "number") )
               {
                  gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Number = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "full_name") )
               {
                  gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Full_name = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "phone") )
               {
                  gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Phone = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "secondary_phone") )
               {
                  gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Secondary_phone = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "street") )
               {
                  gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Street = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "detail") )
               {
                  gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Detail = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "neighborhood") )
               {
                  gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Neighborhood = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "complement") )
               {
                  gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Complement = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "region") )
               {
                  gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Region = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Incremented once per pass whatever number of fields that pass consumed, so the
               // failure code points at a pass and not at an element index.
               nOutParmCount = (short)(nOutParmCount+1);
               // Reached when no name matched in this pass, for example on an element this type
               // does not know, or when every match came after a failed Read.
               if ( readOk == 0 )
               {
                  // Appends to the context's message instead of replacing it, so errors from
                  // nested reads build up in order, each one followed by the raw XML of the node
                  // that failed.
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
                  // A negative GXSoapError stops the loop and tells the caller which pass failed. For
                  // example, an unknown element on the third pass returns -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Delegates to the four-argument overload with sIncludeState set to true.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         this.writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes a wrapper element and then the thirteen fields as child elements in a fixed order
      /// that matches ToJSON and the REST DataMember order. Values are right-trimmed, so trailing
      /// spaces are dropped and leading spaces are kept.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace ,
                                     bool sIncludeState)
      {
         // A blank or all-space name falls back to the type's own XML name, so callers may pass an
         // empty string.
         if ( StringUtil.IsNullOrEmpty( StringUtil.RTrim( sName)) )
         {
            sName = "SDT_SkyHub_Orders.order.shipping_address";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" writes no xmlns
         // attribute on the wrapper, and the marker is stripped. For example,
         // "[*:nosend]SIL3000EV3092018" becomes "SIL3000EV3092018", which then matches the check
         // below, so the children get none either.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Trailing spaces are removed before writing, so a value of "Rua A   " is sent as "Rua
         // A".
         oWriter.WriteElement("country", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Country));
         // When the effective namespace differs from the type's own, the writer is asked for an
         // xmlns attribute right after each child is written. In that case all thirteen children
         // get this attribute.
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("city", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_City));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("postcode", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Postcode));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("reference", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Reference));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("number", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Number));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("full_name", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Full_name));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("phone", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Phone));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("secondary_phone", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Secondary_phone));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("street", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Street));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("detail", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Detail));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("neighborhood", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Neighborhood));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("complement", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Complement));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("region", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Region));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // Closes the wrapper opened above. Any caller that adds content after this call puts it
         // outside the address element.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Delegates to the overload with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Adds each field under its lowercase name, in the same order writexml uses. The values are
      /// the raw backing fields and are not right-trimmed, unlike the XML output.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("country", gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Country, false);
         AddObjectProperty("city", gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_City, false);
         AddObjectProperty("postcode", gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Postcode, false);
         AddObjectProperty("reference", gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Reference, false);
         AddObjectProperty("number", gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Number, false);
         AddObjectProperty("full_name", gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Full_name, false);
         AddObjectProperty("phone", gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Phone, false);
         AddObjectProperty("secondary_phone", gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Secondary_phone, false);
         AddObjectProperty("street", gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Street, false);
         AddObjectProperty("detail", gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Detail, false);
         AddObjectProperty("neighborhood", gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Neighborhood, false);
         AddObjectProperty("complement", gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Complement, false);
         AddObjectProperty("region", gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Region, false);
      }

      /// <summary>
      /// One attribute sets the element name for SOAP serialization and the other for
      /// XmlSerializer, and ToXml and FromXml rely on the second. The setter stores the value as
      /// given, null included.
      /// </summary>
      [SoapElement(ElementName="country" )]
      [XmlElement(ElementName="country"   )]
      public String gxTpr_Country
      {
         get {
            return gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Country; }
         set {
            gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Country = (String)(value);
         }
      }

      /// <summary>
      /// Forwards to the City backing field. The XmlElement name here must match the "city" name
      /// used in readxml and writexml for the two XML paths to agree.
      /// </summary>
      [SoapElement(ElementName="city" )]
      [XmlElement(ElementName="city"   )]
      public String gxTpr_City
      {
         get {
            return gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_City; }
         set {
            gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_City = (String)(value);
         }
      }

      [SoapElement(ElementName="postcode" )]
      [XmlElement(ElementName="postcode"   )]
      public String gxTpr_Postcode
      {
         get {
            return gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Postcode; }
         set {
            gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Postcode = (String)(value);
         }
      }

      [SoapElement(ElementName="reference" )]
      [XmlElement(ElementName="reference"   )]
      public String gxTpr_Reference
      {
         get {
            return gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Reference; }
         set {
            gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Reference = (String)(value);
         }
      }

      [SoapElement(ElementName="number" )]
      [XmlElement(ElementName="number"   )]
      public String gxTpr_Number
      {
         get {
            return gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Number; }
         set {
            gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Number = (String)(value);
         }
      }

      [SoapElement(ElementName="full_name" )]
      [XmlElement(ElementName="full_name"   )]
      public String gxTpr_Full_name
      {
         get {
            return gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Full_name; }
         set {
            gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Full_name = (String)(value);
         }
      }

      [SoapElement(ElementName="phone" )]
      [XmlElement(ElementName="phone"   )]
      public String gxTpr_Phone
      {
         get {
            return gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Phone; }
         set {
            gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Phone = (String)(value);
         }
      }

      [SoapElement(ElementName="secondary_phone" )]
      [XmlElement(ElementName="secondary_phone"   )]
      public String gxTpr_Secondary_phone
      {
         get {
            return gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Secondary_phone; }
         set {
            gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Secondary_phone = (String)(value);
         }
      }

      [SoapElement(ElementName="street" )]
      [XmlElement(ElementName="street"   )]
      public String gxTpr_Street
      {
         get {
            return gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Street; }
         set {
            gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Street = (String)(value);
         }
      }

      [SoapElement(ElementName="detail" )]
      [XmlElement(ElementName="detail"   )]
      public String gxTpr_Detail
      {
         get {
            return gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Detail; }
         set {
            gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Detail = (String)(value);
         }
      }

      [SoapElement(ElementName="neighborhood" )]
      [XmlElement(ElementName="neighborhood"   )]
      public String gxTpr_Neighborhood
      {
         get {
            return gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Neighborhood; }
         set {
            gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Neighborhood = (String)(value);
         }
      }

      [SoapElement(ElementName="complement" )]
      [XmlElement(ElementName="complement"   )]
      public String gxTpr_Complement
      {
         get {
            return gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Complement; }
         set {
            gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Complement = (String)(value);
         }
      }

      /// <summary>
      /// Region is the last child in every output format: writexml, ToJSON and DataMember Order 12.
      /// </summary>
      [SoapElement(ElementName="region" )]
      [XmlElement(ElementName="region"   )]
      public String gxTpr_Region
      {
         get {
            return gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Region; }
         set {
            gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Region = (String)(value);
         }
      }

      /// <summary>
      /// Puts the object back into its freshly built state, with every field an empty string and
      /// sTagName cleared. The context constructor relies on this call. Calling it later wipes any
      /// data already loaded.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Country = "";
         gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_City = "";
         gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Postcode = "";
         gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Reference = "";
         gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Number = "";
         gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Full_name = "";
         gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Phone = "";
         gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Secondary_phone = "";
         gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Street = "";
         gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Detail = "";
         gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Neighborhood = "";
         gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Complement = "";
         gxTv_SdtSDT_SkyHub_Orders_order_shipping_address_Region = "";
         sTagName = "";
      }

   }
   #endregion

   /// <summary>
   /// Data contract view of the address, with the same name and namespace as the XmlType. It stores
   /// no data of its own: every property reads or writes the wrapped object held by the base class,
   /// so changes show up in every holder of that same instance.
   /// </summary>
   [DataContract(Name="SDT_SkyHub_Orders.order.shipping_address", Namespace="SIL3000EV3092018")]
   public class SdtSDT_SkyHub_Orders_order_shipping_address_RESTInterface : GxGenericCollectionItem<SdtSDT_SkyHub_Orders_order_shipping_address>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped object to the base class. Before deserialization fills the properties,
      /// checkSdt creates one if it is still null.
      /// </summary>
      public SdtSDT_SkyHub_Orders_order_shipping_address_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing instance, so property sets through this view change that instance
      /// directly.
      /// </summary>
      public SdtSDT_SkyHub_Orders_order_shipping_address_RESTInterface( SdtSDT_SkyHub_Orders_order_shipping_address psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// The Order values 0 to 12 fix the member order in data contract output, matching the field
      /// order of writexml and ToJSON. Each property throws if sdt is null.
      /// </summary>
      [DataMember( Name="country", Order=0 )]
      public  String gxTpr_Country
      {
         get {
            return sdt.gxTpr_Country ;
         }

         set {
            sdt.gxTpr_Country = value;
         }

      }

      /// <summary>
      /// Forwards get and set straight to the wrapped object's City property.
      /// </summary>
      [DataMember( Name="city", Order=1 )]
      public  String gxTpr_City
      {
         get {
            return sdt.gxTpr_City ;
         }

         set {
            sdt.gxTpr_City = value;
         }

      }

      [DataMember( Name="postcode", Order=2 )]
      public  String gxTpr_Postcode
      {
         get {
            return sdt.gxTpr_Postcode ;
         }

         set {
            sdt.gxTpr_Postcode = value;
         }

      }

      [DataMember( Name="reference", Order=3 )]
      public  String gxTpr_Reference
      {
         get {
            return sdt.gxTpr_Reference ;
         }

         set {
            sdt.gxTpr_Reference = value;
         }

      }

      [DataMember( Name="number", Order=4 )]
      public  String gxTpr_Number
      {
         get {
            return sdt.gxTpr_Number ;
         }

         set {
            sdt.gxTpr_Number = value;
         }

      }

      [DataMember( Name="full_name", Order=5 )]
      public  String gxTpr_Full_name
      {
         get {
            return sdt.gxTpr_Full_name ;
         }

         set {
            sdt.gxTpr_Full_name = value;
         }

      }

      [DataMember( Name="phone", Order=6 )]
      public  String gxTpr_Phone
      {
         get {
            return sdt.gxTpr_Phone ;
         }

         set {
            sdt.gxTpr_Phone = value;
         }

      }

      [DataMember( Name="secondary_phone", Order=7 )]
      public  String gxTpr_Secondary_phone
      {
         get {
            return sdt.gxTpr_Secondary_phone ;
         }

         set {
            sdt.gxTpr_Secondary_phone = value;
         }

      }

      [DataMember( Name="street", Order=8 )]
      public  String gxTpr_Street
      {
         get {
            return sdt.gxTpr_Street ;
         }

         set {
            sdt.gxTpr_Street = value;
         }

      }

      [DataMember( Name="detail", Order=9 )]
      public  String gxTpr_Detail
      {
         get {
            return sdt.gxTpr_Detail ;
         }

         set {
            sdt.gxTpr_Detail = value;
         }

      }

      [DataMember( Name="neighborhood", Order=10 )]
      public  String gxTpr_Neighborhood
      {
         get {
            return sdt.gxTpr_Neighborhood ;
         }

         set {
            sdt.gxTpr_Neighborhood = value;
         }

      }

      [DataMember( Name="complement", Order=11 )]
      public  String gxTpr_Complement
      {
         get {
            return sdt.gxTpr_Complement ;
         }

         set {
            sdt.gxTpr_Complement = value;
         }

      }

      [DataMember( Name="region", Order=12 )]
      public  String gxTpr_Region
      {
         get {
            return sdt.gxTpr_Region ;
         }

         set {
            sdt.gxTpr_Region = value;
         }

      }

      #endregion

      /// <summary>
      /// Typed access to the object the base class stores in Sdt. The cast fails with an exception
      /// if Sdt holds an instance of another type.
      /// </summary>
      public SdtSDT_SkyHub_Orders_order_shipping_address sdt
      {
         get {
            return (SdtSDT_SkyHub_Orders_order_shipping_address)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// A data contract serializer can build this wrapper without running its constructor, which
      /// can leave sdt null. Creating an empty address before members are set keeps the property
      /// setters from dereferencing null. An instance set earlier is kept.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_SkyHub_Orders_order_shipping_address() ;
         }
      }

   }
}
