/*
 * Holds one DatosRepImpresa row of six fields and converts it to and from XML and JSON. Each field
 * has a companion _N flag: 1 marks the field unset and 0 marks it set. The property setters and
 * readxml clear a field's flag, and initialize sets every flag to 1. writexml and the
 * ShouldSerialize methods use the flags to leave unset fields out of XML, while ToJSON emits every
 * field regardless. readxml writes its errors to context, which only the second constructor
 * assigns here.
 */
using System;
using System.Collections;
using System.IO;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
   [XmlTypeAttribute(TypeName = "SDTImpresionDelSocioRetorno.RepImpresa" , Namespace = "")]
   [XmlRootAttribute(ElementName = "SDTImpresionDelSocioRetorno.RepImpresa")]
   [Serializable()]
   [XmlSerializerFormat]
   public class SdtSDTImpresionDelSocioRetorno_RepImpresa : GxUserType
   {
      /// <summary>
      /// This is the parameterless form XmlSerializer uses. It empties the two string fields and
      /// flags them unset, and leaves the four numeric flags at their default of 0.
      /// </summary>
      public SdtSDTImpresionDelSocioRetorno_RepImpresa( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfeserie = "";
         gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfeserie_N = 1;
         gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgdsc = "";
         gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgdsc_N = 1;
      }

      public SdtSDTImpresionDelSocioRetorno_RepImpresa(IGxContext context)
      {
         this.context = context;
         // Runs initialize so that all six fields start flagged unset.
         initialize();
      }

      /// <summary>
      /// The table is shared across instances and created lazily, and nothing in this class adds
      /// entries to it.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // A Hashtable lookup returns null for a key it does not hold, so with no entries this
         // returns null for every value.
         return (string)mapper[value]; ;
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXMLValue;
         // XmlSerializer honours the ShouldSerialize methods below, so fields whose flag is 1 are
         // left out of the result.
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace) ;
         System.IO.MemoryStream stream;
         System.IO.StreamReader streamReader;
         XmlWriter writer;
         stream = new System.IO.MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         // When includeHeader is false, the XML declaration is omitted from the output.
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream , settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Maps the empty prefix to sNameSpace, so elements are written in that default namespace
         // without a prefix.
         ns.Add("", sNameSpace);
         ser.Serialize(writer, this, ns);
         // Rewinds the stream so the reader returns the serialized text from its start.
         stream.Seek(0, System.IO.SeekOrigin.Begin) ;
         streamReader = new System.IO.StreamReader(stream);
         sXMLValue = streamReader.ReadToEnd();
         stream.Close();
         return sXMLValue ;
      }

      public override void FromXml(string s, string name)
      {
         // Blank or whitespace-only input leaves the object unchanged.
         if ( s.Trim().Length == 0 )
         {
            return ;
         }
         SdtSDTImpresionDelSocioRetorno_RepImpresa sdt ;
         XmlSerializer ser = new XmlSerializer(this.GetType()) ;
         System.IO.StringReader readMethod = new System.IO.StringReader(s) ;
         // Deserializes into a separate instance and then copies field by field, so this object
         // keeps its identity and its context.
         sdt = (SdtSDTImpresionDelSocioRetorno_RepImpresa)(ser.Deserialize(readMethod));
         readMethod.Close();
         SdtSDTImpresionDelSocioRetorno_RepImpresa obj ;
         obj = this ;
         // Each setter clears its flag, so afterwards all six fields count as set. That includes
         // fields absent from the XML, which take the temporary instance's defaults such as empty
         // strings and zero.
         obj.gxTpr_Cfetipo = sdt.gxTpr_Cfetipo ;
         obj.gxTpr_Cfeserie = sdt.gxTpr_Cfeserie ;
         obj.gxTpr_Cfenumero = sdt.gxTpr_Cfenumero ;
         obj.gxTpr_Cfenumreferencia = sdt.gxTpr_Cfenumreferencia ;
         obj.gxTpr_Msgcod = sdt.gxTpr_Msgcod ;
         obj.gxTpr_Msgdsc = sdt.gxTpr_Msgdsc ;
      }

      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         // Starts at 1, so a simple element with no child content returns success without reading
         // further.
         short GXSoapError = 1;
         // Remembers the wrapper element's name so the loop can stop at its closing tag.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops until the reader sits on a node named like the wrapper that is not of NodeType
            // 1. It also stops once a read or a failed match leaves GXSoapError at zero or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Each pass tries all six names in order, and each match advances the reader.
               // Children that arrive in this order can therefore be consumed in a single pass,
               // while a pass that matches none of them counts as a failure.
               readOk = 0;
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFETipo") )  && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // NumberUtil.Val parses with "." as the decimal separator before the cast.
                  // Clearing the flag makes the value count as set even when it is zero.
                  gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfetipo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     // readOk depends on the result of the previous Read, not on the Read that
                     // follows.
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFESerie") )  && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfeserie = oReader.Value;
                  gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfeserie_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFENumero") )  && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumero_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFENumReferencia") )  && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumreferencia = (long)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumreferencia_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "MsgCod") )  && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgcod = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgcod_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "MsgDsc") )  && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgdsc = oReader.Value;
                  gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgdsc_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes so that a failure can report the pass it happened in.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // The negative pass count ends the loop and is returned. For example, an
                  // unrecognized child met on the third pass gives -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         this.writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // A blank name falls back to the type's own XML element name.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTImpresionDelSocioRetorno.RepImpresa";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker [*:nosend] suppresses the xmlns
         // attribute and has the marker stripped. For example, [*:nosend]urn:x becomes urn:x for
         // the checks below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // A field is skipped only when it holds its empty value and is also flagged unset. An
         // explicitly set zero is written, and so is a non-zero value still flagged unset.
         if ( ! ( (0==gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfetipo) && (gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfetipo_N==1) ) )
         {
            // Str pads the number to a width of 3 with no decimals, and Trim removes the padding,
            // so 5 is written as 5 without leading spaces. The other numeric fields use widths 7,
            // 18 and 4.
            oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfetipo), 3, 0)));
            // When the parent element declared a non-empty namespace, each child is reset to the
            // empty namespace.
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfeserie)) && (gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfeserie_N==1) ) )
         {
            // Trailing blanks are dropped from string values on output.
            oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfeserie));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (0==gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumero) && (gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumero_N==1) ) )
         {
            oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumero), 7, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (0==gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumreferencia) && (gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumreferencia_N==1) ) )
         {
            oWriter.WriteElement("CFENumReferencia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumreferencia), 18, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (0==gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgcod) && (gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgcod_N==1) ) )
         {
            oWriter.WriteElement("MsgCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgcod), 4, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgdsc)) && (gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgdsc_N==1) ) )
         {
            oWriter.WriteElement("MsgDsc", StringUtil.RTrim( gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgdsc));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         // Delegates to the overload with includeState set to true.
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState)
      {
         // Every field is added whatever its flag, so unset fields appear with their empty or zero
         // values.
         AddObjectProperty("CFETipo", gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfetipo, false);
         AddObjectProperty("CFESerie", gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfeserie, false);
         AddObjectProperty("CFENumero", gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumero, false);
         // The long reference number is formatted to width 18 with no decimals and left-trimmed.
         // It is passed as a string rather than as a number.
         AddObjectProperty("CFENumReferencia", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumreferencia), 18, 0)), false);
         AddObjectProperty("MsgCod", gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgcod, false);
         AddObjectProperty("MsgDsc", gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgdsc, false);
         return  ;
      }

      [SoapElement(ElementName="CFETipo")]
      [XmlElement(ElementName="CFETipo")]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfetipo ;
         }

         set {
            // Assigning any value, including zero or empty, marks the field set, so writexml and
            // ToXml include it.
            gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfetipo_N = 0;
            gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfetipo = value;
         }

      }

      /// <summary>
      /// Follows the XmlSerializer ShouldSerialize naming convention for gxTpr_Cfetipo, so ToXml
      /// omits the element while the flag is 1.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfetipo()
      {
         return (gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfetipo_N==0) ;
      }

      [SoapElement(ElementName="CFESerie")]
      [XmlElement(ElementName="CFESerie")]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfeserie ;
         }

         set {
            gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfeserie_N = 0;
            gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfeserie = value;
         }

      }

      /// <summary>
      /// Applies the same flag rule to CFESerie.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfeserie()
      {
         return (gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfeserie_N==0) ;
      }

      [SoapElement(ElementName="CFENumero")]
      [XmlElement(ElementName="CFENumero")]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumero ;
         }

         set {
            gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumero_N = 0;
            gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumero = value;
         }

      }

      public bool ShouldSerializegxTpr_Cfenumero()
      {
         return (gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumero_N==0) ;
      }

      [SoapElement(ElementName="CFENumReferencia")]
      [XmlElement(ElementName="CFENumReferencia")]
      public long gxTpr_Cfenumreferencia
      {
         get {
            return gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumreferencia ;
         }

         set {
            gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumreferencia_N = 0;
            gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumreferencia = value;
         }

      }

      public bool ShouldSerializegxTpr_Cfenumreferencia()
      {
         return (gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumreferencia_N==0) ;
      }

      [SoapElement(ElementName="MsgCod")]
      [XmlElement(ElementName="MsgCod")]
      public short gxTpr_Msgcod
      {
         get {
            return gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgcod ;
         }

         set {
            gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgcod_N = 0;
            gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgcod = value;
         }

      }

      public bool ShouldSerializegxTpr_Msgcod()
      {
         return (gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgcod_N==0) ;
      }

      [SoapElement(ElementName="MsgDsc")]
      [XmlElement(ElementName="MsgDsc")]
      public string gxTpr_Msgdsc
      {
         get {
            return gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgdsc ;
         }

         set {
            gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgdsc_N = 0;
            gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgdsc = value;
         }

      }

      /// <summary>
      /// Applies the same flag rule to MsgDsc, the last of the six fields.
      /// </summary>
      public bool ShouldSerializegxTpr_Msgdsc()
      {
         return (gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgdsc_N==0) ;
      }

      /// <summary>
      /// Empties both strings and flags all six fields unset. The numeric values themselves are not
      /// reset here.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfeserie = "";
         gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfeserie_N = 1;
         gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgdsc = "";
         gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgdsc_N = 1;
         gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfetipo_N = 1;
         gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumero_N = 1;
         gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumreferencia_N = 1;
         gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgcod_N = 1;
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Each _N flag marks its field as unset (1) or set (0) and is read by writexml and the
      /// ShouldSerialize methods.
      /// </summary>
      protected short gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfeserie_N ;
      protected short gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgdsc_N ;
      protected short gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfetipo ;
      protected short gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfetipo_N ;
      protected short gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumero_N ;
      protected short gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumreferencia_N ;
      protected short gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgcod ;
      protected short gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgcod_N ;
      /// <summary>
      /// Scratch state for readxml: readOk records whether the current pass matched a child.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Scratch state for readxml: nOutParmCount counts the passes made.
      /// </summary>
      protected short nOutParmCount;
      protected int gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumero ;
      protected long gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumreferencia ;
      /// <summary>
      /// Holds the name of the wrapper element that readxml is reading, so the loop can recognize
      /// its closing tag.
      /// </summary>
      protected string sTagName;
      protected string gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfeserie ;
      protected string gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgdsc ;
   }

}
