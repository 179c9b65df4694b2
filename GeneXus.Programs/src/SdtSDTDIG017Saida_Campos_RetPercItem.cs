/*
 * Holds one record of five values (a short sequence number, a code, a decimal amount, and a
 * validation message for the code and for the amount) and converts it to and from XML and JSON.
 * There are two XML paths. ToXml and FromXml hand the whole object to the .NET XmlSerializer,
 * which follows the attributes on the gxTpr_ properties. readxml and writexml walk a GeneXus
 * reader or writer one element at a time, and readxml reports errors through the context that the
 * IGxContext constructor assigns. ToJSON sends the same five values to the base class through
 * AddObjectProperty.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName="SDTDIG017Saida.Campos.RetPercItem")]
	[System.Xml.Serialization.XmlType(TypeName="SDTDIG017Saida.Campos.RetPercItem" , Namespace="KB_DorraViaUY" )]
   public class SdtSDTDIG017Saida_Campos_RetPercItem : GxUserType
   {
      /// <summary>
      /// Sets the three strings to empty so they never start out null; context and sTagName are
      /// left unassigned here.
      /// </summary>
      public SdtSDTDIG017Saida_Campos_RetPercItem( )
      {
         gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retperccodigo = "";
         gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retperccodigovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retpercvalvalidamsg = "";
      }

      /// <summary>
      /// Stores the context before initialize runs, so readxml can later append its error text to
      /// context.sSOAPErrMsg.
      /// </summary>
      public SdtSDTDIG017Saida_Campos_RetPercItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The static table is created on first use and nothing here adds to it, so every lookup
      /// returns null (Hashtable's indexer gives null for a missing key).
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      public override String ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string outStringValue ="";
         // A new serializer is built on each call, with the caller's namespace as the default
         // namespace for the output.
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
         // Mapping the empty prefix to sNameSpace makes it the default xmlns, so elements are
         // written without a prefix.
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         serializer.Serialize(writer, this, ns);
         // Serialization leaves the stream at its end, so it is rewound before reading it back as
         // text.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         outStringValue = sr.ReadToEnd();
         stream.Close();
         return outStringValue;
      }

      public override void FromXml( string s ,
                                    string name )
      {
         // Empty or whitespace-only input returns early and leaves every field unchanged.
         if( s.Trim().Length == 0 )
            return ;
         SdtSDTDIG017Saida_Campos_RetPercItem deserialized ;
         // The namespace is fixed to "KB_DorraViaUY" here, unlike ToXml, which takes it from the
         // caller.
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader stringReader= new System.IO.StringReader (s);
         // The XML is read into a separate instance and its five values are copied over, so this
         // object keeps its own context.
         deserialized = (SdtSDTDIG017Saida_Campos_RetPercItem)serializer.Deserialize(stringReader);
         stringReader.Close();
         gxTpr_Retpercseq = deserialized.gxTpr_Retpercseq;
         gxTpr_Retperccodigo = deserialized.gxTpr_Retperccodigo;
         gxTpr_Retperccodigovalidamsg = deserialized.gxTpr_Retperccodigovalidamsg;
         gxTpr_Retpercval = deserialized.gxTpr_Retpercval;
         gxTpr_Retpercvalvalidamsg = deserialized.gxTpr_Retpercvalvalidamsg;
         return  ;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // When IsSimple is nonzero the loop is skipped, 1 is returned and no field changes.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Continues until the reader is back on a node named like the starting tag that is not
            // a start element (node type 1). Each pass checks the five names in a fixed order, and
            // each match advances the reader. Elements that arrive in that order can therefore all
            // be consumed in one pass.
            while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "RetPercSeq") )
               {
                  // The text is parsed with "." as the decimal separator, whatever the culture,
                  // and then narrowed to short.
                  gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retpercseq = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RetPercCodigo") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retperccodigo = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RetPercCodigoValidaMsg") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retperccodigovalidamsg = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RetPercVal") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retpercval = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RetPercValValidaMsg") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retpercvalvalidamsg = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes through the loop, and the count becomes the error code. For
               // example, an unrecognised element on the third pass returns -3.
               nOutParmCount = (short)(nOutParmCount+1);
               // readOk stays 0 when no name matched in this pass, or when the read before a match
               // had already returned 0 or less.
               if ( readOk == 0 )
               {
                  // The message is appended to the existing text, so errors from several records
                  // build up in the context.
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
               if ( GXSoapError <= 0 )
               {
                  return GXSoapError ;
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // Delegates with state included.
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         // A blank element name falls back to the type name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTDIG017Saida.Campos.RetPercItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with "[*:nosend]" writes no xmlns on the outer element, and the
         // marker is stripped. For example, "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY",
         // which then matches the check below, so the children get no xmlns either.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Formatted with width 2 and no decimals, then trimmed, so 7 is written as "7".
         oWriter.WriteElement("RetPercSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retpercseq), 2, 0)));
         // Each child element gets its own xmlns attribute whenever the enclosing namespace
         // differs from the type's, so the children stay in the "KB_DorraViaUY" namespace whatever
         // the caller passed.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Trailing spaces are dropped, so padded codes are written without their padding.
         oWriter.WriteElement("RetPercCodigo", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retperccodigo));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("RetPercCodigoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retperccodigovalidamsg));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Formatted with width 18 and two decimals, then trimmed, so 12.5 is written as "12.50".
         oWriter.WriteElement("RetPercVal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retpercval, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("RetPercValValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retpercvalvalidamsg));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         // The parameterless form always asks for state to be included.
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // The sequence number and the strings are added as their raw values.
         AddObjectProperty("RetPercSeq", gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retpercseq, false);
         AddObjectProperty("RetPercCodigo", gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retperccodigo, false);
         AddObjectProperty("RetPercCodigoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retperccodigovalidamsg, false);
         // The amount is added as a string with two decimals, not as a number. LTrim removes the
         // left padding, so 3 becomes "3.00".
         AddObjectProperty("RetPercVal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retpercval, 18, 2)), false);
         AddObjectProperty("RetPercValValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retpercvalvalidamsg, false);
         return ;
      }

      [SoapElement(ElementName="RetPercSeq")]
      [XmlElement(ElementName="RetPercSeq")]
      public short gxTpr_Retpercseq
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retpercseq ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retpercseq = value;
         }

      }

      [SoapElement(ElementName="RetPercCodigo")]
      [XmlElement(ElementName="RetPercCodigo")]
      public string gxTpr_Retperccodigo
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retperccodigo ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retperccodigo = value;
         }

      }

      [SoapElement(ElementName="RetPercCodigoValidaMsg")]
      [XmlElement(ElementName="RetPercCodigoValidaMsg")]
      public string gxTpr_Retperccodigovalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retperccodigovalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retperccodigovalidamsg = value;
         }

      }

      /// <summary>
      /// This double view is the one the XmlSerializer reads and writes for RetPercVal, converting
      /// to and from the stored decimal. Convert.ToDecimal throws OverflowException for NaN, for
      /// infinity and for values outside the decimal range.
      /// </summary>
      [SoapElement(ElementName="RetPercVal")]
      [XmlElement(ElementName="RetPercVal")]
      public double gxTpr_Retpercval_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retpercval) ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retpercval = Convert.ToDecimal(value);
         }
      }

      /// <summary>
      /// Hidden from both serializers, this property exposes the exact decimal. FromXml and the
      /// other code here use it instead of the double view.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Retpercval
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retpercval ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retpercval = value;
         }

      }

      [SoapElement(ElementName="RetPercValValidaMsg")]
      [XmlElement(ElementName="RetPercValValidaMsg")]
      public string gxTpr_Retpercvalvalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retpercvalvalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retpercvalvalidamsg = value;
         }

      }

      /// <summary>
      /// Resets the strings and the tag name but not the numeric fields, which keep whatever value
      /// they hold, 0 on a new object.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retperccodigo = "";
         gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retperccodigovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retpercvalvalidamsg = "";
         sTagName = "";
         return  ;
      }

      protected short gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retpercseq;
      /// <summary>
      /// readOk and nOutParmCount are working state for readxml that is kept on the instance.
      /// readOk is reset on every pass and the counter once per call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected decimal gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retpercval;
      /// <summary>
      /// Holds the name of the element that readxml started on, which the loop uses to detect the
      /// closing tag.
      /// </summary>
      protected string sTagName;
      protected string gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retperccodigo;
      protected string gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retperccodigovalidamsg;
      protected string gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retpercvalvalidamsg;
      /// <summary>
      /// Static, so every instance shares the same table.
      /// </summary>
      private static Hashtable mapper;
}
}
