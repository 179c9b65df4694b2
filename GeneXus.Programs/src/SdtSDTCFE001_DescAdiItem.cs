/*
 * Holds one item of seven fields: a sequence, a movement-type string, a type, a code, a
 * description string, a decimal amount and an indicator. Each field has a companion _N flag, where
 * 1 means unset and 0 means set. The flags decide which fields are written to XML, both by the
 * .NET XmlSerializer path (ToXml/FromXml, through the ShouldSerialize methods) and by the GeneXus
 * reader/writer path (readxml/writexml). Every property setter clears its flag, and readxml clears
 * it for each element it reads. ToJSON ignores the flags and emits all seven fields.
 */
using System ;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// The XmlRoot and XmlType names tie this class to the element "SDTCFE001.DescAdiItem" in the
   /// namespace "KB_DorraViaUY" when XmlSerializer is used, which ToXml and FromXml both do.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTCFE001.DescAdiItem")]
   [XmlType(TypeName="SDTCFE001.DescAdiItem" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   public class SdtSDTCFE001_DescAdiItem : GxUserType
   {
      /// <summary>
      /// Only the two string fields are flagged unset here. The numeric _N flags keep the C#
      /// default of 0, so after this constructor they count as set and their ShouldSerialize
      /// methods return true.
      /// </summary>
      public SdtSDTCFE001_DescAdiItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipmovimento = "";
         gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipmovimento_N = 1;
         gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadidescricao = "";
         gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadidescricao_N = 1;
      }

      /// <summary>
      /// The context stored here is what readxml appends its error text to. initialize marks all
      /// seven fields unset.
      /// </summary>
      public SdtSDTCFE001_DescAdiItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table is shared by every instance. It is created on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks up value in the shared table. A key with no entry yields null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      #endregion

      public override String ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         String sXML;
         // The namespace passed in becomes the default namespace of the root element.
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
         System.IO.MemoryStream mStream = memoryStream;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         // When includeHeader is false, the <?xml ...?> declaration is left out.
         settings.OmitXmlDeclaration = !includeHeader;
         System.Xml.XmlWriter xSchemaFileWriter = System.Xml.XmlWriter.Create(mStream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes elements come out unprefixed instead of
         // with a generated prefix.
         ns.Add(string.Empty, sNameSpace);
         // Only properties whose ShouldSerialize method returns true are written. The amount goes
         // out through the double property, because the decimal one is marked XmlIgnore.
         ser.Serialize(xSchemaFileWriter, this, ns);
         // The write left the stream position at the end. It is rewound so the reader starts from
         // the first byte.
         memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(memoryStream);
         sXML = sr.ReadToEnd();
         memoryStream.Close();
         return sXML ;
      }

      public override void FromXml( string s ,
                                    string name )
      {
         // A blank or whitespace-only string leaves the object unchanged. s must not be null,
         // since Trim is called on it directly.
         if (String.IsNullOrEmpty(s.Trim()))
         {
         return  ;
         }
         SdtSDTCFE001_DescAdiItem deserialized;
         // Deserialization always uses the fixed namespace "KB_DorraViaUY", unlike ToXml, which
         // takes the namespace as a parameter. The values are then copied through the public
         // setters, so every field is flagged as set even if the XML omitted it.
         XmlSerializer reader = new XmlSerializer(this.GetType(),"KB_DorraViaUY");
         System.IO.StringReader oSchemaFileReader = new System.IO.StringReader(s);
         deserialized = (SdtSDTCFE001_DescAdiItem)reader.Deserialize(oSchemaFileReader);
         oSchemaFileReader.Close();
         // Copying through each property, rather than replacing the object, keeps this instance
         // and its context in place.
         this.gxTpr_Cfedescadiseq = deserialized.gxTpr_Cfedescadiseq;
         this.gxTpr_Cfedescaditipmovimento = deserialized.gxTpr_Cfedescaditipmovimento;
         this.gxTpr_Cfedescaditipo = deserialized.gxTpr_Cfedescaditipo;
         this.gxTpr_Cfedescadicodigo = deserialized.gxTpr_Cfedescadicodigo;
         this.gxTpr_Cfedescadidescricao = deserialized.gxTpr_Cfedescadidescricao;
         // The deserialized amount arrived through the double property, so it holds only the
         // precision a double carries before being stored back as decimal.
         this.gxTpr_Cfedescadivalor = deserialized.gxTpr_Cfedescadivalor;
         this.gxTpr_Cfedescadiindfaturacao = deserialized.gxTpr_Cfedescadiindfaturacao;
      }

      /// <summary>
      /// Returns 1 on success, or a negative value after an element it could not match. It is meant
      /// to be called with the reader on the start tag of this item.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // Starts at 1, so an element whose IsSimple is not 0 returns success without reading any
         // field.
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            // Moves off the start tag so the loop below begins at the first child node.
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops until the closing tag of the element that started this read, or until Read
            // reports end of input or a failure turns GXSoapError non-positive. A start element with
            // the same name as the outer tag does not end the loop, because NodeType 1 keeps it
            // going.
            while ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 )) && GXSoapError > 0 )
            {
               // Reset on each pass, so every pass must match at least one known element or the
               // read fails.
               readOk = 0;
               // The branches are checked in sequence and each advances the reader. Children that
               // follow in this order can be consumed in a single pass, while any order still
               // works across passes.
               if ( StringUtil.StrCmp(oReader.LocalName, "CFEDescAdiSeq") == 0 )
               {
                  // Val parses with "." as the decimal separator. The decimal-to-short cast
                  // truncates toward zero, so "12.7" becomes 12. A value outside the short range
                  // throws OverflowException.
                  gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiseq = (short)(NumberUtil.Val( oReader.Value, "."));
                  // Reading a value, even 0, marks the field set, so writexml will write it back
                  // out.
                  gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiseq_N = 0;
                  // readOk is only raised when the previous Read did not report an error.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "CFEDescAdiTipMovimento") == 0 )
               {
                  gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipmovimento = oReader.Value;
                  gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipmovimento_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "CFEDescAdiTipo") == 0 )
               {
                  gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "CFEDescAdiCodigo") == 0 )
               {
                  gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadicodigo = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadicodigo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "CFEDescAdiDescricao") == 0 )
               {
                  gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadidescricao = oReader.Value;
                  gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadidescricao_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "CFEDescAdiValor") == 0 )
               {
                  // The amount keeps the full decimal parsed by Val, with no cast, so "12.345"
                  // stays 12.345.
                  gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadivalor = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadivalor_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "CFEDescAdiIndFaturacao") == 0 )
               {
                  gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiindfaturacao = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiindfaturacao_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts loop passes. The count becomes the size of the negative error code.
               nOutParmCount = (short)(nOutParmCount + 1);
               // Reached when no branch in this pass set readOk, for example an unknown child
               // element or an earlier failed Read.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = StringUtil.Concat( context.sSOAPErrMsg, "Error reading ", sTagName, StringUtil.NewLine( ));
                  context.sSOAPErrMsg = StringUtil.Concat( context.sSOAPErrMsg, "Message: ", oReader.ReadRawXML(), "");
                  // A negative code also ends the loop. For example, an unknown element met on the
                  // third pass returns -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // Delegates with sIncludeState true, which the four-argument overload receives but does
         // not consult.
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         // An empty or blank name falls back to the class's XML type name.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTCFE001.DescAdiItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute on this element; the marker is then stripped so the per-field checks below
         // compare against the bare namespace. Example: "[*:nosend]KB_DorraViaUY" becomes
         // "KB_DorraViaUY", so no field repeats the xmlns attribute either.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // A field is written when its value is nonzero or its flag is set. A zero field that is
         // still unset is left out, and a nonzero field is written even if its flag says unset.
         if ( ! (0==gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiseq) || ( gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiseq_N == 0 ) )
         {
            // Str formats with width 3 and no decimals, and Trim drops the left padding, so 5
            // becomes "5".
            oWriter.WriteElement("CFEDescAdiSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiseq), 3, 0)));
            // Each child carries its own xmlns when the outer namespace differs from
            // "KB_DorraViaUY", so readers still see it in that namespace.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         // A string that is empty or only spaces counts as empty here, so it is written only when
         // its flag is set.
         if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipmovimento)) ) || ( gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipmovimento_N == 0 ) )
         {
            // Trailing spaces are dropped from the written value.
            oWriter.WriteElement("CFEDescAdiTipMovimento", StringUtil.RTrim( gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipmovimento));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         if ( ! (0==gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipo) || ( gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipo_N == 0 ) )
         {
            // Formatted with width 1 and no decimals.
            oWriter.WriteElement("CFEDescAdiTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipo), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         if ( ! (0==gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadicodigo) || ( gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadicodigo_N == 0 ) )
         {
            oWriter.WriteElement("CFEDescAdiCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadicodigo), 3, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadidescricao)) ) || ( gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadidescricao_N == 0 ) )
         {
            oWriter.WriteElement("CFEDescAdiDescricao", StringUtil.RTrim( gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadidescricao));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         if ( (Convert.ToDecimal(0)!=gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadivalor) || ( gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadivalor_N == 0 ) )
         {
            // Written with two decimals, so 12.5 becomes "12.50" once the padding is trimmed.
            oWriter.WriteElement("CFEDescAdiValor", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadivalor, 18, 2)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         if ( ! (0==gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiindfaturacao) || ( gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiindfaturacao_N == 0 ) )
         {
            // Formatted with width 2 and no decimals.
            oWriter.WriteElement("CFEDescAdiIndFaturacao", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiindfaturacao), 2, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         // Delegates with includeState true. The flag does not change which properties are added.
         ToJSON( true) ;
      }

      public override void ToJSON( bool includeState )
      {
         // All seven properties are added whatever their _N flags say, so unset fields appear with
         // their default values.
         AddObjectProperty("CFEDescAdiSeq", gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiseq, false);
         AddObjectProperty("CFEDescAdiTipMovimento", gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipmovimento, false);
         AddObjectProperty("CFEDescAdiTipo", gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipo, false);
         AddObjectProperty("CFEDescAdiCodigo", gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadicodigo, false);
         AddObjectProperty("CFEDescAdiDescricao", gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadidescricao, false);
         // The amount is sent as a string with two decimals, for example "12.50". LTrim removes
         // the left padding that Str adds.
         AddObjectProperty("CFEDescAdiValor", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadivalor, 18, 2)), false);
         AddObjectProperty("CFEDescAdiIndFaturacao", gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiindfaturacao, false);
         return  ;
      }

      [SoapElement(ElementName="CFEDescAdiSeq" )]
      [XmlElement(ElementName="CFEDescAdiSeq"   )]
      public short gxTpr_Cfedescadiseq
      {
         get {
            return gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiseq ;
         }

         // Setting any value, 0 included, marks the field set. From then on a zero is written
         // rather than omitted.
         set {
            gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiseq_N = 0;
            gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiseq = (short)(value);
         }

      }

      /// <summary>
      /// XmlSerializer calls this by naming convention to decide whether the property is emitted.
      /// It follows the flag only, not the value.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfedescadiseq( )
      {
         return (gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiseq_N==0) ;
      }

      [SoapElement(ElementName="CFEDescAdiTipMovimento" )]
      [XmlElement(ElementName="CFEDescAdiTipMovimento"   )]
      public string gxTpr_Cfedescaditipmovimento
      {
         get {
            return gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipmovimento ;
         }

         set {
            gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipmovimento_N = 0;
            gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipmovimento = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Cfedescaditipmovimento( )
      {
         return (gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipmovimento_N==0) ;
      }

      [SoapElement(ElementName="CFEDescAdiTipo" )]
      [XmlElement(ElementName="CFEDescAdiTipo"   )]
      public short gxTpr_Cfedescaditipo
      {
         get {
            return gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipo ;
         }

         set {
            gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipo_N = 0;
            gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipo = (short)(value);
         }

      }

      public bool ShouldSerializegxTpr_Cfedescaditipo( )
      {
         return (gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipo_N==0) ;
      }

      [SoapElement(ElementName="CFEDescAdiCodigo" )]
      [XmlElement(ElementName="CFEDescAdiCodigo"   )]
      public short gxTpr_Cfedescadicodigo
      {
         get {
            return gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadicodigo ;
         }

         set {
            gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadicodigo_N = 0;
            gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadicodigo = (short)(value);
         }

      }

      public bool ShouldSerializegxTpr_Cfedescadicodigo( )
      {
         return (gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadicodigo_N==0) ;
      }

      [SoapElement(ElementName="CFEDescAdiDescricao" )]
      [XmlElement(ElementName="CFEDescAdiDescricao"   )]
      public string gxTpr_Cfedescadidescricao
      {
         get {
            return gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadidescricao ;
         }

         set {
            gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadidescricao_N = 0;
            gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadidescricao = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Cfedescadidescricao( )
      {
         return (gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadidescricao_N==0) ;
      }

      /// <summary>
      /// This is the property XmlSerializer reads and writes for "CFEDescAdiValor". It converts
      /// between the stored decimal and double on every access.
      /// </summary>
      [SoapElement(ElementName="CFEDescAdiValor" )]
      [XmlElement(ElementName="CFEDescAdiValor"   )]
      public double gxTpr_Cfedescadivalor_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadivalor) ;
         }

         set {
            gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadivalor_N = 0;
            gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadivalor = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Hidden from both serializers. Code that needs the exact decimal, such as FromXml, uses
      /// this property.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfedescadivalor
      {
         get {
            return gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadivalor ;
         }

         set {
            gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadivalor_N = 0;
            gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadivalor = (decimal)(value);
         }

      }

      /// <summary>
      /// Named after the double property, because that is the one XmlSerializer serializes for the
      /// amount.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfedescadivalor_double( )
      {
         return (gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadivalor_N==0) ;
      }

      [SoapElement(ElementName="CFEDescAdiIndFaturacao" )]
      [XmlElement(ElementName="CFEDescAdiIndFaturacao"   )]
      public short gxTpr_Cfedescadiindfaturacao
      {
         get {
            return gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiindfaturacao ;
         }

         set {
            gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiindfaturacao_N = 0;
            gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiindfaturacao = (short)(value);
         }

      }

      public bool ShouldSerializegxTpr_Cfedescadiindfaturacao( )
      {
         return (gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiindfaturacao_N==0) ;
      }

      /// <summary>
      /// Marks every field unset. The numeric values keep whatever they already held, which is the
      /// C# default of 0 on a new object.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipmovimento = "";
         gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipmovimento_N = 1;
         gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadidescricao = "";
         gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadidescricao_N = 1;
         gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiseq_N = 1;
         gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipo_N = 1;
         gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadicodigo_N = 1;
         gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadivalor_N = 1;
         gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiindfaturacao_N = 1;
         // Cleared so readxml starts without a stale tag name.
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Each _N field is a set flag for the field of the same name: 1 means unset and 0 means set.
      /// </summary>
      protected short gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipmovimento_N ;
      protected short gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadidescricao_N ;
      protected short gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiseq ;
      protected short gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiseq_N ;
      protected short gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipo ;
      protected short gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipo_N ;
      protected short gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadicodigo ;
      protected short gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadicodigo_N ;
      protected short gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadivalor_N ;
      protected short gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiindfaturacao ;
      protected short gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiindfaturacao_N ;
      /// <summary>
      /// Scratch value for one readxml pass, 1 once an element in that pass has been read.
      /// </summary>
      protected short readOk ;
      /// <summary>
      /// Number of readxml loop passes, used to build its negative error code.
      /// </summary>
      protected short nOutParmCount ;
      /// <summary>
      /// The amount is stored as decimal, while XmlSerializer sees it through the double property.
      /// </summary>
      protected decimal gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadivalor ;
      /// <summary>
      /// Name of the element readxml started on. The loop stops when it reaches that element's
      /// closing tag.
      /// </summary>
      protected string sTagName ;
      protected string gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipmovimento ;
      protected string gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadidescricao ;
   }

}
