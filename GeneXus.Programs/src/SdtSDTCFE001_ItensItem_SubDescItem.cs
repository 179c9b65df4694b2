/*
 * A subtotal or discount line, made of a short sequence number, a short type and a decimal amount,
 * that is moved between object form and XML or JSON. Each field has a companion flag in which 1
 * means unset and 0 means set. The setters and readxml clear the flag, and initialize sets it.
 * writexml and ToXml leave out unset fields, while ToJSON writes all three, with the amount as
 * formatted text. For XmlSerializer, the amount is exposed through a double property, while code
 * works with the decimal one.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Http;
namespace GeneXus.Programs {
   [System.Xml.Serialization.XmlRootAttribute(ElementName="SDTCFE001.ItensItem.SubDescItem")]
   [System.Xml.Serialization.XmlTypeAttribute(TypeName="SDTCFE001.ItensItem.SubDescItem", Namespace ="KB_DorraViaUY")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTCFE001_ItensItem_SubDescItem : GxUserType
   {
      /// <summary>
      /// Sets nothing, so all three flags stay at 0: every field counts as set, and writexml writes
      /// them even when they are 0. sTagName stays null.
      /// </summary>
      public SdtSDTCFE001_ItensItem_SubDescItem( )
      {
      }

      /// <summary>
      /// Keeps the context that readxml uses for error text, then marks every field unset.
      /// </summary>
      public SdtSDTCFE001_ItensItem_SubDescItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// Looks value up in a static table that is created on the first call. A missing key gives
      /// null.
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

      /// <summary>
      /// Serializes with sNameSpace as the default namespace into a stream, then rewinds it and
      /// reads it back as a string. A field whose flag is 1 is left out through its ShouldSerialize
      /// method.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXMLStringSerialized;
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriterSettings settings;
         settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         System.Xml.XmlWriter writer= System.Xml.XmlWriter.Create(stream, settings);

         System.Xml.Serialization.XmlSerializerNamespaces ns;
         ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add("",sNameSpace);

         xmlSerializer.Serialize(writer, this, ns);
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader= new System.IO.StreamReader(stream);
         sXMLStringSerialized = streamReader.ReadToEnd();
         stream.Close();
         return sXMLStringSerialized;
      }

      /// <summary>
      /// Empty or whitespace input leaves the object unchanged.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if ( s.Trim().Length == 0)
            return;
         SdtSDTCFE001_ItensItem_SubDescItem deserialized;
         // The namespace is fixed at KB_DorraViaUY regardless of the namespace ToXml used, so
         // output made with another namespace may not deserialize.
         XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader reader = new System.IO.StringReader(s);
         deserialized = (SdtSDTCFE001_ItensItem_SubDescItem)serializer.Deserialize(reader);
         reader.Close();
         SdtSDTCFE001_ItensItem_SubDescItem obj;
         obj = this;
         // The values are copied through the setters, so after this all three fields count as set,
         // including any that were absent from the input.
         obj.gxTpr_Cfeitesubdescseq = deserialized.gxTpr_Cfeitesubdescseq;
         obj.gxTpr_Cfeitesubdesctipo = deserialized.gxTpr_Cfeitesubdesctipo;
         obj.gxTpr_Cfeitesubdescvalor = deserialized.gxTpr_Cfeitesubdescvalor;
      }

      /// <summary>
      /// Reads children until the closing tag that matches the opening name. An unmatched child
      /// appends to the context's error text and returns minus the pass count, for example -1 on
      /// the first pass.
      /// </summary>
      public override Int16 readxml( GeneXus.XML.GXXMLReader oReader,  String sName )
      {
         Int16 GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || oReader.NodeType == 1 ) && (GXSoapError > 0) )
            {
               readOk = 0;
               // These checks are separate ifs tried in order, so a well-ordered element can be
               // consumed in a single pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteSubDescSeq") )
               {
                  gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescseq = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescseq_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteSubDescTipo") )
               {
                  // Parsed with "." as the decimal point and cast to short, so "2.0" gives 2. A
                  // value that does not fit in a short throws.
                  gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdesctipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdesctipo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteSubDescValor") )
               {
                  // The amount keeps its full decimal value here. Rounding to two places happens
                  // only when it is written.
                  gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescvalor = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescvalor_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTCFE001.ItensItem.SubDescItem";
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
         // A field is written unless it still holds 0 and its flag is 1, so an explicit 0 is still
         // sent.
         if ( ! ( (0==gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescseq) && (gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescseq_N==1) ) )
         {
            oWriter.WriteElement("CFEIteSubDescSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescseq), 2, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         if ( ! ( (0==gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdesctipo) && (gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdesctipo_N==1) ) )
         {
            // The type is formatted with width 1 and no decimals, then trimmed, so 3 is written as
            // "3".
            oWriter.WriteElement("CFEIteSubDescTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdesctipo), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         if ( ! ( (Convert.ToDecimal(0)==gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescvalor) && (gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescvalor_N==1) ) )
         {
            // The amount is formatted with width 18 and 2 decimals, then trimmed, so 12.5 is
            // written as "12.50".
            oWriter.WriteElement("CFEIteSubDescValor", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescvalor, 18, 2)));
            // A namespace other than KB_DorraViaUY makes each written child carry its own xmlns of
            // KB_DorraViaUY.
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
      /// All three values are added whatever their flags hold.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CFEIteSubDescSeq", gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescseq, false);

         AddObjectProperty("CFEIteSubDescTipo", gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdesctipo, false);

         // The amount goes into the JSON as left-trimmed text with two decimals, so 12.5 becomes
         // the string "12.50" rather than a number.
         AddObjectProperty("CFEIteSubDescValor", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescvalor, 18, 2)), false);
         return;
      }
      #region Properties

      [ System.Xml.Serialization.XmlElement(ElementName="CFEIteSubDescSeq")]
      [ System.Xml.Serialization.SoapElement(ElementName="CFEIteSubDescSeq")]
      public short gxTpr_Cfeitesubdescseq
      {
         get {
            return gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescseq ;
         }

         set {
            gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescseq_N = 0;
            gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescseq = value;
         }

      }

      public bool ShouldSerializegxTpr_Cfeitesubdescseq( )
      {
         return gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescseq_N==0 ;
      }

      [ System.Xml.Serialization.XmlElement(ElementName="CFEIteSubDescTipo")]
      [ System.Xml.Serialization.SoapElement(ElementName="CFEIteSubDescTipo")]
      public short gxTpr_Cfeitesubdesctipo
      {
         get {
            return gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdesctipo ;
         }

         set {
            gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdesctipo_N = 0;
            gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdesctipo = value;
         }

      }

      public bool ShouldSerializegxTpr_Cfeitesubdesctipo( )
      {
         return gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdesctipo_N==0 ;
      }

      [  System.Xml.Serialization.XmlElement(ElementName="CFEIteSubDescValor"   )]
      [  System.Xml.Serialization.SoapElement(ElementName="CFEIteSubDescValor" )]
      public double gxTpr_Cfeitesubdescvalor_double
      {
         get {
            return (double)(Convert.ToDouble(gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescvalor)) ;
         }

         set {
            gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescvalor_N = 0;
            gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescvalor = (decimal)(value);
         }

      }

      /// <summary>
      /// The amount as a decimal, hidden from XmlSerializer so that only the double form appears in
      /// ToXml and FromXml.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      public decimal gxTpr_Cfeitesubdescvalor
      {
         get {
            return gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescvalor ;
         }

         set {
            gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescvalor_N = 0;
            gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescvalor = value;
         }

      }

      /// <summary>
      /// Named after the double property because that is the one XmlSerializer emits. The amount is
      /// written only when its flag is 0.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfeitesubdescvalor_double( )
      {
         return gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescvalor_N==0 ;
      }
      #endregion

      /// <summary>
      /// Marks all three fields unset and clears the tag name. The stored values are not reset.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescseq_N = 1;
         gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdesctipo_N = 1;
         gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescvalor_N = 1;
         sTagName = "";
         return  ;
      }



      protected short gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescseq;

      /// <summary>
      /// Flags for the sequence, type and amount: 1 means unset, 0 means set.
      /// </summary>
      protected short gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescseq_N;
      protected short gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdesctipo;

      protected short gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdesctipo_N;
      protected short gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescvalor_N;
      /// <summary>
      /// Scratch state for readxml: whether the current pass matched, and the number of passes used
      /// for the negative error code.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected decimal gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescvalor;
      protected string sTagName;

   }

   #region Rest interface
   #endregion
}
