/*
 * Holds one item record of eight values (a short sequence number, four strings and three decimal
 * amounts) and converts it to and from XML and JSON. ToXml and FromXml use the .NET XmlSerializer,
 * which is driven by the XmlElement attributes on the gxTpr properties. readxml and writexml
 * instead walk a GeneXus XML reader or writer one element at a time over the backing fields. Each
 * decimal is exposed twice: as a decimal property the serializer ignores and as a double twin it
 * serializes, so XmlSerializer round trips pass through double. Only the context-taking
 * constructor sets context, which readxml writes its error text to.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.ServiceModel;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTDIG033Entrada.Dados.Item.ItensRetPercItem")]
   [XmlType(TypeName="SDTDIG033Entrada.Dados.Item.ItensRetPercItem" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   #pragma warning disable AA1206
   public class SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem : GxUserType
   {
      /// <summary>
      /// Used by XmlSerializer when it builds the temporary instance in FromXml. Sets the four
      /// strings to empty so they are not null; the short and decimal fields keep their default of
      /// zero. It sets neither context nor sTagName, so an instance made this way is not ready for
      /// readxml.
      /// </summary>
      public SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperccodigo = "";

         gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercdescricao = "";

         gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperc = "";

         gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercinfoadicional = "";

      }

      /// <summary>
      /// Stores the context first because readxml reports errors through it, then clears the
      /// strings and sTagName through initialize.
      /// </summary>
      public SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static, so one table is shared by every instance; nothing in this class ever adds an
      /// entry.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Creates the table on first use and looks up the key. Because the table stays empty here
      /// and a Hashtable returns null for a missing key, every lookup returns null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]);
      }

      /// <summary>
      /// The root element name comes from the XmlRoot attribute, and sNameSpace becomes both the
      /// default namespace (empty prefix) and the serializer's default namespace.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         XmlSerializer xmlSerializer;
         MemoryStream memoryStream = new System.IO.MemoryStream();
         XmlWriterSettings writerSettings = new XmlWriterSettings();
         // The XML declaration is written only when includeHeader is true.
         writerSettings.OmitXmlDeclaration = (includeHeader) ? false:true;
         XmlWriter xmlWriter = XmlWriter.Create(memoryStream, writerSettings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         xmlSerializer.Serialize(xmlWriter, this, ns);
         // Writing leaves the stream position at the end, so without this rewind ReadToEnd would
         // return an empty string.
         memoryStream.Seek(0, SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader(memoryStream);
         string xml = streamReader.ReadToEnd();
         memoryStream.Close();
         return xml;
      }

      /// <summary>
      /// Blank or whitespace-only input returns early and leaves the object unchanged; a null
      /// string throws at Trim. Otherwise it deserializes into a new instance and copies all eight
      /// values onto this one, so references held by callers stay valid.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0)
            return;
         SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem deserialized;
         // Always deserializes with the KB_DorraViaUY namespace, whatever name is passed in.
         XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
         StringReader textReader = new System.IO.StringReader(s);
         deserialized = (SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem) xmlSerializer.Deserialize(textReader);
         textReader.Close();
         SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem obj ;
         obj = this;
         // The three decimal values reach the deserialized copy through the double properties, so
         // they have passed through a double conversion before being copied here.
         obj.gxTpr_Cfeiteretpercseq = deserialized.gxTpr_Cfeiteretpercseq;
         obj.gxTpr_Cfeiteretperccodigo = deserialized.gxTpr_Cfeiteretperccodigo;
         obj.gxTpr_Cfeiteretpercdescricao = deserialized.gxTpr_Cfeiteretpercdescricao;
         obj.gxTpr_Cfeiteretperctaxa = deserialized.gxTpr_Cfeiteretperctaxa;
         obj.gxTpr_Cfeiteretpercvalsujretencao = deserialized.gxTpr_Cfeiteretpercvalsujretencao;
         obj.gxTpr_Cfeiteretpercvalretencao = deserialized.gxTpr_Cfeiteretpercvalretencao;
         obj.gxTpr_Cfeiteretperc = deserialized.gxTpr_Cfeiteretperc;
         obj.gxTpr_Cfeiteretpercinfoadicional = deserialized.gxTpr_Cfeiteretpercinfoadicional;
         return  ;
      }

      /// <summary>
      /// Returns 1 at once, without reading, when the current element is simple. Otherwise it reads
      /// past the opening tag and loops until it reaches a node with the same name whose NodeType
      /// is not 1, or until Read stops returning a positive value. On success the result is the
      /// last Read value.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name ;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0 ;
            // Ends on the node that matches the opening tag's name, or as soon as a Read, or an
            // error, leaves GXSoapError at zero or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Reset on every pass; the pass counts as successful if at least one of the tests
               // below matches.
               readOk = 0 ;
               // Names are compared by LocalName, so any prefix or namespace on a child is
               // ignored. The tests run in a fixed order and each match reads ahead, so children
               // that arrive in this order can all be consumed in a single pass.
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteRetPercSeq") )
               {
                  // Parsed with '.' as the decimal separator and then cast to short.
                  gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercseq = (short)(NumberUtil.Val( oReader.Value, "."));
                  // At this point GXSoapError still holds the result of the previous Read.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteRetPercCodigo") )
               {
                  gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperccodigo = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteRetPercDescricao") )
               {
                  gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercdescricao = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteRetPercTaxa") )
               {
                  gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperctaxa = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteRetPercValSujRetencao") )
               {
                  gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercvalsujretencao = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteRetPercValRetencao") )
               {
                  gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercvalretencao = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteRetPerc") )
               {
                  gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteRetPercInfoAdicional") )
               {
                  gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercinfoadicional = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts loop passes, matched or not, and supplies the number used in the error
               // code below.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass where no known child matched is an error. For example, an unknown element
               // met on the third pass appends the message and sets the result to -3, which also
               // ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
                  // Appends the raw XML at the reader's current position so the unexpected content
                  // appears in the message.
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)((nOutParmCount*-1));
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Overload that always passes true for sIncludeState.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      /// <summary>
      /// A blank or whitespace-only name falls back to the type's XML name. A namespace starting
      /// with the 10-character marker "[*:nosend]" suppresses the xmlns attribute on the outer
      /// element and is stripped of that marker before the comparisons further down.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "SDTDIG033Entrada.Dados.Item.ItensRetPercItem";
         }
         oWriter.WriteStartElement(sName);
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Keeps everything after the marker. For example, "[*:nosend]KB_DorraViaUY" becomes
            // "KB_DorraViaUY", so the outer element gets no xmlns and the children get none
            // either.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Formatted to length 2 with no decimals and then trimmed, so a value of 7 is written as
         // "7".
         oWriter.WriteElement("CFEIteRetPercSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercseq), 2, 0)));
         // Each child gets its own xmlns attribute only when the effective namespace differs from
         // KB_DorraViaUY, so children stay in that namespace either way.
         if ( ! ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )) )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // String values lose trailing spaces when written; leading spaces are kept.
         oWriter.WriteElement("CFEIteRetPercCodigo", StringUtil.RTrim( gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperccodigo));
         if ( ! ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )) )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteRetPercDescricao", StringUtil.RTrim( gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercdescricao));
         if ( ! ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )) )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Formatted with 3 decimals in a width of 7 and then trimmed, so 1.5 is written as
         // "1.500".
         oWriter.WriteElement("CFEIteRetPercTaxa", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperctaxa, 7, 3)));
         if ( ! ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )) )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Both amounts are formatted with 2 decimals in a width of 18, so 10 is written as
         // "10.00".
         oWriter.WriteElement("CFEIteRetPercValSujRetencao", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercvalsujretencao, 18, 2)));
         if ( ! ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )) )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteRetPercValRetencao", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercvalretencao, 18, 2)));
         if ( ! ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )) )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteRetPerc", StringUtil.RTrim( gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperc));
         if ( ! ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )) )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteRetPercInfoAdicional", StringUtil.RTrim( gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercinfoadicional));
         if ( ! ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )) )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Same as ToJSON(true).
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// The sequence number, the four strings and the rate are added as native values, while the
      /// two amounts are added as left-trimmed strings with two decimals (for example 10 becomes
      /// "10.00"). JSON readers therefore see those two amounts as strings.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFEIteRetPercSeq", gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercseq, false);

         AddObjectProperty("CFEIteRetPercCodigo", gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperccodigo, false);

         AddObjectProperty("CFEIteRetPercDescricao", gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercdescricao, false);


         AddObjectProperty("CFEIteRetPercTaxa", gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperctaxa, false);


         AddObjectProperty("CFEIteRetPercValSujRetencao", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercvalsujretencao, 18, 2)), false);


         AddObjectProperty("CFEIteRetPercValRetencao", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercvalretencao, 18, 2)), false);

         AddObjectProperty("CFEIteRetPerc", gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperc, false);

         AddObjectProperty("CFEIteRetPercInfoAdicional", gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercinfoadicional, false);
         return  ;
      }



      [SoapElement(ElementName="CFEIteRetPercSeq" )]
      [XmlElement(ElementName="CFEIteRetPercSeq"   )]
      public short gxTpr_Cfeiteretpercseq
      {
         get {
            return gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercseq ;
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercseq = value;
         }

      }

      [SoapElement(ElementName="CFEIteRetPercCodigo" )]
      [XmlElement(ElementName="CFEIteRetPercCodigo"   )]
      public string gxTpr_Cfeiteretperccodigo
      {
         get {
            return gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperccodigo ;
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperccodigo = value;
         }

      }

      [SoapElement(ElementName="CFEIteRetPercDescricao" )]
      [XmlElement(ElementName="CFEIteRetPercDescricao"   )]
      public string gxTpr_Cfeiteretpercdescricao
      {
         get {
            return gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercdescricao ;
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercdescricao = value;
         }

      }


      /// <summary>
      /// This double form is the one XmlSerializer reads and writes. Its setter uses
      /// Convert.ToDecimal, which throws OverflowException for NaN, infinity or values outside the
      /// decimal range.
      /// </summary>
      [SoapElement(ElementName="CFEIteRetPercTaxa" )]
      [XmlElement(ElementName="CFEIteRetPercTaxa"   )]
      public double gxTpr_Cfeiteretperctaxa_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperctaxa) ;
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperctaxa = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP serialization; the double twin above carries this value for
      /// XmlSerializer, while readxml and writexml use the backing field directly.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfeiteretperctaxa
      {
         get {
            return gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperctaxa ;
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperctaxa = value;
         }

      }


      /// <summary>
      /// Serialized double view of the amount below; it converts the same way and is subject to the
      /// same overflow rule as the rate's double property.
      /// </summary>
      [SoapElement(ElementName="CFEIteRetPercValSujRetencao" )]
      [XmlElement(ElementName="CFEIteRetPercValSujRetencao"   )]
      public double gxTpr_Cfeiteretpercvalsujretencao_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercvalsujretencao) ;
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercvalsujretencao = Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfeiteretpercvalsujretencao
      {
         get {
            return gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercvalsujretencao ;
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercvalsujretencao = value;
         }

      }


      /// <summary>
      /// Serialized double view of the amount below, with the same conversion and overflow rule as
      /// the other double properties.
      /// </summary>
      [SoapElement(ElementName="CFEIteRetPercValRetencao" )]
      [XmlElement(ElementName="CFEIteRetPercValRetencao"   )]
      public double gxTpr_Cfeiteretpercvalretencao_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercvalretencao) ;
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercvalretencao = Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfeiteretpercvalretencao
      {
         get {
            return gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercvalretencao ;
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercvalretencao = value;
         }

      }


      [SoapElement(ElementName="CFEIteRetPerc" )]
      [XmlElement(ElementName="CFEIteRetPerc"   )]
      public string gxTpr_Cfeiteretperc
      {
         get {
            return gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperc ;
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperc = value;
         }

      }

      [SoapElement(ElementName="CFEIteRetPercInfoAdicional" )]
      [XmlElement(ElementName="CFEIteRetPercInfoAdicional"   )]
      public string gxTpr_Cfeiteretpercinfoadicional
      {
         get {
            return gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercinfoadicional ;
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercinfoadicional = value;
         }

      }

      /// <summary>
      /// Clears the four strings and sTagName but does not touch the sequence number or the three
      /// decimals, so calling it on an instance already in use leaves those values as they were.
      /// </summary>
      public void initialize()
      {
         gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperccodigo = "";

         gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercdescricao = "";

         gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperc = "";

         gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercinfoadicional = "";

         sTagName = "";
         return  ;
      }



      /// <summary>
      /// readOk and nOutParmCount are working state for readxml only: readOk is reset on every pass
      /// and nOutParmCount at the start of each non-simple read. sTagName holds the name of the
      /// element readxml started on.
      /// </summary>
      protected short gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercseq ;
      protected short readOk;
      protected short nOutParmCount ;
      protected decimal gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperctaxa ;
      protected decimal gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercvalsujretencao ;
      protected decimal gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercvalretencao ;
      protected string sTagName ;
      protected string gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperccodigo ;
      protected string gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercdescricao ;
      protected string gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperc ;
      protected string gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercinfoadicional ;
   }
   #pragma warning restore AA1206
}
