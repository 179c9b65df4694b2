/*
 * Holds seven string print-configuration values for one nested node of a company-registration
 * result and moves them between memory, XML and JSON. Four of the values each have a short flag
 * that starts at 1 and drops to 0 once the value is assigned through its property or read from
 * XML. Both the hand-written writexml and the XmlSerializer path, through the ShouldSerialize
 * methods, check these flags to leave out values that were never set. readxml and writexml stream
 * the values element by element through the GeneXus reader and writer, while ToXml and FromXml go
 * through XmlSerializer and the attributes on the properties. A second class wraps an instance for
 * DataContract-based REST serialization and forwards every property to the wrapped object.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The root and type name here match the fallback element name that writexml uses when no name
   /// is passed.
   /// </summary>
   [XmlRoot(ElementName="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfGeneral")]
   [XmlType(TypeName="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfGeneral" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat( Style = OperationFormatStyle.Document, Use = OperationFormatUse.Literal)]
   public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral : GxUserType
   {
      /// <summary>
      /// XmlSerializer uses this constructor, including the one inside FromXml; it sets the same
      /// defaults as initialize but leaves sTagName and context unset.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral( )
      {
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware = "";
         // A flag of 1 marks the value as never assigned; together with the empty string it makes
         // writexml and ShouldSerialize skip this element.
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware_N = 1;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner_N = 1;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner_N = 1;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao_N = 1;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impmediosdepago = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impresaltaradenda = "";
      }

      /// <summary>
      /// Keeps the context that readxml uses for error messages, then resets every field through
      /// initialize.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks up a JSON name in a static table shared by all instances. The table is created on
      /// the first call, and Hashtable's indexer returns null for a key it does not hold, so an
      /// unmapped name yields null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[(Object)value] ;
      }

      /// <summary>
      /// Serializes through XmlSerializer rather than writexml, so element names come from the
      /// XmlElement attributes and the four flagged values appear only when their ShouldSerialize
      /// method returns true.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string oXmlString;
         // Passing sNameSpace as the default namespace places the root and its elements in that
         // namespace.
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream memoryStream = new MemoryStream();
         Stream s = (Stream)(memoryStream);
         // When includeHeader is false the XML declaration is left out, so the result can be
         // placed inside a larger document.
         XmlWriter writer = XmlWriter.Create(s, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes it the default namespace, so the elements
         // are written without a prefix.
         ns.Add(string.Empty, sNameSpace);
         xmlSerializer.Serialize(writer, this, ns);
         // Writing leaves the stream position at the end, so it must go back to 0 for the reader
         // to see what was written.
         memoryStream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(memoryStream);
         oXmlString = sr.ReadToEnd();
         memoryStream.Close();
         return oXmlString ;
      }

      /// <summary>
      /// Parses a whole XML string with XmlSerializer into a fresh instance and then copies its
      /// seven values onto this one. A string that is empty or only whitespace leaves the object
      /// unchanged.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         if ( s.Trim().Length == 0 )
            return ;
         SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral oDeserialized ;
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType());
         StringReader reader = new StringReader((string)(s));
         // If the document's root does not match the XmlRoot name, Deserialize throws and the
         // exception reaches the caller with this object still unchanged.
         oDeserialized = ((SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral)(xmlSerializer.Deserialize((TextReader)reader)));
         reader.Close();
         // Copying through the properties means the setters of the four flagged values reset their
         // flags to 0 here, even when the element was absent from the input. A later writexml
         // therefore emits those elements, as empty elements if need be.
         this.gxTpr_Impdatossocio = oDeserialized.gxTpr_Impdatossocio ;
         this.gxTpr_Impdatossocionomsoftware = oDeserialized.gxTpr_Impdatossocionomsoftware ;
         this.gxTpr_Impdatossociositiopartner = oDeserialized.gxTpr_Impdatossociositiopartner ;
         this.gxTpr_Impdatossociocorreopartner = oDeserialized.gxTpr_Impdatossociocorreopartner ;
         this.gxTpr_Impcotacao = oDeserialized.gxTpr_Impcotacao ;
         this.gxTpr_Impmediosdepago = oDeserialized.gxTpr_Impmediosdepago ;
         this.gxTpr_Impresaltaradenda = oDeserialized.gxTpr_Impresaltaradenda ;
      }

      /// <summary>
      /// Reads the children of the current element from a GeneXus reader. It returns 1 for an
      /// element the reader reports as simple, otherwise the last result of Read, or a negative
      /// pass count when a child cannot be matched.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         // Starts at 1, so an element the reader reports as simple returns success without
         // entering the loop.
         short GXSoapError = (short)(1);
         // The tag name is kept so the loop can stop at the matching closing tag; it lives in a
         // field and is overwritten on every call.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            // Moves past the opening tag; the result becomes the loop's error state.
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Continues until the reader reaches a node with the opening tag's name whose node
            // type is not 1, or until a Read result is zero or negative.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // Each of the seven checks below is a separate if, tested in declared order, so one
               // pass can take several children if they appear in that order. A child out of that
               // order is picked up on a later pass. A match needs the exact local name, a node
               // type other than 2 and an empty namespace URI.
               if ( StringUtil.StrCmp2(oReader.LocalName, "ImpDatosSocio") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio = oReader.Value;
                  // readOk is set only if the previous Read succeeded; the Read after it moves
                  // past this element before the next check runs.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ImpDatosSocioNomSoftware") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware = oReader.Value;
                  // Reading a value from XML counts as assigning it, so the flag drops to 0 and
                  // writexml will write the element back even if its text is empty.
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ImpDatosSocioSitioPartner") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner = oReader.Value;
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ImpDatosSocioCorreoPartner") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner = oReader.Value;
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ImpCotacao") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao = oReader.Value;
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // ImpMediosDePago and ImpResaltarAdenda have no flag, so writexml, ToJSON and
               // XmlSerializer always write them.
               if ( StringUtil.StrCmp2(oReader.LocalName, "ImpMediosDePago") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impmediosdepago = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ImpResaltarAdenda") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impresaltaradenda = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // The counter numbers the passes and gives the size of the error code. For example,
               // if the first two passes match children and the third finds an unknown element,
               // the result is -3.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched nothing never moves the reader forward, so it is turned into
               // an error that ends the loop.
               if ( readOk == 0 )
               {
                  // Error text is added to the shared context, so messages from several objects
                  // read in one request build up instead of replacing each other.
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+ sTagName + StringUtil.NewLine();
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: " + oReader.ReadRawXML();
                  // A negative value also ends the while loop, because the loop needs a positive
                  // result to go on.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes with state included by passing true to the four-argument overload.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      /// <summary>
      /// Writes one element named sName, or named after the type when sName is blank after
      /// trimming, with the seven values as child elements.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfGeneral";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker "[*:nosend]" is not declared on
         // the root. The marker is removed and the rest still controls the child handling below.
         // For example, "[*:nosend]urn:x" has length 15, so Right keeps the last 5 characters,
         // "urn:x".
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Values are right-trimmed before writing, so trailing spaces are lost on output.
         oWriter.WriteElement("ImpDatosSocio", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio));
         // With a non-empty namespace, each child gets xmlns="" so it is placed in no namespace
         // instead of taking the root's default.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // An optional element is skipped only when its value is empty after trimming and its flag
         // is still 1. A value set to "" through its property, which sets the flag to 0, is
         // written as an empty element, and a non-empty value is written whatever its flag.
         if (!(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware)) && gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware_N == 1))
         {
            oWriter.WriteElement("ImpDatosSocioNomSoftware", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if (!(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner)) && gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner_N == 1))
         {
            oWriter.WriteElement("ImpDatosSocioSitioPartner", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if (!(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner)) && gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner_N == 1))
         {
            oWriter.WriteElement("ImpDatosSocioCorreoPartner", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if (!(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao)) && gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao_N == 1))
         {
            oWriter.WriteElement("ImpCotacao", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         // This value and the next have no flag and are written on every call, as empty elements
         // when blank.
         oWriter.WriteElement("ImpMediosDePago", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impmediosdepago));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("ImpResaltarAdenda", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impresaltaradenda));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Closes the element opened with sName, so all children and their xmlns attributes must
         // be written before this call.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Includes state by calling ToJSON(true).
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds all seven values as JSON properties under the same names as the XML elements. The
      /// flags are not checked and nothing is trimmed, so unassigned values appear as empty
      /// strings.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ImpDatosSocio", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio, false);
         AddObjectProperty("ImpDatosSocioNomSoftware", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware, false);
         AddObjectProperty("ImpDatosSocioSitioPartner", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner, false);
         AddObjectProperty("ImpDatosSocioCorreoPartner", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner, false);
         AddObjectProperty("ImpCotacao", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao, false);
         AddObjectProperty("ImpMediosDePago", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impmediosdepago, false);
         AddObjectProperty("ImpResaltarAdenda", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impresaltaradenda, false);
         return  ;
      }



      /// <summary>
      /// XmlSerializer in ToXml and FromXml uses the name given here, while writexml and readxml
      /// spell the same names out in code, so the two must change together.
      /// </summary>
      [SoapElement(ElementName="ImpDatosSocio" )]
      [XmlElement(ElementName="ImpDatosSocio"   )]
      public string gxTpr_Impdatossocio
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio; }
         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio = (string)(value);
         }

      }

      [XmlElement(ElementName="ImpDatosSocioNomSoftware"   )]
      [SoapElement(ElementName="ImpDatosSocioNomSoftware" )]
      public string gxTpr_Impdatossocionomsoftware
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware; }
         set {
            // Any assignment, even of an empty string, marks the value as set, so it is serialized
            // from then on.
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware_N = 0;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware = (string)(value);
         }

      }

      /// <summary>
      /// XmlSerializer calls a public method named ShouldSerialize plus the property name to decide
      /// whether to write the element; this one returns true only after the value has been
      /// assigned.
      /// </summary>
      public bool ShouldSerializegxTpr_Impdatossocionomsoftware()
      {
         return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware_N == 0 ;
      }

      [SoapElement(ElementName="ImpDatosSocioSitioPartner" )]
      [XmlElement(ElementName="ImpDatosSocioSitioPartner"   )]
      public string gxTpr_Impdatossociositiopartner
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner; }
         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner_N = 0;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Impdatossociositiopartner()
      {
         return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner_N == 0 ;
      }

      [XmlElement(ElementName="ImpDatosSocioCorreoPartner"   )]
      [SoapElement(ElementName="ImpDatosSocioCorreoPartner" )]
      public string gxTpr_Impdatossociocorreopartner
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner; }
         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner_N = 0;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Impdatossociocorreopartner()
      {
         return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner_N == 0 ;
      }

      [SoapElement(ElementName="ImpCotacao" )]
      [XmlElement(ElementName="ImpCotacao"   )]
      public string gxTpr_Impcotacao
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao; }
         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao_N = 0;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Impcotacao()
      {
         return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao_N == 0 ;
      }

      /// <summary>
      /// This property has no ShouldSerialize method, so XmlSerializer always writes it.
      /// </summary>
      [XmlElement(ElementName="ImpMediosDePago"   )]
      [SoapElement(ElementName="ImpMediosDePago" )]
      public string gxTpr_Impmediosdepago
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impmediosdepago; }
         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impmediosdepago = (string)(value);
         }

      }

      [SoapElement(ElementName="ImpResaltarAdenda" )]
      [XmlElement(ElementName="ImpResaltarAdenda"   )]
      public string gxTpr_Impresaltaradenda
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impresaltaradenda; }
         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impresaltaradenda = (string)(value);
         }

      }

      /// <summary>
      /// Resets all seven values to empty, sets the four flags back to 1 and clears the tag name
      /// kept by readxml; context is left as it is.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware_N = 1;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner_N = 1;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner_N = 1;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao_N = 1;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impmediosdepago = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impresaltaradenda = "";
         sTagName = "";
      }

      /// <summary>
      /// Static, so every instance shares one table.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// One flag per optional value: 1 until the value is assigned or read from XML, then 0.
      /// </summary>
      protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware_N;
      protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner_N;
      protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner_N;
      protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao_N;
      /// <summary>
      /// readOk and nOutParmCount are working state for readxml: whether the current pass matched a
      /// child, and how many passes have run.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      /// <summary>
      /// Name of the element readxml is reading, used to detect its closing tag.
      /// </summary>
      protected string sTagName;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impmediosdepago;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impresaltaradenda;
   }

   /// <summary>
   /// Exposes a wrapped instance to DataContract serialization. Each DataMember property reads and
   /// writes the wrapped object, so this class stores no values of its own.
   /// </summary>
   [DataContract(Name = @"SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfGeneral", Namespace = "")]
   public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped object to the base class; when a serializer creates this type without
      /// running constructors, checkSdt supplies one instead.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing instance, so changes made through this wrapper go straight to psdt.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_RESTInterface( SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Order sets the member sequence from 0 to 6, the same order in which writexml writes the
      /// elements.
      /// </summary>
      [DataMember(Name="ImpDatosSocio", Order=0)]
      public  string gxTpr_Impdatossocio
      {
         get {
            return sdt.gxTpr_Impdatossocio ;
         }

         set {
            sdt.gxTpr_Impdatossocio = (string)(value);
         }

      }

      /// <summary>
      /// Setting through the wrapper calls the wrapped setter, so this optional value's flag drops
      /// to 0 just as with a direct assignment.
      /// </summary>
      [DataMember(Name="ImpDatosSocioNomSoftware", Order=1)]
      public  string gxTpr_Impdatossocionomsoftware
      {
         get {
            return sdt.gxTpr_Impdatossocionomsoftware ;
         }

         set {
            sdt.gxTpr_Impdatossocionomsoftware = (string)(value);
         }

      }

      [DataMember(Name="ImpDatosSocioSitioPartner", Order=2)]
      public  string gxTpr_Impdatossociositiopartner
      {
         get {
            return sdt.gxTpr_Impdatossociositiopartner ;
         }

         set {
            sdt.gxTpr_Impdatossociositiopartner = (string)(value);
         }

      }

      [DataMember(Name="ImpDatosSocioCorreoPartner", Order=3)]
      public  string gxTpr_Impdatossociocorreopartner
      {
         get {
            return sdt.gxTpr_Impdatossociocorreopartner ;
         }

         set {
            sdt.gxTpr_Impdatossociocorreopartner = (string)(value);
         }

      }

      [DataMember(Name="ImpCotacao", Order=4)]
      public  string gxTpr_Impcotacao
      {
         get {
            return sdt.gxTpr_Impcotacao ;
         }

         set {
            sdt.gxTpr_Impcotacao = (string)(value);
         }

      }

      [DataMember(Name="ImpMediosDePago", Order=5)]
      public  string gxTpr_Impmediosdepago
      {
         get {
            return sdt.gxTpr_Impmediosdepago ;
         }

         set {
            sdt.gxTpr_Impmediosdepago = (string)(value);
         }

      }

      [DataMember(Name="ImpResaltarAdenda", Order=6)]
      public  string gxTpr_Impresaltaradenda
      {
         get {
            return sdt.gxTpr_Impresaltaradenda ;
         }

         set {
            sdt.gxTpr_Impresaltaradenda = (string)(value);
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt; a null Sdt passes through the cast, but an object of
      /// another type makes it throw.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral sdt
      {
         get {
            return (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so this creates an empty wrapped object
      /// before members are set; without it the first DataMember setter would dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral() ;
         }
      }

   }
}
