/*
 * Holds one record of four values (a short sequence number, a text series and two integers named
 * ResAnuNroDe and ResAnuNroAte) and converts it to and from XML and JSON. There are two XML paths.
 * ToXml and FromXml go through the .NET XmlSerializer, which is driven by the property attributes.
 * readxml and writexml walk the GeneXus reader and writer element by element. ToJSON feeds the
 * same four values to the base class under the same element names. readxml reports failures
 * through the context field, so instances that parse that way need the constructor that takes a
 * context.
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
   [XmlRoot(ElementName="SDTTRPT001.ResumoItem.AnuladosItem" )]
   [XmlType(TypeName="SDTTRPT001.ResumoItem.AnuladosItem" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   public class SdtSDTTRPT001_ResumoItem_AnuladosItem : GxUserType
   {
      /// <summary>
      /// XmlSerializer builds instances through this constructor. It only sets the series to an
      /// empty string so that it is never null, and it leaves the context unset.
      /// </summary>
      public SdtSDTTRPT001_ResumoItem_AnuladosItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanuserie = "";
      }

      /// <summary>
      /// Keeps the context whose sSOAPErrMsg readxml appends to. initialize then sets the series
      /// and the remembered tag name to empty strings.
      /// </summary>
      public SdtSDTTRPT001_ResumoItem_AnuladosItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// One table is shared by every instance and created lazily on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // A Hashtable returns null for a missing key, so any name that was never added maps to
         // null.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Serializes this object with XmlSerializer, using sNameSpace as the default namespace under
      /// an empty prefix. Child elements therefore come out unprefixed. When includeHeader is
      /// false, the XML declaration is omitted.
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
         // The stream sits at its end after serializing, so it is rewound to the start before it
         // is read back as text.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader(stream);
         sXMLBuffer = streamReader.ReadToEnd();
         stream.Close(); ;
         return sXMLBuffer ;
      }

      public override void FromXml( string s ,
                                   string  name )
      {
         // Input that is empty or only whitespace returns at once and leaves the current field
         // values as they were.
         if ( StringUtil.Trim( s) == "")
         {
            return ;
         }
         SdtSDTTRPT001_ResumoItem_AnuladosItem intValue = new SdtSDTTRPT001_ResumoItem_AnuladosItem ();
         // Deserialization expects the KB_DorraViaUY namespace, and the root element name comes
         // from the XmlRoot attribute on the class.
         XmlSerializer xmlSer = new XmlSerializer(GetType(), "KB_DorraViaUY");
         using( TextReader reader = new StringReader(s))
         {
            intValue = (SdtSDTTRPT001_ResumoItem_AnuladosItem)xmlSer.Deserialize(reader);
         }
         // The values are parsed into a separate instance and then copied field by field, so this
         // object keeps its own context.
         this.gxTpr_Resanuseq = intValue.gxTpr_Resanuseq;
         this.gxTpr_Resanuserie = intValue.gxTpr_Resanuserie;
         this.gxTpr_Resanunrode = intValue.gxTpr_Resanunrode;
         this.gxTpr_Resanunroate = intValue.gxTpr_Resanunroate;
      }

      public override short readxml( GXXMLReader oReader ,
                                    string sName )
      {
         // Returns a positive value on success. A failure returns the negative count of loop
         // passes made so far.
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // A simple element has no children, so nothing is read and the method returns 1.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop continues until it reaches the closing node that carries the opening tag's
            // name, or until a read reports an error. A node of type 1 with that name still counts
            // as content.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Each of the four checks below reads past the element it matches. Elements that
               // arrive in the order Seq, Serie, NroDe, NroAte can therefore all be consumed in a
               // single pass.
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName, "ResAnuSeq") )
               {
                  // The text is parsed as a number with "." as the decimal separator and then
                  // narrowed to short.
                  gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanuseq = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ResAnuSerie") )
               {
                  gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanuserie = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ResAnuNroDe") )
               {
                  gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanunrode = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ResAnuNroAte") )
               {
                  gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanunroate = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // This counts loop passes, not fields.
               nOutParmCount = (short)(nOutParmCount+1);
               // If no name matched in a pass, the raw XML is appended to the error text and the
               // loop ends. For example, an unknown element on the third pass returns -3.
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
         // A blank or space-only name falls back to the type's XML name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTTRPT001.ResumoItem.AnuladosItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that begins with the 10-character marker "[*:nosend]" writes no xmlns on
         // the outer element. The marker is stripped, and the rest is used in the comparisons
         // below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Str pads the value to width 3 with no decimals, and Trim removes the padding. NroDe and
         // NroAte use width 7.
         oWriter.WriteElement("ResAnuSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanuseq), 3, 0)));
         // An xmlns attribute naming KB_DorraViaUY is written after each child element whenever
         // the effective namespace differs from it.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Only trailing spaces are trimmed from the series.
         oWriter.WriteElement("ResAnuSerie", StringUtil.RTrim( gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanuserie));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ResAnuNroDe", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanunrode), 7, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ResAnuNroAte", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanunroate), 7, 0)));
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
         // The JSON names match the XML element names that readxml and writexml use.
         AddObjectProperty("ResAnuSeq", gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanuseq, false);


         AddObjectProperty("ResAnuSerie", gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanuserie, false);


         AddObjectProperty("ResAnuNroDe", gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanunrode, false);


         AddObjectProperty("ResAnuNroAte", gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanunroate, false);
         return;
      }


      /// <summary>
      /// The element names on each property let XmlSerializer in ToXml and FromXml read and write
      /// the same element names as the manual XML path.
      /// </summary>
      [SoapElement(ElementName="ResAnuSeq" )]
      [XmlElement(ElementName="ResAnuSeq"   )]
      public short gxTpr_Resanuseq
      {
         get {
            return gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanuseq ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanuseq = value;

         }

      }

      [SoapElement(ElementName="ResAnuSerie" )]
      [XmlElement(ElementName="ResAnuSerie"   )]
      public string gxTpr_Resanuserie
      {
         get {
            return gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanuserie ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanuserie = value;

         }

      }

      [SoapElement(ElementName="ResAnuNroDe" )]
      [XmlElement(ElementName="ResAnuNroDe"   )]
      public int gxTpr_Resanunrode
      {
         get {
            return gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanunrode ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanunrode = value;

         }

      }

      [SoapElement(ElementName="ResAnuNroAte" )]
      [XmlElement(ElementName="ResAnuNroAte"   )]
      public int gxTpr_Resanunroate
      {
         get {
            return gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanunroate ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanunroate = value;

         }

      }

      /// <summary>
      /// Called only from the context constructor. The numeric fields keep their default of zero.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanuserie = "";
         sTagName = "";
         return  ;
      }

      protected short gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanuseq ;
      /// <summary>
      /// readOk and nOutParmCount are scratch state that readxml resets on each pass and on each
      /// call.
      /// </summary>
      protected short readOk ;
      protected short nOutParmCount ;
      protected int gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanunrode ;
      protected int gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanunroate ;
      /// <summary>
      /// Holds the name of the element that readxml started on, which the loop compares against to
      /// find the closing node.
      /// </summary>
      protected string sTagName ;
      protected string gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanuserie ;
   }
}
