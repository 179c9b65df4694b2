/*
 * Holds one item entry made of two short numbers and a decimal amount, and converts it between
 * object, XML and JSON forms. ToXml and FromXml use the .NET XmlSerializer, while readxml and
 * writexml read and write elements by hand with GeneXus text formatting. The serializer sees the
 * amount only through a double property, while the rest of the code uses a decimal property over
 * the same field. readxml appends any read errors to the context's SOAP error message.
 */
#pragma warning disable 162
using System;
using System.Collections;
using System.Web.UI;
using System.Xml;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.DataAccess;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	[Serializable]
	[XmlRoot(ElementName="SDTDIG033Entrada.Dados.Item.SubDescItem")]
	[XmlType(TypeName="SDTDIG033Entrada.Dados.Item.SubDescItem", Namespace="KB_DorraViaUY")]
	[XmlSerializerFormat]
    public class SdtSDTDIG033Entrada_Dados_Item_SubDescItem : GxUserType
    {
       /// <summary>
       /// Shared by every instance and created lazily by JsonMap. Nothing in this class fills it,
       /// so any key maps to null.
       /// </summary>
       private static Hashtable mapper;
       protected short gxTv_SdtSDTDIG033Entrada_Dados_Item_SubDescItem_Cfeitesubdescseq;
       protected short gxTv_SdtSDTDIG033Entrada_Dados_Item_SubDescItem_Cfeitesubdesctipo;
       /// <summary>
       /// Set to 1 in a readxml pass only when the current element matched a known field name; a 0
       /// ends the read with an error.
       /// </summary>
       protected short readOk;
       /// <summary>
       /// Counts the readxml passes. Its negative is the failure code, for example -2 when the
       /// second element is unknown.
       /// </summary>
       protected short nOutParmCount;
       /// <summary>
       /// Stored as decimal. writexml and ToJSON format it with 2 decimals, while the XmlSerializer
       /// reaches it through the double property.
       /// </summary>
       protected decimal gxTv_SdtSDTDIG033Entrada_Dados_Item_SubDescItem_Cfeitesubdescvalor;
       protected string sTagName;

       /// <summary>
       /// Every field keeps its default; sTagName stays null until readxml or initialize sets it.
       /// </summary>
       public SdtSDTDIG033Entrada_Dados_Item_SubDescItem()
       {
       }

       public SdtSDTDIG033Entrada_Dados_Item_SubDescItem(IGxContext context)
       {
          this.context = context;	
          initialize();
       }

       public override string JsonMap(string value)
       {
          if (mapper == null){
             mapper = new Hashtable();
          }
          return (string)mapper[value]; ;
       }

       public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
       {
          string serialized ;
          serialized =  "";
          // The caller's namespace becomes the default one, and the empty prefix is bound to it so
          // elements carry no prefix.
          XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
          using(System.IO.MemoryStream stream = new System.IO.MemoryStream()) {
            // The XML declaration is included only when includeHeader is true; includeState and
            // name are not used.
            XmlWriter writer = XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
            var ns = new XmlSerializerNamespaces();
            ns.Add(String.Empty, sNameSpace);
            ser.Serialize(writer, this, ns);
            stream.Seek(0, System.IO.SeekOrigin.Begin);
            System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
            serialized = streamReader.ReadToEnd();
            stream.Close();
          }

          return serialized ;
       }

       public override void FromXml( string s ,  string name )
       {
          // Input that is empty after trimming leaves the object untouched.
          if ( s.Trim().Length == 0 )
          {
             return  ;
          }
          SdtSDTDIG033Entrada_Dados_Item_SubDescItem def ;
          // Deserialises into a separate instance with a fixed namespace and copies its values
          // into this one.
          XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
          System.IO.StringReader stringReader = new System.IO.StringReader(s);
          def = (SdtSDTDIG033Entrada_Dados_Item_SubDescItem) ( ser.Deserialize(stringReader)) ;
          stringReader.Close();
          this.gxTpr_Cfeitesubdescseq = def.gxTpr_Cfeitesubdescseq;
          this.gxTpr_Cfeitesubdesctipo = def.gxTpr_Cfeitesubdesctipo;
          // Copying through the decimal property turns the double the serializer parsed back into
          // the stored decimal.
          this.gxTpr_Cfeitesubdescvalor = def.gxTpr_Cfeitesubdescvalor;
       }

       public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
       {
          // Keeps the Read result while things go well, or minus the pass count after an unknown
          // element.
          short GXSoapError = 1;
          sTagName = oReader.Name;
          if ( (oReader.IsSimple == 0) )
          {
             GXSoapError = (short)(oReader.Read());
             nOutParmCount = 0;
             // Stops on the enclosing element's closing tag, not on a same-named start tag
             // (NodeType 1), or when Read returns zero or less.
             while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
             {
                readOk = 0;
                if ( StringUtil.StrCmp(oReader.LocalName, "CFEIteSubDescSeq") == 0 )
                {
                   // The sequence and the type are both parsed with '.' as the decimal point and
                   // cast to short.
                   gxTv_SdtSDTDIG033Entrada_Dados_Item_SubDescItem_Cfeitesubdescseq = (short)((short)(NumberUtil.Val( oReader.Value, ".")));
                   if ( GXSoapError > 0 )
                   {
                      readOk = 1;
                   }
                   GXSoapError = (short)(oReader.Read());
                }
                if ( StringUtil.StrCmp(oReader.LocalName, "CFEIteSubDescTipo") == 0 )
                {
                   gxTv_SdtSDTDIG033Entrada_Dados_Item_SubDescItem_Cfeitesubdesctipo = (short)((short)(NumberUtil.Val( oReader.Value, ".")));
                   if ( GXSoapError > 0 )
                   {
                      readOk = 1;
                   }
                   GXSoapError = (short)(oReader.Read());
                }
                if ( StringUtil.StrCmp(oReader.LocalName, "CFEIteSubDescValor") == 0 )
                {
                   // The amount is parsed as decimal without a cast, so "12.50" keeps its
                   // fraction.
                   gxTv_SdtSDTDIG033Entrada_Dados_Item_SubDescItem_Cfeitesubdescvalor = NumberUtil.Val( oReader.Value, ".");
                   if ( GXSoapError > 0 )
                   {
                      readOk = 1;
                   }
                   GXSoapError = (short)(oReader.Read());
                }
                nOutParmCount = (short)(nOutParmCount+1);
                // With no field name matched, the raw XML goes into the error message and the loop
                // ends with a negative code.
                if ( readOk == 0 )
                {
                   context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
                   context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML() ;
                   GXSoapError = (short)(nOutParmCount*-1);
                }
             }
          }
          return GXSoapError ;
       }

       public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
       {
          this.writexml(oWriter, sName, sNameSpace, true);
       }

       public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
       {
          if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
          {
             sName = "SDTDIG033Entrada.Dados.Item.SubDescItem";
          }
          oWriter.WriteStartElement(sName);
          // The [*:nosend] prefix, ten characters long, suppresses the xmlns attribute and is
          // stripped before the comparisons below.
          if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
          {
             oWriter.WriteAttribute("xmlns", sNameSpace);
          }
          else
          {
             sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
          }
          oWriter.WriteElement("CFEIteSubDescSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG033Entrada_Dados_Item_SubDescItem_Cfeitesubdescseq), 2, 0)));
          if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
          }
          // The type is formatted in 1 position with no decimals, while the sequence uses 2.
          oWriter.WriteElement("CFEIteSubDescTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG033Entrada_Dados_Item_SubDescItem_Cfeitesubdesctipo), 1, 0)));
          if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
          }
          // The amount is formatted in 18 positions with 2 decimals and trimmed, so 12.5 is
          // written as "12.50".
          oWriter.WriteElement("CFEIteSubDescValor", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG033Entrada_Dados_Item_SubDescItem_Cfeitesubdescvalor, 18, 2)));
          if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
          }
          oWriter.WriteEndElement();
       }

       public override void ToJSON( )
       {
          this.ToJSON(true) ;
          return  ;
       }

       public override void ToJSON( bool includeState )
       {
          AddObjectProperty("CFEIteSubDescSeq", gxTv_SdtSDTDIG033Entrada_Dados_Item_SubDescItem_Cfeitesubdescseq, false);
          AddObjectProperty("CFEIteSubDescTipo", gxTv_SdtSDTDIG033Entrada_Dados_Item_SubDescItem_Cfeitesubdesctipo, false);
          // JSON receives the amount as a formatted string with leading spaces trimmed, not as a
          // number; the two short fields go in as numbers.
          AddObjectProperty("CFEIteSubDescValor", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG033Entrada_Dados_Item_SubDescItem_Cfeitesubdescvalor, 18, 2)), false);
          return  ;
       }

       [SoapElement(ElementName="CFEIteSubDescSeq" )]
       [XmlElement(ElementName="CFEIteSubDescSeq"   )]
       public short gxTpr_Cfeitesubdescseq
       {
          get {
             return gxTv_SdtSDTDIG033Entrada_Dados_Item_SubDescItem_Cfeitesubdescseq ;
          }
          set {
             gxTv_SdtSDTDIG033Entrada_Dados_Item_SubDescItem_Cfeitesubdescseq = (short)(value);
          }
       }

       [SoapElement(ElementName="CFEIteSubDescTipo" )]
       [XmlElement(ElementName="CFEIteSubDescTipo"   )]
       public short gxTpr_Cfeitesubdesctipo
       {
          get {
             return gxTv_SdtSDTDIG033Entrada_Dados_Item_SubDescItem_Cfeitesubdesctipo ;
          }
          set {
             gxTv_SdtSDTDIG033Entrada_Dados_Item_SubDescItem_Cfeitesubdesctipo = (short)(value);
          }
       }

       [SoapElement(ElementName="CFEIteSubDescValor" )]
       [XmlElement(ElementName="CFEIteSubDescValor"   )]
       public double gxTpr_Cfeitesubdescvalor_double
       {
          get {
             return Convert.ToDouble(gxTv_SdtSDTDIG033Entrada_Dados_Item_SubDescItem_Cfeitesubdescvalor) ;
          }
          set {
             gxTv_SdtSDTDIG033Entrada_Dados_Item_SubDescItem_Cfeitesubdescvalor = Convert.ToDecimal(value);
          }
       }

       /// <summary>
       /// Hidden from both serializers; FromXml and other callers use this decimal view, which
       /// reads and writes the field directly.
       /// </summary>
       [SoapIgnore]
       [XmlIgnore]
       public decimal gxTpr_Cfeitesubdescvalor
       {
          get {
             return gxTv_SdtSDTDIG033Entrada_Dados_Item_SubDescItem_Cfeitesubdescvalor ;
          }
          set {
             gxTv_SdtSDTDIG033Entrada_Dados_Item_SubDescItem_Cfeitesubdescvalor = (decimal)(value);
          }
       }

       /// <summary>
       /// Called by the context constructor and sets only the tag name; the numeric fields keep
       /// their defaults.
       /// </summary>
       public void initialize( )
       {
          sTagName = "";
          return  ;
       }

    }

}
