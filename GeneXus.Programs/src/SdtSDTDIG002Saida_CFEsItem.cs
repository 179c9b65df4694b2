/*
 * Holds one item of a result list as thirteen values (a flag, numeric codes, text fields, a date
 * and a decimal amount), kept in protected fields and exposed through gxTpr_ properties. It
 * converts to and from XML in two ways: ToXml and FromXml go through the .NET XmlSerializer,
 * driven by the XmlElement attributes on the properties, while readxml and writexml walk a
 * GXXMLReader or GXXMLWriter and name each element in code. ToJSON adds the same values as object
 * properties through the base type. The date and the amount each have two properties, one typed
 * for code and one shaped for the serializer. sTagName, sDateCnv, sNumToPad, readOk and
 * nOutParmCount are per-instance scratch fields that these methods overwrite on every call.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.ServiceModel;
namespace GeneXus.Programs {
   /// <summary>
   /// The XmlRoot and XmlType names must match the element name that writexml falls back to and the
   /// KB_DorraViaUY namespace that FromXml passes to XmlSerializer, or the two XML paths stop
   /// agreeing.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTDIG002Saida.CFEsItem")]
   [XmlType(TypeName="SDTDIG002Saida.CFEsItem" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   public class SdtSDTDIG002Saida_CFEsItem : GxUserType
   {
      /// <summary>
      /// Static, so all instances share one table. JsonMap creates it on first use and reads keys
      /// from it, but adds no entries itself.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Used by XmlSerializer. Strings start as "" and the date starts as DateTime.MinValue, the
      /// marker that writexml and gxTpr_Cfedatemiss_Nullable treat as no date. Numeric and bool
      /// fields keep their defaults of 0 and false, and context is not assigned here.
      /// </summary>
      public SdtSDTDIG002Saida_CFEsItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG002Saida_CFEsItem_Cfeserie = "";
         gxTv_SdtSDTDIG002Saida_CFEsItem_Cfercprazsocial = "";
         gxTv_SdtSDTDIG002Saida_CFEsItem_Cfedatemiss = DateTime.MinValue;
         gxTv_SdtSDTDIG002Saida_CFEsItem_Cfetpoanulacao = "";
         gxTv_SdtSDTDIG002Saida_CFEsItem_Motivo = "";
         gxTv_SdtSDTDIG002Saida_CFEsItem_Origemcomprovante = "";
      }

      /// <summary>
      /// Stores context before initialize runs, because readxml later reads context.localUtil to
      /// build the date and context.sSOAPErrMsg to report errors.
      /// </summary>
      public SdtSDTDIG002Saida_CFEsItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The table is created lazily without a lock. The lookup returns whatever the table holds
      /// for the key, with a cast to String.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      /// <summary>
      /// includeState and name are not read. sNameSpace becomes the default, prefix-free namespace
      /// through the XmlSerializerNamespaces entry with an empty prefix, and includeHeader only
      /// decides whether the XML declaration is written.
      /// </summary>
      public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
      {
         String sXMLOut;
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream memoryStream = new MemoryStream();
         XmlWriter xmlWriter;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         xmlWriter = XmlWriter.Create(memoryStream, settings);

         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);

         xmlSerializer.Serialize(xmlWriter, this, ns);
         // Writing leaves the stream positioned at its end. Without rewinding to 0, ReadToEnd
         // would return an empty string.
         memoryStream.Seek(0, SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader(memoryStream);

         sXMLOut = streamReader.ReadToEnd();
         memoryStream.Close();
         return sXMLOut;
      }
      
      /// <summary>
      /// A blank or whitespace-only string returns early and leaves every field unchanged. For any
      /// other input, a fresh object is deserialised in namespace KB_DorraViaUY and its values are
      /// copied into this instance field by field.
      /// </summary>
      public override void FromXml(String s, String name)
      {
         if ( s.Trim().Length == 0 )
            return;
         SdtSDTDIG002Saida_CFEsItem obj;
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         StringReader stringReader = new StringReader(s);
         obj = (SdtSDTDIG002Saida_CFEsItem)xmlSerializer.Deserialize(stringReader);
         stringReader.Close();
         // The values are copied through the XmlIgnore properties for the date and the amount. The
         // deserialised object already filled them through gxTpr_Cfedatemiss_Nullable and
         // gxTpr_Cfetotmntpagar_double.
         gxTpr_Selecionado = obj.gxTpr_Selecionado;
         gxTpr_Empcodigo = obj.gxTpr_Empcodigo;
         gxTpr_Cfetipo = obj.gxTpr_Cfetipo;
         gxTpr_Cfeserie = obj.gxTpr_Cfeserie;
         gxTpr_Cfenumero = obj.gxTpr_Cfenumero;
         gxTpr_Cfercprazsocial = obj.gxTpr_Cfercprazsocial;
         gxTpr_Cfedatemiss = obj.gxTpr_Cfedatemiss;
         gxTpr_Cfestatus = obj.gxTpr_Cfestatus;
         gxTpr_Cfetpoanulacao = obj.gxTpr_Cfetpoanulacao;
         gxTpr_Cfetotmntpagar = obj.gxTpr_Cfetotmntpagar;
         gxTpr_Motivo = obj.gxTpr_Motivo;
         gxTpr_Origemcomprovante = obj.gxTpr_Origemcomprovante;
         gxTpr_Entestrespuesta = obj.gxTpr_Entestrespuesta;
      }
      
      public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
      {
         // GXSoapError stays 1 for an element with no children (IsSimple != 0): nothing is read and
         // every field keeps its prior value.
         short GXSoapError = 1;
         // Keeps the opening element's name so the loop below can recognise its matching end tag.
         sTagName = oReader.Name;
         if ( (oReader.IsSimple == 0) )
         {
            GXSoapError = oReader.Read();
            // Counts loop passes, starting again at 0 on each call. A failing pass turns this
            // count into the negative return code.
            nOutParmCount = (short)(0);
            // Loops until the closing tag of the element that started this call. A start element
            // with the same name (NodeType 1) does not end the loop, so a nested element of that
            // name is read as a child. The loop also stops as soon as Read reports end or error
            // (GXSoapError <= 0).
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Cleared at the start of each pass and set by any matching child below. The checks
               // are separate ifs, not else-ifs, and each match calls Read, so the next check
               // tests the node that follows. A run of children in exactly this order is consumed
               // in one pass, and out-of-order children are picked up in later passes.
               readOk = (short)(0);
               if ( StringUtil.StrCmp2(oReader.LocalName, "Selecionado") )
               {
                  // Only the value "true" or "1" sets the flag. Any other text, including an empty
                  // value, sets it to false.
                  gxTv_SdtSDTDIG002Saida_CFEsItem_Selecionado = (bool)(Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0)));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
               {
                  // NumberUtil.Val parses with "." as the decimal separator, and the explicit cast
                  // to long drops any fraction toward zero, so "12.9" stores 12. The numeric
                  // fields below follow the same rule, and a value outside the target type's range
                  // makes the cast throw OverflowException.
                  gxTv_SdtSDTDIG002Saida_CFEsItem_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFETipo") )
               {
                  // Stored in a short, so only values within short's range can be read without the
                  // cast throwing.
                  gxTv_SdtSDTDIG002Saida_CFEsItem_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFESerie") )
               {
                  // Text is stored exactly as read. The trimming applies only when writing.
                  gxTv_SdtSDTDIG002Saida_CFEsItem_Cfeserie = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumero") )
               {
                  gxTv_SdtSDTDIG002Saida_CFEsItem_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFERcpRazSocial") )
               {
                  gxTv_SdtSDTDIG002Saida_CFEsItem_Cfercprazsocial = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDatEmiss") )
               {
                  // Both the all-zero date and an xsi:nil attribute map to DateTime.MinValue, the
                  // same marker that writexml turns back into an xsi:nil element.
                  if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00")==0) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
                  {
                     gxTv_SdtSDTDIG002Saida_CFEsItem_Cfedatemiss = DateTime.MinValue;
                  }
                  else
                  {
                     // Expects YYYY-MM-DD and takes 1-based substrings: characters 1–4 for the
                     // year, 6–7 for the month and 9–10 for the day. Anything after position 10 is
                     // ignored.
                     gxTv_SdtSDTDIG002Saida_CFEsItem_Cfedatemiss = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEStatus") )
               {
                  gxTv_SdtSDTDIG002Saida_CFEsItem_Cfestatus = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEtpoAnulacao") )
               {
                  gxTv_SdtSDTDIG002Saida_CFEsItem_Cfetpoanulacao = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFETotMntPagar") )
               {
                  // The amount goes straight into a decimal with no cast, so its fractional digits
                  // are kept.
                  gxTv_SdtSDTDIG002Saida_CFEsItem_Cfetotmntpagar = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Motivo") )
               {
                  gxTv_SdtSDTDIG002Saida_CFEsItem_Motivo = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "OrigemComprovante") )
               {
                  gxTv_SdtSDTDIG002Saida_CFEsItem_Origemcomprovante = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "EntEstRespuesta") )
               {
                  gxTv_SdtSDTDIG002Saida_CFEsItem_Entestrespuesta = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts the pass whether or not a child matched. A failure in the third pass
               // therefore returns -3.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // The message names the outer element, not the unknown child. ReadRawXML then
                  // appends the raw markup at the reader's current position.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // A negative GXSoapError ends the loop and is returned to the caller as the error
                  // code. The details are appended to context.sSOAPErrMsg.
                  GXSoapError = (short)(-nOutParmCount);
               }
            }
         }
         // Returns 1 for a childless element, the last Read result when the closing tag ends the
         // loop, or the negative pass count after an unknown child.
         return GXSoapError ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
      {
         // Passes true, but the four-argument overload never reads sIncludeState.
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
      {
         // A null, empty or all-space name falls back to the type's XML name.
         if ( StringUtil.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTDIG002Saida.CFEsItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" suppresses the outer
         // xmlns attribute. The marker is then cut off, so "[*:nosend]KB_DorraViaUY" leaves
         // "KB_DorraViaUY" and none of the children get an xmlns attribute either.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (int)(StringUtil.Len( sNameSpace)-10));
         }
         // Each WriteAttribute call after a WriteElement attaches to the element just written.
         // Keep each check paired with the element before it when reordering.
         oWriter.WriteElement("Selecionado", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTDIG002Saida_CFEsItem_Selecionado)));
         // Each child gets its own xmlns attribute whenever the caller's namespace differs from
         // KB_DorraViaUY. This keeps the children in KB_DorraViaUY whatever the parent declared. The
         // same check follows every element below.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Str formats to a width of 10 with no decimals, and Trim removes the left padding, so 42
         // is written as "42". CFETipo, CFENumero, CFEStatus and EntEstRespuesta use widths 3, 7,
         // 2 and 2.
         oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG002Saida_CFEsItem_Empcodigo), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG002Saida_CFEsItem_Cfetipo), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // RTrim drops trailing spaces before sending. Leading spaces are kept.
         oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTDIG002Saida_CFEsItem_Cfeserie));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG002Saida_CFEsItem_Cfenumero), 7, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFERcpRazSocial", StringUtil.RTrim( gxTv_SdtSDTDIG002Saida_CFEsItem_Cfercprazsocial));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The unset marker is written as an empty element carrying xsi:nil="true", with its own
         // declaration of the xsi prefix, instead of a date string.
         if ( DateTime.MinValue == gxTv_SdtSDTDIG002Saida_CFEsItem_Cfedatemiss )
         {
            oWriter.WriteStartElement("CFEDatEmiss");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            // Builds YYYY-MM-DD by left-padding each part with zeros from a fixed string. A year
            // of 987 takes one "0" to make "0987", and a month of 7 becomes "07".
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTv_SdtSDTDIG002Saida_CFEsItem_Cfedatemiss)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTv_SdtSDTDIG002Saida_CFEsItem_Cfedatemiss)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTv_SdtSDTDIG002Saida_CFEsItem_Cfedatemiss)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("CFEDatEmiss", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         oWriter.WriteElement("CFEStatus", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG002Saida_CFEsItem_Cfestatus), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEtpoAnulacao", StringUtil.RTrim( gxTv_SdtSDTDIG002Saida_CFEsItem_Cfetpoanulacao));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Written with exactly two decimals, so 1234.5 becomes "1234.50" after the padding is
         // trimmed.
         oWriter.WriteElement("CFETotMntPagar", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG002Saida_CFEsItem_Cfetotmntpagar, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("Motivo", StringUtil.RTrim( gxTv_SdtSDTDIG002Saida_CFEsItem_Motivo));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("OrigemComprovante", StringUtil.RTrim( gxTv_SdtSDTDIG002Saida_CFEsItem_Origemcomprovante));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EntEstRespuesta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG002Saida_CFEsItem_Entestrespuesta), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Closes the outer element opened with sName. Every child was written as a complete
         // element before this point.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Delegates with includeState true. The overload below does not read the flag.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // Properties are added in the same order that writexml writes its elements.
         AddObjectProperty("Selecionado", gxTv_SdtSDTDIG002Saida_CFEsItem_Selecionado, false);
         AddObjectProperty("EmpCodigo", gxTv_SdtSDTDIG002Saida_CFEsItem_Empcodigo, false);
         AddObjectProperty("CFETipo", gxTv_SdtSDTDIG002Saida_CFEsItem_Cfetipo, false);
         AddObjectProperty("CFESerie", gxTv_SdtSDTDIG002Saida_CFEsItem_Cfeserie, false);
         AddObjectProperty("CFENumero", gxTv_SdtSDTDIG002Saida_CFEsItem_Cfenumero, false);
         AddObjectProperty("CFERcpRazSocial", gxTv_SdtSDTDIG002Saida_CFEsItem_Cfercprazsocial, false);
         // Unlike writexml, there is no DateTime.MinValue check here. The unset marker is
         // formatted through the same zero-padding as a real date.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTv_SdtSDTDIG002Saida_CFEsItem_Cfedatemiss)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTv_SdtSDTDIG002Saida_CFEsItem_Cfedatemiss)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTv_SdtSDTDIG002Saida_CFEsItem_Cfedatemiss)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CFEDatEmiss", sDateCnv, false);
         AddObjectProperty("CFEStatus", gxTv_SdtSDTDIG002Saida_CFEsItem_Cfestatus, false);
         AddObjectProperty("CFEtpoAnulacao", gxTv_SdtSDTDIG002Saida_CFEsItem_Cfetpoanulacao, false);
         // The amount goes out as a left-trimmed string with two decimals, not as a JSON number.
         AddObjectProperty("CFETotMntPagar", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG002Saida_CFEsItem_Cfetotmntpagar, 18, 2)), false);
         AddObjectProperty("Motivo", gxTv_SdtSDTDIG002Saida_CFEsItem_Motivo, false);
         AddObjectProperty("OrigemComprovante", gxTv_SdtSDTDIG002Saida_CFEsItem_Origemcomprovante, false);
         AddObjectProperty("EntEstRespuesta", gxTv_SdtSDTDIG002Saida_CFEsItem_Entestrespuesta, false);
         return  ;
      }

      [SoapElement(ElementName="Selecionado" )]
      [XmlElement(ElementName="Selecionado"   )]
      public bool gxTpr_Selecionado
      {
         get {
            return gxTv_SdtSDTDIG002Saida_CFEsItem_Selecionado ;
         }

         set {
            gxTv_SdtSDTDIG002Saida_CFEsItem_Selecionado = value;
         }
      }

      [SoapElement(ElementName="EmpCodigo" )]
      [XmlElement(ElementName="EmpCodigo"   )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTDIG002Saida_CFEsItem_Empcodigo ;
         }

         set {
            gxTv_SdtSDTDIG002Saida_CFEsItem_Empcodigo = value;
         }
      }

      [SoapElement(ElementName="CFETipo" )]
      [XmlElement(ElementName="CFETipo"   )]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTDIG002Saida_CFEsItem_Cfetipo ;
         }

         set {
            gxTv_SdtSDTDIG002Saida_CFEsItem_Cfetipo = value;
         }
      }

      [SoapElement(ElementName="CFESerie" )]
      [XmlElement(ElementName="CFESerie"   )]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTDIG002Saida_CFEsItem_Cfeserie ;
         }

         set {
            gxTv_SdtSDTDIG002Saida_CFEsItem_Cfeserie = value;
         }
      }

      [SoapElement(ElementName="CFENumero" )]
      [XmlElement(ElementName="CFENumero"   )]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTDIG002Saida_CFEsItem_Cfenumero ;
         }

         set {
            gxTv_SdtSDTDIG002Saida_CFEsItem_Cfenumero = value;
         }
      }

      [SoapElement(ElementName="CFERcpRazSocial" )]
      [XmlElement(ElementName="CFERcpRazSocial"   )]
      public string gxTpr_Cfercprazsocial
      {
         get {
            return gxTv_SdtSDTDIG002Saida_CFEsItem_Cfercprazsocial ;
         }

         set {
            gxTv_SdtSDTDIG002Saida_CFEsItem_Cfercprazsocial = value;
         }
      }

      /// <summary>
      /// Serializer-facing form of the date. DateTime.MinValue reads as null, which IsNullable=true
      /// turns into an xsi:nil element. The setter maps null or GxDateString.NullValue back to
      /// MinValue and otherwise uses DateTime.Parse, which follows the current culture.
      /// </summary>
      [SoapElement(ElementName="CFEDatEmiss" )]
      [XmlElement(ElementName="CFEDatEmiss"  , IsNullable=true )]
      public string gxTpr_Cfedatemiss_Nullable
      {
         get {
            if ( gxTv_SdtSDTDIG002Saida_CFEsItem_Cfedatemiss == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDateString(gxTv_SdtSDTDIG002Saida_CFEsItem_Cfedatemiss).value ;
         }

         set {
            if (value == null || value == GeneXus.Utils.GxDateString.NullValue)
                gxTv_SdtSDTDIG002Saida_CFEsItem_Cfedatemiss = DateTime.MinValue;
            else
                gxTv_SdtSDTDIG002Saida_CFEsItem_Cfedatemiss = DateTime.Parse(value) ;
         }

      }

      /// <summary>
      /// Hidden from XmlSerializer so the date is serialised only once, through the string property
      /// above. Code reads and writes the field through this property.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Cfedatemiss
      {
         get {
            return gxTv_SdtSDTDIG002Saida_CFEsItem_Cfedatemiss ;
         }

         set {
            gxTv_SdtSDTDIG002Saida_CFEsItem_Cfedatemiss = value;
         }
      }

      [SoapElement(ElementName="CFEStatus" )]
      [XmlElement(ElementName="CFEStatus"   )]
      public short gxTpr_Cfestatus
      {
         get {
            return gxTv_SdtSDTDIG002Saida_CFEsItem_Cfestatus ;
         }

         set {
            gxTv_SdtSDTDIG002Saida_CFEsItem_Cfestatus = value;
         }
      }

      [SoapElement(ElementName="CFEtpoAnulacao" )]
      [XmlElement(ElementName="CFEtpoAnulacao"   )]
      public string gxTpr_Cfetpoanulacao
      {
         get {
            return gxTv_SdtSDTDIG002Saida_CFEsItem_Cfetpoanulacao ;
         }

         set {
            gxTv_SdtSDTDIG002Saida_CFEsItem_Cfetpoanulacao = value;
         }
      }

      /// <summary>
      /// Serializer-facing form of the amount. ToXml and FromXml carry it through double, so a
      /// round trip keeps only what double can hold. The cast back to decimal throws
      /// OverflowException for NaN, infinity or values beyond decimal's range.
      /// </summary>
      [SoapElement(ElementName="CFETotMntPagar" )]
      [XmlElement(ElementName="CFETotMntPagar"   )]
      public double gxTpr_Cfetotmntpagar_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTDIG002Saida_CFEsItem_Cfetotmntpagar) ;
         }

         set {
            gxTv_SdtSDTDIG002Saida_CFEsItem_Cfetotmntpagar =(decimal)(value);
         }

      }

      /// <summary>
      /// Exact decimal access for code. readxml, writexml and ToJSON use the field directly, not
      /// the double property.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfetotmntpagar
      {
         get {
            return gxTv_SdtSDTDIG002Saida_CFEsItem_Cfetotmntpagar ;
         }

         set {
            gxTv_SdtSDTDIG002Saida_CFEsItem_Cfetotmntpagar = value;
         }
      }

      [SoapElement(ElementName="Motivo" )]
      [XmlElement(ElementName="Motivo"   )]
      public string gxTpr_Motivo
      {
         get {
            return gxTv_SdtSDTDIG002Saida_CFEsItem_Motivo ;
         }

         set {
            gxTv_SdtSDTDIG002Saida_CFEsItem_Motivo = value;
         }
      }

      [SoapElement(ElementName="OrigemComprovante" )]
      [XmlElement(ElementName="OrigemComprovante"   )]
      public string gxTpr_Origemcomprovante
      {
         get {
            return gxTv_SdtSDTDIG002Saida_CFEsItem_Origemcomprovante ;
         }

         set {
            gxTv_SdtSDTDIG002Saida_CFEsItem_Origemcomprovante = value;
         }
      }

      [SoapElement(ElementName="EntEstRespuesta" )]
      [XmlElement(ElementName="EntEstRespuesta"   )]
      public short gxTpr_Entestrespuesta
      {
         get {
            return gxTv_SdtSDTDIG002Saida_CFEsItem_Entestrespuesta ;
         }

         set {
            gxTv_SdtSDTDIG002Saida_CFEsItem_Entestrespuesta = value;
         }
      }

      /// <summary>
      /// Resets only the string fields, the date and the scratch strings. The bool and numeric
      /// fields keep their current values when this is called on an instance already in use.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIG002Saida_CFEsItem_Cfeserie = "";
         gxTv_SdtSDTDIG002Saida_CFEsItem_Cfercprazsocial = "";
         gxTv_SdtSDTDIG002Saida_CFEsItem_Cfedatemiss = DateTime.MinValue;
         gxTv_SdtSDTDIG002Saida_CFEsItem_Cfetpoanulacao = "";
         gxTv_SdtSDTDIG002Saida_CFEsItem_Motivo = "";
         gxTv_SdtSDTDIG002Saida_CFEsItem_Origemcomprovante = "";
         sTagName = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }



      #region "Declaration"

      protected short gxTv_SdtSDTDIG002Saida_CFEsItem_Cfetipo;

      protected short gxTv_SdtSDTDIG002Saida_CFEsItem_Cfestatus;

      protected short gxTv_SdtSDTDIG002Saida_CFEsItem_Entestrespuesta;

      /// <summary>
      /// Set to 1 when any known child matched during the current readxml pass. It stays 0 when
      /// none did.
      /// </summary>
      protected short readOk;

      /// <summary>
      /// Number of readxml passes so far. It is negated to form the error code.
      /// </summary>
      protected short nOutParmCount;

      protected int gxTv_SdtSDTDIG002Saida_CFEsItem_Cfenumero;

      protected long gxTv_SdtSDTDIG002Saida_CFEsItem_Empcodigo;

      /// <summary>
      /// Kept as decimal so amounts keep exact cents. Only the serializer-facing property converts
      /// through double.
      /// </summary>
      protected decimal gxTv_SdtSDTDIG002Saida_CFEsItem_Cfetotmntpagar;

      /// <summary>
      /// Name of the element that readxml is currently reading, compared against each node to find
      /// the closing tag.
      /// </summary>
      protected string sTagName;

      /// <summary>
      /// Holds the date text that writexml and ToJSON assemble. It is cleared before each build.
      /// </summary>
      protected string sDateCnv;

      /// <summary>
      /// Holds one trimmed date part before it is left-padded with zeros.
      /// </summary>
      protected string sNumToPad;

      /// <summary>
      /// DateTime.MinValue means no date. The XML, serializer and readxml paths all use that
      /// marker.
      /// </summary>
      protected DateTime gxTv_SdtSDTDIG002Saida_CFEsItem_Cfedatemiss;

      protected bool gxTv_SdtSDTDIG002Saida_CFEsItem_Selecionado;

      protected string gxTv_SdtSDTDIG002Saida_CFEsItem_Cfeserie;

      protected string gxTv_SdtSDTDIG002Saida_CFEsItem_Cfercprazsocial;

      protected string gxTv_SdtSDTDIG002Saida_CFEsItem_Cfetpoanulacao;

      protected string gxTv_SdtSDTDIG002Saida_CFEsItem_Motivo;

      protected string gxTv_SdtSDTDIG002Saida_CFEsItem_Origemcomprovante;



      #endregion
   }

}
