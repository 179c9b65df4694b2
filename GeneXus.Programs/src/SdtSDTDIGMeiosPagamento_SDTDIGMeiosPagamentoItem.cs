/*
 * Models one payment item with a long code and a string description, and moves it between that
 * form and XML or JSON. ToXml and FromXml use the .NET XmlSerializer, driven by the attributes on
 * the two properties. readxml and writexml walk the elements by hand through the GeneXus XML
 * reader and writer. FromXml fills the current instance by deserializing into a temporary object
 * and copying its two values. readxml keeps its progress in the instance fields sTagName, readOk
 * and nOutParmCount, and reports failures through context.sSOAPErrMsg, so it needs an instance
 * built with a context. Unlike the other properties in this program, these setters do not call
 * SetDirty.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Collections;
using System.Data.SqlTypes;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
namespace GeneXus.Programs
{

   [XmlType(TypeName =  "SDTDIGMeiosPagamento.SDTDIGMeiosPagamentoItem" , Namespace = "KB_DorraViaUY" )]
   [XmlRoot(ElementName = "SDTDIGMeiosPagamento.SDTDIGMeiosPagamentoItem" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem : GxUserType
   {
      public SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_Empmeipagdescricao = "";
      }

      public SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// name and includeState are not used. Mapping the empty prefix to sNameSpace writes the
      /// elements without a prefix. The stream is rewound before it is read back as the result.
      /// </summary>
      public override  string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string s;
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer = System.Xml.XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         ser.Serialize(writer, this, ns);
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader rdr = new StreamReader( stream );
         s = rdr.ReadToEnd( );
         stream.Close();
         return s;
      }

      public override  void FromXml(string s, string name)
      {
         // Input that is empty or only whitespace leaves the instance unchanged. The name
         // parameter is not used.
         if (s.Trim().Length == 0) return;
         SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem obj;
         XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         StringReader stringReader = new StringReader( s);
         obj = (SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem ) (ser.Deserialize(stringReader));
         stringReader.Close();
         SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem auxSDT = this;
         auxSDT.gxTpr_Empmeipagcodigo = obj.gxTpr_Empmeipagcodigo;
         auxSDT.gxTpr_Empmeipagdescricao = obj.gxTpr_Empmeipagdescricao;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop ends when it reaches a node named like the opening tag whose type is not 1,
            // or when a read returns 0 or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               // Both names are tested in turn within one pass, so consecutive code and
               // description elements can both be consumed in the same iteration.
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpMeiPagCodigo") == 0 )
               {
                  // The value is parsed with '.' as the decimal separator, and any fractional part
                  // is dropped by the cast to long.
                  gxTv_SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_Empmeipagcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpMeiPagDescricao") == 0 )
               {
                  gxTv_SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_Empmeipagdescricao = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched neither name ends the loop with a negative result; for
               // example, an unknown element on the third pass sets nOutParmCount to 3, so the
               // method returns -3.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // Returns 1 when the element is simple, a positive read status after a full walk, or a
         // negative pass count after a failure.
         return GXSoapError ;
      }

      public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // A blank or whitespace-only name falls back to the type's XML element name.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName  = "SDTDIGMeiosPagamento.SDTDIGMeiosPagamentoItem";
         }

         oWriter.WriteStartElement(sName);
         // A namespace prefixed with the 10-character marker "[*:nosend]" suppresses the root
         // xmlns attribute and is then stripped; for example, "[*:nosend]ns" has length 12, so
         // Right keeps "ns".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // The code is formatted with no decimals and trimmed. Each child element is followed by
         // an xmlns attribute with the type's fixed namespace whenever sNameSpace differs from it.
         oWriter.WriteElement("EmpMeiPagCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_Empmeipagcodigo), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Trailing spaces of the description are not written.
         oWriter.WriteElement("EmpMeiPagDescricao", StringUtil.RTrim( gxTv_SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_Empmeipagdescricao));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteEndElement();
      }

      public override  void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// includeState is ignored, and both fields are always written from their backing fields.
      /// </summary>
      public override  void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpMeiPagCodigo", gxTv_SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_Empmeipagcodigo, false);

         AddObjectProperty("EmpMeiPagDescricao", gxTv_SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_Empmeipagdescricao, false);
         return  ;
      }

      [SoapElement(ElementName = "EmpMeiPagCodigo" )]
      [XmlElement(ElementName = "EmpMeiPagCodigo"   )]
      public long gxTpr_Empmeipagcodigo
      {
         get {
            return gxTv_SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_Empmeipagcodigo ;
         }

         set {
            gxTv_SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_Empmeipagcodigo = (long)(value);
         }

      }

      [SoapElement(ElementName = "EmpMeiPagDescricao" )]
      [XmlElement(ElementName = "EmpMeiPagDescricao"   )]
      public string gxTpr_Empmeipagdescricao
      {
         get {
            return gxTv_SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_Empmeipagdescricao ;
         }

         set {
            gxTv_SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_Empmeipagdescricao = (string)(value);
         }

      }

      /// <summary>
      /// Called only by the context constructor; the parameterless constructor sets the description
      /// by itself.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_Empmeipagdescricao = "";
         sTagName = "";
         return  ;
      }

      #region Declaration

      /// <summary>
      /// Scratch state for readxml: readOk marks whether the current pass matched an element, and
      /// nOutParmCount counts the passes.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected long gxTv_SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_Empmeipagcodigo;
      /// <summary>
      /// Name of the element readxml started on, used to find its closing tag.
      /// </summary>
      protected string sTagName;
      protected string gxTv_SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_Empmeipagdescricao;

      #endregion
   }

}
