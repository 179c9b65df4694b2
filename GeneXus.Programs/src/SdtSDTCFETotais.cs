/*
 * Holds a set of decimal totals, two short-valued rates and an optional collection of RetPercItem
 * entries, and converts them to and from XML and JSON. There are two XML paths. ToXml and FromXml
 * go through System.Xml.Serialization, driven by the attributes on the public properties. readxml
 * and writexml walk the elements by hand through the GeneXus reader and writer. On the serializer
 * path every amount travels through its double-typed twin property, while the hand-written path
 * parses and formats the decimal fields directly. The RetPerc collection is created on demand by
 * its getters and by readxml, so a null collection lasts only until one of those touches it.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System;
using System.Collections;
using GeneXus.XML;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   /// <summary>
   /// These element and type names and the KB_DorraViaUY namespace govern only the ToXml/FromXml
   /// path, since readxml and writexml hard-code their own tag names. XmlInclude registers the item
   /// type so the serializer can handle RetPerc entries.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTCFETotais")]
   [XmlType(TypeName="SDTCFETotais", Namespace="KB_DorraViaUY")]
   [XmlInclude(typeof( SdtSDTCFETotais_RetPercItem ))]
   [Serializable]
   public class SdtSDTCFETotais : GxUserType
   {
      /// <summary>
      /// Static, so one map is shared by every instance and is created on the first JsonMap call.
      /// Nothing in this class adds entries to it.
      /// </summary>
      private static System.Collections.Hashtable mapper;

      /// <summary>
      /// XmlSerializer needs this parameterless constructor, and FromXml's temporary instance is
      /// built through it. Such instances skip initialize and hold no context, so any RetPerc
      /// collection they create gets a null context, and sTagName stays null until readxml sets it.
      /// </summary>
      public SdtSDTCFETotais( )
      {
      }

      /// <summary>
      /// Keeps the context for readxml's error messages and for the collections created on demand,
      /// then runs initialize.
      /// </summary>
      public SdtSDTCFETotais( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks up a JSON name in the shared map. A Hashtable indexer returns null for a missing
      /// key, so while the map is empty every lookup returns null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Serializes the whole object into memory with XmlSerializer and returns the text. The name
      /// and includeState arguments are not read; the root element name comes from XmlRoot, and
      /// only includeHeader and sNameSpace shape the output.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         System.Xml.Serialization.XmlSerializer s = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);

         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         // The reader wraps the same MemoryStream as the writer, so it can read back what was
         // written once the position is rewound.
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         // When includeHeader is false, the <?xml ...?> declaration is left out of the returned
         // text.
         settings.OmitXmlDeclaration = !includeHeader;
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
         // Supplying an explicit namespace list stops the serializer from adding its own xsi and
         // xsd prefix declarations. The empty prefix maps sNameSpace as the default xmlns.
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         s.Serialize(writer, this, ns);
         // Writing leaves the stream positioned at its end. Rewinding to zero is what lets
         // ReadToEnd return the document rather than an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         string streamString = sr.ReadToEnd();
         stream.Close();
         return streamString;
      }

      /// <summary>
      /// Replaces this object's values with those parsed from s. Blank or whitespace-only input
      /// returns early and leaves every field unchanged, and a null s throws NullReferenceException
      /// at Trim.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0)
            return ;
         // Deserialization always uses the KB_DorraViaUY namespace and ignores the name argument.
         // XML in any other namespace fails in Deserialize.
         System.Xml.Serialization.XmlSerializer xmlSerializer_F1 = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader stringReader_F1 = new System.IO.StringReader(s);
         // Parsing into a separate instance and copying afterwards means a parse error throws
         // before any field of this object changes. Amounts arrive through the double-typed
         // properties, so each value passes through double on its way in.
         SdtSDTCFETotais sdt = (SdtSDTCFETotais)(xmlSerializer_F1.Deserialize(stringReader_F1));
         stringReader_F1.Close();
         // Each scalar is copied through its decimal property. The last assignment copies the
         // collection reference, so this object ends up holding the same RetPerc collection object
         // the temporary instance built, not a copy of it.
         SdtSDTCFETotais sdtTarget = this;
         sdtTarget.gxTpr_Cfetotmntnaogravado = sdt.gxTpr_Cfetotmntnaogravado;
         sdtTarget.gxTpr_Cfetotmntexportacao = sdt.gxTpr_Cfetotmntexportacao;
         sdtTarget.gxTpr_Cfetotmntimppercebido = sdt.gxTpr_Cfetotmntimppercebido;
         sdtTarget.gxTpr_Cfetotmntivasuspenso = sdt.gxTpr_Cfetotmntivasuspenso;
         sdtTarget.gxTpr_Cfetotmntivaminima = sdt.gxTpr_Cfetotmntivaminima;
         sdtTarget.gxTpr_Cfetotmntivabasica = sdt.gxTpr_Cfetotmntivabasica;
         sdtTarget.gxTpr_Cfetotmntivaoutra = sdt.gxTpr_Cfetotmntivaoutra;
         sdtTarget.gxTpr_Cfetotivataxminima = sdt.gxTpr_Cfetotivataxminima;
         sdtTarget.gxTpr_Cfetotivataxbasica = sdt.gxTpr_Cfetotivataxbasica;
         sdtTarget.gxTpr_Cfetotivaminima = sdt.gxTpr_Cfetotivaminima;
         sdtTarget.gxTpr_Cfetotivabasica = sdt.gxTpr_Cfetotivabasica;
         sdtTarget.gxTpr_Cfetotivaoutra = sdt.gxTpr_Cfetotivaoutra;
         sdtTarget.gxTpr_Cfetotmnttotal = sdt.gxTpr_Cfetotmnttotal;
         sdtTarget.gxTpr_Cfetotmnttotretido = sdt.gxTpr_Cfetotmnttotretido;
         sdtTarget.gxTpr_Cfetotmntcreditofiscal = sdt.gxTpr_Cfetotmntcreditofiscal;
         sdtTarget.gxTpr_Cfetotmntnaofaturavel = sdt.gxTpr_Cfetotmntnaofaturavel;
         sdtTarget.gxTpr_Cfetotmntpagar = sdt.gxTpr_Cfetotmntpagar;
         sdtTarget.gxTpr_Cfetotmntexpanulacao = sdt.gxTpr_Cfetotmntexpanulacao;
         sdtTarget.gxTpr_Cfetotmnttotretanulacao = sdt.gxTpr_Cfetotmnttotretanulacao;
         sdtTarget.gxTv_SdtSDTCFETotais_Retperc = sdt.gxTv_SdtSDTCFETotais_Retperc;
      }

      /// <summary>
      /// Reads this object's child elements from a GeneXus reader that is positioned on the opening
      /// tag. Returns a positive status on success, or minus the loop pass count when a pass
      /// matches no known element; in that case details are appended to context.sSOAPErrMsg. An
      /// element marked simple (IsSimple not 0) is taken as empty, and the method returns 1 without
      /// moving the reader.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         // The opening tag's name is remembered so the loop can stop at the matching end tag. It
         // is kept in an instance field rather than a local.
         sTagName = oReader.Name;
         if ((oReader.IsSimple == 0))
         {
            // Moves onto the first child. A zero or negative result from Read counts as failure
            // and ends the loop.
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps going until the reader reaches a node named like the opening tag whose type is
            // not 1, or until a read fails. A type-1 node that shares the parent's name keeps the
            // loop running.
            while ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ((int)(oReader.NodeType) == 1)) && ( GXSoapError > 0 ) )
            {
               // readOk records whether any element matched during this pass. The checks below are
               // separate ifs, not else-ifs. After one element is consumed, the next one in the
               // document can match a later check in the same pass, so elements in the listed
               // order are all read in one pass, while an out-of-order element waits for the next
               // pass.
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFETotMntNaoGravado") )
               {
                  // Parsed with a period as the decimal separator whatever the culture, so
                  // "1234.56" gives 1234.56.
                  gxTv_SdtSDTCFETotais_Cfetotmntnaogravado = NumberUtil.Val( oReader.Value, ".");
                  // readOk is set from the status of the previous Read, not from this parse. The
                  // Read that follows then advances the reader past the value.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Every remaining scalar field follows the same steps: parse the value, mark readOk
               // from the prior status, then advance.
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFETotMntExportacao") )
               {
                  gxTv_SdtSDTCFETotais_Cfetotmntexportacao = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFETotMntImpPercebido") )
               {
                  gxTv_SdtSDTCFETotais_Cfetotmntimppercebido = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFETotMntIVASuspenso") )
               {
                  gxTv_SdtSDTCFETotais_Cfetotmntivasuspenso = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFETotMntIVAMinima") )
               {
                  gxTv_SdtSDTCFETotais_Cfetotmntivaminima = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFETotMntIVABasica") )
               {
                  gxTv_SdtSDTCFETotais_Cfetotmntivabasica = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFETotMntIVAOutra") )
               {
                  gxTv_SdtSDTCFETotais_Cfetotmntivaoutra = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFETotIVATaxMinima") )
               {
                  // The parsed decimal is cast to short, which drops any fraction, so "22.9"
                  // becomes 22. A value outside the short range makes the decimal-to-short cast
                  // throw OverflowException.
                  gxTv_SdtSDTCFETotais_Cfetotivataxminima = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFETotIVATaxBasica") )
               {
                  gxTv_SdtSDTCFETotais_Cfetotivataxbasica = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFETotIVAMinima") )
               {
                  // CFETotIVAMinima is a separate field from CFETotMntIVAMinima; the two tag names
                  // differ only by "Mnt".
                  gxTv_SdtSDTCFETotais_Cfetotivaminima = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFETotIVABasica") )
               {
                  gxTv_SdtSDTCFETotais_Cfetotivabasica = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFETotIVAOutra") )
               {
                  gxTv_SdtSDTCFETotais_Cfetotivaoutra = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFETotMntTotal") )
               {
                  gxTv_SdtSDTCFETotais_Cfetotmnttotal = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFETotMntTotRetido") )
               {
                  gxTv_SdtSDTCFETotais_Cfetotmnttotretido = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFETotMntCreditoFiscal") )
               {
                  gxTv_SdtSDTCFETotais_Cfetotmntcreditofiscal = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFETotMntNaoFaturavel") )
               {
                  gxTv_SdtSDTCFETotais_Cfetotmntnaofaturavel = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFETotMntPagar") )
               {
                  gxTv_SdtSDTCFETotais_Cfetotmntpagar = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFETotMntExpAnulacao") )
               {
                  gxTv_SdtSDTCFETotais_Cfetotmntexpanulacao = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFETotMntTotRetAnulacao") )
               {
                  gxTv_SdtSDTCFETotais_Cfetotmnttotretanulacao = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RetPerc") )
               {
                  // The collection is created as soon as a RetPerc element appears, even an empty
                  // one. An empty <RetPerc/> therefore leaves an empty collection rather than
                  // null.
                  if ( gxTv_SdtSDTCFETotais_Retperc == null )
                  {
                     gxTv_SdtSDTCFETotais_Retperc = new GxObjectCollection( context, "SDTCFETotais.RetPercItem", "KB_DorraViaUY", "SdtSDTCFETotais_RetPercItem", "GeneXus.Programs");
                  }
                  // Items are read only when the element is not marked simple; an empty element
                  // adds no items.
                  if ( (oReader.IsSimple == 0) )
                  {
                     // The collection's own status decides readOk for this element, and the Read
                     // that follows then replaces that status.
                     GXSoapError = gxTv_SdtSDTCFETotais_Retperc.readxmlcollection(oReader, "RetPerc", "RetPercItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts loop passes, so the error code names the failing pass. An
               // unknown element met on the third pass yields -3.
               nOutParmCount = (short)(nOutParmCount+1);
               // No check matched in this pass, so the current element is not one of this type's
               // children. The negative status set here also ends the while loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
                  // The raw XML at the current position is added so the unexpected element can be
                  // located.
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // Returns the last status. On a normal exit this is the result of the last Read; after an
         // unmatched element it is the negative pass count.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes with state included; the four-argument overload never reads sIncludeState.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml( oWriter ,  sName ,  sNameSpace,  true) ;
      }

      /// <summary>
      /// Writes this object as element sName, with one child per scalar field in a fixed order,
      /// followed by RetPerc when the collection is not null. A blank sName falls back to
      /// SDTCFETotais, and a blank sNameSpace falls back to KB_DorraViaUY.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTCFETotais";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "KB_DorraViaUY";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker "[*:nosend]" means the enclosing
         // element already declared it. In that case the xmlns attribute is not written and the
         // marker is stripped before the namespace is compared below. For example,
         // "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Each amount is formatted by StringUtil.Str to a width of 18 with 2 decimals, then
         // trimmed of padding, so 1500 is written as 1500.00.
         oWriter.WriteElement("CFETotMntNaoGravado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFETotais_Cfetotmntnaogravado, 18, 2)));
         // Each child element is written in the KB_DorraViaUY namespace. An explicit xmlns is added
         // to it only when the parent was written under a different namespace, so when they match,
         // the child inherits it.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETotMntExportacao", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFETotais_Cfetotmntexportacao, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETotMntImpPercebido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFETotais_Cfetotmntimppercebido, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETotMntIVASuspenso", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFETotais_Cfetotmntivasuspenso, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETotMntIVAMinima", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFETotais_Cfetotmntivaminima, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETotMntIVABasica", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFETotais_Cfetotmntivabasica, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETotMntIVAOutra", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFETotais_Cfetotmntivaoutra, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The two short rate fields use a width of 2 with no decimals, so 10 is written as 10.
         oWriter.WriteElement("CFETotIVATaxMinima", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFETotais_Cfetotivataxminima), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETotIVATaxBasica", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFETotais_Cfetotivataxbasica), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETotIVAMinima", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFETotais_Cfetotivaminima, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETotIVABasica", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFETotais_Cfetotivabasica, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETotIVAOutra", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFETotais_Cfetotivaoutra, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETotMntTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFETotais_Cfetotmnttotal, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETotMntTotRetido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFETotais_Cfetotmnttotretido, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETotMntCreditoFiscal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFETotais_Cfetotmntcreditofiscal, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETotMntNaoFaturavel", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFETotais_Cfetotmntnaofaturavel, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETotMntPagar", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFETotais_Cfetotmntpagar, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETotMntExpAnulacao", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFETotais_Cfetotmntexpanulacao, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETotMntTotRetAnulacao", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFETotais_Cfetotmnttotretanulacao, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // A null collection writes no RetPerc element at all. Once any getter has run, the
         // collection is non-null, so writexmlcollection is called even if it holds no items.
         if ( gxTv_SdtSDTCFETotais_Retperc != null )
         {
            String sNameSpace1 ;
            // When this element already declared KB_DorraViaUY, the collection gets the
            // nosend-marked form, which writexml here treats as already declared. Otherwise it
            // gets the plain namespace.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            gxTv_SdtSDTCFETotais_Retperc.writexmlcollection(oWriter, "RetPerc", sNameSpace1, "RetPercItem", sNameSpace1);
         }
         // Closes sName, so every child written above, the collection included, sits inside it.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Delegates with state included; the overload below does not read includeState.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds each field to the JSON object held by the base class, in the same order writexml
      /// uses. Amounts become strings through Str(value, 18, 2) with leading padding removed by
      /// LTrim, so 1500 becomes "1500.00", while the two rates are added as plain numbers. RetPerc
      /// is left out entirely when it is null.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFETotMntNaoGravado", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFETotais_Cfetotmntnaogravado, 18, 2)), false);
         AddObjectProperty("CFETotMntExportacao", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFETotais_Cfetotmntexportacao, 18, 2)), false);
         AddObjectProperty("CFETotMntImpPercebido", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFETotais_Cfetotmntimppercebido, 18, 2)), false);
         AddObjectProperty("CFETotMntIVASuspenso", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFETotais_Cfetotmntivasuspenso, 18, 2)), false);
         AddObjectProperty("CFETotMntIVAMinima", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFETotais_Cfetotmntivaminima, 18, 2)), false);
         AddObjectProperty("CFETotMntIVABasica", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFETotais_Cfetotmntivabasica, 18, 2)), false);
         AddObjectProperty("CFETotMntIVAOutra", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFETotais_Cfetotmntivaoutra, 18, 2)), false);
         AddObjectProperty("CFETotIVATaxMinima", gxTv_SdtSDTCFETotais_Cfetotivataxminima, false);
         AddObjectProperty("CFETotIVATaxBasica", gxTv_SdtSDTCFETotais_Cfetotivataxbasica, false);
         AddObjectProperty("CFETotIVAMinima", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFETotais_Cfetotivaminima, 18, 2)), false);
         AddObjectProperty("CFETotIVABasica", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFETotais_Cfetotivabasica, 18, 2)), false);
         AddObjectProperty("CFETotIVAOutra", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFETotais_Cfetotivaoutra, 18, 2)), false);
         AddObjectProperty("CFETotMntTotal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFETotais_Cfetotmnttotal, 18, 2)), false);
         AddObjectProperty("CFETotMntTotRetido", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFETotais_Cfetotmnttotretido, 18, 2)), false);
         AddObjectProperty("CFETotMntCreditoFiscal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFETotais_Cfetotmntcreditofiscal, 18, 2)), false);
         AddObjectProperty("CFETotMntNaoFaturavel", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFETotais_Cfetotmntnaofaturavel, 18, 2)), false);
         AddObjectProperty("CFETotMntPagar", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFETotais_Cfetotmntpagar, 18, 2)), false);
         AddObjectProperty("CFETotMntExpAnulacao", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFETotais_Cfetotmntexpanulacao, 18, 2)), false);
         AddObjectProperty("CFETotMntTotRetAnulacao", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFETotais_Cfetotmnttotretanulacao, 18, 2)), false);
         if ( gxTv_SdtSDTCFETotais_Retperc != null )
         {
            AddObjectProperty("RetPerc", gxTv_SdtSDTCFETotais_Retperc, false);
         }
         return  ;
      }

        [SoapElement(ElementName="CFETotMntNaoGravado")]
        [XmlElement(ElementName="CFETotMntNaoGravado")]
        public double gxTpr_Cfetotmntnaogravado_double
        {
            get {
               return Convert.ToDouble(gxTv_SdtSDTCFETotais_Cfetotmntnaogravado);
            }
            set {
               gxTv_SdtSDTCFETotais_Cfetotmntnaogravado =(decimal)(value);
            }
        }


        /// <summary>
        /// Exact decimal accessor, used by FromXml's copy step and skipped by the XML serializer.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Cfetotmntnaogravado
        {
            get {
               return gxTv_SdtSDTCFETotais_Cfetotmntnaogravado ;
            }

            set {
               gxTv_SdtSDTCFETotais_Cfetotmntnaogravado = value;
            }
        }


        /// <summary>
        /// Same double bridge as above. Every amount with a decimal field has such a pair: a
        /// serialized double property and an ignored decimal one.
        /// </summary>
        [SoapElement(ElementName="CFETotMntExportacao")]
        [XmlElement(ElementName="CFETotMntExportacao")]
        public double gxTpr_Cfetotmntexportacao_double
        {
            get {
               return Convert.ToDouble(gxTv_SdtSDTCFETotais_Cfetotmntexportacao);
            }
            set {
               gxTv_SdtSDTCFETotais_Cfetotmntexportacao =(decimal)(value);
            }
        }


        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Cfetotmntexportacao
        {
            get {
               return gxTv_SdtSDTCFETotais_Cfetotmntexportacao ;
            }

            set {
               gxTv_SdtSDTCFETotais_Cfetotmntexportacao = value;
            }
        }


        [SoapElement(ElementName="CFETotMntImpPercebido")]
        [XmlElement(ElementName="CFETotMntImpPercebido")]
        public double gxTpr_Cfetotmntimppercebido_double
        {
            get {
               return Convert.ToDouble(gxTv_SdtSDTCFETotais_Cfetotmntimppercebido);
            }
            set {
               gxTv_SdtSDTCFETotais_Cfetotmntimppercebido =(decimal)(value);
            }
        }


        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Cfetotmntimppercebido
        {
            get {
               return gxTv_SdtSDTCFETotais_Cfetotmntimppercebido ;
            }

            set {
               gxTv_SdtSDTCFETotais_Cfetotmntimppercebido = value;
            }
        }


        [SoapElement(ElementName="CFETotMntIVASuspenso")]
        [XmlElement(ElementName="CFETotMntIVASuspenso")]
        public double gxTpr_Cfetotmntivasuspenso_double
        {
            get {
               return Convert.ToDouble(gxTv_SdtSDTCFETotais_Cfetotmntivasuspenso);
            }
            set {
               gxTv_SdtSDTCFETotais_Cfetotmntivasuspenso =(decimal)(value);
            }
        }


        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Cfetotmntivasuspenso
        {
            get {
               return gxTv_SdtSDTCFETotais_Cfetotmntivasuspenso ;
            }

            set {
               gxTv_SdtSDTCFETotais_Cfetotmntivasuspenso = value;
            }
        }


        [SoapElement(ElementName="CFETotMntIVAMinima")]
        [XmlElement(ElementName="CFETotMntIVAMinima")]
        public double gxTpr_Cfetotmntivaminima_double
        {
            get {
               return Convert.ToDouble(gxTv_SdtSDTCFETotais_Cfetotmntivaminima);
            }
            set {
               gxTv_SdtSDTCFETotais_Cfetotmntivaminima =(decimal)(value);
            }
        }


        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Cfetotmntivaminima
        {
            get {
               return gxTv_SdtSDTCFETotais_Cfetotmntivaminima ;
            }

            set {
               gxTv_SdtSDTCFETotais_Cfetotmntivaminima = value;
            }
        }


        [SoapElement(ElementName="CFETotMntIVABasica")]
        [XmlElement(ElementName="CFETotMntIVABasica")]
        public double gxTpr_Cfetotmntivabasica_double
        {
            get {
               return Convert.ToDouble(gxTv_SdtSDTCFETotais_Cfetotmntivabasica);
            }
            set {
               gxTv_SdtSDTCFETotais_Cfetotmntivabasica =(decimal)(value);
            }
        }


        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Cfetotmntivabasica
        {
            get {
               return gxTv_SdtSDTCFETotais_Cfetotmntivabasica ;
            }

            set {
               gxTv_SdtSDTCFETotais_Cfetotmntivabasica = value;
            }
        }


        [SoapElement(ElementName="CFETotMntIVAOutra")]
        [XmlElement(ElementName="CFETotMntIVAOutra")]
        public double gxTpr_Cfetotmntivaoutra_double
        {
            get {
               return Convert.ToDouble(gxTv_SdtSDTCFETotais_Cfetotmntivaoutra);
            }
            set {
               gxTv_SdtSDTCFETotais_Cfetotmntivaoutra =(decimal)(value);
            }
        }


        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Cfetotmntivaoutra
        {
            get {
               return gxTv_SdtSDTCFETotais_Cfetotmntivaoutra ;
            }

            set {
               gxTv_SdtSDTCFETotais_Cfetotmntivaoutra = value;
            }
        }


        /// <summary>
        /// The two rates are short, so they need no double twin, and XmlSerializer handles them
        /// directly.
        /// </summary>
        [SoapElement(ElementName="CFETotIVATaxMinima")]
        [XmlElement(ElementName="CFETotIVATaxMinima")]
        public short gxTpr_Cfetotivataxminima
        {
            get {
               return gxTv_SdtSDTCFETotais_Cfetotivataxminima ;
            }

            set {
               gxTv_SdtSDTCFETotais_Cfetotivataxminima = value;
            }
        }


        [SoapElement(ElementName="CFETotIVATaxBasica")]
        [XmlElement(ElementName="CFETotIVATaxBasica")]
        public short gxTpr_Cfetotivataxbasica
        {
            get {
               return gxTv_SdtSDTCFETotais_Cfetotivataxbasica ;
            }

            set {
               gxTv_SdtSDTCFETotais_Cfetotivataxbasica = value;
            }
        }


        /// <summary>
        /// This twin and the two after it carry CFETotIVAMinima, CFETotIVABasica and
        /// CFETotIVAOutra, which are kept separate from the CFETotMntIVA amounts.
        /// </summary>
        [SoapElement(ElementName="CFETotIVAMinima")]
        [XmlElement(ElementName="CFETotIVAMinima")]
        public double gxTpr_Cfetotivaminima_double
        {
            get {
               return Convert.ToDouble(gxTv_SdtSDTCFETotais_Cfetotivaminima);
            }
            set {
               gxTv_SdtSDTCFETotais_Cfetotivaminima =(decimal)(value);
            }
        }


        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Cfetotivaminima
        {
            get {
               return gxTv_SdtSDTCFETotais_Cfetotivaminima ;
            }

            set {
               gxTv_SdtSDTCFETotais_Cfetotivaminima = value;
            }
        }


        [SoapElement(ElementName="CFETotIVABasica")]
        [XmlElement(ElementName="CFETotIVABasica")]
        public double gxTpr_Cfetotivabasica_double
        {
            get {
               return Convert.ToDouble(gxTv_SdtSDTCFETotais_Cfetotivabasica);
            }
            set {
               gxTv_SdtSDTCFETotais_Cfetotivabasica =(decimal)(value);
            }
        }


        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Cfetotivabasica
        {
            get {
               return gxTv_SdtSDTCFETotais_Cfetotivabasica ;
            }

            set {
               gxTv_SdtSDTCFETotais_Cfetotivabasica = value;
            }
        }


        [SoapElement(ElementName="CFETotIVAOutra")]
        [XmlElement(ElementName="CFETotIVAOutra")]
        public double gxTpr_Cfetotivaoutra_double
        {
            get {
               return Convert.ToDouble(gxTv_SdtSDTCFETotais_Cfetotivaoutra);
            }
            set {
               gxTv_SdtSDTCFETotais_Cfetotivaoutra =(decimal)(value);
            }
        }


        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Cfetotivaoutra
        {
            get {
               return gxTv_SdtSDTCFETotais_Cfetotivaoutra ;
            }

            set {
               gxTv_SdtSDTCFETotais_Cfetotivaoutra = value;
            }
        }


        [SoapElement(ElementName="CFETotMntTotal")]
        [XmlElement(ElementName="CFETotMntTotal")]
        public double gxTpr_Cfetotmnttotal_double
        {
            get {
               return Convert.ToDouble(gxTv_SdtSDTCFETotais_Cfetotmnttotal);
            }
            set {
               gxTv_SdtSDTCFETotais_Cfetotmnttotal =(decimal)(value);
            }
        }


        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Cfetotmnttotal
        {
            get {
               return gxTv_SdtSDTCFETotais_Cfetotmnttotal ;
            }

            set {
               gxTv_SdtSDTCFETotais_Cfetotmnttotal = value;
            }
        }


        [SoapElement(ElementName="CFETotMntTotRetido")]
        [XmlElement(ElementName="CFETotMntTotRetido")]
        public double gxTpr_Cfetotmnttotretido_double
        {
            get {
               return Convert.ToDouble(gxTv_SdtSDTCFETotais_Cfetotmnttotretido);
            }
            set {
               gxTv_SdtSDTCFETotais_Cfetotmnttotretido =(decimal)(value);
            }
        }


        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Cfetotmnttotretido
        {
            get {
               return gxTv_SdtSDTCFETotais_Cfetotmnttotretido ;
            }

            set {
               gxTv_SdtSDTCFETotais_Cfetotmnttotretido = value;
            }
        }


        [SoapElement(ElementName="CFETotMntCreditoFiscal")]
        [XmlElement(ElementName="CFETotMntCreditoFiscal")]
        public double gxTpr_Cfetotmntcreditofiscal_double
        {
            get {
               return Convert.ToDouble(gxTv_SdtSDTCFETotais_Cfetotmntcreditofiscal);
            }
            set {
               gxTv_SdtSDTCFETotais_Cfetotmntcreditofiscal =(decimal)(value);
            }
        }


        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Cfetotmntcreditofiscal
        {
            get {
               return gxTv_SdtSDTCFETotais_Cfetotmntcreditofiscal ;
            }

            set {
               gxTv_SdtSDTCFETotais_Cfetotmntcreditofiscal = value;
            }
        }


        [SoapElement(ElementName="CFETotMntNaoFaturavel")]
        [XmlElement(ElementName="CFETotMntNaoFaturavel")]
        public double gxTpr_Cfetotmntnaofaturavel_double
        {
            get {
               return Convert.ToDouble(gxTv_SdtSDTCFETotais_Cfetotmntnaofaturavel);
            }
            set {
               gxTv_SdtSDTCFETotais_Cfetotmntnaofaturavel =(decimal)(value);
            }
        }


        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Cfetotmntnaofaturavel
        {
            get {
               return gxTv_SdtSDTCFETotais_Cfetotmntnaofaturavel ;
            }

            set {
               gxTv_SdtSDTCFETotais_Cfetotmntnaofaturavel = value;
            }
        }


        [SoapElement(ElementName="CFETotMntPagar")]
        [XmlElement(ElementName="CFETotMntPagar")]
        public double gxTpr_Cfetotmntpagar_double
        {
            get {
               return Convert.ToDouble(gxTv_SdtSDTCFETotais_Cfetotmntpagar);
            }
            set {
               gxTv_SdtSDTCFETotais_Cfetotmntpagar =(decimal)(value);
            }
        }


        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Cfetotmntpagar
        {
            get {
               return gxTv_SdtSDTCFETotais_Cfetotmntpagar ;
            }

            set {
               gxTv_SdtSDTCFETotais_Cfetotmntpagar = value;
            }
        }


        [SoapElement(ElementName="CFETotMntExpAnulacao")]
        [XmlElement(ElementName="CFETotMntExpAnulacao")]
        public double gxTpr_Cfetotmntexpanulacao_double
        {
            get {
               return Convert.ToDouble(gxTv_SdtSDTCFETotais_Cfetotmntexpanulacao);
            }
            set {
               gxTv_SdtSDTCFETotais_Cfetotmntexpanulacao =(decimal)(value);
            }
        }


        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Cfetotmntexpanulacao
        {
            get {
               return gxTv_SdtSDTCFETotais_Cfetotmntexpanulacao ;
            }

            set {
               gxTv_SdtSDTCFETotais_Cfetotmntexpanulacao = value;
            }
        }


        [SoapElement(ElementName="CFETotMntTotRetAnulacao")]
        [XmlElement(ElementName="CFETotMntTotRetAnulacao")]
        public double gxTpr_Cfetotmnttotretanulacao_double
        {
            get {
               return Convert.ToDouble(gxTv_SdtSDTCFETotais_Cfetotmnttotretanulacao);
            }
            set {
               gxTv_SdtSDTCFETotais_Cfetotmnttotretanulacao =(decimal)(value);
            }
        }


        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Cfetotmnttotretanulacao
        {
            get {
               return gxTv_SdtSDTCFETotais_Cfetotmnttotretanulacao ;
            }

            set {
               gxTv_SdtSDTCFETotais_Cfetotmnttotretanulacao = value;
            }
        }


        /// <summary>
        /// XmlSerializer reads and writes RetPerc through this property. Items of the base item
        /// type are written as RetPercItem and items of the nested subclass as
        /// SDTCFETotais.RetPercItem. On reading, either element name is accepted and yields the
        /// matching type.
        /// </summary>
        [SoapElement(ElementName="RetPerc" )]
        [XmlArray(ElementName="RetPerc"  )]
        [XmlArrayItemAttribute(Type= typeof( SdtSDTCFETotais_RetPercItem ), ElementName="RetPercItem" , IsNullable=false )]
        [XmlArrayItemAttribute(Type= typeof( gxTv_SdtSDTCFETotais_Retperc_SdtSDTCFETotais_RetPercItem_80compatibility ), ElementName="SDTCFETotais.RetPercItem" , IsNullable=false )]
        public GxObjectCollection gxTpr_Retperc_GxObjectCollection
        {
            get {
                // Because this getter creates an empty collection on demand, serializing through
                // ToXml turns a null RetPerc on this object into an empty one.
                if ( gxTv_SdtSDTCFETotais_Retperc == null )
                {
                    gxTv_SdtSDTCFETotais_Retperc = new GxObjectCollection(context, "SDTCFETotais.RetPercItem", "KB_DorraViaUY", "SdtSDTCFETotais_RetPercItem", "GeneXus.Programs");
                }
                return (GxObjectCollection)gxTv_SdtSDTCFETotais_Retperc ;
            }

            set {
                if ( gxTv_SdtSDTCFETotais_Retperc == null )
                {
                    gxTv_SdtSDTCFETotais_Retperc = new GxObjectCollection(context, "SDTCFETotais.RetPercItem", "KB_DorraViaUY", "SdtSDTCFETotais_RetPercItem", "GeneXus.Programs");
                }
                // The incoming value replaces whatever is stored, so the collection created just
                // above does not survive, and a null value leaves the field null.
                gxTv_SdtSDTCFETotais_Retperc =  value ;
            }
        }


        /// <summary>
        /// Accessor for program code. The getter creates an empty collection when none exists,
        /// while the setter stores the value as given, null included.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public GeneXus.Utils.IGxCollection gxTpr_Retperc
        {
            get {
                if ( gxTv_SdtSDTCFETotais_Retperc == null )
                {
                    gxTv_SdtSDTCFETotais_Retperc = new GxObjectCollection(context, "SDTCFETotais.RetPercItem", "KB_DorraViaUY", "SdtSDTCFETotais_RetPercItem", "GeneXus.Programs");
                }
                return gxTv_SdtSDTCFETotais_Retperc ;
            }

            set {
                gxTv_SdtSDTCFETotais_Retperc = value;
            }
        }

        /// <summary>
        /// After this, writexml and ToJSON omit RetPerc until a getter or readxml creates a new
        /// collection.
        /// </summary>
        public void gxTv_SdtSDTCFETotais_Retperc_SetNull()
        {
            gxTv_SdtSDTCFETotais_Retperc = null;
            return  ;
        }

        /// <summary>
        /// Checks the field directly, because the property getters would create a collection when
        /// it is null.
        /// </summary>
        public bool gxTv_SdtSDTCFETotais_Retperc_IsNull( )
        {
            if (gxTv_SdtSDTCFETotais_Retperc == null)
            {
                return true ;
            }
            return false ;
        }

        /// <summary>
        /// Called only from the context constructor. The credit-fiscal amount is set to 0, which a
        /// new decimal field already holds, and sTagName is set to an empty string; all other
        /// fields keep their defaults.
        /// </summary>
        public void initialize( )
        {
            gxTv_SdtSDTCFETotais_Cfetotmntcreditofiscal = 0;
            sTagName = "";
            return  ;
        }

        /// <summary>
        /// Rates are stored as short; readxml truncates parsed values into this type.
        /// </summary>
        protected short gxTv_SdtSDTCFETotais_Cfetotivataxminima;
        protected short gxTv_SdtSDTCFETotais_Cfetotivataxbasica;
        /// <summary>
        /// Scratch state for readxml: readOk flags a match in the current pass and nOutParmCount
        /// counts passes. Both live on the instance, not on the stack.
        /// </summary>
        protected short readOk;
        protected short nOutParmCount;
        /// <summary>
        /// Amounts are stored as decimal. writexml and ToJSON render them with two decimals, while
        /// the XmlSerializer path converts them through double.
        /// </summary>
        protected decimal gxTv_SdtSDTCFETotais_Cfetotmntnaogravado;
        protected decimal gxTv_SdtSDTCFETotais_Cfetotmntexportacao;
        protected decimal gxTv_SdtSDTCFETotais_Cfetotmntimppercebido;
        protected decimal gxTv_SdtSDTCFETotais_Cfetotmntivasuspenso;
        protected decimal gxTv_SdtSDTCFETotais_Cfetotmntivaminima;
        protected decimal gxTv_SdtSDTCFETotais_Cfetotmntivabasica;
        protected decimal gxTv_SdtSDTCFETotais_Cfetotmntivaoutra;
        protected decimal gxTv_SdtSDTCFETotais_Cfetotivaminima;
        protected decimal gxTv_SdtSDTCFETotais_Cfetotivabasica;
        protected decimal gxTv_SdtSDTCFETotais_Cfetotivaoutra;
        protected decimal gxTv_SdtSDTCFETotais_Cfetotmnttotal;
        protected decimal gxTv_SdtSDTCFETotais_Cfetotmnttotretido;
        protected decimal gxTv_SdtSDTCFETotais_Cfetotmntcreditofiscal;
        protected decimal gxTv_SdtSDTCFETotais_Cfetotmntnaofaturavel;
        protected decimal gxTv_SdtSDTCFETotais_Cfetotmntpagar;
        protected decimal gxTv_SdtSDTCFETotais_Cfetotmntexpanulacao;
        protected decimal gxTv_SdtSDTCFETotais_Cfetotmnttotretanulacao;
        /// <summary>
        /// Name of the element readxml started on, used as the loop's end marker and in error
        /// messages.
        /// </summary>
        protected string sTagName;

        /// <summary>
        /// Holds the RetPerc items or null; ObjectCollection names the item type. The property
        /// getters above replace a null value with an empty collection.
        /// </summary>
        [ObjectCollection(ItemType=typeof( SdtSDTCFETotais_RetPercItem ))]
        protected IGxCollection gxTv_SdtSDTCFETotais_Retperc=null ;

        /// <summary>
        /// Adds no members. As a distinct type, it lets the XmlArrayItem mapping give its items the
        /// alternate element name SDTCFETotais.RetPercItem.
        /// </summary>
        public class gxTv_SdtSDTCFETotais_Retperc_SdtSDTCFETotais_RetPercItem_80compatibility :SdtSDTCFETotais_RetPercItem
        {
        }
    }
}
