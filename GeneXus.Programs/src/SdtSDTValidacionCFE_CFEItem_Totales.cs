/*
 * Holds nineteen text totals and one list of RetencPercepTotItem entries, and converts them
 * between memory, XML and JSON. Each text field has a short _N flag beside it. The value 1 means
 * the field was never set and 0 means it was set; the constructors and initialize put it at 1, and
 * property setters, readxml and FromXml put it at 0. There are two XML paths. ToXml and FromXml go
 * through XmlSerializer, steered by the attributes and ShouldSerialize methods on the properties.
 * readxml and writexml walk a GXXMLReader or GXXMLWriter element by element and keep the same
 * element names. ToJSON skips the flags and adds every text value, so the three outputs can differ
 * for the same object.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using GeneXus.Application;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Xml;
namespace GeneXus.Programs
{
   /// <summary>
   /// XmlInclude tells XmlSerializer about the item type. The serializers that ToXml and FromXml
   /// build from this.GetType() can then handle items held in the untyped list field, whose
   /// declared type is only IGxCollection.
   /// </summary>
   [XmlInclude(typeof(SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem))]
   [XmlType(TypeName="SDTValidacionCFE.CFEItem.Totales" , Namespace="")]
   [XmlRoot(ElementName="SDTValidacionCFE.CFEItem.Totales")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTValidacionCFE_CFEItem_Totales : GxUserType
   {
      /// <summary>
      /// Every text field starts as "" with its _N flag at 1, which marks it as not set: writexml
      /// and XmlSerializer then leave it out until a value is assigned or read in.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem_Totales( )
      {
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Tottpomoneda = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Tottpomoneda_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Tottpocambio = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Tottpocambio_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnogrv = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnogrv_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntexpoyasim = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntexpoyasim_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntimpuestoperc = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntimpuestoperc_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivaensusp = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivaensusp_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivatasamin = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivatasamin_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivatasabasica = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivatasabasica_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivaotra = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivaotra_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totivatasamin = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totivatasamin_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totivatasabasica = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totivatasabasica_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivatasamin = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivatasamin_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivatasabasica = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivatasabasica_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivaotra = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivaotra_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmnttotal = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmnttotal_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmnttotretenido = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmnttotretenido_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntcreditofiscal = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntcreditofiscal_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmontonf = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmontonf_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntpagar = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntpagar_N = 1;
      }

      /// <summary>
      /// This constructor keeps the context that the collection needs when it is created on demand;
      /// the parameterless one leaves context unset.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem_Totales(IGxContext context )
      {
         // The context is stored before initialize runs, although initialize does not read it.
         // Later, the list getters and readxml pass this stored context to every
         // GxObjectCollection they create for this instance.
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// The map is static, so all instances share it; it is created on first use without locking.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// The map is created empty and nothing is ever added to it, so JsonMap always returns null
      /// and JSON property names are left as they are.
      /// </summary>
      public override string JsonMap(string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // A Hashtable indexer returns null for a key it does not hold instead of throwing, so
         // every name passed in yields null. A null argument makes the indexer throw
         // ArgumentNullException.
         return (string)mapper[value]; ;
      }

      #endregion

      /// <summary>
      /// Produces the XmlSerializer form of the object as a string. Each element name comes from
      /// the XmlElement attribute on the matching property, and the root name comes from XmlRoot,
      /// not from any argument.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXml;
         // A new XmlSerializer is built on each call with sNameSpace as its default namespace. The
         // same string is registered under the empty prefix a few lines below, so elements in that
         // namespace are written with a plain xmlns instead of a generated prefix.
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         StreamReader writer;

         using(MemoryStream stream = new MemoryStream())
         {
            System.IO.MemoryStream ms = stream;
            XmlWriter xmlWriter;

            XmlWriterSettings settings = new XmlWriterSettings();
            // When includeHeader is false the XML declaration is left out, so the result can be
            // placed inside another document without a second declaration.
            settings.OmitXmlDeclaration=!includeHeader;
            xmlWriter = XmlWriter.Create(ms, settings);
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            ns.Add(String.Empty, sNameSpace);

            serializer.Serialize(xmlWriter, this, ns);
            // Serializing leaves the stream position at the end. Without this Seek back to the
            // start, ReadToEnd would find nothing left and return an empty string.
            stream.Seek(0, SeekOrigin.Begin);
            writer = new StreamReader(stream);
            sXml = writer.ReadToEnd();
            stream.Close();
         }
         // ToXml writes only the elements whose ShouldSerialize method returns true, so a field
         // that was never set (its _N flag still 1) is left out, while a field set to "" is
         // written as an empty element.
         return sXml;
      }

      /// <summary>
      /// A null s makes s.Trim() throw NullReferenceException before anything is read, so callers
      /// must pass a string, even an empty one.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         // Blank or whitespace-only input returns here and leaves every field, flag and the
         // collection exactly as they were, so FromXml with empty text cannot be used to clear the
         // object.
         if (s.Trim().Length==0)
         return;

         // XmlReader.Create and Deserialize run before any assignment to this object. If the text
         // is malformed, the exception leaves FromXml with every field of this instance unchanged.
         SdtSDTValidacionCFE_CFEItem_Totales deserialized;
         XmlSerializer serializer = new XmlSerializer(this.GetType());
         StringReader reader;

         reader = new StringReader(s);
         XmlReaderSettings readerSettings = new XmlReaderSettings();
         // DTD processing is prohibited and the resolver is null, so a document that declares a
         // DTD makes XmlReader.Create or Deserialize throw instead of expanding entities or
         // fetching external content.
         readerSettings.DtdProcessing = DtdProcessing.Prohibit;
         readerSettings.XmlResolver = null;
         XmlReader xmlReader = XmlReader.Create(reader, readerSettings);
         // Deserialize builds a separate instance whose constructor sets every _N flag to 1, so
         // only elements present in the XML pass through the property setters and get their flag
         // cleared.
         deserialized = (SdtSDTValidacionCFE_CFEItem_Totales)serializer.Deserialize(xmlReader);
         reader.Close();

         SdtSDTValidacionCFE_CFEItem_Totales obj;
         // The values are copied onto this instance through the public setters, and each setter
         // forces its _N flag to 0, so every scalar here is marked as present after FromXml even
         // when its element was missing from the XML.
         obj = this;
         obj.gxTpr_Tottpomoneda = deserialized.gxTpr_Tottpomoneda;
         obj.gxTpr_Tottpocambio = deserialized.gxTpr_Tottpocambio;
         obj.gxTpr_Totmntnogrv = deserialized.gxTpr_Totmntnogrv;
         obj.gxTpr_Totmntexpoyasim = deserialized.gxTpr_Totmntexpoyasim;
         obj.gxTpr_Totmntimpuestoperc = deserialized.gxTpr_Totmntimpuestoperc;
         obj.gxTpr_Totmntivaensusp = deserialized.gxTpr_Totmntivaensusp;
         obj.gxTpr_Totmntnetoivatasamin = deserialized.gxTpr_Totmntnetoivatasamin;
         obj.gxTpr_Totmntnetoivatasabasica = deserialized.gxTpr_Totmntnetoivatasabasica;
         obj.gxTpr_Totmntnetoivaotra = deserialized.gxTpr_Totmntnetoivaotra;
         obj.gxTpr_Totivatasamin = deserialized.gxTpr_Totivatasamin;
         obj.gxTpr_Totivatasabasica = deserialized.gxTpr_Totivatasabasica;
         obj.gxTpr_Totmntivatasamin = deserialized.gxTpr_Totmntivatasamin;
         obj.gxTpr_Totmntivatasabasica = deserialized.gxTpr_Totmntivatasabasica;
         obj.gxTpr_Totmntivaotra = deserialized.gxTpr_Totmntivaotra;
         obj.gxTpr_Totmnttotal = deserialized.gxTpr_Totmnttotal;
         obj.gxTpr_Totmnttotretenido = deserialized.gxTpr_Totmnttotretenido;
         obj.gxTpr_Totmntcreditofiscal = deserialized.gxTpr_Totmntcreditofiscal;
         // This assigns the collection reference from the deserialized instance, so this object
         // and that temporary instance share one collection afterwards.
         obj.gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot = deserialized.gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot;
         // The list flag is copied directly instead of through a setter. The temporary instance
         // got this flag from the parameterless constructor, which leaves it at 0, and the
         // collection setter also writes 0, so after FromXml the flag is 0. If the temporary
         // collection is null, this object's list becomes null too.
         obj.gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot_N = deserialized.gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot_N;
         obj.gxTpr_Totmontonf = deserialized.gxTpr_Totmontonf;
         obj.gxTpr_Totmntpagar = deserialized.gxTpr_Totmntpagar;
      }

      /// <summary>
      /// readxml returns 1 or another positive reader result on success; a negative value is minus
      /// the number of loop passes made when an unknown node stopped the read, and the reason text
      /// is appended to context.sSOAPErrMsg.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
      {
         // GXSoapError starts at 1. A self-closing outer element, where IsSimple is not 0,
         // therefore returns 1 at once and leaves every field, flag and the list as they were.
         short GXSoapError = 1;
         // The outer element name is kept so the loop can stop at its closing tag; an element with
         // the same name but NodeType 1 does not stop the loop.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            // This first Read moves past the outer start tag to its first child. If the Read
            // returns 0 or less, the loop body never runs and that value is what readxml returns.
            GXSoapError = oReader.Read();
            // The pass counter is reset on each call, so the negative error value counts only the
            // passes of this read and not those of an earlier call on the same instance.
            nOutParmCount = 0;
            // The loop ends at the closing tag of the outer element or as soon as a Read returns
            // zero or less, which keeps a truncated document from looping forever.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && (GXSoapError > 0) )
            {
               // readOk is reset on each pass; if no branch below matches the current node, the
               // pass counts as a failure and ends the read with an error.
               readOk = 0;
               // The checks run in a fixed order and each matching branch advances the reader, so
               // one pass can consume several consecutive elements only when they appear in this
               // order; elements that arrive out of order are picked up on later passes.
               if ( StringUtil.StrCmp2(oReader.LocalName, "TotTpoMoneda") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The value is stored exactly as the reader hands it over. No conversion or
                  // format check happens here, so text that is not a number is accepted into any
                  // amount field.
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Tottpomoneda = oReader.Value;
                  // Reading an element clears its _N flag even when the value is empty, so an
                  // empty element read in is written back out by writexml.
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Tottpomoneda_N = 0;
                  // GXSoapError here still holds the result of the Read that reached this element,
                  // so readOk is set only when that Read succeeded.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // This Read moves on so that the next check sees the following node. With
                  // TotTpoMoneda followed by TotTpoCambio, one pass takes both. With TotTpoCambio
                  // first, the first pass takes only TotTpoCambio, and the next pass starts again
                  // from the top and takes TotTpoMoneda.
                  GXSoapError = oReader.Read();
               }
               // Each remaining branch follows the same pattern: it matches the local name, a
               // NodeType other than 2 and an empty namespace URI, then stores the value, clears
               // the flag, sets readOk if the last Read was fine, and reads again. An element with
               // a known name in a non-empty namespace matches no branch and ends the read as
               // unknown.
               if ( StringUtil.StrCmp2(oReader.LocalName, "TotTpoCambio") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Tottpocambio = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Tottpocambio_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "TotMntNoGrv") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnogrv = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnogrv_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "TotMntExpoyAsim") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntexpoyasim = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntexpoyasim_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "TotMntImpuestoPerc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntimpuestoperc = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntimpuestoperc_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "TotMntIVaenSusp") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivaensusp = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivaensusp_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "TotMntNetoIvaTasaMin") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivatasamin = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivatasamin_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "TotMntNetoIVATasaBasica") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivatasabasica = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivatasabasica_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "TotMntNetoIVAOtra") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivaotra = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivaotra_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "TotIVATasaMin") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totivatasamin = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totivatasamin_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "TotIVATasaBasica") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totivatasabasica = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totivatasabasica_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "TotMntIVATasaMin") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivatasamin = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivatasamin_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "TotMntIVATasaBasica") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivatasabasica = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivatasabasica_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "TotMntIVAOtra") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivaotra = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivaotra_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // A repeated element, such as TotMntTotal appearing twice, is matched each time it
               // is reached, and the later value overwrites the earlier one without any error.
               if ( StringUtil.StrCmp2(oReader.LocalName, "TotMntTotal") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmnttotal = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmnttotal_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "TotMntTotRetenido") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmnttotretenido = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmnttotretenido_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "TotMntCreditoFiscal") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntcreditofiscal = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntcreditofiscal_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // RetencPercepTot is matched like the scalar fields, but its content is read as a
               // collection of RetencPercepTotItem elements added to the existing collection,
               // which is created first if it is null.
               if ( StringUtil.StrCmp2(oReader.LocalName, "RetencPercepTot") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The list is created with this instance's context and the same type and
                  // namespace arguments the property getters use. The result is the same whichever
                  // of them creates it first.
                  if ( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot == null )
                  {
                     gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.Totales.RetencPercepTotItem", "", "SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem", "GeneXus.Programs");
                  }
                  // A self-closing RetencPercepTot element has no children, so only the flag is
                  // set and the collection stays empty.
                  if ( oReader.IsSimple == 0 )
                  {
                     // The result of the list read replaces GXSoapError, so it decides readOk for
                     // this branch. The Read that follows then sets GXSoapError afresh for the
                     // loop test.
                     GXSoapError = gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot.readxmlcollection(oReader, "RetencPercepTot", "RetencPercepTotItem");
                  }
                  // The flag is cleared even when the list came back empty. The reference is now
                  // non-null, so writexml and ToJSON will also emit RetencPercepTot for it.
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "TotMontoNF") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmontonf = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmontonf_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "TotMntPagar") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntpagar = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntpagar_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts loop passes, not fields read; with three good passes and a
               // bad fourth, GXSoapError becomes -4.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // ReadRawXML records the offending fragment in the message; the error value set
                  // next makes the while condition fail, so reading stops after the first unknown
                  // node.
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // On the normal path this is the result of the last Read, taken when the closing tag of
         // the outer element was reached. After an unknown node it is the negative pass count set
         // in the loop.
         return GXSoapError;
      }

      /// <summary>
      /// The three-argument overload always passes true for sIncludeState.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // sNameSpace1 is used only for the list's wrapper element and its items. The scalar
         // elements use sNameSpace and the xmlns rule below instead.
         string sNameSpace1;
         // A blank or whitespace-only name falls back to the type's own XML element name, so the
         // root element always has a name.
         if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "SDTValidacionCFE.CFEItem.Totales";
         }
         // The root element is opened before any namespace handling, so the xmlns attribute
         // written next goes on the root and not on a child.
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" means the element
         // belongs to the caller's namespace: no xmlns attribute is written and the marker is
         // removed. For "[*:nosend]urn:x" the namespace left is "urn:x".
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
         {
            // Writing xmlns as an attribute makes sNameSpace the default namespace of the root.
            // When sNameSpace is empty, this writes xmlns="" on the root.
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // When sNameSpace is exactly "[*:nosend]", its length is 10 and Right takes 0
            // characters, leaving "". The root then carries no xmlns at all, and the children
            // below get no xmlns="" either.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }

         // A field is written when its value is non-blank after RTrim or its _N flag is not 1, so
         // a field that was set to all spaces is still written, as an empty element.
         if (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Tottpomoneda), "") != 0 || gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Tottpomoneda_N != 1 )
         {
            // Only trailing spaces are removed, so "100.00  " is written as "100.00" while any
            // leading spaces stay in the output.
            oWriter.WriteElement("TotTpoMoneda", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Tottpomoneda));
            // When the parent has a non-empty default namespace, each child element gets xmlns=""
            // so that the children stay in no namespace, which is what readxml expects.
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         // Every scalar field from here to TotMntCreditoFiscal uses the same test, right trim and
         // xmlns rule, and they are written in the same order in which readxml's branches check
         // them.
         if (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Tottpocambio), "") != 0 || gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Tottpocambio_N != 1 )
         {
            oWriter.WriteElement("TotTpoCambio", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Tottpocambio));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnogrv), "") != 0 || gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnogrv_N != 1 )
         {
            oWriter.WriteElement("TotMntNoGrv", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnogrv));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntexpoyasim), "") != 0 || gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntexpoyasim_N != 1 )
         {
            oWriter.WriteElement("TotMntExpoyAsim", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntexpoyasim));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntimpuestoperc), "") != 0 || gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntimpuestoperc_N != 1 )
         {
            oWriter.WriteElement("TotMntImpuestoPerc", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntimpuestoperc));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivaensusp), "") != 0 || gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivaensusp_N != 1 )
         {
            oWriter.WriteElement("TotMntIVaenSusp", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivaensusp));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivatasamin), "") != 0 || gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivatasamin_N != 1 )
         {
            oWriter.WriteElement("TotMntNetoIvaTasaMin", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivatasamin));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivatasabasica), "") != 0 || gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivatasabasica_N != 1 )
         {
            oWriter.WriteElement("TotMntNetoIVATasaBasica", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivatasabasica));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivaotra), "") != 0 || gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivaotra_N != 1 )
         {
            oWriter.WriteElement("TotMntNetoIVAOtra", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivaotra));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totivatasamin), "") != 0 || gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totivatasamin_N != 1 )
         {
            oWriter.WriteElement("TotIVATasaMin", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totivatasamin));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totivatasabasica), "") != 0 || gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totivatasabasica_N != 1 )
         {
            oWriter.WriteElement("TotIVATasaBasica", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totivatasabasica));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivatasamin), "") != 0 || gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivatasamin_N != 1 )
         {
            oWriter.WriteElement("TotMntIVATasaMin", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivatasamin));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivatasabasica), "") != 0 || gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivatasabasica_N != 1 )
         {
            oWriter.WriteElement("TotMntIVATasaBasica", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivatasabasica));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivaotra), "") != 0 || gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivaotra_N != 1 )
         {
            oWriter.WriteElement("TotMntIVAOtra", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivaotra));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         // A field holding "0" is always written, because only a blank value with flag 1 is
         // skipped. A field set to "" through its property has flag 0, so it produces an empty
         // TotMntTotal element.
         if (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmnttotal), "") != 0 || gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmnttotal_N != 1 )
         {
            oWriter.WriteElement("TotMntTotal", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmnttotal));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmnttotretenido), "") != 0 || gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmnttotretenido_N != 1 )
         {
            oWriter.WriteElement("TotMntTotRetenido", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmnttotretenido));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntcreditofiscal), "") != 0 || gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntcreditofiscal_N != 1 )
         {
            oWriter.WriteElement("TotMntCreditoFiscal", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntcreditofiscal));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         // The collection is written whenever it exists, even when it is empty; this differs from
         // ShouldSerializegxTpr_Retencperceptot_GxObjectCollection, which is what ToXml uses.
         if ( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot != null)
         {
            // The namespace choice is reversed for the collection: with no parent namespace the
            // "[*:nosend]" marker stops it from writing its own xmlns, and with a parent namespace
            // an empty namespace is passed.
            if (StringUtil.StrCmp(sNameSpace, "") == 0)
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            // The list writes RetencPercepTot as its wrapper and one RetencPercepTotItem per
            // entry. readxml passes this same pair of names to readxmlcollection, so output from
            // here can be read back by readxml.
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot.writexmlcollection(oWriter, "RetencPercepTot", sNameSpace1, "RetencPercepTotItem", sNameSpace1);
         }
         // TotMontoNF and TotMntPagar are written after the collection, matching the element order
         // that readxml and the XmlSerializer attributes assume.
         if (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmontonf), "") != 0 || gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmontonf_N != 1 )
         {
            oWriter.WriteElement("TotMontoNF", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmontonf));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntpagar), "") != 0 || gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntpagar_N != 1 )
         {
            oWriter.WriteElement("TotMntPagar", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntpagar));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         // The closing tag is written in every case, so an object with nothing set still produces
         // an empty root element.
         oWriter.WriteEndElement();

      }

      /// <summary>
      /// The parameterless overload always includes state.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Unlike writexml, every scalar field is added to the JSON whatever its _N flag, so unset
      /// fields appear as empty strings; only the collection is left out, and only when it is null.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // The values go into the JSON untrimmed, unlike writexml, so trailing spaces written into
         // a field survive in JSON but not in writexml output.
         AddObjectProperty("TotTpoMoneda", gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Tottpomoneda, false);
         AddObjectProperty("TotTpoCambio", gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Tottpocambio, false);
         AddObjectProperty("TotMntNoGrv", gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnogrv, false);
         AddObjectProperty("TotMntExpoyAsim", gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntexpoyasim, false);
         AddObjectProperty("TotMntImpuestoPerc", gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntimpuestoperc, false);
         AddObjectProperty("TotMntIVaenSusp", gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivaensusp, false);
         AddObjectProperty("TotMntNetoIvaTasaMin", gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivatasamin, false);
         AddObjectProperty("TotMntNetoIVATasaBasica", gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivatasabasica, false);
         AddObjectProperty("TotMntNetoIVAOtra", gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivaotra, false);
         AddObjectProperty("TotIVATasaMin", gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totivatasamin, false);
         AddObjectProperty("TotIVATasaBasica", gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totivatasabasica, false);
         AddObjectProperty("TotMntIVATasaMin", gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivatasamin, false);
         AddObjectProperty("TotMntIVATasaBasica", gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivatasabasica, false);
         AddObjectProperty("TotMntIVAOtra", gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivaotra, false);
         AddObjectProperty("TotMntTotal", gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmnttotal, false);
         AddObjectProperty("TotMntTotRetenido", gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmnttotretenido, false);
         AddObjectProperty("TotMntCreditoFiscal", gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntcreditofiscal, false);
         if (gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot != null)
         {
            // The collection object is passed as it is, and its flag is not checked. An existing
            // but empty list appears in the JSON, and a list whose flag initialize set to 1 still
            // appears if its reference is non-null.
            AddObjectProperty("RetencPercepTot", gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot, false);
         }
         AddObjectProperty("TotMontoNF", gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmontonf, false);
         AddObjectProperty("TotMntPagar", gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntpagar, false);
         return;
      }


      #region Properties

      /// <summary>
      /// The XmlElement name here must match the name that writexml writes and readxml matches for
      /// the same field. Renaming it on one side only breaks round trips between the two XML paths.
      /// </summary>
      [XmlElement(ElementName="TotTpoMoneda")]
      [SoapElement(ElementName="TotTpoMoneda" )]
      public string gxTpr_Tottpomoneda
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Tottpomoneda ;
         }
         set {
            // The flag is cleared before the value is stored. Any assignment counts as setting the
            // field, including "" or the value it already holds, and only initialize or a
            // constructor puts the flag back to 1.
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Tottpomoneda_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Tottpomoneda = value;
         }

      }

      /// <summary>
      /// XmlSerializer calls ShouldSerialize by naming convention; returning false leaves the
      /// element out of ToXml output.
      /// </summary>
      public bool ShouldSerializegxTpr_Tottpomoneda()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Tottpomoneda_N==0;
      }

      [XmlElement(ElementName="TotTpoCambio")]
      [SoapElement(ElementName="TotTpoCambio" )]
      public string gxTpr_Tottpocambio
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Tottpocambio ;
         }
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Tottpocambio_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Tottpocambio = value;
         }

      }

      public bool ShouldSerializegxTpr_Tottpocambio()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Tottpocambio_N==0;
      }

      [XmlElement(ElementName="TotMntNoGrv")]
      [SoapElement(ElementName="TotMntNoGrv" )]
      public string gxTpr_Totmntnogrv
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnogrv ;
         }
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnogrv_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnogrv = value;
         }

      }

      public bool ShouldSerializegxTpr_Totmntnogrv()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnogrv_N==0;
      }

      [XmlElement(ElementName="TotMntExpoyAsim")]
      [SoapElement(ElementName="TotMntExpoyAsim" )]
      public string gxTpr_Totmntexpoyasim
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntexpoyasim ;
         }
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntexpoyasim_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntexpoyasim = value;
         }

      }

      public bool ShouldSerializegxTpr_Totmntexpoyasim()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntexpoyasim_N==0;
      }

      [XmlElement(ElementName="TotMntImpuestoPerc")]
      [SoapElement(ElementName="TotMntImpuestoPerc" )]
      public string gxTpr_Totmntimpuestoperc
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntimpuestoperc ;
         }
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntimpuestoperc_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntimpuestoperc = value;
         }

      }

      public bool ShouldSerializegxTpr_Totmntimpuestoperc()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntimpuestoperc_N==0;
      }

      [XmlElement(ElementName="TotMntIVaenSusp")]
      [SoapElement(ElementName="TotMntIVaenSusp" )]
      public string gxTpr_Totmntivaensusp
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivaensusp ;
         }
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivaensusp_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivaensusp = value;
         }

      }

      public bool ShouldSerializegxTpr_Totmntivaensusp()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivaensusp_N==0;
      }

      [XmlElement(ElementName="TotMntNetoIvaTasaMin")]
      [SoapElement(ElementName="TotMntNetoIvaTasaMin" )]
      public string gxTpr_Totmntnetoivatasamin
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivatasamin ;
         }
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivatasamin_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivatasamin = value;
         }

      }

      public bool ShouldSerializegxTpr_Totmntnetoivatasamin()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivatasamin_N==0;
      }

      [XmlElement(ElementName="TotMntNetoIVATasaBasica")]
      [SoapElement(ElementName="TotMntNetoIVATasaBasica" )]
      public string gxTpr_Totmntnetoivatasabasica
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivatasabasica ;
         }
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivatasabasica_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivatasabasica = value;
         }

      }

      public bool ShouldSerializegxTpr_Totmntnetoivatasabasica()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivatasabasica_N==0;
      }

      [XmlElement(ElementName="TotMntNetoIVAOtra")]
      [SoapElement(ElementName="TotMntNetoIVAOtra" )]
      public string gxTpr_Totmntnetoivaotra
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivaotra ;
         }
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivaotra_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivaotra = value;
         }

      }

      public bool ShouldSerializegxTpr_Totmntnetoivaotra()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivaotra_N==0;
      }

      [XmlElement(ElementName="TotIVATasaMin")]
      [SoapElement(ElementName="TotIVATasaMin" )]
      public string gxTpr_Totivatasamin
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totivatasamin ;
         }
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totivatasamin_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totivatasamin = value;
         }

      }

      public bool ShouldSerializegxTpr_Totivatasamin()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totivatasamin_N==0;
      }

      [XmlElement(ElementName="TotIVATasaBasica")]
      [SoapElement(ElementName="TotIVATasaBasica" )]
      public string gxTpr_Totivatasabasica
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totivatasabasica ;
         }
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totivatasabasica_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totivatasabasica = value;
         }

      }

      public bool ShouldSerializegxTpr_Totivatasabasica()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totivatasabasica_N==0;
      }

      [XmlElement(ElementName="TotMntIVATasaMin")]
      [SoapElement(ElementName="TotMntIVATasaMin" )]
      public string gxTpr_Totmntivatasamin
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivatasamin ;
         }
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivatasamin_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivatasamin = value;
         }

      }

      public bool ShouldSerializegxTpr_Totmntivatasamin()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivatasamin_N==0;
      }

      [XmlElement(ElementName="TotMntIVATasaBasica")]
      [SoapElement(ElementName="TotMntIVATasaBasica" )]
      public string gxTpr_Totmntivatasabasica
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivatasabasica ;
         }
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivatasabasica_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivatasabasica = value;
         }

      }

      public bool ShouldSerializegxTpr_Totmntivatasabasica()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivatasabasica_N==0;
      }

      [XmlElement(ElementName="TotMntIVAOtra")]
      [SoapElement(ElementName="TotMntIVAOtra" )]
      public string gxTpr_Totmntivaotra
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivaotra ;
         }
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivaotra_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivaotra = value;
         }

      }

      public bool ShouldSerializegxTpr_Totmntivaotra()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivaotra_N==0;
      }

      [XmlElement(ElementName="TotMntTotal")]
      [SoapElement(ElementName="TotMntTotal" )]
      public string gxTpr_Totmnttotal
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmnttotal ;
         }
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmnttotal_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmnttotal = value;
         }

      }

      public bool ShouldSerializegxTpr_Totmnttotal()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmnttotal_N==0;
      }

      [XmlElement(ElementName="TotMntTotRetenido")]
      [SoapElement(ElementName="TotMntTotRetenido" )]
      public string gxTpr_Totmnttotretenido
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmnttotretenido ;
         }
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmnttotretenido_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmnttotretenido = value;
         }

      }

      public bool ShouldSerializegxTpr_Totmnttotretenido()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmnttotretenido_N==0;
      }

      [XmlElement(ElementName="TotMntCreditoFiscal")]
      [SoapElement(ElementName="TotMntCreditoFiscal" )]
      public string gxTpr_Totmntcreditofiscal
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntcreditofiscal ;
         }
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntcreditofiscal_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntcreditofiscal = value;
         }

      }

      public bool ShouldSerializegxTpr_Totmntcreditofiscal()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntcreditofiscal_N==0;
      }

      /// <summary>
      /// This property exists only for XmlSerializer: it accepts items under either element name,
      /// and its getter creates an empty collection on first access.
      /// </summary>
      [XmlArray(ElementName="RetencPercepTot" )]
      [XmlArrayItemAttribute(Type=typeof( SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem ), ElementName="RetencPercepTotItem"  , IsNullable=false)]
      [XmlArrayItemAttribute(Type=typeof( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_80compatibility ), ElementName="SDTValidacionCFE.CFEItem.Totales.RetencPercepTotItem"  , IsNullable=false)]
      [SoapElement(ElementName="RetencPercepTot" )]
      public GxObjectCollection gxTpr_Retencperceptot_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot == null )
            {
               gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.Totales.RetencPercepTotItem", "", "SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem", "GeneXus.Programs");
            }
            // The cast requires the field to hold a GxObjectCollection when this getter runs. A
            // different IGxCollection assigned through gxTpr_Retencperceptot would make the getter
            // throw InvalidCastException.
            return (GxObjectCollection)(gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot) ;
         }
         // The setter creates a collection and then replaces it with the assigned value at once,
         // so that created collection is discarded.
         set {
            if ( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot == null )
            {
               gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.Totales.RetencPercepTotItem", "", "SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot = value;
         }

      }

      /// <summary>
      /// XmlIgnore and SoapIgnore hide this view from the serializers, so XmlSerializer reads and
      /// writes the list only through gxTpr_Retencperceptot_GxObjectCollection. Both properties use
      /// the same single field.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Retencperceptot
      {
         get {
            if ( gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot == null )
            {
               gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.Totales.RetencPercepTotItem", "", "SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem", "GeneXus.Programs");
            }
            // Every get through this property sets the flag to 0, so merely reading the list marks
            // it as present even if the caller changes nothing.
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot_N = 0;
            return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot ;
         }
         set {
            // Assigning null here leaves a null reference with the flag at 0. SetNull is
            // different: it sets the flag to 1 as well as nulling the reference.
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot = value;
         }

      }

      /// <summary>
      /// Both a null reference and _N set to 1 mean "absent"; writexml, ToJSON and ShouldSerialize
      /// look only at the reference.
      /// </summary>
      public void gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot_SetNull()
      {
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot = null;
      }

      /// <summary>
      /// Only the reference is checked, so an empty collection does not count as null here.
      /// </summary>
      public bool gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot_IsNull()
      {
         if (gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot == null)
         {
            return true ;
         }
         return false ;
      }
      /// <summary>
      /// ToXml leaves the collection out when it is null or empty, so an empty list comes back from
      /// FromXml as an empty collection rather than a null one.
      /// </summary>
      public bool ShouldSerializegxTpr_Retencperceptot_GxObjectCollection()
      {
         return ((gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot!=null) && (gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot.Count>0));
      }

      [XmlElement(ElementName="TotMontoNF")]
      [SoapElement(ElementName="TotMontoNF" )]
      public string gxTpr_Totmontonf
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmontonf ;
         }
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmontonf_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmontonf = value;
         }

      }

      public bool ShouldSerializegxTpr_Totmontonf()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmontonf_N==0;
      }

      [XmlElement(ElementName="TotMntPagar")]
      [SoapElement(ElementName="TotMntPagar" )]
      public string gxTpr_Totmntpagar
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntpagar ;
         }
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntpagar_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntpagar = value;
         }

      }

      public bool ShouldSerializegxTpr_Totmntpagar()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntpagar_N==0;
      }

      #endregion

      public bool ShouldSerializegxTpr_Retencperceptot_GxSimpleCollection_Json()
      {
         // This gives the same answer as ShouldSerializegxTpr_Retencperceptot_GxObjectCollection:
         // true only when the list exists and holds at least one item.
         return (gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot != null) && (gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot.Count > 0) ;
      }

      /// <summary>
      /// This resets the same fields as the parameterless constructor and also marks the collection
      /// as unset, but it does not null out a collection that already exists.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Tottpomoneda = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Tottpomoneda_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Tottpocambio = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Tottpocambio_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnogrv = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnogrv_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntexpoyasim = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntexpoyasim_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntimpuestoperc = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntimpuestoperc_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivaensusp = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivaensusp_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivatasamin = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivatasamin_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivatasabasica = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivatasabasica_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivaotra = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivaotra_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totivatasamin = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totivatasamin_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totivatasabasica = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totivatasabasica_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivatasamin = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivatasamin_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivatasabasica = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivatasabasica_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivaotra = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivaotra_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmnttotal = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmnttotal_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmnttotretenido = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmnttotretenido_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntcreditofiscal = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntcreditofiscal_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmontonf = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmontonf_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntpagar = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntpagar_N = 1;
         // Only the flag is reset here; the collection reference itself is left unchanged.
         gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot_N = 1;
         // Clearing sTagName drops the outer tag name left by the last readxml call. readxml sets
         // it again before it uses it.
         sTagName = "";
      }

      #region Declaration

      /// <summary>
      /// The flags are read in two ways: writexml treats any value other than 1 as set, while the
      /// ShouldSerialize methods treat only 0 as set. The code here stores only 0 or 1 in them, so
      /// the two readings agree.
      /// </summary>
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Tottpomoneda_N;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Tottpocambio_N;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnogrv_N;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntexpoyasim_N;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntimpuestoperc_N;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivaensusp_N;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivatasamin_N;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivatasabasica_N;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivaotra_N;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totivatasamin_N;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totivatasabasica_N;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivatasamin_N;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivatasabasica_N;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivaotra_N;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmnttotal_N;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmnttotretenido_N;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntcreditofiscal_N;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmontonf_N;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntpagar_N;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot_N;
      /// <summary>
      /// readOk, nOutParmCount and sTagName are working state for readxml kept on the instance, so
      /// two reads of the same instance must not run at the same time.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// The pass counter is a short. Its negation in readxml stays in range for up to 32767
      /// passes, and past that the short cast wraps.
      /// </summary>
      protected short nOutParmCount;
      protected string sTagName;
      /// <summary>
      /// Because the values are plain strings, "0" and "" are different values. A blank value with
      /// flag 1 is left out of writexml and ToXml output, while "0" is always written.
      /// </summary>
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Tottpomoneda;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Tottpocambio;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnogrv;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntexpoyasim;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntimpuestoperc;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivaensusp;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivatasamin;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivatasabasica;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntnetoivaotra;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totivatasamin;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totivatasabasica;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivatasamin;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivatasabasica;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntivaotra;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmnttotal;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmnttotretenido;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntcreditofiscal;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmontonf;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Totmntpagar;
      /// <summary>
      /// The attribute gives the item type of the untyped collection; the reference starts as null
      /// and is created on demand by the property getters and by readxml.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem ))]
      protected IGxCollection gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot=null ;
      #endregion

      /// <summary>
      /// This subclass adds nothing; it only lets the collection accept items written under the
      /// long SDTValidacionCFE.CFEItem.Totales.RetencPercepTotItem element name as well as the
      /// short one.
      /// </summary>
      public class gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_80compatibility : SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem
      {
         /// <summary>
         /// The body is empty, so all field setup comes from the base item class's parameterless
         /// constructor. XmlSerializer needs this public parameterless constructor to create items
         /// read under the long element name.
         /// </summary>
         public gxTv_SdtSDTValidacionCFE_CFEItem_Totales_Retencperceptot_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_80compatibility( )
         {
         }
      }
   }

}
