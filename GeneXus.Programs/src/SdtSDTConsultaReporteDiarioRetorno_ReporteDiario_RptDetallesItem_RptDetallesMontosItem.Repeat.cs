/*
 * Holds eighteen values (a long code, a text field, three short codes, a date and twelve decimal
 * amounts) and converts them to and from XML and JSON. Each value sits in a protected field paired
 * with a short flag, where 1 means never assigned and 0 means assigned. Every property setter and
 * every element parsed by readxml sets that flag to 0. writexml and the ShouldSerialize methods
 * use the flags to decide which elements to emit, while ToJSON emits every value regardless. There
 * are two XML routes: ToXml and FromXml go through the .NET XmlSerializer and the double and
 * string wrapper properties, while readxml and writexml walk the GeneXus reader and writer one
 * element at a time.
 */
using System;
using System.Collections;
using System.IO;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
using System.Data.SqlClient;
using System.Data.Common;
namespace GeneXus.Programs
{
   /// <summary>
   /// The XmlType and XmlRoot attributes give XmlSerializer the same dotted element name that
   /// writexml falls back to when no name is passed, so both XML routes agree on the root element.
   /// Namespace is empty, which matches readxml accepting only children whose namespace URI is
   /// empty.
   /// </summary>
   [XmlType(TypeName =  "SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem.RptDetallesMontosItem" , Namespace = "")]
   [XmlRoot(ElementName =  "SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem.RptDetallesMontosItem" )]
   [Serializable]
   [XmlSerializerFormat]  public class SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem : GxUserType
   {
      /// <summary>
      /// Static, so every instance shares one table. JsonMap creates it on first use, and nothing
      /// in this class ever adds an entry to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// XmlSerializer needs this public parameterless constructor, and FromXml builds its
      /// temporary instance through it. It marks only the text and date flags as unassigned. The
      /// other sixteen flags keep the default 0, so on an instance built this way those values
      /// count as assigned: ShouldSerialize returns true for them and writexml emits them even
      /// while they are zero. It does not set context.
      /// </summary>
      public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptemisucursal = "";
         gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptemisucursal_N = 1;
         gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptfchemis = DateTime.MinValue;
         gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptfchemis_N = 1;

      }

      /// <summary>
      /// Keeps the context that readxml later uses for error text and for building dates, then
      /// calls initialize. Every flag therefore starts at 1, and writexml emits nothing until a
      /// value is assigned or read.
      /// </summary>
      public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks a JSON name up in the shared table. Because the table is created empty and this
      /// class adds nothing to it, the lookup yields null for every name. A null key would make the
      /// Hashtable indexer throw.
      /// </summary>
      public override string JsonMap(string value)
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Serializes through XmlSerializer, so only the members it can see matter. The decimal and
      /// DateTime properties are marked XmlIgnore, so the amounts go out through their double
      /// wrappers and the date through its string wrapper. Each of these is written only when its
      /// ShouldSerialize method returns true.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXMLRet;
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stringWriter = new System.IO.MemoryStream();
         
