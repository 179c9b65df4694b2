/*
 * Holds one entry of the CFERefMotivoCollection list, a single CFERefMotivo string, and converts
 * it to and from XML and JSON. ToXml and FromXml go through XmlSerializer using the attributes on
 * the class and property, while readxml and writexml walk the GeneXus reader and writer by hand.
 * Both constructors start the value as an empty string.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Services;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTDIG007Entrada.Dados.CFERefMotivoCollectionItem")]
   [XmlType(TypeName="SDTDIG007Entrada.Dados.CFERefMotivoCollectionItem", Namespace="KB_DorraViaUY" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem : GxUserType
   {
      /// <summary>
      /// Used by XmlSerializer. It leaves context unset but still starts CFERefMotivo as an empty
      /// string.
      /// </summary>
      public SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem_Cferefmotivo = "";
      }

      /// <summary>
      /// Stores the context that readxml uses for error messages, then clears the fields via
      /// initialize.
      /// </summary>
      public SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// Nothing in this class adds entries to the static mapper, so lookups return null and no
      /// JSON name is remapped.
      /// </summary>
      public override System.String JsonMap(System.String value)
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return ((System.String)mapper[value]) ;
      }

      /// <summary>
      /// Serializes via XmlSerializer with sNameSpace as the default namespace. includeHeader only
      /// decides whether the XML declaration is written.
      /// </summary>
      public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace  )
      {
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream ms = new System.IO.MemoryStream();
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration=!includeHeader;
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(ms, settings);
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add("",sNameSpace);
         serializer.Serialize(writer, this, ns);
         ms.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(ms);
         string sXml = sr.ReadToEnd();
         ms.Close();
         return sXml;

      }
      /// <summary>
      /// Blank input leaves the value as it was. Otherwise the CFERefMotivo of a freshly
      /// deserialized item is copied; it is an empty string when the XML has no CFERefMotivo
      /// element, because the parameterless constructor sets it.
      /// </summary>
      public override void FromXml(string s, string name  )
      {

         if (s.Trim().Length == 0) return;
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
         System.IO.TextReader rdr = new System.IO.StringReader(s);
         SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem sdt;
         sdt = (SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem)(serializer.Deserialize(rdr));
         rdr.Close();
         this.gxTpr_Cferefmotivo = sdt.gxTpr_Cferefmotivo;
      }

      /// <summary>
      /// Steps into the element and reads CFERefMotivo values until the closing tag. Any other
      /// child appends the error text and raw XML to context.sSOAPErrMsg and returns minus the pass
      /// count. A self-closed element returns 1 and keeps the current value.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName  )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // If CFERefMotivo occurs more than once, each pass overwrites the value, so the
               // last occurrence wins.
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFERefMotivo") )
               {
                  gxTv_SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem_Cferefmotivo = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace  )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Only the name is defaulted; an empty namespace is written as is. The [*:nosend] marker
      /// suppresses the xmlns attribute and is stripped, as in the parent types.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState  )
      {
         if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "SDTDIG007Entrada.Dados.CFERefMotivoCollectionItem";
         }
         oWriter.WriteStartElement(sName);
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // The value is right-trimmed for XML, so X followed by two spaces is written as X, while
         // ToJSON sends the value as stored.
         oWriter.WriteElement("CFERefMotivo", StringUtil.RTrim( gxTv_SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem_Cferefmotivo));
         // An xmlns attribute for KB_DorraViaUY follows the value when the enclosing namespace is
         // different.
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFERefMotivo", gxTv_SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem_Cferefmotivo, false);
         return;
      }
      [SoapElement(ElementName="CFERefMotivo")]
      [XmlElement(ElementName="CFERefMotivo")]
      public string gxTpr_Cferefmotivo
      {
         get {
            return gxTv_SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem_Cferefmotivo ;
         }

         set {
            gxTv_SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem_Cferefmotivo = value;
         }

      }

      public void initialize( )
      {
         gxTv_SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem_Cferefmotivo = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Scratch state for readxml, kept on the instance and set anew by each call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem_Cferefmotivo;
   }
}
