/*
 * Holds one record of 21 values (one string, six short numbers, one date and thirteen decimal
 * amounts) and converts it to and from XML and JSON. ToXml and FromXml use the .NET XmlSerializer,
 * which is driven by the attributes on the gxTpr properties. readxml and writexml walk the child
 * elements by hand with the library's reader and writer, and ToJSON passes each value to
 * AddObjectProperty. All of these paths read and write the same protected backing fields. readxml,
 * writexml and ToJSON also use instance scratch fields, so calls to them on one instance share
 * that state.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Serialized as element SDTRPT001Totais in namespace KB_DorraViaUY. The same name and namespace
   /// are the defaults in writexml and the namespace used by FromXml, so all three must change
   /// together.
   /// </summary>
   [XmlType(TypeName =  "SDTRPT001Totais" , Namespace =  "KB_DorraViaUY" )]
   [XmlRoot(ElementName =  "SDTRPT001Totais" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTRPT001Totais : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor like this one to build the
      /// temporary object in FromXml. It sets the string to empty and the date to MinValue. Every
      /// numeric field keeps the C# default of 0.
      /// </summary>
      public SdtSDTRPT001Totais( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRPT001Totais_Rptrucemi = "";
         gxTv_SdtSDTRPT001Totais_Restotdtaemissao = DateTime.MinValue;
      }

      /// <summary>
      /// Stores the context before initialize runs. readxml later uses context.localUtil to build
      /// dates and context.sSOAPErrMsg to report read errors.
      /// </summary>
      public SdtSDTRPT001Totais(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// One map shared by every instance of this type. It is created on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      public override String JsonMap(String value)
      {
         // The map is created lazily. Hashtable's indexer returns null for a key it does not hold,
         // so a name with no entry maps to null.
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer into memory and returns the text. Element
      /// names come from the XmlElement attributes on the properties. As a result, the amounts are
      /// written from the double-typed twins and the date from the nullable string property.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string intValue;
         XmlSerializer s = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         // Passing includeHeader = false sets OmitXmlDeclaration, so the output starts directly
         // with the root element and has no <?xml ...?> line.
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create((System.IO.Stream)stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
         

         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         // Maps the empty prefix to the given namespace, so elements are written in it as the
         // default namespace and carry no prefix.
         ns.Add("", sNameSpace);
         s.Serialize(writer, this, ns);
         // Rewinds to the start before reading the bytes back. Without this the reader would begin
         // at the end of the stream and return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader((System.IO.Stream)stream);
         intValue = sr.ReadToEnd();
         stream.Close();
         return intValue;
      }

      /// <summary>
      /// Deserializes into a new temporary object and copies its 21 values into this instance.
      /// References to this object held elsewhere therefore see the new values. Empty or
      /// whitespace-only input returns with nothing changed. A null s throws when Trim is called on
      /// it.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0)
            return;
         SdtSDTRPT001Totais oTemp;
         // Deserializes against the fixed KB_DorraViaUY namespace, whatever name is passed in.
         XmlSerializer s_xml = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader stringReader = new System.IO.StringReader(s);
         // On this path the amounts arrive through the double properties and Convert.ToDecimal.
         // Each amount therefore passes through double, and the converted decimal keeps at most 15
         // significant digits.
         oTemp =  ( SdtSDTRPT001Totais)(s_xml.Deserialize(stringReader));
         stringReader.Close();
         SdtSDTRPT001Totais genericClass = this;
         genericClass.gxTpr_Rptrucemi = oTemp.gxTpr_Rptrucemi;
         genericClass.gxTpr_Restipcfe = oTemp.gxTpr_Restipcfe;
         genericClass.gxTpr_Restotseq = oTemp.gxTpr_Restotseq;
         // The date is copied through the DateTime property. During deserialization the string
         // twin has already turned a nil element or the null marker into MinValue.
         genericClass.gxTpr_Restotdtaemissao = oTemp.gxTpr_Restotdtaemissao;
         genericClass.gxTpr_Restotcoddgisucur = oTemp.gxTpr_Restotcoddgisucur;
         genericClass.gxTpr_Respagosctaterceros = oTemp.gxTpr_Respagosctaterceros;
         genericClass.gxTpr_Restotmntnogrv = oTemp.gxTpr_Restotmntnogrv;
         genericClass.gxTpr_Restotmntexpyasim = oTemp.gxTpr_Restotmntexpyasim;
         genericClass.gxTpr_Restotmntimpperc = oTemp.gxTpr_Restotmntimpperc;
         genericClass.gxTpr_Restotmntivaensusp = oTemp.gxTpr_Restotmntivaensusp;
         genericClass.gxTpr_Restotmntivatasamin = oTemp.gxTpr_Restotmntivatasamin;
         genericClass.gxTpr_Restotmntivatasabas = oTemp.gxTpr_Restotmntivatasabas;
         genericClass.gxTpr_Restotmntivaotra = oTemp.gxTpr_Restotmntivaotra;
         genericClass.gxTpr_Resmntivatasamin = oTemp.gxTpr_Resmntivatasamin;
         genericClass.gxTpr_Resmntivatasabas = oTemp.gxTpr_Resmntivatasabas;
         genericClass.gxTpr_Resmntivaotra = oTemp.gxTpr_Resmntivaotra;
         genericClass.gxTpr_Resivatasamin = oTemp.gxTpr_Resivatasamin;
         genericClass.gxTpr_Resivatasabas = oTemp.gxTpr_Resivatasabas;
         genericClass.gxTpr_Restotmnttotal = oTemp.gxTpr_Restotmnttotal;
         genericClass.gxTpr_Restotmntretenido = oTemp.gxTpr_Restotmntretenido;
         genericClass.gxTpr_Restotmntcreditofiscal = oTemp.gxTpr_Restotmntcreditofiscal;
         return;
      }

      /// <summary>
      /// Reads this object's child elements starting at the reader's current node. It returns 1 on
      /// success. If a Read fails it returns that Read's non-positive result. If a pass recognizes
      /// no element it returns minus the number of passes made. When IsSimple is not 0, nothing is
      /// read and 1 is returned.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         // sTagName remembers the enclosing element's name so the loop can stop at its closing
         // node. It is also used to label the error message.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop continues until the reader stands on a node whose name matches the opening
            // tag and whose NodeType is not 1. It also ends once GXSoapError is 0 or below,
            // whether from a failed Read or from the error branch further down.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk is reset at the start of each pass. Any recognized element sets it to 1.
               readOk = 0;
               // These checks are separate ifs in declaration order, not else-ifs. After one
               // element is read and the reader advances, the next check sees the following node.
               // Elements that arrive in this order can all be consumed in one pass, while an
               // out-of-order element waits for a later pass.
               if ( StringUtil.StrCmp2( oReader.LocalName, "RptRucEmi") )
               {
                  gxTv_SdtSDTRPT001Totais_Rptrucemi = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ResTipCFE") )
               {
                  // NumberUtil.Val parses with '.' as the decimal separator. The explicit cast to
                  // short drops any fraction, so '12.9' gives 12. A value outside the short range
                  // throws OverflowException.
                  gxTv_SdtSDTRPT001Totais_Restipcfe = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ResTotSeq") )
               {
                  gxTv_SdtSDTRPT001Totais_Restotseq = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ResTotDtaEmissao") )
               {
                  // Both the text '0000-00-00' and an xsi:nil attribute mean an empty date, and
                  // both become MinValue.
                  if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
                  {
                     gxTv_SdtSDTRPT001Totais_Restotdtaemissao = DateTime.MinValue;
                  }
                  else
                  {
                     // Otherwise the text is read as yyyy-mm-dd. The 1-based Substring calls take
                     // characters 1-4 as the year, 6-7 as the month and 9-10 as the day. YMDToD
                     // then builds the date through the context's local utilities.
                     gxTv_SdtSDTRPT001Totais_Restotdtaemissao = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ResTotCodDGISucur") )
               {
                  gxTv_SdtSDTRPT001Totais_Restotcoddgisucur = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ResPagosCtaTerceros") )
               {
                  gxTv_SdtSDTRPT001Totais_Respagosctaterceros = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ResTotMntNoGrv") )
               {
                  // Decimal amounts keep Val's result as it is, with no cast. Any digits after the
                  // second decimal place are therefore kept in the field until something formats
                  // it.
                  gxTv_SdtSDTRPT001Totais_Restotmntnogrv = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ResTotMntExpyAsim") )
               {
                  gxTv_SdtSDTRPT001Totais_Restotmntexpyasim = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ResTotMntImpPerc") )
               {
                  gxTv_SdtSDTRPT001Totais_Restotmntimpperc = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ResTotMntIVAenSusp") )
               {
                  gxTv_SdtSDTRPT001Totais_Restotmntivaensusp = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ResTotMntIVATasaMin") )
               {
                  gxTv_SdtSDTRPT001Totais_Restotmntivatasamin = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ResTotMntIVATasaBas") )
               {
                  gxTv_SdtSDTRPT001Totais_Restotmntivatasabas = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ResTotMntIVAOtra") )
               {
                  gxTv_SdtSDTRPT001Totais_Restotmntivaotra = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ResMntIVATasaMin") )
               {
                  gxTv_SdtSDTRPT001Totais_Resmntivatasamin = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ResMntIVATasaBas") )
               {
                  gxTv_SdtSDTRPT001Totais_Resmntivatasabas = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ResMntIVAOtra") )
               {
                  gxTv_SdtSDTRPT001Totais_Resmntivaotra = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ResIVATasaMin") )
               {
                  // ResIVATasaMin and ResIVATasaBas are short fields, unlike the decimal ResMnt
                  // fields above. Like ResTipCFE, they are cast and lose any fraction.
                  gxTv_SdtSDTRPT001Totais_Resivatasamin = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ResIVATasaBas") )
               {
                  gxTv_SdtSDTRPT001Totais_Resivatasabas = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ResTotMntTotal") )
               {
                  gxTv_SdtSDTRPT001Totais_Restotmnttotal = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ResTotMntRetenido") )
               {
                  gxTv_SdtSDTRPT001Totais_Restotmntretenido = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ResTotMntCreditoFiscal") )
               {
                  gxTv_SdtSDTRPT001Totais_Restotmntcreditofiscal = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts loop passes, not elements read. Several elements can be
               // consumed within a single pass.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched nothing appends the tag name and the reader's raw XML to
               // context.sSOAPErrMsg. It then sets GXSoapError to minus the pass count, which is
               // negative and ends the loop. For example, a failure in the third pass returns -3.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Same as the four-argument overload with sIncludeState set to true.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes this object as one element with 21 children, in the same fixed order that readxml
      /// checks them. Because the order matches, readxml can consume them in a single pass. Numbers
      /// are formatted with StringUtil.Str at fixed widths and then trimmed.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // A blank element name or namespace falls back to the type's own name and KB_DorraViaUY.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTRPT001Totais";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "KB_DorraViaUY";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker "[*:nosend]" is not written as
         // xmlns on the root. The marker is removed, so "[*:nosend]KB_DorraViaUY" becomes
         // "KB_DorraViaUY" for the checks that follow.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, (short)(10)), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // RTrim drops trailing spaces from the string before it is written.
         oWriter.WriteElement("RptRucEmi", StringUtil.RTrim( gxTv_SdtSDTRPT001Totais_Rptrucemi));
         // When the outer namespace is not KB_DorraViaUY, each child written just before gets its
         // own xmlns, so children stay in KB_DorraViaUY either way. This attribute must come right
         // after WriteElement to land on that child.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Str with width 3 and 0 decimals, followed by Trim, yields the bare integer. For
         // example, 5 is written as '5'.
         oWriter.WriteElement("ResTipCFE", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRPT001Totais_Restipcfe), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ResTotSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRPT001Totais_Restotseq), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // An empty date (MinValue) is written as an empty element with xsi:nil='true', and the
         // xsi prefix is declared on that element itself. readxml reads this form back as
         // MinValue.
         if ( DateTime.MinValue == gxTv_SdtSDTRPT001Totais_Restotdtaemissao )
         {
            oWriter.WriteStartElement("ResTotDtaEmissao");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            sDateCnv = "";
            // Builds yyyy-mm-dd by hand: each part is formatted, trimmed and left-padded with
            // zeros taken from '0000' or '00'. For year 987, Len is 3, so Substring('0000',1,1)
            // adds one '0' and gives '0987'. Month 7 gets one '0' and becomes '07'.
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTRPT001Totais_Restotdtaemissao)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTRPT001Totais_Restotdtaemissao)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTRPT001Totais_Restotdtaemissao)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("ResTotDtaEmissao", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         // ResTotCodDGISucur is formatted at width 4 and ResPagosCtaTerceros at width 1, both with
         // 0 decimals.
         oWriter.WriteElement("ResTotCodDGISucur", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRPT001Totais_Restotcoddgisucur), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ResPagosCtaTerceros", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRPT001Totais_Respagosctaterceros), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Decimal amounts use width 18 with 2 decimals, so after trimming 1234.5 is written as
         // '1234.50'. This format matches the '.' separator that readxml passes to Val.
         oWriter.WriteElement("ResTotMntNoGrv", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTRPT001Totais_Restotmntnogrv, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ResTotMntExpyAsim", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTRPT001Totais_Restotmntexpyasim, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ResTotMntImpPerc", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTRPT001Totais_Restotmntimpperc, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ResTotMntIVAenSusp", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTRPT001Totais_Restotmntivaensusp, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ResTotMntIVATasaMin", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTRPT001Totais_Restotmntivatasamin, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ResTotMntIVATasaBas", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTRPT001Totais_Restotmntivatasabas, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ResTotMntIVAOtra", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTRPT001Totais_Restotmntivaotra, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ResMntIVATasaMin", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTRPT001Totais_Resmntivatasamin, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ResMntIVATasaBas", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTRPT001Totais_Resmntivatasabas, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ResMntIVAOtra", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTRPT001Totais_Resmntivaotra, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The two short fields in this group are formatted at width 2 with no decimals.
         oWriter.WriteElement("ResIVATasaMin", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRPT001Totais_Resivatasamin), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ResIVATasaBas", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRPT001Totais_Resivatasabas), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The last three amounts follow the same width-18, 2-decimal format, each followed by its
         // namespace check.
         oWriter.WriteElement("ResTotMntTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTRPT001Totais_Restotmnttotal, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ResTotMntRetenido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTRPT001Totais_Restotmntretenido, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ResTotMntCreditoFiscal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTRPT001Totais_Restotmntcreditofiscal, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Closes the root element opened at the top. Every child above is already a complete
         // element, including the nil date, which has its own end call.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Same as ToJSON(true).
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true);
         return;
      }

      /// <summary>
      /// Adds each of the 21 values as a JSON property, using the same names as the XML elements.
      /// Short fields are added as numbers. Decimals are added as text from Str(...,18,2) with the
      /// leading padding removed. The date is added as yyyy-mm-dd text.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("RptRucEmi", gxTv_SdtSDTRPT001Totais_Rptrucemi, false);

         AddObjectProperty("ResTipCFE", gxTv_SdtSDTRPT001Totais_Restipcfe, false);

         AddObjectProperty("ResTotSeq", gxTv_SdtSDTRPT001Totais_Restotseq, false);
         // Unlike writexml, this method does not check for an empty date. MinValue is written from
         // its own parts (year 1, month 1, day 1), which pad to '0001-01-01'.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTRPT001Totais_Restotdtaemissao)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTRPT001Totais_Restotdtaemissao)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTRPT001Totais_Restotdtaemissao)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("ResTotDtaEmissao", sDateCnv, false);


         // ResTotCodDGISucur and ResPagosCtaTerceros go in as raw short values, so JSON receives
         // numbers rather than the padded text that writexml uses.
         AddObjectProperty("ResTotCodDGISucur", gxTv_SdtSDTRPT001Totais_Restotcoddgisucur, false);


         AddObjectProperty("ResPagosCtaTerceros", gxTv_SdtSDTRPT001Totais_Respagosctaterceros, false);

         // LTrim removes the padding Str puts before the number, so 0 becomes '0.00'. The value is
         // added as a string, not as a JSON number.
         AddObjectProperty("ResTotMntNoGrv", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTRPT001Totais_Restotmntnogrv, 18, 2)), false);

         AddObjectProperty("ResTotMntExpyAsim", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTRPT001Totais_Restotmntexpyasim, 18, 2)), false);

         AddObjectProperty("ResTotMntImpPerc", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTRPT001Totais_Restotmntimpperc, 18, 2)), false);

         AddObjectProperty("ResTotMntIVAenSusp", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTRPT001Totais_Restotmntivaensusp, 18, 2)), false);

         AddObjectProperty("ResTotMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTRPT001Totais_Restotmntivatasamin, 18, 2)), false);

         AddObjectProperty("ResTotMntIVATasaBas", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTRPT001Totais_Restotmntivatasabas, 18, 2)), false);

         AddObjectProperty("ResTotMntIVAOtra", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTRPT001Totais_Restotmntivaotra, 18, 2)), false);

         AddObjectProperty("ResMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTRPT001Totais_Resmntivatasamin, 18, 2)), false);

         AddObjectProperty("ResMntIVATasaBas", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTRPT001Totais_Resmntivatasabas, 18, 2)), false);

         AddObjectProperty("ResMntIVAOtra", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTRPT001Totais_Resmntivaotra, 18, 2)), false);

         // The two short fields in this group are also added as plain numbers.
         AddObjectProperty("ResIVATasaMin", gxTv_SdtSDTRPT001Totais_Resivatasamin, false);

         AddObjectProperty("ResIVATasaBas", gxTv_SdtSDTRPT001Totais_Resivatasabas, false);

         AddObjectProperty("ResTotMntTotal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTRPT001Totais_Restotmnttotal, 18, 2)), false);

         AddObjectProperty("ResTotMntRetenido", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTRPT001Totais_Restotmntretenido, 18, 2)), false);

         AddObjectProperty("ResTotMntCreditoFiscal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTRPT001Totais_Restotmntcreditofiscal, 18, 2)), false);
         return;
      }

      /// <summary>
      /// Each XML-visible property carries SoapElement and XmlElement with its element name.
      /// XmlSerializer in ToXml and FromXml uses the XmlElement name, so it must match the names
      /// that readxml and writexml use for the two XML paths to agree.
      /// </summary>
      [SoapElement(ElementName = "RptRucEmi" )]
      [XmlElement(ElementName = "RptRucEmi"   )]
      public string gxTpr_Rptrucemi
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Rptrucemi ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Rptrucemi = value;
         }

      }

      /// <summary>
      /// XmlSerializer writes short properties as XML integers. readxml accepts the same form
      /// through Val and a cast.
      /// </summary>
      [SoapElement(ElementName = "ResTipCFE" )]
      [XmlElement(ElementName = "ResTipCFE"   )]
      public short gxTpr_Restipcfe
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Restipcfe ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Restipcfe = value;
         }

      }

      [SoapElement(ElementName = "ResTotSeq" )]
      [XmlElement(ElementName = "ResTotSeq"   )]
      public short gxTpr_Restotseq
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Restotseq ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Restotseq = value;
         }

      }

      /// <summary>
      /// XmlSerializer reads and writes the date through this string twin. The getter returns null
      /// for MinValue, which IsNullable=true turns into xsi:nil; otherwise GxDateString supplies
      /// the text. The setter maps null or GxDateString.NullValue back to MinValue and passes
      /// anything else to DateTime.Parse, which uses the current culture.
      /// </summary>
      [SoapElement(ElementName = "ResTotDtaEmissao" )]
      [XmlElement(ElementName = "ResTotDtaEmissao"  , IsNullable=true )]
      public string gxTpr_Restotdtaemissao_Nullable
      {
         get {
            if ( gxTv_SdtSDTRPT001Totais_Restotdtaemissao == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTRPT001Totais_Restotdtaemissao).value ;
         }

         set {
            if (value == null || value==GxDateString.NullValue)
               gxTv_SdtSDTRPT001Totais_Restotdtaemissao = DateTime.MinValue;
            else
               gxTv_SdtSDTRPT001Totais_Restotdtaemissao = DateTime.Parse(value);
         }

      }

      /// <summary>
      /// This is the date property for code. XmlIgnore keeps XmlSerializer from writing the date a
      /// second time beside its string twin.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Restotdtaemissao
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Restotdtaemissao ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Restotdtaemissao = value;
         }

      }

      [SoapElement(ElementName = "ResTotCodDGISucur" )]
      [XmlElement(ElementName = "ResTotCodDGISucur"   )]
      public short gxTpr_Restotcoddgisucur
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Restotcoddgisucur ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Restotcoddgisucur = value;
         }

      }

      [SoapElement(ElementName = "ResPagosCtaTerceros" )]
      [XmlElement(ElementName = "ResPagosCtaTerceros"   )]
      public short gxTpr_Respagosctaterceros
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Respagosctaterceros ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Respagosctaterceros = value;
         }

      }

      [SoapElement(ElementName = "ResTotMntNoGrv" )]
      [XmlElement(ElementName = "ResTotMntNoGrv"   )]
      public double gxTpr_Restotmntnogrv_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTRPT001Totais_Restotmntnogrv);
         }

         set {
            gxTv_SdtSDTRPT001Totais_Restotmntnogrv =Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Decimal twin for code use. XmlIgnore hides it from XmlSerializer, so only the double twin
      /// above produces the ResTotMntNoGrv element.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmntnogrv
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Restotmntnogrv ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Restotmntnogrv = value;
         }

      }

      /// <summary>
      /// Same double and decimal pair as above, for ResTotMntExpyAsim.
      /// </summary>
      [SoapElement(ElementName = "ResTotMntExpyAsim" )]
      [XmlElement(ElementName = "ResTotMntExpyAsim"   )]
      public double gxTpr_Restotmntexpyasim_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTRPT001Totais_Restotmntexpyasim);
         }

         set {
            gxTv_SdtSDTRPT001Totais_Restotmntexpyasim =Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmntexpyasim
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Restotmntexpyasim ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Restotmntexpyasim = value;
         }

      }

      [SoapElement(ElementName = "ResTotMntImpPerc" )]
      [XmlElement(ElementName = "ResTotMntImpPerc"   )]
      public double gxTpr_Restotmntimpperc_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTRPT001Totais_Restotmntimpperc);
         }

         set {
            gxTv_SdtSDTRPT001Totais_Restotmntimpperc =Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmntimpperc
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Restotmntimpperc ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Restotmntimpperc = value;
         }

      }

      /// <summary>
      /// The ResTotMnt pairs that follow repeat this pattern: a double property with the element
      /// name, and an ignored decimal property over the same field.
      /// </summary>
      [SoapElement(ElementName = "ResTotMntIVAenSusp" )]
      [XmlElement(ElementName = "ResTotMntIVAenSusp"   )]
      public double gxTpr_Restotmntivaensusp_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTRPT001Totais_Restotmntivaensusp);
         }

         set {
            gxTv_SdtSDTRPT001Totais_Restotmntivaensusp =Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmntivaensusp
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Restotmntivaensusp ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Restotmntivaensusp = value;
         }

      }

      [SoapElement(ElementName = "ResTotMntIVATasaMin" )]
      [XmlElement(ElementName = "ResTotMntIVATasaMin"   )]
      public double gxTpr_Restotmntivatasamin_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTRPT001Totais_Restotmntivatasamin);
         }

         set {
            gxTv_SdtSDTRPT001Totais_Restotmntivatasamin =Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmntivatasamin
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Restotmntivatasamin ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Restotmntivatasamin = value;
         }

      }

      [SoapElement(ElementName = "ResTotMntIVATasaBas" )]
      [XmlElement(ElementName = "ResTotMntIVATasaBas"   )]
      public double gxTpr_Restotmntivatasabas_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTRPT001Totais_Restotmntivatasabas);
         }

         set {
            gxTv_SdtSDTRPT001Totais_Restotmntivatasabas =Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmntivatasabas
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Restotmntivatasabas ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Restotmntivatasabas = value;
         }

      }

      [SoapElement(ElementName = "ResTotMntIVAOtra" )]
      [XmlElement(ElementName = "ResTotMntIVAOtra"   )]
      public double gxTpr_Restotmntivaotra_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTRPT001Totais_Restotmntivaotra);
         }

         set {
            gxTv_SdtSDTRPT001Totais_Restotmntivaotra =Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmntivaotra
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Restotmntivaotra ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Restotmntivaotra = value;
         }

      }

      /// <summary>
      /// The three ResMnt amounts use the same pairing. Their element names lack the Tot part, so
      /// they are separate elements from the ResTotMnt ones.
      /// </summary>
      [SoapElement(ElementName = "ResMntIVATasaMin" )]
      [XmlElement(ElementName = "ResMntIVATasaMin"   )]
      public double gxTpr_Resmntivatasamin_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTRPT001Totais_Resmntivatasamin);
         }

         set {
            gxTv_SdtSDTRPT001Totais_Resmntivatasamin =Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Resmntivatasamin
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Resmntivatasamin ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Resmntivatasamin = value;
         }

      }

      [SoapElement(ElementName = "ResMntIVATasaBas" )]
      [XmlElement(ElementName = "ResMntIVATasaBas"   )]
      public double gxTpr_Resmntivatasabas_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTRPT001Totais_Resmntivatasabas);
         }

         set {
            gxTv_SdtSDTRPT001Totais_Resmntivatasabas =Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Resmntivatasabas
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Resmntivatasabas ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Resmntivatasabas = value;
         }

      }

      [SoapElement(ElementName = "ResMntIVAOtra" )]
      [XmlElement(ElementName = "ResMntIVAOtra"   )]
      public double gxTpr_Resmntivaotra_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTRPT001Totais_Resmntivaotra);
         }

         set {
            gxTv_SdtSDTRPT001Totais_Resmntivaotra =Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Resmntivaotra
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Resmntivaotra ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Resmntivaotra = value;
         }

      }

      /// <summary>
      /// Unlike the amount pairs, these two short values have a single property that XmlSerializer
      /// uses directly.
      /// </summary>
      [SoapElement(ElementName = "ResIVATasaMin" )]
      [XmlElement(ElementName = "ResIVATasaMin"   )]
      public short gxTpr_Resivatasamin
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Resivatasamin ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Resivatasamin = value;
         }

      }

      [SoapElement(ElementName = "ResIVATasaBas" )]
      [XmlElement(ElementName = "ResIVATasaBas"   )]
      public short gxTpr_Resivatasabas
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Resivatasabas ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Resivatasabas = value;
         }

      }

      /// <summary>
      /// ResTotMntTotal, ResTotMntRetenido and ResTotMntCreditoFiscal use the double and decimal
      /// pairing like the other amounts.
      /// </summary>
      [SoapElement(ElementName = "ResTotMntTotal" )]
      [XmlElement(ElementName = "ResTotMntTotal"   )]
      public double gxTpr_Restotmnttotal_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTRPT001Totais_Restotmnttotal);
         }

         set {
            gxTv_SdtSDTRPT001Totais_Restotmnttotal =Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmnttotal
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Restotmnttotal ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Restotmnttotal = value;
         }

      }

      [SoapElement(ElementName = "ResTotMntRetenido" )]
      [XmlElement(ElementName = "ResTotMntRetenido"   )]
      public double gxTpr_Restotmntretenido_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTRPT001Totais_Restotmntretenido);
         }

         set {
            gxTv_SdtSDTRPT001Totais_Restotmntretenido =Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmntretenido
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Restotmntretenido ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Restotmntretenido = value;
         }

      }

      [SoapElement(ElementName = "ResTotMntCreditoFiscal" )]
      [XmlElement(ElementName = "ResTotMntCreditoFiscal"   )]
      public double gxTpr_Restotmntcreditofiscal_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTRPT001Totais_Restotmntcreditofiscal);
         }

         set {
            gxTv_SdtSDTRPT001Totais_Restotmntcreditofiscal =Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmntcreditofiscal
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Restotmntcreditofiscal ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Restotmntcreditofiscal = value;
         }

      }

      /// <summary>
      /// Sets the string and date to their empty values and the scratch strings to empty.
      /// Respagosctaterceros is set to 0. The other numeric fields are not assigned here and keep
      /// their current values, which on a new object are the C# default of 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRPT001Totais_Rptrucemi = "";
         gxTv_SdtSDTRPT001Totais_Restotdtaemissao = DateTime.MinValue;
         gxTv_SdtSDTRPT001Totais_Respagosctaterceros = 0;
         sTagName = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Scratch values for readxml: readOk marks whether the current pass matched an element, and
      /// nOutParmCount counts passes.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      /// <summary>
      /// The 13 amounts are stored as decimal. Only the XmlSerializer path sees them as double.
      /// </summary>
      protected decimal gxTv_SdtSDTRPT001Totais_Restotmntnogrv;
      protected decimal gxTv_SdtSDTRPT001Totais_Restotmntexpyasim;
      protected decimal gxTv_SdtSDTRPT001Totais_Restotmntimpperc;
      protected decimal gxTv_SdtSDTRPT001Totais_Restotmntivaensusp;
      protected decimal gxTv_SdtSDTRPT001Totais_Restotmntivatasamin;
      protected decimal gxTv_SdtSDTRPT001Totais_Restotmntivatasabas;
      protected decimal gxTv_SdtSDTRPT001Totais_Restotmntivaotra;
      protected decimal gxTv_SdtSDTRPT001Totais_Resmntivatasamin;
      protected decimal gxTv_SdtSDTRPT001Totais_Resmntivatasabas;
      protected decimal gxTv_SdtSDTRPT001Totais_Resmntivaotra;
      protected decimal gxTv_SdtSDTRPT001Totais_Restotmnttotal;
      protected decimal gxTv_SdtSDTRPT001Totais_Restotmntretenido;
      protected decimal gxTv_SdtSDTRPT001Totais_Restotmntcreditofiscal;
      /// <summary>
      /// Six short fields. readxml casts parsed values to short, and writexml formats them at
      /// widths 3, 3, 4, 1, 2 and 2, in field order.
      /// </summary>
      protected short gxTv_SdtSDTRPT001Totais_Restipcfe;
      protected short gxTv_SdtSDTRPT001Totais_Restotseq;
      protected short gxTv_SdtSDTRPT001Totais_Restotcoddgisucur;
      protected short gxTv_SdtSDTRPT001Totais_Respagosctaterceros;
      protected short gxTv_SdtSDTRPT001Totais_Resivatasamin;
      protected short gxTv_SdtSDTRPT001Totais_Resivatasabas;
      /// <summary>
      /// sTagName, sDateCnv and sNumToPad are per-instance scratch strings for readxml, writexml
      /// and ToJSON, not values of the record.
      /// </summary>
      protected string sTagName;
      protected string gxTv_SdtSDTRPT001Totais_Rptrucemi;
      protected string sDateCnv;
      protected string sNumToPad;
      /// <summary>
      /// MinValue marks an empty date. writexml writes it as xsi:nil, the string property returns
      /// null for it, and readxml produces it from '0000-00-00' or nil.
      /// </summary>
      protected DateTime gxTv_SdtSDTRPT001Totais_Restotdtaemissao;
   }

}
