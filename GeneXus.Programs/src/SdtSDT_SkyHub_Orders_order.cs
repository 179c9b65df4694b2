/*
 * Holds one order record: four decimal amounts, six text fields, four child objects (billing
 * address, shipping address, customer, status) and two collections (payment and items). It
 * converts to and from XML in two ways: ToXml/FromXml go through the .NET XmlSerializer, and
 * readxml/writexml walk a GeneXus reader or writer element by element. ToJSON fills the base
 * object's properties. The public properties create a missing child or collection the moment they
 * are read. The serializers test the backing fields directly instead, so a child that was never
 * touched is left out of the output. The decimal amounts reach XmlSerializer only through
 * double-typed twin properties.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
namespace GeneXus.Programs
{
   /// <summary>
   /// XmlSerializer only sees the namespace given in XmlType. FromXml passes that same literal to
   /// the serializer, and writexml compares against it, so the three must stay equal. The
   /// XmlInclude list registers the child item types with the serializer.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDT_SkyHub_Orders.order")]
   [XmlType(TypeName="SDT_SkyHub_Orders.order" , Namespace="SIL3000EV3092018" )]
   [Serializable]
   [XmlInclude( typeof(SdtSDT_SkyHub_Orders_order_shipping_address))]
   [XmlInclude( typeof(SdtSDT_SkyHub_Orders_order_itemsItem))]
   [XmlInclude( typeof(SdtSDT_SkyHub_Orders_order_customer))]
   [XmlInclude( typeof(SdtSDT_SkyHub_Orders_order_paymentItem))]
   [XmlInclude( typeof(SdtSDT_SkyHub_Orders_order_status))]
   [XmlInclude( typeof(SdtSDT_SkyHub_Orders_order_billing_address))]
   public class SdtSDT_SkyHub_Orders_order : GxUserType
   {
      /// <summary>
      /// Used by XmlSerializer, including for the temporary instance in FromXml. It neither assigns
      /// context nor calls initialize, so sTagName stays null until readxml sets it. Any child
      /// created later through a lazy getter on this instance receives whatever context the base
      /// class holds.
      /// </summary>
      public SdtSDT_SkyHub_Orders_order( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_SkyHub_Orders_order_Estimated_delivery_shift = "";
         gxTv_SdtSDT_SkyHub_Orders_order_Shipping_method = "";
         gxTv_SdtSDT_SkyHub_Orders_order_Code = "";
         gxTv_SdtSDT_SkyHub_Orders_order_Channel = "";
         gxTv_SdtSDT_SkyHub_Orders_order_Delivered_date = "";
         gxTv_SdtSDT_SkyHub_Orders_order_Estimated_delivery = "";
      }

      /// <summary>
      /// The context is stored before initialize runs, and children and collections created later
      /// are built with it. After this, the text fields are empty strings, the decimals are 0 and
      /// every child and collection is null.
      /// </summary>
      public SdtSDT_SkyHub_Orders_order( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks a name up in a static table shared by every instance; the table is created on the
      /// first call. No entries are added in this class, so a name missing from the table yields
      /// null, which is what Hashtable returns for an absent key.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)(mapper[value]) ;
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer, using sNameSpace as the default namespace.
      /// The result comes back as a string built up in an in-memory stream.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         String sXML;
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.IO.MemoryStream writerStream = stream;
          System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
          // With includeHeader false the XML declaration is left out, so the string starts
          // directly with the root element.
          settings.OmitXmlDeclaration = !includeHeader;
          System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(writerStream, settings);

         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Binding the empty prefix to sNameSpace makes the elements use a default xmlns instead
         // of a generated prefix.
         ns.Add(String.Empty, sNameSpace);
         ser.Serialize(writer, this, ns);

         // Serializing leaves the stream position at its end. Without rewinding, ReadToEnd would
         // return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
         sXML = streamReader.ReadToEnd();
         stream.Close();
         return sXML;
      }

      /// <summary>
      /// Returns without changing anything when s is blank or only whitespace. s must not be null,
      /// because Trim is called on it first. Otherwise a fresh instance is deserialized and its
      /// values are copied into this one.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0) return;
         SdtSDT_SkyHub_Orders_order tSdt;

         // The namespace is fixed to the type's own literal, so the root element must be in that
         // namespace for deserialization to succeed.
         XmlSerializer ser = new XmlSerializer(GetType(),  "SIL3000EV3092018");
         System.IO.StringReader sr = new System.IO.StringReader(s);
         tSdt = (SdtSDT_SkyHub_Orders_order) (ser.Deserialize(sr));

         sr.Close();

         {
            // Scalars are copied through the properties. For the amounts, the decimal properties
            // are used, but XmlSerializer had already filled them through the double twins, so
            // each amount has passed through a double once.
            SdtSDT_SkyHub_Orders_order obj ;
            obj = this;
            obj.gxTpr_Shipping_cost = tSdt.gxTpr_Shipping_cost;
            obj.gxTpr_Estimated_delivery_shift = tSdt.gxTpr_Estimated_delivery_shift;
            obj.gxTpr_Interest = tSdt.gxTpr_Interest;
            obj.gxTpr_Shipping_method = tSdt.gxTpr_Shipping_method;
            obj.gxTpr_Code = tSdt.gxTpr_Code;
            obj.gxTpr_Channel = tSdt.gxTpr_Channel;
            obj.gxTpr_Discount = tSdt.gxTpr_Discount;
            obj.gxTpr_Total_ordered = tSdt.gxTpr_Total_ordered;
            obj.gxTpr_Delivered_date = tSdt.gxTpr_Delivered_date;
            // The children are copied from the fields, so a child the XML lacked stays null.
            obj.gxTv_SdtSDT_SkyHub_Orders_order_Billing_address = tSdt.gxTv_SdtSDT_SkyHub_Orders_order_Billing_address;
            obj.gxTv_SdtSDT_SkyHub_Orders_order_Payment = tSdt.gxTv_SdtSDT_SkyHub_Orders_order_Payment;
            obj.gxTv_SdtSDT_SkyHub_Orders_order_Shipping_address = tSdt.gxTv_SdtSDT_SkyHub_Orders_order_Shipping_address;
            obj.gxTpr_Estimated_delivery = tSdt.gxTpr_Estimated_delivery;
            // Collections and child objects are taken over by reference, not cloned. This
            // instance's previous collections are discarded, even if the incoming value is null.
            obj.gxTv_SdtSDT_SkyHub_Orders_order_Items = tSdt.gxTv_SdtSDT_SkyHub_Orders_order_Items;
            obj.gxTv_SdtSDT_SkyHub_Orders_order_Customer = tSdt.gxTv_SdtSDT_SkyHub_Orders_order_Customer;
            obj.gxTv_SdtSDT_SkyHub_Orders_order_Status = tSdt.gxTv_SdtSDT_SkyHub_Orders_order_Status;
         }
      }

      /// <summary>
      /// Returns a positive code while reading succeeds, or the negative number of the loop pass
      /// that met an element it could not match. Each pass tests the known element names in a fixed
      /// sequence of separate ifs, not else-ifs. So after one block advances the reader, the next
      /// test already sees the following node. Input in the same order writexml produces can be
      /// consumed in a single pass. Out-of-order input takes more passes.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String sName )
      {
         short GXSoapError = 1;
         // The outer element's name is remembered so the loop can recognise that element's closing
         // node.
         sTagName = oReader.Name;
         // An element with no content has nothing to read, and the method returns 1 unchanged.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps reading until the reader is back on a node named like the outer tag that is
            // not of node type 1, or an error code is 0 or below. Example: an outer <status>
            // nested inside a customer is still read as a child, because its start node has type
            // 1.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Reset at the start of each pass. Any block that matches sets it back to 1, so
               // only a pass that matched nothing counts as an error.
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "shipping_cost") )
               {
                  // The text is parsed with "." as the decimal separator regardless of culture, so
                  // "12.50" becomes 12.50.
                  gxTv_SdtSDT_SkyHub_Orders_order_Shipping_cost = NumberUtil.Val( oReader.Value, ".");
                  // This tests the code left by the previous Read, not whether the parse worked. A
                  // malformed number therefore does not set readOk to 0.
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "estimated_delivery_shift") )
               {
                  gxTv_SdtSDT_SkyHub_Orders_order_Estimated_delivery_shift = oReader.Value;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "interest") )
               {
                  gxTv_SdtSDT_SkyHub_Orders_order_Interest = NumberUtil.Val( oReader.Value, ".");
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "shipping_method") )
               {
                  gxTv_SdtSDT_SkyHub_Orders_order_Shipping_method = oReader.Value;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "code") )
               {
                  gxTv_SdtSDT_SkyHub_Orders_order_Code = oReader.Value;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "channel") )
               {
                  gxTv_SdtSDT_SkyHub_Orders_order_Channel = oReader.Value;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "discount") )
               {
                  gxTv_SdtSDT_SkyHub_Orders_order_Discount = NumberUtil.Val( oReader.Value, ".");
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "total_ordered") )
               {
                  gxTv_SdtSDT_SkyHub_Orders_order_Total_ordered = NumberUtil.Val( oReader.Value, ".");
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "delivered_date") )
               {
                  gxTv_SdtSDT_SkyHub_Orders_order_Delivered_date = oReader.Value;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "billing_address") )
               {
                  // An existing child is reused, not replaced. Fields that the incoming XML does
                  // not mention keep their earlier values.
                  if ( gxTv_SdtSDT_SkyHub_Orders_order_Billing_address == null )
                  {
                     gxTv_SdtSDT_SkyHub_Orders_order_Billing_address = new SdtSDT_SkyHub_Orders_order_billing_address(context);
                  }
                  // The child parser runs only when the element has content or attributes. An
                  // empty <billing_address/> still leaves a non-null child behind, either fresh or
                  // the existing one.
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDT_SkyHub_Orders_order_Billing_address.readxml(oReader, "billing_address");
                  }
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
                  // The child's readxml stops on its own closing node, and this Read moves past
                  // that node to the next sibling.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "payment") )
               {
                  // The item type name and namespace given here tell the collection which class to
                  // create for each paymentItem it reads.
                  if ( gxTv_SdtSDT_SkyHub_Orders_order_Payment == null )
                  {
                     gxTv_SdtSDT_SkyHub_Orders_order_Payment = new GxObjectCollection( context, "SDT_SkyHub_Orders.order.paymentItem", "", "SdtSDT_SkyHub_Orders_order_paymentItem", "GeneXus.Programs") ;
                  }
                  // Unlike the single children, attributes alone do not trigger reading; only an
                  // element with content is handed to the collection. Items are read into the
                  // collection, which is created only when it was null.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDT_SkyHub_Orders_order_Payment.readxmlcollection(oReader, "payment", "paymentItem");
                  }
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "shipping_address") )
               {
                  if ( gxTv_SdtSDT_SkyHub_Orders_order_Shipping_address == null )
                  {
                     gxTv_SdtSDT_SkyHub_Orders_order_Shipping_address = new SdtSDT_SkyHub_Orders_order_shipping_address(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDT_SkyHub_Orders_order_Shipping_address.readxml(oReader, "shipping_address");
                  }
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "estimated_delivery") )
               {
                  gxTv_SdtSDT_SkyHub_Orders_order_Estimated_delivery = oReader.Value;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "items") )
               {
                  if ( gxTv_SdtSDT_SkyHub_Orders_order_Items == null )
                  {
                     gxTv_SdtSDT_SkyHub_Orders_order_Items = new GxObjectCollection( context, "SDT_SkyHub_Orders.order.itemsItem", "", "SdtSDT_SkyHub_Orders_order_itemsItem", "GeneXus.Programs") ;
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     // Reads each itemsItem child into the collection. A self-closing <items/>
                     // leaves the collection as it was, or newly created and empty.
                     GXSoapError = gxTv_SdtSDT_SkyHub_Orders_order_Items.readxmlcollection(oReader, "items", "itemsItem");
                  }
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "customer") )
               {
                  if ( gxTv_SdtSDT_SkyHub_Orders_order_Customer == null )
                  {
                     gxTv_SdtSDT_SkyHub_Orders_order_Customer = new SdtSDT_SkyHub_Orders_order_customer(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDT_SkyHub_Orders_order_Customer.readxml(oReader, "customer");
                  }
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "status") )
               {
                  if ( gxTv_SdtSDT_SkyHub_Orders_order_Status == null )
                  {
                     gxTv_SdtSDT_SkyHub_Orders_order_Status = new SdtSDT_SkyHub_Orders_order_status(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDT_SkyHub_Orders_order_Status.readxml(oReader, "status");
                  }
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes, not elements, so the negative error code points to the pass that
               // failed. Example: matches on passes 1 and 2, then an unknown element on pass 3,
               // gives -3.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // The messages are appended to the context's SOAP error text, so messages from
                  // several failures pile up in order. The raw XML of the offending node is
                  // included.
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  // A negative code also fails the loop condition, so reading stops at the first
                  // pass that matched nothing.
                  GXSoapError = (short)((-1*nOutParmCount));
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Same as the four-argument overload with sIncludeState set to true.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace ,  bool sIncludeState )
      {
         String sNameSpace1;
         // A blank or all-space name falls back to the type's own element name.
         if ( StringUtil.IsEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_SkyHub_Orders.order";
         }
         oWriter.WriteStartElement(sName);
         // A namespace beginning with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute on this element. The marker is then stripped, so later comparisons see the
         // bare namespace. Example: "[*:nosend]SIL3000EV3092018" leaves "SIL3000EV3092018", and no
         // per-element xmlns is written below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Amounts are formatted to width 10 with 5 decimals and then trimmed. For example, 12.5
         // is written as 12.50000.
         oWriter.WriteElement("shipping_cost", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_SkyHub_Orders_order_Shipping_cost, 10, 5)));
         // This xmlns is written straight after each scalar element, but only when the effective
         // namespace differs from the type's. When it matches, the element inherits the parent's
         // default namespace.
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // Text fields lose trailing spaces on output, so a value read back may be shorter than
         // the one stored.
         oWriter.WriteElement("estimated_delivery_shift", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_Orders_order_Estimated_delivery_shift));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("interest", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_SkyHub_Orders_order_Interest, 10, 5)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("shipping_method", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_Orders_order_Shipping_method));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("code", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_Orders_order_Code));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("channel", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_Orders_order_Channel));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("discount", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_SkyHub_Orders_order_Discount, 10, 5)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("total_ordered", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_SkyHub_Orders_order_Total_ordered, 10, 5)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("delivered_date", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_Orders_order_Delivered_date));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // Null children are skipped entirely, so no element appears for them. If the child shares
         // this namespace, it receives the "[*:nosend]" marker so it does not repeat the xmlns;
         // otherwise it receives the bare namespace and declares it.
         if ( gxTv_SdtSDT_SkyHub_Orders_order_Billing_address != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
            {
               sNameSpace1 = "[*:nosend]" + "SIL3000EV3092018";
            }
            else
            {
               sNameSpace1 = "SIL3000EV3092018";
            }
            gxTv_SdtSDT_SkyHub_Orders_order_Billing_address.writexml(oWriter, "billing_address", sNameSpace1);
         }
         if ( gxTv_SdtSDT_SkyHub_Orders_order_Payment != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
            {
               sNameSpace1 = "[*:nosend]" + "SIL3000EV3092018";
            }
            else
            {
               sNameSpace1 = "SIL3000EV3092018";
            }
            // The same effective namespace is used for the collection element and for each
            // paymentItem inside it.
            gxTv_SdtSDT_SkyHub_Orders_order_Payment.writexmlcollection(oWriter, "payment", sNameSpace1, "paymentItem", sNameSpace1);
         }
         if ( gxTv_SdtSDT_SkyHub_Orders_order_Shipping_address != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
            {
               sNameSpace1 = "[*:nosend]" + "SIL3000EV3092018";
            }
            else
            {
               sNameSpace1 = "SIL3000EV3092018";
            }
            gxTv_SdtSDT_SkyHub_Orders_order_Shipping_address.writexml(oWriter, "shipping_address", sNameSpace1);
         }
         // estimated_delivery sits between shipping_address and items. This order mirrors
         // readxml's block order and is what lets one read pass consume consecutive elements.
         oWriter.WriteElement("estimated_delivery", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_Orders_order_Estimated_delivery));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         if ( gxTv_SdtSDT_SkyHub_Orders_order_Items != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
            {
               sNameSpace1 = "[*:nosend]" + "SIL3000EV3092018";
            }
            else
            {
               sNameSpace1 = "SIL3000EV3092018";
            }
            // Each item is written under the element name itemsItem. A null collection writes
            // nothing, while an empty collection is still passed to writexmlcollection.
            gxTv_SdtSDT_SkyHub_Orders_order_Items.writexmlcollection(oWriter, "items", sNameSpace1, "itemsItem", sNameSpace1);
         }
         if ( gxTv_SdtSDT_SkyHub_Orders_order_Customer != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
            {
               sNameSpace1 = "[*:nosend]" + "SIL3000EV3092018";
            }
            else
            {
               sNameSpace1 = "SIL3000EV3092018";
            }
            gxTv_SdtSDT_SkyHub_Orders_order_Customer.writexml(oWriter, "customer", sNameSpace1);
         }
         if ( gxTv_SdtSDT_SkyHub_Orders_order_Status != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
            {
               sNameSpace1 = "[*:nosend]" + "SIL3000EV3092018";
            }
            else
            {
               sNameSpace1 = "SIL3000EV3092018";
            }
            gxTv_SdtSDT_SkyHub_Orders_order_Status.writexml(oWriter, "status", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Same as ToJSON(true).
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Scalars are always added, even when empty or 0. Children and collections are added only
      /// when their field is non-null. Reading a property such as gxTpr_Customer beforehand creates
      /// an empty child, which then appears in the JSON.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("shipping_cost", gxTv_SdtSDT_SkyHub_Orders_order_Shipping_cost, false);
         AddObjectProperty("estimated_delivery_shift", gxTv_SdtSDT_SkyHub_Orders_order_Estimated_delivery_shift, false);
         AddObjectProperty("interest", gxTv_SdtSDT_SkyHub_Orders_order_Interest, false);
         AddObjectProperty("shipping_method", gxTv_SdtSDT_SkyHub_Orders_order_Shipping_method, false);
         AddObjectProperty("code", gxTv_SdtSDT_SkyHub_Orders_order_Code, false);
         AddObjectProperty("channel", gxTv_SdtSDT_SkyHub_Orders_order_Channel, false);
         AddObjectProperty("discount", gxTv_SdtSDT_SkyHub_Orders_order_Discount, false);
         AddObjectProperty("total_ordered", gxTv_SdtSDT_SkyHub_Orders_order_Total_ordered, false);
         AddObjectProperty("delivered_date", gxTv_SdtSDT_SkyHub_Orders_order_Delivered_date, false);
         if ( gxTv_SdtSDT_SkyHub_Orders_order_Billing_address != null )
         {
            AddObjectProperty("billing_address", gxTv_SdtSDT_SkyHub_Orders_order_Billing_address, false);
         }
         if ( gxTv_SdtSDT_SkyHub_Orders_order_Payment != null )
         {
            AddObjectProperty("payment", gxTv_SdtSDT_SkyHub_Orders_order_Payment, false);
         }
         if ( gxTv_SdtSDT_SkyHub_Orders_order_Shipping_address != null )
         {
            AddObjectProperty("shipping_address", gxTv_SdtSDT_SkyHub_Orders_order_Shipping_address, false);
         }
         AddObjectProperty("estimated_delivery", gxTv_SdtSDT_SkyHub_Orders_order_Estimated_delivery, false);
         if ( gxTv_SdtSDT_SkyHub_Orders_order_Items != null )
         {
            AddObjectProperty("items", gxTv_SdtSDT_SkyHub_Orders_order_Items, false);
         }
         if ( gxTv_SdtSDT_SkyHub_Orders_order_Customer != null )
         {
            AddObjectProperty("customer", gxTv_SdtSDT_SkyHub_Orders_order_Customer, false);
         }
         if ( gxTv_SdtSDT_SkyHub_Orders_order_Status != null )
         {
            AddObjectProperty("status", gxTv_SdtSDT_SkyHub_Orders_order_Status, false);
         }
      }

      /// <summary>
      /// XmlSerializer reads and writes the amount through this double property, because the
      /// decimal one is marked XmlIgnore. Converting through double can round digits that a decimal
      /// keeps. Setting NaN or a value outside decimal's range throws OverflowException on the
      /// cast.
      /// </summary>
      [  SoapElement( ElementName = "shipping_cost" )]
      [  XmlElement( ElementName = "shipping_cost"   )]
      public double gxTpr_Shipping_cost_double
      {
         get {
            return (double)(System.Convert.ToDouble(gxTv_SdtSDT_SkyHub_Orders_order_Shipping_cost)) ;
         }

         set {
            gxTv_SdtSDT_SkyHub_Orders_order_Shipping_cost = (decimal)(value);
         }

      }

      /// <summary>
      /// Exact decimal access for program code; it is hidden from the XML serializers.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Shipping_cost
      {
         get {
            return gxTv_SdtSDT_SkyHub_Orders_order_Shipping_cost ;
         }

         set {
            gxTv_SdtSDT_SkyHub_Orders_order_Shipping_cost = value;
         }

      }

      [  SoapElement( ElementName = "estimated_delivery_shift" )]
      [  XmlElement( ElementName = "estimated_delivery_shift"   )]
      public string gxTpr_Estimated_delivery_shift
      {
         get {
            return gxTv_SdtSDT_SkyHub_Orders_order_Estimated_delivery_shift ;
         }

         set {
            gxTv_SdtSDT_SkyHub_Orders_order_Estimated_delivery_shift = value;
         }

      }

      /// <summary>
      /// Double twin used by XmlSerializer for interest; the same rounding and overflow rules apply
      /// as for shipping_cost.
      /// </summary>
      [  SoapElement( ElementName = "interest" )]
      [  XmlElement( ElementName = "interest"   )]
      public double gxTpr_Interest_double
      {
         get {
            return (double)(System.Convert.ToDouble(gxTv_SdtSDT_SkyHub_Orders_order_Interest)) ;
         }

         set {
            gxTv_SdtSDT_SkyHub_Orders_order_Interest = (decimal)(value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Interest
      {
         get {
            return gxTv_SdtSDT_SkyHub_Orders_order_Interest ;
         }

         set {
            gxTv_SdtSDT_SkyHub_Orders_order_Interest = value;
         }

      }

      [  SoapElement( ElementName = "shipping_method" )]
      [  XmlElement( ElementName = "shipping_method"   )]
      public string gxTpr_Shipping_method
      {
         get {
            return gxTv_SdtSDT_SkyHub_Orders_order_Shipping_method ;
         }

         set {
            gxTv_SdtSDT_SkyHub_Orders_order_Shipping_method = value;
         }

      }

      [  SoapElement( ElementName = "code" )]
      [  XmlElement( ElementName = "code"   )]
      public string gxTpr_Code
      {
         get {
            return gxTv_SdtSDT_SkyHub_Orders_order_Code ;
         }

         set {
            gxTv_SdtSDT_SkyHub_Orders_order_Code = value;
         }

      }

      [  SoapElement( ElementName = "channel" )]
      [  XmlElement( ElementName = "channel"   )]
      public string gxTpr_Channel
      {
         get {
            return gxTv_SdtSDT_SkyHub_Orders_order_Channel ;
         }

         set {
            gxTv_SdtSDT_SkyHub_Orders_order_Channel = value;
         }

      }

      /// <summary>
      /// Double twin used by XmlSerializer for discount; the same rounding and overflow rules apply
      /// as for shipping_cost.
      /// </summary>
      [  SoapElement( ElementName = "discount" )]
      [  XmlElement( ElementName = "discount"   )]
      public double gxTpr_Discount_double
      {
         get {
            return (double)(System.Convert.ToDouble(gxTv_SdtSDT_SkyHub_Orders_order_Discount)) ;
         }

         set {
            gxTv_SdtSDT_SkyHub_Orders_order_Discount = (decimal)(value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Discount
      {
         get {
            return gxTv_SdtSDT_SkyHub_Orders_order_Discount ;
         }

         set {
            gxTv_SdtSDT_SkyHub_Orders_order_Discount = value;
         }

      }

      /// <summary>
      /// Double twin used by XmlSerializer for total_ordered; the same rounding and overflow rules
      /// apply as for shipping_cost.
      /// </summary>
      [  SoapElement( ElementName = "total_ordered" )]
      [  XmlElement( ElementName = "total_ordered"   )]
      public double gxTpr_Total_ordered_double
      {
         get {
            return (double)(System.Convert.ToDouble(gxTv_SdtSDT_SkyHub_Orders_order_Total_ordered)) ;
         }

         set {
            gxTv_SdtSDT_SkyHub_Orders_order_Total_ordered = (decimal)(value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Total_ordered
      {
         get {
            return gxTv_SdtSDT_SkyHub_Orders_order_Total_ordered ;
         }

         set {
            gxTv_SdtSDT_SkyHub_Orders_order_Total_ordered = value;
         }

      }

      [  SoapElement( ElementName = "delivered_date" )]
      [  XmlElement( ElementName = "delivered_date"   )]
      public string gxTpr_Delivered_date
      {
         get {
            return gxTv_SdtSDT_SkyHub_Orders_order_Delivered_date ;
         }

         set {
            gxTv_SdtSDT_SkyHub_Orders_order_Delivered_date = value;
         }

      }

      /// <summary>
      /// Reading this property creates an empty billing address when none exists. The child then
      /// becomes non-null and is included by writexml and ToJSON. Use the IsNull method to test
      /// without creating it.
      /// </summary>
      [  SoapElement( ElementName = "billing_address" )]
      [  XmlElement( ElementName = "billing_address"   )]
      public SdtSDT_SkyHub_Orders_order_billing_address gxTpr_Billing_address
      {
         get {
            if ( gxTv_SdtSDT_SkyHub_Orders_order_Billing_address == null )
            {
               gxTv_SdtSDT_SkyHub_Orders_order_Billing_address = new SdtSDT_SkyHub_Orders_order_billing_address(context);
            }
            return gxTv_SdtSDT_SkyHub_Orders_order_Billing_address ;
         }

         set {
            gxTv_SdtSDT_SkyHub_Orders_order_Billing_address = value;
         }

      }

      /// <summary>
      /// Clears the child so that writexml and ToJSON omit billing_address altogether.
      /// </summary>
      public void gxTv_SdtSDT_SkyHub_Orders_order_Billing_address_SetNull( )
      {
         gxTv_SdtSDT_SkyHub_Orders_order_Billing_address = (SdtSDT_SkyHub_Orders_order_billing_address)null;
         return  ;
      }

      /// <summary>
      /// Checks the field directly, so unlike the getter it never creates a child.
      /// </summary>
      public bool gxTv_SdtSDT_SkyHub_Orders_order_Billing_address_IsNull( )
      {
         if ( gxTv_SdtSDT_SkyHub_Orders_order_Billing_address == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Deserialization accepts both paymentItem and SDT_SkyHub_Orders.order.paymentItem as item
      /// element names. The second maps to the nested subclass declared below.
      /// </summary>
      [  SoapElement( ElementName = "payment" )]
      [  XmlArray( ElementName = "payment"  )]
      [  XmlArrayItemAttribute( Type= typeof( SdtSDT_SkyHub_Orders_order_paymentItem ), ElementName= "paymentItem"  , IsNullable=false)]
      [  XmlArrayItemAttribute( Type= typeof( gxTv_SdtSDT_SkyHub_Orders_order_Payment_SdtSDT_SkyHub_Orders_order_paymentItem_80compatibility ), ElementName= "SDT_SkyHub_Orders.order.paymentItem", IsNullable=false)]
      public GxObjectCollection gxTpr_Payment_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDT_SkyHub_Orders_order_Payment == null )
            {
               gxTv_SdtSDT_SkyHub_Orders_order_Payment = new GxObjectCollection( context, "SDT_SkyHub_Orders.order.paymentItem", "", "SdtSDT_SkyHub_Orders_order_paymentItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDT_SkyHub_Orders_order_Payment ;
         }

         set {
            if ( gxTv_SdtSDT_SkyHub_Orders_order_Payment == null )
            {
               gxTv_SdtSDT_SkyHub_Orders_order_Payment = new GxObjectCollection( context, "SDT_SkyHub_Orders.order.paymentItem", "", "SdtSDT_SkyHub_Orders_order_paymentItem", "GeneXus.Programs");
            }
            gxTv_SdtSDT_SkyHub_Orders_order_Payment = value;
         }

      }

      /// <summary>
      /// Interface-typed access for program code; it is hidden from XmlSerializer, which uses the
      /// GxObjectCollection twin above. The getter creates an empty collection on first read.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public IGxCollection gxTpr_Payment
      {
         get {
            if ( gxTv_SdtSDT_SkyHub_Orders_order_Payment == null )
            {
               gxTv_SdtSDT_SkyHub_Orders_order_Payment = new GxObjectCollection( context, "SDT_SkyHub_Orders.order.paymentItem", "", "SdtSDT_SkyHub_Orders_order_paymentItem", "GeneXus.Programs");
            }
            return gxTv_SdtSDT_SkyHub_Orders_order_Payment ;
         }

         set {
            gxTv_SdtSDT_SkyHub_Orders_order_Payment = value;
         }

      }

      /// <summary>
      /// A null collection is left out of XML and JSON output. An empty collection is not null.
      /// </summary>
      public void gxTv_SdtSDT_SkyHub_Orders_order_Payment_SetNull( )
      {
         gxTv_SdtSDT_SkyHub_Orders_order_Payment = null;
         return  ;
      }

      public bool gxTv_SdtSDT_SkyHub_Orders_order_Payment_IsNull( )
      {
         if ( gxTv_SdtSDT_SkyHub_Orders_order_Payment == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Like gxTpr_Billing_address, reading this creates an empty shipping address that
      /// serialization will then include.
      /// </summary>
      [  SoapElement( ElementName = "shipping_address" )]
      [  XmlElement( ElementName = "shipping_address"   )]
      public SdtSDT_SkyHub_Orders_order_shipping_address gxTpr_Shipping_address
      {
         get {
            if ( gxTv_SdtSDT_SkyHub_Orders_order_Shipping_address == null )
            {
               gxTv_SdtSDT_SkyHub_Orders_order_Shipping_address = new SdtSDT_SkyHub_Orders_order_shipping_address(context);
            }
            return gxTv_SdtSDT_SkyHub_Orders_order_Shipping_address ;
         }

         set {
            gxTv_SdtSDT_SkyHub_Orders_order_Shipping_address = value;
         }

      }

      public void gxTv_SdtSDT_SkyHub_Orders_order_Shipping_address_SetNull( )
      {
         gxTv_SdtSDT_SkyHub_Orders_order_Shipping_address = (SdtSDT_SkyHub_Orders_order_shipping_address)null;
         return  ;
      }

      public bool gxTv_SdtSDT_SkyHub_Orders_order_Shipping_address_IsNull( )
      {
         if ( gxTv_SdtSDT_SkyHub_Orders_order_Shipping_address == null )
         {
            return true ;
         }
         return false ;
      }

      [  SoapElement( ElementName = "estimated_delivery" )]
      [  XmlElement( ElementName = "estimated_delivery"   )]
      public string gxTpr_Estimated_delivery
      {
         get {
            return gxTv_SdtSDT_SkyHub_Orders_order_Estimated_delivery ;
         }

         set {
            gxTv_SdtSDT_SkyHub_Orders_order_Estimated_delivery = value;
         }

      }

      /// <summary>
      /// Accepts itemsItem or SDT_SkyHub_Orders.order.itemsItem as item element names when
      /// deserializing. The second maps to the subclass declared below.
      /// </summary>
      [  SoapElement( ElementName = "items" )]
      [  XmlArray( ElementName = "items"  )]
      [  XmlArrayItemAttribute( Type= typeof( SdtSDT_SkyHub_Orders_order_itemsItem ), ElementName= "itemsItem"  , IsNullable=false)]
      [  XmlArrayItemAttribute( Type= typeof( gxTv_SdtSDT_SkyHub_Orders_order_Items_SdtSDT_SkyHub_Orders_order_itemsItem_80compatibility ), ElementName= "SDT_SkyHub_Orders.order.itemsItem", IsNullable=false)]
      public GxObjectCollection gxTpr_Items_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDT_SkyHub_Orders_order_Items == null )
            {
               gxTv_SdtSDT_SkyHub_Orders_order_Items = new GxObjectCollection( context, "SDT_SkyHub_Orders.order.itemsItem", "", "SdtSDT_SkyHub_Orders_order_itemsItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDT_SkyHub_Orders_order_Items ;
         }

         set {
            if ( gxTv_SdtSDT_SkyHub_Orders_order_Items == null )
            {
               gxTv_SdtSDT_SkyHub_Orders_order_Items = new GxObjectCollection( context, "SDT_SkyHub_Orders.order.itemsItem", "", "SdtSDT_SkyHub_Orders_order_itemsItem", "GeneXus.Programs");
            }
            gxTv_SdtSDT_SkyHub_Orders_order_Items = value;
         }

      }

      /// <summary>
      /// The getter creates an empty items collection on first read, so the order's items element
      /// is emitted from then on.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public IGxCollection gxTpr_Items
      {
         get {
            if ( gxTv_SdtSDT_SkyHub_Orders_order_Items == null )
            {
               gxTv_SdtSDT_SkyHub_Orders_order_Items = new GxObjectCollection( context, "SDT_SkyHub_Orders.order.itemsItem", "", "SdtSDT_SkyHub_Orders_order_itemsItem", "GeneXus.Programs");
            }
            return gxTv_SdtSDT_SkyHub_Orders_order_Items ;
         }

         set {
            gxTv_SdtSDT_SkyHub_Orders_order_Items = value;
         }

      }

      public void gxTv_SdtSDT_SkyHub_Orders_order_Items_SetNull( )
      {
         gxTv_SdtSDT_SkyHub_Orders_order_Items = null;
         return  ;
      }

      public bool gxTv_SdtSDT_SkyHub_Orders_order_Items_IsNull( )
      {
         if ( gxTv_SdtSDT_SkyHub_Orders_order_Items == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Reading this creates an empty customer when none is set, which makes customer appear in
      /// later XML and JSON output.
      /// </summary>
      [  SoapElement( ElementName = "customer" )]
      [  XmlElement( ElementName = "customer"   )]
      public SdtSDT_SkyHub_Orders_order_customer gxTpr_Customer
      {
         get {
            if ( gxTv_SdtSDT_SkyHub_Orders_order_Customer == null )
            {
               gxTv_SdtSDT_SkyHub_Orders_order_Customer = new SdtSDT_SkyHub_Orders_order_customer(context);
            }
            return gxTv_SdtSDT_SkyHub_Orders_order_Customer ;
         }

         set {
            gxTv_SdtSDT_SkyHub_Orders_order_Customer = value;
         }

      }

      public void gxTv_SdtSDT_SkyHub_Orders_order_Customer_SetNull( )
      {
         gxTv_SdtSDT_SkyHub_Orders_order_Customer = (SdtSDT_SkyHub_Orders_order_customer)null;
         return  ;
      }

      public bool gxTv_SdtSDT_SkyHub_Orders_order_Customer_IsNull( )
      {
         if ( gxTv_SdtSDT_SkyHub_Orders_order_Customer == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Reading this creates an empty status when none is set, which makes status appear in later
      /// XML and JSON output.
      /// </summary>
      [  SoapElement( ElementName = "status" )]
      [  XmlElement( ElementName = "status"   )]
      public SdtSDT_SkyHub_Orders_order_status gxTpr_Status
      {
         get {
            if ( gxTv_SdtSDT_SkyHub_Orders_order_Status == null )
            {
               gxTv_SdtSDT_SkyHub_Orders_order_Status = new SdtSDT_SkyHub_Orders_order_status(context);
            }
            return gxTv_SdtSDT_SkyHub_Orders_order_Status ;
         }

         set {
            gxTv_SdtSDT_SkyHub_Orders_order_Status = value;
         }

      }

      public void gxTv_SdtSDT_SkyHub_Orders_order_Status_SetNull( )
      {
         gxTv_SdtSDT_SkyHub_Orders_order_Status = (SdtSDT_SkyHub_Orders_order_status)null;
         return  ;
      }

      public bool gxTv_SdtSDT_SkyHub_Orders_order_Status_IsNull( )
      {
         if ( gxTv_SdtSDT_SkyHub_Orders_order_Status == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Called by the context constructor. It blanks the six text fields and sTagName, and leaves
      /// the amounts, children and collections untouched.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_SkyHub_Orders_order_Estimated_delivery_shift = "";
         gxTv_SdtSDT_SkyHub_Orders_order_Shipping_method = "";
         gxTv_SdtSDT_SkyHub_Orders_order_Code = "";
         gxTv_SdtSDT_SkyHub_Orders_order_Channel = "";
         gxTv_SdtSDT_SkyHub_Orders_order_Delivered_date = "";
         gxTv_SdtSDT_SkyHub_Orders_order_Estimated_delivery = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Adds nothing to paymentItem. It exists so the XmlArrayItem attribute on
      /// gxTpr_Payment_GxObjectCollection has a distinct type to map the alternative item element
      /// name to.
      /// </summary>
      public class gxTv_SdtSDT_SkyHub_Orders_order_Payment_SdtSDT_SkyHub_Orders_order_paymentItem_80compatibility : SdtSDT_SkyHub_Orders_order_paymentItem
      {
         public gxTv_SdtSDT_SkyHub_Orders_order_Payment_SdtSDT_SkyHub_Orders_order_paymentItem_80compatibility( )
         {
         }

      }

      /// <summary>
      /// Adds nothing to itemsItem. It gives the alternative items element name its own type for
      /// XmlSerializer.
      /// </summary>
      public class gxTv_SdtSDT_SkyHub_Orders_order_Items_SdtSDT_SkyHub_Orders_order_itemsItem_80compatibility : SdtSDT_SkyHub_Orders_order_itemsItem
      {
         public gxTv_SdtSDT_SkyHub_Orders_order_Items_SdtSDT_SkyHub_Orders_order_itemsItem_80compatibility( )
         {
         }

      }

      /// <summary>
      /// Static, so one table is shared across all instances and threads.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Per-instance scratch state for readxml: readOk marks whether the current pass matched
      /// anything, and nOutParmCount counts the passes.
      /// </summary>
      protected short readOk ;
      protected short nOutParmCount ;
      /// <summary>
      /// Decimal amounts start at 0, and ToXml, writexml and ToJSON always output them.
      /// </summary>
      protected decimal gxTv_SdtSDT_SkyHub_Orders_order_Shipping_cost ;
      protected decimal gxTv_SdtSDT_SkyHub_Orders_order_Interest ;
      protected decimal gxTv_SdtSDT_SkyHub_Orders_order_Discount ;
      protected decimal gxTv_SdtSDT_SkyHub_Orders_order_Total_ordered ;
      /// <summary>
      /// Name of the element readxml is positioned on, used to detect that element's closing node.
      /// </summary>
      protected String sTagName ;
      protected String gxTv_SdtSDT_SkyHub_Orders_order_Estimated_delivery_shift ;
      protected String gxTv_SdtSDT_SkyHub_Orders_order_Shipping_method ;
      protected String gxTv_SdtSDT_SkyHub_Orders_order_Code ;
      protected String gxTv_SdtSDT_SkyHub_Orders_order_Channel ;
      protected String gxTv_SdtSDT_SkyHub_Orders_order_Delivered_date ;
      protected String gxTv_SdtSDT_SkyHub_Orders_order_Estimated_delivery ;
      /// <summary>
      /// The children start null and are created only by readxml or a property getter.
      /// </summary>
      protected SdtSDT_SkyHub_Orders_order_billing_address gxTv_SdtSDT_SkyHub_Orders_order_Billing_address=null ;
      protected SdtSDT_SkyHub_Orders_order_shipping_address gxTv_SdtSDT_SkyHub_Orders_order_Shipping_address=null ;
      protected SdtSDT_SkyHub_Orders_order_customer gxTv_SdtSDT_SkyHub_Orders_order_Customer=null ;
      protected SdtSDT_SkyHub_Orders_order_status gxTv_SdtSDT_SkyHub_Orders_order_Status=null ;
      /// <summary>
      /// The attribute records paymentItem as the element type of this collection.
      /// </summary>
      [ObjectCollectionAttribute( ItemType=typeof( SdtSDT_SkyHub_Orders_order_paymentItem ))]
      protected IGxCollection gxTv_SdtSDT_SkyHub_Orders_order_Payment=null ;
      [ObjectCollectionAttribute( ItemType=typeof( SdtSDT_SkyHub_Orders_order_itemsItem ))]
      protected IGxCollection gxTv_SdtSDT_SkyHub_Orders_order_Items=null ;
   }

}
