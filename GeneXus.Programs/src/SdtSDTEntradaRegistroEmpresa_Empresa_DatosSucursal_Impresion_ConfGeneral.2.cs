/*
 * Holds seven string settings of a printing configuration and converts them to and from XML and
 * JSON as a GeneXus structured data type. Five settings carry a companion short flag, where 1
 * means never assigned and 0 means assigned. The property setters and readxml set the flag to 0,
 * and FromXml does the same through the setters. writexml and the XmlSerializer ShouldSerialize
 * methods read the flag to decide whether to emit the element, while the other two settings have
 * no flag and are always written by writexml. ToXml and FromXml go through
 * System.Xml.Serialization driven by the attributes, readxml and writexml walk the GeneXus reader
 * and writer by hand, and ToJSON hands all seven values to the base class.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Xml.Serialization;
using System.Xml;
using System.IO;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Resources;
using System.Xml.Schema;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The dotted name in XmlRoot and XmlType fixes the element name used by ToXml and FromXml;
   /// writexml uses the same string as its default root name, so the two must change together.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfGeneral")]
   [XmlType(TypeName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfGeneral" , Namespace="")]
   [Serializable]
   public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral : GxUserType
   {
      /// <summary>
      /// Shared by all instances; JsonMap creates it on first use, and nothing in this class adds
      /// entries to it.
      /// </summary>
      private static  Hashtable mapper;
      /// <summary>
      /// XmlSerializer needs this parameterless constructor. It sets the same defaults as
      /// initialize except sTagName, and it does not assign the context, so keep both default lists
      /// in step when adding a field.
      /// </summary>
      public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio = "";
         // Flag 1 marks the value as never assigned, so ShouldSerialize returns false and writexml
         // skips it while the string stays empty.
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio_N = 1;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware_N = 1;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner_N = 1;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner_N = 1;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao_N = 1;
         // ImpMediosDePago and ImpResaltarAdenda have no flag, so only their strings are
         // defaulted.
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impmediosdepago = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impresaltaradenda = "";
      }

      /// <summary>
      /// readxml appends its error text to this context, so an instance that parses through readxml
      /// needs it set here.
      /// </summary>
      public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      #region Json
      public override String JsonMap(String value)
      {
         // The table is created lazily; since no entries are ever added, every lookup below
         // returns null.
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      #endregion

      /// <summary>
      /// Element presence here follows ShouldSerialize, which checks only the flag, whereas
      /// writexml also writes a flagged field whose trimmed text is nonempty; the two unflagged
      /// fields have no ShouldSerialize method.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXMLStr;
         // A new serializer is built on every call with sNameSpace as its default namespace.
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream msRoot = new MemoryStream();
         XmlWriter xmlwriterRoot;
         XmlSerializerNamespaces ns;
         StreamReader srRoot ;

         XmlWriterSettings settingsRoot = new XmlWriterSettings();
         // The XML declaration is left out unless includeHeader is true.
         settingsRoot.OmitXmlDeclaration = !includeHeader;

         xmlwriterRoot = XmlWriter.Create(msRoot, settingsRoot);
         ns = new XmlSerializerNamespaces();
         // Maps the empty prefix to sNameSpace, so the root is written in that namespace without a
         // prefix.
         ns.Add(string.Empty, sNameSpace);
         serializer.Serialize(xmlwriterRoot, this, ns);
         // Rewinds to the start; after writing, the position sits at the end, and ReadToEnd would
         // otherwise return an empty string.
         msRoot.Seek(0, SeekOrigin.Begin);
         srRoot = new StreamReader(msRoot);
         sXMLStr= srRoot.ReadToEnd();
         msRoot.Close();
         return sXMLStr;
      }

      public override void FromXml(string s, string name)
      {
         // Empty or whitespace-only input returns with the object unchanged; s itself must not be
         // null, because Trim is called on it.
         if (s.Trim().Length == 0) return;

         SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral aux;
         XmlSerializer serializer = new XmlSerializer(this.GetType());
         StringReader sr = new StringReader(s);
         // The input root must match the XmlRoot name, or Deserialize throws; the result is a
         // separate instance whose values are copied in below.
         aux= (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral) serializer.Deserialize(sr);
         sr.Close();
         // Copying through the setters marks every flagged field as assigned, even ones absent
         // from the input. For example, input holding only the empty root element leaves all five
         // flags at 0 with empty strings, so a later writexml emits all seven elements empty.
         this.gxTpr_Impdatossocio = aux.gxTpr_Impdatossocio ;
         this.gxTpr_Impdatossocionomsoftware = aux.gxTpr_Impdatossocionomsoftware ;
         this.gxTpr_Impdatossociositiopartner = aux.gxTpr_Impdatossociositiopartner ;
         this.gxTpr_Impdatossociocorreopartner = aux.gxTpr_Impdatossociocorreopartner ;
         this.gxTpr_Impcotacao = aux.gxTpr_Impcotacao ;
         this.gxTpr_Impmediosdepago = aux.gxTpr_Impmediosdepago ;
         this.gxTpr_Impresaltaradenda = aux.gxTpr_Impresaltaradenda ;
      }

      /// <summary>
      /// Parses the current element's children from the GeneXus reader. It returns a positive value
      /// on success or the negated pass count at the first pass that recognises nothing. An element
      /// whose IsSimple is not 0 returns 1 without reading further.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if (oReader.IsSimple == 0)
         {
            // Steps past the opening tag; nOutParmCount counts loop passes for the error code.
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Continues while the node's name differs from the opening tag's name, or the node is
            // of type 1, and only while the last Read returned a positive value; a Read returning
            // 0 or less ends parsing.
            while ( ( ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) ||  (oReader.NodeType == 1) ) && (GXSoapError > 0) ) )
            {
               // Each pass tries the seven names in the fixed order below. Each match reads past
               // its element, so several children that appear in this order can be consumed in one
               // pass, while a child out of order waits for the next pass.
               readOk = 0;
               // A child is accepted only when its node type is not 2 and its namespace URI is
               // empty, which is why writexml follows children with an empty xmlns.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ImpDatosSocio") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio = oReader.Value;
                  // Reading a value marks it assigned, even when the element is empty.
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio_N = 0;
                  // readOk reflects the result of the previous Read, not the one that follows.
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ImpDatosSocioNomSoftware") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware = oReader.Value;
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware_N = 0;
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ImpDatosSocioSitioPartner") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner = oReader.Value;
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner_N = 0;
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ImpDatosSocioCorreoPartner") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner = oReader.Value;
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner_N = 0;
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ImpCotacao") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao = oReader.Value;
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao_N = 0;
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ImpMediosDePago") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // No flag is kept for this field, so only the value changes.
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impmediosdepago = oReader.Value;
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ImpResaltarAdenda") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impresaltaradenda = oReader.Value;
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // When no name matched in this pass, the raw XML of the current node is appended to
               // the context error message, and the result becomes the negated pass count, which
               // stops the loop; for example, an unknown element met on the third pass returns -3.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         // Delegates with sIncludeState set to true.
         writexml(oWriter, sName, sNameSpace, true);
      }
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // A blank or whitespace-only name falls back to the same root name as the XmlRoot
         // attribute.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfGeneral";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker [*:nosend] suppresses the root xmlns
         // attribute and has the marker stripped; for example, [*:nosend]urn:a writes no xmlns and
         // continues with urn:a.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
    oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
    sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace) - 10);
         }
         // A flagged field is written when its right-trimmed text is nonempty or when it has been
         // assigned. For example, a never-assigned field holding only spaces is skipped, while an
         // assigned empty one is written as an empty element; the written value is always
         // right-trimmed.
         if ( ( StringUtil.Len( StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio)) > 0 ) || ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio_N != 1 ) )
         {
            oWriter.WriteElement("ImpDatosSocio", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio));
            // With a namespace in force, an empty xmlns attribute follows each child, matching
            // readxml, which accepts children only with an empty namespace URI.
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }

         }
         if ( ( StringUtil.Len( StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware)) > 0 ) || ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware_N != 1 ) )
         {
            oWriter.WriteElement("ImpDatosSocioNomSoftware", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }

         }
         if ( ( StringUtil.Len( StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner)) > 0 ) || ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner_N != 1 ) )
         {
            oWriter.WriteElement("ImpDatosSocioSitioPartner", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }

         }
         if ( ( StringUtil.Len( StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner)) > 0 ) || ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner_N != 1 ) )
         {
            oWriter.WriteElement("ImpDatosSocioCorreoPartner", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }

         }
         if ( ( StringUtil.Len( StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao)) > 0 ) || ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao_N != 1 ) )
         {
            oWriter.WriteElement("ImpCotacao", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }

         }
         // Written unconditionally, even when empty, because this field has no flag.
         oWriter.WriteElement("ImpMediosDePago", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impmediosdepago));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }

         // Also written unconditionally, as the last child before the closing tag.
         oWriter.WriteElement("ImpResaltarAdenda", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impresaltaradenda));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }

         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         // Delegates with includeState set to true.
         ToJSON(true) ;
      }

      public override void ToJSON(bool includeState)
      {
         // All seven values are added without checking the flags, so the JSON always carries every
         // key, unlike writexml.
         AddObjectProperty("ImpDatosSocio", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio, false);
         AddObjectProperty("ImpDatosSocioNomSoftware", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware, false);
         AddObjectProperty("ImpDatosSocioSitioPartner", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner, false);
         AddObjectProperty("ImpDatosSocioCorreoPartner", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner, false);
         AddObjectProperty("ImpCotacao", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao, false);
         AddObjectProperty("ImpMediosDePago", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impmediosdepago, false);
         AddObjectProperty("ImpResaltarAdenda", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impresaltaradenda, false);
      }
      /// <summary>
      /// These element names must match the literals in readxml and writexml so that both XML paths
      /// read and write the same document.
      /// </summary>
      [  SoapElement( ElementName = "ImpDatosSocio" )]
      [  XmlElement( ElementName = "ImpDatosSocio"   )]
      public string gxTpr_Impdatossocio
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio ;
         }

         set {
            // Any assignment, including an empty string, marks the field as assigned, so it is
            // emitted from then on; only the constructors and initialize set the flag back to 1.
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio_N = 0;
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio = value;
         }

      }

      /// <summary>
      /// XmlSerializer looks up a method named ShouldSerialize plus the exact property name, so
      /// renaming the property without this method makes the field always serialize; it returns
      /// true only after an assignment or a readxml match.
      /// </summary>
      public bool ShouldSerializegxTpr_Impdatossocio()
      {
         return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio_N==0) ;
      }

      [  SoapElement( ElementName = "ImpDatosSocioNomSoftware" )]
      [  XmlElement( ElementName = "ImpDatosSocioNomSoftware"   )]
      public string gxTpr_Impdatossocionomsoftware
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware ;
         }

         set {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware_N = 0;
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware = value;
         }

      }

      public bool ShouldSerializegxTpr_Impdatossocionomsoftware()
      {
         return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware_N==0) ;
      }

      [  SoapElement( ElementName = "ImpDatosSocioSitioPartner" )]
      [  XmlElement( ElementName = "ImpDatosSocioSitioPartner"   )]
      public string gxTpr_Impdatossociositiopartner
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner ;
         }

         set {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner_N = 0;
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner = value;
         }

      }

      public bool ShouldSerializegxTpr_Impdatossociositiopartner()
      {
         return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner_N==0) ;
      }

      [  SoapElement( ElementName = "ImpDatosSocioCorreoPartner" )]
      [  XmlElement( ElementName = "ImpDatosSocioCorreoPartner"   )]
      public string gxTpr_Impdatossociocorreopartner
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner ;
         }

         set {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner_N = 0;
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner = value;
         }

      }

      public bool ShouldSerializegxTpr_Impdatossociocorreopartner()
      {
         return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner_N==0) ;
      }

      [  SoapElement( ElementName = "ImpCotacao" )]
      [  XmlElement( ElementName = "ImpCotacao"   )]
      public string gxTpr_Impcotacao
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao ;
         }

         set {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao_N = 0;
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao = value;
         }

      }

      public bool ShouldSerializegxTpr_Impcotacao()
      {
         return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao_N==0) ;
      }

      [  SoapElement( ElementName = "ImpMediosDePago" )]
      [  XmlElement( ElementName = "ImpMediosDePago"   )]
      public string gxTpr_Impmediosdepago
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impmediosdepago ;
         }

         // This field has no flag, so the setter only stores the value.
         set {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impmediosdepago = value;
         }

      }

      [  SoapElement( ElementName = "ImpResaltarAdenda" )]
      [  XmlElement( ElementName = "ImpResaltarAdenda"   )]
      public string gxTpr_Impresaltaradenda
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impresaltaradenda ;
         }

         set {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impresaltaradenda = value;
         }

      }

      /// <summary>
      /// Restores the same defaults as the parameterless constructor and also clears sTagName; a
      /// new field needs its default in both places.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio_N = 1;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware_N = 1;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner_N = 1;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner_N = 1;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao_N = 1;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impmediosdepago = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impresaltaradenda = "";
         sTagName = "";
         return  ;
      }




      #region Properties


      #endregion

      #region Declaration
      /// <summary>
      /// Presence flags for the five flagged fields: 1 is the never-assigned state set by the
      /// constructors and initialize, and 0 follows any assignment or readxml match.
      /// </summary>
      protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio_N ;
      protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware_N ;
      protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner_N ;
      protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner_N ;
      protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao_N ;
      /// <summary>
      /// Working state for readxml kept on the instance: readOk marks whether the current pass
      /// matched, nOutParmCount counts passes, and sTagName holds the opening element name.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      /// <summary>
      /// Backing strings, all set to empty strings by the constructors and initialize.
      /// </summary>
      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio ;
      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware ;
      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner ;
      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner ;
      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao ;
      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impmediosdepago ;
      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impresaltaradenda ;
      #endregion
   }
}
