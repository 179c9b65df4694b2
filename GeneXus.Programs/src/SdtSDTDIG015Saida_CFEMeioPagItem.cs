/*
 * Holds one payment-method entry, a description and a decimal amount, with the same XML and JSON
 * paths as the parent record. The parent's collection reads and writes these entries under the
 * element name CFEMeioPagItem. ToXml and FromXml go through XmlSerializer and the attributed
 * gxTpr_ properties. readxml and writexml walk the two child elements by hand. The amount is kept
 * as decimal; a double view exists only for XmlSerializer.
 */
using System;
using System.Collections;
using System.IO;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
   /// <summary>
   /// Both the root element and the type are named with the dotted form
   /// "SDTDIG015Saida.CFEMeioPagItem".
   /// </summary>
   [XmlRoot(ElementName="SDTDIG015Saida.CFEMeioPagItem" )]
   [XmlType(TypeName="SDTDIG015Saida.CFEMeioPagItem" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIG015Saida_CFEMeioPagItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Sets only the description; the amount starts at the decimal default of 0, and context
      /// stays unset.
      /// </summary>
      public SdtSDTDIG015Saida_CFEMeioPagItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG015Saida_CFEMeioPagItem_Cfemeiopagdescricao = "";
      }

      public SdtSDTDIG015Saida_CFEMeioPagItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static and never filled by this class, so JsonMap returns null for every name.
      /// </summary>
      static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];;
      }

      /// <summary>
      /// Same mechanism as the parent: serialize into a memory stream, rewind, and read the text
      /// back. includeState and name are not used.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string strReturn;
         XmlSerializer xmls = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         xmls.Serialize(writer, this, ns);
         stream.Seek(0L, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         strReturn = sr.ReadToEnd();
         stream.Close();
         return strReturn;
      }

      /// <summary>
      /// Blank input leaves the entry unchanged. Otherwise the text is parsed into a separate
      /// instance, and its description and amount are copied into this one.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if ( s.Trim().Length == 0 )
         {
            return ;
         }
         SdtSDTDIG015Saida_CFEMeioPagItem deserialized;
         // Always parses in KB_DorraViaUY, whatever namespace ToXml used.
         XmlSerializer xmls = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         StringReader sr = new StringReader(s);
         XmlReaderSettings settings = new XmlReaderSettings();
         // A DTD causes the parse to fail, and no external resource is fetched.
         settings.DtdProcessing = DtdProcessing.Prohibit;
         settings.XmlResolver = null;
         deserialized = (SdtSDTDIG015Saida_CFEMeioPagItem)xmls.Deserialize(XmlReader.Create(sr, settings));
         sr.Close();
         SdtSDTDIG015Saida_CFEMeioPagItem obj = this;
         obj.gxTpr_Cfemeiopagdescricao = deserialized.gxTpr_Cfemeiopagdescricao;
         obj.gxTpr_Cfemeiopagvalor = deserialized.gxTpr_Cfemeiopagvalor;
      }

      /// <summary>
      /// Same loop as the parent record: start from the entry's start tag and read children until
      /// its end tag. A pass that matches neither element appends to context.sSOAPErrMsg and
      /// returns the negated pass count, for example -2 on the second pass.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError  = oReader.Read() ;
            nOutParmCount = 0 ;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // Plain ifs, so a description followed by an amount can both be consumed in one
               // pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEMeioPagDescricao") )
               {
                  gxTv_SdtSDTDIG015Saida_CFEMeioPagItem_Cfemeiopagdescricao = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError  = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEMeioPagValor") )
               {
                  // Parsed with "." as the decimal separator and kept as decimal, so cents are not
                  // truncated.
                  gxTv_SdtSDTDIG015Saida_CFEMeioPagItem_Cfemeiopagvalor = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError  = oReader.Read() ;
               }
               // The pass counter that becomes the negative error code.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
                  GXSoapError  = (short)(nOutParmCount*-1) ;
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      /// <summary>
      /// A blank name defaults to the dotted type name. A blank namespace is not defaulted here,
      /// unlike in the parent record. The "[*:nosend]" marker, which the parent passes when it has
      /// already declared KB_DorraViaUY, suppresses this element's xmlns and is then stripped.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTDIG015Saida.CFEMeioPagItem";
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
         oWriter.WriteElement("CFEMeioPagDescricao", StringUtil.RTrim( gxTv_SdtSDTDIG015Saida_CFEMeioPagItem_Cfemeiopagdescricao));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Str with length 18 and 2 decimals, then Trim, always gives two decimal places; for
         // example, 12.5 is written as "12.50".
         oWriter.WriteElement("CFEMeioPagValor", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG015Saida_CFEMeioPagItem_Cfemeiopagvalor, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// includeState is not consulted. The amount goes out as left-trimmed text with two decimals,
      /// such as "12.50", not as a JSON number.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFEMeioPagDescricao", gxTv_SdtSDTDIG015Saida_CFEMeioPagItem_Cfemeiopagdescricao, false);
         AddObjectProperty("CFEMeioPagValor", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG015Saida_CFEMeioPagItem_Cfemeiopagvalor, 18, 2)), false);
         return  ;
      }

      [System.Xml.Serialization.XmlElement(ElementName="CFEMeioPagDescricao")]
      [System.Xml.Serialization.SoapElement(ElementName="CFEMeioPagDescricao")]
      public string gxTpr_Cfemeiopagdescricao
      {
         get {
            return gxTv_SdtSDTDIG015Saida_CFEMeioPagItem_Cfemeiopagdescricao ;
         }

         set {
            gxTv_SdtSDTDIG015Saida_CFEMeioPagItem_Cfemeiopagdescricao = (string)(value);
         }

      }

      /// <summary>
      /// The view XmlSerializer uses. Passing through double can lose digits for amounts that need
      /// more than about 15 significant figures.
      /// </summary>
      [System.Xml.Serialization.XmlElement(ElementName="CFEMeioPagValor")]
      [System.Xml.Serialization.SoapElement(ElementName="CFEMeioPagValor")]
      public double gxTpr_Cfemeiopagvalor_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTDIG015Saida_CFEMeioPagItem_Cfemeiopagvalor) ;
         }

         set {
            gxTv_SdtSDTDIG015Saida_CFEMeioPagItem_Cfemeiopagvalor = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Hidden from the serializers; program code reads and writes the exact decimal here.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      public decimal gxTpr_Cfemeiopagvalor
      {
         get {
            return gxTv_SdtSDTDIG015Saida_CFEMeioPagItem_Cfemeiopagvalor ;
         }

         set {
            gxTv_SdtSDTDIG015Saida_CFEMeioPagItem_Cfemeiopagvalor = (decimal)(value);
         }

      }

      /// <summary>
      /// readOk, nOutParmCount and sTagName are readxml's working state, kept per instance.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected decimal gxTv_SdtSDTDIG015Saida_CFEMeioPagItem_Cfemeiopagvalor;
      protected string sTagName;
      protected string gxTv_SdtSDTDIG015Saida_CFEMeioPagItem_Cfemeiopagdescricao;

      /// <summary>
      /// Sets the description and the scratch tag name to ""; the amount keeps its default of 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIG015Saida_CFEMeioPagItem_Cfemeiopagdescricao = "";
         sTagName = "";
         return  ;
      }

   }

}
