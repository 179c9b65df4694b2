/*
 * Holds one item of six values (a decimal amount, two strings and three short integers) and
 * converts it to and from XML and JSON. ToXml and FromXml go through the .NET XmlSerializer, which
 * sees only the gxTpr_ properties carrying XmlElement names. readxml and writexml walk a GeneXus
 * reader or writer element by element and touch the fields directly. ToJSON pushes the values into
 * the base type's object properties. The REST wrapper class exposes the same item for DataContract
 * serialization, turning the amount into text and null numbers into zero. readOk, sTagName and
 * nOutParmCount are per-instance scratch state used only while readxml runs.
 */
using GeneXus.Application;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Web.Services;
using System.Xml;
namespace GeneXus.Programs {
   [XmlRoot(ElementName = "SDTDIGDescAdic.DescAdicItem")]
   [XmlType(TypeName = "SDTDIGDescAdic.DescAdicItem" , Namespace = "KB_DorraViaUY" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIGDescAdic_DescAdicItem : GxUserType
   {
      /// <summary>
      /// Serializer entry point: it sets both string fields to "" so the writers never see null,
      /// but it leaves context unset, unlike the constructor below.
      /// </summary>
      public SdtSDTDIGDescAdic_DescAdicItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadidescricao = "";
         gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescaditipmovimento = "";
      }

      /// <summary>
      /// Stores the context that readxml later appends SOAP error text to, then resets the fields
      /// through initialize.
      /// </summary>
      public SdtSDTDIGDescAdic_DescAdicItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table is shared by every instance; it is created lazily on first lookup.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if (mapper == null){
            mapper = new Hashtable();
         }
         // Nothing in this class adds entries, so the Hashtable indexer returns null for every key
         // passed in.
         return (string)mapper[value]; ;
      }

      #endregion

      #region Xml Serialize
      /// <summary>
      /// Serializes this instance with XmlSerializer into a memory stream and returns the text; the
      /// name and includeState parameters are not consulted.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXMLSD="";
         // The serializer is built with the caller's namespace, but FromXml always reads with
         // "KB_DorraViaUY", so XML written under another namespace may not read back.
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         XmlWriterSettings settings= new XmlWriterSettings();
         // includeHeader false suppresses the leading XML declaration, giving a bare element.
         settings.OmitXmlDeclaration=!includeHeader;

         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix makes sNameSpace the default namespace, so elements come out
         // without a prefix.
         ns.Add("", sNameSpace);
         xmlSerializer.Serialize(writer, this, ns);
         // The writer left the stream positioned at its end; rewinding is needed or ReadToEnd
         // would return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
         sXMLSD = streamReader.ReadToEnd();
         stream.Close();

         return sXMLSD;
      }

