/*
 * A code item, made of a short sequence number and two strings (a code type and a code), that is
 * moved between object form and XML or JSON. Each field has a companion flag in which 1 means
 * unset and 0 means set. The property setters and readxml clear the flag, while initialize sets
 * it. The flags decide what goes out: writexml and the XmlSerializer-based ToXml leave out unset
 * fields, but ToJSON always writes all three. readxml and writexml work on the GeneXus XML reader
 * and writer; ToXml and FromXml use the .NET XmlSerializer.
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
   [System.Xml.Serialization.XmlRootAttribute(ElementName="SDTCFE001.ItensItem.CodiItem")]
   [System.Xml.Serialization.XmlTypeAttribute(TypeName="SDTCFE001.ItensItem.CodiItem", Namespace ="KB_DorraViaUY")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTCFE001_ItensItem_CodiItem : GxUserType
   {
      /// <summary>
      /// Sets the two strings to empty and marks them unset. The sequence flag is left at its
      /// default 0, so an instance built this way reports the sequence as set and writes it even
      /// while it is 0.
      /// </summary>
      public SdtSDTCFE001_ItensItem_CodiItem( )
      {
         gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodtpocodigo = "";
         gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodtpocodigo_N = 1;
         gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodcodigo = "";
         gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodcodigo_N = 1;
      }

      /// <summary>
      /// Keeps the context that readxml uses to append error text, then resets every field to unset
      /// through initialize.
      /// </summary>
      public SdtSDTCFE001_ItensItem_CodiItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// Looks value up in a static table that is created on the first call. A key that is absent
      /// gives null.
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
      /// Serializes into a MemoryStream with sNameSpace as the default namespace and leaves out the
      /// XML declaration when includeHeader is false. The .NET ShouldSerialize convention drops
      /// each property whose flag is 1.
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
         // The writer has left the stream position at the end, so it is rewound before the whole
         // text is read back as a string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader= new System.IO.StreamReader(stream);
         sXMLStringSerialized = streamReader.ReadToEnd();
         stream.Close();
         return sXMLStringSerialized;
      }

      /// <summary>
      /// Input that is empty or only whitespace leaves the object unchanged. Otherwise the XML is
      /// read into a temporary instance and its values are copied onto this one.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if ( s.Trim().Length == 0)
            return;
         SdtSDTCFE001_ItensItem_CodiItem deserialized;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader reader = new System.IO.StringReader(s);
         deserialized = (SdtSDTCFE001_ItensItem_CodiItem)serializer.Deserialize(reader);
         reader.Close();
         SdtSDTCFE001_ItensItem_CodiItem obj;
         obj = this;
         // The copies go through the property setters, which clear the flags, so afterwards all
         // three fields count as set even when the input lacked an element.
         obj.gxTpr_Cfeitecodseq = deserialized.gxTpr_Cfeitecodseq;
         obj.gxTpr_Cfeitecodtpocodigo = deserialized.gxTpr_Cfeitecodtpocodigo;
         obj.gxTpr_Cfeitecodcodigo = deserialized.gxTpr_Cfeitecodcodigo;
      }

      /// <summary>
      /// Reads child elements until it reaches the closing tag that matches the opening tag's name.
      /// It returns a positive value on success, or minus the number of loop passes when a child
      /// cannot be matched.
      /// </summary>
      public override Int16 readxml( GeneXus.XML.GXXMLReader oReader,  String sName )
      {
         Int16 GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop continues while the current name differs from the opening tag, or while the
            // node type is 1. It stops as soon as a read or a match fails.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || oReader.NodeType == 1 ) && (GXSoapError > 0) )
            {
               readOk = 0;
               // The three checks are separate ifs, not else-ifs. After one child is read and the
               // reader moves on, the next check can take the following child in the same pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteCodSeq") )
               {
                  // The text is parsed with "." as the decimal point and cast to short. "7" gives
                  // 7, "3.9" gives 3, and a value outside the short range throws.
                  gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodseq = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodseq_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteCodTpoCodigo") )
               {
                  gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodtpocodigo = oReader.Value;
                  gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodtpocodigo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteCodCodigo") )
               {
                  gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodcodigo = oReader.Value;
                  gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodcodigo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // When a pass matches none of the three names, the raw XML is added to the
               // context's error message. With an unknown child on the second pass, the method
               // returns -2.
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

      /// <summary>
      /// A blank sName falls back to the type's own element name.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTCFE001.ItensItem.CodiItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute on this element. The marker is stripped before the child checks, so
         // "[*:nosend]KB_DorraViaUY" writes no xmlns anywhere.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // A field is skipped only when it still holds its default (0 here, blank for the strings)
         // and its flag is 1. A 0 that was assigned explicitly is written.
         if ( ! ( (0==gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodseq) && (gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodseq_N==1) ) )
         {
            // Formats the number with width 2 and no decimals, then trims it, so 7 is written as
            // "7".
            oWriter.WriteElement("CFEIteCodSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodseq), 2, 0)));
            // When the effective namespace is not KB_DorraViaUY, an xmlns of KB_DorraViaUY is
            // attached to the child element just written. The same rule applies to the other two
            // children.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodtpocodigo))) && (gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodtpocodigo_N==1) ) )
         {
            oWriter.WriteElement("CFEIteCodTpoCodigo", StringUtil.RTrim( gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodtpocodigo));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodcodigo))) && (gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodcodigo_N==1) ) )
         {
            oWriter.WriteElement("CFEIteCodCodigo", StringUtil.RTrim( gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodcodigo));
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
      /// Adds all three values without looking at the flags, so unset fields appear as 0 or an
      /// empty string.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CFEIteCodSeq", gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodseq, false);

         AddObjectProperty("CFEIteCodTpoCodigo", gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodtpocodigo, false);

         AddObjectProperty("CFEIteCodCodigo", gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodcodigo, false);
         return;
      }
      #region Properties

      [ System.Xml.Serialization.XmlElement(ElementName="CFEIteCodSeq")]
      [ System.Xml.Serialization.SoapElement(ElementName="CFEIteCodSeq")]
      public short gxTpr_Cfeitecodseq
      {
         get {
            return gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodseq ;
         }

         // Any assignment, including 0, clears the flag, so writexml and ToXml will then emit the
         // field.
         set {
            gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodseq_N = 0;
            gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodseq = value;
         }

      }

      /// <summary>
      /// XmlSerializer calls this to decide whether the element is written. It is written only when
      /// the flag is 0.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfeitecodseq( )
      {
         return gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodseq_N==0 ;
      }

      [ System.Xml.Serialization.XmlElement(ElementName="CFEIteCodTpoCodigo")]
      [ System.Xml.Serialization.SoapElement(ElementName="CFEIteCodTpoCodigo")]
      public string gxTpr_Cfeitecodtpocodigo
      {
         get {
            return gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodtpocodigo ;
         }

         set {
            gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodtpocodigo_N = 0;
            gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodtpocodigo = value;
         }

      }

      public bool ShouldSerializegxTpr_Cfeitecodtpocodigo( )
      {
         return gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodtpocodigo_N==0 ;
      }

      [ System.Xml.Serialization.XmlElement(ElementName="CFEIteCodCodigo")]
      [ System.Xml.Serialization.SoapElement(ElementName="CFEIteCodCodigo")]
      public string gxTpr_Cfeitecodcodigo
      {
         get {
            return gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodcodigo ;
         }

         set {
            gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodcodigo_N = 0;
            gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodcodigo = value;
         }

      }

      public bool ShouldSerializegxTpr_Cfeitecodcodigo( )
      {
         return gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodcodigo_N==0 ;
      }

      #endregion

      /// <summary>
      /// Marks all three fields unset and clears the tag name that readxml uses. The sequence value
      /// itself is not reset.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodtpocodigo = "";
         gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodtpocodigo_N = 1;
         gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodcodigo = "";
         gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodcodigo_N = 1;
         gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodseq_N = 1;
         sTagName = "";
         return  ;
      }



      /// <summary>
      /// Flags for the two strings and for the sequence: 1 means unset, 0 means set.
      /// </summary>
      protected short gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodtpocodigo_N;
      protected short gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodcodigo_N;
      protected short gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodseq;

      protected short gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodseq_N;
      /// <summary>
      /// Scratch state for readxml: whether the current pass matched a child, and how many passes
      /// have run.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;

      protected string gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodtpocodigo;
      protected string gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodcodigo;

   }

   #region Rest interface
   #endregion
}
