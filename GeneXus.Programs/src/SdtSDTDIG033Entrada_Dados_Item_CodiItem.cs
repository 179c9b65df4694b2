/*
 * Holds one code entry of an item, made of a short sequence number and two text fields for a code
 * type and a code, and converts it between object, XML and JSON forms. There are two XML paths.
 * ToXml and FromXml go through the .NET XmlSerializer, which is driven by the XmlElement
 * attributes on the gxTpr_ properties. readxml and writexml walk the elements by hand through the
 * GeneXus reader and writer. ToJSON passes the three backing fields to the base type's
 * AddObjectProperty, and readxml appends any read errors to the context's SOAP error message.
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
	/// <summary>
	/// One code entry of an invoice item: sequence, code type and code, written under the
	/// KB_DorraViaUY namespace.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SDTDIG033Entrada.Dados.Item.CodiItem")]
	[XmlType(TypeName="SDTDIG033Entrada.Dados.Item.CodiItem", Namespace="KB_DorraViaUY")]
	[XmlSerializerFormat]
    public class SdtSDTDIG033Entrada_Dados_Item_CodiItem : GxUserType
    {
       /// <summary>
       /// Shared by every instance and created on the first JsonMap call. Nothing in this class
       /// adds entries, so a lookup of any key returns null.
       /// </summary>
       private static Hashtable mapper;
       protected short gxTv_SdtSDTDIG033Entrada_Dados_Item_CodiItem_Cfeitecodseq;
       /// <summary>
       /// Reset on each pass of the readxml loop. It becomes 1 when the current element matched one
       /// of the three field names; if it stays 0, the read ends with an error.
       /// </summary>
       protected short readOk;
       /// <summary>
       /// Counts the passes of the readxml loop. On failure its negative becomes the return code,
       /// so failing on the third element returns -3.
       /// </summary>
       protected short nOutParmCount;
       /// <summary>
       /// Name of the enclosing element that readxml is reading, used to recognise its closing tag.
       /// </summary>
       protected string sTagName;
       protected string gxTv_SdtSDTDIG033Entrada_Dados_Item_CodiItem_Cfeitecodtpocodigo;
       protected string gxTv_SdtSDTDIG033Entrada_Dados_Item_CodiItem_Cfeitecodcodigo;

       /// <summary>
       /// Starts both text fields empty rather than null; the sequence keeps its default of 0.
       /// </summary>
       public SdtSDTDIG033Entrada_Dados_Item_CodiItem()
       {
          gxTv_SdtSDTDIG033Entrada_Dados_Item_CodiItem_Cfeitecodtpocodigo = "";
          gxTv_SdtSDTDIG033Entrada_Dados_Item_CodiItem_Cfeitecodcodigo = "";
       }

       /// <summary>
       /// Keeps the context, which readxml writes error text into, then clears the string fields
       /// through initialize.
       /// </summary>
       public SdtSDTDIG033Entrada_Dados_Item_CodiItem(IGxContext context)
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
          // The serializer's default namespace is the caller's sNameSpace, and the empty prefix is
          // mapped to it below so that elements are written without a prefix.
          XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
          using(System.IO.MemoryStream stream = new System.IO.MemoryStream()) {
            // The XML declaration is written only when includeHeader is true; includeState and
            // name play no part in the output.
            XmlWriter writer = XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
            var ns = new XmlSerializerNamespaces();
            ns.Add(String.Empty, sNameSpace);
            ser.Serialize(writer, this, ns);
            // Rewinds to the start of the stream so the reader returns everything written to it.
            stream.Seek(0, System.IO.SeekOrigin.Begin);
            System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
            serialized = streamReader.ReadToEnd();
            stream.Close();
          }

          return serialized ;
       }

       public override void FromXml( string s ,  string name )
       {
          // Blank or whitespace-only input returns at once and leaves every field unchanged.
          if ( s.Trim().Length == 0 )
          {
             return  ;
          }
          SdtSDTDIG033Entrada_Dados_Item_CodiItem def ;
          // Deserialises into a separate instance and copies its three properties across, so this
          // object and its context stay the same. Unlike ToXml, the namespace here is fixed.
          XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
          System.IO.StringReader stringReader = new System.IO.StringReader(s);
          def = (SdtSDTDIG033Entrada_Dados_Item_CodiItem) ( ser.Deserialize(stringReader)) ;
          stringReader.Close();
          this.gxTpr_Cfeitecodseq = def.gxTpr_Cfeitecodseq;
          this.gxTpr_Cfeitecodtpocodigo = def.gxTpr_Cfeitecodtpocodigo;
          this.gxTpr_Cfeitecodcodigo = def.gxTpr_Cfeitecodcodigo;
       }

       public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
       {
          // Holds the last Read result while reading succeeds, or minus the pass count once an
          // unrecognised element is met. The caller tests it for a positive value.
          short GXSoapError = 1;
          sTagName = oReader.Name;
          // When IsSimple is nonzero, nothing is read and 1 is returned with the fields as they
          // were.
          if ( (oReader.IsSimple == 0) )
          {
             GXSoapError = (short)(oReader.Read());
             nOutParmCount = 0;
             // Loops until the reader is back on the enclosing element's closing tag. A start
             // element with the same name (NodeType 1) does not end the loop, and a Read result of
             // zero or less also stops it.
             while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
             {
                readOk = 0;
                // The three checks are not exclusive. After one field is read the reader has moved
                // on, so a later check can take the next element in the same pass.
                if ( StringUtil.StrCmp(oReader.LocalName, "CFEIteCodSeq") == 0 )
                {
                   // The text is parsed with '.' as the decimal point and then cast to short, so
                   // "3" gives 3.
                   gxTv_SdtSDTDIG033Entrada_Dados_Item_CodiItem_Cfeitecodseq = (short)((short)(NumberUtil.Val( oReader.Value, ".")));
                   if ( GXSoapError > 0 )
                   {
                      readOk = 1;
                   }
                   GXSoapError = (short)(oReader.Read());
                }
                if ( StringUtil.StrCmp(oReader.LocalName, "CFEIteCodTpoCodigo") == 0 )
                {
                   gxTv_SdtSDTDIG033Entrada_Dados_Item_CodiItem_Cfeitecodtpocodigo = oReader.Value;
                   if ( GXSoapError > 0 )
                   {
                      readOk = 1;
                   }
                   GXSoapError = (short)(oReader.Read());
                }
                if ( StringUtil.StrCmp(oReader.LocalName, "CFEIteCodCodigo") == 0 )
                {
                   gxTv_SdtSDTDIG033Entrada_Dados_Item_CodiItem_Cfeitecodcodigo = oReader.Value;
                   if ( GXSoapError > 0 )
                   {
                      readOk = 1;
                   }
                   GXSoapError = (short)(oReader.Read());
                }
                nOutParmCount = (short)(nOutParmCount+1);
                // An element that matched none of the names stops the loop: its raw XML is added
                // to the error message and the return becomes minus the pass count.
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
          // A blank or null name falls back to the type's own element name.
          if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
          {
             sName = "SDTDIG033Entrada.Dados.Item.CodiItem";
          }
          oWriter.WriteStartElement(sName);
          // A namespace that starts with the ten-character marker [*:nosend] suppresses the xmlns
          // attribute. The marker is then cut off, so the comparisons below see the bare
          // namespace.
          if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
          {
             oWriter.WriteAttribute("xmlns", sNameSpace);
          }
          else
          {
             sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
          }
          // The sequence is formatted in 2 positions with no decimals and then trimmed, so 7 is
          // written as "7".
          oWriter.WriteElement("CFEIteCodSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG033Entrada_Dados_Item_CodiItem_Cfeitecodseq), 2, 0)));
          // Each child gets its own xmlns when the parent's namespace differs, so the children
          // still land in KB_DorraViaUY.
          if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
          }
          // Only trailing spaces are removed from the text fields; leading spaces are kept.
          oWriter.WriteElement("CFEIteCodTpoCodigo", StringUtil.RTrim( gxTv_SdtSDTDIG033Entrada_Dados_Item_CodiItem_Cfeitecodtpocodigo));
          if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
          }
          oWriter.WriteElement("CFEIteCodCodigo", StringUtil.RTrim( gxTv_SdtSDTDIG033Entrada_Dados_Item_CodiItem_Cfeitecodcodigo));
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

       /// <summary>
       /// includeState has no effect here. Each field is added under the same name as its XML
       /// element.
       /// </summary>
       public override void ToJSON( bool includeState )
       {
          AddObjectProperty("CFEIteCodSeq", gxTv_SdtSDTDIG033Entrada_Dados_Item_CodiItem_Cfeitecodseq, false);
          AddObjectProperty("CFEIteCodTpoCodigo", gxTv_SdtSDTDIG033Entrada_Dados_Item_CodiItem_Cfeitecodtpocodigo, false);
          AddObjectProperty("CFEIteCodCodigo", gxTv_SdtSDTDIG033Entrada_Dados_Item_CodiItem_Cfeitecodcodigo, false);
          return  ;
       }

       [SoapElement(ElementName="CFEIteCodSeq" )]
       [XmlElement(ElementName="CFEIteCodSeq"   )]
       public short gxTpr_Cfeitecodseq
       {
          get {
             return gxTv_SdtSDTDIG033Entrada_Dados_Item_CodiItem_Cfeitecodseq ;
          }
          set {
             gxTv_SdtSDTDIG033Entrada_Dados_Item_CodiItem_Cfeitecodseq = (short)(value);
          }
       }

       [SoapElement(ElementName="CFEIteCodTpoCodigo" )]
       [XmlElement(ElementName="CFEIteCodTpoCodigo"   )]
       public string gxTpr_Cfeitecodtpocodigo
       {
          get {
             return gxTv_SdtSDTDIG033Entrada_Dados_Item_CodiItem_Cfeitecodtpocodigo ;
          }
          set {
             gxTv_SdtSDTDIG033Entrada_Dados_Item_CodiItem_Cfeitecodtpocodigo = (string)(value);
          }
       }

       [SoapElement(ElementName="CFEIteCodCodigo" )]
       [XmlElement(ElementName="CFEIteCodCodigo"   )]
       public string gxTpr_Cfeitecodcodigo
       {
          get {
             return gxTv_SdtSDTDIG033Entrada_Dados_Item_CodiItem_Cfeitecodcodigo ;
          }
          set {
             gxTv_SdtSDTDIG033Entrada_Dados_Item_CodiItem_Cfeitecodcodigo = (string)(value);
          }
       }

       /// <summary>
       /// Called by the context constructor. It resets the text fields and the tag name but leaves
       /// the sequence as it is.
       /// </summary>
       public void initialize( )
       {
          gxTv_SdtSDTDIG033Entrada_Dados_Item_CodiItem_Cfeitecodtpocodigo = "";
          gxTv_SdtSDTDIG033Entrada_Dados_Item_CodiItem_Cfeitecodcodigo = "";
          sTagName = "";
          return  ;
       }

    }

}
