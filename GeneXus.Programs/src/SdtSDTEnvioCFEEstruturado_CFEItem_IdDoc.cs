/*
 * Holds a flat record of named text fields and converts it between XML, a GeneXus XML reader and
 * writer, and JSON. Each field is a string paired with a short flag: the flag is 1 while the field
 * is unset and becomes 0 once a property setter, readxml or FromXml assigns it. The flags control
 * output. ToXml relies on XmlSerializer and drops unset fields through the ShouldSerialize
 * methods. writexml drops a field only when it is unset and also blank after trimming. ToJSON
 * sends every field whatever its flag. Both constructors, and initialize, return every field to
 * empty and unset.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// XmlRoot and XmlType fix the element name that XmlSerializer expects and writes for this type,
   /// with no namespace of its own. XmlSerializerFormat makes WCF service contracts use
   /// XmlSerializer rather than the data contract serializer for this type.
   /// </summary>
   [Serializable]
   [XmlRoot(ElementName = "SDTEnvioCFEEstruturado.CFEItem.IdDoc")]
   [XmlType(TypeName = "SDTEnvioCFEEstruturado.CFEItem.IdDoc", Namespace = "")]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc : GxUserType
  {
      /// <summary>
      /// Shared by all instances and created on the first JsonMap call. Nothing in this class adds
      /// entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// XmlSerializer calls this constructor when FromXml builds its temporary instance, so every
      /// deserialized object starts from the state set here. It does not assign context, which
      /// readxml needs when it reports errors.
      /// </summary>
      public SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc()
      {
         // Each value starts as "" with its flag at 1. A new object therefore writes no child
         // elements through writexml or ToXml until a field is assigned.
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetipocfe = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetipocfe_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeserie = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeserie_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfenro = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfenro_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpresora = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpresora_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimp = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimp_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpcantidad = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpcantidad_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefchemis = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefchemis_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeperiododesde = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeperiododesde_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeperiodohasta = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeperiodohasta_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfemntbruto = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfemntbruto_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefmapago = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefmapago_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefchvenc = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefchvenc_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetipotraslado = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetipotraslado_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadenda = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadenda_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadendaimagen = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadendaimagen_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadendacol = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadendacol_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeefectivo = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeefectivo_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfepesototal = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfepesototal_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfecambio = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfecambio_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeacimaui = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeacimaui_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfenumreferencia = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfenumreferencia_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Caeapodo = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Caeapodo_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpformato = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpformato_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeidcompra = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeidcompra_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeidcompraapodo = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeidcompraapodo_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpclaventa = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpclaventa_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpmodventa = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpmodventa_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpviatransporte = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpviatransporte_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetpooperacion = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetpooperacion_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeqrcode = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeqrcode_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfedatosavanzados = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfedatosavanzados_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cferepimpresa = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cferepimpresa_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeinfadicional = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeinfadicional_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfesecretoprofesional = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfesecretoprofesional_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeivaaldia = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeivaaldia_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfepagocuentaterceros = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfepagocuentaterceros_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfecobranzapropia = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfecobranzapropia_N = 1;
      }

      /// <summary>
      /// Use this constructor when the object will be read with readxml. readxml appends its error
      /// text to context.sSOAPErrMsg.
      /// </summary>
      public SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc(IGxContext context)
      {
         this.context = context;
         // initialize sets the same empty, unset values as the parameterless constructor and also
         // clears sTagName.
         initialize();
      }
      #region Json

      /// <summary>
      /// Looks up a replacement name for a JSON key. The table starts empty and this class adds
      /// nothing to it, so every lookup returns null here. A null key makes the Hashtable indexer
      /// throw ArgumentNullException.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
               mapper = new Hashtable();
         }
         // A missing key yields null from Hashtable, and casting null to string stays null, so no
         // exception is thrown for an unknown key.
         return (string)mapper[value]; 
      }

      #endregion

      #region Xml Serialization and Deserialization

      /// <summary>
      /// Serializes this object with XmlSerializer into an in-memory stream and returns the text.
      /// Which fields appear depends on the ShouldSerialize methods, so fields whose flag is still
      /// 1 produce no element.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {		      
         string outerXML;
         // A new serializer is built on each call with sNameSpace as its default namespace, so the
         // root and every child element are written in that namespace.
         XmlSerializer xs = new XmlSerializer(this.GetType(), sNameSpace);

         System.IO.MemoryStream xmlStream = new System.IO.MemoryStream();
         // Both variables refer to the same MemoryStream object. The writer fills it, and the
         // reader below reads it back after the rewind.
         System.IO.MemoryStream retrievedXmlStream = xmlStream;
         // The XML declaration is written only when includeHeader is true. With false, the result
         // starts directly at the root element.
         XmlWriter writer = XmlWriter.Create(retrievedXmlStream,
                  new XmlWriterSettings { OmitXmlDeclaration = !includeHeader }
         );
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Maps the empty prefix to sNameSpace so the namespace appears as a plain xmlns on the
         // root rather than under a generated prefix.
         ns.Add(string.Empty, sNameSpace);
         // XmlSerializer calls ShouldSerializegxTpr_... for each property and omits the element
         // when that method returns false. For CFEAdendaCol it writes the GXCData property,
         // because the string property is marked XmlIgnore.
         xs.Serialize(writer, this, ns);
         // After serializing, the stream position sits after the written bytes. Without rewinding
         // to the start, ReadToEnd would return an empty string.
         xmlStream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader rdr = new System.IO.StreamReader(xmlStream);
         outerXML = rdr.ReadToEnd();
         // Closing the stream releases the buffer. The StreamReader and XmlWriter are not used
         // again after this point.
         xmlStream.Close();

         return outerXML;
      } 
      
      /// <summary>
      /// Replaces the contents of this object with the values parsed from an XML string produced in
      /// the XmlSerializer format. It deserializes into a temporary instance first and then copies
      /// each field across.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         // An empty or all-whitespace string returns immediately and leaves every field and flag
         // untouched. A null s throws NullReferenceException from Trim.
         if (s.Trim().Length == 0) return;
         
         SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc deserialized;
         // This serializer has no default namespace. Only XML whose root and child elements are in
         // no namespace deserializes here, such as ToXml output made with an empty sNameSpace.
         XmlSerializer xs = new XmlSerializer(this.GetType());
         System.IO.StringReader stringReader = new System.IO.StringReader(s);
         
         // XmlSerializer builds a fresh instance through the parameterless constructor, so all its
         // flags start at 1, then calls setters only for elements present in s. A wrong root
         // element or malformed XML makes Deserialize throw InvalidOperationException before
         // anything is copied, so this object stays unchanged.
         deserialized = (SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc)xs.Deserialize(stringReader);
         stringReader.Close();
         
         // obj is simply this. The copies below go through the public setters of this object.
         SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc obj = this;
         // Copying through the setters marks every field of this object as set, including fields
         // missing from s, which arrive as "" from the fresh instance. For example, input
         // containing only CFENro leaves CFENro with its text and CFESerie as "" with flag 0, so a
         // later writexml or ToXml writes an empty CFESerie element.
         obj.gxTpr_Cfetipocfe = deserialized.gxTpr_Cfetipocfe;
         obj.gxTpr_Cfeserie = deserialized.gxTpr_Cfeserie;
         obj.gxTpr_Cfenro = deserialized.gxTpr_Cfenro;
         obj.gxTpr_Cfeimpresora = deserialized.gxTpr_Cfeimpresora;
         obj.gxTpr_Cfeimp = deserialized.gxTpr_Cfeimp;
         obj.gxTpr_Cfeimpcantidad = deserialized.gxTpr_Cfeimpcantidad;
         obj.gxTpr_Cfefchemis = deserialized.gxTpr_Cfefchemis;
         obj.gxTpr_Cfeperiododesde = deserialized.gxTpr_Cfeperiododesde;
         obj.gxTpr_Cfeperiodohasta = deserialized.gxTpr_Cfeperiodohasta;
         obj.gxTpr_Cfemntbruto = deserialized.gxTpr_Cfemntbruto;
         obj.gxTpr_Cfefmapago = deserialized.gxTpr_Cfefmapago;
         obj.gxTpr_Cfefchvenc = deserialized.gxTpr_Cfefchvenc;
         obj.gxTpr_Cfetipotraslado = deserialized.gxTpr_Cfetipotraslado;
         obj.gxTpr_Cfeadenda = deserialized.gxTpr_Cfeadenda;
         obj.gxTpr_Cfeadendaimagen = deserialized.gxTpr_Cfeadendaimagen;
         // CFEAdendaCol is copied as a plain string. On the deserialized instance it was filled
         // through the GXCData property, the only member XmlSerializer maps to that element.
         obj.gxTpr_Cfeadendacol = deserialized.gxTpr_Cfeadendacol;
         obj.gxTpr_Cfeefectivo = deserialized.gxTpr_Cfeefectivo;
         obj.gxTpr_Cfepesototal = deserialized.gxTpr_Cfepesototal;
         obj.gxTpr_Cfecambio = deserialized.gxTpr_Cfecambio;
         obj.gxTpr_Cfeacimaui = deserialized.gxTpr_Cfeacimaui;
         obj.gxTpr_Cfenumreferencia = deserialized.gxTpr_Cfenumreferencia;
         obj.gxTpr_Caeapodo = deserialized.gxTpr_Caeapodo;
         obj.gxTpr_Cfeimpformato = deserialized.gxTpr_Cfeimpformato;
         obj.gxTpr_Cfeidcompra = deserialized.gxTpr_Cfeidcompra;
         obj.gxTpr_Cfeidcompraapodo = deserialized.gxTpr_Cfeidcompraapodo;
         obj.gxTpr_Cfeexpclaventa = deserialized.gxTpr_Cfeexpclaventa;
         obj.gxTpr_Cfeexpmodventa = deserialized.gxTpr_Cfeexpmodventa;
         obj.gxTpr_Cfeexpviatransporte = deserialized.gxTpr_Cfeexpviatransporte;
         obj.gxTpr_Cfetpooperacion = deserialized.gxTpr_Cfetpooperacion;
         obj.gxTpr_Cfeqrcode = deserialized.gxTpr_Cfeqrcode;
         obj.gxTpr_Cfedatosavanzados = deserialized.gxTpr_Cfedatosavanzados;
         obj.gxTpr_Cferepimpresa = deserialized.gxTpr_Cferepimpresa;
         obj.gxTpr_Cfeinfadicional = deserialized.gxTpr_Cfeinfadicional;
         obj.gxTpr_Cfesecretoprofesional = deserialized.gxTpr_Cfesecretoprofesional;
         obj.gxTpr_Cfeivaaldia = deserialized.gxTpr_Cfeivaaldia;
         obj.gxTpr_Cfepagocuentaterceros = deserialized.gxTpr_Cfepagocuentaterceros;
         // After this last copy, no flag of this object remains at 1, whatever the input
         // contained.
         obj.gxTpr_Cfecobranzapropia = deserialized.gxTpr_Cfecobranzapropia;
      } 
      
      /// <summary>
      /// Reads the children of the element the reader is on, storing each recognised child's value
      /// in its field and flagging it as set. Returns the last reader status, 1 when the element is
      /// simple, or a negative pass count when a pass recognises nothing.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         // Starts at 1, so when the child loop is skipped for a simple element the method still
         // returns success with no field changed.
         short GXSoapError = 1;
         // Remembers the wrapper's name so the loop can tell when the reader is back on a node
         // with that name. It is an instance field, so it persists between calls until initialize
         // clears it.
         sTagName = oReader.Name;
         // Children are read only when IsSimple is 0. For any other value no Read happens and the
         // reader is left where it was.
         if ( ( oReader.IsSimple == 0 ))
         {
            // The first Read moves off the wrapper. Its status also controls the loop, so a failed
            // read here skips every field and is returned as is.
            GXSoapError = oReader.Read();
            // Counts loop passes. The count is used only to build the negative status when a pass
            // fails.
            nOutParmCount = 0;
            // Continues while the last Read returned a positive status and the reader is either on
            // a node with a different name or on a node with the wrapper's name whose NodeType is
            // 1. It stops on a node named like the wrapper with any other NodeType, on a
            // non-positive read status, or after the negative status set below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Cleared at the top of each pass. Any block below that consumes a node sets it
               // back to 1, so a pass that consumes nothing counts as a failure.
               readOk = 0;
               // A block matches on the local name, on a NodeType other than 2, and on an empty
               // namespace URI. A child that carries any namespace matches no block, and if
               // nothing else matched in that pass the read ends with an error.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFETipoCFE") )&&( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  // The reader's Value is stored as is, with no trimming or conversion. The flag
                  // goes to 0, so the field counts as set even when the value is empty.
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetipocfe = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetipocfe_N = 0;
                  // readOk is set only while the Read that reached this node reported a positive
                  // status.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Advancing here lets the next block test the following node in the same pass,
                  // because the blocks are separate ifs rather than an else chain.
                  GXSoapError = oReader.Read();
               }
               // The blocks run in the same order in which writexml writes elements, so input in
               // that order is consumed in one pass. An element that appears out of order is
               // matched on a later pass. For example, CFESerie followed by CFETipoCFE takes two
               // passes.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFESerie") )&&( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeserie = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeserie_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // A repeated element is matched again on a later pass and overwrites the earlier
               // value, so only its last occurrence survives.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFENro") )&&( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfenro = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfenro_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEImpresora") )&&( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpresora = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpresora_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEImp") )&&( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimp = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimp_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEImpCantidad") )&&( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpcantidad = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpcantidad_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // As with every field here, the text is kept exactly as read. No parsing or format
               // check happens, so any string is accepted.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEFchEmis") )&&( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefchemis = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefchemis_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEPeriodoDesde") )&&( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeperiododesde = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeperiododesde_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEPeriodoHasta") )&&( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeperiodohasta = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeperiodohasta_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // The content is stored as text and never converted to a number in this class.
               // Separators, signs and leading zeros pass through unchanged.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEMntBruto") )&&( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfemntbruto = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfemntbruto_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEFmaPago") )&&( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefmapago = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefmapago_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEFchVenc") )&&( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefchvenc = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefchvenc_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFETipoTraslado") )&&( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetipotraslado = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetipotraslado_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // CFEAdenda takes its value straight from the matched node, unlike CFEAdendaCol
               // further down, which steps into its content.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEAdenda") )&&( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadenda = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadenda_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEAdendaImagen") )&&( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadendaimagen = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadendaimagen_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // CFEAdendaCol is the one block that reads its text from the node after the start
               // node. That is where the CDATA section written by writexml is expected.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEAdendaCol") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  // The value is taken only on a NodeType 1 node. On any other accepted node the
                  // stored value is kept, but the flag below is still set to 0.
                  if ( ( oReader.NodeType == 1 ) )
                  {
                     // Steps from the element's start node to the node that holds its content.
                     GXSoapError = oReader.Read();
                     gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadendacol = oReader.Value;
                     // Steps past the content node. The shared Read after the flag then advances
                     // once more, so this block reads three times in total on a NodeType 1 node.
                     GXSoapError = oReader.Read();
                  }
                  // The flag is set even when no new value was read, so the field now counts as
                  // present.
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadendacol_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // This Read's status feeds the loop condition and the next block's readOk check,
                  // just as in the other blocks.
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEEfectivo") )&&( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeefectivo = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeefectivo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEPesoTotal") )&&( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfepesototal = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfepesototal_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFECambio") )&&( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfecambio = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfecambio_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEAcimaUI") )&&( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeacimaui = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeacimaui_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFENumReferencia") )&&( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfenumreferencia = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfenumreferencia_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CAEApodo") )&&( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Caeapodo = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Caeapodo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEImpFormato") )&&( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpformato = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpformato_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEIdCompra") )&&( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeidcompra = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeidcompra_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEIdCompraApodo") )&&( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeidcompraapodo = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeidcompraapodo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEExpClaVenta") )&&( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpclaventa = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpclaventa_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEExpModVenta") )&&( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpmodventa = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpmodventa_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEExpViaTransporte") )&&( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpviatransporte = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpviatransporte_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFETpoOperacion") )&&( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetpooperacion = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetpooperacion_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // CFEQrCode is read like an ordinary text element. Any escaping in the XML is
               // resolved by the reader before Value is returned.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEQrCode") )&&( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeqrcode = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeqrcode_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEDatosAvanzados") )&&( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfedatosavanzados = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfedatosavanzados_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFERepImpresa") )&&( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cferepimpresa = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cferepimpresa_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEInfAdicional") )&&( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeinfadicional = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeinfadicional_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFESecretoProfesional") )&&( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfesecretoprofesional = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfesecretoprofesional_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEIvaAlDia") )&&( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeivaaldia = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeivaaldia_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEPagoCuentaTerceros") )&&( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfepagocuentaterceros = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfepagocuentaterceros_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // This is the last element tested in a pass. After it the reader may rest on the
               // wrapper's end, which ends the loop when the condition is checked.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFECobranzaPropia") )&&( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfecobranzapropia = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfecobranzapropia_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Incremented once per pass, whether or not anything matched. If the first pass
               // fails, nOutParmCount is 1 and the method returns -1.
               nOutParmCount = (short)(nOutParmCount + 1);
               // No block consumed a node in this pass. The reader sits on a node no block
               // accepts, such as an unknown name or a namespaced element.
               if ( readOk == 0 )
               {
                  // Errors accumulate in the shared context, so context must be assigned before
                  // readxml runs. The IGxContext constructor assigns it; the parameterless one
                  // shown here does not.
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
                  // The raw XML at the reader is appended after the tag name so the failing node
                  // can be located in the message.
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  // A negative status also ends the loop, since the condition requires GXSoapError
                  // above 0. For example, a failure on the third pass returns -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // The sign tells the outcome: positive after a full walk or for a simple element,
         // negative after an unrecognised pass. A non-positive status returned by Read is passed
         // through as is.
         return GXSoapError ;
      }

      /// <summary>
      /// Delegates to the four-argument overload with sIncludeState set to true.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes this object as one wrapper element, with a child element for each field that is set
      /// or non-blank, in the same order readxml tests them.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // A null, empty or all-space name falls back to the XmlRoot element name, so callers may
         // pass "" to get the default wrapper.
         if(string.IsNullOrEmpty(StringUtil.RTrim( sName)))
            sName = "SDTEnvioCFEEstruturado.CFEItem.IdDoc";
         
         // Opens the wrapper. The closing WriteEndElement at the end of the method pairs with this
         // call.
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute on the wrapper, and the marker is cut off. For example, "[*:nosend]urn:a"
         // writes no xmlns here and leaves sNameSpace as "urn:a" for the checks on each child. Any
         // other value, including "", is written as the wrapper's xmlns.
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
            oWriter.WriteAttribute("xmlns", sNameSpace);
         else
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         // A field is skipped only when it is unset and also blank after RTrim. A field set to ""
         // or to spaces is written as an empty element, and an unset field that holds text is
         // still written.
         if ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetipocfe))) && (1==gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetipocfe_N)) )
         {
            // Trailing spaces are dropped on output, so a value ending in spaces does not come
            // back unchanged after a writexml and readxml round trip.
            oWriter.WriteElement("CFETipoCFE", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetipocfe));
            // When a namespace remains in sNameSpace, each child gets an empty xmlns so it sits in
            // no namespace. That is what readxml's empty NamespaceURI check expects.
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
               oWriter.WriteAttribute("xmlns", "");
         }
         if ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeserie))) && (1==gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeserie_N)) )
         {
            oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeserie));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
               oWriter.WriteAttribute("xmlns", "");
         }
         if ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfenro))) && (1==gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfenro_N)) )
         {
            oWriter.WriteElement("CFENro", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfenro));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
               oWriter.WriteAttribute("xmlns", "");
         }
         if ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpresora))) && (1==gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpresora_N)) )
         {
            oWriter.WriteElement("CFEImpresora", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpresora));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
               oWriter.WriteAttribute("xmlns", "");
         }
         if ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimp))) && (1==gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimp_N)) )
         {
            oWriter.WriteElement("CFEImp", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimp));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
               oWriter.WriteAttribute("xmlns", "");
         }
         if ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpcantidad))) && (1==gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpcantidad_N)) )
         {
            oWriter.WriteElement("CFEImpCantidad", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpcantidad));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
               oWriter.WriteAttribute("xmlns", "");
         }
         if ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefchemis))) && (1==gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefchemis_N)) )
         {
            oWriter.WriteElement("CFEFchEmis", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefchemis));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
               oWriter.WriteAttribute("xmlns", "");
         }
         if ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeperiododesde))) && (1==gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeperiododesde_N)) )
         {
            oWriter.WriteElement("CFEPeriodoDesde", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeperiododesde));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
               oWriter.WriteAttribute("xmlns", "");
         }
         if ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeperiodohasta))) && (1==gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeperiodohasta_N)) )
         {
            oWriter.WriteElement("CFEPeriodoHasta", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeperiodohasta));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
               oWriter.WriteAttribute("xmlns", "");
         }
         if ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfemntbruto))) && (1==gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfemntbruto_N)) )
         {
            // As in ToXml, the text is written exactly as stored apart from trailing spaces. No
            // number formatting or culture applies.
            oWriter.WriteElement("CFEMntBruto", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfemntbruto));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
               oWriter.WriteAttribute("xmlns", "");
         }
         if ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefmapago))) && (1==gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefmapago_N)) )
         {
            oWriter.WriteElement("CFEFmaPago", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefmapago));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
               oWriter.WriteAttribute("xmlns", "");
         }
         if ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefchvenc))) && (1==gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefchvenc_N)) )
         {
            oWriter.WriteElement("CFEFchVenc", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefchvenc));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
               oWriter.WriteAttribute("xmlns", "");
         }
         if ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetipotraslado))) && (1==gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetipotraslado_N)) )
         {
            oWriter.WriteElement("CFETipoTraslado", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetipotraslado));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
               oWriter.WriteAttribute("xmlns", "");
         }
         if ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadenda))) && (1==gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadenda_N)) )
         {
            oWriter.WriteElement("CFEAdenda", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadenda));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
               oWriter.WriteAttribute("xmlns", "");
         }
         // CFEAdendaImagen is written as an ordinary escaped text element, unlike CFEAdendaCol in
         // the next block.
         if ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadendaimagen))) && (1==gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadendaimagen_N)) )
         {
            oWriter.WriteElement("CFEAdendaImagen", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadendaimagen));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
               oWriter.WriteAttribute("xmlns", "");
         }
         // CFEAdendaCol uses the same skip rule but goes out as a CDATA section rather than
         // escaped text. readxml steps into that section to read it.
         if ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadendacol))) && (1==gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadendacol_N)) )
         {
            oWriter.WriteStartElement("CFEAdendaCol");
            // Unlike the other children, this empty xmlns is written even when sNameSpace is
            // empty.
            oWriter.WriteAttribute("xmlns", "");
            // The value is trimmed before wrapping, so trailing spaces are lost here as well.
            oWriter.WriteCData(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadendacol));
            oWriter.WriteEndElement();
         }
         if ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeefectivo))) && (1==gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeefectivo_N)) )
         {
            oWriter.WriteElement("CFEEfectivo", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeefectivo));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
               oWriter.WriteAttribute("xmlns", "");
         }
         if ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfepesototal))) && (1==gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfepesototal_N)) )
         {
            oWriter.WriteElement("CFEPesoTotal", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfepesototal));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
               oWriter.WriteAttribute("xmlns", "");
         }
         if ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfecambio))) && (1==gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfecambio_N)) )
         {
            oWriter.WriteElement("CFECambio", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfecambio));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
               oWriter.WriteAttribute("xmlns", "");
         }
         if ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeacimaui))) && (1==gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeacimaui_N)) )
         {
            oWriter.WriteElement("CFEAcimaUI", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeacimaui));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
               oWriter.WriteAttribute("xmlns", "");
         }
         if ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfenumreferencia))) && (1==gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfenumreferencia_N)) )
         {
            oWriter.WriteElement("CFENumReferencia", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfenumreferencia));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
               oWriter.WriteAttribute("xmlns", "");
         }
         if ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Caeapodo))) && (1==gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Caeapodo_N)) )
         {
            oWriter.WriteElement("CAEApodo", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Caeapodo));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
               oWriter.WriteAttribute("xmlns", "");
         }
         if ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpformato))) && (1==gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpformato_N)) )
         {
            oWriter.WriteElement("CFEImpFormato", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpformato));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
               oWriter.WriteAttribute("xmlns", "");
         }
         if ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeidcompra))) && (1==gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeidcompra_N)) )
         {
            oWriter.WriteElement("CFEIdCompra", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeidcompra));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
               oWriter.WriteAttribute("xmlns", "");
         }
         if ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeidcompraapodo))) && (1==gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeidcompraapodo_N)) )
         {
            oWriter.WriteElement("CFEIdCompraApodo", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeidcompraapodo));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
               oWriter.WriteAttribute("xmlns", "");
         }
         if ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpclaventa))) && (1==gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpclaventa_N)) )
         {
            oWriter.WriteElement("CFEExpClaVenta", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpclaventa));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
               oWriter.WriteAttribute("xmlns", "");
         }
         if ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpmodventa))) && (1==gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpmodventa_N)) )
         {
            oWriter.WriteElement("CFEExpModVenta", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpmodventa));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
               oWriter.WriteAttribute("xmlns", "");
         }
         if ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpviatransporte))) && (1==gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpviatransporte_N)) )
         {
            oWriter.WriteElement("CFEExpViaTransporte", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpviatransporte));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
               oWriter.WriteAttribute("xmlns", "");
         }
         if ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetpooperacion))) && (1==gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetpooperacion_N)) )
         {
            oWriter.WriteElement("CFETpoOperacion", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetpooperacion));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
               oWriter.WriteAttribute("xmlns", "");
         }
         if ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeqrcode))) && (1==gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeqrcode_N)) )
         {
            // CFEQrCode is written with WriteElement like the other plain fields, so the writer
            // escapes its content.
            oWriter.WriteElement("CFEQrCode", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeqrcode));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
               oWriter.WriteAttribute("xmlns", "");
         }
         if ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfedatosavanzados))) && (1==gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfedatosavanzados_N)) )
         {
            oWriter.WriteElement("CFEDatosAvanzados", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfedatosavanzados));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
               oWriter.WriteAttribute("xmlns", "");
         }
         if ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cferepimpresa))) && (1==gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cferepimpresa_N)) )
         {
            oWriter.WriteElement("CFERepImpresa", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cferepimpresa));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
               oWriter.WriteAttribute("xmlns", "");
         }
         if ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeinfadicional))) && (1==gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeinfadicional_N)) )
         {
            oWriter.WriteElement("CFEInfAdicional", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeinfadicional));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
               oWriter.WriteAttribute("xmlns", "");
         }
         if ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfesecretoprofesional))) && (1==gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfesecretoprofesional_N)) )
         {
            oWriter.WriteElement("CFESecretoProfesional", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfesecretoprofesional));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
               oWriter.WriteAttribute("xmlns", "");
         }
         if ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeivaaldia))) && (1==gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeivaaldia_N)) )
         {
            oWriter.WriteElement("CFEIvaAlDia", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeivaaldia));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
               oWriter.WriteAttribute("xmlns", "");
         }
         if ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfepagocuentaterceros))) && (1==gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfepagocuentaterceros_N)) )
         {
            oWriter.WriteElement("CFEPagoCuentaTerceros", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfepagocuentaterceros));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
               oWriter.WriteAttribute("xmlns", "");
         }
         // This is the last child written. Its position matches the last block in readxml, which
         // keeps the two methods in step.
         if ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfecobranzapropia))) && (1==gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfecobranzapropia_N)) )
         {
            oWriter.WriteElement("CFECobranzaPropia", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfecobranzapropia));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
               oWriter.WriteAttribute("xmlns", "");
         }
         // Closes the wrapper opened at the top. Each child block writes a complete element, so
         // nothing else is left open.
         oWriter.WriteEndElement();
      }
      #endregion

      #region JSON serialization and deserialization
      /// <summary>
      /// Builds the JSON form by delegating with includeState set to true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Adds every field to the JSON object under its XML element name. The flags are not
      /// consulted here.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // Values go to AddObjectProperty raw: nothing is trimmed, and unset fields are passed as
         // their empty value. The JSON therefore can hold fields that writexml or ToXml would
         // omit.
         AddObjectProperty("CFETipoCFE", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetipocfe, false);

         AddObjectProperty("CFESerie", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeserie, false);

         AddObjectProperty("CFENro", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfenro, false);

         AddObjectProperty("CFEImpresora", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpresora, false);

         AddObjectProperty("CFEImp", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimp, false);

         AddObjectProperty("CFEImpCantidad", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpcantidad, false);

         AddObjectProperty("CFEFchEmis", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefchemis, false);

         AddObjectProperty("CFEPeriodoDesde", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeperiododesde, false);

         AddObjectProperty("CFEPeriodoHasta", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeperiodohasta, false);

         AddObjectProperty("CFEMntBruto", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfemntbruto, false);

         AddObjectProperty("CFEFmaPago", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefmapago, false);

         AddObjectProperty("CFEFchVenc", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefchvenc, false);

         AddObjectProperty("CFETipoTraslado", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetipotraslado, false);

         AddObjectProperty("CFEAdenda", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadenda, false);

         AddObjectProperty("CFEAdendaImagen", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadendaimagen, false);

         // CFEAdendaCol goes into JSON as a plain string. The CDATA wrapping applies only to the
         // XML paths.
         AddObjectProperty("CFEAdendaCol", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadendacol, false);

         AddObjectProperty("CFEEfectivo", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeefectivo, false);

         AddObjectProperty("CFEPesoTotal", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfepesototal, false);

         AddObjectProperty("CFECambio", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfecambio, false);

         AddObjectProperty("CFEAcimaUI", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeacimaui, false);

         AddObjectProperty("CFENumReferencia", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfenumreferencia, false);

         AddObjectProperty("CAEApodo", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Caeapodo, false);

         AddObjectProperty("CFEImpFormato", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpformato, false);

         AddObjectProperty("CFEIdCompra", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeidcompra, false);

         AddObjectProperty("CFEIdCompraApodo", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeidcompraapodo, false);

         AddObjectProperty("CFEExpClaVenta", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpclaventa, false);

         AddObjectProperty("CFEExpModVenta", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpmodventa, false);

         AddObjectProperty("CFEExpViaTransporte", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpviatransporte, false);

         AddObjectProperty("CFETpoOperacion", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetpooperacion, false);

         AddObjectProperty("CFEQrCode", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeqrcode, false);

         AddObjectProperty("CFEDatosAvanzados", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfedatosavanzados, false);

         AddObjectProperty("CFERepImpresa", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cferepimpresa, false);

         AddObjectProperty("CFEInfAdicional", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeinfadicional, false);

         AddObjectProperty("CFESecretoProfesional", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfesecretoprofesional, false);

         AddObjectProperty("CFEIvaAlDia", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeivaaldia, false);

         AddObjectProperty("CFEPagoCuentaTerceros", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfepagocuentaterceros, false);

         // This completes the same sequence of names used by readxml and writexml, so the three
         // formats list fields in one order.
         AddObjectProperty("CFECobranzaPropia", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfecobranzapropia, false);
      } 

      #endregion

      #region Properties

      /// <summary>
      /// Each property names its element for both XmlSerializer and SOAP serialization. These names
      /// match the ones writexml and readxml use, so all XML paths agree.
      /// </summary>
      [XmlElement(ElementName = "CFETipoCFE")]
      [SoapElement(ElementName = "CFETipoCFE")]
      public String gxTpr_Cfetipocfe
      { 
         get { 
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetipocfe; 
         } 
         // The setter marks the field as set before storing the value. Even assigning "" makes the
         // field count as present for writexml and ToXml.
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetipocfe_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetipocfe = value; 
         } 
      } 

      /// <summary>
      /// XmlSerializer looks for a public ShouldSerialize method named after the property and omits
      /// the element when it returns false, so an unset field leaves no element in ToXml output.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfetipocfe()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetipocfe_N == 0;
      }

      [XmlElement(ElementName = "CFESerie")]
      [SoapElement(ElementName = "CFESerie")]
      public String gxTpr_Cfeserie
      { 
         get { 
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeserie; 
         } 
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeserie_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeserie = value; 
         } 
      } 

      public bool ShouldSerializegxTpr_Cfeserie()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeserie_N == 0;
      }

      /// <summary>
      /// CFENro is held as text like every field here. No numeric parsing or range check happens in
      /// this class, so leading zeros and any characters pass through unchanged.
      /// </summary>
      [XmlElement(ElementName = "CFENro")]
      [SoapElement(ElementName = "CFENro")]
      public String gxTpr_Cfenro
      { 
         get { 
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfenro; 
         } 
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfenro_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfenro = value; 
         } 
      } 

      public bool ShouldSerializegxTpr_Cfenro()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfenro_N == 0;
      }

      [XmlElement(ElementName = "CFEImpresora")]
      [SoapElement(ElementName = "CFEImpresora")]
      public String gxTpr_Cfeimpresora
      { 
         get { 
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpresora; 
         } 
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpresora_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpresora = value; 
         } 
      } 

      public bool ShouldSerializegxTpr_Cfeimpresora()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpresora_N == 0;
      }

      [XmlElement(ElementName = "CFEImp")]
      [SoapElement(ElementName = "CFEImp")]
      public String gxTpr_Cfeimp
      { 
         get { 
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimp; 
         } 
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimp_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimp = value; 
         } 
      } 

      public bool ShouldSerializegxTpr_Cfeimp()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimp_N == 0;
      }

      [XmlElement(ElementName = "CFEImpCantidad")]
      [SoapElement(ElementName = "CFEImpCantidad")]
      public String gxTpr_Cfeimpcantidad
      { 
         get { 
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpcantidad; 
         } 
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpcantidad_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpcantidad = value; 
         } 
      } 

      public bool ShouldSerializegxTpr_Cfeimpcantidad()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpcantidad_N == 0;
      }

      /// <summary>
      /// Any string is accepted by this setter. No format check happens here, and the text is
      /// written back as stored.
      /// </summary>
      [XmlElement(ElementName = "CFEFchEmis")]
      [SoapElement(ElementName = "CFEFchEmis")]
      public String gxTpr_Cfefchemis
      { 
         get { 
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefchemis; 
         } 
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefchemis_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefchemis = value; 
         } 
      } 

      public bool ShouldSerializegxTpr_Cfefchemis()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefchemis_N == 0;
      }

      [XmlElement(ElementName = "CFEPeriodoDesde")]
      [SoapElement(ElementName = "CFEPeriodoDesde")]
      public String gxTpr_Cfeperiododesde
      { 
         get { 
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeperiododesde; 
         } 
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeperiododesde_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeperiododesde = value; 
         } 
      } 

      public bool ShouldSerializegxTpr_Cfeperiododesde()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeperiododesde_N == 0;
      }

      [XmlElement(ElementName = "CFEPeriodoHasta")]
      [SoapElement(ElementName = "CFEPeriodoHasta")]
      public String gxTpr_Cfeperiodohasta
      { 
         get { 
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeperiodohasta; 
         } 
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeperiodohasta_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeperiodohasta = value; 
         } 
      } 

      public bool ShouldSerializegxTpr_Cfeperiodohasta()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeperiodohasta_N == 0;
      }

      /// <summary>
      /// A numeric-looking value stays a string end to end in this class, so arithmetic needs
      /// conversion elsewhere.
      /// </summary>
      [XmlElement(ElementName = "CFEMntBruto")]
      [SoapElement(ElementName = "CFEMntBruto")]
      public String gxTpr_Cfemntbruto
      { 
         get { 
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfemntbruto; 
         } 
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfemntbruto_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfemntbruto = value; 
         } 
      } 

      public bool ShouldSerializegxTpr_Cfemntbruto()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfemntbruto_N == 0;
      }

      [XmlElement(ElementName = "CFEFmaPago")]
      [SoapElement(ElementName = "CFEFmaPago")]
      public String gxTpr_Cfefmapago
      { 
         get { 
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefmapago; 
         } 
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefmapago_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefmapago = value; 
         } 
      } 

      public bool ShouldSerializegxTpr_Cfefmapago()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefmapago_N == 0;
      }

      [XmlElement(ElementName = "CFEFchVenc")]
      [SoapElement(ElementName = "CFEFchVenc")]
      public String gxTpr_Cfefchvenc
      { 
         get { 
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefchvenc; 
         } 
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefchvenc_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefchvenc = value; 
         } 
      } 

      public bool ShouldSerializegxTpr_Cfefchvenc()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefchvenc_N == 0;
      }

      [XmlElement(ElementName = "CFETipoTraslado")]
      [SoapElement(ElementName = "CFETipoTraslado")]
      public String gxTpr_Cfetipotraslado
      { 
         get { 
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetipotraslado; 
         } 
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetipotraslado_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetipotraslado = value; 
         } 
      } 

      public bool ShouldSerializegxTpr_Cfetipotraslado()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetipotraslado_N == 0;
      }

      [XmlElement(ElementName = "CFEAdenda")]
      [SoapElement(ElementName = "CFEAdenda")]
      public String gxTpr_Cfeadenda
      { 
         get { 
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadenda; 
         } 
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadenda_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadenda = value; 
         } 
      } 

      public bool ShouldSerializegxTpr_Cfeadenda()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadenda_N == 0;
      }

      [XmlElement(ElementName = "CFEAdendaImagen")]
      [SoapElement(ElementName = "CFEAdendaImagen")]
      public String gxTpr_Cfeadendaimagen
      { 
         get { 
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadendaimagen; 
         } 
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadendaimagen_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadendaimagen = value; 
         } 
      } 

      public bool ShouldSerializegxTpr_Cfeadendaimagen()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadendaimagen_N == 0;
      }

      /// <summary>
      /// XmlSerializer sees CFEAdendaCol only through this GXCData wrapper. ToXml and FromXml go
      /// through this property, while writexml, readxml and ToJSON use the field directly.
      /// </summary>
      [XmlElement(ElementName = "CFEAdendaCol")]
      public GeneXus.Utils.GXCData gxTpr_Cfeadendacol_GXCData
      {
         get {
            // Returns a new wrapper around the current text on each get, so changing the returned
            // object does not update the field.
            return new GeneXus.Utils.GXCData( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadendacol) ;
         }

         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadendacol_N = 0;
            // Stores the wrapper's content and marks the field as set. A null wrapper throws
            // NullReferenceException here.
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadendacol = value.content; 
         }

      }
      /// <summary>
      /// Hidden from the XML and SOAP serializers so the element is not produced twice. FromXml
      /// copies through this property on both sides.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public String gxTpr_Cfeadendacol
      { 
         get { 
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadendacol; 
         } 
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadendacol_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadendacol = value; 
         } 
      } 

      /// <summary>
      /// Named after the GXCData property because that is the member XmlSerializer serializes. A
      /// method named after the ignored string property would not be consulted.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfeadendacol_GXCData()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadendacol_N == 0;
      }

      [XmlElement(ElementName = "CFEEfectivo")]
      [SoapElement(ElementName = "CFEEfectivo")]
      public String gxTpr_Cfeefectivo
      { 
         get { 
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeefectivo; 
         } 
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeefectivo_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeefectivo = value; 
         } 
      } 

      public bool ShouldSerializegxTpr_Cfeefectivo()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeefectivo_N == 0;
      }

      [XmlElement(ElementName = "CFEPesoTotal")]
      [SoapElement(ElementName = "CFEPesoTotal")]
      public String gxTpr_Cfepesototal
      { 
         get { 
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfepesototal; 
         } 
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfepesototal_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfepesototal = value; 
         } 
      } 

      public bool ShouldSerializegxTpr_Cfepesototal()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfepesototal_N == 0;
      }

      [XmlElement(ElementName = "CFECambio")]
      [SoapElement(ElementName = "CFECambio")]
      public String gxTpr_Cfecambio
      { 
         get { 
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfecambio; 
         } 
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfecambio_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfecambio = value; 
         } 
      } 

      public bool ShouldSerializegxTpr_Cfecambio()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfecambio_N == 0;
      }

      [XmlElement(ElementName = "CFEAcimaUI")]
      [SoapElement(ElementName = "CFEAcimaUI")]
      public String gxTpr_Cfeacimaui
      { 
         get { 
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeacimaui; 
         } 
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeacimaui_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeacimaui = value; 
         } 
      } 

      public bool ShouldSerializegxTpr_Cfeacimaui()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeacimaui_N == 0;
      }

      [XmlElement(ElementName = "CFENumReferencia")]
      [SoapElement(ElementName = "CFENumReferencia")]
      public String gxTpr_Cfenumreferencia
      { 
         get { 
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfenumreferencia; 
         } 
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfenumreferencia_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfenumreferencia = value; 
         } 
      } 

      public bool ShouldSerializegxTpr_Cfenumreferencia()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfenumreferencia_N == 0;
      }

      [XmlElement(ElementName = "CAEApodo")]
      [SoapElement(ElementName = "CAEApodo")]
      public String gxTpr_Caeapodo
      { 
         get { 
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Caeapodo; 
         } 
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Caeapodo_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Caeapodo = value; 
         } 
      } 

      public bool ShouldSerializegxTpr_Caeapodo()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Caeapodo_N == 0;
      }

      [XmlElement(ElementName = "CFEImpFormato")]
      [SoapElement(ElementName = "CFEImpFormato")]
      public String gxTpr_Cfeimpformato
      { 
         get { 
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpformato; 
         } 
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpformato_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpformato = value; 
         } 
      } 

      public bool ShouldSerializegxTpr_Cfeimpformato()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpformato_N == 0;
      }

      [XmlElement(ElementName = "CFEIdCompra")]
      [SoapElement(ElementName = "CFEIdCompra")]
      public String gxTpr_Cfeidcompra
      { 
         get { 
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeidcompra; 
         } 
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeidcompra_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeidcompra = value; 
         } 
      } 

      public bool ShouldSerializegxTpr_Cfeidcompra()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeidcompra_N == 0;
      }

      [XmlElement(ElementName = "CFEIdCompraApodo")]
      [SoapElement(ElementName = "CFEIdCompraApodo")]
      public String gxTpr_Cfeidcompraapodo
      { 
         get { 
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeidcompraapodo; 
         } 
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeidcompraapodo_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeidcompraapodo = value; 
         } 
      } 

      public bool ShouldSerializegxTpr_Cfeidcompraapodo()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeidcompraapodo_N == 0;
      }

      [XmlElement(ElementName = "CFEExpClaVenta")]
      [SoapElement(ElementName = "CFEExpClaVenta")]
      public String gxTpr_Cfeexpclaventa
      { 
         get { 
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpclaventa; 
         } 
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpclaventa_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpclaventa = value; 
         } 
      } 

      public bool ShouldSerializegxTpr_Cfeexpclaventa()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpclaventa_N == 0;
      }

      [XmlElement(ElementName = "CFEExpModVenta")]
      [SoapElement(ElementName = "CFEExpModVenta")]
      public String gxTpr_Cfeexpmodventa
      { 
         get { 
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpmodventa; 
         } 
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpmodventa_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpmodventa = value; 
         } 
      } 

      public bool ShouldSerializegxTpr_Cfeexpmodventa()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpmodventa_N == 0;
      }

      [XmlElement(ElementName = "CFEExpViaTransporte")]
      [SoapElement(ElementName = "CFEExpViaTransporte")]
      public String gxTpr_Cfeexpviatransporte
      { 
         get { 
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpviatransporte; 
         } 
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpviatransporte_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpviatransporte = value; 
         } 
      } 

      public bool ShouldSerializegxTpr_Cfeexpviatransporte()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpviatransporte_N == 0;
      }

      [XmlElement(ElementName = "CFETpoOperacion")]
      [SoapElement(ElementName = "CFETpoOperacion")]
      public String gxTpr_Cfetpooperacion
      { 
         get { 
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetpooperacion; 
         } 
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetpooperacion_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetpooperacion = value; 
         } 
      } 

      public bool ShouldSerializegxTpr_Cfetpooperacion()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetpooperacion_N == 0;
      }

      /// <summary>
      /// Read and written as a normal text element, so no CDATA handling applies to this value.
      /// </summary>
      [XmlElement(ElementName = "CFEQrCode")]
      [SoapElement(ElementName = "CFEQrCode")]
      public String gxTpr_Cfeqrcode
      { 
         get { 
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeqrcode; 
         } 
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeqrcode_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeqrcode = value; 
         } 
      } 

      public bool ShouldSerializegxTpr_Cfeqrcode()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeqrcode_N == 0;
      }

      [XmlElement(ElementName = "CFEDatosAvanzados")]
      [SoapElement(ElementName = "CFEDatosAvanzados")]
      public String gxTpr_Cfedatosavanzados
      { 
         get { 
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfedatosavanzados; 
         } 
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfedatosavanzados_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfedatosavanzados = value; 
         } 
      } 

      public bool ShouldSerializegxTpr_Cfedatosavanzados()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfedatosavanzados_N == 0;
      }

      [XmlElement(ElementName = "CFERepImpresa")]
      [SoapElement(ElementName = "CFERepImpresa")]
      public String gxTpr_Cferepimpresa
      { 
         get { 
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cferepimpresa; 
         } 
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cferepimpresa_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cferepimpresa = value; 
         } 
      } 

      public bool ShouldSerializegxTpr_Cferepimpresa()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cferepimpresa_N == 0;
      }

      [XmlElement(ElementName = "CFEInfAdicional")]
      [SoapElement(ElementName = "CFEInfAdicional")]
      public String gxTpr_Cfeinfadicional
      { 
         get { 
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeinfadicional; 
         } 
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeinfadicional_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeinfadicional = value; 
         } 
      } 

      public bool ShouldSerializegxTpr_Cfeinfadicional()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeinfadicional_N == 0;
      }

      [XmlElement(ElementName = "CFESecretoProfesional")]
      [SoapElement(ElementName = "CFESecretoProfesional")]
      public String gxTpr_Cfesecretoprofesional
      { 
         get { 
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfesecretoprofesional; 
         } 
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfesecretoprofesional_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfesecretoprofesional = value; 
         } 
      } 

      public bool ShouldSerializegxTpr_Cfesecretoprofesional()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfesecretoprofesional_N == 0;
      }

      [XmlElement(ElementName = "CFEIvaAlDia")]
      [SoapElement(ElementName = "CFEIvaAlDia")]
      public String gxTpr_Cfeivaaldia
      { 
         get { 
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeivaaldia; 
         } 
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeivaaldia_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeivaaldia = value; 
         } 
      } 

      public bool ShouldSerializegxTpr_Cfeivaaldia()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeivaaldia_N == 0;
      }

      [XmlElement(ElementName = "CFEPagoCuentaTerceros")]
      [SoapElement(ElementName = "CFEPagoCuentaTerceros")]
      public String gxTpr_Cfepagocuentaterceros
      { 
         get { 
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfepagocuentaterceros; 
         } 
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfepagocuentaterceros_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfepagocuentaterceros = value; 
         } 
      } 

      public bool ShouldSerializegxTpr_Cfepagocuentaterceros()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfepagocuentaterceros_N == 0;
      }

      [XmlElement(ElementName = "CFECobranzaPropia")]
      [SoapElement(ElementName = "CFECobranzaPropia")]
      public String gxTpr_Cfecobranzapropia
      { 
         get { 
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfecobranzapropia; 
         } 
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfecobranzapropia_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfecobranzapropia = value; 
         } 
      } 

      public bool ShouldSerializegxTpr_Cfecobranzapropia()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfecobranzapropia_N == 0;
      }

      #endregion

      /// <summary>
      /// Resets every field to empty and unset and clears sTagName. Calling it on a filled object
      /// makes every later writexml and ToXml omit those fields until they are assigned again.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetipocfe = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetipocfe_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeserie = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeserie_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfenro = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfenro_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpresora = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpresora_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimp = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimp_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpcantidad = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpcantidad_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefchemis = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefchemis_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeperiododesde = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeperiododesde_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeperiodohasta = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeperiodohasta_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfemntbruto = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfemntbruto_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefmapago = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefmapago_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefchvenc = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefchvenc_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetipotraslado = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetipotraslado_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadenda = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadenda_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadendaimagen = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadendaimagen_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadendacol = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadendacol_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeefectivo = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeefectivo_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfepesototal = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfepesototal_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfecambio = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfecambio_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeacimaui = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeacimaui_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfenumreferencia = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfenumreferencia_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Caeapodo = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Caeapodo_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpformato = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpformato_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeidcompra = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeidcompra_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeidcompraapodo = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeidcompraapodo_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpclaventa = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpclaventa_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpmodventa = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpmodventa_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpviatransporte = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpviatransporte_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetpooperacion = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetpooperacion_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeqrcode = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeqrcode_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfedatosavanzados = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfedatosavanzados_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cferepimpresa = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cferepimpresa_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeinfadicional = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeinfadicional_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfesecretoprofesional = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfesecretoprofesional_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeivaaldia = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeivaaldia_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfepagocuentaterceros = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfepagocuentaterceros_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfecobranzapropia = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfecobranzapropia_N = 1;
         // sTagName is reset as well, since readxml overwrites it on its next call anyway.
         sTagName = "";
      }

      /// <summary>
      /// Per-pass marker for readxml: 1 when some block consumed a node in the current pass, 0
      /// otherwise.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Presence flags, one per field. In this class only 1 (unset) and 0 (assigned) are used.
      /// </summary>
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetipocfe_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeserie_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfenro_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpresora_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimp_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpcantidad_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefchemis_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeperiododesde_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeperiodohasta_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfemntbruto_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefmapago_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefchvenc_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetipotraslado_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadenda_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadendaimagen_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadendacol_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeefectivo_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfepesototal_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfecambio_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeacimaui_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfenumreferencia_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Caeapodo_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpformato_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeidcompra_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeidcompraapodo_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpclaventa_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpmodventa_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpviatransporte_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetpooperacion_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeqrcode_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfedatosavanzados_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cferepimpresa_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeinfadicional_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfesecretoprofesional_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeivaaldia_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfepagocuentaterceros_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfecobranzapropia_N;
      /// <summary>
      /// Pass counter for readxml. It is reset at the start of each child walk and becomes the
      /// magnitude of the negative status on failure.
      /// </summary>
      protected short nOutParmCount;
      /// <summary>
      /// Name of the wrapper element in the current readxml call. The loop compares reader node
      /// names against it.
      /// </summary>
      protected string sTagName;
      /// <summary>
      /// Field values, kept as strings exactly as assigned or read. Each is paired with the flag of
      /// the same name plus _N.
      /// </summary>
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadenda;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadendaimagen;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeadendacol;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetipocfe;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeserie;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfenro;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpresora;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimp;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpcantidad;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefchemis;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeperiododesde;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeperiodohasta;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfemntbruto;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefmapago;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfefchvenc;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetipotraslado;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeefectivo;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfepesototal;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfecambio;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeacimaui;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfenumreferencia;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Caeapodo;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeimpformato;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeidcompra;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeidcompraapodo;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpclaventa;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpmodventa;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeexpviatransporte;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfetpooperacion;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeqrcode;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfedatosavanzados;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cferepimpresa;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeinfadicional;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfesecretoprofesional;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfeivaaldia;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfepagocuentaterceros;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_Cfecobranzapropia;
  }
}