         MemoryStream stream = stringWriter;
         XmlWriter xmlWriter;
         XmlSerializerNamespaces ns;
         System.IO.StreamReader reader;
         XmlWriterSettings aSettings = new XmlWriterSettings();
         // With includeHeader false the XML declaration is left out, which gives a bare element
         // that can be embedded in a larger document.
         aSettings.OmitXmlDeclaration = !includeHeader;
         xmlWriter = XmlWriter.Create(stream,aSettings);
         // Binds the empty prefix to sNameSpace, so the serializer writes it as the default
         // namespace instead of generating a prefix.
         ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         xmlSerializer.Serialize(xmlWriter, (SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem)this, ns);
         // The stream has to be rewound, because the writer left its position at the end and
         // ReadToEnd would otherwise return an empty string.
         stringWriter.Seek(0,System.IO.SeekOrigin.Begin);
         reader = new System.IO.StreamReader(stringWriter);
         sXMLRet = reader.ReadToEnd();
         stringWriter.Close();
         return sXMLRet;
      }

      /// <summary>
      /// Blank input leaves the object unchanged. Otherwise the text is deserialized into a fresh
      /// instance and its values are copied in through the property setters. Every setter sets the
      /// flag to 0, so afterwards all eighteen values count as assigned, including values whose
      /// elements were missing from the input. Those values carry the fresh instance's defaults:
      /// zero, an empty string, or DateTime.MinValue for the date, which writexml then writes as an
      /// xsi:nil element.
      /// </summary>
      public override void FromXml(string xmlString, string name)
      {
         // Whitespace-only text returns here. A null xmlString is not tested and throws at Trim.
         if (xmlString.Trim().Length == 0) return;
         SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem deserialized;
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType());
         System.IO.StringReader stringReader = new System.IO.StringReader(xmlString);
         // Malformed XML, or a root element other than the dotted XmlRoot name, makes Deserialize
         // throw before any field of this object has been changed.
         deserialized = (SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem)(xmlSerializer.Deserialize(stringReader));
         stringReader.Close();
         SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem obj;
         obj = this;
         // Copying into this instance, rather than returning the new one, keeps callers'
         // references valid. Each assignment goes through a setter, which is what marks the value
         // as assigned.
         obj.gxTpr_Rptempcodigo = deserialized.gxTpr_Rptempcodigo;
         obj.gxTpr_Rptemisucursal = deserialized.gxTpr_Rptemisucursal;
         obj.gxTpr_Rptcodsuc = deserialized.gxTpr_Rptcodsuc;
         // Copies through the DateTime property, not the string wrapper, so a MinValue date stays
         // MinValue and is not reparsed.
         obj.gxTpr_Rptfchemis = deserialized.gxTpr_Rptfchemis;
         obj.gxTpr_Rptmntnogrv = deserialized.gxTpr_Rptmntnogrv;
         obj.gxTpr_Rptmntexpoyasim = deserialized.gxTpr_Rptmntexpoyasim;
         obj.gxTpr_Rptmntimpuestoperc = deserialized.gxTpr_Rptmntimpuestoperc;
         obj.gxTpr_Rptmntivaensusp = deserialized.gxTpr_Rptmntivaensusp;
         obj.gxTpr_Rptmntnetoivatasamin = deserialized.gxTpr_Rptmntnetoivatasamin;
         obj.gxTpr_Rptmntnetoivatasabasica = deserialized.gxTpr_Rptmntnetoivatasabasica;
         obj.gxTpr_Rptmntnetoivaotra = deserialized.gxTpr_Rptmntnetoivaotra;
         obj.gxTpr_Rptivatasamin = deserialized.gxTpr_Rptivatasamin;
         obj.gxTpr_Rptivatasabasica = deserialized.gxTpr_Rptivatasabasica;
         obj.gxTpr_Rptmntivatasabasica = deserialized.gxTpr_Rptmntivatasabasica;
         obj.gxTpr_Rptmntivaotra = deserialized.gxTpr_Rptmntivaotra;
         obj.gxTpr_Rptmnttotal = deserialized.gxTpr_Rptmnttotal;
         obj.gxTpr_Rptmnttotretenido = deserialized.gxTpr_Rptmnttotretenido;
         obj.gxTpr_Rptmntcreditofiscal = deserialized.gxTpr_Rptmntcreditofiscal;
         return;
      }

      /// <summary>
      /// Reads the children of the current element into the fields. It returns a positive value
      /// when it reaches the closing tag cleanly. It returns a negative pass number when a pass
      /// matched no known child; in that case it also appends a description to context.sSOAPErrMsg.
      /// Fields whose elements are absent keep their previous values and flags.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         // Remembers the opening element's name. The loop below runs until it meets a node with
         // this name whose node type is not 1.
         sTagName = oReader.Name;
         // When the reader reports the element as simple, no child is read and 1 is returned with
         // every field unchanged.
         if ( oReader.IsSimple == 0 )
         {
            // Moves past the opening tag onto the first child. A non-positive result here stops
            // the loop before any field is touched.
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps looping while the reader is anywhere other than the matching node with this
            // name, or while the node has type 1, and while no read has failed. A failed Read or a
            // recorded error makes GXSoapError non-positive and ends the loop.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Cleared at the start of each pass. Only a block that matches a child sets it
               // again, so a pass that recognises nothing is treated as an error below.
               readOk = 0;
               // Each block below matches one child by local name in the empty namespace, skipping
               // nodes of type 2. It stores the parsed text, sets the flag to 0 and advances the
               // reader. The blocks are plain ifs in declaration order, so children arriving in
               // that order are all consumed in a single pass. A child that arrives out of order
               // is picked up by its block on a later pass.
               if ( StringUtil.StrCmp2( oReader.LocalName, "RptEmpCodigo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // NumberUtil.Val parses with '.' as the decimal separator. The cast to long then
                  // drops any fraction, so a value of 12.9 is stored as 12.
                  gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptempcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptempcodigo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "RptEmiSucursal") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The text is stored exactly as read, without trimming. writexml right-trims it
                  // before writing, so trailing spaces do not survive a round trip.
                  gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptemisucursal = oReader.Value;
                  gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptemisucursal_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "RptCodSuc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // Parsed the same way as the long code but cast to short.
                  gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptcodsuc = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptcodsuc_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "RptFchEmis") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The literal 0000-00-00 or an xsi:nil attribute both map to DateTime.MinValue,
                  // the value the rest of the class uses for an empty date.
                  if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
                  {
                     gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptfchemis = DateTime.MinValue;
                  }
                  else
                  {
                     // Reads the text as year-month-day using 1-based offsets: characters 1 to 4
                     // give the year, 6 to 7 the month and 9 to 10 the day. For example, a year
                     // part of 0987 gives 987 and a month part of 03 gives 3. Anything after the
                     // tenth character, such as a time, is ignored. The date is built by the
                     // context's YMDToD.
                     gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptfchemis = context.localUtil.YMDToD((int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  // The flag is set to 0 even for a nil date, so writexml later writes it back as
                  // an xsi:nil element instead of leaving it out.
                  gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptfchemis_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "RptMntNoGrv") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // Amounts keep the full decimal value parsed from the text. Formatting to two
                  // decimals happens only when writing.
                  gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnogrv = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnogrv_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "RptMntExpoyAsim") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntexpoyasim = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntexpoyasim_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "RptMntImpuestoPerc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntimpuestoperc = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntimpuestoperc_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // The element name has to match the spelling writexml uses, including its unusual
               // mixed case, or a round trip would not find it.
               if ( StringUtil.StrCmp2( oReader.LocalName, "RptMntIVaenSusp") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaensusp = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaensusp_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "RptMntNetoIvaTasaMin") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasamin = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasamin_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "RptMntNetoIVATasaBasica") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasabasica = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasabasica_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "RptMntNetoIVAOtra") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivaotra = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivaotra_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "RptIVATasaMin") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The rate is parsed and then cast to short, so any fractional part is dropped
                  // here as well.
                  gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasamin = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasamin_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "RptIVATasaBasica") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasabasica = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasabasica_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "RptMntIVATasaBasica") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivatasabasica = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivatasabasica_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "RptMntIVAOtra") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaotra = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaotra_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "RptMntTotal") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotal = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotal_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "RptMntTotRetenido") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotretenido = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotretenido_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "RptMntCreditoFiscal") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntcreditofiscal = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntcreditofiscal_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes, not elements. When one pass consumes several children in
               // declaration order, it still adds only 1.
               nOutParmCount = (short)(nOutParmCount+1);
               // No block matched in this pass. The current node is recorded together with its raw
               // XML so the caller can see what was rejected.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
                  // The negative pass number is both the error code and what ends the loop. For
                  // example, if the first two passes read known children and the third meets an
                  // unknown element, the method returns -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // This is 1 when the element was simple. Otherwise it is the last Read result or the
         // negative pass number set above.
         return GXSoapError ;
      }

      /// <summary>
      /// Delegates with sIncludeState set to true.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes one element with a child for each value that is non-default or marked as assigned,
      /// in declaration order, and then closes it. The flags are read but not changed, so writing
      /// repeatedly gives the same output.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         // A blank or space-only name falls back to the dotted type name used by XmlRoot.
         if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem.RptDetallesMontosItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the ten-character marker [*:nosend] suppresses the xmlns
         // attribute on this element. Any other value, including an empty one, is written as
         // xmlns.
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Removes the ten-character marker. For example, [*:nosend]Abc becomes Abc, and the
            // children below still receive xmlns="" because the remainder is not empty.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // The gate used for every field: the element is written when the value differs from its
         // default, or when its flag is not 1. A code explicitly set to 0 is therefore still
         // written, while an unassigned 0 is left out.
         if ( ( 0 != gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptempcodigo ) || (gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptempcodigo_N!=1) )
         {
            // Formatted with width 10 and no decimals, then trimmed, so 42 is written as 42
            // without padding.
            oWriter.WriteElement("RptEmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptempcodigo), 10, 0)));
            // Resets the child to the empty namespace whenever the parent carries one. This keeps
            // the children in the empty namespace that readxml expects.
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         // Text counts as present only if something other than trailing spaces remains. An
         // assigned empty string is still written as an empty element.
         if ( ( !String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptemisucursal)) ) || (gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptemisucursal_N!=1) )
         {
            oWriter.WriteElement("RptEmiSucursal", StringUtil.RTrim( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptemisucursal));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         // Formatted with width 4 and no decimals before trimming.
         if ( ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptcodsuc != 0 ) || (gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptcodsuc_N!=1) )
         {
            oWriter.WriteElement("RptCodSuc", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptcodsuc), 4, 0)));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         // An unassigned MinValue date is left out entirely. An assigned one passes this gate and
         // is then written as nil in the branch below.
         if ( ( DateTime.MinValue != gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptfchemis ) || (gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptfchemis_N!=1) )
         {
            // MinValue stands for an empty date. It is sent as an empty element with xsi:nil set
            // to true, which readxml maps back to MinValue.
            if (DateTime.MinValue == gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptfchemis )
            {
               oWriter.WriteStartElement("RptFchEmis");
               oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
               oWriter.WriteAttribute("xsi:nil", "true");
               oWriter.WriteEndElement();
            }
            else
            {
               // Builds year-month-day text by left-padding each part with zeros. A year of 987
               // becomes 0987 and a month of 3 becomes 03. The scratch strings are shared with
               // ToJSON and rebuilt on every call.
               sDateCnv = "";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptfchemis)), 10, 0));
               // The pad is taken from 0000 with length four minus the digit count, so a
               // four-digit year gets no padding. The same pattern with 00 pads the month and the
               // day.
               sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
               sDateCnv = sDateCnv + "-";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptfchemis)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               sDateCnv = sDateCnv + "-";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptfchemis)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               oWriter.WriteElement("RptFchEmis", sDateCnv);
               if (StringUtil.StrCmp(sNameSpace, "") != 0)
               {
                  oWriter.WriteAttribute("xmlns", "");
               }
            }
         }
         // Amounts are formatted with width 18 and 2 decimals and then trimmed, so 1234.5 is
         // written as 1234.50.
         if ( ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnogrv != Convert.ToDecimal(0) ) || (gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnogrv_N!=1) )
         {
            oWriter.WriteElement("RptMntNoGrv", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnogrv, 18, 2)));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntexpoyasim != Convert.ToDecimal(0) ) || (gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntexpoyasim_N!=1) )
         {
            oWriter.WriteElement("RptMntExpoyAsim", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntexpoyasim, 18, 2)));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntimpuestoperc != Convert.ToDecimal(0) ) || (gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntimpuestoperc_N!=1) )
         {
            oWriter.WriteElement("RptMntImpuestoPerc", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntimpuestoperc, 18, 2)));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaensusp != Convert.ToDecimal(0) ) || (gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaensusp_N!=1) )
         {
            oWriter.WriteElement("RptMntIVaenSusp", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaensusp, 18, 2)));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasamin != Convert.ToDecimal(0) ) || (gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasamin_N!=1) )
         {
            oWriter.WriteElement("RptMntNetoIvaTasaMin", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasamin, 18, 2)));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasabasica != Convert.ToDecimal(0) ) || (gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasabasica_N!=1) )
         {
            oWriter.WriteElement("RptMntNetoIVATasaBasica", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasabasica, 18, 2)));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivaotra != Convert.ToDecimal(0) ) || (gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivaotra_N!=1) )
         {
            oWriter.WriteElement("RptMntNetoIVAOtra", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivaotra, 18, 2)));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         // Rates are formatted with width 2 and no decimals before trimming.
         if ( ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasamin != 0 ) || (gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasamin_N!=1) )
         {
            oWriter.WriteElement("RptIVATasaMin", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasamin), 2, 0)));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasabasica != 0 ) || (gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasabasica_N!=1) )
         {
            oWriter.WriteElement("RptIVATasaBasica", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasabasica), 2, 0)));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivatasabasica != Convert.ToDecimal(0) ) || (gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivatasabasica_N!=1) )
         {
            oWriter.WriteElement("RptMntIVATasaBasica", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivatasabasica, 18, 2)));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaotra != Convert.ToDecimal(0) ) || (gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaotra_N!=1) )
         {
            oWriter.WriteElement("RptMntIVAOtra", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaotra, 18, 2)));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotal != Convert.ToDecimal(0) ) || (gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotal_N!=1) )
         {
            oWriter.WriteElement("RptMntTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotal, 18, 2)));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotretenido != Convert.ToDecimal(0) ) || (gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotretenido_N!=1) )
         {
            oWriter.WriteElement("RptMntTotRetenido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotretenido, 18, 2)));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntcreditofiscal != Convert.ToDecimal(0) ) || (gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntcreditofiscal_N!=1) )
         {
            oWriter.WriteElement("RptMntCreditoFiscal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntcreditofiscal, 18, 2)));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         // Closes the element opened at the start, whether or not any child was written.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Delegates with includeState set to true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Adds all eighteen values to the JSON object, whatever their flags say, so unassigned
      /// values appear with their defaults. Integer codes and rates go in as numbers, while the
      /// amounts and the date go in as formatted strings.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("RptEmpCodigo", gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptempcodigo, false);

         AddObjectProperty("RptEmiSucursal", gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptemisucursal, false);

         AddObjectProperty("RptCodSuc", gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptcodsuc, false);

         // Always formatted, with no nil case. An empty date is DateTime.MinValue, so it appears
         // as 0001-01-01, whereas writexml would leave it out or mark it nil.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptfchemis)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptfchemis)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptfchemis)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("RptFchEmis", sDateCnv, false);

         // Amounts are sent as strings formatted to width 18 with 2 decimals and left-trimmed, for
         // example 7 becomes 7.00. This fixes two decimals in the JSON text regardless of the
         // stored scale.
         AddObjectProperty("RptMntNoGrv", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnogrv, 18, 2)), false);

         AddObjectProperty("RptMntExpoyAsim", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntexpoyasim, 18, 2)), false);

         AddObjectProperty("RptMntImpuestoPerc", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntimpuestoperc, 18, 2)), false);

         AddObjectProperty("RptMntIVaenSusp", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaensusp, 18, 2)), false);

         AddObjectProperty("RptMntNetoIvaTasaMin", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasamin, 18, 2)), false);

         AddObjectProperty("RptMntNetoIVATasaBasica", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasabasica, 18, 2)), false);

         AddObjectProperty("RptMntNetoIVAOtra", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivaotra, 18, 2)), false);

         // Rates, like the codes above, are passed as raw numbers, not as formatted strings.
         AddObjectProperty("RptIVATasaMin", gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasamin, false);

         AddObjectProperty("RptIVATasaBasica", gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasabasica, false);

         AddObjectProperty("RptMntIVATasaBasica", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivatasabasica, 18, 2)), false);

         AddObjectProperty("RptMntIVAOtra", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaotra, 18, 2)), false);

         AddObjectProperty("RptMntTotal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotal, 18, 2)), false);

         AddObjectProperty("RptMntTotRetenido", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotretenido, 18, 2)), false);

         AddObjectProperty("RptMntCreditoFiscal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntcreditofiscal, 18, 2)), false);
      }

      /// <summary>
      /// XML-visible property for the long code. The setter marks the value as assigned, which is
      /// what makes XmlSerializer and writexml include it.
      /// </summary>
      [SoapElement(ElementName="RptEmpCodigo")]
      [XmlElement(ElementName="RptEmpCodigo")]
     public long gxTpr_Rptempcodigo
      {
         get {
            return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptempcodigo ;
         }

         set {
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptempcodigo_N = 0;
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptempcodigo = value;
         }

      }

      /// <summary>
      /// XmlSerializer calls a ShouldSerialize method named after each property to decide whether
      /// to write it. This one writes the code only after assignment, so a zero that was set
      /// explicitly is still sent.
      /// </summary>
      public bool ShouldSerializegxTpr_Rptempcodigo()
      {
         return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptempcodigo_N==0 ;
      }

      [SoapElement(ElementName="RptEmiSucursal")]
      [XmlElement(ElementName="RptEmiSucursal")]
     public string gxTpr_Rptemisucursal
      {
         get {
            return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptemisucursal ;
         }

         set {
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptemisucursal_N = 0;
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptemisucursal = value;
         }

      }

      public bool ShouldSerializegxTpr_Rptemisucursal()
      {
         return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptemisucursal_N==0 ;
      }

      [SoapElement(ElementName="RptCodSuc")]
      [XmlElement(ElementName="RptCodSuc")]
     public short gxTpr_Rptcodsuc
      {
         get {
            return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptcodsuc ;
         }

         set {
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptcodsuc_N = 0;
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptcodsuc = value;
         }

      }

      public bool ShouldSerializegxTpr_Rptcodsuc()
      {
         return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptcodsuc_N==0 ;
      }

      /// <summary>
      /// String view of the date for XmlSerializer, which uses it in place of the DateTime
      /// property. IsNullable lets a null come out as an xsi:nil element.
      /// </summary>
      [XmlElement(ElementName="RptFchEmis", IsNullable=true)]
      [SoapElement(ElementName="RptFchEmis")]
      public string gxTpr_Rptfchemis_Nullable
      {
         get {
            // MinValue is returned as null so that an empty date serializes as nil and not as a
            // real date.
            if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptfchemis == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptfchemis).value ;
         }

         // The flag is set to 0 even when the incoming value is null, matching readxml's handling
         // of nil dates. Other text goes through DateTime.Parse, which follows the current
         // culture, and throws on text it cannot read.
         set {
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptfchemis_N = 0;
            if (value == null || value == GxDateString.NullValue )
               gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptfchemis = DateTime.MinValue;
            else
               gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptfchemis = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// The typed date used by code and by FromXml. It is hidden from both serializers so the date
      /// is written only once, through the string wrapper.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Rptfchemis
      {
         get {
            return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptfchemis ;
         }

         set {
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptfchemis_N = 0;
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptfchemis = value;
         }

      }

      /// <summary>
      /// Unlike the other ShouldSerialize methods, this one tests the value and not the flag. An
      /// assigned MinValue date is therefore left out by XmlSerializer, while writexml would send
      /// it as nil.
      /// </summary>
      public bool ShouldSerializegxTpr_Rptfchemis_Nullable()
      {
         return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptfchemis != DateTime.MinValue ;
      }

      /// <summary>
      /// Double view of the amount for XmlSerializer. Reading converts the stored decimal to
      /// double, and writing converts the double back to decimal and marks the value as assigned.
      /// </summary>
      [SoapElement(ElementName="RptMntNoGrv")]
      [XmlElement(ElementName="RptMntNoGrv")]
      public double gxTpr_Rptmntnogrv_double
      {
         get {
            return (double)(gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnogrv);
         }

         set {
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnogrv_N = 0;
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnogrv = (decimal)(value);
         }

      }

      /// <summary>
      /// Typed decimal accessor used by code and FromXml. It is hidden from XmlSerializer so the
      /// amount is not written twice.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Rptmntnogrv
      {
         get {
            return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnogrv ;
         }

         set {
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnogrv_N = 0;
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnogrv = value;
         }

      }

      /// <summary>
      /// Named after the double wrapper, since that is the property XmlSerializer sees. It follows
      /// the same flag rule as the other fields.
      /// </summary>
      public bool ShouldSerializegxTpr_Rptmntnogrv_double()
      {
         return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnogrv_N==0 ;
      }

      [SoapElement(ElementName="RptMntExpoyAsim")]
      [XmlElement(ElementName="RptMntExpoyAsim")]
      public double gxTpr_Rptmntexpoyasim_double
      {
         get {
            return (double)(gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntexpoyasim);
         }

         set {
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntexpoyasim_N = 0;
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntexpoyasim = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Rptmntexpoyasim
      {
         get {
            return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntexpoyasim ;
         }

         set {
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntexpoyasim_N = 0;
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntexpoyasim = value;
         }

      }

      public bool ShouldSerializegxTpr_Rptmntexpoyasim_double()
      {
         return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntexpoyasim_N==0 ;
      }

      [SoapElement(ElementName="RptMntImpuestoPerc")]
      [XmlElement(ElementName="RptMntImpuestoPerc")]
      public double gxTpr_Rptmntimpuestoperc_double
      {
         get {
            return (double)(gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntimpuestoperc);
         }

         set {
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntimpuestoperc_N = 0;
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntimpuestoperc = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Rptmntimpuestoperc
      {
         get {
            return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntimpuestoperc ;
         }

         set {
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntimpuestoperc_N = 0;
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntimpuestoperc = value;
         }

      }

      public bool ShouldSerializegxTpr_Rptmntimpuestoperc_double()
      {
         return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntimpuestoperc_N==0 ;
      }

      [SoapElement(ElementName="RptMntIVaenSusp")]
      [XmlElement(ElementName="RptMntIVaenSusp")]
      public double gxTpr_Rptmntivaensusp_double
      {
         get {
            return (double)(gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaensusp);
         }

         set {
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaensusp_N = 0;
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaensusp = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Rptmntivaensusp
      {
         get {
            return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaensusp ;
         }

         set {
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaensusp_N = 0;
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaensusp = value;
         }

      }

      public bool ShouldSerializegxTpr_Rptmntivaensusp_double()
      {
         return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaensusp_N==0 ;
      }

      [SoapElement(ElementName="RptMntNetoIvaTasaMin")]
      [XmlElement(ElementName="RptMntNetoIvaTasaMin")]
      public double gxTpr_Rptmntnetoivatasamin_double
      {
         get {
            return (double)(gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasamin);
         }

         set {
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasamin_N = 0;
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasamin = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Rptmntnetoivatasamin
      {
         get {
            return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasamin ;
         }

         set {
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasamin_N = 0;
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasamin = value;
         }

      }

      public bool ShouldSerializegxTpr_Rptmntnetoivatasamin_double()
      {
         return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasamin_N==0 ;
      }

      [SoapElement(ElementName="RptMntNetoIVATasaBasica")]
      [XmlElement(ElementName="RptMntNetoIVATasaBasica")]
      public double gxTpr_Rptmntnetoivatasabasica_double
      {
         get {
            return (double)(gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasabasica);
         }

         set {
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasabasica_N = 0;
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasabasica = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Rptmntnetoivatasabasica
      {
         get {
            return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasabasica ;
         }

         set {
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasabasica_N = 0;
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasabasica = value;
         }

      }

      public bool ShouldSerializegxTpr_Rptmntnetoivatasabasica_double()
      {
         return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasabasica_N==0 ;
      }

      [SoapElement(ElementName="RptMntNetoIVAOtra")]
      [XmlElement(ElementName="RptMntNetoIVAOtra")]
      public double gxTpr_Rptmntnetoivaotra_double
      {
         get {
            return (double)(gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivaotra);
         }

         set {
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivaotra_N = 0;
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivaotra = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Rptmntnetoivaotra
      {
         get {
            return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivaotra ;
         }

         set {
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivaotra_N = 0;
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivaotra = value;
         }

      }

      public bool ShouldSerializegxTpr_Rptmntnetoivaotra_double()
      {
         return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivaotra_N==0 ;
      }

      /// <summary>
      /// Short rate exposed directly to XmlSerializer, with no wrapper. Its setter marks it as
      /// assigned like the others.
      /// </summary>
      [SoapElement(ElementName="RptIVATasaMin")]
      [XmlElement(ElementName="RptIVATasaMin")]
     public short gxTpr_Rptivatasamin
      {
         get {
            return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasamin ;
         }

         set {
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasamin_N = 0;
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasamin = value;
         }

      }

      public bool ShouldSerializegxTpr_Rptivatasamin()
      {
         return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasamin_N==0 ;
      }

      [SoapElement(ElementName="RptIVATasaBasica")]
      [XmlElement(ElementName="RptIVATasaBasica")]
     public short gxTpr_Rptivatasabasica
      {
         get {
            return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasabasica ;
         }

         set {
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasabasica_N = 0;
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasabasica = value;
         }

      }

      public bool ShouldSerializegxTpr_Rptivatasabasica()
      {
         return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasabasica_N==0 ;
      }

      [SoapElement(ElementName="RptMntIVATasaBasica")]
      [XmlElement(ElementName="RptMntIVATasaBasica")]
      public double gxTpr_Rptmntivatasabasica_double
      {
         get {
            return (double)(gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivatasabasica);
         }

         set {
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivatasabasica_N = 0;
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivatasabasica = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Rptmntivatasabasica
      {
         get {
            return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivatasabasica ;
         }

         set {
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivatasabasica_N = 0;
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivatasabasica = value;
         }

      }

      public bool ShouldSerializegxTpr_Rptmntivatasabasica_double()
      {
         return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivatasabasica_N==0 ;
      }

      [SoapElement(ElementName="RptMntIVAOtra")]
      [XmlElement(ElementName="RptMntIVAOtra")]
      public double gxTpr_Rptmntivaotra_double
      {
         get {
            return (double)(gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaotra);
         }

         set {
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaotra_N = 0;
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaotra = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Rptmntivaotra
      {
         get {
            return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaotra ;
         }

         set {
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaotra_N = 0;
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaotra = value;
         }

      }

      public bool ShouldSerializegxTpr_Rptmntivaotra_double()
      {
         return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaotra_N==0 ;
      }

      /// <summary>
      /// Same double and decimal pair as the other amounts. The serializer sees only the double
      /// property, gated by the ShouldSerialize method after the decimal one.
      /// </summary>
      [SoapElement(ElementName="RptMntTotal")]
      [XmlElement(ElementName="RptMntTotal")]
      public double gxTpr_Rptmnttotal_double
      {
         get {
            return (double)(gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotal);
         }

         set {
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotal_N = 0;
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotal = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Rptmnttotal
      {
         get {
            return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotal ;
         }

         set {
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotal_N = 0;
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotal = value;
         }

      }

      public bool ShouldSerializegxTpr_Rptmnttotal_double()
      {
         return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotal_N==0 ;
      }

      [SoapElement(ElementName="RptMntTotRetenido")]
      [XmlElement(ElementName="RptMntTotRetenido")]
      public double gxTpr_Rptmnttotretenido_double
      {
         get {
            return (double)(gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotretenido);
         }

         set {
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotretenido_N = 0;
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotretenido = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Rptmnttotretenido
      {
         get {
            return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotretenido ;
         }

         set {
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotretenido_N = 0;
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotretenido = value;
         }

      }

      public bool ShouldSerializegxTpr_Rptmnttotretenido_double()
      {
         return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotretenido_N==0 ;
      }

      /// <summary>
      /// Last amount in declaration order. readxml, writexml, FromXml and ToJSON all handle it
      /// after every other field.
      /// </summary>
      [SoapElement(ElementName="RptMntCreditoFiscal")]
      [XmlElement(ElementName="RptMntCreditoFiscal")]
      public double gxTpr_Rptmntcreditofiscal_double
      {
         get {
            return (double)(gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntcreditofiscal);
         }

         set {
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntcreditofiscal_N = 0;
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntcreditofiscal = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Rptmntcreditofiscal
      {
         get {
            return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntcreditofiscal ;
         }

         set {
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntcreditofiscal_N = 0;
            gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntcreditofiscal = value;
         }

      }

      public bool ShouldSerializegxTpr_Rptmntcreditofiscal_double()
      {
         return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntcreditofiscal_N==0 ;
      }

      /// <summary>
      /// Sets all eighteen flags to 1 and clears the text, the date and the scratch strings.
      /// Numeric values are not reset, so calling it on a used instance keeps the old numbers but
      /// marks them as unassigned. writexml then omits the non-zero ones only if they are zero, so
      /// those values still appear.
      /// </summary>
      public void initialize( )
      {
         // Only the text and date values are reset here. Both use the same empty defaults as the
         // parameterless constructor.
         gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptemisucursal = "";
         gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptemisucursal_N = 1;
         gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptfchemis = DateTime.MinValue;
         gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptfchemis_N = 1;
         gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptempcodigo_N = 1;
         gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptcodsuc_N = 1;
         gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnogrv_N = 1;
         gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntexpoyasim_N = 1;
         gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntimpuestoperc_N = 1;
         gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaensusp_N = 1;
         gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasamin_N = 1;
         gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasabasica_N = 1;
         gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivaotra_N = 1;
         gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasamin_N = 1;
         gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasabasica_N = 1;
         gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivatasabasica_N = 1;
         gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaotra_N = 1;
         gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotal_N = 1;
         gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotretenido_N = 1;
         gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntcreditofiscal_N = 1;
         // The scratch strings are emptied so that no text from an earlier readxml, writexml or
         // ToJSON call carries over.
         sTagName = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Assignment flag for the text field: 1 means never assigned and 0 means assigned. Each of
      /// the other values has a flag with the same meaning.
      /// </summary>
      protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptemisucursal_N ;
      protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptfchemis_N ;
      /// <summary>
      /// Per-pass marker in readxml. It is 1 once any block in the current pass has consumed a
      /// child.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Number of passes made by readxml. It becomes the negative return value when a pass fails.
      /// </summary>
      protected short nOutParmCount;
      /// <summary>
      /// Whole-number code, written with width 10 by writexml and sent as a JSON number.
      /// </summary>
      protected long gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptempcodigo ;
      protected decimal gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnogrv ;
      protected decimal gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntexpoyasim ;
      protected decimal gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntimpuestoperc ;
      protected decimal gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaensusp ;
      protected decimal gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasamin ;
      protected decimal gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasabasica ;
      protected decimal gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivaotra ;
      protected decimal gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivatasabasica ;
      protected decimal gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaotra ;
      protected decimal gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotal ;
      protected decimal gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotretenido ;
      protected decimal gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntcreditofiscal ;
      protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptempcodigo_N ;
      /// <summary>
      /// Short code, written with width 4 by writexml.
      /// </summary>
      protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptcodsuc ;
      protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptcodsuc_N ;
      protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnogrv_N ;
      protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntexpoyasim_N ;
      protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntimpuestoperc_N ;
      protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaensusp_N ;
      protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasamin_N ;
      protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasabasica_N ;
      protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivaotra_N ;
      protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasamin ;
      protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasamin_N ;
      protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasabasica ;
      protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasabasica_N ;
      protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivatasabasica_N ;
      protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaotra_N ;
      protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotal_N ;
      protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotretenido_N ;
      protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntcreditofiscal_N ;
      /// <summary>
      /// Name of the element readxml is reading. It is used to detect the closing tag and in error
      /// messages.
      /// </summary>
      protected string sTagName ;
      /// <summary>
      /// Date text being built by writexml and ToJSON. It is rebuilt from empty on each call.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      /// <summary>
      /// DateTime.MinValue stands for an empty date in every conversion path.
      /// </summary>
      protected DateTime gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptfchemis ;
      /// <summary>
      /// Text value. It is stored unchanged by readxml and right-trimmed when writexml writes it.
      /// </summary>
      protected string gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptemisucursal ;
   }

}