      /// <summary>
      /// Reads the XML into a temporary instance and copies its six values onto this one, so
      /// references other code holds to this object see the new values.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         // Empty or whitespace-only input returns early and leaves every current value unchanged.
         if (s.Trim().Length == 0)
            return;
         SdtSDTDIGDescAdic_DescAdicItem def;
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader stringReader = new System.IO.StringReader(s);
         def = (SdtSDTDIGDescAdic_DescAdicItem)(xmlSerializer.Deserialize(stringReader));
         stringReader.Close();
         SdtSDTDIGDescAdic_DescAdicItem obj;
         obj = this;
         // The amount travels as a double through gxTpr_Cfedescadivalor_double during
         // deserialization and lands back here as a decimal.
         obj.gxTpr_Cfedescadivalor = def.gxTpr_Cfedescadivalor;
         obj.gxTpr_Cfedescadidescricao = def.gxTpr_Cfedescadidescricao;
         obj.gxTpr_Cfedescadiindfaturacao = def.gxTpr_Cfedescadiindfaturacao;
         obj.gxTpr_Cfedescaditipmovimento = def.gxTpr_Cfedescaditipmovimento;
         obj.gxTpr_Cfedescaditipo = def.gxTpr_Cfedescaditipo;
         obj.gxTpr_Cfedescadicodigo = def.gxTpr_Cfedescadicodigo;
         return  ;
      }


      /// <summary>
      /// Reads child elements until the reader is back on the closing tag named sTagName; it
      /// returns a positive value on success or the negated count of passes when a child is not
      /// recognised.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // A simple (self-closing) element has no children, so the loop is skipped and 1 is
         // returned with every field untouched.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop continues while the reader is on a start element or on a node with another
            // name, and stops at this element's own end tag or once GXSoapError is no longer
            // positive.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // The six checks run in sequence, and each match advances the reader, so children
               // arriving in this order can all be consumed within one pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDescAdiValor") )
               {
                  // The value is parsed with "." as the decimal separator; for example, "1234.50"
                  // gives 1234.50 whatever the culture.
                  gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadivalor = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     // readOk reflects the status of the previous Read, not of the parse, so an
                     // unparsable number still counts as read.
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDescAdiDescricao") )
               {
                  gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadidescricao = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDescAdiIndFaturacao") )
               {
                  gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadiindfaturacao = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDescAdiTipMovimento") )
               {
                  gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescaditipmovimento = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDescAdiTipo") )
               {
                  gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescaditipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDescAdiCodigo") )
               {
                  gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadicodigo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes of the loop; the count becomes the magnitude of the error code
               // below.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML( );
                  // For example, if the third pass meets an unknown element, the result is -3,
                  // which also ends the loop.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }



      /// <summary>
      /// Writes with state included by delegating to the four-argument overload.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                     string sName ,
                     string sNameSpace )
      {
         writexml( oWriter ,
                     sName ,
                     sNameSpace ,
                     true) ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                     string sName ,
                     string sNameSpace ,
                      bool sIncludeState )
      {
         // A blank element name falls back to the type's own XML name.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTDIGDescAdic.DescAdicItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace prefixed with "[*:nosend]" suppresses the xmlns attribute and the marker is
         // stripped; for example, "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY", so the later
         // checks then find a match and add no child xmlns either.
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Str formats with total width 18 and 2 decimals, and Trim drops the padding; for
         // example, 12.5 is written as "12.50".
         oWriter.WriteElement("CFEDescAdiValor", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadivalor, 18, 2)));
         // When the parent namespace differs, each child declares "KB_DorraViaUY" itself so it
         // still resolves in the type's namespace.
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEDescAdiDescricao", StringUtil.RTrim( gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadidescricao));
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // These three short values are formatted with no decimals and widths of 2, 1 and 3
         // respectively.
         oWriter.WriteElement("CFEDescAdiIndFaturacao", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadiindfaturacao), 2, 0)));
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEDescAdiTipMovimento", StringUtil.RTrim( gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescaditipmovimento));
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEDescAdiTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescaditipo), 1, 0)));
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEDescAdiCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadicodigo), 3, 0)));
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Closes the element opened with sName, so each call writes exactly one element.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Parameterless form delegates with includeState true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds the six values as properties of the base JSON object in a fixed order; includeState
      /// is not consulted.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // The amount goes out as a left-trimmed text with two decimals (12.5 gives "12.50"),
         // while the short values are passed as numbers.
         AddObjectProperty("CFEDescAdiValor", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadivalor, 18, 2)), false);

         AddObjectProperty("CFEDescAdiDescricao", gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadidescricao, false);

         AddObjectProperty("CFEDescAdiIndFaturacao", gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadiindfaturacao, false);

         AddObjectProperty("CFEDescAdiTipMovimento", gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescaditipmovimento, false);

         AddObjectProperty("CFEDescAdiTipo", gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescaditipo, false);

         AddObjectProperty("CFEDescAdiCodigo", gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadicodigo, false);
         return  ;
      }



      /// <summary>
      /// This is the amount as XmlSerializer sees it, since the decimal property below is ignored;
      /// values cross between decimal and double on every get and set.
      /// </summary>
      [SoapElement(ElementName="CFEDescAdiValor" )]
      [XmlElement(ElementName="CFEDescAdiValor"   )]
      public double gxTpr_Cfedescadivalor_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadivalor);
         }

         set {
            gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadivalor = (decimal)(value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so the element is not emitted twice; code inside the program uses
      /// this decimal form.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfedescadivalor
      {
         get {
            return gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadivalor;
         }

         set {
            gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadivalor = (decimal)(value);
         }

      }

      [XmlElement(ElementName="CFEDescAdiDescricao"  )]
      [SoapElement(ElementName="CFEDescAdiDescricao" )]
      public string gxTpr_Cfedescadidescricao
      {
         get {
            return gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadidescricao;
         }

         set {
            gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadidescricao = value;
         }

      }

      [XmlElement(ElementName="CFEDescAdiIndFaturacao" )]
      [SoapElement(ElementName="CFEDescAdiIndFaturacao" )]
      public short gxTpr_Cfedescadiindfaturacao
      {
         get {
            return gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadiindfaturacao;
         }

         set {
            gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadiindfaturacao = value;
         }

      }

      [XmlElement(ElementName="CFEDescAdiTipMovimento" )]
      [SoapElement(ElementName="CFEDescAdiTipMovimento" )]
      public string gxTpr_Cfedescaditipmovimento
      {
         get {
            return gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescaditipmovimento;
         }

         set {
            gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescaditipmovimento = value;
         }

      }

      [XmlElement(ElementName="CFEDescAdiTipo" )]
      [SoapElement(ElementName="CFEDescAdiTipo" )]
      public short gxTpr_Cfedescaditipo
      {
         get {
            return gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescaditipo;
         }

         set {
            gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescaditipo = value;
         }

      }

      [SoapElement(ElementName="CFEDescAdiCodigo" )]
      [XmlElement(ElementName="CFEDescAdiCodigo"   )]
      public short gxTpr_Cfedescadicodigo
      {
         get {
            return gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadicodigo;
         }

         set {
            gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadicodigo = value;
         }

      }


      /// <summary>
      /// Resets the two string fields and the reader tag name; the numeric fields keep their
      /// current values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadidescricao = "";
         gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescaditipmovimento = "";
         sTagName = "";
         return  ;
      }



      #endregion

      #region Declaration

      /// <summary>
      /// The six stored values; the amount is the only decimal, and the strings are kept non-null
      /// by the constructors.
      /// </summary>
      protected decimal gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadivalor;
      protected string gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadidescricao;
      protected short gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadiindfaturacao;
      protected string gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescaditipmovimento;
      protected short gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescaditipo;
      protected short gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadicodigo;

      /// <summary>
      /// Scratch state for readxml: whether the last pass matched, the tag being read, and the pass
      /// count.
      /// </summary>
      protected short readOk;
      protected string sTagName;
      protected short nOutParmCount;
      #endregion
   }
   /// <summary>
   /// DataContract view of one item: every member reads and writes through the wrapped instance, so
   /// the two never hold separate copies.
   /// </summary>
   [DataContract(Name = @"SDTDIGDescAdic.DescAdicItem", Namespace = "KB_DorraViaUY")]
   public class SdtSDTDIGDescAdic_DescAdicItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIGDescAdic_DescAdicItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIGDescAdic_DescAdicItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIGDescAdic_DescAdicItem_RESTInterface( SdtSDTDIGDescAdic_DescAdicItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Order fixes the member sequence from 0 to 5 in the serialized output.
      /// </summary>
      [DataMember(Name="CFEDescAdiValor", Order=0)]
      public  string gxTpr_Cfedescadivalor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfedescadivalor, 18, 2));
         }

         set {
            // Incoming text is parsed with "." as the decimal separator, the same rule the XML
            // reader uses.
            sdt.gxTpr_Cfedescadivalor = NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name="CFEDescAdiDescricao", Order=1)]
      public  string gxTpr_Cfedescadidescricao
      {
         get {
            return sdt.gxTpr_Cfedescadidescricao ;
         }

         set {
            sdt.gxTpr_Cfedescadidescricao = value;
         }

      }

      [DataMember(Name="CFEDescAdiIndFaturacao", Order=2)]
      public Nullable<short> gxTpr_Cfedescadiindfaturacao
      {
         get {
            return sdt.gxTpr_Cfedescadiindfaturacao ;
         }

         set {
            // A null from the client is stored as 0; the getter always returns a value, so null
            // never comes back out.
            sdt.gxTpr_Cfedescadiindfaturacao = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember(Name="CFEDescAdiTipMovimento", Order=3)]
      public  string gxTpr_Cfedescaditipmovimento
      {
         get {
            return sdt.gxTpr_Cfedescaditipmovimento ;
         }

         set {
            sdt.gxTpr_Cfedescaditipmovimento = value;
         }

      }

      [DataMember(Name="CFEDescAdiTipo", Order=4)]
      public Nullable<short> gxTpr_Cfedescaditipo
      {
         get {
            return sdt.gxTpr_Cfedescaditipo ;
         }

         set {
            sdt.gxTpr_Cfedescaditipo = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember(Name="CFEDescAdiCodigo", Order=5)]
      public Nullable<short> gxTpr_Cfedescadicodigo
      {
         get {
            return sdt.gxTpr_Cfedescadicodigo ;
         }

         set {
            sdt.gxTpr_Cfedescadicodigo = (short)(value.HasValue ? value.Value : 0);
         }

      }

      #endregion

      /// <summary>
      /// Casts the base class's Sdt; the constructor taking psdt supplies it, and checkSdt below
      /// covers deserialization.
      /// </summary>
      public SdtSDTDIGDescAdic_DescAdicItem sdt
      {
         get {
            return (SdtSDTDIGDescAdic_DescAdicItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so without this hook the setters
      /// above would have no item to write into; a fresh empty item is created first.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIGDescAdic_DescAdicItem() ;
         }
      }

      #region Rest Extension
      #endregion
   }
}
