/*
 * Holds nine string values and converts them between object, XML and JSON forms. Eight of the
 * values each have a short flag that is 1 while the value is unset and 0 once a setter, readxml or
 * FromXml assigns it. Together with the value, that flag decides whether the element is emitted by
 * XmlSerializer (through the ShouldSerialize methods) and by writexml; the ninth value,
 * ImpDatosEmisor, has no flag and is always emitted. Two XML paths exist side by side: ToXml and
 * FromXml go through System.Xml.Serialization and the public gxTpr_ properties, while readxml and
 * writexml walk a GeneXus reader or writer over the backing fields. ToJSON adds all nine values
 * whatever their flags.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The dotted root and type name is the same string writexml falls back to when it is given a
   /// blank element name, so XmlSerializer output and writexml output share a root name unless a
   /// caller passes another.
   /// </summary>
   [XmlRoot(ElementName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA4")]
   [XmlType(TypeName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA4" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4 : GxUserType
   {
      /// <summary>
      /// Shared by every instance and created lazily by JsonMap; nothing in this class adds entries
      /// to it, so as written it stays empty.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Blanks all nine values and marks the eight flagged ones unset (flag 1), but unlike the
      /// context constructor it neither assigns context nor clears sTagName. XmlSerializer needs
      /// this parameterless constructor when FromXml deserializes, and its field list must stay in
      /// step with initialize when values are added.
      /// </summary>
      public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4( )
      {
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa_N = 1;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte_N = 1;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem_N = 1;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion_N = 1;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal_N = 1;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens_N = 1;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo_N = 1;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto_N = 1;
         // ImpDatosEmisor gets no flag because it has none; every output path treats it as
         // present.
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor = "";
      }

      /// <summary>
      /// Stores the context before initialize so that readxml can later append to
      /// context.sSOAPErrMsg; initialize does the same blanking as the parameterless constructor
      /// and also clears sTagName.
      /// </summary>
      public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks the name up in the shared mapper. A Hashtable returns null for a missing key and the
      /// table is never filled here, so every call returns null as written, e.g.
      /// JsonMap("ImpFonte") gives null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)(mapper[value]) ;
      }

      /// <summary>
      /// Serializes through XmlSerializer and the public gxTpr_ properties rather than writexml, so
      /// inclusion follows the ShouldSerialize methods: a flagged value appears only while its flag
      /// is 0, and ImpDatosEmisor always appears.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXMLUTF = "";
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         // With includeHeader false, the XML declaration is left out of the result.
         settings.OmitXmlDeclaration = !includeHeader;
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create( stream, settings );
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         // Binding the empty prefix to sNameSpace makes it the default xmlns on the output instead
         // of a generated prefix.
         ns.Add(String.Empty , sNameSpace );
         serializer.Serialize( writer , this , ns );
         // Serialization leaves the stream position at the end, so without this rewind ReadToEnd
         // would return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         // StreamReader detects the encoding from a byte order mark if one was written, so the
         // returned text does not begin with it.
         System.IO.StreamReader sreader = new System.IO.StreamReader( stream ) ;
         sXMLUTF = sreader.ReadToEnd();
         stream.Close();
         return sXMLUTF ;
      }

      /// <summary>
      /// Returns at once, leaving every value untouched, when s is empty or only whitespace; s must
      /// not be null because Trim is called on it.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0)
            return;
         SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4 deserialized;
         // Deserializes into a fresh instance built by the parameterless constructor, then copies
         // the values across, so this object keeps its own context and other state.
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
         System.IO.StringReader sreader = new System.IO.StringReader(s) ;
         deserialized = (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4)serializer.Deserialize(sreader);
         sreader.Close();
         // Each copy goes through a setter, which sets that value's flag to 0. A value absent from
         // the input therefore arrives as an empty string marked set: input holding only ImpFonte
         // leaves ImpVersionRepImpresa as "" with flag 0, and a later ToXml or writexml then emits
         // an empty ImpVersionRepImpresa element.
         this.gxTpr_Impversionrepimpresa = deserialized.gxTpr_Impversionrepimpresa;
         this.gxTpr_Impfonte = deserialized.gxTpr_Impfonte;
         this.gxTpr_Impcodiitem = deserialized.gxTpr_Impcodiitem;
         this.gxTpr_Impindfacturacion = deserialized.gxTpr_Impindfacturacion;
         this.gxTpr_Impmontototal = deserialized.gxTpr_Impmontototal;
         this.gxTpr_Impdesrecitens = deserialized.gxTpr_Impdesrecitens;
         this.gxTpr_Impsubtottopo = deserialized.gxTpr_Impsubtottopo;
         this.gxTpr_Impdescrecmontoneto = deserialized.gxTpr_Impdescrecmontoneto;
         this.gxTpr_Impdatosemisor = deserialized.gxTpr_Impdatosemisor;
      }

      /// <summary>
      /// Fills the backing fields from the current element's children. Returns 1 without reading
      /// when IsSimple is non-zero; otherwise it returns the last Read result, or a negative pass
      /// count when a child name is not recognised.
      /// </summary>
      public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, String sName)
      {
         Int16 GXSoapError = 1;
         // Keeps the start tag's name so the loop can tell when it is back at the matching node
         // and so the error text can name the element.
         sTagName = oReader.Name ;
         if ( oReader.IsSimple == 0 )
         {
            // Moves past the start tag. nOutParmCount counts loop passes and is reset here because
            // it lives on the instance.
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Continues while the reader is at a node with a different name from the start tag, or
            // at a type 1 node of that name, and the last Read was positive; a zero or negative
            // Read result ends parsing.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Cleared on each pass and set only when some name below matches; that is how an
               // unrecognised child is detected.
               readOk = 0;
               // The nine checks are sequential ifs, not else-ifs, so one pass can consume several
               // children when the reader meets them in this order. ImpFonte followed by
               // ImpCodIItem takes one pass, while the same pair reversed takes two. Each match
               // also requires a node type other than 2 and an empty namespace URI.
               if ( StringUtil.StrCmp2( oReader.LocalName, "ImpVersionRepImpresa" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa = oReader.Value;
                  // Clearing the flag records the value as present even when the element was
                  // empty, so writexml will write it back out.
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa_N = 0;
                  // This test sees the result of the Read that reached this element, so a match
                  // made after a non-positive Read does not count as a successful read.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ImpFonte" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte = oReader.Value;
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ImpCodIItem" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem = oReader.Value;
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ImpIndFacturacion" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion = oReader.Value;
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ImpMontoTotal" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal = oReader.Value;
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ImpDesRecItens" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens = oReader.Value;
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ImpSubtotTopo" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo = oReader.Value;
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ImpDescRecMontoNeto" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto = oReader.Value;
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // ImpDatosEmisor is the last name tested and has no flag to clear.
               if ( StringUtil.StrCmp2( oReader.LocalName, "ImpDatosEmisor" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counted once per pass, matched or not, so the negative code below reports which
               // pass failed.
               nOutParmCount = (short)(nOutParmCount+1);
               // When nothing matched, the raw XML at the reader is appended to the message and
               // GXSoapError becomes minus the pass count: an unknown child met on the third pass
               // returns -3. Because that value is not positive, it also ends the loop.
               if ( readOk == 0 )
               {
                  // The message accumulates in the context across calls. In this class only the
                  // context constructor assigns context.
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Passes true for the state argument; the four-argument overload does the writing.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
      {
         // A null, empty or all-space name falls back to the dotted type name from the XmlRoot
         // attribute.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA4";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the ten-character marker [*:nosend] is not written as xmlns.
         // The marker is stripped and the rest is kept for the child checks below, so
         // "[*:nosend]urn:a" puts no xmlns on the outer element but still gives each child
         // xmlns="". The bare marker leaves an empty namespace and no child attributes.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // An element is skipped only when its value is blank after right-trimming and its flag is
         // 1. A value explicitly set to "" (flag 0) is still written as an empty element, and
         // written values lose trailing spaces, e.g. "A4  " becomes "A4".
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa)) && (1==gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa_N) ) )
         {
            oWriter.WriteElement("ImpVersionRepImpresa", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa));
            // With a non-empty namespace in effect, the child just written gets xmlns="" so it
            // does not inherit the outer element's namespace; readxml accepts only children whose
            // namespace URI is empty.
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte)) && (1==gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte_N) ) )
         {
            oWriter.WriteElement("ImpFonte", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem)) && (1==gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem_N) ) )
         {
            oWriter.WriteElement("ImpCodIItem", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion)) && (1==gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion_N) ) )
         {
            oWriter.WriteElement("ImpIndFacturacion", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal)) && (1==gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal_N) ) )
         {
            oWriter.WriteElement("ImpMontoTotal", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens)) && (1==gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens_N) ) )
         {
            oWriter.WriteElement("ImpDesRecItens", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo)) && (1==gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo_N) ) )
         {
            oWriter.WriteElement("ImpSubtotTopo", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto)) && (1==gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto_N) ) )
         {
            oWriter.WriteElement("ImpDescRecMontoNeto", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         // Written unconditionally, empty or not, because this value has no flag to consult.
         oWriter.WriteElement("ImpDatosEmisor", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Uses true for the state argument; the overload below adds the properties.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds all nine values under the same names used in XML, whatever their flags. An unset
      /// value therefore appears in JSON as an empty string, while the XML paths leave it out.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("ImpVersionRepImpresa", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa, false);
         AddObjectProperty("ImpFonte", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte, false);
         AddObjectProperty("ImpCodIItem", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem, false);
         AddObjectProperty("ImpIndFacturacion", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion, false);
         AddObjectProperty("ImpMontoTotal", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal, false);
         AddObjectProperty("ImpDesRecItens", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens, false);
         AddObjectProperty("ImpSubtotTopo", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo, false);
         AddObjectProperty("ImpDescRecMontoNeto", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto, false);
         AddObjectProperty("ImpDatosEmisor", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor, false);
      }

      /// <summary>
      /// Writing sets the flag to 0 before storing the value. No setter puts a flag back to 1, so
      /// once a value is assigned it stays marked present until initialize runs.
      /// </summary>
      [  SoapElement( ElementName = "ImpVersionRepImpresa" )]
      [  XmlElement( ElementName = "ImpVersionRepImpresa"   )]
      public string gxTpr_Impversionrepimpresa
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa ;
         }

         set {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa_N = 0;
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa = (string)(value);
         }

      }

      /// <summary>
      /// XmlSerializer finds this method by its name, ShouldSerialize followed by the property
      /// name, and omits the element while the flag is 1. Renaming either the property or this
      /// method breaks that pairing, and the element would then always be written.
      /// </summary>
      public bool ShouldSerializegxTpr_Impversionrepimpresa()
      {
         return ((0==gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa_N)) ;
      }

      [  SoapElement( ElementName = "ImpFonte" )]
      [  XmlElement( ElementName = "ImpFonte"   )]
      public string gxTpr_Impfonte
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte ;
         }

         set {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte_N = 0;
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Impfonte()
      {
         return ((0==gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte_N)) ;
      }

      [  SoapElement( ElementName = "ImpCodIItem" )]
      [  XmlElement( ElementName = "ImpCodIItem"   )]
      public string gxTpr_Impcodiitem
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem ;
         }

         set {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem_N = 0;
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Impcodiitem()
      {
         return ((0==gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem_N)) ;
      }

      [  SoapElement( ElementName = "ImpIndFacturacion" )]
      [  XmlElement( ElementName = "ImpIndFacturacion"   )]
      public string gxTpr_Impindfacturacion
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion ;
         }

         set {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion_N = 0;
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Impindfacturacion()
      {
         return ((0==gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion_N)) ;
      }

      [  SoapElement( ElementName = "ImpMontoTotal" )]
      [  XmlElement( ElementName = "ImpMontoTotal"   )]
      public string gxTpr_Impmontototal
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal ;
         }

         set {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal_N = 0;
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Impmontototal()
      {
         return ((0==gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal_N)) ;
      }

      [  SoapElement( ElementName = "ImpDesRecItens" )]
      [  XmlElement( ElementName = "ImpDesRecItens"   )]
      public string gxTpr_Impdesrecitens
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens ;
         }

         set {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens_N = 0;
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Impdesrecitens()
      {
         return ((0==gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens_N)) ;
      }

      [  SoapElement( ElementName = "ImpSubtotTopo" )]
      [  XmlElement( ElementName = "ImpSubtotTopo"   )]
      public string gxTpr_Impsubtottopo
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo ;
         }

         set {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo_N = 0;
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Impsubtottopo()
      {
         return ((0==gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo_N)) ;
      }

      [  SoapElement( ElementName = "ImpDescRecMontoNeto" )]
      [  XmlElement( ElementName = "ImpDescRecMontoNeto"   )]
      public string gxTpr_Impdescrecmontoneto
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto ;
         }

         set {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto_N = 0;
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Impdescrecmontoneto()
      {
         return ((0==gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto_N)) ;
      }

      /// <summary>
      /// Unlike the other eight properties, this one has no flag and no ShouldSerialize method, so
      /// XmlSerializer always writes its element and FromXml always copies it.
      /// </summary>
      [  SoapElement( ElementName = "ImpDatosEmisor" )]
      [  XmlElement( ElementName = "ImpDatosEmisor"   )]
      public string gxTpr_Impdatosemisor
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor ;
         }

         set {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor = (string)(value);
         }

      }

      /// <summary>
      /// Returns the object to its unset state: all values blank, all eight flags at 1 and sTagName
      /// cleared. The context constructor calls it, and it must list the same fields as the
      /// parameterless constructor.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa_N = 1;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte_N = 1;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem_N = 1;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion_N = 1;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal_N = 1;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens_N = 1;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo_N = 1;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto_N = 1;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Presence flags, one per value except ImpDatosEmisor: 1 means unset, so a blank value is
      /// left out of XML output; 0 means a setter, readxml or FromXml assigned it.
      /// </summary>
      protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa_N ;
      protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte_N ;
      protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem_N ;
      protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion_N ;
      protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal_N ;
      protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens_N ;
      protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo_N ;
      protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto_N ;
      /// <summary>
      /// Working state for readxml only. Because these live on the instance, each call overwrites
      /// them.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      /// <summary>
      /// Backing fields for the nine values. Every constructor path starts them at "", so they are
      /// not null unless a setter is given null.
      /// </summary>
      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa ;
      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte ;
      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem ;
      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion ;
      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal ;
      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens ;
      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo ;
      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto ;
      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor ;
   }

}
