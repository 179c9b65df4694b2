/*
 * A serializable record with three values, a short sequence number, a string code and a decimal
 * value, that converts itself to and from XML in two ways and to JSON. ToXml and FromXml use the
 * .NET XmlSerializer, which is driven by the XmlElement attributes on the gxTpr_ properties.
 * readxml and writexml walk a GeneXus XML reader or writer one element at a time. Both ways read
 * and write the same protected backing fields. The constructor that takes a context calls
 * initialize, and readxml writes its error text to that context.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.ServiceModel;
namespace GeneXus.Programs {
[XmlRoot(ElementName="SDTDIG008Saida.RetPercItem")]
[XmlType(TypeName="SDTDIG008Saida.RetPercItem" , Namespace="KB_DorraViaUY" )]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTDIG008Saida_RetPercItem : GxUserType
{
   /// <summary>
   /// Parameterless constructor used by XmlSerializer; it sets the code to empty instead of null
   /// but does not set context.
   /// </summary>
   public SdtSDTDIG008Saida_RetPercItem( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDTDIG008Saida_RetPercItem_Retperccodigo = "";

   }

   public SdtSDTDIG008Saida_RetPercItem(IGxContext context)
   {
      this.context = context;
      initialize();
   }



   /// <summary>
   /// mapper is a static table created on first use; nothing is added to it here, so every key
   /// looks up null.
   /// </summary>
   public override String JsonMap( String value )
   {
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      return (String)mapper[value] ;
   }


   public override string ToXml(bool includeHeader, bool includeState,
                               string name, string sNameSpace
                               )
   {
      string sXMLGenerated = "";
      // The caller's namespace becomes the default namespace, and mapping the empty prefix to it
      // below writes elements without a prefix.
      XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
      MemoryStream memoryStream = new MemoryStream();
      XmlWriter xmlWriter = XmlWriter.Create(memoryStream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
      XmlSerializerNamespaces xmlSerializerNamespaces = new XmlSerializerNamespaces();
      xmlSerializerNamespaces.Add(string.Empty, sNameSpace);
      serializer.Serialize(xmlWriter, this, xmlSerializerNamespaces);
      // The stream is rewound so ReadToEnd starts at the serialized bytes rather than at their
      // end.
      memoryStream.Seek(0, SeekOrigin.Begin);
      System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream);
      sXMLGenerated = streamReader.ReadToEnd();
      memoryStream.Close();
      return sXMLGenerated;
   }

   public override void FromXml(string sXML, string Name )
   {
      // Blank or whitespace-only input leaves the current values unchanged.
      if (sXML.Trim().Length == 0) return ;
      SdtSDTDIG008Saida_RetPercItem obj;
      // The namespace is fixed to KB_DorraViaUY whatever Name is passed; the result is a new
      // instance whose values are copied onto this one.
      XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
      System.IO.StringReader stringReader = new System.IO.StringReader(sXML);
      obj = (SdtSDTDIG008Saida_RetPercItem)ser.Deserialize( stringReader  );
      stringReader.Close();
      SdtSDTDIG008Saida_RetPercItem sdt;
      sdt = this;
      // The value is copied through the decimal property; the double property is the one bound to
      // XML.
      sdt.gxTpr_Retpercseq = obj.gxTpr_Retpercseq;
      sdt.gxTpr_Retperccodigo = obj.gxTpr_Retperccodigo;
      sdt.gxTpr_Retpercval = obj.gxTpr_Retpercval;
}
   public override Int16 readxml( GeneXus.XML.GXXMLReader oReader ,
                                 String sName )
   {
      Int16 toRet ;
      toRet = 1;
      // The opening tag name is kept so the loop can stop at its matching end tag.
      sTagName = oReader.Name;
      if (oReader.IsSimple == 0)
      {
         toRet = oReader.Read() ;
         nOutParmCount = 0;
         // The loop runs until it reaches a node with the starting name whose NodeType is not 1,
         // or until a Read returns zero or less.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( toRet > 0 ) )
         {
            // Each pass checks the three names in order, so children that appear in that order can
            // all be consumed in one pass.
            readOk = 0;
            if ( StringUtil.StrCmp2( oReader.LocalName, "RetPercSeq" ) )
            {
               // The text is parsed with "." as the decimal separator, then narrowed to short.
               gxTv_SdtSDTDIG008Saida_RetPercItem_Retpercseq = (short)(NumberUtil.Val( oReader.Value, "."));
               if ( toRet > 0 )
               {
                  readOk = 1;
               }
               toRet = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "RetPercCodigo" ) )
            {
               gxTv_SdtSDTDIG008Saida_RetPercItem_Retperccodigo = oReader.Value;
               if ( toRet > 0 )
               {
                  readOk = 1;
               }
               toRet = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "RetPercVal" ) )
            {
               gxTv_SdtSDTDIG008Saida_RetPercItem_Retpercval = NumberUtil.Val( oReader.Value, ".");
               if ( toRet > 0 )
               {
                  readOk = 1;
               }
               toRet = oReader.Read();
            }
            // Counts passes; a node matching no name makes toRet negative, e.g. -3 on the third
            // pass, and that ends the loop.
            nOutParmCount = (short)(nOutParmCount + 1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
               context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
               toRet = (short)(nOutParmCount*-1);
            }
         }
      }
      return toRet ;
   }

   public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                  String sName ,
                                  String sNameSpace
                                  )
   {
      // Delegates with includeState true, which the longer overload does not read.
      this.writexml(oWriter, sName, sNameSpace, true);
   }

   public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                  String sName ,
                                  String sNameSpace ,
                                  bool sIncludeState
                                  )
   {
      if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
      {
         sName = "SDTDIG008Saida.RetPercItem";
      }

      oWriter.WriteStartElement(sName);
      // A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
      // attribute, and the marker is stripped before the comparisons below.
      if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
      {
         oWriter.WriteAttribute("xmlns", sNameSpace);
      }
      else
      {
         sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
      }
      // Formatted to width 2 with no decimals and then trimmed, e.g. 7 gives "7".
      oWriter.WriteElement("RetPercSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG008Saida_RetPercItem_Retpercseq), 2, 0)));
      // When the effective namespace is not KB_DorraViaUY, an xmlns attribute with that value is
      // written after each child element.
      if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
      }
      oWriter.WriteElement("RetPercCodigo", StringUtil.RTrim( gxTv_SdtSDTDIG008Saida_RetPercItem_Retperccodigo));
      if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
      }
      // Width 18 with two decimals, trimmed, e.g. 12.5 gives "12.50".
      oWriter.WriteElement("RetPercVal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_RetPercItem_Retpercval, 18, 2)));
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

   public override void ToJSON(bool includeState)
   {
      // The sequence number and code are added as they are, while the value goes in as a
      // two-decimal string with leading spaces removed.
      AddObjectProperty("RetPercSeq", gxTv_SdtSDTDIG008Saida_RetPercItem_Retpercseq, false);

      AddObjectProperty("RetPercCodigo", gxTv_SdtSDTDIG008Saida_RetPercItem_Retperccodigo, false);

      AddObjectProperty("RetPercVal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_RetPercItem_Retpercval, 18, 2)), false);

   }

   [  SoapElement( ElementName = "RetPercSeq" )]
   [  XmlElement( ElementName = "RetPercSeq"   )]
   public short gxTpr_Retpercseq
   {
      get {
         return gxTv_SdtSDTDIG008Saida_RetPercItem_Retpercseq ;
      }

      set {
         gxTv_SdtSDTDIG008Saida_RetPercItem_Retpercseq = value;
      }

   }

   [  SoapElement( ElementName = "RetPercCodigo" )]
   [  XmlElement( ElementName = "RetPercCodigo"   )]
   public string gxTpr_Retperccodigo
   {
      get {
         return gxTv_SdtSDTDIG008Saida_RetPercItem_Retperccodigo ;
      }

      set {
         gxTv_SdtSDTDIG008Saida_RetPercItem_Retperccodigo = value;
      }

   }

   /// <summary>
   /// This double view is the one XmlSerializer binds; converting to and from double can lose
   /// decimal digits.
   /// </summary>
   [  SoapElement( ElementName = "RetPercVal" )]
   [  XmlElement( ElementName = "RetPercVal"   )]
   public double gxTpr_Retpercval_double
   {
      get {
         return (double)(gxTv_SdtSDTDIG008Saida_RetPercItem_Retpercval);
      }

      set {
         gxTv_SdtSDTDIG008Saida_RetPercItem_Retpercval = (decimal)(value);
      }

   }

   /// <summary>
   /// This is the exact decimal view, hidden from both serializers.
   /// </summary>
   [ SoapIgnore]
   [XmlIgnore]
   public decimal gxTpr_Retpercval
   {
      get {
         return gxTv_SdtSDTDIG008Saida_RetPercItem_Retpercval ;
      }

      set {
         gxTv_SdtSDTDIG008Saida_RetPercItem_Retpercval = value;
      }

   }

   /// <summary>
   /// Only the strings are reset; the sequence number and value stay at their defaults of zero.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTDIG008Saida_RetPercItem_Retperccodigo = "";
      sTagName = "";
      return  ;
   }

   #region Json

   private static Hashtable mapper;

   #endregion Json

   #pragma warning disable 168
   protected short gxTv_SdtSDTDIG008Saida_RetPercItem_Retpercseq ;
   /// <summary>
   /// readOk and nOutParmCount are per-instance working state used only by readxml.
   /// </summary>
   protected short readOk ;
   protected short nOutParmCount ;
   protected decimal gxTv_SdtSDTDIG008Saida_RetPercItem_Retpercval ;
   protected string sTagName ;
   protected string gxTv_SdtSDTDIG008Saida_RetPercItem_Retperccodigo ;
   #pragma warning restore 168
}
}
