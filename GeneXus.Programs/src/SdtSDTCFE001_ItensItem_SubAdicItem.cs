/*
 * Holds one item with three values, two short and one decimal, each paired with a flag field that
 * marks it unset (1) or set (0), and converts the item to and from XML and JSON. ToXml and FromXml
 * go through the .NET XmlSerializer, which sees the public gxTpr properties and consults the
 * ShouldSerialize methods to drop unset values. readxml and writexml instead walk the GeneXus XML
 * reader and writer element by element. Setters and readxml clear a value's flag, and only
 * initialize sets all flags to 1, so the constructor taking a context is the one that starts with
 * every value unset.
 */
using System.Collections;

using System;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [XmlType(TypeName =  "SDTCFE001.ItensItem.SubAdicItem" , Namespace = "KB_DorraViaUY" )]
   [XmlRoot(ElementName = "SDTCFE001.ItensItem.SubAdicItem")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTCFE001_ItensItem_SubAdicItem : GxUserType
   {
      /// <summary>
      /// Leaves the flag fields at their default 0, so all three values count as set; XmlSerializer
      /// uses this constructor when it builds instances.
      /// </summary>
      public SdtSDTCFE001_ItensItem_SubAdicItem( )
      {
      }

      public SdtSDTCFE001_ItensItem_SubAdicItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         // The map is static and created on the first call; nothing in this class adds entries, so
         // lookups here yield null.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]); ;
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXMLSerialized;
         // The serializer gets the caller's namespace as its default, and the empty-prefix entry
         // added below binds that namespace without a prefix in the output.
         XmlSerializer xmlSerializer = new XmlSerializer(GetType(), sNameSpace) ;
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         xmlSerializer.Serialize(writer, this, ns);
         // Rewinds to the start so the reader sees everything the serializer wrote into the
         // stream.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader reader = new System.IO.StreamReader(stream);
         sXMLSerialized = reader.ReadToEnd();
         stream.Close();
         return sXMLSerialized;
      }

      public override void FromXml(string s, string name)
      {
         // Empty or whitespace-only input leaves this object unchanged.
         if (s.Trim().Length == 0) return;
         SdtSDTCFE001_ItensItem_SubAdicItem deserialized ;
         // Deserializes into a fresh instance, then copies the three values onto this one through
         // the setters; since each setter clears its flag, all three end up marked set even if an
         // element was missing from the input.
         XmlSerializer xmlSerializer = new XmlSerializer(GetType(), "KB_DorraViaUY") ;
         System.IO.StringReader reader = new System.IO.StringReader(s);
         deserialized = (SdtSDTCFE001_ItensItem_SubAdicItem) xmlSerializer.Deserialize(reader);
         reader.Close();
         SdtSDTCFE001_ItensItem_SubAdicItem obj;
         obj = this;
         obj.gxTpr_Cfeitesubadiseq = deserialized.gxTpr_Cfeitesubadiseq ;
         obj.gxTpr_Cfeitesubaditipo = deserialized.gxTpr_Cfeitesubaditipo ;
         obj.gxTpr_Cfeitesubadivalor = deserialized.gxTpr_Cfeitesubadivalor ;
      }

      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         // Remembers the enclosing tag so the loop can stop at its matching end tag.
         sTagName = oReader.Name;
         // An empty element has no children to read, so the method returns 1 and leaves every
         // value untouched.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops until the reader reaches the end tag of the enclosing element or a read fails.
            // Each field test reads forward after a match, so consecutive elements in this order
            // can all be consumed in one pass.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteSubAdiSeq") )
               {
                  // NumberUtil.Val parses with '.' as the decimal separator, and the result is
                  // cast to short.
                  gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubadiseq = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubadiseq_N = 0;
                  // readOk reflects the result of the read before this element, not the read that
                  // follows.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteSubAdiTipo") )
               {
                  gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubaditipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubaditipo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteSubAdiValor") )
               {
                  gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubadivalor = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubadivalor_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes through the loop; the count feeds the negative error code below.
               nOutParmCount = (short)(nOutParmCount+1);
               // No known element matched in this pass, so the unknown markup is appended to the
               // context's SOAP error text. The return value becomes minus the pass count, e.g. -3
               // on the third pass, which also ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // A blank name falls back to the type's own element name.
         if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "SDTCFE001.ItensItem.SubAdicItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker [*:nosend] writes no xmlns on the
         // start element and is stripped of the marker, e.g. "[*:nosend]ns" becomes "ns".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // An element is left out only when its value is zero and its flag says unset; a nonzero
         // value is written even if the flag is 1.
         if ( ! ( ( gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubadiseq == 0 ) && ( gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubadiseq_N == 1 ) ) )
         {
            // Formatted with length 2 and no decimals, then trimmed.
            oWriter.WriteElement("CFEIteSubAdiSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubadiseq), 2, 0)));
            // Child elements redeclare the fixed namespace whenever the parent's namespace differs
            // from it.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         if ( ! ( ( gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubaditipo == 0 ) && ( gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubaditipo_N == 1 ) ) )
         {
            oWriter.WriteElement("CFEIteSubAdiTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubaditipo), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         if ( ! ( ( Convert.ToDecimal(0) == gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubadivalor ) && ( gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubadivalor_N == 1 ) ) )
         {
            // Formatted with two decimals and trimmed, so 3.5 is written as 3.50.
            oWriter.WriteElement("CFEIteSubAdiValor", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubadivalor, 18, 2)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Unlike writexml, the JSON output includes all three values regardless of their flags;
         // the decimal goes out as a left-trimmed string with two decimals.
         AddObjectProperty("CFEIteSubAdiSeq", gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubadiseq, false);
         AddObjectProperty("CFEIteSubAdiTipo", gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubaditipo, false);
         AddObjectProperty("CFEIteSubAdiValor", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubadivalor, 18, 2)), false);
         return  ;
      }


      [XmlElement(ElementName = "CFEIteSubAdiSeq" )]
      [SoapElement(ElementName = "CFEIteSubAdiSeq" )]
      public short gxTpr_Cfeitesubadiseq
      {
         get {
            return gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubadiseq ;
         }

         // Any assignment, including zero, marks the value as set.
         set {
            gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubadiseq_N = 0;
            gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubadiseq = value;
         }

      }

      /// <summary>
      /// XmlSerializer finds this method by naming convention and omits the element while the flag
      /// is 1.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfeitesubadiseq()
      {
         return gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubadiseq_N==0 ;
      }

      [XmlElement(ElementName = "CFEIteSubAdiTipo" )]
      [SoapElement(ElementName = "CFEIteSubAdiTipo" )]
      public short gxTpr_Cfeitesubaditipo
      {
         get {
            return gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubaditipo ;
         }

         set {
            gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubaditipo_N = 0;
            gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubaditipo = value;
         }

      }

      public bool ShouldSerializegxTpr_Cfeitesubaditipo()
      {
         return gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubaditipo_N==0 ;
      }

      /// <summary>
      /// XmlSerializer reads and writes the decimal through this double view, since the decimal
      /// property below is ignored. Converting back from double throws OverflowException for values
      /// beyond decimal's range.
      /// </summary>
      [SoapElement(ElementName = "CFEIteSubAdiValor" )]
      [XmlElement(ElementName = "CFEIteSubAdiValor" )]
      public double gxTpr_Cfeitesubadivalor_double
      {
         get {
            return (double)(gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubadivalor);
         }

         set {
            gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubadivalor_N = 0;
            gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubadivalor = (decimal)(value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cfeitesubadivalor
      {
         get {
            return gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubadivalor ;
         }

         set {
            gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubadivalor_N = 0;
            gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubadivalor = value;
         }

      }

      public bool ShouldSerializegxTpr_Cfeitesubadivalor_double()
      {
         return gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubadivalor_N==0 ;
      }

      /// <summary>
      /// Marks all three values unset; the context constructor calls it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubadiseq_N = 1;
         gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubaditipo_N = 1;
         gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubadivalor_N = 1;
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readOk and nOutParmCount are scratch state for readxml, which resets both before use.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      private static Hashtable mapper;
      protected short gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubadiseq;
      /// <summary>
      /// Flag fields: 1 means the paired value is unset, 0 means it was assigned or read.
      /// </summary>
      protected short gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubadiseq_N;
      protected short gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubaditipo;
      protected short gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubaditipo_N;
      protected short gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubadivalor_N;
      protected decimal gxTv_SdtSDTCFE001_ItensItem_SubAdicItem_Cfeitesubadivalor;
      protected string sTagName;
   }
}
