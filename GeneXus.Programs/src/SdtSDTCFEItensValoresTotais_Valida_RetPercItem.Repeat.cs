/*
 * Represents one RetPerc entry, made of a short sequence number, a text code and a decimal amount,
 * and converts it to and from XML, JSON and a REST data contract. XmlSerializer works through the
 * attributed properties, where the amount appears as a double. readxml and writexml handle the
 * elements directly and write numbers as text with a dot as decimal separator. The REST wrapper
 * exposes the amount as a trimmed string with two decimals and turns a null sequence into zero.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.Application;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTCFEItensValoresTotais.Valida.RetPercItem")]
   [XmlType(TypeName="SDTCFEItensValoresTotais.Valida.RetPercItem" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTCFEItensValoresTotais_Valida_RetPercItem : GxUserType
   {
      /// <summary>
      /// Serialization constructor: the code starts empty, the numbers at zero, and context stays
      /// null.
      /// </summary>
      public SdtSDTCFEItensValoresTotais_Valida_RetPercItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTCFEItensValoresTotais_Valida_RetPercItem_Retperccodigo = "";
      }

      /// <summary>
      /// Keeps the context for readxml error messages and applies the defaults through initialize.
      /// </summary>
      public SdtSDTCFEItensValoresTotais_Valida_RetPercItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks up a table shared by all instances, created on first call; an absent name gives
      /// null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      /// <summary>
      /// Same XmlSerializer round trip as the parent type: sNameSpace becomes the default namespace
      /// and the declaration appears only when includeHeader is true.
      /// </summary>
      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace
                                  )
      {
         string sXml;
         XmlSerializer xs = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream ms = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(ms, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("",sNameSpace);
         xs.Serialize(writer,this,ns);
         ms.Seek(0,SeekOrigin.Begin);
         StreamReader sr = new StreamReader(ms);
         sXml = sr.ReadToEnd();
         ms.Close();
         return sXml;
      }

      /// <summary>
      /// Blank input changes nothing. The amount is copied through the decimal property, but
      /// XmlSerializer filled it through gxTpr_Retpercval_double, so it has passed through a double
      /// on the way in.
      /// </summary>
      public override void FromXml( string s ,
                                    string name
                                  )
      {
         if ( s.Trim().Length == 0)
            return;
         SdtSDTCFEItensValoresTotais_Valida_RetPercItem deserialized;
         XmlSerializer xs = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         StringReader sr = new StringReader(s);
         deserialized =(SdtSDTCFEItensValoresTotais_Valida_RetPercItem) ( xs.Deserialize(sr));
         sr.Close();
         this.gxTpr_Retpercseq = deserialized.gxTpr_Retpercseq;
         this.gxTpr_Retperccodigo = deserialized.gxTpr_Retperccodigo;
         this.gxTpr_Retpercval = deserialized.gxTpr_Retpercval;
      }
      /// <summary>
      /// Follows the same loop as the parent type. Each matched child advances the reader. A pass
      /// that matches nothing records the raw XML in context.sSOAPErrMsg and returns the negative
      /// pass count.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName
                                   )
      {
         short readStatus = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            readStatus = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( readStatus > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "RetPercSeq") )
               {
                  // The text is parsed as a decimal with a dot separator and then cast to short,
                  // which drops any fraction, so "2.9" is stored as 2.
                  gxTv_SdtSDTCFEItensValoresTotais_Valida_RetPercItem_Retpercseq = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( readStatus > 0 )
                  {
                     readOk = 1;
                  }
                  readStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RetPercCodigo") )
               {
                  gxTv_SdtSDTCFEItensValoresTotais_Valida_RetPercItem_Retperccodigo = oReader.Value;
                  if ( readStatus > 0 )
                  {
                     readOk = 1;
                  }
                  readStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RetPercVal") )
               {
                  // Kept as decimal, so a text such as "12.5" is stored as 12.5 without passing
                  // through a double.
                  gxTv_SdtSDTCFEItensValoresTotais_Valida_RetPercItem_Retpercval = NumberUtil.Val( oReader.Value, ".");
                  if ( readStatus > 0 )
                  {
                     readOk = 1;
                  }
                  readStatus = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: " + oReader.ReadRawXML();
                  readStatus = (short)(nOutParmCount*-1);
               }
            }
         }
         return readStatus ;
      }


      /// <summary>
      /// Writes with state included.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace
                                   )
      {
         writexml( oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState
                                   )
      {
         // A blank name falls back to the item's own element name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTCFEItensValoresTotais.Valida.RetPercItem";
         }
         oWriter.WriteStartElement(sName);
         // The [*:nosend] prefix, which the parent adds when it has already declared
         // KB_DorraViaUY, suppresses this element's xmlns and is stripped so the checks below
         // compare the bare namespace.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Str with length 2 and no decimals, followed by Trim, gives plain digits, so 7 is
         // written as "7".
         oWriter.WriteElement("RetPercSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEItensValoresTotais_Valida_RetPercItem_Retpercseq), 2, 0)));
         // This xmlns attribute is added after each child element, and only when the enclosing
         // namespace is not KB_DorraViaUY.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("RetPercCodigo", StringUtil.RTrim( gxTv_SdtSDTCFEItensValoresTotais_Valida_RetPercItem_Retperccodigo));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Str with length 18 and two decimals pads on the left, and Trim removes the padding, so
         // 12.5 is written as "12.50".
         oWriter.WriteElement("RetPercVal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_Valida_RetPercItem_Retpercval, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Sequence and code go out as their own values, while the amount is sent as text with two
         // decimals, for example "12.50", the same form the REST wrapper uses.
         AddObjectProperty("RetPercSeq", gxTv_SdtSDTCFEItensValoresTotais_Valida_RetPercItem_Retpercseq, false);

         AddObjectProperty("RetPercCodigo", gxTv_SdtSDTCFEItensValoresTotais_Valida_RetPercItem_Retperccodigo, false);

         AddObjectProperty("RetPercVal", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTCFEItensValoresTotais_Valida_RetPercItem_Retpercval, 18, 2)), false);

         return  ;
      }



      [SoapElement(ElementName="RetPercSeq")]
      [XmlElement(ElementName="RetPercSeq")]
      public short gxTpr_Retpercseq
      {
         get {
            return gxTv_SdtSDTCFEItensValoresTotais_Valida_RetPercItem_Retpercseq ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_RetPercItem_Retpercseq = (short)(value);
         }

      }

      [SoapElement(ElementName="RetPercCodigo")]
      [XmlElement(ElementName="RetPercCodigo")]
      public string gxTpr_Retperccodigo
      {
         get {
            return gxTv_SdtSDTCFEItensValoresTotais_Valida_RetPercItem_Retperccodigo ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_RetPercItem_Retperccodigo = (string)(value);
         }

      }

      /// <summary>
      /// Double form of the amount for XmlSerializer; every get and set converts between decimal
      /// and double.
      /// </summary>
      [SoapElement(ElementName="RetPercVal")]
      [XmlElement(ElementName="RetPercVal")]
      public double gxTpr_Retpercval_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTCFEItensValoresTotais_Valida_RetPercItem_Retpercval) ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_RetPercItem_Retpercval = (decimal)(Convert.ToDecimal(value));
         }

      }

      /// <summary>
      /// Decimal form of the amount for program code, hidden from XmlSerializer; FromXml and the
      /// REST wrapper go through this one.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Retpercval
      {
         get {
            return gxTv_SdtSDTCFEItensValoresTotais_Valida_RetPercItem_Retpercval ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_RetPercItem_Retpercval = (decimal)(value);
         }

      }


      /// <summary>
      /// Clears the code and the tag name used by readxml; the numbers keep their zero defaults.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCFEItensValoresTotais_Valida_RetPercItem_Retperccodigo = "";
         sTagName = "";
         return  ;
      }


      /// <summary>
      /// mapper is shared by every instance, while readOk, nOutParmCount and sTagName are working
      /// values of readxml that each call overwrites.
      /// </summary>
      private static Hashtable mapper;
      protected short gxTv_SdtSDTCFEItensValoresTotais_Valida_RetPercItem_Retpercseq;
      protected short readOk;
      protected short nOutParmCount;
      protected decimal gxTv_SdtSDTCFEItensValoresTotais_Valida_RetPercItem_Retpercval;
      protected string sTagName;
      protected string gxTv_SdtSDTCFEItensValoresTotais_Valida_RetPercItem_Retperccodigo;
   }

   /// <summary>
   /// DataContract wrapper for REST that forwards every member to the wrapped sdt in DataMember
   /// order.
   /// </summary>
   [DataContract(Name = "SDTCFEItensValoresTotais.Valida.RetPercItem", Namespace = "KB_DorraViaUY")]
   public class SdtSDTCFEItensValoresTotais_Valida_RetPercItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFEItensValoresTotais_Valida_RetPercItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTCFEItensValoresTotais_Valida_RetPercItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTCFEItensValoresTotais_Valida_RetPercItem_RESTInterface( SdtSDTCFEItensValoresTotais_Valida_RetPercItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Nullable so that a JSON null is accepted; null is stored as 0.
      /// </summary>
      [DataMember( Name = "RetPercSeq" , Order = 0 )]
      public Nullable<short> gxTpr_Retpercseq
      {
         get {
            return sdt.gxTpr_Retpercseq ;
         }

         set {
            sdt.gxTpr_Retpercseq = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = "RetPercCodigo" , Order = 1 )]
      public  string gxTpr_Retperccodigo
      {
         get {
            return sdt.gxTpr_Retperccodigo ;
         }

         set {
            sdt.gxTpr_Retperccodigo = (string)(value);
         }

      }

      /// <summary>
      /// Text form of the amount: reading gives two decimals without leading spaces, and writing
      /// parses with a dot separator, so "3.75" becomes 3.75.
      /// </summary>
      [DataMember( Name = "RetPercVal" , Order = 2 )]
      public  string gxTpr_Retpercval
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Retpercval, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Retpercval = NumberUtil.Val( value, ".");
         }

      }


      public SdtSDTCFEItensValoresTotais_Valida_RetPercItem sdt
      {
         get {
            return (SdtSDTCFEItensValoresTotais_Valida_RetPercItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization skips constructors, so the wrapped item is created here
      /// before members are set, with a null context and an empty code.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCFEItensValoresTotais_Valida_RetPercItem() ;
         }
      }
   }
}
