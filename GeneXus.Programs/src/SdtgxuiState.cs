/*
 * Holds a name and value string pair and converts it between object form, XML and JSON under the
 * lowercase element names name and value. ToXml and FromXml use XmlSerializer driven by the class
 * attributes, while readxml and writexml step through the elements by hand. ToJSON adds both
 * fields through AddObjectProperty. All paths share the two protected fields, and readxml needs a
 * context to record errors.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="gxuiState" )]
   [Serializable]
   [XmlType(TypeName =@"gxuiState" , Namespace =@"GeneXus_Server_Manager")]
   [XmlSerializerFormat]
   public class SdtgxuiState : GxUserType
   {
      /// <summary>
      /// Required by XmlSerializer; initialize runs so both strings start empty rather than null.
      /// </summary>
      public SdtgxuiState( )
      {
         /* Constructor for serialization */
         initialize();
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly() ;
      }

      public SdtgxuiState(IGxContext context)
      {
         this.context = context;
         initialize();
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly() ;
      }

      public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string xml;
         // The namespace argument feeds both the serializer default and the empty-prefix mapping
         // below, so the output carries it as the unprefixed xmlns.
         System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream mStream = new System.IO.MemoryStream();
         System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(mStream, new System.Xml.XmlWriterSettings() {OmitXmlDeclaration = !includeHeader});
         System.Xml.Serialization.XmlSerializerNamespaces xmlSerializerNamespaces = new System.Xml.Serialization.XmlSerializerNamespaces() ;
         xmlSerializerNamespaces.Add( "", sNameSpace );
         xmlSerializer.Serialize(xmlWriter, this, xmlSerializerNamespaces);
         // Rewinding is required before reading back the serialized text.
         mStream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader xmlReader = new System.IO.StreamReader(mStream);
         xml = xmlReader.ReadToEnd();
         mStream.Close();
         return xml ;
      }

      /// <summary>
      /// Only name and value are copied from the deserialized temporary, so this instance and its
      /// context stay the same object.
      /// </summary>
      public override void FromXml(string s, string name)
      {

         if (s.Trim().Length==0) return;
         SdtgxuiState obj;
         System.Xml.Serialization.XmlSerializer deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GeneXus_Server_Manager");
         System.IO.StringReader reader = new System.IO.StringReader(s);
         obj = (SdtgxuiState)deserializer.Deserialize(reader);
         reader.Close();
         SdtgxuiState sdt ;
         sdt = this;
         sdt.gxTpr_Name = obj.gxTpr_Name;
         sdt.gxTpr_Value = obj.gxTpr_Value;
      }

      /// <summary>
      /// Returns 1 when IsSimple is nonzero, without reading. Otherwise it returns the last Read
      /// status, or minus the pass count on an unknown child; for example, a stray element after
      /// name and value, met on pass 2, yields -2.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( (short)(oReader.IsSimple) == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Continues past start elements even when they share the outer name, and ends on the
            // outer closing node.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "name") )
               {
                  gxTv_SdtgxuiState_Name = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Checked independently of name, so both elements can be consumed in the same pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "value") )
               {
                  gxTv_SdtgxuiState_Value = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // The raw XML at the reader is appended to the error so the unexpected content can
               // be seen.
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

      /// <summary>
      /// A blank name or namespace defaults to gxuiState and GeneXus_Server_Manager. The [*:nosend]
      /// prefix is stripped and hides the outer xmlns.
      /// </summary>
      public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "gxuiState";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GeneXus_Server_Manager";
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
         // Values are right-trimmed before writing; when the namespace is not
         // GeneXus_Server_Manager, an xmlns attribute follows each child.
         oWriter.WriteElement("name", StringUtil.RTrim( gxTv_SdtgxuiState_Name));
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         oWriter.WriteElement("value", StringUtil.RTrim( gxTv_SdtgxuiState_Value));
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

      /// <summary>
      /// Adds name then value as JSON properties, passing false as the third argument of each call.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("name", gxTv_SdtgxuiState_Name, false);

         AddObjectProperty("value", gxTv_SdtgxuiState_Value, false);
         return  ;
      }

      [SoapElement(ElementName="name" )]
      [XmlElement(ElementName="name")]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtgxuiState_Name ;
         }

         set {
            gxTv_SdtgxuiState_Name = (string)(value);
         }

      }

      public void gxTv_SdtgxuiState_Name_SetNull( )
      {
         gxTv_SdtgxuiState_Name = "";
         return  ;
      }

      public bool gxTv_SdtgxuiState_Name_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="value" )]
      [XmlElement(ElementName="value")]
      public string gxTpr_Value
      {
         get {
            return gxTv_SdtgxuiState_Value ;
         }

         set {
            gxTv_SdtgxuiState_Value = (string)(value);
         }

      }

      /// <summary>
      /// SetNull empties the string, and IsNull returns false.
      /// </summary>
      public void gxTv_SdtgxuiState_Value_SetNull( )
      {
         gxTv_SdtgxuiState_Value = "";
         return  ;
      }

      public bool gxTv_SdtgxuiState_Value_IsNull( )
      {
         return false ;
      }

      public void initialize( )
      {
         gxTv_SdtgxuiState_Name = "";
         gxTv_SdtgxuiState_Value = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readOk, nOutParmCount and sTagName are working state for readxml.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtgxuiState_Name;
      protected string gxTv_SdtgxuiState_Value;
      protected string sTagName;
      protected System.Reflection.Assembly constructorCallingAssembly;
   }
}
