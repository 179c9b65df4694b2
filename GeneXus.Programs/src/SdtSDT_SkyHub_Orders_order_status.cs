/*
 * Holds three strings (code, label, type) and converts them to and from XML and out to JSON. ToXml
 * and FromXml use the .NET XmlSerializer, which maps the three public properties through their
 * XmlElement attributes. readxml and writexml instead walk a GeneXus reader and writer by hand.
 * FromXml parses into a fresh instance and copies its three properties onto this one. JSON output
 * goes through AddObjectProperty, and JsonMap looks names up in a shared static table that nothing
 * here fills.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "SDT_SkyHub_Orders.order.status")]
   [XmlSerializerFormat]
   [XmlType(TypeName = "SDT_SkyHub_Orders.order.status", Namespace = "SIL3000EV3092018")]
   [Serializable]
   public class SdtSDT_SkyHub_Orders_order_status : GxUserType
   {
      /// <summary>
      /// Shared by every instance and created on first use in JsonMap.
      /// </summary>
      private static Hashtable mapper ;
      /// <summary>
      /// Scratch state for readxml: readOk flags whether the current pass matched a known child,
      /// and nOutParmCount counts the passes.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount ;
      protected String sTagName;
      protected String gxTv_SdtSDT_SkyHub_Orders_order_status_Code;
      protected String gxTv_SdtSDT_SkyHub_Orders_order_status_Label;
      protected String gxTv_SdtSDT_SkyHub_Orders_order_status_Type;
      /// <summary>
      /// Starts the three values as empty strings so getters, writexml and JSON output don't meet
      /// null. XmlSerializer also needs this public parameterless constructor to build the instance
      /// it deserializes.
      /// </summary>
      public SdtSDT_SkyHub_Orders_order_status( )
      {
         gxTv_SdtSDT_SkyHub_Orders_order_status_Code = "";
         gxTv_SdtSDT_SkyHub_Orders_order_status_Label = "";
         gxTv_SdtSDT_SkyHub_Orders_order_status_Type = "";
      }

      /// <summary>
      /// Keeps the context, which readxml uses to collect error text, then resets the fields
      /// through initialize.
      /// </summary>
      public SdtSDT_SkyHub_Orders_order_status(IGxContext context )
      {
         this.context = context;
         initialize();
      }


      /// <summary>
      /// A Hashtable indexer returns null for a missing key, so while the table is empty every
      /// lookup yields null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]);
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace )
      {
         String OutString;
         // The name argument is unused; sNameSpace becomes the default namespace for the
         // serialized elements.
         XmlSerializer ser = new XmlSerializer(GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         // When includeHeader is false, the XML declaration is left out.
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader }) ;
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Maps the empty prefix to sNameSpace, so elements are written without a prefix.
         ns.Add("", sNameSpace);
         ser.Serialize( writer, this, ns);
         // Rewinds to the start, since after serializing the position is at the end and ReadToEnd
         // would return nothing.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         OutString = sr.ReadToEnd();
         stream.Close();
         return OutString;
      }

      public override void FromXml( String s ,  String name )
      {
         // Blank or whitespace-only input leaves the current values as they are.
         if (s.Trim().Length==0) return;
         SdtSDT_SkyHub_Orders_order_status deserialized ;
         // Always parses with the type's fixed namespace, whatever the caller used for ToXml.
         XmlSerializer ser = new XmlSerializer(GetType(), "SIL3000EV3092018");
         System.IO.StringReader sr = new System.IO.StringReader(s);
         deserialized = (SdtSDT_SkyHub_Orders_order_status)(ser.Deserialize(sr));
         sr.Close();
         SdtSDT_SkyHub_Orders_order_status sobj = (SdtSDT_SkyHub_Orders_order_status)this;
         sobj.gxTpr_Code = deserialized.gxTpr_Code ;
         sobj.gxTpr_Label = deserialized.gxTpr_Label ;
         sobj.gxTpr_Type = deserialized.gxTpr_Type ;
      }

      /// <summary>
      /// Loops from the current element's tag until it reaches a node with that same name whose
      /// NodeType is not 1. It returns 1 if the element is simple and nothing is read. On a pass
      /// that matches no known child, it appends to context.sSOAPErrMsg and returns minus the pass
      /// count, so an unknown child on the third pass gives -3.
      /// </summary>
      public override short readxml(GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if (oReader.IsSimple == 0)
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
            {
               // Each matching branch advances the reader, so one pass can take code, label and
               // type in that order when they follow each other.
               readOk = 0;
               if (StringUtil.StrCmp2(oReader.LocalName, "code"))
               {
                  gxTv_SdtSDT_SkyHub_Orders_order_status_Code = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "label"))
               {
                  gxTv_SdtSDT_SkyHub_Orders_order_status_Label = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "type"))
               {
                  gxTv_SdtSDT_SkyHub_Orders_order_status_Type = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         this.writexml(oWriter, sName, sNameSpace, true);
      }
      public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         bool sIsTypeDefined ;
         // A blank name falls back to the type's own element name.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_SkyHub_Orders.order.status" ;
         }
         oWriter.WriteStartElement(sName);
         // A namespace prefixed with "[*:nosend]" suppresses the root xmlns attribute, and those
         // ten characters are removed before the comparisons below. For example,
         // "[*:nosend]SIL3000EV3092018" writes no root xmlns and then matches the type namespace.
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Trailing spaces are trimmed on output, so they are lost on a round trip through
         // writexml.
         oWriter.WriteElement("code", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_Orders_order_status_Code));
         // When the effective namespace differs from the type's, an xmlns attribute with the
         // type's namespace follows each child element.
         sIsTypeDefined = StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018")==0;
         if (!sIsTypeDefined)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("label", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_Orders_order_status_Label));
         sIsTypeDefined = StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018")==0;
         if (!sIsTypeDefined)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("type", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_Orders_order_status_Type));
         sIsTypeDefined = StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018")==0;
         if (!sIsTypeDefined)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// includeState has no effect; the same three properties are always added in this order.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("code", gxTv_SdtSDT_SkyHub_Orders_order_status_Code, false);

         AddObjectProperty("label", gxTv_SdtSDT_SkyHub_Orders_order_status_Label, false);

         AddObjectProperty("type", gxTv_SdtSDT_SkyHub_Orders_order_status_Type, false);
         return;
      }

      [XmlElement(ElementName = "code")]
      [SoapElement(ElementName = "code")]
      public String gxTpr_Code
      {
         get {
            return gxTv_SdtSDT_SkyHub_Orders_order_status_Code ;
         }

         set {
            // The setters store the value as given, so null can be assigned here even though
            // construction starts with empty strings.
            gxTv_SdtSDT_SkyHub_Orders_order_status_Code = (String)(value);
         }
      }

      [XmlElement(ElementName = "label")]
      [SoapElement(ElementName = "label")]
      public String gxTpr_Label
      {
         get {
            return gxTv_SdtSDT_SkyHub_Orders_order_status_Label ;
         }

         set {
            gxTv_SdtSDT_SkyHub_Orders_order_status_Label = (String)(value);
         }
      }

      [XmlElement(ElementName = "type")]
      [SoapElement(ElementName = "type")]
      public String gxTpr_Type
      {
         get {
            return gxTv_SdtSDT_SkyHub_Orders_order_status_Type ;
         }

         set {
            gxTv_SdtSDT_SkyHub_Orders_order_status_Type = (String)(value);
         }
      }

      /// <summary>
      /// Also clears sTagName, the readxml scratch value, besides the three data fields.
      /// </summary>
      public void initialize()
      {
         gxTv_SdtSDT_SkyHub_Orders_order_status_Code = "";
         gxTv_SdtSDT_SkyHub_Orders_order_status_Label = "";
         gxTv_SdtSDT_SkyHub_Orders_order_status_Type = "";
         sTagName = "";
         return  ;
      }
   }
}
