/*
 * Holds a short Action code and a Region string and converts them between object form, XML and
 * JSON. ToXml and FromXml go through XmlSerializer, guided by the Xml attributes on the class and
 * the gxTpr_ properties. readxml and writexml walk the elements one by one through GXXMLReader and
 * GXXMLWriter. ToJSON hands each field to AddObjectProperty. Every path works on the same two
 * protected fields, and readxml reports failures into the context's sSOAPErrMsg.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="LayoutServiceData" )]
   [Serializable]
   [XmlType(TypeName =@"LayoutServiceData" , Namespace =@"GeneXus_Server_Manager")]
   [XmlSerializerFormat]
   public class SdtLayoutServiceData : GxUserType
   {
      /// <summary>
      /// Parameterless constructor that XmlSerializer needs when FromXml builds a temporary
      /// instance; it assigns no context here.
      /// </summary>
      public SdtLayoutServiceData( )
      {
         /* Constructor for serialization */
         initialize();
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly() ;
      }

      public SdtLayoutServiceData(IGxContext context)
      {
         // The context is kept because readxml appends its error text to context.sSOAPErrMsg.
         this.context = context;
         initialize();
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly() ;
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer into a memory stream and reads the stream
      /// back as text; the namespace passed in becomes the default xmlns, and includeHeader decides
      /// whether the XML declaration is written.
      /// </summary>
      public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string xml;
         System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream mStream = new System.IO.MemoryStream();
         System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(mStream, new System.Xml.XmlWriterSettings() {OmitXmlDeclaration = !includeHeader});
         System.Xml.Serialization.XmlSerializerNamespaces xmlSerializerNamespaces = new System.Xml.Serialization.XmlSerializerNamespaces() ;
         xmlSerializerNamespaces.Add( "", sNameSpace );
         xmlSerializer.Serialize(xmlWriter, this, xmlSerializerNamespaces);
         // After writing, the position is at the end of the stream; without rewinding to 0,
         // ReadToEnd would return an empty string.
         mStream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader xmlReader = new System.IO.StreamReader(mStream);
         xml = xmlReader.ReadToEnd();
         mStream.Close();
         return xml ;
      }

      /// <summary>
      /// XmlSerializer can only build a new object, so the result is deserialized into a temporary
      /// instance and its fields are copied onto this one, which keeps the caller's reference and
      /// context; the namespace used is always GeneXus_Server_Manager, whatever name is passed.
      /// </summary>
      public override void FromXml(string s, string name)
      {

         // Blank or whitespace-only input returns early and leaves Action and Region unchanged.
         if (s.Trim().Length==0) return;
         SdtLayoutServiceData obj;
         System.Xml.Serialization.XmlSerializer deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GeneXus_Server_Manager");
         System.IO.StringReader reader = new System.IO.StringReader(s);
         obj = (SdtLayoutServiceData)deserializer.Deserialize(reader);
         reader.Close();
         SdtLayoutServiceData sdt ;
         sdt = this;
         sdt.gxTpr_Action = obj.gxTpr_Action;
         sdt.gxTpr_Region = obj.gxTpr_Region;
      }

      /// <summary>
      /// Reads the child elements of the current element into the fields and returns a status. It
      /// is positive while reading succeeds, the last Read result if that is not positive, or minus
      /// the pass count when a child matches neither name; for example, an unknown element on the
      /// second pass gives -2.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( (short)(oReader.IsSimple) == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps looping until the reader stands on a node with the outer name that is not a
            // start element, meaning the closing tag, or until Read returns zero or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "Action") )
               {
                  gxTv_SdtLayoutServiceData_Action = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // This is not an else: after Action is read the reader may already be on Region, so
               // one pass can fill both fields.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Region") )
               {
                  gxTv_SdtLayoutServiceData_Region = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched neither element logs the tag name and the raw XML at the
               // reader, then sets a negative status, which ends the loop.
               if ( ( readOk == 0 ) )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "LayoutServiceData";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GeneXus_Server_Manager";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker [*:nosend] writes no xmlns on the
         // outer element and loses the marker; for example, [*:nosend]Other becomes Other.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("Action", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtLayoutServiceData_Action), 4, 0)));
         // When the namespace still differs from GeneXus_Server_Manager, an xmlns attribute naming
         // it is written after each child element; with the default namespace, no attribute is
         // added.
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         oWriter.WriteElement("Region", StringUtil.RTrim( gxTv_SdtLayoutServiceData_Region));
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Action", gxTv_SdtLayoutServiceData_Action, false);

         AddObjectProperty("Region", gxTv_SdtLayoutServiceData_Region, false);
         return  ;
      }

      [SoapElement(ElementName="Action" )]
      [XmlElement(ElementName="Action")]
      public short gxTpr_Action
      {
         get {
            return gxTv_SdtLayoutServiceData_Action ;
         }

         set {
            gxTv_SdtLayoutServiceData_Action = (short)(value);
         }

      }

      /// <summary>
      /// There is no separate null state: SetNull stores 0 and IsNull returns false.
      /// </summary>
      public void gxTv_SdtLayoutServiceData_Action_SetNull( )
      {
         gxTv_SdtLayoutServiceData_Action = 0;
         return  ;
      }

      public bool gxTv_SdtLayoutServiceData_Action_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Region" )]
      [XmlElement(ElementName="Region")]
      public string gxTpr_Region
      {
         get {
            return gxTv_SdtLayoutServiceData_Region ;
         }

         set {
            gxTv_SdtLayoutServiceData_Region = (string)(value);
         }

      }

      public void gxTv_SdtLayoutServiceData_Region_SetNull( )
      {
         gxTv_SdtLayoutServiceData_Region = "";
         return  ;
      }

      public bool gxTv_SdtLayoutServiceData_Region_IsNull( )
      {
         return false ;
      }

      public void initialize( )
      {
         gxTv_SdtLayoutServiceData_Region = "";
         sTagName = "";
         return  ;
      }

      protected short gxTv_SdtLayoutServiceData_Action;
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtLayoutServiceData_Region;
      protected string sTagName;
      protected System.Reflection.Assembly constructorCallingAssembly;
   }
}
