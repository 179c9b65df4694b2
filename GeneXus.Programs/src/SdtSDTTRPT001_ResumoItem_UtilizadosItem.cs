/*
 * Holds one record made of a short sequence number, a text series and two integers named
 * ResUtiNroDe and ResUtiNroAte, and moves it between object form, XML and JSON. ToXml and FromXml
 * rely on the .NET XmlSerializer and the element-name attributes on the properties. readxml and
 * writexml handle the same elements by hand through the GeneXus reader and writer. ToJSON hands
 * the four values to the base class under the same names. Error text from readxml goes into the
 * stored context, so parsing that way needs an instance built with a context.
 */
using System;
using System.Collections;
using System.IO;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System.Xml;
using System.ServiceModel;
using GeneXus;
using GeneXus.XML;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTTRPT001.ResumoItem.UtilizadosItem" )]
   [XmlType(TypeName="SDTTRPT001.ResumoItem.UtilizadosItem" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   public class SdtSDTTRPT001_ResumoItem_UtilizadosItem : GxUserType
   {
      /// <summary>
      /// The parameterless constructor is what XmlSerializer calls. It sets the series to an empty
      /// string, so the string is never null, and it does not set any context.
      /// </summary>
      public SdtSDTTRPT001_ResumoItem_UtilizadosItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutiserie = "";
      }

      /// <summary>
      /// Stores the context that readxml appends error text to. initialize then empties the series
      /// and the remembered tag name.
      /// </summary>
      public SdtSDTTRPT001_ResumoItem_UtilizadosItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// A single lazily created table is shared by all instances.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // Looking up a key that is not present in a Hashtable yields null, so any name that was
         // never added returns null.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Runs XmlSerializer with sNameSpace as the default namespace under an empty prefix. The
      /// child elements are therefore written without a prefix. includeHeader decides whether the
      /// XML declaration appears.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXMLBuffer;
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         xmlSerializer.Serialize(writer, (Object)this, ns);
         // Serializing leaves the stream positioned at its end, so it is moved back to the start
         // before the text is read.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader(stream);
         sXMLBuffer = streamReader.ReadToEnd();
         stream.Close(); ;
         return sXMLBuffer ;
      }

      public override void FromXml( string s ,
                                   string  name )
      {
         // Blank or whitespace-only input returns immediately, and the fields keep their current
         // values.
         if ( StringUtil.Trim( s) == "")
         {
            return ;
         }
         SdtSDTTRPT001_ResumoItem_UtilizadosItem intValue = new SdtSDTTRPT001_ResumoItem_UtilizadosItem ();
         // The XML must use the KB_DorraViaUY namespace, with the root name taken from the class's
         // XmlRoot attribute.
         XmlSerializer xmlSer = new XmlSerializer(GetType(), "KB_DorraViaUY");
         using( TextReader reader = new StringReader(s))
         {
            intValue = (SdtSDTTRPT001_ResumoItem_UtilizadosItem)xmlSer.Deserialize(reader);
         }
         // Values are parsed into a temporary instance and copied over, which keeps this object's
         // context unchanged.
         this.gxTpr_Resutiseq = intValue.gxTpr_Resutiseq;
         this.gxTpr_Resutiserie = intValue.gxTpr_Resutiserie;
         this.gxTpr_Resutinrode = intValue.gxTpr_Resutinrode;
         this.gxTpr_Resutinroate = intValue.gxTpr_Resutinroate;
      }

      public override short readxml( GXXMLReader oReader ,
                                    string sName )
      {
         // A positive result means success. On failure the result is minus the number of passes
         // made.
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // When the element has no children, nothing is read and the result is 1.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Reading goes on until the closing node with the opening tag's name is reached or a
            // read fails. A type 1 node with that same name is still treated as content.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // A match below reads past its element, so the next check already sees the
               // following element. Elements in the order Seq, Serie, NroDe, NroAte are all taken
               // in one pass.
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName, "ResUtiSeq") )
               {
                  // The value is parsed as a number with "." as the decimal separator and narrowed
                  // to short. The two NroDe and NroAte fields are narrowed to int instead.
                  gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutiseq = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ResUtiSerie") )
               {
                  gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutiserie = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ResUtiNroDe") )
               {
                  gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutinrode = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ResUtiNroAte") )
               {
                  gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutinroate = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // This tallies passes through the loop, not values read.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass in which nothing matched appends the raw XML to the error text and stops
               // the loop. For example, a stray element found on the second pass gives -2.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GXXMLWriter oWriter ,
                                    string sName ,
                                    string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      public override void writexml( GXXMLWriter oWriter ,
                                    string sName ,
                                    string sNameSpace ,
                                    bool sIncludeState )
      {
         // An empty or space-only name is replaced by the type's XML name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTTRPT001.ResumoItem.UtilizadosItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace prefixed with the 10-character marker "[*:nosend]" suppresses the outer
         // xmlns attribute. The marker is then removed, and the remainder is used in the
         // comparisons that follow.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // The sequence is formatted to width 3 with no decimals and then trimmed. The two
         // integers use width 7.
         oWriter.WriteElement("ResUtiSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutiseq), 3, 0)));
         // Whenever the effective namespace is not KB_DorraViaUY, an xmlns attribute with that
         // value follows each child element.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Only trailing spaces are removed from the series.
         oWriter.WriteElement("ResUtiSerie", StringUtil.RTrim( gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutiserie));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ResUtiNroDe", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutinrode), 7, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ResUtiNroAte", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutinroate), 7, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON( bool includeState )
      {
         // The property names are the same ones readxml and writexml use for the XML elements.
         AddObjectProperty("ResUtiSeq", gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutiseq, false);


         AddObjectProperty("ResUtiSerie", gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutiserie, false);


         AddObjectProperty("ResUtiNroDe", gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutinrode, false);


         AddObjectProperty("ResUtiNroAte", gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutinroate, false);
         return;
      }


      /// <summary>
      /// These element-name attributes make XmlSerializer in ToXml and FromXml produce and accept
      /// the same element names as the manual XML path.
      /// </summary>
      [SoapElement(ElementName="ResUtiSeq" )]
      [XmlElement(ElementName="ResUtiSeq"   )]
      public short gxTpr_Resutiseq
      {
         get {
            return gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutiseq ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutiseq = value;

         }

      }

      [SoapElement(ElementName="ResUtiSerie" )]
      [XmlElement(ElementName="ResUtiSerie"   )]
      public string gxTpr_Resutiserie
      {
         get {
            return gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutiserie ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutiserie = value;

         }

      }

      [SoapElement(ElementName="ResUtiNroDe" )]
      [XmlElement(ElementName="ResUtiNroDe"   )]
      public int gxTpr_Resutinrode
      {
         get {
            return gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutinrode ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutinrode = value;

         }

      }

      [SoapElement(ElementName="ResUtiNroAte" )]
      [XmlElement(ElementName="ResUtiNroAte"   )]
      public int gxTpr_Resutinroate
      {
         get {
            return gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutinroate ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutinroate = value;

         }

      }

      /// <summary>
      /// Only the context constructor calls this. The numeric fields stay at their default of zero.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutiserie = "";
         sTagName = "";
         return  ;
      }

      protected short gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutiseq ;
      /// <summary>
      /// readOk and nOutParmCount are working values that readxml resets for each pass and each
      /// call.
      /// </summary>
      protected short readOk ;
      protected short nOutParmCount ;
      protected int gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutinrode ;
      protected int gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutinroate ;
      /// <summary>
      /// Remembers the element name readxml began on, which the loop uses to recognise the closing
      /// node.
      /// </summary>
      protected string sTagName ;
      protected string gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutiserie ;
   }
}
