// The structured data type SdtWS_eFactura_ConsultasConsultaRUCEmisores (XML name "ConsultaRUCEmisores" in namespace "http://dgi.gub.uy"). No file of this repository held it;
// written from its callers (SdtWS_eFactura_Consultas.cs, SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARESTADOCFE_InputMsg.cs), with only the members they use.
using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Request of EFACCONSULTARRUCEMISORES (the issuers registered with the service). Its callers set no field of it, so it holds none.
   /// </summary>
   [XmlType(TypeName="ConsultaRUCEmisores", Namespace="http://dgi.gub.uy" )]
   [Serializable]
   [XmlSerializerFormat]
   [XmlRoot(ElementName="ConsultaRUCEmisores")]
   public class SdtWS_eFactura_ConsultasConsultaRUCEmisores : GxUserType
   {
      /// <summary>
      /// Both constructors record the calling assembly and run initialize, which only clears
      /// sTagName because this type holds no values.
      /// </summary>
      public SdtWS_eFactura_ConsultasConsultaRUCEmisores( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtWS_eFactura_ConsultasConsultaRUCEmisores(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Output comes from XmlSerializer with sNameSpace as the unprefixed default namespace. This
      /// class adds no serializable property of its own, and includeHeader only decides whether the
      /// XML declaration is written.
      /// </summary>
      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string sXMLStringReturn;
         XmlSerializer oXmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer = XmlWriter.Create(stream,
            new XmlWriterSettings { OmitXmlDeclaration = !includeHeader }
         );
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("",sNameSpace);
         oXmlSerializer.Serialize(writer, this, ns);
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader xmlReader = new StreamReader(stream);
         sXMLStringReturn = xmlReader.ReadToEnd();
         stream.Close();
         return(sXMLStringReturn);
      }

      /// <summary>
      /// Returns 1 at once for an element IsSimple marks. Otherwise it returns whatever the last
      /// Read gave: positive when the closing node was reached, or the first non-positive result.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1 ;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            // No field is read: the reader moves on to the element's end tag.
            GXSoapError = oReader.Read();
            // Only a node with the opening name and a NodeType other than 1 ends the loop, unless
            // a Read stops it first.
            while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               GXSoapError = oReader.Read();
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes a start element and an end element with nothing between them. An empty name or
      /// namespace falls back to "ConsultaRUCEmisores" and the service namespace.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "ConsultaRUCEmisores";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://dgi.gub.uy";
         }
         oWriter.WriteStartElement(sName);
         // With the "[*:nosend]" prefix no xmlns is written, and since there are no children to
         // place in a namespace, the prefix is not stripped.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds no property, so this type contributes nothing to the JSON object.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
      }

      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      protected string sTagName;
      protected Assembly constructorCallingAssembly;
   }

}
