/*
 * Holds a record of string fields, each paired with a short null flag, plus one nested item
 * collection, and converts it to and from XML and JSON. A flag of 1 means unset and 0 means set;
 * both constructors start each scalar as an empty string flagged 1, and any property setter,
 * readxml match or FromXml copy clears the flag. Two XML paths exist. ToXml and FromXml go through
 * XmlSerializer, which follows the attributes and the ShouldSerialize methods. readxml and
 * writexml walk a GeneXus reader and writer one element at a time, using the same flags to decide
 * what to emit. ToJSON adds every scalar and adds the collection only when it exists, and the
 * collection field stays null until readxml or a collection property creates it.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.ServiceModel;
using System.Text;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// XmlRoot and XmlType give the serialized element its dotted name with no namespace. XmlInclude
   /// registers the item class so XmlSerializer can build the elements of the nested collection
   /// when this type is serialized.
   /// </summary>
   [XmlRoot(ElementName="SDTEntradaEnvioCFE.CFEItem.Totales")]
   [XmlType(TypeName="SDTEntradaEnvioCFE.CFEItem.Totales" , Namespace="")]
   [XmlInclude(typeof( SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem))]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEntradaEnvioCFE_CFEItem_Totales : GxUserType
   {
      /// <summary>
      /// Parameterless constructor, which XmlSerializer needs to create instances in ToXml and
      /// FromXml. It leaves each scalar empty and flagged unset, but unlike initialize it assigns
      /// no context and leaves the collection flag at the default 0 of a short.
      /// </summary>
      public SdtSDTEntradaEnvioCFE_CFEItem_Totales( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Tottpomoneda = "";
         // Flag 1 together with the empty value makes both writexml and
         // ShouldSerializegxTpr_Tottpomoneda leave the element out, and each pair below follows
         // the same rule.
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Tottpomoneda_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Tottpocambio = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Tottpocambio_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnogrv = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnogrv_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntexpoyasim = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntexpoyasim_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntimpuestoperc = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntimpuestoperc_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivaensusp = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivaensusp_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivaotra = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivaotra_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totivatasamin = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totivatasamin_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totivatasabasica = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totivatasabasica_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivatasamin = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivatasamin_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivatasabasica = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivatasabasica_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivaotra = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivaotra_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmnttotal = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmnttotal_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmnttotretenido = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmnttotretenido_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntcreditofiscal = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntcreditofiscal_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmontonf = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmontonf_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntpagar = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntpagar_N = 1;
      }

      /// <summary>
      /// Constructor for callers that hold a GeneXus context. The context is kept because readxml
      /// and the collection properties later build the item collection with it.
      /// </summary>
      public SdtSDTEntradaEnvioCFE_CFEItem_Totales(IGxContext context)
      {
         this.context = context;
         // initialize sets the same unset state as the parameterless constructor. It also flags
         // the collection as null and clears sTagName.
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances and created on the first JsonMap call; no code in this class adds
      /// entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks a name up in the shared table. Because the table stays empty, a lookup for any value
      /// returns null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Serializes through XmlSerializer, not writexml, so element presence follows the
      /// ShouldSerialize methods. A scalar appears only while its flag is 0, and the collection
      /// appears only when it holds at least one item.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string result;
         // The serializer takes sNameSpace as its default namespace, and the namespace table below
         // maps the empty prefix to it, so elements are written unprefixed.
         System.Xml.Serialization.XmlSerializer sr = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         using (var ms = new System.IO.MemoryStream())
         {
            Encoding utf8EncWithNoBOM = new UTF8Encoding(false);
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings
            {
               OmitXmlDeclaration = !includeHeader
            };
            // OmitXmlDeclaration is the only writer setting, so passing includeHeader true puts an
            // XML declaration at the top of the result.
            System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(ms, settings);
            System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
            ns.Add(string.Empty, sNameSpace);
            sr.Serialize(writer, this, ns);
            // Serialization wrote into the memory stream; rewinding to the start lets the reader
            // return the whole document as one string.
            ms.Seek(0, System.IO.SeekOrigin.Begin);
            System.IO.StreamReader sReader = new System.IO.StreamReader(ms);
            // StreamReader detects the encoding from the bytes and defaults to UTF-8 when no byte
            // order mark is present.
            result = sReader.ReadToEnd();
            ms.Close();
         }

         return result;
      }

      /// <summary>
      /// Replaces this object's values with those parsed from s. An empty or whitespace-only s
      /// returns at once and leaves every field and flag unchanged, and a null s throws at the Trim
      /// call.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0)
            return;
         // The serializer is built for the runtime type with no namespace argument, so s is
         // expected to use the element and namespace names given by the class attributes.
         System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(this.GetType());
         using (System.IO.StringReader sReader = new System.IO.StringReader(s))
         {
            // Deserialize throws InvalidOperationException when the root element does not match,
            // so a document for another type fails here before any field of this object changes.
            SdtSDTEntradaEnvioCFE_CFEItem_Totales sObj = (SdtSDTEntradaEnvioCFE_CFEItem_Totales)xs.Deserialize(sReader);
            // Copying through the setters sets every scalar flag to 0. A field that was absent
            // from s therefore becomes an empty string marked set, and writexml and ToXml will
            // then emit it as an empty element.
            this.gxTpr_Tottpomoneda = sObj.gxTpr_Tottpomoneda;
            this.gxTpr_Tottpocambio = sObj.gxTpr_Tottpocambio;
            this.gxTpr_Totmntnogrv = sObj.gxTpr_Totmntnogrv;
            this.gxTpr_Totmntexpoyasim = sObj.gxTpr_Totmntexpoyasim;
            this.gxTpr_Totmntimpuestoperc = sObj.gxTpr_Totmntimpuestoperc;
            this.gxTpr_Totmntivaensusp = sObj.gxTpr_Totmntivaensusp;
            this.gxTpr_Totmntnetoivatasamin = sObj.gxTpr_Totmntnetoivatasamin;
            this.gxTpr_Totmntnetoivatasabasica = sObj.gxTpr_Totmntnetoivatasabasica;
            this.gxTpr_Totmntnetoivaotra = sObj.gxTpr_Totmntnetoivaotra;
            this.gxTpr_Totivatasamin = sObj.gxTpr_Totivatasamin;
            this.gxTpr_Totivatasabasica = sObj.gxTpr_Totivatasabasica;
            this.gxTpr_Totmntivatasamin = sObj.gxTpr_Totmntivatasamin;
            this.gxTpr_Totmntivatasabasica = sObj.gxTpr_Totmntivatasabasica;
            this.gxTpr_Totmntivaotra = sObj.gxTpr_Totmntivaotra;
            this.gxTpr_Totmnttotal = sObj.gxTpr_Totmnttotal;
            this.gxTpr_Totmnttotretenido = sObj.gxTpr_Totmnttotretenido;
            this.gxTpr_Totmntcreditofiscal = sObj.gxTpr_Totmntcreditofiscal;
            // The collection is copied from the field with its null flag, so it stays null when
            // none was read.
            this.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Retencperceptot = sObj.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Retencperceptot;
            this.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Retencperceptot_N = sObj.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Retencperceptot_N;
            // The last two scalars are copied after the collection; the order of these assignments
            // does not affect the result, since each touches a separate field.
            this.gxTpr_Totmontonf = sObj.gxTpr_Totmontonf;
            this.gxTpr_Totmntpagar = sObj.gxTpr_Totmntpagar;
         }
      }

      #endregion
      /// <summary>
      /// Fills fields from a reader positioned on this object's start element. It returns a
      /// positive value on success, or zero or less when a read failed or an unknown child was met;
      /// failures also append text to context.sSOAPErrMsg.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         // The outer tag name is remembered so the loop can recognize the node that ends this
         // object, and so error messages can name it.
         sTagName = oReader.Name;
         // For an empty element (IsSimple nonzero) no child is read, and 1 is returned with all
         // fields and flags untouched.
         if ( oReader.IsSimple == 0 )
         {
            // Moves onto the first child. nOutParmCount counts loop passes and later becomes the
            // magnitude of the error code.
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop keeps going while the reader is on a node whose name differs from the outer
            // tag, or on a type-1 node of that name, and while the last read succeeded; it stops
            // on a same-named node of another type.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk records whether this pass consumed at least one known element; a pass that
               // consumes none is treated as an error below.
               readOk = 0;
               // The checks run in declaration order and each match advances the reader, so one
               // pass can consume several consecutive children that arrive in this order, and
               // children in another order are taken on later passes. Only the empty namespace
               // matches, so a child in any other namespace counts as unknown.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "TotTpoMoneda") && oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  // The reader's Value is stored without trimming, and the flag set to 0 marks the
                  // field present even when the text is empty.
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Tottpomoneda = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Tottpomoneda_N = 0;
                  // readOk is set only if the read before this check reported success, so a failed
                  // advance does not count as a consumed element.
                  if ( GXSoapError  > 0 )
                  {
                     readOk = 1;
                  }
                  // Advancing here leaves the reader on the next sibling, which the following
                  // checks in the same pass may consume at once.
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "TotTpoCambio") && oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Tottpocambio = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Tottpocambio_N = 0;
                  if ( GXSoapError  > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Same pattern as the fields above: store the value, mark it set, count the pass as
               // successful, and advance.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "TotMntNoGrv") && oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnogrv = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnogrv_N = 0;
                  if ( GXSoapError  > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "TotMntExpoyAsim") && oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntexpoyasim = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntexpoyasim_N = 0;
                  if ( GXSoapError  > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "TotMntImpuestoPerc") && oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntimpuestoperc = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntimpuestoperc_N = 0;
                  if ( GXSoapError  > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "TotMntIVaenSusp") && oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivaensusp = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivaensusp_N = 0;
                  if ( GXSoapError  > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "TotMntNetoIvaTasaMin") && oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin_N = 0;
                  if ( GXSoapError  > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "TotMntNetoIVATasaBasica") && oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica_N = 0;
                  if ( GXSoapError  > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "TotMntNetoIVAOtra") && oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivaotra = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivaotra_N = 0;
                  if ( GXSoapError  > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Matching uses StrCmp2 on LocalName, so any prefix on the child element is ignored
               // as long as its namespace URI is empty.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "TotIVATasaMin") && oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totivatasamin = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totivatasamin_N = 0;
                  if ( GXSoapError  > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "TotIVATasaBasica") && oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totivatasabasica = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totivatasabasica_N = 0;
                  if ( GXSoapError  > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "TotMntIVATasaMin") && oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivatasamin = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivatasamin_N = 0;
                  if ( GXSoapError  > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "TotMntIVATasaBasica") && oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivatasabasica = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivatasabasica_N = 0;
                  if ( GXSoapError  > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "TotMntIVAOtra") && oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivaotra = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivaotra_N = 0;
                  if ( GXSoapError  > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // A repeated element is not rejected; a second TotMntTotal in a later pass
               // overwrites the first, and the last value read wins.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "TotMntTotal") && oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmnttotal = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmnttotal_N = 0;
                  if ( GXSoapError  > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "TotMntTotRetenido") && oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmnttotretenido = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmnttotretenido_N = 0;
                  if ( GXSoapError  > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "TotMntCreditoFiscal") && oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntcreditofiscal = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntcreditofiscal_N = 0;
                  if ( GXSoapError  > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // The collection is created on first sight with the item type and namespace names
               // it uses to build items. readxmlcollection then fills it only when the element has
               // content. An empty RetencPercepTot element still leaves an empty collection
               // flagged present.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "RetencPercepTot") && oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Retencperceptot == null )
                  {
                     gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Retencperceptot = new GxObjectCollection( context, "SDTEntradaEnvioCFE.CFEItem.Totales.RetencPercepTotItem", "", "SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     // The collection reader's status replaces GXSoapError, so readOk is set for
                     // this element only when readxmlcollection returned a positive value.
                     GXSoapError = gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Retencperceptot.readxmlcollection(oReader, "RetencPercepTot", "RetencPercepTotItem");
                  }
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Retencperceptot_N = 0;
                  if ( GXSoapError  > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Checked after the collection, so when a pass has just consumed RetencPercepTot, a
               // following TotMontoNF is taken in the same pass.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "TotMontoNF") && oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmontonf = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmontonf_N = 0;
                  if ( GXSoapError  > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "TotMntPagar") && oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntpagar = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntpagar_N = 0;
                  if ( GXSoapError  > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // The counter grows once per pass, whether or not anything matched.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched nothing means the current child is unknown. The message gets
               // the outer tag name and the raw XML at the reader, and the code becomes minus the
               // pass count, which ends the loop. For example, if two passes consume children and
               // the third meets an unknown one, nOutParmCount is 3 and readxml returns -3.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // On success this is the status of the last Read, which is positive; for an empty element
         // it is the initial 1.
         return GXSoapError ;
      }

      /// <summary>
      /// Delegates to the four-argument overload with sIncludeState true.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes this object as one element with a child per present field, in a fixed order that
      /// mirrors the checks in readxml. A scalar is skipped only when it is blank and unset, and
      /// the collection is written whenever it exists.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         string sNameSpace1;
         // A blank sName, including one of only spaces, falls back to the type's dotted element
         // name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTEntradaEnvioCFE.CFEItem.Totales";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker [*:nosend] suppresses the xmlns
         // attribute, and the marker is stripped for the checks on children. For example,
         // "[*:nosend]urn:a" (15 characters) becomes its rightmost 5 characters, "urn:a", and no
         // xmlns is written on the start element.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // An element is omitted only when its value is blank after right-trimming and its flag is
         // 1. A set field is written even when empty, and an unset field that still holds text is
         // written too. Trailing spaces are trimmed from the output, so "12.50  " is written as
         // "12.50".
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Tottpomoneda))) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Tottpomoneda_N == 1 ) ) )
         {
            oWriter.WriteElement("TotTpoMoneda", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Tottpomoneda));
            // When the parent has a namespace, each child gets xmlns="" so it stays in no
            // namespace. This matches readxml, which accepts only children whose namespace URI is
            // empty.
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Tottpocambio))) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Tottpocambio_N == 1 ) ) )
         {
            oWriter.WriteElement("TotTpoCambio", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Tottpocambio));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         // Each following scalar repeats the same presence test, trim and namespace reset; only
         // the element name and the field differ.
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnogrv))) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnogrv_N == 1 ) ) )
         {
            oWriter.WriteElement("TotMntNoGrv", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnogrv));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntexpoyasim))) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntexpoyasim_N == 1 ) ) )
         {
            oWriter.WriteElement("TotMntExpoyAsim", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntexpoyasim));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntimpuestoperc))) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntimpuestoperc_N == 1 ) ) )
         {
            oWriter.WriteElement("TotMntImpuestoPerc", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntimpuestoperc));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivaensusp))) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivaensusp_N == 1 ) ) )
         {
            oWriter.WriteElement("TotMntIVaenSusp", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivaensusp));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin))) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin_N == 1 ) ) )
         {
            oWriter.WriteElement("TotMntNetoIvaTasaMin", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica))) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica_N == 1 ) ) )
         {
            oWriter.WriteElement("TotMntNetoIVATasaBasica", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivaotra))) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivaotra_N == 1 ) ) )
         {
            oWriter.WriteElement("TotMntNetoIVAOtra", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivaotra));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totivatasamin))) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totivatasamin_N == 1 ) ) )
         {
            oWriter.WriteElement("TotIVATasaMin", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totivatasamin));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totivatasabasica))) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totivatasabasica_N == 1 ) ) )
         {
            oWriter.WriteElement("TotIVATasaBasica", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totivatasabasica));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivatasamin))) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivatasamin_N == 1 ) ) )
         {
            oWriter.WriteElement("TotMntIVATasaMin", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivatasamin));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivatasabasica))) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivatasabasica_N == 1 ) ) )
         {
            oWriter.WriteElement("TotMntIVATasaBasica", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivatasabasica));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivaotra))) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivaotra_N == 1 ) ) )
         {
            oWriter.WriteElement("TotMntIVAOtra", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivaotra));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmnttotal))) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmnttotal_N == 1 ) ) )
         {
            oWriter.WriteElement("TotMntTotal", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmnttotal));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmnttotretenido))) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmnttotretenido_N == 1 ) ) )
         {
            oWriter.WriteElement("TotMntTotRetenido", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmnttotretenido));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntcreditofiscal))) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntcreditofiscal_N == 1 ) ) )
         {
            oWriter.WriteElement("TotMntCreditoFiscal", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntcreditofiscal));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         // The test here is only for null. The flag and the item count are not checked, unlike the
         // ShouldSerialize method that ToXml relies on.
         if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Retencperceptot != null )
         {
            // With no parent namespace, the collection receives the same [*:nosend] marker this
            // method honors for its own start element; otherwise it receives an empty string for
            // both the collection and its items.
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Retencperceptot.writexmlcollection(oWriter, "RetencPercepTot", sNameSpace1, "RetencPercepTotItem", sNameSpace1);
         }
         // TotMontoNF and TotMntPagar come after the collection, which keeps the output order the
         // same as the order of the checks in readxml.
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmontonf))) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmontonf_N == 1 ) ) )
         {
            oWriter.WriteElement("TotMontoNF", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmontonf));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntpagar))) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntpagar_N == 1 ) ) )
         {
            oWriter.WriteElement("TotMntPagar", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntpagar));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         // Closes the element opened at the top; every path through the method reaches this call.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Delegates to the overload below with includeState true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Every scalar is added whatever its flag, so unset fields appear in the JSON as empty
      /// strings. Only the collection is left out, and only when it is null, so an empty but
      /// existing collection is still added.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("TotTpoMoneda", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Tottpomoneda, false);
         AddObjectProperty("TotTpoCambio", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Tottpocambio, false);
         AddObjectProperty("TotMntNoGrv", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnogrv, false);
         AddObjectProperty("TotMntExpoyAsim", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntexpoyasim, false);
         AddObjectProperty("TotMntImpuestoPerc", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntimpuestoperc, false);
         AddObjectProperty("TotMntIVaenSusp", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivaensusp, false);
         AddObjectProperty("TotMntNetoIvaTasaMin", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin, false);
         AddObjectProperty("TotMntNetoIVATasaBasica", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica, false);
         AddObjectProperty("TotMntNetoIVAOtra", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivaotra, false);
         AddObjectProperty("TotIVATasaMin", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totivatasamin, false);
         AddObjectProperty("TotIVATasaBasica", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totivatasabasica, false);
         AddObjectProperty("TotMntIVATasaMin", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivatasamin, false);
         AddObjectProperty("TotMntIVATasaBasica", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivatasabasica, false);
         AddObjectProperty("TotMntIVAOtra", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivaotra, false);
         AddObjectProperty("TotMntTotal", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmnttotal, false);
         AddObjectProperty("TotMntTotRetenido", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmnttotretenido, false);
         AddObjectProperty("TotMntCreditoFiscal", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntcreditofiscal, false);
         // An empty collection that exists is still added here, unlike in ToXml, where an item
         // count of zero keeps it out.
         if (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Retencperceptot != null)
         {
            AddObjectProperty("RetencPercepTot", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Retencperceptot, false);
         }
         AddObjectProperty("TotMontoNF", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmontonf, false);
         AddObjectProperty("TotMntPagar", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntpagar, false);
         return  ;
      }

      #region Properties

      /// <summary>
      /// The getter returns the raw string. The setter clears the null flag before storing, so any
      /// assignment, even of an empty string, makes the field count as present for ShouldSerialize,
      /// writexml and FromXml copies.
      /// </summary>
      [  SoapElement( ElementName = "TotTpoMoneda" )]
      [  XmlElement( ElementName = "TotTpoMoneda"   )]
      public string gxTpr_Tottpomoneda
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Tottpomoneda ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Tottpomoneda_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Tottpomoneda = value;
         }

      }

      /// <summary>
      /// XmlSerializer finds this method by its name pattern during ToXml. The element is written
      /// only while the flag is 0, which does not depend on the value.
      /// </summary>
      public bool ShouldSerializegxTpr_Tottpomoneda()
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Tottpomoneda_N==0) ;
      }

      /// <summary>
      /// Values are text; nothing in this class parses or checks them as numbers or codes, so any
      /// string is accepted and passed through unchanged.
      /// </summary>
      [  SoapElement( ElementName = "TotTpoCambio" )]
      [  XmlElement( ElementName = "TotTpoCambio"   )]
      public string gxTpr_Tottpocambio
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Tottpocambio ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Tottpocambio_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Tottpocambio = value;
         }

      }

      public bool ShouldSerializegxTpr_Tottpocambio()
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Tottpocambio_N==0) ;
      }

      [  SoapElement( ElementName = "TotMntNoGrv" )]
      [  XmlElement( ElementName = "TotMntNoGrv"   )]
      public string gxTpr_Totmntnogrv
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnogrv ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnogrv_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnogrv = value;
         }

      }

      public bool ShouldSerializegxTpr_Totmntnogrv()
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnogrv_N==0) ;
      }

      [  SoapElement( ElementName = "TotMntExpoyAsim" )]
      [  XmlElement( ElementName = "TotMntExpoyAsim"   )]
      public string gxTpr_Totmntexpoyasim
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntexpoyasim ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntexpoyasim_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntexpoyasim = value;
         }

      }

      public bool ShouldSerializegxTpr_Totmntexpoyasim()
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntexpoyasim_N==0) ;
      }

      [  SoapElement( ElementName = "TotMntImpuestoPerc" )]
      [  XmlElement( ElementName = "TotMntImpuestoPerc"   )]
      public string gxTpr_Totmntimpuestoperc
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntimpuestoperc ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntimpuestoperc_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntimpuestoperc = value;
         }

      }

      public bool ShouldSerializegxTpr_Totmntimpuestoperc()
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntimpuestoperc_N==0) ;
      }

      [  SoapElement( ElementName = "TotMntIVaenSusp" )]
      [  XmlElement( ElementName = "TotMntIVaenSusp"   )]
      public string gxTpr_Totmntivaensusp
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivaensusp ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivaensusp_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivaensusp = value;
         }

      }

      public bool ShouldSerializegxTpr_Totmntivaensusp()
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivaensusp_N==0) ;
      }

      [  SoapElement( ElementName = "TotMntNetoIvaTasaMin" )]
      [  XmlElement( ElementName = "TotMntNetoIvaTasaMin"   )]
      public string gxTpr_Totmntnetoivatasamin
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin = value;
         }

      }

      public bool ShouldSerializegxTpr_Totmntnetoivatasamin()
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin_N==0) ;
      }

      [  SoapElement( ElementName = "TotMntNetoIVATasaBasica" )]
      [  XmlElement( ElementName = "TotMntNetoIVATasaBasica"   )]
      public string gxTpr_Totmntnetoivatasabasica
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica = value;
         }

      }

      public bool ShouldSerializegxTpr_Totmntnetoivatasabasica()
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica_N==0) ;
      }

      /// <summary>
      /// Like every scalar property, this one is a plain pass-through with the flag side effect;
      /// there is no derived or computed value among them.
      /// </summary>
      [  SoapElement( ElementName = "TotMntNetoIVAOtra" )]
      [  XmlElement( ElementName = "TotMntNetoIVAOtra"   )]
      public string gxTpr_Totmntnetoivaotra
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivaotra ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivaotra_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivaotra = value;
         }

      }

      public bool ShouldSerializegxTpr_Totmntnetoivaotra()
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivaotra_N==0) ;
      }

      [  SoapElement( ElementName = "TotIVATasaMin" )]
      [  XmlElement( ElementName = "TotIVATasaMin"   )]
      public string gxTpr_Totivatasamin
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totivatasamin ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totivatasamin_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totivatasamin = value;
         }

      }

      public bool ShouldSerializegxTpr_Totivatasamin()
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totivatasamin_N==0) ;
      }

      [  SoapElement( ElementName = "TotIVATasaBasica" )]
      [  XmlElement( ElementName = "TotIVATasaBasica"   )]
      public string gxTpr_Totivatasabasica
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totivatasabasica ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totivatasabasica_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totivatasabasica = value;
         }

      }

      public bool ShouldSerializegxTpr_Totivatasabasica()
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totivatasabasica_N==0) ;
      }

      [  SoapElement( ElementName = "TotMntIVATasaMin" )]
      [  XmlElement( ElementName = "TotMntIVATasaMin"   )]
      public string gxTpr_Totmntivatasamin
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivatasamin ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivatasamin_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivatasamin = value;
         }

      }

      public bool ShouldSerializegxTpr_Totmntivatasamin()
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivatasamin_N==0) ;
      }

      [  SoapElement( ElementName = "TotMntIVATasaBasica" )]
      [  XmlElement( ElementName = "TotMntIVATasaBasica"   )]
      public string gxTpr_Totmntivatasabasica
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivatasabasica ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivatasabasica_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivatasabasica = value;
         }

      }

      public bool ShouldSerializegxTpr_Totmntivatasabasica()
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivatasabasica_N==0) ;
      }

      [  SoapElement( ElementName = "TotMntIVAOtra" )]
      [  XmlElement( ElementName = "TotMntIVAOtra"   )]
      public string gxTpr_Totmntivaotra
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivaotra ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivaotra_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivaotra = value;
         }

      }

      public bool ShouldSerializegxTpr_Totmntivaotra()
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivaotra_N==0) ;
      }

      /// <summary>
      /// Not computed from the other amounts; whatever the caller or the XML supplied is stored and
      /// written back as given.
      /// </summary>
      [  SoapElement( ElementName = "TotMntTotal" )]
      [  XmlElement( ElementName = "TotMntTotal"   )]
      public string gxTpr_Totmnttotal
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmnttotal ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmnttotal_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmnttotal = value;
         }

      }

      public bool ShouldSerializegxTpr_Totmnttotal()
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmnttotal_N==0) ;
      }

      [  SoapElement( ElementName = "TotMntTotRetenido" )]
      [  XmlElement( ElementName = "TotMntTotRetenido"   )]
      public string gxTpr_Totmnttotretenido
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmnttotretenido ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmnttotretenido_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmnttotretenido = value;
         }

      }

      public bool ShouldSerializegxTpr_Totmnttotretenido()
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmnttotretenido_N==0) ;
      }

      [  SoapElement( ElementName = "TotMntCreditoFiscal" )]
      [  XmlElement( ElementName = "TotMntCreditoFiscal"   )]
      public string gxTpr_Totmntcreditofiscal
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntcreditofiscal ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntcreditofiscal_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntcreditofiscal = value;
         }

      }

      public bool ShouldSerializegxTpr_Totmntcreditofiscal()
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntcreditofiscal_N==0) ;
      }

      /// <summary>
      /// This is the property XmlSerializer maps for the collection. Items are written as
      /// RetencPercepTotItem, and on reading, elements named
      /// SDTEntradaEnvioCFE.CFEItem.Totales.RetencPercepTotItem are also accepted and built as the
      /// nested subclass at the end of this class.
      /// </summary>
      [  SoapElement( ElementName = "RetencPercepTot" )]
      [  XmlArray( ElementName = "RetencPercepTot"  )]
      [  XmlArrayItemAttribute( Type= typeof( SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem ), ElementName= "RetencPercepTotItem"  , IsNullable=false)]
      [  XmlArrayItemAttribute( Type= typeof( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Retencperceptot_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_80compatibility ), ElementName= "SDTEntradaEnvioCFE.CFEItem.Totales.RetencPercepTotItem"  , IsNullable=false)]
      public GxObjectCollection gxTpr_Retencperceptot_GxObjectCollection
      {
         // Reading this property creates an empty collection when none exists but leaves the flag
         // unchanged, so a ToXml call can allocate one without marking it set.
         get {
            if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Retencperceptot == null )
            {
               gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Retencperceptot = new GxObjectCollection( context, "SDTEntradaEnvioCFE.CFEItem.Totales.RetencPercepTotItem", "", "SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Retencperceptot ;
         }

         // Stores value and sets the flag to 0. If value is null, the field ends up null while its
         // flag says set.
         set {
            if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Retencperceptot == null )
            {
               gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Retencperceptot = new GxObjectCollection( context, "SDTEntradaEnvioCFE.CFEItem.Totales.RetencPercepTotItem", "", "SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Retencperceptot_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Retencperceptot = value;
         }

      }

      /// <summary>
      /// The code-facing view of the same field, hidden from XmlSerializer so that the collection
      /// is mapped only once, through the GxObjectCollection property.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Retencperceptot
      {
         get {
            if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Retencperceptot == null )
            {
               gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Retencperceptot = new GxObjectCollection( context, "SDTEntradaEnvioCFE.CFEItem.Totales.RetencPercepTotItem", "", "SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem", "GeneXus.Programs");
            }
            // Unlike the GxObjectCollection getter, reading through this property also marks the
            // collection set, so merely touching it from code turns the flag to 0.
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Retencperceptot_N = 0;
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Retencperceptot ;
         }

         // Assigning null here leaves the field null with its flag at 0; IsNull then reports true,
         // and writexml and ToJSON skip it.
         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Retencperceptot_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Retencperceptot = value;
         }

      }

      /// <summary>
      /// Returns the collection to its initial unset state, with flag 1 and no object, so writexml,
      /// ToJSON and ToXml all leave it out.
      /// </summary>
      public void gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Retencperceptot_SetNull()
      {
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Retencperceptot_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Retencperceptot = null;
      }

      /// <summary>
      /// Tests only the reference and ignores the flag, so a collection that exists but is flagged
      /// 1 reports false, and a null one flagged 0 reports true.
      /// </summary>
      public bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Retencperceptot_IsNull()
      {
         if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Retencperceptot == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// ToXml emits the collection only when it exists and has at least one item. An empty
      /// collection is left out here, even though writexml would still pass it to
      /// writexmlcollection.
      /// </summary>
      public bool ShouldSerializegxTpr_Retencperceptot_GxObjectCollection()
      {
         if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Retencperceptot != null )
         {
            return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Retencperceptot.Count > 0) ;
         }
         return false ;
      }

      /// <summary>
      /// Same pass-through pattern. In readxml this element is checked after the collection, so its
      /// position relative to RetencPercepTot affects whether it is consumed in the same pass.
      /// </summary>
      [  SoapElement( ElementName = "TotMontoNF" )]
      [  XmlElement( ElementName = "TotMontoNF"   )]
      public string gxTpr_Totmontonf
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmontonf ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmontonf_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmontonf = value;
         }

      }

      public bool ShouldSerializegxTpr_Totmontonf()
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmontonf_N==0) ;
      }

      /// <summary>
      /// Last field on every path: readxml checks it last in each pass, and writexml and ToJSON
      /// write it last.
      /// </summary>
      [  SoapElement( ElementName = "TotMntPagar" )]
      [  XmlElement( ElementName = "TotMntPagar"   )]
      public string gxTpr_Totmntpagar
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntpagar ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntpagar_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntpagar = value;
         }

      }

      public bool ShouldSerializegxTpr_Totmntpagar()
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntpagar_N==0) ;
      }

      #endregion

      /// <summary>
      /// Puts every scalar back into the unset state and discards the per-call reader tag name. It
      /// sets the collection flag but not the collection reference, so a collection that already
      /// exists keeps its object.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Tottpomoneda = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Tottpomoneda_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Tottpocambio = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Tottpocambio_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnogrv = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnogrv_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntexpoyasim = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntexpoyasim_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntimpuestoperc = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntimpuestoperc_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivaensusp = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivaensusp_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivaotra = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivaotra_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totivatasamin = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totivatasamin_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totivatasabasica = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totivatasabasica_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivatasamin = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivatasamin_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivatasabasica = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivatasabasica_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivaotra = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivaotra_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmnttotal = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmnttotal_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmnttotretenido = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmnttotretenido_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntcreditofiscal = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntcreditofiscal_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmontonf = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmontonf_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntpagar = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntpagar_N = 1;
         // Only initialize sets the collection flag to 1; the parameterless constructor leaves it
         // at 0.
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Retencperceptot_N = 1;
         // Cleared so that a stale tag name from an earlier readxml call is not reused in error
         // messages before the next read sets it.
         sTagName = "";
      }

      #region Private Members

      /// <summary>
      /// Null flags for the scalars: 1 means unset and 0 means set by a setter, readxml or FromXml.
      /// No code in this class assigns any other value.
      /// </summary>
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Tottpomoneda_N;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Tottpocambio_N;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnogrv_N;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntexpoyasim_N;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntimpuestoperc_N;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivaensusp_N;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin_N;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica_N;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivaotra_N;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totivatasamin_N;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totivatasabasica_N;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivatasamin_N;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivatasabasica_N;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivaotra_N;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmnttotal_N;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmnttotretenido_N;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntcreditofiscal_N;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmontonf_N;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntpagar_N;
      /// <summary>
      /// Flag for the collection, kept apart from the reference: readxml and the setters set it to
      /// 0, SetNull and initialize set it to 1, and the GxObjectCollection getter leaves it alone.
      /// </summary>
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Retencperceptot_N;
      /// <summary>
      /// Scratch state for readxml, held in fields; readOk is reset at the start of each pass and
      /// nOutParmCount at the start of each call, so their values matter only while a read is in
      /// progress.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Holds the loop pass count; its negative becomes the error code returned for an unknown
      /// child.
      /// </summary>
      protected short nOutParmCount;
      /// <summary>
      /// Name of the element readxml started on, used both to detect the end of the object and in
      /// the error message text.
      /// </summary>
      protected string sTagName;
      /// <summary>
      /// Values are kept exactly as read or assigned; trimming happens only on output, in writexml.
      /// </summary>
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Tottpomoneda;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Tottpocambio;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnogrv;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntexpoyasim;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntimpuestoperc;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivaensusp;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntnetoivaotra;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totivatasamin;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totivatasabasica;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivatasamin;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivatasabasica;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntivaotra;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmnttotal;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmnttotretenido;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntcreditofiscal;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmontonf;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Totmntpagar;
      /// <summary>
      /// The attribute names the item type for the GeneXus collection handling. The field stays
      /// null until readxml or a collection property creates it, and SetNull returns it to null.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem ))]
      protected IGxCollection gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Retencperceptot=null ;

      #endregion

      /// <summary>
      /// An empty subclass of the item type, registered as the second XmlArrayItem type so that
      /// XmlSerializer can map the alternative item element name to a distinct type; it adds no
      /// members.
      /// </summary>
      public class gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_Retencperceptot_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_80compatibility:SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem
      {
      }

   }

}
