/*
 * Holds one subtotal entry of five values (sequence, number, description, order, amount), each
 * paired with a flag field ending in _N where 1 means unset and 0 means set. Property setters and
 * readxml clear a field's flag. writexml skips a field only while it is at its default and still
 * flagged unset, and XmlSerializer consults the matching ShouldSerialize methods on the same
 * flags. ToXml and FromXml use the .NET XmlSerializer, readxml and writexml use the GeneXus reader
 * and writer, and ToJSON builds properties through AddObjectProperty.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.XML;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.ServiceModel;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTCFE001.SubTotItem")]
   [XmlType(TypeName="SDTCFE001.SubTotItem" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTCFE001_SubTotItem : GxUserType
   {
      /// <summary>
      /// Shared by every instance and created empty on the first JsonMap call; a Hashtable lookup
      /// of an absent key yields null.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string sXml;
         // The serializer takes the caller's namespace as its default namespace, so ToXml can emit
         // a namespace other than the one FromXml reads.
         XmlSerializer xmlSerializer = new XmlSerializer( this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();

         // includeHeader alone decides whether the XML declaration is written; name and
         // includeState do not affect the output.
         settings.OmitXmlDeclaration = !includeHeader;

         XmlWriter writer = XmlWriter.Create(stream,
                                                settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes the serializer write a plain default xmlns
         // instead of generating a prefix.
         ns.Add("",sNameSpace);

         xmlSerializer.Serialize(writer, this, ns);
         // The serializer leaves the stream positioned at its end, so it is rewound before reading
         // back the text.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
         sXml = streamReader.ReadToEnd();
         stream.Close();
         return sXml ;
      }

      public override void FromXml( string s ,
                                    string name )
      {
         // Empty or whitespace-only input leaves the object unchanged; a null string throws on
         // Trim.
         if (s.Trim().Length == 0) return ;
         SdtSDTCFE001_SubTotItem sdt;
         // Deserialization always expects the "KB_DorraViaUY" namespace, whatever namespace ToXml
         // was given.
         XmlSerializer xmlSerializer = new XmlSerializer( this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader streamReader = new System.IO.StringReader(s);
         sdt = (SdtSDTCFE001_SubTotItem)(xmlSerializer.Deserialize(streamReader));
         streamReader.Close();
         // Values are copied through the public setters, so all five flags become 0 even for
         // elements absent from the input, which then take the deserialized instance's defaults.
         SdtSDTCFE001_SubTotItem sdtd = this;
         sdtd.gxTpr_Cfesubtotseq = sdt.gxTpr_Cfesubtotseq;
         sdtd.gxTpr_Cfesubtotnumero = sdt.gxTpr_Cfesubtotnumero;
         sdtd.gxTpr_Cfesubtotdescricao = sdt.gxTpr_Cfesubtotdescricao;
         sdtd.gxTpr_Cfesubtotordem = sdt.gxTpr_Cfesubtotordem;
         sdtd.gxTpr_Cfesubtotvalor = sdt.gxTpr_Cfesubtotvalor;
      }

      public override short readxml( GXXMLReader oReader ,
                                     string sName )
      {
         // A positive result means success; a negative one is minus the loop iteration where an
         // unknown element was met.
         short GXSoapError = 1;
         // The opening tag name is kept so the loop can stop at the matching end node.
         sTagName = oReader.Name;
         // Children are read only when IsSimple is 0; otherwise the method returns 1 and no field
         // changes.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Runs until the reader sits on a node named like the opening tag that is not of node
            // type 1, or until Read returns a value of 0 or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // The five checks below are separate ifs, not else-ifs, so after one match advances
               // the reader the next check can consume the following sibling in the same iteration
               // when the elements appear in this order.
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFESubTotSeq") )
               {
                  // Val parses with "." as the decimal separator and the cast to short drops any
                  // fraction, e.g. "7.9" becomes 7.
                  gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotseq = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotseq_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFESubTotNumero") )
               {
                  gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotnumero = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotnumero_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFESubTotDescricao") )
               {
                  gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotdescricao = oReader.Value;
                  gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotdescricao_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFESubTotOrdem") )
               {
                  gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotordem = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotordem_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFESubTotValor") )
               {
                  gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotvalor = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotvalor_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts iterations so that a failure can report where it happened.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // E.g. an unrecognized element in the third iteration returns -3, which also
                  // ends the loop; the raw XML of that node is appended to context.sSOAPErrMsg.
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
         // This overload always passes true for sIncludeState.
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         // A blank name falls back to the type's own XML name.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTCFE001.SubTotItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the ten-character marker "[*:nosend]" suppresses the root
         // xmlns attribute; the marker is stripped, e.g. "[*:nosend]abc" becomes "abc" for the
         // child comparisons below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // The element is omitted only when the value is 0 and the flag is 1, so a field
         // explicitly set to 0 is still written.
         if ( (0==gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotseq) && (gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotseq_N==1) )
         {
         }
         else
         {
            // Str formats to width 3 with no decimals and Trim removes the padding, e.g. 5 is
            // written as "5".
            oWriter.WriteElement("CFESubTotSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotseq), 3, 0)));
            // Each child repeats the xmlns attribute only when the caller's namespace differs from
            // the type's own, so children stay in "KB_DorraViaUY" under a foreign root.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         if ( (0==gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotnumero) && (gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotnumero_N==1) )
         {
         }
         else
         {
            // Formatted to width 2, so values of two digits fit without padding once trimmed.
            oWriter.WriteElement("CFESubTotNumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotnumero), 2, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         // A description counts as empty after right-trimming, and it is written right-trimmed as
         // well.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotdescricao)) && (gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotdescricao_N==1) )
         {
         }
         else
         {
            oWriter.WriteElement("CFESubTotDescricao", StringUtil.RTrim( gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotdescricao));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         if ( (0==gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotordem) && (gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotordem_N==1) )
         {
         }
         else
         {
            oWriter.WriteElement("CFESubTotOrdem", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotordem), 2, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         if ( ( Convert.ToDecimal(0)==gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotvalor) && (gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotvalor_N==1) )
         {
         }
         else
         {
            // Width 18 with two decimals, e.g. 12.5 is written as "12.50".
            oWriter.WriteElement("CFESubTotValor", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotvalor, 18, 2)));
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

      /// <summary>
      /// Unlike writexml, all five properties are added whatever their flags; the amount goes out
      /// as a left-trimmed string with two decimals while the others go out as raw values.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CFESubTotSeq", gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotseq, false);
         AddObjectProperty("CFESubTotNumero", gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotnumero, false);
         AddObjectProperty("CFESubTotDescricao", gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotdescricao, false);
         AddObjectProperty("CFESubTotOrdem", gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotordem, false);
         AddObjectProperty("CFESubTotValor", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotvalor, 18, 2)), false);
         return  ;
      }

      /// <summary>
      /// Each setter clears the field's flag before storing, so any assignment, including 0 or "",
      /// marks the field as set.
      /// </summary>
      [SoapElement(ElementName="CFESubTotSeq" )]
      [XmlElement(ElementName="CFESubTotSeq" )]
      public short gxTpr_Cfesubtotseq
      {
         get {
            return gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotseq ;
         }

         set {
            gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotseq_N = 0;
            gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotseq = value;
         }

      }

      /// <summary>
      /// XmlSerializer calls this by naming convention and omits CFESubTotSeq while the flag is 1.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfesubtotseq( )
      {
         return ((gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotseq_N==0)) ;
      }

      [SoapElement(ElementName="CFESubTotNumero" )]
      [XmlElement(ElementName="CFESubTotNumero" )]
      public short gxTpr_Cfesubtotnumero
      {
         get {
            return gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotnumero ;
         }

         set {
            gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotnumero_N = 0;
            gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotnumero = value;
         }

      }

      public bool ShouldSerializegxTpr_Cfesubtotnumero( )
      {
         return ((gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotnumero_N==0)) ;
      }

      [SoapElement(ElementName="CFESubTotDescricao" )]
      [XmlElement(ElementName="CFESubTotDescricao" )]
      public string gxTpr_Cfesubtotdescricao
      {
         get {
            return gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotdescricao ;
         }

         set {
            gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotdescricao_N = 0;
            gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotdescricao = value;
         }

      }

      public bool ShouldSerializegxTpr_Cfesubtotdescricao( )
      {
         return ((gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotdescricao_N==0)) ;
      }

      [SoapElement(ElementName="CFESubTotOrdem" )]
      [XmlElement(ElementName="CFESubTotOrdem" )]
      public short gxTpr_Cfesubtotordem
      {
         get {
            return gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotordem ;
         }

         set {
            gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotordem_N = 0;
            gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotordem = value;
         }

      }

      public bool ShouldSerializegxTpr_Cfesubtotordem( )
      {
         return ((gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotordem_N==0)) ;
      }

      /// <summary>
      /// XML-facing view of the decimal amount; the round trip through double keeps only about 15
      /// significant digits.
      /// </summary>
      [SoapElement(ElementName="CFESubTotValor" )]
      [XmlElement(ElementName="CFESubTotValor" )]
      public double gxTpr_Cfesubtotvalor_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotvalor) ;
         }

         set {
            gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotvalor_N = 0;
            gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotvalor = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Hidden from XmlSerializer so that only the double property maps to CFESubTotValor.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfesubtotvalor
      {
         get {
            return gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotvalor ;
         }

         set {
            gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotvalor_N = 0;
            gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotvalor = value;
         }

      }

      /// <summary>
      /// The name matches the double property because that is the one XmlSerializer maps.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfesubtotvalor_double( )
      {
         return ((gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotvalor_N==0)) ;
      }

      /// <summary>
      /// Marks every field unset and empties the description; numeric values keep whatever they
      /// held.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotdescricao = "";
         gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotdescricao_N = 1;
         gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotseq_N = 1;
         gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotnumero_N = 1;
         gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotordem_N = 1;
         gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotvalor_N = 1;
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Each _N flag pairs with the value field of the same name: 1 = unset, 0 = set.
      /// </summary>
      protected short gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotdescricao_N;
      protected short gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotseq;
      protected short gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotseq_N;
      protected short gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotnumero;
      protected short gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotnumero_N;
      protected short gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotordem;
      protected short gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotordem_N;
      protected short gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotvalor_N;
      /// <summary>
      /// readOk and nOutParmCount are per-call scratch state for readxml.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected decimal gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotvalor ;
      protected string sTagName ;
      protected string gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotdescricao ;

      /// <summary>
      /// Used by XmlSerializer when it builds instances; only the description is flagged unset,
      /// while the numeric flags stay 0 and those fields count as set.
      /// </summary>
      public SdtSDTCFE001_SubTotItem( )
      {
         gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotdescricao = "";
         gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotdescricao_N = 1;
         return  ;
      }

      /// <summary>
      /// The context is stored before initialize, and readxml writes its error text into it.
      /// </summary>
      public SdtSDTCFE001_SubTotItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

   }

}
