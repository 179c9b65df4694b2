/*
 * Holds a single Query string and converts it between object form, XML and JSON. ToXml and FromXml
 * go through XmlSerializer with the GeneXus_Server_Manager namespace. readxml and writexml handle
 * the element directly through GXXMLReader and GXXMLWriter, and ToJSON passes the field to
 * AddObjectProperty. Every path shares the one protected Query field.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SearchServiceData" )]
   [Serializable]
   [XmlType(TypeName =@"SearchServiceData" , Namespace =@"GeneXus_Server_Manager")]
   [XmlSerializerFormat]
   public class SdtSearchServiceData : GxUserType
   {
      public SdtSearchServiceData( )
      {
         /* Constructor for serialization */
         initialize();
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly() ;
      }

      /// <summary>
      /// Storing the context matters because readxml writes parse errors into context.sSOAPErrMsg.
      /// </summary>
      public SdtSearchServiceData(IGxContext context)
      {
         this.context = context;
         initialize();
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly() ;
      }

      /// <summary>
      /// Round-trips through a MemoryStream: XmlSerializer writes with sNameSpace bound to the
      /// empty prefix, the stream is rewound, and the text is read back.
      /// </summary>
      public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string xml;
         System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings() {OmitXmlDeclaration = !includeHeader});
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces() ;
         ns.Add( "", sNameSpace );
         xmlSerializer.Serialize(writer, this, ns);
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader xmlReader = new System.IO.StreamReader(stream);
         xml = xmlReader.ReadToEnd();
         stream.Close();
         return xml ;
      }

      /// <summary>
      /// Deserializes into a temporary object, then copies only Query onto this instance; input
      /// that is blank after trimming returns without changing anything.
      /// </summary>
      public override void FromXml(string s, string name)
      {

         if (s.Trim().Length==0) return;
         SdtSearchServiceData obj;
         System.Xml.Serialization.XmlSerializer deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GeneXus_Server_Manager");
         System.IO.StringReader reader = new System.IO.StringReader(s);
         obj = (SdtSearchServiceData)deserializer.Deserialize(reader);
         reader.Close();
         SdtSearchServiceData sdt ;
         sdt = this;
         sdt.gxTpr_Query = obj.gxTpr_Query;
      }

      /// <summary>
      /// With only one known child, every pass either reads Query or fails, so the first
      /// unrecognised child on pass 3 returns -3. A positive status means the loop ended on the
      /// outer closing tag.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( (short)(oReader.IsSimple) == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Stops on the outer element's name when that node is not a start element, or when
            // Read stops returning a positive status.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "Query") )
               {
                  gxTv_SdtSearchServiceData_Query = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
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
      /// A blank sName or sNameSpace falls back to SearchServiceData and GeneXus_Server_Manager
      /// before anything is written.
      /// </summary>
      public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SearchServiceData";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GeneXus_Server_Manager";
         }
         oWriter.WriteStartElement(sName);
         // The [*:nosend] prefix suppresses the outer xmlns and is cut off. For example,
         // [*:nosend]GeneXus_Server_Manager becomes GeneXus_Server_Manager, so no xmlns is written
         // at all.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Query is right-trimmed on output, so trailing spaces never reach the XML.
         oWriter.WriteElement("Query", StringUtil.RTrim( gxTv_SdtSearchServiceData_Query));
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
         AddObjectProperty("Query", gxTv_SdtSearchServiceData_Query, false);
         return  ;
      }

      [SoapElement(ElementName="Query" )]
      [XmlElement(ElementName="Query")]
      public string gxTpr_Query
      {
         get {
            return gxTv_SdtSearchServiceData_Query ;
         }

         set {
            gxTv_SdtSearchServiceData_Query = (string)(value);
         }

      }

      /// <summary>
      /// Null is represented by the empty string; IsNull returns false.
      /// </summary>
      public void gxTv_SdtSearchServiceData_Query_SetNull( )
      {
         gxTv_SdtSearchServiceData_Query = "";
         return  ;
      }

      public bool gxTv_SdtSearchServiceData_Query_IsNull( )
      {
         return false ;
      }

      public void initialize( )
      {
         gxTv_SdtSearchServiceData_Query = "";
         sTagName = "";
         return  ;
      }

      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtSearchServiceData_Query;
      protected string sTagName;
      protected System.Reflection.Assembly constructorCallingAssembly;
   }
}
